namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1745
    {
        #region

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_1745));
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVADT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGEARBOXNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVCSTMTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcMgr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcMgrMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVDLRADVICE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDFAULTTIME = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtInnerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVINSTADVICE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNESTIMATEAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLASTRPRMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMNTNTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtDLASTRPRTIME = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtVRSNANALYSE = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDEALPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtVFAULTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobNVEHICLECLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsMainSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVCSTMCLM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNOPRTOR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDLRREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNADTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDADT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVREPORTPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVReportPsnTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVManagerLevelText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxVADTREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.richTextBoxControl1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDSubmit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numCstm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numOperate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numProd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tdcDSubmitQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVSupportStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbRptDif = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcVFinishStateQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNOENDQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNAdtQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVAdtCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSvcSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(972, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(972, 617);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(964, 591);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(958, 585);
            // 
            // spcDivider
            // 
            this.spcDivider.IsSplitterFixed = false;
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(972, 617);
            this.spcDivider.SplitterDistance = 435;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNAdtQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobDataType);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOENDQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cbcVFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDSubmitQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVADT);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVLEVEL);
            this.gpbSTDPRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVVINQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 104);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVVINQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVLEVEL, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVADT, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDSubmitQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbcVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVBILLNOENDQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNAdtQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(958, 585);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtNSvcSeries);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLevel);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.txtProdattrName);
            this.gpbSTDPMaintain.Controls.Add(this.cmbRptDif);
            this.gpbSTDPMaintain.Controls.Add(this.rtxVADTREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtNOPRTOR);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtNADTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.dtDADT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREPORTPSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVReportPsnTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSvcMgr);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSvcMgrMobil);
            this.gpbSTDPMaintain.Controls.Add(this.richTextBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtVDLRADVICE);
            this.gpbSTDPMaintain.Controls.Add(this.label1);
            this.gpbSTDPMaintain.Controls.Add(this.label2);
            this.gpbSTDPMaintain.Controls.Add(this.numNMILE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.dtDFAULTTIME);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtVINSTADVICE);
            this.gpbSTDPMaintain.Controls.Add(this.numNESTIMATEAMT);
            this.gpbSTDPMaintain.Controls.Add(this.numNLASTRPRMILE);
            this.gpbSTDPMaintain.Controls.Add(this.numNMNTNTIME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDetectSituation);
            this.gpbSTDPMaintain.Controls.Add(this.dtDLASTRPRTIME);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtVRSNANALYSE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDEALPSN);
            this.gpbSTDPMaintain.Controls.Add(this.qsNVdr);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtVFAULTDESC);
            this.gpbSTDPMaintain.Controls.Add(this.cobNVEHICLECLASS);
            this.gpbSTDPMaintain.Controls.Add(this.qsMainSpa);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMCLM);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCSTMTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMADDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCSTMNAME);
            this.gpbSTDPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTDPMaintain.Controls.Add(this.txtSalType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTDPMaintain.Controls.Add(this.qsBrch);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINENO);
            this.gpbSTDPMaintain.Controls.Add(this.txtAppNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLICENSE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVGEARBOXNO);
            this.gpbSTDPMaintain.Controls.Add(this.dtDSALE);
            this.gpbSTDPMaintain.Controls.Add(this.dtDPROD);
            this.gpbSTDPMaintain.Controls.Add(this.txtVManagerLevelText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLevelDesc);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSupportStatus);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSubmit);
            this.gpbSTDPMaintain.Controls.Add(this.numCstm);
            this.gpbSTDPMaintain.Controls.Add(this.numOperate);
            this.gpbSTDPMaintain.Controls.Add(this.numSVCHQ);
            this.gpbSTDPMaintain.Controls.Add(this.numProd);
            this.gpbSTDPMaintain.Controls.Add(this.txtInnerText);
            this.gpbSTDPMaintain.Controls.Add(this.cobVAdtCode);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(952, 565);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 124;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(857, 70);
            this.btnRetrieveSTDP.TabIndex = 11;
            this.btnRetrieveSTDP.Tag = "True";
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(972, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(972, 617);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 386);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 386);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 386);
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "";
            this.qsBrchQuery.ControlLabel = "网点1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "NBrch";
            this.qsBrchQuery.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsBrchQuery.Location = new System.Drawing.Point(572, 3);
            this.qsBrchQuery.MainLength = 80;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.SearchFields = null;
            this.qsBrchQuery.Size = new System.Drawing.Size(323, 27);
            this.qsBrchQuery.SubordinateLength = 137;
            this.qsBrchQuery.TabIndex = 4;
            this.qsBrchQuery.Tag = "True";
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsDlrQuery.Location = new System.Drawing.Point(240, 3);
            this.qsDlrQuery.MainLength = 80;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(323, 27);
            this.qsDlrQuery.SubordinateLength = 137;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.TabStop = false;
            this.qsDlrQuery.Tag = "True";
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 70);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNOQ.TabIndex = 8;
            this.txtVBILLNOQ.Tag = "True";
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINQuery
            // 
            this.txtVVINQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQuery.ControlDataCol = "";
            this.txtVVINQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQuery.ControlLabel = "VIN1";
            this.txtVVINQuery.DisplayOnly = false;
            this.txtVVINQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQuery.ErroCode = 0;
            this.txtVVINQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQuery.LabelWidth = 100;
            this.txtVVINQuery.LanguageColumn = "VVIN";
            this.txtVVINQuery.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVVINQuery.Location = new System.Drawing.Point(240, 37);
            this.txtVVINQuery.MaxLength = 32767;
            this.txtVVINQuery.MustFill = false;
            this.txtVVINQuery.Name = "txtVVINQuery";
            this.txtVVINQuery.PassWordChar = '\0';
            this.txtVVINQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQuery.TabIndex = 7;
            this.txtVVINQuery.Tag = "True";
            this.txtVVINQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.BindingAndSetOriginalValue = false;
            this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLEVEL.ChildControlName = "none";
            this.cobVLEVEL.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVLEVEL.ControlDataCol = "";
            this.cobVLEVEL.ControlLabel = "审核级别1";
            this.cobVLEVEL.DisplayOnly = false;
            this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLEVEL.ErroCode = 0;
            this.cobVLEVEL.LabelWidth = 100;
            this.cobVLEVEL.LanguageColumn = "VLEVEL";
            this.cobVLEVEL.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVLEVEL.Location = new System.Drawing.Point(241, 70);
            this.cobVLEVEL.MaxLength = 232;
            this.cobVLEVEL.MustFill = false;
            this.cobVLEVEL.Name = "cobVLEVEL";
            this.cobVLEVEL.SelectedIndex = -1;
            this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVLEVEL.TabIndex = 9;
            this.cobVLEVEL.Tag = "True";
            this.cobVLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVADT
            // 
            this.cobVADT.BindingAndSetOriginalValue = false;
            this.cobVADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVADT.ChildControlName = "none";
            this.cobVADT.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVADT.ControlDataCol = "";
            this.cobVADT.ControlLabel = "审核状态1";
            this.cobVADT.DisplayOnly = false;
            this.cobVADT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVADT.ErroCode = 0;
            this.cobVADT.LabelWidth = 100;
            this.cobVADT.LanguageColumn = "VADT";
            this.cobVADT.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVADT.Location = new System.Drawing.Point(572, 70);
            this.cobVADT.MaxLength = 232;
            this.cobVADT.MustFill = false;
            this.cobVADT.Name = "cobVADT";
            this.cobVADT.SelectedIndex = -1;
            this.cobVADT.Size = new System.Drawing.Size(232, 27);
            this.cobVADT.TabIndex = 10;
            this.cobVADT.Tag = "True";
            this.cobVADT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQuery.LanguageTable = "SVCC015";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobSvcAreaQuery.MaxLength = 231;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(231, 28);
            this.cobSvcAreaQuery.TabIndex = 2;
            this.cobSvcAreaQuery.Tag = "True";
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsDlr.Location = new System.Drawing.Point(241, -2);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(296, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 4;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "VSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSalType.ControlLabel = "销售车型1";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 100;
            this.txtSalType.LanguageColumn = "VSalType";
            this.txtSalType.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtSalType.Location = new System.Drawing.Point(480, 23);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(232, 27);
            this.txtSalType.TabIndex = 8;
            this.txtSalType.TabStop = false;
            this.txtSalType.Tag = "False";
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleType.ControlLabel = "销售车型1";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 100;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVVehicleType.Location = new System.Drawing.Point(480, 23);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleType.TabIndex = 9;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.Tag = "True";
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 23);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "营业网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsBrch.Location = new System.Drawing.Point(543, -2);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(404, 27);
            this.qsBrch.SubordinateLength = 238;
            this.qsBrch.TabIndex = 5;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVENGINENO.Location = new System.Drawing.Point(718, 23);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 10;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.Tag = "True";
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppNO
            // 
            this.txtAppNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppNO.ControlDataCol = "VBILLNO";
            this.txtAppNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppNO.ControlLabel = "审批单号1";
            this.txtAppNO.DisplayOnly = false;
            this.txtAppNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtAppNO.ErroCode = 0;
            this.txtAppNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppNO.LabelWidth = 100;
            this.txtAppNO.LanguageColumn = "VBILLNO";
            this.txtAppNO.LanguageTable = "ImportantCLMReleaseBill";
            this.txtAppNO.Location = new System.Drawing.Point(3, -2);
            this.txtAppNO.MaxLength = 32767;
            this.txtAppNO.MustFill = false;
            this.txtAppNO.Name = "txtAppNO";
            this.txtAppNO.PassWordChar = '\0';
            this.txtAppNO.Size = new System.Drawing.Size(232, 27);
            this.txtAppNO.TabIndex = 3;
            this.txtAppNO.TabStop = false;
            this.txtAppNO.Tag = "True";
            this.txtAppNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "vin码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVin.Location = new System.Drawing.Point(240, 23);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 7;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSE
            // 
            this.txtVLICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLICENSE.ControlDataCol = "VLICENSE";
            this.txtVLICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSE.ControlLabel = "牌照号1";
            this.txtVLICENSE.DisplayOnly = false;
            this.txtVLICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLICENSE.ErroCode = 0;
            this.txtVLICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSE.LabelWidth = 100;
            this.txtVLICENSE.LanguageColumn = "VLICENSE";
            this.txtVLICENSE.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVLICENSE.Location = new System.Drawing.Point(240, 49);
            this.txtVLICENSE.MaxLength = 32767;
            this.txtVLICENSE.MustFill = false;
            this.txtVLICENSE.Name = "txtVLICENSE";
            this.txtVLICENSE.PassWordChar = '\0';
            this.txtVLICENSE.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSE.TabIndex = 12;
            this.txtVLICENSE.TabStop = false;
            this.txtVLICENSE.Tag = "True";
            this.txtVLICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGEARBOXNO
            // 
            this.txtVGEARBOXNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGEARBOXNO.ControlDataCol = "VGEARBOXNO";
            this.txtVGEARBOXNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGEARBOXNO.ControlLabel = "变速箱号1";
            this.txtVGEARBOXNO.DisplayOnly = false;
            this.txtVGEARBOXNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVGEARBOXNO.ErroCode = 0;
            this.txtVGEARBOXNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGEARBOXNO.LabelWidth = 100;
            this.txtVGEARBOXNO.LanguageColumn = "VGEARBOXNO";
            this.txtVGEARBOXNO.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVGEARBOXNO.Location = new System.Drawing.Point(3, 49);
            this.txtVGEARBOXNO.MaxLength = 32767;
            this.txtVGEARBOXNO.MustFill = false;
            this.txtVGEARBOXNO.Name = "txtVGEARBOXNO";
            this.txtVGEARBOXNO.PassWordChar = '\0';
            this.txtVGEARBOXNO.Size = new System.Drawing.Size(232, 27);
            this.txtVGEARBOXNO.TabIndex = 11;
            this.txtVGEARBOXNO.TabStop = false;
            this.txtVGEARBOXNO.Tag = "True";
            this.txtVGEARBOXNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGEARBOXNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGEARBOXNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGEARBOXNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDSALE
            // 
            this.dtDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSALE.ControlDataCol = "DSALE";
            this.dtDSALE.ControlLabel = "销售日期1";
            this.dtDSALE.DisplayOnly = false;
            this.dtDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDSALE.ErroCode = 0;
            this.dtDSALE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSALE.LabelWidth = 100;
            this.dtDSALE.LanguageColumn = "DSALE";
            this.dtDSALE.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtDSALE.Location = new System.Drawing.Point(3, 74);
            this.dtDSALE.MaxLength = 232;
            this.dtDSALE.MustFill = false;
            this.dtDSALE.Name = "dtDSALE";
            this.dtDSALE.ShowUpDown = false;
            this.dtDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtDSALE.TabIndex = 14;
            this.dtDSALE.TabStop = false;
            this.dtDSALE.Tag = "True";
            this.dtDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDPROD
            // 
            this.dtDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPROD.ControlDataCol = "DPROD";
            this.dtDPROD.ControlLabel = "生产日期1";
            this.dtDPROD.DisplayOnly = false;
            this.dtDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDPROD.ErroCode = 0;
            this.dtDPROD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPROD.LabelWidth = 100;
            this.dtDPROD.LanguageColumn = "DPROD";
            this.dtDPROD.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtDPROD.Location = new System.Drawing.Point(718, 49);
            this.dtDPROD.MaxLength = 232;
            this.dtDPROD.MustFill = false;
            this.dtDPROD.Name = "dtDPROD";
            this.dtDPROD.ShowUpDown = false;
            this.dtDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtDPROD.TabIndex = 13;
            this.dtDPROD.TabStop = false;
            this.dtDPROD.Tag = "True";
            this.dtDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVCSTMTYPE
            // 
            this.cobVCSTMTYPE.BindingAndSetOriginalValue = false;
            this.cobVCSTMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCSTMTYPE.ChildControlName = "none";
            this.cobVCSTMTYPE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVCSTMTYPE.ControlDataCol = "VCSTMTYPE|VCstmTypeDesc";
            this.cobVCSTMTYPE.ControlLabel = "客户类型1";
            this.cobVCSTMTYPE.DisplayOnly = true;
            this.cobVCSTMTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCSTMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCSTMTYPE.ErroCode = 0;
            this.cobVCSTMTYPE.LabelWidth = 100;
            this.cobVCSTMTYPE.LanguageColumn = "VCSTMTYPE";
            this.cobVCSTMTYPE.LanguageTable = "OutworkExpenseApplicationBE";
            this.cobVCSTMTYPE.Location = new System.Drawing.Point(3, 100);
            this.cobVCSTMTYPE.MaxLength = 232;
            this.cobVCSTMTYPE.MustFill = false;
            this.cobVCSTMTYPE.Name = "cobVCSTMTYPE";
            this.cobVCSTMTYPE.SelectedIndex = -1;
            this.cobVCSTMTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVCSTMTYPE.TabIndex = 19;
            this.cobVCSTMTYPE.TabStop = false;
            this.cobVCSTMTYPE.Tag = "True";
            this.cobVCSTMTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 100;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVLINKMAN.Location = new System.Drawing.Point(3, 126);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMAN.TabIndex = 22;
            this.txtVLINKMAN.TabStop = false;
            this.txtVLINKMAN.Tag = "True";
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "固定电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVTEL.Location = new System.Drawing.Point(240, 126);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 24;
            this.txtVTEL.TabStop = false;
            this.txtVTEL.Tag = "True";
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话1";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 100;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVMOBILE.Location = new System.Drawing.Point(481, 126);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVMOBILE.TabIndex = 25;
            this.txtVMOBILE.TabStop = false;
            this.txtVMOBILE.Tag = "True";
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMOBILE.validType = SOLRIFEN.UI.UserControls.ValidType.Telphone;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编1";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 100;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(718, 126);
            this.txtVPOSTCODE.MaxLength = 32767;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVPOSTCODE.TabIndex = 26;
            this.txtVPOSTCODE.TabStop = false;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMADDR
            // 
            this.txtVCSTMADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMADDR.ControlDataCol = "VCSTMADDR";
            this.txtVCSTMADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMADDR.ControlLabel = "客户地址1";
            this.txtVCSTMADDR.DisplayOnly = false;
            this.txtVCSTMADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMADDR.ErroCode = 0;
            this.txtVCSTMADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMADDR.LabelWidth = 100;
            this.txtVCSTMADDR.LanguageColumn = "VCSTMADDR";
            this.txtVCSTMADDR.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVCSTMADDR.Location = new System.Drawing.Point(481, 100);
            this.txtVCSTMADDR.MaxLength = 32767;
            this.txtVCSTMADDR.MustFill = false;
            this.txtVCSTMADDR.Name = "txtVCSTMADDR";
            this.txtVCSTMADDR.PassWordChar = '\0';
            this.txtVCSTMADDR.Size = new System.Drawing.Size(469, 27);
            this.txtVCSTMADDR.TabIndex = 21;
            this.txtVCSTMADDR.TabStop = false;
            this.txtVCSTMADDR.Tag = "True";
            this.txtVCSTMADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称1";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(240, 100);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = false;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMNAME.TabIndex = 20;
            this.txtVCSTMNAME.TabStop = false;
            this.txtVCSTMNAME.Tag = "True";
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcMgr
            // 
            this.txtVSvcMgr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcMgr.ControlDataCol = "VSvcMgr";
            this.txtVSvcMgr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcMgr.ControlLabel = "技术经理1";
            this.txtVSvcMgr.DisplayOnly = false;
            this.txtVSvcMgr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSvcMgr.ErroCode = 0;
            this.txtVSvcMgr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcMgr.LabelWidth = 100;
            this.txtVSvcMgr.LanguageColumn = "VSvcMgr";
            this.txtVSvcMgr.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVSvcMgr.Location = new System.Drawing.Point(3, 501);
            this.txtVSvcMgr.MaxLength = 32767;
            this.txtVSvcMgr.MustFill = false;
            this.txtVSvcMgr.Name = "txtVSvcMgr";
            this.txtVSvcMgr.PassWordChar = '\0';
            this.txtVSvcMgr.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcMgr.TabIndex = 60;
            this.txtVSvcMgr.TabStop = false;
            this.txtVSvcMgr.Tag = "True";
            this.txtVSvcMgr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcMgr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcMgr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcMgr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcMgrMobil
            // 
            this.txtVSvcMgrMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcMgrMobil.ControlDataCol = "VSvcMgrMobil";
            this.txtVSvcMgrMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcMgrMobil.ControlLabel = "技术经理电话1";
            this.txtVSvcMgrMobil.DisplayOnly = false;
            this.txtVSvcMgrMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSvcMgrMobil.ErroCode = 0;
            this.txtVSvcMgrMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcMgrMobil.LabelWidth = 100;
            this.txtVSvcMgrMobil.LanguageColumn = "VSvcMgrMobil";
            this.txtVSvcMgrMobil.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVSvcMgrMobil.Location = new System.Drawing.Point(239, 501);
            this.txtVSvcMgrMobil.MaxLength = 32767;
            this.txtVSvcMgrMobil.MustFill = false;
            this.txtVSvcMgrMobil.Name = "txtVSvcMgrMobil";
            this.txtVSvcMgrMobil.PassWordChar = '\0';
            this.txtVSvcMgrMobil.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcMgrMobil.TabIndex = 61;
            this.txtVSvcMgrMobil.TabStop = false;
            this.txtVSvcMgrMobil.Tag = "True";
            this.txtVSvcMgrMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcMgrMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcMgrMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcMgrMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtVDLRADVICE
            // 
            this.rtxtVDLRADVICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVDLRADVICE.ControlDataCol = "VDLRADVICE";
            this.rtxtVDLRADVICE.ControlLabel = "处理建议:";
            this.rtxtVDLRADVICE.DisplayOnly = false;
            this.rtxtVDLRADVICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtVDLRADVICE.ErroCode = 0;
            this.rtxtVDLRADVICE.ForceLengthLimit = false;
            this.rtxtVDLRADVICE.LabelWidth = 100;
            this.rtxtVDLRADVICE.LanguageColumn = "VDLRADVICE";
            this.rtxtVDLRADVICE.LanguageTable = "ImportantCLMReleaseBill";
            this.rtxtVDLRADVICE.Location = new System.Drawing.Point(482, 313);
            this.rtxtVDLRADVICE.MaxLength = 2147483647;
            this.rtxtVDLRADVICE.MustFill = false;
            this.rtxtVDLRADVICE.Name = "rtxtVDLRADVICE";
            this.rtxtVDLRADVICE.SelectionStart = 0;
            this.rtxtVDLRADVICE.Size = new System.Drawing.Size(468, 49);
            this.rtxtVDLRADVICE.TabIndex = 41;
            this.rtxtVDLRADVICE.TabStop = false;
            this.rtxtVDLRADVICE.Tag = "True";
            this.rtxtVDLRADVICE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(234, 159);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 31;
            this.label1.Tag = "True";
            this.label1.Text = "Km";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(713, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 32;
            this.label2.Tag = "True";
            this.label2.Text = "Km";
            // 
            // numNMILE
            // 
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "ImportantCLMReleaseBill";
            this.numNMILE.Location = new System.Drawing.Point(3, 152);
            this.numNMILE.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMILE.MustFill = false;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(232, 27);
            this.numNMILE.TabIndex = 27;
            this.numNMILE.TabStop = false;
            this.numNMILE.Tag = "True";
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobVFINISHSTATE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "OutworkExpenseApplicationBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(481, 179);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 17;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.Tag = "True";
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDFAULTTIME
            // 
            this.dtDFAULTTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDFAULTTIME.ControlDataCol = "DFAULTTIME";
            this.dtDFAULTTIME.ControlLabel = "故障时间1";
            this.dtDFAULTTIME.DisplayOnly = false;
            this.dtDFAULTTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDFAULTTIME.ErroCode = 0;
            this.dtDFAULTTIME.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDFAULTTIME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDFAULTTIME.LabelWidth = 100;
            this.dtDFAULTTIME.LanguageColumn = "DFAULTTIME";
            this.dtDFAULTTIME.LanguageTable = "ImportantCLMReleaseBill";
            this.dtDFAULTTIME.Location = new System.Drawing.Point(240, 152);
            this.dtDFAULTTIME.MaxLength = 232;
            this.dtDFAULTTIME.MustFill = false;
            this.dtDFAULTTIME.Name = "dtDFAULTTIME";
            this.dtDFAULTTIME.ShowUpDown = false;
            this.dtDFAULTTIME.Size = new System.Drawing.Size(232, 27);
            this.dtDFAULTTIME.TabIndex = 28;
            this.dtDFAULTTIME.TabStop = false;
            this.dtDFAULTTIME.Tag = "True";
            this.dtDFAULTTIME.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtInnerText
            // 
            this.txtInnerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInnerText.ControlDataCol = "VInnerpdtCodeText";
            this.txtInnerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInnerText.ControlLabel = "产品状态描述1";
            this.txtInnerText.DisplayOnly = false;
            this.txtInnerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtInnerText.ErroCode = 0;
            this.txtInnerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerText.LabelWidth = 100;
            this.txtInnerText.LanguageColumn = "VInnerpdtCodeText";
            this.txtInnerText.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtInnerText.Location = new System.Drawing.Point(3, 126);
            this.txtInnerText.MaxLength = 32767;
            this.txtInnerText.MustFill = false;
            this.txtInnerText.Name = "txtInnerText";
            this.txtInnerText.PassWordChar = '\0';
            this.txtInnerText.Size = new System.Drawing.Size(470, 27);
            this.txtInnerText.TabIndex = 23;
            this.txtInnerText.TabStop = false;
            this.txtInnerText.Tag = "False";
            this.txtInnerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInnerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInnerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInnerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInnerText.Visible = false;
            // 
            // rtxtVINSTADVICE
            // 
            this.rtxtVINSTADVICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVINSTADVICE.ControlDataCol = "VINSTADVICE";
            this.rtxtVINSTADVICE.ControlLabel = "区域建议: ";
            this.rtxtVINSTADVICE.DisplayOnly = false;
            this.rtxtVINSTADVICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtVINSTADVICE.ErroCode = 0;
            this.rtxtVINSTADVICE.ForceLengthLimit = false;
            this.rtxtVINSTADVICE.LabelWidth = 100;
            this.rtxtVINSTADVICE.LanguageColumn = "VINSTADVICE";
            this.rtxtVINSTADVICE.LanguageTable = "ImportantCLMReleaseBill";
            this.rtxtVINSTADVICE.Location = new System.Drawing.Point(482, 313);
            this.rtxtVINSTADVICE.MaxLength = 2147483647;
            this.rtxtVINSTADVICE.MustFill = false;
            this.rtxtVINSTADVICE.Name = "rtxtVINSTADVICE";
            this.rtxtVINSTADVICE.SelectionStart = 0;
            this.rtxtVINSTADVICE.Size = new System.Drawing.Size(468, 49);
            this.rtxtVINSTADVICE.TabIndex = 42;
            this.rtxtVINSTADVICE.TabStop = false;
            this.rtxtVINSTADVICE.Tag = "True";
            this.rtxtVINSTADVICE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNESTIMATEAMT
            // 
            this.numNESTIMATEAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNESTIMATEAMT.ControlDataCol = "NESTIMATEAMT";
            this.numNESTIMATEAMT.ControlLabel = "估算金额:";
            this.numNESTIMATEAMT.DecimalPlaces = 2;
            this.numNESTIMATEAMT.DisplayOnly = false;
            this.numNESTIMATEAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNESTIMATEAMT.ErroCode = 0;
            this.numNESTIMATEAMT.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.numNESTIMATEAMT.LabelWidth = 100;
            this.numNESTIMATEAMT.LanguageColumn = "NESTIMATEAMT";
            this.numNESTIMATEAMT.LanguageTable = "ImportantCLMReleaseBill";
            this.numNESTIMATEAMT.Location = new System.Drawing.Point(240, 179);
            this.numNESTIMATEAMT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.numNESTIMATEAMT.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNESTIMATEAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNESTIMATEAMT.MustFill = false;
            this.numNESTIMATEAMT.Name = "numNESTIMATEAMT";
            this.numNESTIMATEAMT.Size = new System.Drawing.Size(232, 27);
            this.numNESTIMATEAMT.TabIndex = 34;
            this.numNESTIMATEAMT.TabStop = false;
            this.numNESTIMATEAMT.Tag = "True";
            this.numNESTIMATEAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNESTIMATEAMT.ThousandSeparator = false;
            this.numNESTIMATEAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLASTRPRMILE
            // 
            this.numNLASTRPRMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLASTRPRMILE.ControlDataCol = "NLASTRPRMILE";
            this.numNLASTRPRMILE.ControlLabel = "上次维修里程1";
            this.numNLASTRPRMILE.DecimalPlaces = 2;
            this.numNLASTRPRMILE.DisplayOnly = false;
            this.numNLASTRPRMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLASTRPRMILE.ErroCode = 0;
            this.numNLASTRPRMILE.LabelWidth = 100;
            this.numNLASTRPRMILE.LanguageColumn = "NLASTRPRMILE";
            this.numNLASTRPRMILE.LanguageTable = "ImportantCLMReleaseBill";
            this.numNLASTRPRMILE.Location = new System.Drawing.Point(481, 152);
            this.numNLASTRPRMILE.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNLASTRPRMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLASTRPRMILE.MustFill = false;
            this.numNLASTRPRMILE.Name = "numNLASTRPRMILE";
            this.numNLASTRPRMILE.Size = new System.Drawing.Size(232, 27);
            this.numNLASTRPRMILE.TabIndex = 29;
            this.numNLASTRPRMILE.TabStop = false;
            this.numNLASTRPRMILE.Tag = "True";
            this.numNLASTRPRMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLASTRPRMILE.ThousandSeparator = false;
            this.numNLASTRPRMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMNTNTIME
            // 
            this.numNMNTNTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMNTNTIME.ControlDataCol = "NMNTNTIME";
            this.numNMNTNTIME.ControlLabel = "保养次数1";
            this.numNMNTNTIME.DecimalPlaces = 0;
            this.numNMNTNTIME.DisplayOnly = false;
            this.numNMNTNTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMNTNTIME.ErroCode = 0;
            this.numNMNTNTIME.LabelWidth = 100;
            this.numNMNTNTIME.LanguageColumn = "NMNTNTIME";
            this.numNMNTNTIME.LanguageTable = "ImportantCLMReleaseBill";
            this.numNMNTNTIME.Location = new System.Drawing.Point(481, 74);
            this.numNMNTNTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMNTNTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMNTNTIME.MustFill = false;
            this.numNMNTNTIME.Name = "numNMNTNTIME";
            this.numNMNTNTIME.Size = new System.Drawing.Size(232, 27);
            this.numNMNTNTIME.TabIndex = 18;
            this.numNMNTNTIME.TabStop = false;
            this.numNMNTNTIME.Tag = "True";
            this.numNMNTNTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMNTNTIME.ThousandSeparator = false;
            this.numNMNTNTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVDetectSituation
            // 
            this.txtVDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDetectSituation.ControlDataCol = "VDetectSituation";
            this.txtVDetectSituation.ControlLabel = "检测情况:";
            this.txtVDetectSituation.DisplayOnly = false;
            this.txtVDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDetectSituation.ErroCode = 0;
            this.txtVDetectSituation.ForceLengthLimit = false;
            this.txtVDetectSituation.LabelWidth = 100;
            this.txtVDetectSituation.LanguageColumn = "VDetectSituation";
            this.txtVDetectSituation.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVDetectSituation.Location = new System.Drawing.Point(3, 313);
            this.txtVDetectSituation.MaxLength = 2147483647;
            this.txtVDetectSituation.MustFill = false;
            this.txtVDetectSituation.Name = "txtVDetectSituation";
            this.txtVDetectSituation.SelectionStart = 0;
            this.txtVDetectSituation.Size = new System.Drawing.Size(470, 49);
            this.txtVDetectSituation.TabIndex = 40;
            this.txtVDetectSituation.TabStop = false;
            this.txtVDetectSituation.Tag = "False";
            this.txtVDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDLASTRPRTIME
            // 
            this.dtDLASTRPRTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDLASTRPRTIME.ControlDataCol = "DLASTRPRTIME";
            this.dtDLASTRPRTIME.ControlLabel = "上次维修时间1";
            this.dtDLASTRPRTIME.DisplayOnly = false;
            this.dtDLASTRPRTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDLASTRPRTIME.ErroCode = 0;
            this.dtDLASTRPRTIME.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDLASTRPRTIME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDLASTRPRTIME.LabelWidth = 100;
            this.dtDLASTRPRTIME.LanguageColumn = "DLASTRPRTIME";
            this.dtDLASTRPRTIME.LanguageTable = "ImportantCLMReleaseBill";
            this.dtDLASTRPRTIME.Location = new System.Drawing.Point(718, 152);
            this.dtDLASTRPRTIME.MaxLength = 232;
            this.dtDLASTRPRTIME.MustFill = false;
            this.dtDLASTRPRTIME.Name = "dtDLASTRPRTIME";
            this.dtDLASTRPRTIME.ShowUpDown = false;
            this.dtDLASTRPRTIME.Size = new System.Drawing.Size(232, 27);
            this.dtDLASTRPRTIME.TabIndex = 30;
            this.dtDLASTRPRTIME.TabStop = false;
            this.dtDLASTRPRTIME.Tag = "True";
            this.dtDLASTRPRTIME.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtVRSNANALYSE
            // 
            this.rtxtVRSNANALYSE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVRSNANALYSE.ControlDataCol = "VRSNANALYSE";
            this.rtxtVRSNANALYSE.ControlLabel = "原因分析:";
            this.rtxtVRSNANALYSE.DisplayOnly = false;
            this.rtxtVRSNANALYSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtVRSNANALYSE.ErroCode = 0;
            this.rtxtVRSNANALYSE.ForceLengthLimit = false;
            this.rtxtVRSNANALYSE.LabelWidth = 100;
            this.rtxtVRSNANALYSE.LanguageColumn = "VRSNANALYSE";
            this.rtxtVRSNANALYSE.LanguageTable = "ImportantCLMReleaseBill";
            this.rtxtVRSNANALYSE.Location = new System.Drawing.Point(482, 260);
            this.rtxtVRSNANALYSE.MaxLength = 2147483647;
            this.rtxtVRSNANALYSE.MustFill = false;
            this.rtxtVRSNANALYSE.Name = "rtxtVRSNANALYSE";
            this.rtxtVRSNANALYSE.SelectionStart = 0;
            this.rtxtVRSNANALYSE.Size = new System.Drawing.Size(468, 49);
            this.rtxtVRSNANALYSE.TabIndex = 39;
            this.rtxtVRSNANALYSE.TabStop = false;
            this.rtxtVRSNANALYSE.Tag = "True";
            this.rtxtVRSNANALYSE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDEALPSN
            // 
            this.txtVDEALPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDEALPSN.ControlDataCol = "VDEALPSN";
            this.txtVDEALPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDEALPSN.ControlLabel = "维修人员1";
            this.txtVDEALPSN.DisplayOnly = false;
            this.txtVDEALPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDEALPSN.ErroCode = 0;
            this.txtVDEALPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDEALPSN.LabelWidth = 100;
            this.txtVDEALPSN.LanguageColumn = "VDEALPSN";
            this.txtVDEALPSN.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVDEALPSN.Location = new System.Drawing.Point(3, 179);
            this.txtVDEALPSN.MaxLength = 32767;
            this.txtVDEALPSN.MustFill = false;
            this.txtVDEALPSN.Name = "txtVDEALPSN";
            this.txtVDEALPSN.PassWordChar = '\0';
            this.txtVDEALPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVDEALPSN.TabIndex = 33;
            this.txtVDEALPSN.TabStop = false;
            this.txtVDEALPSN.Tag = "True";
            this.txtVDEALPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDEALPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDEALPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDEALPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVdr
            // 
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "NVdr|VVdrname|VVdrcode";
            this.qsNVdr.ControlLabel = "责任供应商:";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 100;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "ImportantCLMReleaseBill";
            this.qsNVdr.Location = new System.Drawing.Point(482, 232);
            this.qsNVdr.MainLength = 120;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(466, 27);
            this.qsNVdr.SubordinateLength = 240;
            this.qsNVdr.TabIndex = 37;
            this.qsNVdr.TabStop = false;
            this.qsNVdr.Tag = "False";
            this.qsNVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVFAULTDESC
            // 
            this.rtxtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.rtxtVFAULTDESC.ControlLabel = "故障描述:";
            this.rtxtVFAULTDESC.DisplayOnly = false;
            this.rtxtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxtVFAULTDESC.ErroCode = 0;
            this.rtxtVFAULTDESC.ForceLengthLimit = false;
            this.rtxtVFAULTDESC.LabelWidth = 100;
            this.rtxtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.rtxtVFAULTDESC.LanguageTable = "ImportantCLMReleaseBill";
            this.rtxtVFAULTDESC.Location = new System.Drawing.Point(3, 260);
            this.rtxtVFAULTDESC.MaxLength = 2147483647;
            this.rtxtVFAULTDESC.MustFill = false;
            this.rtxtVFAULTDESC.Name = "rtxtVFAULTDESC";
            this.rtxtVFAULTDESC.SelectionStart = 0;
            this.rtxtVFAULTDESC.Size = new System.Drawing.Size(470, 49);
            this.rtxtVFAULTDESC.TabIndex = 38;
            this.rtxtVFAULTDESC.TabStop = false;
            this.rtxtVFAULTDESC.Tag = "True";
            this.rtxtVFAULTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNVEHICLECLASS
            // 
            this.cobNVEHICLECLASS.BindingAndSetOriginalValue = false;
            this.cobNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLECLASS.ChildControlName = "none";
            this.cobNVEHICLECLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNVEHICLECLASS.ControlDataCol = "NVehicleClass|VVehicleClassDesc|VVehicleClass";
            this.cobNVEHICLECLASS.ControlLabel = "车辆用途:";
            this.cobNVEHICLECLASS.DisplayOnly = false;
            this.cobNVEHICLECLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNVEHICLECLASS.ErroCode = 0;
            this.cobNVEHICLECLASS.LabelWidth = 100;
            this.cobNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.cobNVEHICLECLASS.LanguageTable = "ImportantCLMReleaseBill";
            this.cobNVEHICLECLASS.Location = new System.Drawing.Point(240, 74);
            this.cobNVEHICLECLASS.MaxLength = 232;
            this.cobNVEHICLECLASS.MustFill = false;
            this.cobNVEHICLECLASS.Name = "cobNVEHICLECLASS";
            this.cobNVEHICLECLASS.SelectedIndex = -1;
            this.cobNVEHICLECLASS.Size = new System.Drawing.Size(232, 27);
            this.cobNVEHICLECLASS.TabIndex = 16;
            this.cobNVEHICLECLASS.TabStop = false;
            this.cobNVEHICLECLASS.Tag = "True";
            this.cobNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsMainSpa
            // 
            this.qsMainSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMainSpa.ChildControlName = "none";
            this.qsMainSpa.ControlDataCol = "NMainSPA|VMainSPADesc|VMainSPA";
            this.qsMainSpa.ControlLabel = "关键故障件:";
            this.qsMainSpa.DisplayOnly = false;
            this.qsMainSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsMainSpa.ErroCode = 0;
            this.qsMainSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMainSpa.IsShowError = true;
            this.qsMainSpa.LabelWidth = 100;
            this.qsMainSpa.LanguageColumn = "NMAINSPA";
            this.qsMainSpa.LanguageTable = "ImportantCLMReleaseBill";
            this.qsMainSpa.Location = new System.Drawing.Point(3, 232);
            this.qsMainSpa.MainLength = 120;
            this.qsMainSpa.MustFill = false;
            this.qsMainSpa.Name = "qsMainSpa";
            this.qsMainSpa.RefreshData = true;
            this.qsMainSpa.SearchFields = null;
            this.qsMainSpa.Size = new System.Drawing.Size(468, 27);
            this.qsMainSpa.SubordinateLength = 242;
            this.qsMainSpa.TabIndex = 36;
            this.qsMainSpa.TabStop = false;
            this.qsMainSpa.Tag = "True";
            this.qsMainSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCSTMCLM
            // 
            this.txtVCSTMCLM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMCLM.ControlDataCol = "VCSTMCLM";
            this.txtVCSTMCLM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMCLM.ControlLabel = "用户要求1";
            this.txtVCSTMCLM.DisplayOnly = false;
            this.txtVCSTMCLM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCSTMCLM.ErroCode = 0;
            this.txtVCSTMCLM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMCLM.LabelWidth = 100;
            this.txtVCSTMCLM.LanguageColumn = "VCSTMCLM";
            this.txtVCSTMCLM.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVCSTMCLM.Location = new System.Drawing.Point(3, 206);
            this.txtVCSTMCLM.MaxLength = 32767;
            this.txtVCSTMCLM.MustFill = false;
            this.txtVCSTMCLM.Name = "txtVCSTMCLM";
            this.txtVCSTMCLM.PassWordChar = '\0';
            this.txtVCSTMCLM.Size = new System.Drawing.Size(947, 27);
            this.txtVCSTMCLM.TabIndex = 35;
            this.txtVCSTMCLM.TabStop = false;
            this.txtVCSTMCLM.Tag = "True";
            this.txtVCSTMCLM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMCLM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMCLM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMCLM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNOPRTOR
            // 
            this.txtNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOPRTOR.ControlDataCol = "VOprtorName";
            this.txtNOPRTOR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNOPRTOR.ControlLabel = "操作人1";
            this.txtNOPRTOR.DisplayOnly = false;
            this.txtNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNOPRTOR.ErroCode = 0;
            this.txtNOPRTOR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOPRTOR.LabelWidth = 100;
            this.txtNOPRTOR.LanguageColumn = "NOPRTOR";
            this.txtNOPRTOR.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtNOPRTOR.Location = new System.Drawing.Point(482, 364);
            this.txtNOPRTOR.MaxLength = 32767;
            this.txtNOPRTOR.MustFill = false;
            this.txtNOPRTOR.Name = "txtNOPRTOR";
            this.txtNOPRTOR.PassWordChar = '\0';
            this.txtNOPRTOR.Size = new System.Drawing.Size(232, 27);
            this.txtNOPRTOR.TabIndex = 45;
            this.txtNOPRTOR.TabStop = false;
            this.txtNOPRTOR.Tag = "True";
            this.txtNOPRTOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOPRTOR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNOPRTOR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOPRTOR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作时间1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtDOPRT.Location = new System.Drawing.Point(718, 364);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtDOPRT.TabIndex = 46;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVDLRREMARK
            // 
            this.txtVDLRREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRREMARK.ControlDataCol = "VDLRREMARK";
            this.txtVDLRREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRREMARK.ControlLabel = "服务站备注1";
            this.txtVDLRREMARK.DisplayOnly = false;
            this.txtVDLRREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDLRREMARK.ErroCode = 0;
            this.txtVDLRREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRREMARK.LabelWidth = 100;
            this.txtVDLRREMARK.LanguageColumn = "VDLRREMARK";
            this.txtVDLRREMARK.LanguageTable = "UI_SVC_1720";
            this.txtVDLRREMARK.Location = new System.Drawing.Point(3, 390);
            this.txtVDLRREMARK.MaxLength = 50;
            this.txtVDLRREMARK.MustFill = false;
            this.txtVDLRREMARK.Name = "txtVDLRREMARK";
            this.txtVDLRREMARK.PassWordChar = '\0';
            this.txtVDLRREMARK.Size = new System.Drawing.Size(469, 27);
            this.txtVDLRREMARK.TabIndex = 47;
            this.txtVDLRREMARK.TabStop = false;
            this.txtVDLRREMARK.Tag = "False";
            this.txtVDLRREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNADTPSN
            // 
            this.txtNADTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNADTPSN.ControlDataCol = "VAdtPsnName";
            this.txtNADTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNADTPSN.ControlLabel = "审核人1";
            this.txtNADTPSN.DisplayOnly = false;
            this.txtNADTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNADTPSN.ErroCode = 0;
            this.txtNADTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNADTPSN.LabelWidth = 100;
            this.txtNADTPSN.LanguageColumn = "NADTPSN";
            this.txtNADTPSN.LanguageTable = "OutworkExpenseApplicationBE";
            this.txtNADTPSN.Location = new System.Drawing.Point(481, 390);
            this.txtNADTPSN.MaxLength = 32767;
            this.txtNADTPSN.MustFill = false;
            this.txtNADTPSN.Name = "txtNADTPSN";
            this.txtNADTPSN.PassWordChar = '\0';
            this.txtNADTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtNADTPSN.TabIndex = 48;
            this.txtNADTPSN.TabStop = false;
            this.txtNADTPSN.Tag = "True";
            this.txtNADTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNADTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNADTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNADTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDADT
            // 
            this.dtDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDADT.ControlDataCol = "DADT";
            this.dtDADT.ControlLabel = "审核时间1";
            this.dtDADT.DisplayOnly = false;
            this.dtDADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDADT.ErroCode = 0;
            this.dtDADT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDADT.LabelWidth = 100;
            this.dtDADT.LanguageColumn = "DADT";
            this.dtDADT.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtDADT.Location = new System.Drawing.Point(718, 390);
            this.dtDADT.MaxLength = 232;
            this.dtDADT.MustFill = false;
            this.dtDADT.Name = "dtDADT";
            this.dtDADT.ShowUpDown = false;
            this.dtDADT.Size = new System.Drawing.Size(232, 27);
            this.dtDADT.TabIndex = 49;
            this.dtDADT.TabStop = false;
            this.dtDADT.Tag = "True";
            this.dtDADT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVREPORTPSN
            // 
            this.txtVREPORTPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREPORTPSN.ControlDataCol = "VREPORTPSN";
            this.txtVREPORTPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREPORTPSN.ControlLabel = "报告人1";
            this.txtVREPORTPSN.DisplayOnly = false;
            this.txtVREPORTPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREPORTPSN.ErroCode = 0;
            this.txtVREPORTPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREPORTPSN.LabelWidth = 100;
            this.txtVREPORTPSN.LanguageColumn = "VREPORTPSN";
            this.txtVREPORTPSN.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVREPORTPSN.Location = new System.Drawing.Point(3, 364);
            this.txtVREPORTPSN.MaxLength = 32767;
            this.txtVREPORTPSN.MustFill = false;
            this.txtVREPORTPSN.Name = "txtVREPORTPSN";
            this.txtVREPORTPSN.PassWordChar = '\0';
            this.txtVREPORTPSN.Size = new System.Drawing.Size(232, 27);
            this.txtVREPORTPSN.TabIndex = 43;
            this.txtVREPORTPSN.TabStop = false;
            this.txtVREPORTPSN.Tag = "True";
            this.txtVREPORTPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREPORTPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREPORTPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREPORTPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVReportPsnTel
            // 
            this.txtVReportPsnTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReportPsnTel.ControlDataCol = "VReportPsnTel";
            this.txtVReportPsnTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReportPsnTel.ControlLabel = "报告人联系方式1";
            this.txtVReportPsnTel.DisplayOnly = false;
            this.txtVReportPsnTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVReportPsnTel.Enabled = false;
            this.txtVReportPsnTel.ErroCode = 0;
            this.txtVReportPsnTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReportPsnTel.LabelWidth = 100;
            this.txtVReportPsnTel.LanguageColumn = "VReportPsnTel";
            this.txtVReportPsnTel.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVReportPsnTel.Location = new System.Drawing.Point(240, 364);
            this.txtVReportPsnTel.MaxLength = 32767;
            this.txtVReportPsnTel.MustFill = false;
            this.txtVReportPsnTel.Name = "txtVReportPsnTel";
            this.txtVReportPsnTel.PassWordChar = '\0';
            this.txtVReportPsnTel.Size = new System.Drawing.Size(232, 27);
            this.txtVReportPsnTel.TabIndex = 44;
            this.txtVReportPsnTel.TabStop = false;
            this.txtVReportPsnTel.Tag = "False";
            this.txtVReportPsnTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReportPsnTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReportPsnTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReportPsnTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVManagerLevelText
            // 
            this.txtVManagerLevelText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVManagerLevelText.ControlDataCol = "VManagerLevelText";
            this.txtVManagerLevelText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVManagerLevelText.ControlLabel = "技术经理等级1";
            this.txtVManagerLevelText.DisplayOnly = false;
            this.txtVManagerLevelText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVManagerLevelText.ErroCode = 0;
            this.txtVManagerLevelText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVManagerLevelText.LabelWidth = 100;
            this.txtVManagerLevelText.LanguageColumn = "VManagerLevelText";
            this.txtVManagerLevelText.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVManagerLevelText.Location = new System.Drawing.Point(481, 501);
            this.txtVManagerLevelText.MaxLength = 32767;
            this.txtVManagerLevelText.MustFill = false;
            this.txtVManagerLevelText.Name = "txtVManagerLevelText";
            this.txtVManagerLevelText.PassWordChar = '\0';
            this.txtVManagerLevelText.Size = new System.Drawing.Size(232, 27);
            this.txtVManagerLevelText.TabIndex = 62;
            this.txtVManagerLevelText.TabStop = false;
            this.txtVManagerLevelText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVManagerLevelText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVManagerLevelText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVManagerLevelText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLevelDesc
            // 
            this.txtVLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevelDesc.ControlDataCol = "VLevelDesc";
            this.txtVLevelDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLevelDesc.ControlLabel = "审核级别1";
            this.txtVLevelDesc.DisplayOnly = false;
            this.txtVLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLevelDesc.ErroCode = 0;
            this.txtVLevelDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevelDesc.LabelWidth = 100;
            this.txtVLevelDesc.LanguageColumn = "VLevelDesc";
            this.txtVLevelDesc.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVLevelDesc.Location = new System.Drawing.Point(718, 419);
            this.txtVLevelDesc.MaxLength = 32767;
            this.txtVLevelDesc.MustFill = false;
            this.txtVLevelDesc.Name = "txtVLevelDesc";
            this.txtVLevelDesc.PassWordChar = '\0';
            this.txtVLevelDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVLevelDesc.TabIndex = 57;
            this.txtVLevelDesc.TabStop = false;
            this.txtVLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevelDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevelDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevelDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxVADTREMARK
            // 
            this.rtxVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVADTREMARK.ControlDataCol = "VADTREMARK";
            this.rtxVADTREMARK.ControlLabel = "审核说明1";
            this.rtxVADTREMARK.DisplayOnly = false;
            this.rtxVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVADTREMARK.ErroCode = 0;
            this.rtxVADTREMARK.ForceLengthLimit = false;
            this.rtxVADTREMARK.LabelWidth = 100;
            this.rtxVADTREMARK.LanguageColumn = "VADTREMARK";
            this.rtxVADTREMARK.LanguageTable = "ImportantCLMReleaseBill";
            this.rtxVADTREMARK.Location = new System.Drawing.Point(3, 419);
            this.rtxVADTREMARK.MaxLength = 2147483647;
            this.rtxVADTREMARK.MustFill = false;
            this.rtxVADTREMARK.Name = "rtxVADTREMARK";
            this.rtxVADTREMARK.SelectionStart = 0;
            this.rtxVADTREMARK.Size = new System.Drawing.Size(711, 49);
            this.rtxVADTREMARK.TabIndex = 56;
            this.rtxVADTREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.richTextBoxControl1.ControlDataCol = "VSUPPORT";
            this.richTextBoxControl1.ControlLabel = "技术支持1";
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.richTextBoxControl1.ErroCode = 0;
            this.richTextBoxControl1.ForceLengthLimit = false;
            this.richTextBoxControl1.LabelWidth = 100;
            this.richTextBoxControl1.LanguageColumn = "VSUPPORT";
            this.richTextBoxControl1.LanguageTable = "ImportantCLMReleaseBill";
            this.richTextBoxControl1.Location = new System.Drawing.Point(3, 472);
            this.richTextBoxControl1.MaxLength = 2147483647;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richTextBoxControl1";
            this.richTextBoxControl1.SelectionStart = 0;
            this.richTextBoxControl1.Size = new System.Drawing.Size(711, 27);
            this.richTextBoxControl1.TabIndex = 58;
            this.richTextBoxControl1.TabStop = false;
            this.richTextBoxControl1.Tag = "True";
            this.richTextBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSubmit
            // 
            this.dtcDSubmit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSubmit.ControlDataCol = "DSubmit";
            this.dtcDSubmit.ControlLabel = "DSubmit";
            this.dtcDSubmit.DisplayOnly = false;
            this.dtcDSubmit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSubmit.ErroCode = 0;
            this.dtcDSubmit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSubmit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSubmit.LabelWidth = 40;
            this.dtcDSubmit.LanguageColumn = "DSubmit";
            this.dtcDSubmit.LanguageTable = "ImportantCLMReleaseBill";
            this.dtcDSubmit.Location = new System.Drawing.Point(483, 394);
            this.dtcDSubmit.MaxLength = 121;
            this.dtcDSubmit.MustFill = false;
            this.dtcDSubmit.Name = "dtcDSubmit";
            this.dtcDSubmit.ShowUpDown = false;
            this.dtcDSubmit.Size = new System.Drawing.Size(121, 27);
            this.dtcDSubmit.TabIndex = 50;
            this.dtcDSubmit.Tag = "False";
            this.dtcDSubmit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDSubmit.Visible = false;
            // 
            // numCstm
            // 
            this.numCstm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCstm.ControlDataCol = "nCstm";
            this.numCstm.ControlLabel = "userLabel1";
            this.numCstm.DecimalPlaces = 2;
            this.numCstm.DisplayOnly = false;
            this.numCstm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCstm.ErroCode = 0;
            this.numCstm.LabelWidth = 0;
            this.numCstm.LanguageColumn = "";
            this.numCstm.LanguageTable = "";
            this.numCstm.Location = new System.Drawing.Point(523, 416);
            this.numCstm.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCstm.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCstm.MustFill = false;
            this.numCstm.Name = "numCstm";
            this.numCstm.Size = new System.Drawing.Size(31, 27);
            this.numCstm.TabIndex = 52;
            this.numCstm.Tag = "False";
            this.numCstm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCstm.ThousandSeparator = false;
            this.numCstm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCstm.Visible = false;
            // 
            // numOperate
            // 
            this.numOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOperate.ControlDataCol = "NOPRTOR";
            this.numOperate.ControlLabel = "userLabel1";
            this.numOperate.DecimalPlaces = 2;
            this.numOperate.DisplayOnly = false;
            this.numOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numOperate.ErroCode = 0;
            this.numOperate.LabelWidth = 0;
            this.numOperate.LanguageColumn = "";
            this.numOperate.LanguageTable = "";
            this.numOperate.Location = new System.Drawing.Point(684, 416);
            this.numOperate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numOperate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numOperate.MustFill = false;
            this.numOperate.Name = "numOperate";
            this.numOperate.Size = new System.Drawing.Size(31, 27);
            this.numOperate.TabIndex = 55;
            this.numOperate.Tag = "False";
            this.numOperate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOperate.ThousandSeparator = false;
            this.numOperate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numOperate.Visible = false;
            // 
            // numSVCHQ
            // 
            this.numSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSVCHQ.ControlDataCol = "nSVCHQ";
            this.numSVCHQ.ControlLabel = "userLabel1";
            this.numSVCHQ.DecimalPlaces = 2;
            this.numSVCHQ.DisplayOnly = false;
            this.numSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSVCHQ.ErroCode = 0;
            this.numSVCHQ.LabelWidth = 0;
            this.numSVCHQ.LanguageColumn = "";
            this.numSVCHQ.LanguageTable = "";
            this.numSVCHQ.Location = new System.Drawing.Point(572, 416);
            this.numSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSVCHQ.MustFill = false;
            this.numSVCHQ.Name = "numSVCHQ";
            this.numSVCHQ.Size = new System.Drawing.Size(31, 27);
            this.numSVCHQ.TabIndex = 53;
            this.numSVCHQ.Tag = "False";
            this.numSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSVCHQ.ThousandSeparator = false;
            this.numSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSVCHQ.Visible = false;
            // 
            // numProd
            // 
            this.numProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numProd.ControlDataCol = "NProd";
            this.numProd.ControlLabel = "userLabel1";
            this.numProd.DecimalPlaces = 2;
            this.numProd.DisplayOnly = false;
            this.numProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numProd.ErroCode = 0;
            this.numProd.LabelWidth = 0;
            this.numProd.LanguageColumn = "";
            this.numProd.LanguageTable = "";
            this.numProd.Location = new System.Drawing.Point(624, 416);
            this.numProd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numProd.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numProd.MustFill = false;
            this.numProd.Name = "numProd";
            this.numProd.Size = new System.Drawing.Size(27, 27);
            this.numProd.TabIndex = 54;
            this.numProd.Tag = "False";
            this.numProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numProd.ThousandSeparator = false;
            this.numProd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numProd.Visible = false;
            // 
            // tdcDSubmitQ
            // 
            this.tdcDSubmitQ.ControlLabel = "提交日期1";
            this.tdcDSubmitQ.DateBoxLength = 208;
            this.tdcDSubmitQ.IsSetDefaultValue = true;
            this.tdcDSubmitQ.IsShowDirection = true;
            this.tdcDSubmitQ.IsValidateDate = false;
            this.tdcDSubmitQ.LanguageColumn = "DSUBMIT";
            this.tdcDSubmitQ.LanguageTable = "ImportantCLMReleaseBill";
            this.tdcDSubmitQ.LLabelWidth = 100;
            this.tdcDSubmitQ.Location = new System.Drawing.Point(572, 36);
            this.tdcDSubmitQ.Name = "tdcDSubmitQ";
            this.tdcDSubmitQ.ShowUpDown = false;
            this.tdcDSubmitQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDSubmitQ.TabIndex = 5;
            // 
            // cobVSupportStatus
            // 
            this.cobVSupportStatus.BindingAndSetOriginalValue = false;
            this.cobVSupportStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSupportStatus.ChildControlName = "none";
            this.cobVSupportStatus.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSupportStatus.ControlDataCol = "VSupportStatus";
            this.cobVSupportStatus.ControlLabel = "技术支持状态1";
            this.cobVSupportStatus.DisplayOnly = false;
            this.cobVSupportStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSupportStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSupportStatus.ErroCode = 0;
            this.cobVSupportStatus.LabelWidth = 100;
            this.cobVSupportStatus.LanguageColumn = "VSupportStatus";
            this.cobVSupportStatus.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVSupportStatus.Location = new System.Drawing.Point(718, 472);
            this.cobVSupportStatus.MaxLength = 232;
            this.cobVSupportStatus.MustFill = false;
            this.cobVSupportStatus.Name = "cobVSupportStatus";
            this.cobVSupportStatus.SelectedIndex = -1;
            this.cobVSupportStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVSupportStatus.TabIndex = 59;
            this.cobVSupportStatus.TabStop = false;
            this.cobVSupportStatus.Tag = "True";
            this.cobVSupportStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbRptDif
            // 
            this.cmbRptDif.BindingAndSetOriginalValue = false;
            this.cmbRptDif.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbRptDif.ChildControlName = "none";
            this.cmbRptDif.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbRptDif.ControlDataCol = "VRptProblemDif|VRptProblemDifText";
            this.cmbRptDif.ControlLabel = "技术难度1";
            this.cmbRptDif.DisplayOnly = false;
            this.cmbRptDif.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRptDif.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cmbRptDif.ErroCode = 0;
            this.cmbRptDif.LabelWidth = 100;
            this.cmbRptDif.LanguageColumn = "VRptProblemDif";
            this.cmbRptDif.LanguageTable = "ImportantCLMReleaseBill";
            this.cmbRptDif.Location = new System.Drawing.Point(718, 501);
            this.cmbRptDif.MaxLength = 232;
            this.cmbRptDif.MustFill = false;
            this.cmbRptDif.Name = "cmbRptDif";
            this.cmbRptDif.SelectedIndex = -1;
            this.cmbRptDif.Size = new System.Drawing.Size(232, 27);
            this.cmbRptDif.TabIndex = 63;
            this.cmbRptDif.TabStop = false;
            this.cmbRptDif.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProdattrName.ControlLabel = "服务车系";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 100;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(480, 49);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(232, 27);
            this.txtProdattrName.TabIndex = 15;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbcVFinishStateQ
            // 
            this.cbcVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cbcVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcVFinishStateQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcVFinishStateQ.CheckedIndex")));
            this.cbcVFinishStateQ.ChildControlName = "none";
            this.cbcVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcVFinishStateQ.ControlDataCol = "";
            this.cbcVFinishStateQ.ControlLabel = "单据状态1";
            this.cbcVFinishStateQ.DisplayOnly = false;
            this.cbcVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVFinishStateQ.ErroCode = 0;
            this.cbcVFinishStateQ.LabelWidth = 100;
            this.cbcVFinishStateQ.LanguageColumn = "VFINISHSTATE";
            this.cbcVFinishStateQ.LanguageTable = "ImportantCLMReleaseBill";
            this.cbcVFinishStateQ.Location = new System.Drawing.Point(3, 37);
            this.cbcVFinishStateQ.MaxLength = 232;
            this.cbcVFinishStateQ.MustFill = false;
            this.cbcVFinishStateQ.Name = "cbcVFinishStateQ";
            this.cbcVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbcVFinishStateQ.TabIndex = 12;
            this.cbcVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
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
            this.cobDataType.Location = new System.Drawing.Point(772, 0);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 39;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobDataType.Visible = false;
            // 
            // txtVBILLNOENDQ
            // 
            this.txtVBILLNOENDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOENDQ.ControlDataCol = "";
            this.txtVBILLNOENDQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOENDQ.ControlLabel = "申请单号1";
            this.txtVBILLNOENDQ.DisplayOnly = false;
            this.txtVBILLNOENDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOENDQ.ErroCode = 0;
            this.txtVBILLNOENDQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOENDQ.LabelWidth = 100;
            this.txtVBILLNOENDQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOENDQ.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVBILLNOENDQ.Location = new System.Drawing.Point(701, 0);
            this.txtVBILLNOENDQ.MaxLength = 32767;
            this.txtVBILLNOENDQ.MustFill = false;
            this.txtVBILLNOENDQ.Name = "txtVBILLNOENDQ";
            this.txtVBILLNOENDQ.PassWordChar = '\0';
            this.txtVBILLNOENDQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNOENDQ.TabIndex = 38;
            this.txtVBILLNOENDQ.Tag = "True";
            this.txtVBILLNOENDQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOENDQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOENDQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOENDQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBILLNOENDQ.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ImportantCLMReleaseBillBE";
            this.numID.Location = new System.Drawing.Point(75, 534);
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
            this.numID.Size = new System.Drawing.Size(158, 27);
            this.numID.TabIndex = 70;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNAdtQ
            // 
            this.qsNAdtQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtQ.ChildControlName = "none";
            this.qsNAdtQ.ControlDataCol = "";
            this.qsNAdtQ.ControlLabel = "审核员1";
            this.qsNAdtQ.DisplayOnly = false;
            this.qsNAdtQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNAdtQ.ErroCode = 0;
            this.qsNAdtQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtQ.IsShowError = true;
            this.qsNAdtQ.LabelWidth = 100;
            this.qsNAdtQ.LanguageColumn = "NADTPSN";
            this.qsNAdtQ.LanguageTable = "UI_SVC_1720";
            this.qsNAdtQ.Location = new System.Drawing.Point(278, 69);
            this.qsNAdtQ.MainLength = 100;
            this.qsNAdtQ.MustFill = false;
            this.qsNAdtQ.Name = "qsNAdtQ";
            this.qsNAdtQ.RefreshData = true;
            this.qsNAdtQ.SearchFields = null;
            this.qsNAdtQ.Size = new System.Drawing.Size(369, 27);
            this.qsNAdtQ.SubordinateLength = 163;
            this.qsNAdtQ.TabIndex = 47;
            this.qsNAdtQ.Tag = "True";
            this.qsNAdtQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNAdtQ.Visible = false;
            // 
            // cobVAdtCode
            // 
            this.cobVAdtCode.BindingAndSetOriginalValue = false;
            this.cobVAdtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdtCode.ChildControlName = "none";
            this.cobVAdtCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdtCode.ControlDataCol = "VAdtCode|VAdtDesc";
            this.cobVAdtCode.ControlLabel = "审核说明1";
            this.cobVAdtCode.DisplayOnly = false;
            this.cobVAdtCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVAdtCode.ErroCode = 0;
            this.cobVAdtCode.LabelWidth = 100;
            this.cobVAdtCode.LanguageColumn = "VAdtCode";
            this.cobVAdtCode.LanguageTable = "ImportantCLMReleaseBill";
            this.cobVAdtCode.Location = new System.Drawing.Point(236, 534);
            this.cobVAdtCode.MaxLength = 232;
            this.cobVAdtCode.MustFill = false;
            this.cobVAdtCode.Name = "cobVAdtCode";
            this.cobVAdtCode.SelectedIndex = -1;
            this.cobVAdtCode.Size = new System.Drawing.Size(232, 27);
            this.cobVAdtCode.TabIndex = 71;
            this.cobVAdtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVAdtCode.Visible = false;
            // 
            // txtVLevel
            // 
            this.txtVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevel.ControlDataCol = "VLevel";
            this.txtVLevel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLevel.ControlLabel = "单据审核级别";
            this.txtVLevel.DisplayOnly = false;
            this.txtVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLevel.ErroCode = 0;
            this.txtVLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevel.LabelWidth = 100;
            this.txtVLevel.LanguageColumn = "VLevel";
            this.txtVLevel.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVLevel.Location = new System.Drawing.Point(360, 269);
            this.txtVLevel.MaxLength = 32767;
            this.txtVLevel.MustFill = false;
            this.txtVLevel.Name = "txtVLevel";
            this.txtVLevel.PassWordChar = '\0';
            this.txtVLevel.Size = new System.Drawing.Size(232, 27);
            this.txtVLevel.TabIndex = 82;
            this.txtVLevel.Tag = "True";
            this.txtVLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLevel.Visible = false;
            // 
            // txtNSvcSeries
            // 
            this.txtNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSvcSeries.ControlDataCol = "NSvcSeries";
            this.txtNSvcSeries.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSvcSeries.ControlLabel = "服务车系";
            this.txtNSvcSeries.DisplayOnly = false;
            this.txtNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNSvcSeries.ErroCode = 0;
            this.txtNSvcSeries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcSeries.LabelWidth = 100;
            this.txtNSvcSeries.LanguageColumn = "VVehicleSeriesDesc";
            this.txtNSvcSeries.LanguageTable = "ClaimApplication";
            this.txtNSvcSeries.Location = new System.Drawing.Point(368, 277);
            this.txtNSvcSeries.Margin = new System.Windows.Forms.Padding(1);
            this.txtNSvcSeries.MaxLength = 32767;
            this.txtNSvcSeries.MustFill = false;
            this.txtNSvcSeries.Name = "txtNSvcSeries";
            this.txtNSvcSeries.PassWordChar = '\0';
            this.txtNSvcSeries.Size = new System.Drawing.Size(232, 27);
            this.txtNSvcSeries.TabIndex = 83;
            this.txtNSvcSeries.TabStop = false;
            this.txtNSvcSeries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcSeries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcSeries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSvcSeries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcSeries.Visible = false;
            // 
            // UI_SVC_1745
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 642);
            this.Name = "UI_SVC_1745";
            this.Text = "UI_SVC_1745";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        #endregion
    }
}
