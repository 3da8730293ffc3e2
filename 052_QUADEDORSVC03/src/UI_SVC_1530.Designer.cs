namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1530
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dtDRECEIPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDCHECKIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCHECKPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNFREIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDESPATCH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCNSNR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDCNSN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVCONSIGNEE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsvArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRCHQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobnWHQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTRAFFICMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVReceiptDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCnsnQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBeginNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvEndNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTransitAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTransportCorpname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTransportCorpTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbcClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLoadBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbcLocation = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCnsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMVLoadBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.ttxtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNConsignQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNConsignWeight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAnthr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDAnth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAnthRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAnthQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAnthWeight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(804, 424);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(798, 418);
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = false;
            this.gpbMaintain.Controls.Add(this.ttxtVTel);
            this.gpbMaintain.Controls.Add(this.txtMVLoadBill);
            this.gpbMaintain.Controls.Add(this.txtVCnsn);
            this.gpbMaintain.Controls.Add(this.txtVTransportCorpname);
            this.gpbMaintain.Controls.Add(this.txtVTransitAddress);
            this.gpbMaintain.Controls.Add(this.cobNSVCArea);
            this.gpbMaintain.Controls.Add(this.txtvEndNo);
            this.gpbMaintain.Controls.Add(this.txtBeginNo);
            this.gpbMaintain.Controls.Add(this.txtVReceiptDesc);
            this.gpbMaintain.Controls.Add(this.ID);
            this.gpbMaintain.Controls.Add(this.dtstamp);
            this.gpbMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbMaintain.Controls.Add(this.cobVTRAFFICMODE);
            this.gpbMaintain.Controls.Add(this.cobWH);
            this.gpbMaintain.Controls.Add(this.txtVCONSIGNEE);
            this.gpbMaintain.Controls.Add(this.dtDRECEIPT);
            this.gpbMaintain.Controls.Add(this.dtDCHECKIN);
            this.gpbMaintain.Controls.Add(this.qsNCHECKPSN);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numNFREIGHT);
            this.gpbMaintain.Controls.Add(this.txtVDESPATCH);
            this.gpbMaintain.Controls.Add(this.txtVCNSNR);
            this.gpbMaintain.Controls.Add(this.dtDCNSN);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDLR);
            this.gpbMaintain.Controls.Add(this.txtVTransportCorpTel);
            this.gpbMaintain.Controls.Add(this.numNConsignQty);
            this.gpbMaintain.Controls.Add(this.numNConsignWeight);
            this.gpbMaintain.Controls.Add(this.txtVAnthr);
            this.gpbMaintain.Controls.Add(this.dtcDAnth);
            this.gpbMaintain.Controls.Add(this.txtVAnthRemark);
            this.gpbMaintain.Controls.Add(this.numNAnthQty);
            this.gpbMaintain.Controls.Add(this.numNAnthWeight);
            this.gpbMaintain.Size = new System.Drawing.Size(792, 260);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(798, 274);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(667, 59);
            this.btnBaseRetrieve.TabIndex = 9;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2Collapsed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(798, 274);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(812, 26);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(812, 450);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(804, 424);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(798, 418);
            this.spcBrowse.SplitterDistance = 140;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.qsNBRCHQuery);
            this.gpbRetrieve.Controls.Add(this.tbcLocation);
            this.gpbRetrieve.Controls.Add(this.tbcClmNO);
            this.gpbRetrieve.Controls.Add(this.txtCnsnQuery);
            this.gpbRetrieve.Controls.Add(this.cobnWHQuery);
            this.gpbRetrieve.Controls.Add(this.cobvStatusQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.qsvArea);
            this.gpbRetrieve.Controls.Add(this.txtVLoadBill);
            this.gpbRetrieve.Size = new System.Drawing.Size(792, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVLoadBill, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobnWHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCnsnQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbcClmNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbcLocation, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBRCHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(812, 450);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 223);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 62);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 62);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel2Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 223);
            this.spcBrowse3.SplitterDistance = 157;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 62);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(429, 134);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(365, 134);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(812, 25);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(798, 134);
            this.spcChildMaintain.SplitterDistance = 429;
            // 
            // dtDRECEIPT
            // 
            this.dtDRECEIPT.ButtonLanguageColumn = "";
            this.dtDRECEIPT.ButtonLanguageTable = "";
            this.dtDRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDRECEIPT.ControlDataCol = "DRECEIPT";
            this.dtDRECEIPT.ControlLabel = "到货日期1";
            this.dtDRECEIPT.DisplayOnly = false;
            this.dtDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDRECEIPT.ErroCode = 0;
            this.dtDRECEIPT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDRECEIPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDRECEIPT.LabelWidth = 70;
            this.dtDRECEIPT.LanguageColumn = "DRECEIPT";
            this.dtDRECEIPT.LanguageTable = "ConsignmentOrder";
            this.dtDRECEIPT.Location = new System.Drawing.Point(284, 201);
            this.dtDRECEIPT.MaxLength = 189;
            this.dtDRECEIPT.MustFill = false;
            this.dtDRECEIPT.Name = "dtDRECEIPT";
            this.dtDRECEIPT.ShowUpDown = false;
            this.dtDRECEIPT.Size = new System.Drawing.Size(189, 27);
            this.dtDRECEIPT.TabIndex = 33;
            this.dtDRECEIPT.Tag = "True";
            this.dtDRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDCHECKIN
            // 
            this.dtDCHECKIN.ButtonLanguageColumn = "";
            this.dtDCHECKIN.ButtonLanguageTable = "";
            this.dtDCHECKIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCHECKIN.ControlDataCol = "DCHECKIN";
            this.dtDCHECKIN.ControlLabel = "登记日期1";
            this.dtDCHECKIN.DisplayOnly = false;
            this.dtDCHECKIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCHECKIN.ErroCode = 0;
            this.dtDCHECKIN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCHECKIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCHECKIN.LabelWidth = 70;
            this.dtDCHECKIN.LanguageColumn = "DCHECKIN";
            this.dtDCHECKIN.LanguageTable = "ConsignmentOrder";
            this.dtDCHECKIN.Location = new System.Drawing.Point(285, 69);
            this.dtDCHECKIN.MaxLength = 186;
            this.dtDCHECKIN.MustFill = false;
            this.dtDCHECKIN.Name = "dtDCHECKIN";
            this.dtDCHECKIN.ShowUpDown = false;
            this.dtDCHECKIN.Size = new System.Drawing.Size(186, 27);
            this.dtDCHECKIN.TabIndex = 32;
            this.dtDCHECKIN.TabStop = false;
            this.dtDCHECKIN.Tag = "True";
            this.dtDCHECKIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCHECKPSN
            // 
            this.qsNCHECKPSN.ButtonLanguageColumn = "";
            this.qsNCHECKPSN.ButtonLanguageTable = "";
            this.qsNCHECKPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCHECKPSN.ChildControlName = "none";
            this.qsNCHECKPSN.ControlDataCol = "NCHECKPSN|VCheckPsnName|VCheckPsn";
            this.qsNCHECKPSN.ControlLabel = "登记人1";
            this.qsNCHECKPSN.DisplayOnly = false;
            this.qsNCHECKPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCHECKPSN.ErroCode = 0;
            this.qsNCHECKPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCHECKPSN.IsShowError = true;
            this.qsNCHECKPSN.LabelWidth = 70;
            this.qsNCHECKPSN.LanguageColumn = "NCHECKPSN";
            this.qsNCHECKPSN.LanguageTable = "ConsignmentOrder";
            this.qsNCHECKPSN.Location = new System.Drawing.Point(3, 69);
            this.qsNCHECKPSN.MainLength = 70;
            this.qsNCHECKPSN.MustFill = false;
            this.qsNCHECKPSN.Name = "qsNCHECKPSN";
            this.qsNCHECKPSN.RefreshData = true;
            this.qsNCHECKPSN.SearchFields = null;
            this.qsNCHECKPSN.Size = new System.Drawing.Size(276, 27);
            this.qsNCHECKPSN.SubordinateLength = 130;
            this.qsNCHECKPSN.TabIndex = 31;
            this.qsNCHECKPSN.TabStop = false;
            this.qsNCHECKPSN.Tag = "True";
            this.qsNCHECKPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.ButtonLanguageColumn = "";
            this.txtVREMARK.ButtonLanguageTable = "";
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 70;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "ConsignmentOrder";
            this.txtVREMARK.Location = new System.Drawing.Point(284, 168);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(499, 27);
            this.txtVREMARK.TabIndex = 29;
            this.txtVREMARK.TabStop = false;
            this.txtVREMARK.Tag = "True";
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.ButtonLanguageColumn = "";
            this.dtDOPRT.ButtonLanguageTable = "";
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 70;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ConsignmentOrder";
            this.dtDOPRT.Location = new System.Drawing.Point(285, 36);
            this.dtDOPRT.MaxLength = 186;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(186, 27);
            this.dtDOPRT.TabIndex = 28;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.ButtonLanguageColumn = "";
            this.qsNOPRTOR.ButtonLanguageTable = "";
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|vOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "操作员1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 70;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "ConsignmentOrder";
            this.qsNOPRTOR.Location = new System.Drawing.Point(3, 36);
            this.qsNOPRTOR.MainLength = 70;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(276, 27);
            this.qsNOPRTOR.SubordinateLength = 130;
            this.qsNOPRTOR.TabIndex = 27;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFREIGHT
            // 
            this.numNFREIGHT.ButtonLanguageColumn = "";
            this.numNFREIGHT.ButtonLanguageTable = "";
            this.numNFREIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFREIGHT.ControlDataCol = "NFREIGHT";
            this.numNFREIGHT.ControlLabel = "运费1";
            this.numNFREIGHT.DecimalPlaces = 2;
            this.numNFREIGHT.DisplayOnly = false;
            this.numNFREIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNFREIGHT.ErroCode = 0;
            this.numNFREIGHT.LabelWidth = 70;
            this.numNFREIGHT.LanguageColumn = "NFREIGHT";
            this.numNFREIGHT.LanguageTable = "ConsignmentOrder";
            this.numNFREIGHT.Location = new System.Drawing.Point(567, 267);
            this.numNFREIGHT.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNFREIGHT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNFREIGHT.MustFill = false;
            this.numNFREIGHT.Name = "numNFREIGHT";
            this.numNFREIGHT.Size = new System.Drawing.Size(216, 27);
            this.numNFREIGHT.TabIndex = 26;
            this.numNFREIGHT.TabStop = false;
            this.numNFREIGHT.Tag = "True";
            this.numNFREIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFREIGHT.ThousandSeparator = false;
            this.numNFREIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNFREIGHT.Visible = false;
            // 
            // txtVDESPATCH
            // 
            this.txtVDESPATCH.ButtonLanguageColumn = "";
            this.txtVDESPATCH.ButtonLanguageTable = "";
            this.txtVDESPATCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDESPATCH.ControlDataCol = "VDESPATCH";
            this.txtVDESPATCH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDESPATCH.ControlLabel = "运单号1";
            this.txtVDESPATCH.DisplayOnly = false;
            this.txtVDESPATCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDESPATCH.ErroCode = 0;
            this.txtVDESPATCH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDESPATCH.LabelWidth = 70;
            this.txtVDESPATCH.LanguageColumn = "VDESPATCH";
            this.txtVDESPATCH.LanguageTable = "ConsignmentOrder";
            this.txtVDESPATCH.Location = new System.Drawing.Point(567, 102);
            this.txtVDESPATCH.MaxLength = 32767;
            this.txtVDESPATCH.MustFill = false;
            this.txtVDESPATCH.Name = "txtVDESPATCH";
            this.txtVDESPATCH.PassWordChar = '\0';
            this.txtVDESPATCH.Size = new System.Drawing.Size(216, 27);
            this.txtVDESPATCH.TabIndex = 25;
            this.txtVDESPATCH.TabStop = false;
            this.txtVDESPATCH.Tag = "True";
            this.txtVDESPATCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDESPATCH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDESPATCH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDESPATCH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCNSNR
            // 
            this.txtVCNSNR.ButtonLanguageColumn = "";
            this.txtVCNSNR.ButtonLanguageTable = "";
            this.txtVCNSNR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCNSNR.ControlDataCol = "VCNSNR";
            this.txtVCNSNR.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCNSNR.ControlLabel = "发货人1";
            this.txtVCNSNR.DisplayOnly = false;
            this.txtVCNSNR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCNSNR.ErroCode = 0;
            this.txtVCNSNR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCNSNR.LabelWidth = 70;
            this.txtVCNSNR.LanguageColumn = "VCNSNR";
            this.txtVCNSNR.LanguageTable = "ConsignmentOrder";
            this.txtVCNSNR.Location = new System.Drawing.Point(567, 135);
            this.txtVCNSNR.MaxLength = 32767;
            this.txtVCNSNR.MustFill = true;
            this.txtVCNSNR.Name = "txtVCNSNR";
            this.txtVCNSNR.PassWordChar = '\0';
            this.txtVCNSNR.Size = new System.Drawing.Size(216, 27);
            this.txtVCNSNR.TabIndex = 24;
            this.txtVCNSNR.TabStop = false;
            this.txtVCNSNR.Tag = "True";
            this.txtVCNSNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCNSNR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCNSNR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCNSNR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDCNSN
            // 
            this.dtDCNSN.ButtonLanguageColumn = "";
            this.dtDCNSN.ButtonLanguageTable = "";
            this.dtDCNSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCNSN.ControlDataCol = "DCNSN";
            this.dtDCNSN.ControlLabel = "发货日期1";
            this.dtDCNSN.DisplayOnly = false;
            this.dtDCNSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCNSN.ErroCode = 0;
            this.dtDCNSN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCNSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCNSN.LabelWidth = 70;
            this.dtDCNSN.LanguageColumn = "DCNSN";
            this.dtDCNSN.LanguageTable = "ConsignmentOrder";
            this.dtDCNSN.Location = new System.Drawing.Point(567, 69);
            this.dtDCNSN.MaxLength = 216;
            this.dtDCNSN.MustFill = true;
            this.dtDCNSN.Name = "dtDCNSN";
            this.dtDCNSN.ShowUpDown = false;
            this.dtDCNSN.Size = new System.Drawing.Size(216, 27);
            this.dtDCNSN.TabIndex = 23;
            this.dtDCNSN.TabStop = false;
            this.dtDCNSN.Tag = "True";
            this.dtDCNSN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.ButtonLanguageColumn = "";
            this.txtVBILLNO.ButtonLanguageTable = "";
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBILLNO.ControlLabel = "发货单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 70;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "ConsignmentOrder";
            this.txtVBILLNO.Location = new System.Drawing.Point(567, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(216, 27);
            this.txtVBILLNO.TabIndex = 20;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.Tag = "True";
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.ButtonLanguageColumn = "";
            this.qsBrch.ButtonLanguageTable = "";
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|vBrchName|vBrch";
            this.qsBrch.ControlLabel = "营业网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 70;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(285, 3);
            this.qsBrch.MainLength = 70;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(276, 27);
            this.qsBrch.SubordinateLength = 130;
            this.qsBrch.TabIndex = 19;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDLR
            // 
            this.qsDLR.ButtonLanguageColumn = "";
            this.qsDLR.ButtonLanguageTable = "";
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "NDLR|vDLRName|vDLR";
            this.qsDLR.ControlLabel = "服务站1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = true;
            this.qsDLR.LabelWidth = 70;
            this.qsDLR.LanguageColumn = "NDLR";
            this.qsDLR.LanguageTable = "ServiceInvoice";
            this.qsDLR.Location = new System.Drawing.Point(3, 3);
            this.qsDLR.MainLength = 70;
            this.qsDLR.MustFill = true;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(276, 27);
            this.qsDLR.SubordinateLength = 130;
            this.qsDLR.TabIndex = 18;
            this.qsDLR.TabStop = false;
            this.qsDLR.Tag = "True";
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCONSIGNEE
            // 
            this.txtVCONSIGNEE.ButtonLanguageColumn = "";
            this.txtVCONSIGNEE.ButtonLanguageTable = "";
            this.txtVCONSIGNEE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCONSIGNEE.ControlDataCol = "VCONSIGNEE";
            this.txtVCONSIGNEE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCONSIGNEE.ControlLabel = "收货人1";
            this.txtVCONSIGNEE.DisplayOnly = false;
            this.txtVCONSIGNEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCONSIGNEE.ErroCode = 0;
            this.txtVCONSIGNEE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCONSIGNEE.LabelWidth = 70;
            this.txtVCONSIGNEE.LanguageColumn = "VCONSIGNEE";
            this.txtVCONSIGNEE.LanguageTable = "ConsignmentOrder";
            this.txtVCONSIGNEE.Location = new System.Drawing.Point(3, 201);
            this.txtVCONSIGNEE.MaxLength = 32767;
            this.txtVCONSIGNEE.MustFill = false;
            this.txtVCONSIGNEE.Name = "txtVCONSIGNEE";
            this.txtVCONSIGNEE.PassWordChar = '\0';
            this.txtVCONSIGNEE.Size = new System.Drawing.Size(202, 27);
            this.txtVCONSIGNEE.TabIndex = 34;
            this.txtVCONSIGNEE.Tag = "True";
            this.txtVCONSIGNEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCONSIGNEE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCONSIGNEE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCONSIGNEE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsvArea
            // 
            this.qsvArea.ButtonLanguageColumn = "";
            this.qsvArea.ButtonLanguageTable = "";
            this.qsvArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvArea.ChildControlName = "none";
            this.qsvArea.ControlDataCol = "|";
            this.qsvArea.ControlLabel = "userLabel1";
            this.qsvArea.DisplayOnly = false;
            this.qsvArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvArea.ErroCode = 0;
            this.qsvArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvArea.IsShowError = true;
            this.qsvArea.LabelWidth = 100;
            this.qsvArea.LanguageColumn = "vArea";
            this.qsvArea.LanguageTable = "Service815";
            this.qsvArea.Location = new System.Drawing.Point(3, 3);
            this.qsvArea.MainLength = 60;
            this.qsvArea.MustFill = false;
            this.qsvArea.Name = "qsvArea";
            this.qsvArea.RefreshData = true;
            this.qsvArea.SearchFields = null;
            this.qsvArea.Size = new System.Drawing.Size(266, 27);
            this.qsvArea.SubordinateLength = 100;
            this.qsvArea.TabIndex = 1;
            this.qsvArea.Tag = "True";
            this.qsvArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.ButtonLanguageColumn = "";
            this.qsDlrQuery.ButtonLanguageTable = "";
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(275, 3);
            this.qsDlrQuery.MainLength = 70;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(256, 27);
            this.qsDlrQuery.SubordinateLength = 80;
            this.qsDlrQuery.TabIndex = 2;
            this.qsDlrQuery.Tag = "True";
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRCHQuery
            // 
            this.qsNBRCHQuery.ButtonLanguageColumn = "";
            this.qsNBRCHQuery.ButtonLanguageTable = "";
            this.qsNBRCHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCHQuery.ChildControlName = "none";
            this.qsNBRCHQuery.ControlDataCol = "|";
            this.qsNBRCHQuery.ControlLabel = "userLabel1";
            this.qsNBRCHQuery.DisplayOnly = false;
            this.qsNBRCHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCHQuery.ErroCode = 0;
            this.qsNBRCHQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCHQuery.IsShowError = true;
            this.qsNBRCHQuery.LabelWidth = 100;
            this.qsNBRCHQuery.LanguageColumn = "NBRCH";
            this.qsNBRCHQuery.LanguageTable = "ServiceInvoice";
            this.qsNBRCHQuery.Location = new System.Drawing.Point(275, 30);
            this.qsNBRCHQuery.MainLength = 60;
            this.qsNBRCHQuery.MustFill = false;
            this.qsNBRCHQuery.Name = "qsNBRCHQuery";
            this.qsNBRCHQuery.RefreshData = true;
            this.qsNBRCHQuery.SearchFields = null;
            this.qsNBRCHQuery.Size = new System.Drawing.Size(366, 27);
            this.qsNBRCHQuery.SubordinateLength = 200;
            this.qsNBRCHQuery.TabIndex = 5;
            this.qsNBRCHQuery.Tag = "True";
            this.qsNBRCHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvStatusQuery
            // 
            this.cobvStatusQuery.BindingAndSetOriginalValue = false;
            this.cobvStatusQuery.ButtonLanguageColumn = "";
            this.cobvStatusQuery.ButtonLanguageTable = "";
            this.cobvStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatusQuery.ChildControlName = "none";
            this.cobvStatusQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvStatusQuery.ControlDataCol = "";
            this.cobvStatusQuery.ControlLabel = "userLabel1";
            this.cobvStatusQuery.DisplayOnly = false;
            this.cobvStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStatusQuery.ErroCode = 0;
            this.cobvStatusQuery.LabelWidth = 100;
            this.cobvStatusQuery.LanguageColumn = "vStatus";
            this.cobvStatusQuery.LanguageTable = "ConsignmentOrder";
            this.cobvStatusQuery.Location = new System.Drawing.Point(3, 30);
            this.cobvStatusQuery.MaxLength = 220;
            this.cobvStatusQuery.MustFill = false;
            this.cobvStatusQuery.Name = "cobvStatusQuery";
            this.cobvStatusQuery.SelectedIndex = -1;
            this.cobvStatusQuery.Size = new System.Drawing.Size(220, 27);
            this.cobvStatusQuery.TabIndex = 4;
            this.cobvStatusQuery.Tag = "True";
            this.cobvStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobnWHQuery
            // 
            this.cobnWHQuery.BindingAndSetOriginalValue = false;
            this.cobnWHQuery.ButtonLanguageColumn = "";
            this.cobnWHQuery.ButtonLanguageTable = "";
            this.cobnWHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnWHQuery.ChildControlName = "none";
            this.cobnWHQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobnWHQuery.ControlDataCol = "";
            this.cobnWHQuery.ControlLabel = "userLabel1";
            this.cobnWHQuery.DisplayOnly = false;
            this.cobnWHQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnWHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnWHQuery.ErroCode = 0;
            this.cobnWHQuery.LabelWidth = 100;
            this.cobnWHQuery.LanguageColumn = "nWH";
            this.cobnWHQuery.LanguageTable = "ConsignmentOrder";
            this.cobnWHQuery.Location = new System.Drawing.Point(3, 58);
            this.cobnWHQuery.MaxLength = 220;
            this.cobnWHQuery.MustFill = false;
            this.cobnWHQuery.Name = "cobnWHQuery";
            this.cobnWHQuery.SelectedIndex = -1;
            this.cobnWHQuery.Size = new System.Drawing.Size(220, 27);
            this.cobnWHQuery.TabIndex = 6;
            this.cobnWHQuery.Tag = "True";
            this.cobnWHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.ButtonLanguageColumn = "";
            this.cobVSTATUS.ButtonLanguageTable = "";
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VStatusDesc";
            this.cobVSTATUS.ControlLabel = "单据状态1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 70;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "ConsignmentOrder";
            this.cobVSTATUS.Location = new System.Drawing.Point(567, 36);
            this.cobVSTATUS.MaxLength = 216;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(216, 27);
            this.cobVSTATUS.TabIndex = 37;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.Tag = "True";
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTRAFFICMODE
            // 
            this.cobVTRAFFICMODE.BindingAndSetOriginalValue = false;
            this.cobVTRAFFICMODE.ButtonLanguageColumn = "";
            this.cobVTRAFFICMODE.ButtonLanguageTable = "";
            this.cobVTRAFFICMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTRAFFICMODE.ChildControlName = "none";
            this.cobVTRAFFICMODE.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVTRAFFICMODE.ControlDataCol = "VTRAFFICMODE|VTrafficModeName";
            this.cobVTRAFFICMODE.ControlLabel = "运输方式1";
            this.cobVTRAFFICMODE.DisplayOnly = false;
            this.cobVTRAFFICMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTRAFFICMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVTRAFFICMODE.ErroCode = 0;
            this.cobVTRAFFICMODE.LabelWidth = 70;
            this.cobVTRAFFICMODE.LanguageColumn = "VTRAFFICMODE";
            this.cobVTRAFFICMODE.LanguageTable = "ConsignmentOrder";
            this.cobVTRAFFICMODE.Location = new System.Drawing.Point(284, 135);
            this.cobVTRAFFICMODE.MaxLength = 189;
            this.cobVTRAFFICMODE.MustFill = true;
            this.cobVTRAFFICMODE.Name = "cobVTRAFFICMODE";
            this.cobVTRAFFICMODE.SelectedIndex = -1;
            this.cobVTRAFFICMODE.Size = new System.Drawing.Size(189, 27);
            this.cobVTRAFFICMODE.TabIndex = 36;
            this.cobVTRAFFICMODE.TabStop = false;
            this.cobVTRAFFICMODE.Tag = "True";
            this.cobVTRAFFICMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobWH
            // 
            this.cobWH.BindingAndSetOriginalValue = false;
            this.cobWH.ButtonLanguageColumn = "";
            this.cobWH.ButtonLanguageTable = "";
            this.cobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWH.ChildControlName = "none";
            this.cobWH.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobWH.ControlDataCol = "NWH|VWHName|VWH";
            this.cobWH.ControlLabel = "收货仓库1";
            this.cobWH.DisplayOnly = false;
            this.cobWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobWH.ErroCode = 0;
            this.cobWH.LabelWidth = 70;
            this.cobWH.LanguageColumn = "NWH";
            this.cobWH.LanguageTable = "ConsignmentOrder";
            this.cobWH.Location = new System.Drawing.Point(3, 102);
            this.cobWH.MaxLength = 202;
            this.cobWH.MustFill = true;
            this.cobWH.Name = "cobWH";
            this.cobWH.SelectedIndex = -1;
            this.cobWH.Size = new System.Drawing.Size(202, 27);
            this.cobWH.TabIndex = 35;
            this.cobWH.TabStop = false;
            this.cobWH.Tag = "True";
            this.cobWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ID
            // 
            this.ID.ButtonLanguageColumn = "";
            this.ID.ButtonLanguageTable = "";
            this.ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ID.ControlDataCol = "ID";
            this.ID.ControlLabel = "ID";
            this.ID.DecimalPlaces = 2;
            this.ID.DisplayOnly = false;
            this.ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID.ErroCode = 0;
            this.ID.LabelWidth = 10;
            this.ID.LanguageColumn = "";
            this.ID.LanguageTable = "";
            this.ID.Location = new System.Drawing.Point(489, 69);
            this.ID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.ID.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ID.MustFill = false;
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(46, 27);
            this.ID.TabIndex = 39;
            this.ID.Tag = "False";
            this.ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ID.ThousandSeparator = false;
            this.ID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.ID.Visible = false;
            // 
            // dtstamp
            // 
            this.dtstamp.ButtonLanguageColumn = "";
            this.dtstamp.ButtonLanguageTable = "";
            this.dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstamp.ControlDataCol = "DTStamp";
            this.dtstamp.ControlLabel = "dtstamp";
            this.dtstamp.DisplayOnly = false;
            this.dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtstamp.ErroCode = 0;
            this.dtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtstamp.LabelWidth = 30;
            this.dtstamp.LanguageColumn = "";
            this.dtstamp.LanguageTable = "";
            this.dtstamp.Location = new System.Drawing.Point(479, 36);
            this.dtstamp.MaxLength = 56;
            this.dtstamp.MustFill = false;
            this.dtstamp.Name = "dtstamp";
            this.dtstamp.ShowUpDown = false;
            this.dtstamp.Size = new System.Drawing.Size(56, 27);
            this.dtstamp.TabIndex = 38;
            this.dtstamp.Tag = "False";
            this.dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtstamp.Visible = false;
            // 
            // txtVReceiptDesc
            // 
            this.txtVReceiptDesc.ButtonLanguageColumn = "";
            this.txtVReceiptDesc.ButtonLanguageTable = "";
            this.txtVReceiptDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReceiptDesc.ControlDataCol = "VReceiptDesc";
            this.txtVReceiptDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReceiptDesc.ControlLabel = "收货说明1";
            this.txtVReceiptDesc.DisplayOnly = false;
            this.txtVReceiptDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReceiptDesc.ErroCode = 0;
            this.txtVReceiptDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReceiptDesc.LabelWidth = 70;
            this.txtVReceiptDesc.LanguageColumn = "VReceiptDesc";
            this.txtVReceiptDesc.LanguageTable = "ConsignmentOrder";
            this.txtVReceiptDesc.Location = new System.Drawing.Point(3, 234);
            this.txtVReceiptDesc.MaxLength = 32767;
            this.txtVReceiptDesc.MustFill = false;
            this.txtVReceiptDesc.Name = "txtVReceiptDesc";
            this.txtVReceiptDesc.PassWordChar = '\0';
            this.txtVReceiptDesc.Size = new System.Drawing.Size(470, 27);
            this.txtVReceiptDesc.TabIndex = 40;
            this.txtVReceiptDesc.Tag = "True";
            this.txtVReceiptDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReceiptDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReceiptDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReceiptDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCnsnQuery
            // 
            this.txtCnsnQuery.ButtonLanguageColumn = "";
            this.txtCnsnQuery.ButtonLanguageTable = "";
            this.txtCnsnQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCnsnQuery.ControlDataCol = "";
            this.txtCnsnQuery.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCnsnQuery.ControlLabel = "userLabel1";
            this.txtCnsnQuery.DisplayOnly = false;
            this.txtCnsnQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCnsnQuery.ErroCode = 0;
            this.txtCnsnQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCnsnQuery.LabelWidth = 100;
            this.txtCnsnQuery.LanguageColumn = "VBILLNO";
            this.txtCnsnQuery.LanguageTable = "ConsignmentOrder";
            this.txtCnsnQuery.Location = new System.Drawing.Point(537, 3);
            this.txtCnsnQuery.MaxLength = 17;
            this.txtCnsnQuery.MustFill = false;
            this.txtCnsnQuery.Name = "txtCnsnQuery";
            this.txtCnsnQuery.PassWordChar = '\0';
            this.txtCnsnQuery.Size = new System.Drawing.Size(210, 27);
            this.txtCnsnQuery.TabIndex = 3;
            this.txtCnsnQuery.Tag = "True";
            this.txtCnsnQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnsnQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCnsnQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCnsnQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBeginNo
            // 
            this.txtBeginNo.ButtonLanguageColumn = "";
            this.txtBeginNo.ButtonLanguageTable = "";
            this.txtBeginNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBeginNo.ControlDataCol = "";
            this.txtBeginNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBeginNo.ControlLabel = "开始单号1";
            this.txtBeginNo.DisplayOnly = false;
            this.txtBeginNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBeginNo.ErroCode = 0;
            this.txtBeginNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBeginNo.LabelWidth = 70;
            this.txtBeginNo.LanguageColumn = "vBeginNo";
            this.txtBeginNo.LanguageTable = "ConsignmentOrder";
            this.txtBeginNo.Location = new System.Drawing.Point(567, 201);
            this.txtBeginNo.MaxLength = 32767;
            this.txtBeginNo.MustFill = false;
            this.txtBeginNo.Name = "txtBeginNo";
            this.txtBeginNo.PassWordChar = '\0';
            this.txtBeginNo.Size = new System.Drawing.Size(216, 27);
            this.txtBeginNo.TabIndex = 41;
            this.txtBeginNo.TabStop = false;
            this.txtBeginNo.Tag = "True";
            this.txtBeginNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBeginNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBeginNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBeginNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvEndNo
            // 
            this.txtvEndNo.ButtonLanguageColumn = "";
            this.txtvEndNo.ButtonLanguageTable = "";
            this.txtvEndNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvEndNo.ControlDataCol = "";
            this.txtvEndNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvEndNo.ControlLabel = "结束单号1";
            this.txtvEndNo.DisplayOnly = false;
            this.txtvEndNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvEndNo.ErroCode = 0;
            this.txtvEndNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvEndNo.LabelWidth = 70;
            this.txtvEndNo.LanguageColumn = "vEndNo";
            this.txtvEndNo.LanguageTable = "ConsignmentOrder";
            this.txtvEndNo.Location = new System.Drawing.Point(567, 234);
            this.txtvEndNo.MaxLength = 32767;
            this.txtvEndNo.MustFill = false;
            this.txtvEndNo.Name = "txtvEndNo";
            this.txtvEndNo.PassWordChar = '\0';
            this.txtvEndNo.Size = new System.Drawing.Size(216, 27);
            this.txtvEndNo.TabIndex = 42;
            this.txtvEndNo.TabStop = false;
            this.txtvEndNo.Tag = "True";
            this.txtvEndNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvEndNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvEndNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvEndNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.ButtonLanguageColumn = "";
            this.cobNSVCArea.ButtonLanguageTable = "";
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCArea.ControlDataCol = "NSVCArea|VSvcAreaName|VSvcArea";
            this.cobNSVCArea.ControlLabel = "服务域1";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.ErroCode = 0;
            this.cobNSVCArea.LabelWidth = 10;
            this.cobNSVCArea.LanguageColumn = "NSVCArea";
            this.cobNSVCArea.LanguageTable = "ConsignmentOrderBE";
            this.cobNSVCArea.Location = new System.Drawing.Point(502, 102);
            this.cobNSVCArea.MaxLength = 33;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(33, 27);
            this.cobNSVCArea.TabIndex = 43;
            this.cobNSVCArea.Tag = "False";
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSVCArea.Visible = false;
            // 
            // txtVTransitAddress
            // 
            this.txtVTransitAddress.ButtonLanguageColumn = "";
            this.txtVTransitAddress.ButtonLanguageTable = "";
            this.txtVTransitAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransitAddress.ControlDataCol = "VTransitAddress";
            this.txtVTransitAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransitAddress.ControlLabel = "发运地址1";
            this.txtVTransitAddress.DisplayOnly = false;
            this.txtVTransitAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTransitAddress.ErroCode = 0;
            this.txtVTransitAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransitAddress.LabelWidth = 70;
            this.txtVTransitAddress.LanguageColumn = "VTransitAddress";
            this.txtVTransitAddress.LanguageTable = "ConsignmentOrderBE";
            this.txtVTransitAddress.Location = new System.Drawing.Point(231, 267);
            this.txtVTransitAddress.MaxLength = 32767;
            this.txtVTransitAddress.MustFill = false;
            this.txtVTransitAddress.Name = "txtVTransitAddress";
            this.txtVTransitAddress.PassWordChar = '\0';
            this.txtVTransitAddress.Size = new System.Drawing.Size(96, 27);
            this.txtVTransitAddress.TabIndex = 44;
            this.txtVTransitAddress.Tag = "False";
            this.txtVTransitAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransitAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransitAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransitAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTransitAddress.Visible = false;
            // 
            // txtVTransportCorpname
            // 
            this.txtVTransportCorpname.ButtonLanguageColumn = "";
            this.txtVTransportCorpname.ButtonLanguageTable = "";
            this.txtVTransportCorpname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransportCorpname.ControlDataCol = "VTransportCorpname";
            this.txtVTransportCorpname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransportCorpname.ControlLabel = "承运商名称1";
            this.txtVTransportCorpname.DisplayOnly = false;
            this.txtVTransportCorpname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTransportCorpname.ErroCode = 0;
            this.txtVTransportCorpname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransportCorpname.LabelWidth = 70;
            this.txtVTransportCorpname.LanguageColumn = "VTransportCorpname";
            this.txtVTransportCorpname.LanguageTable = "ConsignmentOrder";
            this.txtVTransportCorpname.Location = new System.Drawing.Point(284, 102);
            this.txtVTransportCorpname.MaxLength = 32767;
            this.txtVTransportCorpname.MustFill = false;
            this.txtVTransportCorpname.Name = "txtVTransportCorpname";
            this.txtVTransportCorpname.PassWordChar = '\0';
            this.txtVTransportCorpname.Size = new System.Drawing.Size(189, 27);
            this.txtVTransportCorpname.TabIndex = 45;
            this.txtVTransportCorpname.TabStop = false;
            this.txtVTransportCorpname.Tag = "False";
            this.txtVTransportCorpname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransportCorpname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransportCorpname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransportCorpname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTransportCorpTel
            // 
            this.txtVTransportCorpTel.ButtonLanguageColumn = "";
            this.txtVTransportCorpTel.ButtonLanguageTable = "";
            this.txtVTransportCorpTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransportCorpTel.ControlDataCol = "VTransportCorpTel";
            this.txtVTransportCorpTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransportCorpTel.ControlLabel = "承运商电话1";
            this.txtVTransportCorpTel.DisplayOnly = false;
            this.txtVTransportCorpTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTransportCorpTel.ErroCode = 0;
            this.txtVTransportCorpTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransportCorpTel.LabelWidth = 70;
            this.txtVTransportCorpTel.LanguageColumn = "VTransportCorpTel";
            this.txtVTransportCorpTel.LanguageTable = "ConsignmentOrder";
            this.txtVTransportCorpTel.Location = new System.Drawing.Point(3, 135);
            this.txtVTransportCorpTel.MaxLength = 32767;
            this.txtVTransportCorpTel.MustFill = false;
            this.txtVTransportCorpTel.Name = "txtVTransportCorpTel";
            this.txtVTransportCorpTel.PassWordChar = '\0';
            this.txtVTransportCorpTel.Size = new System.Drawing.Size(202, 27);
            this.txtVTransportCorpTel.TabIndex = 46;
            this.txtVTransportCorpTel.TabStop = false;
            this.txtVTransportCorpTel.Tag = "False";
            this.txtVTransportCorpTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransportCorpTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransportCorpTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransportCorpTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbcClmNO
            // 
            this.tbcClmNO.ButtonLanguageColumn = "";
            this.tbcClmNO.ButtonLanguageTable = "";
            this.tbcClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbcClmNO.ControlDataCol = "VClmNO";
            this.tbcClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbcClmNO.ControlLabel = "VClmNO";
            this.tbcClmNO.DisplayOnly = false;
            this.tbcClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbcClmNO.ErroCode = 0;
            this.tbcClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbcClmNO.LabelWidth = 100;
            this.tbcClmNO.LanguageColumn = "VClmNO";
            this.tbcClmNO.LanguageTable = "ConsignmentToClaim";
            this.tbcClmNO.Location = new System.Drawing.Point(537, 30);
            this.tbcClmNO.MaxLength = 17;
            this.tbcClmNO.MustFill = false;
            this.tbcClmNO.Name = "tbcClmNO";
            this.tbcClmNO.PassWordChar = '\0';
            this.tbcClmNO.Size = new System.Drawing.Size(210, 27);
            this.tbcClmNO.TabIndex = 12;
            this.tbcClmNO.Tag = "True";
            this.tbcClmNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbcClmNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbcClmNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcClmNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbcClmNO.Visible = false;
            // 
            // txtVLoadBill
            // 
            this.txtVLoadBill.ButtonLanguageColumn = "";
            this.txtVLoadBill.ButtonLanguageTable = "";
            this.txtVLoadBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLoadBill.ControlDataCol = "VLoadBill";
            this.txtVLoadBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLoadBill.ControlLabel = "VLoadBill";
            this.txtVLoadBill.DisplayOnly = false;
            this.txtVLoadBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLoadBill.ErroCode = 0;
            this.txtVLoadBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLoadBill.LabelWidth = 100;
            this.txtVLoadBill.LanguageColumn = "VLoadBill";
            this.txtVLoadBill.LanguageTable = "ConsignmentOrder";
            this.txtVLoadBill.Location = new System.Drawing.Point(275, 90);
            this.txtVLoadBill.MaxLength = 32767;
            this.txtVLoadBill.MustFill = false;
            this.txtVLoadBill.Name = "txtVLoadBill";
            this.txtVLoadBill.PassWordChar = '\0';
            this.txtVLoadBill.Size = new System.Drawing.Size(221, 27);
            this.txtVLoadBill.TabIndex = 13;
            this.txtVLoadBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLoadBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLoadBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLoadBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLoadBill.Visible = false;
            // 
            // tbcLocation
            // 
            this.tbcLocation.ButtonLanguageColumn = "";
            this.tbcLocation.ButtonLanguageTable = "";
            this.tbcLocation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbcLocation.ControlDataCol = "";
            this.tbcLocation.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbcLocation.ControlLabel = "vLocation";
            this.tbcLocation.DisplayOnly = false;
            this.tbcLocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbcLocation.ErroCode = 0;
            this.tbcLocation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbcLocation.LabelWidth = 100;
            this.tbcLocation.LanguageColumn = "vLocation";
            this.tbcLocation.LanguageTable = "UI_SVC_1522";
            this.tbcLocation.Location = new System.Drawing.Point(3, 90);
            this.tbcLocation.MaxLength = 32767;
            this.tbcLocation.MustFill = false;
            this.tbcLocation.Name = "tbcLocation";
            this.tbcLocation.PassWordChar = '\0';
            this.tbcLocation.Size = new System.Drawing.Size(220, 27);
            this.tbcLocation.TabIndex = 28;
            this.tbcLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbcLocation.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbcLocation.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcLocation.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbcLocation.Visible = false;
            // 
            // txtVCnsn
            // 
            this.txtVCnsn.ButtonLanguageColumn = "";
            this.txtVCnsn.ButtonLanguageTable = "";
            this.txtVCnsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnsn.ControlDataCol = "";
            this.txtVCnsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCnsn.ControlLabel = "vLocation";
            this.txtVCnsn.DisplayOnly = false;
            this.txtVCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCnsn.ErroCode = 0;
            this.txtVCnsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnsn.LabelWidth = 70;
            this.txtVCnsn.LanguageColumn = "vCnsnNO";
            this.txtVCnsn.LanguageTable = "UI_SVC_1522";
            this.txtVCnsn.Location = new System.Drawing.Point(14, 267);
            this.txtVCnsn.MaxLength = 32767;
            this.txtVCnsn.MustFill = false;
            this.txtVCnsn.Name = "txtVCnsn";
            this.txtVCnsn.PassWordChar = '\0';
            this.txtVCnsn.Size = new System.Drawing.Size(181, 27);
            this.txtVCnsn.TabIndex = 47;
            this.txtVCnsn.Tag = "False";
            this.txtVCnsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCnsn.Visible = false;
            // 
            // txtMVLoadBill
            // 
            this.txtMVLoadBill.ButtonLanguageColumn = "";
            this.txtMVLoadBill.ButtonLanguageTable = "";
            this.txtMVLoadBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMVLoadBill.ControlDataCol = "VLoadBill";
            this.txtMVLoadBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMVLoadBill.ControlLabel = "VLoadBill";
            this.txtMVLoadBill.DisplayOnly = false;
            this.txtMVLoadBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMVLoadBill.ErroCode = 0;
            this.txtMVLoadBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMVLoadBill.LabelWidth = 70;
            this.txtMVLoadBill.LanguageColumn = "VLoadBill";
            this.txtMVLoadBill.LanguageTable = "ConsignmentOrder";
            this.txtMVLoadBill.Location = new System.Drawing.Point(363, 267);
            this.txtMVLoadBill.MaxLength = 32767;
            this.txtMVLoadBill.MustFill = false;
            this.txtMVLoadBill.Name = "txtMVLoadBill";
            this.txtMVLoadBill.PassWordChar = '\0';
            this.txtMVLoadBill.Size = new System.Drawing.Size(202, 27);
            this.txtMVLoadBill.TabIndex = 48;
            this.txtMVLoadBill.Tag = "False";
            this.txtMVLoadBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMVLoadBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMVLoadBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMVLoadBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMVLoadBill.Visible = false;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.ButtonLanguageColumn = "";
            this.cobDataType.ButtonLanguageTable = "";
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(281, 57);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 39;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(374, 57);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 38;
            // 
            // ttxtVTel
            // 
            this.ttxtVTel.ButtonLanguageColumn = "";
            this.ttxtVTel.ButtonLanguageTable = "";
            this.ttxtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ttxtVTel.ControlDataCol = "VTel";
            this.ttxtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ttxtVTel.ControlLabel = "发货人电话1";
            this.ttxtVTel.DisplayOnly = false;
            this.ttxtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ttxtVTel.ErroCode = 0;
            this.ttxtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ttxtVTel.LabelWidth = 70;
            this.ttxtVTel.LanguageColumn = "VTel";
            this.ttxtVTel.LanguageTable = "ConsignmentOrder";
            this.ttxtVTel.Location = new System.Drawing.Point(3, 168);
            this.ttxtVTel.MaxLength = 32767;
            this.ttxtVTel.MustFill = true;
            this.ttxtVTel.Name = "ttxtVTel";
            this.ttxtVTel.PassWordChar = '\0';
            this.ttxtVTel.Size = new System.Drawing.Size(202, 27);
            this.ttxtVTel.TabIndex = 49;
            this.ttxtVTel.TabStop = false;
            this.ttxtVTel.Tag = "True";
            this.ttxtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ttxtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ttxtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ttxtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ttxtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNConsignQty
            // 
            this.numNConsignQty.ButtonLanguageColumn = "";
            this.numNConsignQty.ButtonLanguageTable = "";
            this.numNConsignQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNConsignQty.ControlDataCol = "NConsignQty";
            this.numNConsignQty.ControlLabel = "收货件数1";
            this.numNConsignQty.DecimalPlaces = 2;
            this.numNConsignQty.DisplayOnly = false;
            this.numNConsignQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNConsignQty.ErroCode = 0;
            this.numNConsignQty.LabelWidth = 100;
            this.numNConsignQty.LanguageColumn = "NConsignQty";
            this.numNConsignQty.LanguageTable = "ConsignmentOrder";
            this.numNConsignQty.Location = new System.Drawing.Point(3, 297);
            this.numNConsignQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNConsignQty.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNConsignQty.MustFill = false;
            this.numNConsignQty.Name = "numNConsignQty";
            this.numNConsignQty.Size = new System.Drawing.Size(232, 27);
            this.numNConsignQty.TabIndex = 50;
            this.numNConsignQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNConsignQty.ThousandSeparator = false;
            this.numNConsignQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNConsignQty.Visible = false;
            // 
            // numNConsignWeight
            // 
            this.numNConsignWeight.ButtonLanguageColumn = "";
            this.numNConsignWeight.ButtonLanguageTable = "";
            this.numNConsignWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNConsignWeight.ControlDataCol = "NConsignWeight";
            this.numNConsignWeight.ControlLabel = "收货重量1";
            this.numNConsignWeight.DecimalPlaces = 2;
            this.numNConsignWeight.DisplayOnly = false;
            this.numNConsignWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNConsignWeight.ErroCode = 0;
            this.numNConsignWeight.LabelWidth = 100;
            this.numNConsignWeight.LanguageColumn = "NConsignWeight";
            this.numNConsignWeight.LanguageTable = "ConsignmentOrder";
            this.numNConsignWeight.Location = new System.Drawing.Point(238, 297);
            this.numNConsignWeight.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNConsignWeight.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNConsignWeight.MustFill = false;
            this.numNConsignWeight.Name = "numNConsignWeight";
            this.numNConsignWeight.Size = new System.Drawing.Size(232, 27);
            this.numNConsignWeight.TabIndex = 51;
            this.numNConsignWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNConsignWeight.ThousandSeparator = false;
            this.numNConsignWeight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNConsignWeight.Visible = false;
            // 
            // txtVAnthr
            // 
            this.txtVAnthr.ButtonLanguageColumn = "";
            this.txtVAnthr.ButtonLanguageTable = "";
            this.txtVAnthr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAnthr.ControlDataCol = "VAnthr";
            this.txtVAnthr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAnthr.ControlLabel = "鉴定人1";
            this.txtVAnthr.DisplayOnly = false;
            this.txtVAnthr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAnthr.ErroCode = 0;
            this.txtVAnthr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAnthr.LabelWidth = 100;
            this.txtVAnthr.LanguageColumn = "VAnthr";
            this.txtVAnthr.LanguageTable = "ConsignmentOrder";
            this.txtVAnthr.Location = new System.Drawing.Point(473, 297);
            this.txtVAnthr.MaxLength = 32767;
            this.txtVAnthr.MustFill = false;
            this.txtVAnthr.Name = "txtVAnthr";
            this.txtVAnthr.PassWordChar = '\0';
            this.txtVAnthr.Size = new System.Drawing.Size(232, 27);
            this.txtVAnthr.TabIndex = 52;
            this.txtVAnthr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAnthr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAnthr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAnthr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAnthr.Visible = false;
            // 
            // dtcDAnth
            // 
            this.dtcDAnth.ButtonLanguageColumn = "";
            this.dtcDAnth.ButtonLanguageTable = "";
            this.dtcDAnth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAnth.ControlDataCol = "DAnth";
            this.dtcDAnth.ControlLabel = "鉴定日期1";
            this.dtcDAnth.DisplayOnly = false;
            this.dtcDAnth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAnth.ErroCode = 0;
            this.dtcDAnth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAnth.LabelWidth = 100;
            this.dtcDAnth.LanguageColumn = "DAnth";
            this.dtcDAnth.LanguageTable = "ConsignmentOrder";
            this.dtcDAnth.Location = new System.Drawing.Point(3, 327);
            this.dtcDAnth.MaxLength = 232;
            this.dtcDAnth.MustFill = false;
            this.dtcDAnth.Name = "dtcDAnth";
            this.dtcDAnth.ShowUpDown = false;
            this.dtcDAnth.Size = new System.Drawing.Size(232, 27);
            this.dtcDAnth.TabIndex = 53;
            this.dtcDAnth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDAnth.Visible = false;
            // 
            // txtVAnthRemark
            // 
            this.txtVAnthRemark.ButtonLanguageColumn = "";
            this.txtVAnthRemark.ButtonLanguageTable = "";
            this.txtVAnthRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAnthRemark.ControlDataCol = "VAnthRemark";
            this.txtVAnthRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAnthRemark.ControlLabel = "鉴定说明1";
            this.txtVAnthRemark.DisplayOnly = false;
            this.txtVAnthRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAnthRemark.ErroCode = 0;
            this.txtVAnthRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAnthRemark.LabelWidth = 100;
            this.txtVAnthRemark.LanguageColumn = "VAnthRemark";
            this.txtVAnthRemark.LanguageTable = "ConsignmentOrder";
            this.txtVAnthRemark.Location = new System.Drawing.Point(238, 327);
            this.txtVAnthRemark.MaxLength = 32767;
            this.txtVAnthRemark.MustFill = false;
            this.txtVAnthRemark.Name = "txtVAnthRemark";
            this.txtVAnthRemark.PassWordChar = '\0';
            this.txtVAnthRemark.Size = new System.Drawing.Size(232, 27);
            this.txtVAnthRemark.TabIndex = 54;
            this.txtVAnthRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAnthRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAnthRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAnthRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAnthRemark.Visible = false;
            // 
            // numNAnthQty
            // 
            this.numNAnthQty.ButtonLanguageColumn = "";
            this.numNAnthQty.ButtonLanguageTable = "";
            this.numNAnthQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAnthQty.ControlDataCol = "NAnthQty";
            this.numNAnthQty.ControlLabel = "鉴定件数1";
            this.numNAnthQty.DecimalPlaces = 2;
            this.numNAnthQty.DisplayOnly = false;
            this.numNAnthQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAnthQty.ErroCode = 0;
            this.numNAnthQty.LabelWidth = 100;
            this.numNAnthQty.LanguageColumn = "NAnthQty";
            this.numNAnthQty.LanguageTable = "ConsignmentOrder";
            this.numNAnthQty.Location = new System.Drawing.Point(473, 327);
            this.numNAnthQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAnthQty.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNAnthQty.MustFill = false;
            this.numNAnthQty.Name = "numNAnthQty";
            this.numNAnthQty.Size = new System.Drawing.Size(232, 27);
            this.numNAnthQty.TabIndex = 55;
            this.numNAnthQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAnthQty.ThousandSeparator = false;
            this.numNAnthQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAnthQty.Visible = false;
            // 
            // numNAnthWeight
            // 
            this.numNAnthWeight.ButtonLanguageColumn = "";
            this.numNAnthWeight.ButtonLanguageTable = "";
            this.numNAnthWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAnthWeight.ControlDataCol = "NAnthWeight";
            this.numNAnthWeight.ControlLabel = "鉴定重量1";
            this.numNAnthWeight.DecimalPlaces = 2;
            this.numNAnthWeight.DisplayOnly = false;
            this.numNAnthWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAnthWeight.ErroCode = 0;
            this.numNAnthWeight.LabelWidth = 100;
            this.numNAnthWeight.LanguageColumn = "NAnthWeight";
            this.numNAnthWeight.LanguageTable = "ConsignmentOrder";
            this.numNAnthWeight.Location = new System.Drawing.Point(3, 357);
            this.numNAnthWeight.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAnthWeight.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNAnthWeight.MustFill = false;
            this.numNAnthWeight.Name = "numNAnthWeight";
            this.numNAnthWeight.Size = new System.Drawing.Size(232, 27);
            this.numNAnthWeight.TabIndex = 56;
            this.numNAnthWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAnthWeight.ThousandSeparator = false;
            this.numNAnthWeight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAnthWeight.Visible = false;
            // 
            // UI_SVC_1530
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 475);
            this.Name = "UI_SVC_1530";
            this.Text = "UI_SVC_1530";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDRECEIPT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDCHECKIN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCHECKPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFREIGHT;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDESPATCH;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCNSNR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDCNSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCONSIGNEE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBRCHQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsvArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobnWHQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatusQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTRAFFICMODE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWH;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl ID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtstamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReceiptDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCnsnQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtvEndNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBeginNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransportCorpname;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransitAddress;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransportCorpTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbcClmNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLoadBill;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbcLocation;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCnsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtMVLoadBill;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ttxtVTel;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNConsignQty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNConsignWeight;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAnthr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAnth;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAnthRemark;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAnthQty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAnthWeight;
    }
}
