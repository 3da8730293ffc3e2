using QUADEDOR.Global;
namespace QUADEDOR.Common
{
    partial class W_CustomGroup
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblOptional;
        private System.Windows.Forms.Label lblSelected;
        private System.Windows.Forms.CheckedListBox clbOptional;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbDisplaySumRowOnly;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckedListBox clbSelected;
        private System.Windows.Forms.Label label1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_CustomGroup));
            this.lblOptional = new System.Windows.Forms.Label();
            this.lblSelected = new System.Windows.Forms.Label();
            this.clbOptional = new System.Windows.Forms.CheckedListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbDisplaySumRowOnly = new System.Windows.Forms.CheckBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.clbSelected = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOptional
            // 
            this.lblOptional.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOptional.ForeColor = System.Drawing.Color.Blue;
            this.lblOptional.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOptional.Location = new System.Drawing.Point(12, 9);
            this.lblOptional.Name = "lblOptional";
            this.lblOptional.Size = new System.Drawing.Size(100, 23);
            this.lblOptional.TabIndex = 5;
            this.lblOptional.Text = "Optional";
            this.lblOptional.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelected
            // 
            this.lblSelected.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSelected.ForeColor = System.Drawing.Color.Blue;
            this.lblSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelected.Location = new System.Drawing.Point(264, 9);
            this.lblSelected.Name = "lblSelected";
            this.lblSelected.Size = new System.Drawing.Size(100, 23);
            this.lblSelected.TabIndex = 6;
            this.lblSelected.Text = "Selected";
            this.lblSelected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // clbOptional
            // 
            this.clbOptional.CheckOnClick = true;
            this.clbOptional.FormattingEnabled = true;
            this.clbOptional.HorizontalExtent = 200;
            this.clbOptional.HorizontalScrollbar = true;
            this.clbOptional.Location = new System.Drawing.Point(12, 35);
            this.clbOptional.Name = "clbOptional";
            this.clbOptional.Size = new System.Drawing.Size(208, 180);
            this.clbOptional.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbDisplaySumRowOnly);
            this.groupBox1.Location = new System.Drawing.Point(12, 216);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 41);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cbDisplaySumRowOnly
            // 
            this.cbDisplaySumRowOnly.AutoSize = true;
            this.cbDisplaySumRowOnly.Location = new System.Drawing.Point(12, 17);
            this.cbDisplaySumRowOnly.Name = "cbDisplaySumRowOnly";
            this.cbDisplaySumRowOnly.Size = new System.Drawing.Size(126, 16);
            this.cbDisplaySumRowOnly.TabIndex = 1;
            this.cbDisplaySumRowOnly.Text = "DisplaySumRowOnly";
            this.cbDisplaySumRowOnly.UseVisualStyleBackColor = true;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(289, 268);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.Text = "Confirm";
            this.btnConfirm.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(383, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // clbSelected
            // 
            this.clbSelected.FormattingEnabled = true;
            this.clbSelected.HorizontalExtent = 100;
            this.clbSelected.HorizontalScrollbar = true;
            this.clbSelected.Location = new System.Drawing.Point(266, 35);
            this.clbSelected.Name = "clbSelected";
            this.clbSelected.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.clbSelected.Size = new System.Drawing.Size(193, 180);
            this.clbSelected.TabIndex = 4;
            this.clbSelected.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(225, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 36);
            this.label1.TabIndex = 7;
            this.label1.Text = "→";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // W_CustomGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(470, 302);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.clbSelected);
            this.Controls.Add(this.clbOptional);
            this.Controls.Add(this.lblSelected);
            this.Controls.Add(this.lblOptional);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_CustomGroup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "W_CustomGroup";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
