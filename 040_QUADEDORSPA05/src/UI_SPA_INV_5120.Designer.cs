namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5120
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVTrafNameSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVTrafSel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTraf = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTrafName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVTrafNameSel);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVTrafSel);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVTrafSel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVTrafNameSel, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 115;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTrafName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTraf);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 95);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 332);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsVTrafNameSel
            // 
            this.qsVTrafNameSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTrafNameSel.ChildControlName = "none";
            this.qsVTrafNameSel.ControlDataCol = "|";
            this.qsVTrafNameSel.ControlLabel = "userLabel1";
            this.qsVTrafNameSel.DisplayOnly = false;
            this.qsVTrafNameSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTrafNameSel.ErroCode = 0;
            this.qsVTrafNameSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTrafNameSel.IsShowError = false;
            this.qsVTrafNameSel.LabelWidth = 100;
            this.qsVTrafNameSel.LanguageColumn = "VTRAFNAME";
            this.qsVTrafNameSel.LanguageTable = "Transporter";
            this.qsVTrafNameSel.Location = new System.Drawing.Point(250, 2);
            this.qsVTrafNameSel.MainLength = 132;
            this.qsVTrafNameSel.MustFill = false;
            this.qsVTrafNameSel.Name = "qsVTrafNameSel";
            this.qsVTrafNameSel.RefreshData = true;
            this.qsVTrafNameSel.Size = new System.Drawing.Size(238, 27);
            this.qsVTrafNameSel.SubordinateLength = 0;
            this.qsVTrafNameSel.TabIndex = 34;
            this.qsVTrafNameSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVTrafSel
            // 
            this.qsVTrafSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTrafSel.ChildControlName = "none";
            this.qsVTrafSel.ControlDataCol = "|";
            this.qsVTrafSel.ControlLabel = "userLabel1";
            this.qsVTrafSel.DisplayOnly = false;
            this.qsVTrafSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTrafSel.ErroCode = 0;
            this.qsVTrafSel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTrafSel.IsShowError = false;
            this.qsVTrafSel.LabelWidth = 100;
            this.qsVTrafSel.LanguageColumn = "VTRAF";
            this.qsVTrafSel.LanguageTable = "Transporter";
            this.qsVTrafSel.Location = new System.Drawing.Point(3, 3);
            this.qsVTrafSel.MainLength = 132;
            this.qsVTrafSel.MustFill = false;
            this.qsVTrafSel.Name = "qsVTrafSel";
            this.qsVTrafSel.RefreshData = true;
            this.qsVTrafSel.Size = new System.Drawing.Size(238, 27);
            this.qsVTrafSel.SubordinateLength = 0;
            this.qsVTrafSel.TabIndex = 33;
            this.qsVTrafSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTraf
            // 
            this.txtVTraf.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTraf.ControlDataCol = "VTRAF";
            this.txtVTraf.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTraf.ControlLabel = "userLabel1";
            this.txtVTraf.DisplayOnly = false;
            this.txtVTraf.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTraf.ErroCode = 0;
            this.txtVTraf.LabelWidth = 100;
            this.txtVTraf.LanguageColumn = "VTRAF";
            this.txtVTraf.LanguageTable = "Transporter";
            this.txtVTraf.Location = new System.Drawing.Point(3, 3);
            this.txtVTraf.MaxLength = 32767;
            this.txtVTraf.MustFill = true;
            this.txtVTraf.Name = "txtVTraf";
            this.txtVTraf.PassWordChar = '\0';
            this.txtVTraf.Size = new System.Drawing.Size(232, 27);
            this.txtVTraf.TabIndex = 0;
            this.txtVTraf.TabStop = false;
            this.txtVTraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTraf.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTraf.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTrafName
            // 
            this.txtVTrafName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTrafName.ControlDataCol = "VTRAFNAME";
            this.txtVTrafName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTrafName.ControlLabel = "userLabel1";
            this.txtVTrafName.DisplayOnly = false;
            this.txtVTrafName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTrafName.ErroCode = 0;
            this.txtVTrafName.LabelWidth = 100;
            this.txtVTrafName.LanguageColumn = "VTRAFNAME";
            this.txtVTrafName.LanguageTable = "Transporter";
            this.txtVTrafName.Location = new System.Drawing.Point(250, 0);
            this.txtVTrafName.MaxLength = 32767;
            this.txtVTrafName.MustFill = true;
            this.txtVTrafName.Name = "txtVTrafName";
            this.txtVTrafName.PassWordChar = '\0';
            this.txtVTrafName.Size = new System.Drawing.Size(396, 27);
            this.txtVTrafName.TabIndex = 1;
            this.txtVTrafName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTrafName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTrafName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLINKMAN";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "userLabel1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLINKMAN";
            this.txtVLinkMan.LanguageTable = "Transporter";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 33);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 2;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTEL";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "userLabel1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTEL";
            this.txtVTel.LanguageTable = "Transporter";
            this.txtVTel.Location = new System.Drawing.Point(250, 33);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 3;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "Transporter";
            this.txtId.Location = new System.Drawing.Point(499, 63);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(186, 27);
            this.txtId.TabIndex = 45;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtId.Visible = false;
            // 
            // chkVStop
            // 
            this.chkVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "Transporter";
            this.chkVStop.Location = new System.Drawing.Point(3, 63);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 46;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DSTOP";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.CustomFormat = "";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "Transporter";
            this.dtDStop.Location = new System.Drawing.Point(250, 63);
            this.dtDStop.MaxLength = 232;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(232, 27);
            this.dtDStop.TabIndex = 47;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_INV_5120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5120";
            this.Text = "UI_SPA_INV_5120";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVTrafNameSel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTrafSel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTrafName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTraf;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
    }
}
