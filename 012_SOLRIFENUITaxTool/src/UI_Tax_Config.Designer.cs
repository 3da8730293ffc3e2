namespace SOLRIFEN.UI.TaxTool
{
    partial class UI_Tax_Config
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
            this.components = new System.ComponentModel.Container();
            this.lbSN = new System.Windows.Forms.Label();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.lbPwd = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.txtPwdDigital = new System.Windows.Forms.TextBox();
            this.lbPwdDigital = new System.Windows.Forms.Label();
            this.txtSvrIp1 = new System.Windows.Forms.TextBox();
            this.lbSvrIp = new System.Windows.Forms.Label();
            this.txtSvrPort = new System.Windows.Forms.TextBox();
            this.lbSvrPort = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSvrIp2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSvrIp3 = new System.Windows.Forms.TextBox();
            this.txtSvrIp4 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbSN
            // 
            this.lbSN.Location = new System.Drawing.Point(13, 11);
            this.lbSN.Name = "lbSN";
            this.lbSN.Size = new System.Drawing.Size(100, 88);
            this.lbSN.TabIndex = 0;
            this.lbSN.Text = "*注册码";
            this.lbSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(120, 12);
            this.txtSN.Multiline = true;
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(220, 86);
            this.txtSN.TabIndex = 1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(120, 104);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.Size = new System.Drawing.Size(220, 21);
            this.txtPwd.TabIndex = 2;
            // 
            // lbPwd
            // 
            this.lbPwd.Location = new System.Drawing.Point(13, 103);
            this.lbPwd.Name = "lbPwd";
            this.lbPwd.Size = new System.Drawing.Size(100, 23);
            this.lbPwd.TabIndex = 2;
            this.lbPwd.Text = "*税控盘密码";
            this.lbPwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(178, 215);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(265, 215);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // txtPwdDigital
            // 
            this.txtPwdDigital.Location = new System.Drawing.Point(120, 131);
            this.txtPwdDigital.Name = "txtPwdDigital";
            this.txtPwdDigital.Size = new System.Drawing.Size(220, 21);
            this.txtPwdDigital.TabIndex = 3;
            // 
            // lbPwdDigital
            // 
            this.lbPwdDigital.Location = new System.Drawing.Point(13, 130);
            this.lbPwdDigital.Name = "lbPwdDigital";
            this.lbPwdDigital.Size = new System.Drawing.Size(100, 23);
            this.lbPwdDigital.TabIndex = 6;
            this.lbPwdDigital.Text = "*数字证书密码";
            this.lbPwdDigital.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSvrIp1
            // 
            this.txtSvrIp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvrIp1.Location = new System.Drawing.Point(120, 158);
            this.txtSvrIp1.MaxLength = 3;
            this.txtSvrIp1.Name = "txtSvrIp1";
            this.txtSvrIp1.Size = new System.Drawing.Size(28, 21);
            this.txtSvrIp1.TabIndex = 4;
            this.txtSvrIp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbSvrIp
            // 
            this.lbSvrIp.Location = new System.Drawing.Point(13, 157);
            this.lbSvrIp.Name = "lbSvrIp";
            this.lbSvrIp.Size = new System.Drawing.Size(100, 23);
            this.lbSvrIp.TabIndex = 13;
            this.lbSvrIp.Text = "*发票上传地址";
            this.lbSvrIp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSvrPort
            // 
            this.txtSvrPort.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvrPort.Location = new System.Drawing.Point(120, 185);
            this.txtSvrPort.MaxLength = 5;
            this.txtSvrPort.Name = "txtSvrPort";
            this.txtSvrPort.Size = new System.Drawing.Size(72, 21);
            this.txtSvrPort.TabIndex = 8;
            this.txtSvrPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbSvrPort
            // 
            this.lbSvrPort.Location = new System.Drawing.Point(13, 184);
            this.lbSvrPort.Name = "lbSvrPort";
            this.lbSvrPort.Size = new System.Drawing.Size(100, 23);
            this.lbSvrPort.TabIndex = 15;
            this.lbSvrPort.Text = "*发票上传端口";
            this.lbSvrPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(151, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 23);
            this.label1.TabIndex = 16;
            this.label1.Text = "-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(195, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 23);
            this.label2.TabIndex = 18;
            this.label2.Text = "-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSvrIp2
            // 
            this.txtSvrIp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvrIp2.Location = new System.Drawing.Point(164, 158);
            this.txtSvrIp2.MaxLength = 3;
            this.txtSvrIp2.Name = "txtSvrIp2";
            this.txtSvrIp2.Size = new System.Drawing.Size(28, 21);
            this.txtSvrIp2.TabIndex = 5;
            this.txtSvrIp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(239, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 23);
            this.label3.TabIndex = 20;
            this.label3.Text = "-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSvrIp3
            // 
            this.txtSvrIp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvrIp3.Location = new System.Drawing.Point(208, 158);
            this.txtSvrIp3.MaxLength = 3;
            this.txtSvrIp3.Name = "txtSvrIp3";
            this.txtSvrIp3.Size = new System.Drawing.Size(28, 21);
            this.txtSvrIp3.TabIndex = 6;
            this.txtSvrIp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSvrIp4
            // 
            this.txtSvrIp4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvrIp4.Location = new System.Drawing.Point(252, 158);
            this.txtSvrIp4.MaxLength = 3;
            this.txtSvrIp4.Name = "txtSvrIp4";
            this.txtSvrIp4.Size = new System.Drawing.Size(28, 21);
            this.txtSvrIp4.TabIndex = 7;
            this.txtSvrIp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // UI_Tax_Config
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(364, 246);
            this.ControlBox = false;
            this.Controls.Add(this.txtSvrPort);
            this.Controls.Add(this.lbSvrPort);
            this.Controls.Add(this.txtSvrIp4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSvrIp3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSvrIp2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSvrIp1);
            this.Controls.Add(this.lbSvrIp);
            this.Controls.Add(this.txtPwdDigital);
            this.Controls.Add(this.lbPwdDigital);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.lbPwd);
            this.Controls.Add(this.txtSN);
            this.Controls.Add(this.lbSN);
            this.Name = "UI_Tax_Config";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "UI_Tax_Config";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbSN;
        private System.Windows.Forms.TextBox txtSN;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.Label lbPwd;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox txtPwdDigital;
        private System.Windows.Forms.Label lbPwdDigital;
        private System.Windows.Forms.TextBox txtSvrPort;
        private System.Windows.Forms.Label lbSvrPort;
        private System.Windows.Forms.TextBox txtSvrIp1;
        private System.Windows.Forms.Label lbSvrIp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSvrIp4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSvrIp3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSvrIp2;
    }
}
