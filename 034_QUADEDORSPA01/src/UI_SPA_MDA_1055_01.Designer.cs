namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1055_01
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsVuserQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbxUsername = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.mtxPwd = new SOLRIFEN.UI.UserControls.MaskedTextControl();
            this.ckbxStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbxPersonCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVuserQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVuserQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tbxPersonCodeM);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeStop);
            this.gpbSTSPMaintain.Controls.Add(this.ckbxStopFlag);
            this.gpbSTSPMaintain.Controls.Add(this.mtxPwd);
            this.gpbSTSPMaintain.Controls.Add(this.tbxUsername);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 366);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(533, 0);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 366);
            // 
            // qsVuserQ
            // 
            this.qsVuserQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVuserQ.ChildControlName = "none";
            this.qsVuserQ.ControlDataCol = "ID|VUSERNAME|VPERSONCODE";
            this.qsVuserQ.ControlLabel = "登录用户名";
            this.qsVuserQ.DisplayOnly = false;
            this.qsVuserQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVuserQ.ErroCode = 0;
            this.qsVuserQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVuserQ.IsShowError = true;
            this.qsVuserQ.LabelWidth = 100;
            this.qsVuserQ.LanguageColumn = "vUserName";
            this.qsVuserQ.LanguageTable = "Person";
            this.qsVuserQ.Location = new System.Drawing.Point(20, 0);
            this.qsVuserQ.MainLength = 100;
            this.qsVuserQ.MustFill = false;
            this.qsVuserQ.Name = "qsVuserQ";
            this.qsVuserQ.RefreshData = true;
            this.qsVuserQ.SearchFields = null;
            this.qsVuserQ.Size = new System.Drawing.Size(380, 27);
            this.qsVuserQ.SubordinateLength = 174;
            this.qsVuserQ.TabIndex = 4;
            this.qsVuserQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbxUsername
            // 
            this.tbxUsername.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxUsername.ControlDataCol = "VUserName";
            this.tbxUsername.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxUsername.ControlLabel = "登录用户名";
            this.tbxUsername.DisplayOnly = false;
            this.tbxUsername.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxUsername.ErroCode = 0;
            this.tbxUsername.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.tbxUsername.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxUsername.LabelWidth = 100;
            this.tbxUsername.LanguageColumn = "vUserName";
            this.tbxUsername.LanguageTable = "Person";
            this.tbxUsername.Location = new System.Drawing.Point(256, 0);
            this.tbxUsername.MaxLength = 20;
            this.tbxUsername.MustFill = true;
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.PassWordChar = '\0';
            this.tbxUsername.Size = new System.Drawing.Size(250, 27);
            this.tbxUsername.TabIndex = 11;
            this.tbxUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxUsername.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxUsername.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxUsername.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // mtxPwd
            // 
            this.mtxPwd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mtxPwd.ControlDataCol = "vPWD";
            this.mtxPwd.ControlLabel = "登录口令";
            this.mtxPwd.DisplayOnly = false;
            this.mtxPwd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mtxPwd.ErroCode = 0;
            this.mtxPwd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mtxPwd.IsPassword = true;
            this.mtxPwd.LabelWidth = 100;
            this.mtxPwd.LanguageColumn = "vPWD";
            this.mtxPwd.LanguageTable = "Person";
            this.mtxPwd.Location = new System.Drawing.Point(454, 0);
            this.mtxPwd.MaskString = "aaaaaaaaaaaaaaaaaaa";
            this.mtxPwd.MaskType = "";
            this.mtxPwd.MustFill = true;
            this.mtxPwd.Name = "mtxPwd";
            this.mtxPwd.Size = new System.Drawing.Size(250, 27);
            this.mtxPwd.TabIndex = 12;
            this.mtxPwd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbxStopFlag
            // 
            this.ckbxStopFlag.Checked = false;
            this.ckbxStopFlag.ControlDataCol = "VStopFlag";
            this.ckbxStopFlag.ControlLabel = "停用标识";
            this.ckbxStopFlag.DisplayOnly = false;
            this.ckbxStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFlag.ErroCode = 0;
            this.ckbxStopFlag.LabelLeft = true;
            this.ckbxStopFlag.LabelWidth = 100;
            this.ckbxStopFlag.LanguageColumn = "vStopFlag";
            this.ckbxStopFlag.LanguageTable = "Person";
            this.ckbxStopFlag.Location = new System.Drawing.Point(20, 33);
            this.ckbxStopFlag.MustFill = false;
            this.ckbxStopFlag.Name = "ckbxStopFlag";
            this.ckbxStopFlag.Size = new System.Drawing.Size(250, 27);
            this.ckbxStopFlag.TabIndex = 351;
            this.ckbxStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeStop
            // 
            this.dateTimeStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeStop.ControlDataCol = "DStopDate";
            this.dateTimeStop.ControlLabel = "停用日期";
            this.dateTimeStop.DisplayOnly = true;
            this.dateTimeStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeStop.Enabled = false;
            this.dateTimeStop.ErroCode = 0;
            this.dateTimeStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeStop.LabelWidth = 100;
            this.dateTimeStop.LanguageColumn = "dStopDate";
            this.dateTimeStop.LanguageTable = "Person";
            this.dateTimeStop.Location = new System.Drawing.Point(256, 33);
            this.dateTimeStop.MaxLength = 200;
            this.dateTimeStop.MustFill = false;
            this.dateTimeStop.Name = "dateTimeStop";
            this.dateTimeStop.ShowUpDown = false;
            this.dateTimeStop.Size = new System.Drawing.Size(200, 27);
            this.dateTimeStop.TabIndex = 361;
            this.dateTimeStop.TabStop = false;
            this.dateTimeStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbxPersonCodeM
            // 
            this.tbxPersonCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxPersonCodeM.ControlDataCol = "VPersonCode";
            this.tbxPersonCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxPersonCodeM.ControlLabel = "人员代码";
            this.tbxPersonCodeM.DisplayOnly = false;
            this.tbxPersonCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbxPersonCodeM.ErroCode = 0;
            this.tbxPersonCodeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxPersonCodeM.LabelWidth = 100;
            this.tbxPersonCodeM.LanguageColumn = "vPersonCode";
            this.tbxPersonCodeM.LanguageTable = "Person";
            this.tbxPersonCodeM.Location = new System.Drawing.Point(20, 0);
            this.tbxPersonCodeM.MaxLength = 10;
            this.tbxPersonCodeM.MustFill = true;
            this.tbxPersonCodeM.Name = "tbxPersonCodeM";
            this.tbxPersonCodeM.PassWordChar = '\0';
            this.tbxPersonCodeM.Size = new System.Drawing.Size(230, 27);
            this.tbxPersonCodeM.TabIndex = 362;
            this.tbxPersonCodeM.TabStop = false;
            this.tbxPersonCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPersonCodeM.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxPersonCodeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxPersonCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_MDA_1055_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1055_01";
            this.Text = "UI_SPA_MDA_1055_01";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsVuserQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxUsername;
        private SOLRIFEN.UI.UserControls.MaskedTextControl mtxPwd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxStopFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPersonCodeM;
    }
}
