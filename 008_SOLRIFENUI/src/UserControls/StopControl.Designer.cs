namespace SOLRIFEN.UI.UserControls
{
    partial class StopControl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lblTitle = new UserLabel();
            this.cbStop = new CheckBoxEditor();
            this.dtStop = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(100, 27);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "userLabel";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbStop
            // 
            this.cbStop.AutoSize = true;
            this.cbStop.Location = new System.Drawing.Point(102, 7);
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(15, 14);
            this.cbStop.TabIndex = 1;
            this.cbStop.UseVisualStyleBackColor = true;
            // 
            // dtStop
            // 
            this.dtStop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dtStop.CustomFormat = "yyyy-MM-dd";
            this.dtStop.Enabled = false;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.Location = new System.Drawing.Point(122, 3);
            this.dtStop.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new System.Drawing.Size(96, 21);
            this.dtStop.TabIndex = 2;
            this.dtStop.TabStop = false;
            this.dtStop.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // StopControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtStop);
            this.Controls.Add(this.cbStop);
            this.Controls.Add(this.lblTitle);
            this.Name = "StopControl";
            this.Size = new System.Drawing.Size(220, 27);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UserLabel lblTitle;
        private CheckBoxEditor cbStop;
        private System.Windows.Forms.DateTimePicker dtStop;
    }
}
