namespace BeldaLia
{
    partial class FrmUserCheck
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxUserCheck = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.mtbPassword = new SOLRIFEN.UI.UserControls.MaskedTextControl();
            this.txtUsername = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.gbxUserCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(251, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbxUserCheck);
            this.palLayout.Size = new System.Drawing.Size(251, 99);
            // 
            // gbxUserCheck
            // 
            this.gbxUserCheck.AutoScroll = true;
            this.gbxUserCheck.AutoSize = true;
            this.gbxUserCheck.Controls.Add(this.btnCancel);
            this.gbxUserCheck.Controls.Add(this.btnOK);
            this.gbxUserCheck.Controls.Add(this.mtbPassword);
            this.gbxUserCheck.Controls.Add(this.txtUsername);
            this.gbxUserCheck.CurrentRowIndex = -1;
            this.gbxUserCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxUserCheck.GeneralGrid = null;
            this.gbxUserCheck.LanguageColumn = "";
            this.gbxUserCheck.LanguageTable = "";
            this.gbxUserCheck.Location = new System.Drawing.Point(0, 0);
            this.gbxUserCheck.Name = "gbxUserCheck";
            this.gbxUserCheck.Size = new System.Drawing.Size(251, 99);
            this.gbxUserCheck.TabIndex = 0;
            this.gbxUserCheck.TimeStamp = new System.DateTime(0L);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(139, 63);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(33, 63);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 15;
            this.btnOK.ToolTip = "";
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // mtbPassword
            // 
            this.mtbPassword.Alias = "";
            this.mtbPassword.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mtbPassword.ColName = "";
            this.mtbPassword.ControlDataCol = "";
            this.mtbPassword.ControlLabel = "Password";
            this.mtbPassword.ControlValue = "";
            this.mtbPassword.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.mtbPassword.DisplayOnly = false;
            this.mtbPassword.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mtbPassword.ErroCode = 0;
            this.mtbPassword.IsChanged = false;
            this.mtbPassword.IsPassword = true;
            this.mtbPassword.LanguageColumn = "Password";
            this.mtbPassword.LanguageTable = "ServiceInfoDC";
            this.mtbPassword.Location = new System.Drawing.Point(3, 33);
            this.mtbPassword.MaskString = "aaaaaaaaaaaaaaaaaaaa";
            this.mtbPassword.MaskType = "";
            this.mtbPassword.MustFill = false;
            this.mtbPassword.Name = "mtbPassword";
            this.mtbPassword.Operator = "";
            this.mtbPassword.Size = new System.Drawing.Size(242, 27);
            this.mtbPassword.TabIndex = 10;
            this.mtbPassword.TableName = "";
            this.mtbPassword.TipID = 0;
            this.mtbPassword.ToolTip = "";
            this.mtbPassword.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtUsername
            // 
            this.txtUsername.Alias = "";
            this.txtUsername.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUsername.ColName = "";
            this.txtUsername.ControlDataCol = "";
            this.txtUsername.ControlLabel = "Username";
            this.txtUsername.ControlValue = "";
            this.txtUsername.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtUsername.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtUsername.cuteTransparent1 = 64;
            this.txtUsername.cuteTransparent2 = 64;
            this.txtUsername.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtUsername.DisplayOnly = false;
            this.txtUsername.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUsername.ErroCode = 0;
            this.txtUsername.IsChanged = false;
            this.txtUsername.LanguageColumn = "Username";
            this.txtUsername.LanguageTable = "ServiceInfoDC";
            this.txtUsername.Location = new System.Drawing.Point(3, 3);
            this.txtUsername.MaxLength = 20;
            this.txtUsername.MustFill = false;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Operator = "";
            this.txtUsername.PassWordChar = '\0';
            this.txtUsername.Size = new System.Drawing.Size(242, 27);
            this.txtUsername.TabIndex = 5;
            this.txtUsername.TableName = "";
            this.txtUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsername.TipID = 0;
            this.txtUsername.ToolTip = "";
            this.txtUsername.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // FrmUserCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 124);
            this.CloseButton = false;
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUserCheck";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "FrmUserCheck";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gbxUserCheck.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxUserCheck;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOK;
        private SOLRIFEN.UI.UserControls.MaskedTextControl mtbPassword;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUsername;
    }
}
