namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0660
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
            this.tellavexDCREATEDATE = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbVBACKFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVTRANSFERFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFAULTFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDISCONTINUOUSFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVBACKFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTRANSFERFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFAULTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDISCONTINUOUSFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWORKHOURS4DLR = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWORKHOURS4CO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSTOPAPPMNT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPSVC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPMNT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPPDI = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOPALL = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numSTOP = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSTOPREASON = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tellavexDCREATEDATE);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVBACKFLAGQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVTRANSFERFLAGQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVFAULTFLAGQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cbVDISCONTINUOUSFLAGQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 95);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVDISCONTINUOUSFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVFAULTFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVTRANSFERFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbVBACKFLAGQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tellavexDCREATEDATE, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 395);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPREASON);
            this.gpbSTSPMaintain.Controls.Add(this.numSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOPALL);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.cbVBACKFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTRANSFERFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFAULTFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDISCONTINUOUSFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNWORKHOURS4DLR);
            this.gpbSTSPMaintain.Controls.Add(this.numNWORKHOURS4CO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPAPPMNT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPSVC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPMNT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPPDI);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 291);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(643, 69);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 115;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 291);
            // 
            // tellavexDCREATEDATE
            // 
            this.tellavexDCREATEDATE.ControlLabel = "销售日期1";
            this.tellavexDCREATEDATE.DateBoxLength = 208;
            this.tellavexDCREATEDATE.IsSetDefaultValue = true;
            this.tellavexDCREATEDATE.IsShowDirection = true;
            this.tellavexDCREATEDATE.IsValidateDate = false;
            this.tellavexDCREATEDATE.LanguageColumn = "DCREATEDATE";
            this.tellavexDCREATEDATE.LanguageTable = "UI_SVC_0660";
            this.tellavexDCREATEDATE.LLabelWidth = 100;
            this.tellavexDCREATEDATE.Location = new System.Drawing.Point(344, 3);
            this.tellavexDCREATEDATE.Name = "tellavexDCREATEDATE";
            this.tellavexDCREATEDATE.ShowUpDown = false;
            this.tellavexDCREATEDATE.Size = new System.Drawing.Size(338, 27);
            this.tellavexDCREATEDATE.TabIndex = 1;
            // 
            // cbVBACKFLAGQ
            // 
            this.cbVBACKFLAGQ.Checked = false;
            this.cbVBACKFLAGQ.ControlDataCol = "VBACKFLAG";
            this.cbVBACKFLAGQ.ControlLabel = "退换车标识";
            this.cbVBACKFLAGQ.DisplayOnly = false;
            this.cbVBACKFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVBACKFLAGQ.ErroCode = 0;
            this.cbVBACKFLAGQ.LabelLeft = true;
            this.cbVBACKFLAGQ.LabelWidth = 100;
            this.cbVBACKFLAGQ.LanguageColumn = "VBACKFLAG";
            this.cbVBACKFLAGQ.LanguageTable = "UI_SVC_0660";
            this.cbVBACKFLAGQ.Location = new System.Drawing.Point(562, 36);
            this.cbVBACKFLAGQ.MustFill = false;
            this.cbVBACKFLAGQ.Name = "cbVBACKFLAGQ";
            this.cbVBACKFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVBACKFLAGQ.TabIndex = 2;
            this.cbVBACKFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "主机号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_0660";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 3);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 3;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVTRANSFERFLAGQ
            // 
            this.cbVTRANSFERFLAGQ.Checked = false;
            this.cbVTRANSFERFLAGQ.ControlDataCol = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAGQ.ControlLabel = "过户标识";
            this.cbVTRANSFERFLAGQ.DisplayOnly = false;
            this.cbVTRANSFERFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTRANSFERFLAGQ.ErroCode = 0;
            this.cbVTRANSFERFLAGQ.LabelLeft = true;
            this.cbVTRANSFERFLAGQ.LabelWidth = 100;
            this.cbVTRANSFERFLAGQ.LanguageColumn = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAGQ.LanguageTable = "UI_SVC_0660";
            this.cbVTRANSFERFLAGQ.Location = new System.Drawing.Point(3, 36);
            this.cbVTRANSFERFLAGQ.MustFill = false;
            this.cbVTRANSFERFLAGQ.Name = "cbVTRANSFERFLAGQ";
            this.cbVTRANSFERFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVTRANSFERFLAGQ.TabIndex = 4;
            this.cbVTRANSFERFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFAULTFLAGQ
            // 
            this.cbVFAULTFLAGQ.Checked = false;
            this.cbVFAULTFLAGQ.ControlDataCol = "VFAULTFLAG";
            this.cbVFAULTFLAGQ.ControlLabel = "事故标识";
            this.cbVFAULTFLAGQ.DisplayOnly = false;
            this.cbVFAULTFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFAULTFLAGQ.ErroCode = 0;
            this.cbVFAULTFLAGQ.LabelLeft = true;
            this.cbVFAULTFLAGQ.LabelWidth = 100;
            this.cbVFAULTFLAGQ.LanguageColumn = "VFAULTFLAG";
            this.cbVFAULTFLAGQ.LanguageTable = "UI_SVC_0660";
            this.cbVFAULTFLAGQ.Location = new System.Drawing.Point(178, 36);
            this.cbVFAULTFLAGQ.MustFill = false;
            this.cbVFAULTFLAGQ.Name = "cbVFAULTFLAGQ";
            this.cbVFAULTFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVFAULTFLAGQ.TabIndex = 5;
            this.cbVFAULTFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVDISCONTINUOUSFLAGQ
            // 
            this.cbVDISCONTINUOUSFLAGQ.Checked = false;
            this.cbVDISCONTINUOUSFLAGQ.ControlDataCol = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAGQ.ControlLabel = "未逐次保养标识";
            this.cbVDISCONTINUOUSFLAGQ.DisplayOnly = false;
            this.cbVDISCONTINUOUSFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDISCONTINUOUSFLAGQ.ErroCode = 0;
            this.cbVDISCONTINUOUSFLAGQ.LabelLeft = true;
            this.cbVDISCONTINUOUSFLAGQ.LabelWidth = 100;
            this.cbVDISCONTINUOUSFLAGQ.LanguageColumn = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAGQ.LanguageTable = "UI_SVC_0660";
            this.cbVDISCONTINUOUSFLAGQ.Location = new System.Drawing.Point(375, 36);
            this.cbVDISCONTINUOUSFLAGQ.MustFill = false;
            this.cbVDISCONTINUOUSFLAGQ.Name = "cbVDISCONTINUOUSFLAGQ";
            this.cbVDISCONTINUOUSFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVDISCONTINUOUSFLAGQ.TabIndex = 6;
            this.cbVDISCONTINUOUSFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0660";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(296, 3);
            this.dtcDTSTAMP.MaxLength = 129;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(129, 27);
            this.dtcDTSTAMP.TabIndex = 0;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0660";
            this.qsNOPRT.Location = new System.Drawing.Point(241, 3);
            this.qsNOPRT.MainLength = 70;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(264, 27);
            this.qsNOPRT.SubordinateLength = 88;
            this.qsNOPRT.TabIndex = 3;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVBACKFLAG
            // 
            this.cbVBACKFLAG.Checked = false;
            this.cbVBACKFLAG.ControlDataCol = "VBACKFLAG";
            this.cbVBACKFLAG.ControlLabel = "退换车标识";
            this.cbVBACKFLAG.DisplayOnly = false;
            this.cbVBACKFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVBACKFLAG.ErroCode = 0;
            this.cbVBACKFLAG.LabelLeft = true;
            this.cbVBACKFLAG.LabelWidth = 100;
            this.cbVBACKFLAG.LanguageColumn = "VBACKFLAG";
            this.cbVBACKFLAG.LanguageTable = "UI_SVC_0660";
            this.cbVBACKFLAG.Location = new System.Drawing.Point(603, 36);
            this.cbVBACKFLAG.MustFill = false;
            this.cbVBACKFLAG.Name = "cbVBACKFLAG";
            this.cbVBACKFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVBACKFLAG.TabIndex = 11;
            this.cbVBACKFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVTRANSFERFLAG
            // 
            this.cbVTRANSFERFLAG.Checked = false;
            this.cbVTRANSFERFLAG.ControlDataCol = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAG.ControlLabel = "过户标识";
            this.cbVTRANSFERFLAG.DisplayOnly = false;
            this.cbVTRANSFERFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTRANSFERFLAG.ErroCode = 0;
            this.cbVTRANSFERFLAG.LabelLeft = true;
            this.cbVTRANSFERFLAG.LabelWidth = 100;
            this.cbVTRANSFERFLAG.LanguageColumn = "VTRANSFERFLAG";
            this.cbVTRANSFERFLAG.LanguageTable = "UI_SVC_0660";
            this.cbVTRANSFERFLAG.Location = new System.Drawing.Point(3, 36);
            this.cbVTRANSFERFLAG.MustFill = false;
            this.cbVTRANSFERFLAG.Name = "cbVTRANSFERFLAG";
            this.cbVTRANSFERFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVTRANSFERFLAG.TabIndex = 12;
            this.cbVTRANSFERFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFAULTFLAG
            // 
            this.cbVFAULTFLAG.Checked = false;
            this.cbVFAULTFLAG.ControlDataCol = "VFAULTFLAG";
            this.cbVFAULTFLAG.ControlLabel = "事故标识";
            this.cbVFAULTFLAG.DisplayOnly = false;
            this.cbVFAULTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFAULTFLAG.ErroCode = 0;
            this.cbVFAULTFLAG.LabelLeft = true;
            this.cbVFAULTFLAG.LabelWidth = 100;
            this.cbVFAULTFLAG.LanguageColumn = "VFAULTFLAG";
            this.cbVFAULTFLAG.LanguageTable = "UI_SVC_0660";
            this.cbVFAULTFLAG.Location = new System.Drawing.Point(178, 36);
            this.cbVFAULTFLAG.MustFill = false;
            this.cbVFAULTFLAG.Name = "cbVFAULTFLAG";
            this.cbVFAULTFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVFAULTFLAG.TabIndex = 13;
            this.cbVFAULTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVDISCONTINUOUSFLAG
            // 
            this.cbVDISCONTINUOUSFLAG.Checked = false;
            this.cbVDISCONTINUOUSFLAG.ControlDataCol = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.ControlLabel = "未逐次保养标识";
            this.cbVDISCONTINUOUSFLAG.DisplayOnly = false;
            this.cbVDISCONTINUOUSFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDISCONTINUOUSFLAG.ErroCode = 0;
            this.cbVDISCONTINUOUSFLAG.LabelLeft = true;
            this.cbVDISCONTINUOUSFLAG.LabelWidth = 100;
            this.cbVDISCONTINUOUSFLAG.LanguageColumn = "VDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.LanguageTable = "UI_SVC_0660";
            this.cbVDISCONTINUOUSFLAG.Location = new System.Drawing.Point(388, 36);
            this.cbVDISCONTINUOUSFLAG.MustFill = false;
            this.cbVDISCONTINUOUSFLAG.Name = "cbVDISCONTINUOUSFLAG";
            this.cbVDISCONTINUOUSFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVDISCONTINUOUSFLAG.TabIndex = 14;
            this.cbVDISCONTINUOUSFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "主机号1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_SVC_0660";
            this.txtVVIN.Location = new System.Drawing.Point(3, 3);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 15;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0660";
            this.dtcDOPRT.Location = new System.Drawing.Point(514, 3);
            this.dtcDOPRT.MaxLength = 209;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(209, 27);
            this.dtcDOPRT.TabIndex = 16;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCInsureControlBE";
            this.numID.Location = new System.Drawing.Point(275, 4);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(57, 26);
            this.numID.TabIndex = 17;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNWORKHOURS4DLR
            // 
            this.numNWORKHOURS4DLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWORKHOURS4DLR.ControlDataCol = "NWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.ControlLabel = "工作小时数(代理公司出保回访时工作小时数)1";
            this.numNWORKHOURS4DLR.DecimalPlaces = 2;
            this.numNWORKHOURS4DLR.DisplayOnly = false;
            this.numNWORKHOURS4DLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWORKHOURS4DLR.ErroCode = 0;
            this.numNWORKHOURS4DLR.LabelWidth = 100;
            this.numNWORKHOURS4DLR.LanguageColumn = "NWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.LanguageTable = "SVCInsureControlBE";
            this.numNWORKHOURS4DLR.Location = new System.Drawing.Point(541, 36);
            this.numNWORKHOURS4DLR.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWORKHOURS4DLR.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWORKHOURS4DLR.MustFill = false;
            this.numNWORKHOURS4DLR.Name = "numNWORKHOURS4DLR";
            this.numNWORKHOURS4DLR.Size = new System.Drawing.Size(23, 27);
            this.numNWORKHOURS4DLR.TabIndex = 18;
            this.numNWORKHOURS4DLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWORKHOURS4DLR.ThousandSeparator = false;
            this.numNWORKHOURS4DLR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWORKHOURS4DLR.Visible = false;
            // 
            // numNWORKHOURS4CO
            // 
            this.numNWORKHOURS4CO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWORKHOURS4CO.ControlDataCol = "NWORKHOURS4CO";
            this.numNWORKHOURS4CO.ControlLabel = "工作小时数（主机厂出保车回访时的工作小时数）1";
            this.numNWORKHOURS4CO.DecimalPlaces = 2;
            this.numNWORKHOURS4CO.DisplayOnly = false;
            this.numNWORKHOURS4CO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNWORKHOURS4CO.ErroCode = 0;
            this.numNWORKHOURS4CO.LabelWidth = 100;
            this.numNWORKHOURS4CO.LanguageColumn = "NWORKHOURS4CO";
            this.numNWORKHOURS4CO.LanguageTable = "SVCInsureControlBE";
            this.numNWORKHOURS4CO.Location = new System.Drawing.Point(324, 37);
            this.numNWORKHOURS4CO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWORKHOURS4CO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWORKHOURS4CO.MustFill = false;
            this.numNWORKHOURS4CO.Name = "numNWORKHOURS4CO";
            this.numNWORKHOURS4CO.Size = new System.Drawing.Size(17, 27);
            this.numNWORKHOURS4CO.TabIndex = 19;
            this.numNWORKHOURS4CO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWORKHOURS4CO.ThousandSeparator = false;
            this.numNWORKHOURS4CO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWORKHOURS4CO.Visible = false;
            // 
            // txtVSTOPAPPMNT
            // 
            this.txtVSTOPAPPMNT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPAPPMNT.ControlDataCol = "VSTOPAPPMNT";
            this.txtVSTOPAPPMNT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPAPPMNT.ControlLabel = "1停止万公里保养  0 不停止1";
            this.txtVSTOPAPPMNT.DisplayOnly = false;
            this.txtVSTOPAPPMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSTOPAPPMNT.ErroCode = 0;
            this.txtVSTOPAPPMNT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPAPPMNT.LabelWidth = 100;
            this.txtVSTOPAPPMNT.LanguageColumn = "VSTOPAPPMNT";
            this.txtVSTOPAPPMNT.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPAPPMNT.Location = new System.Drawing.Point(296, 4);
            this.txtVSTOPAPPMNT.MaxLength = 32767;
            this.txtVSTOPAPPMNT.MustFill = false;
            this.txtVSTOPAPPMNT.Name = "txtVSTOPAPPMNT";
            this.txtVSTOPAPPMNT.PassWordChar = '\0';
            this.txtVSTOPAPPMNT.Size = new System.Drawing.Size(22, 27);
            this.txtVSTOPAPPMNT.TabIndex = 20;
            this.txtVSTOPAPPMNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPAPPMNT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPAPPMNT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPAPPMNT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPAPPMNT.Visible = false;
            // 
            // txtVSTOPSVC
            // 
            this.txtVSTOPSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPSVC.ControlDataCol = "VSTOPSVC";
            this.txtVSTOPSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPSVC.ControlLabel = "1停止索赔  0 不停止1";
            this.txtVSTOPSVC.DisplayOnly = false;
            this.txtVSTOPSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSTOPSVC.ErroCode = 0;
            this.txtVSTOPSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPSVC.LabelWidth = 100;
            this.txtVSTOPSVC.LanguageColumn = "VSTOPSVC";
            this.txtVSTOPSVC.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPSVC.Location = new System.Drawing.Point(424, 69);
            this.txtVSTOPSVC.MaxLength = 32767;
            this.txtVSTOPSVC.MustFill = false;
            this.txtVSTOPSVC.Name = "txtVSTOPSVC";
            this.txtVSTOPSVC.PassWordChar = '\0';
            this.txtVSTOPSVC.Size = new System.Drawing.Size(23, 27);
            this.txtVSTOPSVC.TabIndex = 21;
            this.txtVSTOPSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPSVC.Visible = false;
            // 
            // txtVSTOPMNT
            // 
            this.txtVSTOPMNT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPMNT.ControlDataCol = "VSTOPMNT";
            this.txtVSTOPMNT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPMNT.ControlLabel = "1停止保养  0 不停止1";
            this.txtVSTOPMNT.DisplayOnly = false;
            this.txtVSTOPMNT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSTOPMNT.ErroCode = 0;
            this.txtVSTOPMNT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPMNT.LabelWidth = 100;
            this.txtVSTOPMNT.LanguageColumn = "VSTOPMNT";
            this.txtVSTOPMNT.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPMNT.Location = new System.Drawing.Point(155, 36);
            this.txtVSTOPMNT.MaxLength = 32767;
            this.txtVSTOPMNT.MustFill = false;
            this.txtVSTOPMNT.Name = "txtVSTOPMNT";
            this.txtVSTOPMNT.PassWordChar = '\0';
            this.txtVSTOPMNT.Size = new System.Drawing.Size(17, 27);
            this.txtVSTOPMNT.TabIndex = 22;
            this.txtVSTOPMNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPMNT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPMNT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPMNT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPMNT.Visible = false;
            // 
            // txtVSTOPPDI
            // 
            this.txtVSTOPPDI.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPPDI.ControlDataCol = "VSTOPPDI";
            this.txtVSTOPPDI.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPPDI.ControlLabel = "1停止PDI  0 不停止1";
            this.txtVSTOPPDI.DisplayOnly = false;
            this.txtVSTOPPDI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSTOPPDI.ErroCode = 0;
            this.txtVSTOPPDI.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPPDI.LabelWidth = 100;
            this.txtVSTOPPDI.LanguageColumn = "VSTOPPDI";
            this.txtVSTOPPDI.LanguageTable = "SVCInsureControlBE";
            this.txtVSTOPPDI.Location = new System.Drawing.Point(324, 4);
            this.txtVSTOPPDI.MaxLength = 32767;
            this.txtVSTOPPDI.MustFill = false;
            this.txtVSTOPPDI.Name = "txtVSTOPPDI";
            this.txtVSTOPPDI.PassWordChar = '\0';
            this.txtVSTOPPDI.Size = new System.Drawing.Size(22, 27);
            this.txtVSTOPPDI.TabIndex = 23;
            this.txtVSTOPPDI.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPPDI.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPPDI.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPPDI.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPPDI.Visible = false;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 20;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SVCInsureControlBE";
            this.txtVREMARK.Location = new System.Drawing.Point(511, 36);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(24, 27);
            this.txtVREMARK.TabIndex = 24;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREMARK.Visible = false;
            // 
            // cbVSTOPALL
            // 
            this.cbVSTOPALL.Checked = false;
            this.cbVSTOPALL.ControlDataCol = "VSTOPALL";
            this.cbVSTOPALL.ControlLabel = "发动机号停用标识";
            this.cbVSTOPALL.DisplayOnly = false;
            this.cbVSTOPALL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOPALL.ErroCode = 0;
            this.cbVSTOPALL.LabelLeft = true;
            this.cbVSTOPALL.LabelWidth = 100;
            this.cbVSTOPALL.LanguageColumn = "VSTOPALL";
            this.cbVSTOPALL.LanguageTable = "UI_SVC_0660";
            this.cbVSTOPALL.Location = new System.Drawing.Point(32, 54);
            this.cbVSTOPALL.MustFill = false;
            this.cbVSTOPALL.Name = "cbVSTOPALL";
            this.cbVSTOPALL.Size = new System.Drawing.Size(59, 27);
            this.cbVSTOPALL.TabIndex = 25;
            this.cbVSTOPALL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVSTOPALL.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "UI_SVC_0660";
            this.dtcDSTOP.Location = new System.Drawing.Point(109, 50);
            this.dtcDSTOP.MaxLength = 100;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(100, 27);
            this.dtcDSTOP.TabIndex = 26;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSTOP.Visible = false;
            // 
            // numSTOP
            // 
            this.numSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSTOP.ControlDataCol = "NSTOP";
            this.numSTOP.ControlLabel = "停用人id";
            this.numSTOP.DecimalPlaces = 2;
            this.numSTOP.DisplayOnly = false;
            this.numSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numSTOP.ErroCode = 0;
            this.numSTOP.LabelWidth = 100;
            this.numSTOP.LanguageColumn = "NSTOP";
            this.numSTOP.LanguageTable = "SVCInsureControlBE";
            this.numSTOP.Location = new System.Drawing.Point(215, 53);
            this.numSTOP.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSTOP.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSTOP.MustFill = false;
            this.numSTOP.Name = "numSTOP";
            this.numSTOP.Size = new System.Drawing.Size(83, 27);
            this.numSTOP.TabIndex = 27;
            this.numSTOP.TabStop = false;
            this.numSTOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSTOP.ThousandSeparator = false;
            this.numSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSTOP.Visible = false;
            // 
            // txtVSTOPREASON
            // 
            this.txtVSTOPREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPREASON.ControlDataCol = "VSTOPREASON";
            this.txtVSTOPREASON.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPREASON.ControlLabel = "停用原因";
            this.txtVSTOPREASON.DisplayOnly = false;
            this.txtVSTOPREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPREASON.ErroCode = 0;
            this.txtVSTOPREASON.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPREASON.LabelWidth = 100;
            this.txtVSTOPREASON.LanguageColumn = "VSTOPREASON";
            this.txtVSTOPREASON.LanguageTable = "UI_SVC_0660";
            this.txtVSTOPREASON.Location = new System.Drawing.Point(491, 56);
            this.txtVSTOPREASON.MaxLength = 32767;
            this.txtVSTOPREASON.MustFill = false;
            this.txtVSTOPREASON.Name = "txtVSTOPREASON";
            this.txtVSTOPREASON.PassWordChar = '\0';
            this.txtVSTOPREASON.Size = new System.Drawing.Size(135, 27);
            this.txtVSTOPREASON.TabIndex = 28;
            this.txtVSTOPREASON.TabStop = false;
            this.txtVSTOPREASON.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPREASON.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPREASON.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPREASON.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPREASON.Visible = false;
            // 
            // UI_SVC_0660
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0660";
            this.Text = "UI_SVC_0660";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCREATEDATE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVBACKFLAGQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTRANSFERFLAGQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFAULTFLAGQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDISCONTINUOUSFLAGQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVBACKFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTRANSFERFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFAULTFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDISCONTINUOUSFLAG;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWORKHOURS4DLR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNWORKHOURS4CO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPAPPMNT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPSVC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPMNT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPPDI;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOPALL;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPREASON;
    }
}
