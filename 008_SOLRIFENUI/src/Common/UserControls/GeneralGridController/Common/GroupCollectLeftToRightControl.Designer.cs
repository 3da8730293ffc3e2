namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    partial class GroupCollectLeftToRightControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle leftHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rightHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.leftDgv = new System.Windows.Forms.DataGridView();
            this.leftItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rightDgv = new System.Windows.Forms.DataGridView();
            this.rightItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leftToRightB = new System.Windows.Forms.Button();
            this.rightToLeftB = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.leftDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightDgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // leftDgv
            // 
            this.leftDgv.AllowUserToAddRows = false;
            this.leftDgv.AllowUserToResizeColumns = false;
            this.leftDgv.AllowUserToResizeRows = false;
            this.leftDgv.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            leftHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            leftHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            leftHeaderStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            leftHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            leftHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            leftHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            leftHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.leftDgv.ColumnHeadersDefaultCellStyle = leftHeaderStyle;
            this.leftDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.leftDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.leftItem});
            this.leftDgv.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftDgv.Location = new System.Drawing.Point(0, 0);
            this.leftDgv.Name = "leftDgv";
            this.leftDgv.RowHeadersVisible = false;
            this.leftDgv.RowTemplate.Height = 23;
            this.leftDgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.leftDgv.Size = new System.Drawing.Size(146, 183);
            this.leftDgv.TabIndex = 0;
            // 
            // leftItem
            // 
            this.leftItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.leftItem.DataPropertyName = "Description";
            this.leftItem.HeaderText = "item";
            this.leftItem.Name = "leftItem";
            this.leftItem.ReadOnly = true;
            // 
            // rightDgv
            // 
            this.rightDgv.AllowUserToAddRows = false;
            this.rightDgv.AllowUserToResizeColumns = false;
            this.rightDgv.AllowUserToResizeRows = false;
            this.rightDgv.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            rightHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rightHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rightHeaderStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rightHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rightHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rightHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rightHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.rightDgv.ColumnHeadersDefaultCellStyle = rightHeaderStyle;
            this.rightDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.rightDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rightItem});
            this.rightDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rightDgv.Location = new System.Drawing.Point(232, 0);
            this.rightDgv.Name = "rightDgv";
            this.rightDgv.RowHeadersVisible = false;
            this.rightDgv.RowTemplate.Height = 23;
            this.rightDgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.rightDgv.Size = new System.Drawing.Size(123, 183);
            this.rightDgv.TabIndex = 1;
            // 
            // rightItem
            // 
            this.rightItem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.rightItem.DataPropertyName = "Description";
            this.rightItem.HeaderText = "item";
            this.rightItem.Name = "rightItem";
            this.rightItem.ReadOnly = true;
            // 
            // leftToRightB
            // 
            this.leftToRightB.Location = new System.Drawing.Point(17, 45);
            this.leftToRightB.Name = "leftToRightB";
            this.leftToRightB.Size = new System.Drawing.Size(51, 23);
            this.leftToRightB.TabIndex = 2;
            this.leftToRightB.Text = ">>";
            this.leftToRightB.UseVisualStyleBackColor = true;
            // 
            // rightToLeftB
            // 
            this.rightToLeftB.Location = new System.Drawing.Point(17, 91);
            this.rightToLeftB.Name = "rightToLeftB";
            this.rightToLeftB.Size = new System.Drawing.Size(51, 23);
            this.rightToLeftB.TabIndex = 3;
            this.rightToLeftB.Text = "<<";
            this.rightToLeftB.UseVisualStyleBackColor = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn1.HeaderText = "item";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn2.HeaderText = "item";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.leftToRightB);
            this.panel1.Controls.Add(this.rightToLeftB);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(146, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(86, 183);
            this.panel1.TabIndex = 4;
            // 
            // GroupCollectLeftToRightControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rightDgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.leftDgv);
            this.Name = "GroupCollectLeftToRightControl";
            this.Size = new System.Drawing.Size(355, 183);
            ((System.ComponentModel.ISupportInitialize)(this.leftDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightDgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView leftDgv;
        private System.Windows.Forms.Button leftToRightB;
        private System.Windows.Forms.Button rightToLeftB;
        public System.Windows.Forms.DataGridView rightDgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn leftItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn rightItem;
        private System.Windows.Forms.Panel panel1;
    }
}
