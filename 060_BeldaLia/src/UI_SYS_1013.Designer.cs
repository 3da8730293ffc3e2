namespace BeldaLia
{
    partial class UI_SYS_1013
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該公開管理資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.clbAuth = new System.Windows.Forms.CheckedListBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(380, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.clbAuth);
            this.panel2.Size = new System.Drawing.Size(380, 398);
            // 
            // clbAuth
            // 
            this.clbAuth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.clbAuth.CheckOnClick = true;
            this.clbAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbAuth.FormattingEnabled = true;
            this.clbAuth.Location = new System.Drawing.Point(0, 0);
            this.clbAuth.Name = "clbAuth";
            this.clbAuth.Size = new System.Drawing.Size(380, 388);
            this.clbAuth.TabIndex = 0;
            this.clbAuth.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbAuth_ItemCheck);
            // 
            // UI_SYS_1013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 423);
            this.Name = "UI_SYS_1013";
            this.Text = "UI_SYS_1013";
            this.Load += new System.EventHandler(this.UI_SYS_1013_Load);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox clbAuth;


    }
}
