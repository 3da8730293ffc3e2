namespace QUADEDOR.Common.UserControls.Group
{
    partial class GroupSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.clbColumnsForGroup = new System.Windows.Forms.CheckedListBox();
            this.btnCreateGroup = new System.Windows.Forms.Button();
            this.lbxGroupedItems = new System.Windows.Forms.ListBox();
            this.lblColumns = new System.Windows.Forms.Label();
            this.lblGroupInfo = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnClearChoice = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // clbColumnsForGroup
            // 
            this.clbColumnsForGroup.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.clbColumnsForGroup.CheckOnClick = true;
            this.clbColumnsForGroup.FormattingEnabled = true;
            this.clbColumnsForGroup.Location = new System.Drawing.Point(12, 51);
            this.clbColumnsForGroup.Name = "clbColumnsForGroup";
            this.clbColumnsForGroup.Size = new System.Drawing.Size(200, 292);
            this.clbColumnsForGroup.TabIndex = 1;
            // 
            // btnCreateGroup
            // 
            this.btnCreateGroup.Location = new System.Drawing.Point(239, 93);
            this.btnCreateGroup.Name = "btnCreateGroup";
            this.btnCreateGroup.Size = new System.Drawing.Size(75, 28);
            this.btnCreateGroup.TabIndex = 2;
            this.btnCreateGroup.Text = "button→";
            this.btnCreateGroup.UseVisualStyleBackColor = true;
            this.btnCreateGroup.Click += new System.EventHandler(this.btnCreateGroup_Click);
            // 
            // lbxGroupedItems
            // 
            this.lbxGroupedItems.FormattingEnabled = true;
            this.lbxGroupedItems.HorizontalScrollbar = true;
            this.lbxGroupedItems.ItemHeight = 12;
            this.lbxGroupedItems.Location = new System.Drawing.Point(341, 51);
            this.lbxGroupedItems.Name = "lbxGroupedItems";
            this.lbxGroupedItems.Size = new System.Drawing.Size(200, 292);
            this.lbxGroupedItems.TabIndex = 3;
            // 
            // lblColumns
            // 
            this.lblColumns.AutoSize = true;
            this.lblColumns.Location = new System.Drawing.Point(12, 36);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(41, 12);
            this.lblColumns.TabIndex = 4;
            this.lblColumns.Text = "label1";
            // 
            // lblGroupInfo
            // 
            this.lblGroupInfo.AutoSize = true;
            this.lblGroupInfo.Location = new System.Drawing.Point(341, 36);
            this.lblGroupInfo.Name = "lblGroupInfo";
            this.lblGroupInfo.Size = new System.Drawing.Size(41, 12);
            this.lblGroupInfo.TabIndex = 5;
            this.lblGroupInfo.Text = "label2";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(385, 353);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "button1";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(466, 353);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "button2";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnClearChoice
            // 
            this.btnClearChoice.Location = new System.Drawing.Point(12, 353);
            this.btnClearChoice.Name = "btnClearChoice";
            this.btnClearChoice.Size = new System.Drawing.Size(75, 23);
            this.btnClearChoice.TabIndex = 8;
            this.btnClearChoice.Text = "button1";
            this.btnClearChoice.UseVisualStyleBackColor = true;
            this.btnClearChoice.Click += new System.EventHandler(this.btnClearChoice_Click);
            // 
            // GroupSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 388);
            this.Controls.Add(this.btnClearChoice);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblGroupInfo);
            this.Controls.Add(this.lblColumns);
            this.Controls.Add(this.lbxGroupedItems);
            this.Controls.Add(this.btnCreateGroup);
            this.Controls.Add(this.clbColumnsForGroup);
            this.Name = "GroupSetting";
            this.Text = "GroupSetting";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckedListBox clbColumnsForGroup;
        private System.Windows.Forms.Button btnCreateGroup;
        private System.Windows.Forms.ListBox lbxGroupedItems;
        private System.Windows.Forms.Label lblColumns;
        private System.Windows.Forms.Label lblGroupInfo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnClearChoice;
    }
}
