namespace BeldaLia
{
    partial class W_UserLoginLog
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
            this.dtLoginTimeBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtLoginTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtLogoutTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtLogoutTimeBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblState = new System.Windows.Forms.Label();
            this.ckbOnline = new System.Windows.Forms.CheckBox();
            this.ckbOffline = new System.Windows.Forms.CheckBox();
            this.ckbAbnormalLeave = new System.Windows.Forms.CheckBox();
            this.ckbForceLeave = new System.Windows.Forms.CheckBox();
            this.txtOrg = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUserCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperateTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtEnterProgram = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.label3);
            this.gpbRetrieve.Controls.Add(this.label2);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.txtEnterProgram);
            this.gpbRetrieve.Controls.Add(this.txtOrg);
            this.gpbRetrieve.Controls.Add(this.ckbForceLeave);
            this.gpbRetrieve.Controls.Add(this.ckbAbnormalLeave);
            this.gpbRetrieve.Controls.Add(this.ckbOffline);
            this.gpbRetrieve.Controls.Add(this.ckbOnline);
            this.gpbRetrieve.Controls.Add(this.lblState);
            this.gpbRetrieve.Controls.Add(this.dtOperateBegin);
            this.gpbRetrieve.Controls.Add(this.dtLogoutTimeBegin);
            this.gpbRetrieve.Controls.Add(this.dtLoginTimeBegin);
            this.gpbRetrieve.Controls.Add(this.dtOperateTimeEnd);
            this.gpbRetrieve.Controls.Add(this.dtLogoutTimeEnd);
            this.gpbRetrieve.Controls.Add(this.dtLoginTimeEnd);
            this.gpbRetrieve.Controls.Add(this.txtUserCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 195);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtUserCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtLoginTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtLogoutTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOperateTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtLoginTimeBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtLogoutTimeBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOperateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOnline, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOffline, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbAbnormalLeave, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbForceLeave, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEnterProgram, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label3, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 195);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            this.spcLayout.SplitterDistance = 215;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(535, 135);
            this.btnRetrieve.Size = new System.Drawing.Size(95, 26);
            this.btnRetrieve.TabIndex = 13;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 195);
            this.pnlMaintain.Visible = false;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 215);
            // 
            // dtLoginTimeBegin
            // 
            this.dtLoginTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLoginTimeBegin.ControlDataCol = "";
            this.dtLoginTimeBegin.ControlLabel = "LoginTime";
            this.dtLoginTimeBegin.CustomFormat = "yyyy/MM/dd";
            this.dtLoginTimeBegin.DisplayOnly = false;
            this.dtLoginTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtLoginTimeBegin.ErroCode = 0;
            this.dtLoginTimeBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLoginTimeBegin.LabelWidth = 100;
            this.dtLoginTimeBegin.LanguageColumn = "DLOGINTIME";
            this.dtLoginTimeBegin.LanguageTable = "UserLoginLog";
            this.dtLoginTimeBegin.Location = new System.Drawing.Point(2, 3);
            this.dtLoginTimeBegin.MaxLength = 232;
            this.dtLoginTimeBegin.MustFill = false;
            this.dtLoginTimeBegin.Name = "dtLoginTimeBegin";
            this.dtLoginTimeBegin.ShowUpDown = true;
            this.dtLoginTimeBegin.Size = new System.Drawing.Size(232, 27);
            this.dtLoginTimeBegin.TabIndex = 0;
            this.dtLoginTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtLoginTimeEnd
            // 
            this.dtLoginTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLoginTimeEnd.ControlDataCol = "";
            this.dtLoginTimeEnd.ControlLabel = "";
            this.dtLoginTimeEnd.CustomFormat = "yyyy/MM/dd";
            this.dtLoginTimeEnd.DisplayOnly = false;
            this.dtLoginTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtLoginTimeEnd.ErroCode = 0;
            this.dtLoginTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLoginTimeEnd.LabelWidth = 100;
            this.dtLoginTimeEnd.LanguageColumn = "";
            this.dtLoginTimeEnd.LanguageTable = "";
            this.dtLoginTimeEnd.Location = new System.Drawing.Point(183, 3);
            this.dtLoginTimeEnd.MaxLength = 232;
            this.dtLoginTimeEnd.MustFill = false;
            this.dtLoginTimeEnd.Name = "dtLoginTimeEnd";
            this.dtLoginTimeEnd.ShowUpDown = true;
            this.dtLoginTimeEnd.Size = new System.Drawing.Size(232, 27);
            this.dtLoginTimeEnd.TabIndex = 1;
            this.dtLoginTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtLogoutTimeEnd
            // 
            this.dtLogoutTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLogoutTimeEnd.ControlDataCol = "";
            this.dtLogoutTimeEnd.ControlLabel = "";
            this.dtLogoutTimeEnd.CustomFormat = "yyyy/MM/dd";
            this.dtLogoutTimeEnd.DisplayOnly = false;
            this.dtLogoutTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtLogoutTimeEnd.ErroCode = 0;
            this.dtLogoutTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLogoutTimeEnd.LabelWidth = 100;
            this.dtLogoutTimeEnd.LanguageColumn = "";
            this.dtLogoutTimeEnd.LanguageTable = "";
            this.dtLogoutTimeEnd.Location = new System.Drawing.Point(183, 36);
            this.dtLogoutTimeEnd.MaxLength = 232;
            this.dtLogoutTimeEnd.MustFill = false;
            this.dtLogoutTimeEnd.Name = "dtLogoutTimeEnd";
            this.dtLogoutTimeEnd.ShowUpDown = true;
            this.dtLogoutTimeEnd.Size = new System.Drawing.Size(232, 27);
            this.dtLogoutTimeEnd.TabIndex = 3;
            this.dtLogoutTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtLogoutTimeBegin
            // 
            this.dtLogoutTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLogoutTimeBegin.ControlDataCol = "";
            this.dtLogoutTimeBegin.ControlLabel = "LogoutTime";
            this.dtLogoutTimeBegin.CustomFormat = "yyyy/MM/dd";
            this.dtLogoutTimeBegin.DisplayOnly = false;
            this.dtLogoutTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtLogoutTimeBegin.ErroCode = 0;
            this.dtLogoutTimeBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLogoutTimeBegin.LabelWidth = 100;
            this.dtLogoutTimeBegin.LanguageColumn = "DLOGOUTTIME";
            this.dtLogoutTimeBegin.LanguageTable = "UserLoginLog";
            this.dtLogoutTimeBegin.Location = new System.Drawing.Point(2, 36);
            this.dtLogoutTimeBegin.MaxLength = 232;
            this.dtLogoutTimeBegin.MustFill = false;
            this.dtLogoutTimeBegin.Name = "dtLogoutTimeBegin";
            this.dtLogoutTimeBegin.ShowUpDown = true;
            this.dtLogoutTimeBegin.Size = new System.Drawing.Size(232, 27);
            this.dtLogoutTimeBegin.TabIndex = 2;
            this.dtLogoutTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblState
            // 
            this.lblState.Location = new System.Drawing.Point(1, 66);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(100, 23);
            this.lblState.TabIndex = 14;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbOnline
            // 
            this.ckbOnline.AutoSize = true;
            this.ckbOnline.Location = new System.Drawing.Point(105, 70);
            this.ckbOnline.Name = "ckbOnline";
            this.ckbOnline.Size = new System.Drawing.Size(60, 16);
            this.ckbOnline.TabIndex = 4;
            this.ckbOnline.Text = "Online";
            this.ckbOnline.UseVisualStyleBackColor = true;
            // 
            // ckbOffline
            // 
            this.ckbOffline.AutoSize = true;
            this.ckbOffline.Location = new System.Drawing.Point(191, 70);
            this.ckbOffline.Name = "ckbOffline";
            this.ckbOffline.Size = new System.Drawing.Size(66, 16);
            this.ckbOffline.TabIndex = 5;
            this.ckbOffline.Text = "Offline";
            this.ckbOffline.UseVisualStyleBackColor = true;
            // 
            // ckbAbnormalLeave
            // 
            this.ckbAbnormalLeave.AutoSize = true;
            this.ckbAbnormalLeave.Location = new System.Drawing.Point(285, 70);
            this.ckbAbnormalLeave.Name = "ckbAbnormalLeave";
            this.ckbAbnormalLeave.Size = new System.Drawing.Size(102, 16);
            this.ckbAbnormalLeave.TabIndex = 6;
            this.ckbAbnormalLeave.Text = "AbnormalLeave";
            this.ckbAbnormalLeave.UseVisualStyleBackColor = true;
            // 
            // ckbForceLeave
            // 
            this.ckbForceLeave.AutoSize = true;
            this.ckbForceLeave.Location = new System.Drawing.Point(411, 70);
            this.ckbForceLeave.Name = "ckbForceLeave";
            this.ckbForceLeave.Size = new System.Drawing.Size(96, 16);
            this.ckbForceLeave.TabIndex = 7;
            this.ckbForceLeave.Text = "ForceToLeave";
            this.ckbForceLeave.UseVisualStyleBackColor = true;
            // 
            // txtOrg
            // 
            this.txtOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrg.ControlDataCol = "";
            this.txtOrg.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOrg.ControlLabel = "Orgnize";
            this.txtOrg.DisplayOnly = false;
            this.txtOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrg.ErroCode = 0;
            this.txtOrg.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrg.LabelWidth = 100;
            this.txtOrg.LanguageColumn = "VDEPTNAME";
            this.txtOrg.LanguageTable = "UserLoginLog";
            this.txtOrg.Location = new System.Drawing.Point(3, 92);
            this.txtOrg.MaxLength = 32767;
            this.txtOrg.MustFill = false;
            this.txtOrg.Name = "txtOrg";
            this.txtOrg.PassWordChar = '\0';
            this.txtOrg.Size = new System.Drawing.Size(180, 27);
            this.txtOrg.TabIndex = 8;
            this.txtOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrg.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrg.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUserCode
            // 
            this.txtUserCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUserCode.ControlDataCol = "";
            this.txtUserCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserCode.ControlLabel = "UserCode";
            this.txtUserCode.DisplayOnly = false;
            this.txtUserCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserCode.ErroCode = 0;
            this.txtUserCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserCode.LabelWidth = 100;
            this.txtUserCode.LanguageColumn = "VUSERNAME";
            this.txtUserCode.LanguageTable = "UserLoginLog";
            this.txtUserCode.Location = new System.Drawing.Point(183, 92);
            this.txtUserCode.MaxLength = 32767;
            this.txtUserCode.MustFill = false;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.PassWordChar = '\0';
            this.txtUserCode.Size = new System.Drawing.Size(180, 27);
            this.txtUserCode.TabIndex = 9;
            this.txtUserCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOperateTimeEnd
            // 
            this.dtOperateTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateTimeEnd.ControlDataCol = "";
            this.dtOperateTimeEnd.ControlLabel = "";
            this.dtOperateTimeEnd.CustomFormat = "yyyy/MM/dd";
            this.dtOperateTimeEnd.DisplayOnly = false;
            this.dtOperateTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateTimeEnd.ErroCode = 0;
            this.dtOperateTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateTimeEnd.LabelWidth = 100;
            this.dtOperateTimeEnd.LanguageColumn = "";
            this.dtOperateTimeEnd.LanguageTable = "";
            this.dtOperateTimeEnd.Location = new System.Drawing.Point(183, 125);
            this.dtOperateTimeEnd.MaxLength = 232;
            this.dtOperateTimeEnd.MustFill = false;
            this.dtOperateTimeEnd.Name = "dtOperateTimeEnd";
            this.dtOperateTimeEnd.ShowUpDown = true;
            this.dtOperateTimeEnd.Size = new System.Drawing.Size(232, 27);
            this.dtOperateTimeEnd.TabIndex = 11;
            this.dtOperateTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperateBegin
            // 
            this.dtOperateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateBegin.ControlDataCol = "";
            this.dtOperateBegin.ControlLabel = "OperateTime";
            this.dtOperateBegin.CustomFormat = "yyyy/MM/dd";
            this.dtOperateBegin.DisplayOnly = false;
            this.dtOperateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateBegin.ErroCode = 0;
            this.dtOperateBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateBegin.LabelWidth = 100;
            this.dtOperateBegin.LanguageColumn = "DOPERATETIME";
            this.dtOperateBegin.LanguageTable = "UserLoginLog";
            this.dtOperateBegin.Location = new System.Drawing.Point(2, 125);
            this.dtOperateBegin.MaxLength = 232;
            this.dtOperateBegin.MustFill = false;
            this.dtOperateBegin.Name = "dtOperateBegin";
            this.dtOperateBegin.ShowUpDown = true;
            this.dtOperateBegin.Size = new System.Drawing.Size(232, 27);
            this.dtOperateBegin.TabIndex = 10;
            this.dtOperateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtEnterProgram
            // 
            this.txtEnterProgram.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnterProgram.ControlDataCol = "";
            this.txtEnterProgram.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEnterProgram.ControlLabel = "EnterProgram";
            this.txtEnterProgram.DisplayOnly = false;
            this.txtEnterProgram.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEnterProgram.ErroCode = 0;
            this.txtEnterProgram.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEnterProgram.LabelWidth = 100;
            this.txtEnterProgram.LanguageColumn = "VENTERPROGRAM";
            this.txtEnterProgram.LanguageTable = "UserLoginLog";
            this.txtEnterProgram.Location = new System.Drawing.Point(2, 158);
            this.txtEnterProgram.MaxLength = 32767;
            this.txtEnterProgram.MustFill = false;
            this.txtEnterProgram.Name = "txtEnterProgram";
            this.txtEnterProgram.PassWordChar = '\0';
            this.txtEnterProgram.Size = new System.Drawing.Size(413, 27);
            this.txtEnterProgram.TabIndex = 12;
            this.txtEnterProgram.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnterProgram.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEnterProgram.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterProgram.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(251, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "→";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(251, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "→";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(251, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "→";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // W_UserLoginLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "W_UserLoginLog";
            this.Text = "W_UserLoginLog";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtLoginTimeBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtLoginTimeEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtLogoutTimeBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtLogoutTimeEnd;
        private System.Windows.Forms.CheckBox ckbOnline;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.CheckBox ckbAbnormalLeave;
        private System.Windows.Forms.CheckBox ckbOffline;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrg;
        private System.Windows.Forms.CheckBox ckbForceLeave;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEnterProgram;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateTimeEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
