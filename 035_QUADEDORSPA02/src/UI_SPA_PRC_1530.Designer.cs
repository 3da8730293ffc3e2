namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1530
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
            this.txtPriceType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPriceTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCalcType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsAssessSeq = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuRoundDigit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobRound = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // 
            // spcDivider
            // 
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 125;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.cobRound);
            this.gpbSTSPMaintain.Controls.Add(this.nuRoundDigit);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsAssessSeq);
            this.gpbSTSPMaintain.Controls.Add(this.cobCalcType);
            this.gpbSTSPMaintain.Controls.Add(this.txtPriceTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtPriceType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 105);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 386);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtPriceType
            // 
            this.txtPriceType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceType.ControlDataCol = "VPriceType";
            this.txtPriceType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPriceType.ControlLabel = "userLabel1";
            this.txtPriceType.DisplayOnly = false;
            this.txtPriceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPriceType.ErroCode = 0;
            this.txtPriceType.LabelWidth = 100;
            this.txtPriceType.LanguageColumn = "VPriceType";
            this.txtPriceType.LanguageTable = "SpaPriceType";
            this.txtPriceType.Location = new System.Drawing.Point(3, 3);
            this.txtPriceType.MaxLength = 32767;
            this.txtPriceType.MustFill = true;
            this.txtPriceType.Name = "txtPriceType";
            this.txtPriceType.PassWordChar = '\0';
            this.txtPriceType.Size = new System.Drawing.Size(209, 27);
            this.txtPriceType.TabIndex = 0;
            this.txtPriceType.TabStop = false;
            this.txtPriceType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPriceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPriceTypeDesc
            // 
            this.txtPriceTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceTypeDesc.ControlDataCol = "VPriceTypeDesc";
            this.txtPriceTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPriceTypeDesc.ControlLabel = "userLabel1";
            this.txtPriceTypeDesc.DisplayOnly = false;
            this.txtPriceTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPriceTypeDesc.ErroCode = 0;
            this.txtPriceTypeDesc.LabelWidth = 100;
            this.txtPriceTypeDesc.LanguageColumn = "VPriceTypeDesc";
            this.txtPriceTypeDesc.LanguageTable = "SpaPriceType";
            this.txtPriceTypeDesc.Location = new System.Drawing.Point(218, 3);
            this.txtPriceTypeDesc.MaxLength = 32767;
            this.txtPriceTypeDesc.MustFill = true;
            this.txtPriceTypeDesc.Name = "txtPriceTypeDesc";
            this.txtPriceTypeDesc.PassWordChar = '\0';
            this.txtPriceTypeDesc.Size = new System.Drawing.Size(288, 27);
            this.txtPriceTypeDesc.TabIndex = 1;
            this.txtPriceTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPriceTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCalcType
            // 
            this.cobCalcType.BindingAndSetOriginalValue = false;
            this.cobCalcType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCalcType.ChildControlName = "none";
            this.cobCalcType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCalcType.ControlDataCol = "VCalcType";
            this.cobCalcType.ControlLabel = "userLabel1";
            this.cobCalcType.DisplayOnly = false;
            this.cobCalcType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCalcType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCalcType.ErroCode = 0;
            this.cobCalcType.LabelWidth = 100;
            this.cobCalcType.LanguageColumn = "VCalcType";
            this.cobCalcType.LanguageTable = "SpaPriceType";
            this.cobCalcType.Location = new System.Drawing.Point(512, 3);
            this.cobCalcType.MaxLength = 216;
            this.cobCalcType.MustFill = true;
            this.cobCalcType.Name = "cobCalcType";
            this.cobCalcType.SelectedIndex = -1;
            this.cobCalcType.Size = new System.Drawing.Size(216, 27);
            this.cobCalcType.TabIndex = 2;
            this.cobCalcType.TabStop = false;
            this.cobCalcType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAssessSeq
            // 
            this.qsAssessSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAssessSeq.ChildControlName = "none";
            this.qsAssessSeq.ControlDataCol = "NAssessSeq|VAssessSeqName|VAssessSeq";
            this.qsAssessSeq.ControlLabel = "userLabel1";
            this.qsAssessSeq.DisplayOnly = false;
            this.qsAssessSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAssessSeq.ErroCode = 0;
            this.qsAssessSeq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAssessSeq.IsShowError = true;
            this.qsAssessSeq.LabelWidth = 100;
            this.qsAssessSeq.LanguageColumn = "VAssessSeq";
            this.qsAssessSeq.LanguageTable = "SpaPriceType";
            this.qsAssessSeq.Location = new System.Drawing.Point(3, 36);
            this.qsAssessSeq.MainLength = 105;
            this.qsAssessSeq.MustFill = true;
            this.qsAssessSeq.Name = "qsAssessSeq";
            this.qsAssessSeq.RefreshData = true;
            this.qsAssessSeq.Size = new System.Drawing.Size(374, 27);
            this.qsAssessSeq.SubordinateLength = 163;
            this.qsAssessSeq.TabIndex = 3;
            this.qsAssessSeq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "userLabel1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "SpaPriceType";
            this.chkStop.Location = new System.Drawing.Point(386, 36);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 4;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "userLabel1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "SpaPriceType";
            this.dtStop.Location = new System.Drawing.Point(512, 36);
            this.dtStop.MaxLength = 216;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(216, 27);
            this.dtStop.TabIndex = 5;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nuRoundDigit
            // 
            this.nuRoundDigit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRoundDigit.ControlDataCol = "NRoundDigit";
            this.nuRoundDigit.ControlLabel = "userLabel1";
            this.nuRoundDigit.DecimalPlaces = 0;
            this.nuRoundDigit.DisplayOnly = false;
            this.nuRoundDigit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRoundDigit.ErroCode = 0;
            this.nuRoundDigit.LabelWidth = 100;
            this.nuRoundDigit.LanguageColumn = "NRoundDigit";
            this.nuRoundDigit.LanguageTable = "SpaPriceType";
            this.nuRoundDigit.Location = new System.Drawing.Point(3, 69);
            this.nuRoundDigit.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuRoundDigit.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.nuRoundDigit.MustFill = false;
            this.nuRoundDigit.Name = "nuRoundDigit";
            this.nuRoundDigit.Size = new System.Drawing.Size(209, 27);
            this.nuRoundDigit.TabIndex = 6;
            this.nuRoundDigit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRoundDigit.ThousandSeparator = false;
            this.nuRoundDigit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobRound
            // 
            this.cobRound.BindingAndSetOriginalValue = false;
            this.cobRound.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRound.ChildControlName = "none";
            this.cobRound.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRound.ControlDataCol = "VRound";
            this.cobRound.ControlLabel = "userLabel1";
            this.cobRound.DisplayOnly = false;
            this.cobRound.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRound.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobRound.ErroCode = 0;
            this.cobRound.LabelWidth = 100;
            this.cobRound.LanguageColumn = "VRound";
            this.cobRound.LanguageTable = "SpaPriceType";
            this.cobRound.Location = new System.Drawing.Point(218, 69);
            this.cobRound.MaxLength = 232;
            this.cobRound.MustFill = true;
            this.cobRound.Name = "cobRound";
            this.cobRound.SelectedIndex = -1;
            this.cobRound.Size = new System.Drawing.Size(232, 27);
            this.cobRound.TabIndex = 7;
            this.cobRound.TabStop = false;
            this.cobRound.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SpaPriceType";
            this.txtID.Location = new System.Drawing.Point(502, 69);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(60, 27);
            this.txtID.TabIndex = 8;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "NCo";
            this.txtCompanyID.LanguageTable = "SpaPriceType";
            this.txtCompanyID.Location = new System.Drawing.Point(568, 69);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(60, 27);
            this.txtCompanyID.TabIndex = 9;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCompanyID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "stm";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 30;
            this.dtStamp.LanguageColumn = "DTSTAMP";
            this.dtStamp.LanguageTable = "SpaPriceType";
            this.dtStamp.Location = new System.Drawing.Point(634, 69);
            this.dtStamp.MaxLength = 94;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(94, 27);
            this.dtStamp.TabIndex = 10;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // UI_SPA_PRC_1530
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_PRC_1530";
            this.Text = "UI_SPA_PRC_1530";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRound;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRoundDigit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAssessSeq;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCalcType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPriceTypeDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPriceType;
    }
}
