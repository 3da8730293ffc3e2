namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    partial class UserLogin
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.loginUserlbl = new System.Windows.Forms.Label();
            this.loginUserTxt = new System.Windows.Forms.TextBox();
            this.loginPwdlbl = new System.Windows.Forms.Label();
            this.loginPwdTxt = new System.Windows.Forms.TextBox();
            this.submitBtn = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Tiplbl = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // loginUserlbl
            // 
            this.loginUserlbl.AutoSize = true;
            this.loginUserlbl.Location = new System.Drawing.Point(-2, 0);
            this.loginUserlbl.Name = "loginUserlbl";
            this.loginUserlbl.Size = new System.Drawing.Size(53, 12);
            this.loginUserlbl.TabIndex = 3;
            this.loginUserlbl.Text = "用户名：";
            // 
            // loginUserTxt
            // 
            this.loginUserTxt.Location = new System.Drawing.Point(0, 15);
            this.loginUserTxt.Name = "loginUserTxt";
            this.loginUserTxt.Size = new System.Drawing.Size(160, 21);
            this.loginUserTxt.TabIndex = 0;
            // 
            // loginPwdlbl
            // 
            this.loginPwdlbl.AutoSize = true;
            this.loginPwdlbl.Location = new System.Drawing.Point(-2, 39);
            this.loginPwdlbl.Name = "loginPwdlbl";
            this.loginPwdlbl.Size = new System.Drawing.Size(41, 12);
            this.loginPwdlbl.TabIndex = 4;
            this.loginPwdlbl.Text = "密码：";
            // 
            // loginPwdTxt
            // 
            this.loginPwdTxt.Location = new System.Drawing.Point(0, 54);
            this.loginPwdTxt.Name = "loginPwdTxt";
            this.loginPwdTxt.PasswordChar = '*';
            this.loginPwdTxt.Size = new System.Drawing.Size(160, 21);
            this.loginPwdTxt.TabIndex = 1;
            // 
            // submitBtn
            // 
            this.submitBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.submitBtn.Location = new System.Drawing.Point(48, 134);
            this.submitBtn.Name = "submitBtn";
            this.submitBtn.Size = new System.Drawing.Size(56, 23);
            this.submitBtn.TabIndex = 2;
            this.submitBtn.Text = "登陆";
            this.submitBtn.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Tiplbl);
            this.panel1.Controls.Add(this.loginUserlbl);
            this.panel1.Controls.Add(this.loginUserTxt);
            this.panel1.Controls.Add(this.loginPwdlbl);
            this.panel1.Controls.Add(this.loginPwdTxt);
            this.panel1.Controls.Add(this.submitBtn);
            this.panel1.Location = new System.Drawing.Point(3, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 160);
            this.panel1.TabIndex = 5;
            // 
            // Tiplbl
            // 
            this.Tiplbl.AutoSize = true;
            this.Tiplbl.Location = new System.Drawing.Point(29, 93);
            this.Tiplbl.Name = "Tiplbl";
            this.Tiplbl.Size = new System.Drawing.Size(0, 12);
            this.Tiplbl.TabIndex = 5;
            // 
            // UserLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(180, 0);
            this.Name = "UserLogin";
            this.Size = new System.Drawing.Size(180, 194);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.UserLogin_Layout);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label loginUserlbl;
        private System.Windows.Forms.TextBox loginUserTxt;
        private System.Windows.Forms.Label loginPwdlbl;
        private System.Windows.Forms.TextBox loginPwdTxt;
        private System.Windows.Forms.Button submitBtn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Tiplbl;
    }
}
