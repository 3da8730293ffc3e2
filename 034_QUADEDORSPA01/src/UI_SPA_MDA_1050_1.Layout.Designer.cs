namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1050_1
    {
        #region 设计器支持所需的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabBase = new System.Windows.Forms.TabPage();
            this.gpbBase = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbxseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtStopReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVDREPACK = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDLOADBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.NUMGW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSeasonClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVFCSTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVKeyPartsFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVOrderSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkTrafFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNQTYDC = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVNoClear = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsStatClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDFTVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVENNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVwrapperflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVSPACLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDMODIFY = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVMODIFYFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVMATCHFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDLOADEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOPINSTALL = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSETFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSELFMADEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVBATCHFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVBCDFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVPACKPARTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSECCODEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVCOMFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNSTAGNANTDAYS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSAFEINVQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMINLIMIT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMAXLIMIT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVCOLOR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMODEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPEC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGROUPNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPICSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNVOL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWEIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVUNITS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVABC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSPACATEGORY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVORIGSPACODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.TabPur = new System.Windows.Forms.TabPage();
            this.gpbPurView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvPur = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbPur = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVStopPurReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSsForLt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDeliveryCycle = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOrderCycle = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDPurPriceEnableDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numArriveDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPrintQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numLabelLimitQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVDFTVDRFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNPURPRICE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSTOPPur = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSTOPSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVVDRCNFMFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVDIRECTSUPPLYFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNMINORDER = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMAXORDER = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPurPackage = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNORDERMULT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPURAHEAD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPURPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPURPLANPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtPurSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVspanamePur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVspaPur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSal = new System.Windows.Forms.TabPage();
            this.gpbSalView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvSal = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbSal = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVstopReasonSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVBigPiece = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVACROSSDLVFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSPPRICEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVLIMITFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcVDIRECTMOVEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.comDirectMoveGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbAutoDisFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVURGCSPAFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVDECFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVPREPSPAFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNSALBASEPRICE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtIDSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSTOPSal = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSTOPSTATUSSal = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVINCRATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNLIMITQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnSalQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSPAHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtSpaNameSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabWh = new System.Windows.Forms.TabPage();
            this.gpbWhView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvWH = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbWh = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numAhead = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtDeliverPeriods = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numOrderMult = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCostPriceWh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNInvQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVBATCHFLAGWh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVBCDFLAGWh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVPACKPARTFLAGWh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSECCODEFLAGWh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNSTAGNANTDAYSWh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSAFEINVQTYWh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMINLIMITWH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMAXLIMITWh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVABCWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpaNameWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPack = new System.Windows.Forms.TabPage();
            this.gpbPackView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvPack = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbPack = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbxVAntirustFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numApproveStatQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtPackCraft = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numdcNPACKTECH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeControl4 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNOUTPACKVOL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOUTPACKWEIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOUTPACKQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOUTPACKMTRL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNINPACKVOL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNINPACKWEIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNINPACKQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNINPACKMTRL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNHIGH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWIDTH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLENGTH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNVOLpack = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPACKTIMELIMIT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVPACKCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtSpaNamePack = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaPack = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSvc = new System.Windows.Forms.TabPage();
            this.gpbSvcView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvSvc = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbSvc = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkVFaultFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVQuaTrace = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVBigVassemblyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtxtEspRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbEspType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVNoAdditional = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numPeriod = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsStateClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSvcarea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVlevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl5 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSvcID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNBLNMANH = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVDUMMYFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVALTERABLE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVRETURNFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSVCSTOPFALG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtNPRODATTR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSVCHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtSpaNameSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVAssistSpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVServiceWarningType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabBase.SuspendLayout();
            this.gpbBase.SuspendLayout();
            this.TabPur.SuspendLayout();
            this.gpbPurView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPur)).BeginInit();
            this.gpbPur.SuspendLayout();
            this.tabSal.SuspendLayout();
            this.gpbSalView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSal)).BeginInit();
            this.gpbSal.SuspendLayout();
            this.tabWh.SuspendLayout();
            this.gpbWhView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).BeginInit();
            this.gpbWh.SuspendLayout();
            this.tabPack.SuspendLayout();
            this.gpbPackView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPack)).BeginInit();
            this.gpbPack.SuspendLayout();
            this.tabSvc.SuspendLayout();
            this.gpbSvcView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSvc)).BeginInit();
            this.gpbSvc.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(882, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabMain);
            this.palLayout.Size = new System.Drawing.Size(882, 973);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(882, 25);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabBase);
            this.tabMain.Controls.Add(this.TabPur);
            this.tabMain.Controls.Add(this.tabSal);
            this.tabMain.Controls.Add(this.tabWh);
            this.tabMain.Controls.Add(this.tabPack);
            this.tabMain.Controls.Add(this.tabSvc);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(882, 973);
            this.tabMain.TabIndex = 0;
            // 
            // tabBase
            // 
            this.tabBase.Controls.Add(this.gpbBase);
            this.tabBase.Location = new System.Drawing.Point(4, 22);
            this.tabBase.Name = "tabBase";
            this.tabBase.Padding = new System.Windows.Forms.Padding(3);
            this.tabBase.Size = new System.Drawing.Size(874, 947);
            this.tabBase.TabIndex = 0;
            this.tabBase.Text = "tabPage1";
            this.tabBase.UseVisualStyleBackColor = true;
            // 
            // gpbBase
            // 
            this.gpbBase.AutoScroll = true;
            this.gpbBase.AutoSize = true;
            this.gpbBase.Controls.Add(this.cbxseries);
            this.gpbBase.Controls.Add(this.txtStopReason);
            this.gpbBase.Controls.Add(this.chkVDREPACK);
            this.gpbBase.Controls.Add(this.dtDLOADBEGIN);
            this.gpbBase.Controls.Add(this.NUMGW);
            this.gpbBase.Controls.Add(this.numNW);
            this.gpbBase.Controls.Add(this.cobVSeasonClass);
            this.gpbBase.Controls.Add(this.chkVFCSTFLAG);
            this.gpbBase.Controls.Add(this.chkVKeyPartsFlag);
            this.gpbBase.Controls.Add(this.txtVOrderSpa);
            this.gpbBase.Controls.Add(this.chkTrafFlag);
            this.gpbBase.Controls.Add(this.qsVehicle);
            this.gpbBase.Controls.Add(this.numNQTYDC);
            this.gpbBase.Controls.Add(this.chkVNoClear);
            this.gpbBase.Controls.Add(this.qsStatClass);
            this.gpbBase.Controls.Add(this.qsBrand);
            this.gpbBase.Controls.Add(this.qsNDFTVDR);
            this.gpbBase.Controls.Add(this.txtVENNAME);
            this.gpbBase.Controls.Add(this.txtDesc);
            this.gpbBase.Controls.Add(this.txtVehicle);
            this.gpbBase.Controls.Add(this.dtCreateDate);
            this.gpbBase.Controls.Add(this.chkVwrapperflag);
            this.gpbBase.Controls.Add(this.qsVSPACLASS);
            this.gpbBase.Controls.Add(this.dtStamp);
            this.gpbBase.Controls.Add(this.txtID);
            this.gpbBase.Controls.Add(this.dtDSTOP);
            this.gpbBase.Controls.Add(this.chkVSTOP);
            this.gpbBase.Controls.Add(this.dtDMODIFY);
            this.gpbBase.Controls.Add(this.chkVMODIFYFLAG);
            this.gpbBase.Controls.Add(this.chkVMATCHFLAG);
            this.gpbBase.Controls.Add(this.dtDLOADEND);
            this.gpbBase.Controls.Add(this.chkVSTOPINSTALL);
            this.gpbBase.Controls.Add(this.chkVSETFLAG);
            this.gpbBase.Controls.Add(this.chkVSELFMADEFLAG);
            this.gpbBase.Controls.Add(this.chkVBATCHFLAG);
            this.gpbBase.Controls.Add(this.chkVBCDFLAG);
            this.gpbBase.Controls.Add(this.chkVPACKPARTFLAG);
            this.gpbBase.Controls.Add(this.chkVSECCODEFLAG);
            this.gpbBase.Controls.Add(this.chkVCOMFLAG);
            this.gpbBase.Controls.Add(this.numNSTAGNANTDAYS);
            this.gpbBase.Controls.Add(this.numNSAFEINVQTY);
            this.gpbBase.Controls.Add(this.numNMINLIMIT);
            this.gpbBase.Controls.Add(this.numNMAXLIMIT);
            this.gpbBase.Controls.Add(this.cobVCOLOR);
            this.gpbBase.Controls.Add(this.txtVMODEL);
            this.gpbBase.Controls.Add(this.txtVSPEC);
            this.gpbBase.Controls.Add(this.txtVGROUPNO);
            this.gpbBase.Controls.Add(this.txtVPICSN);
            this.gpbBase.Controls.Add(this.numNVOL);
            this.gpbBase.Controls.Add(this.numNWEIGHT);
            this.gpbBase.Controls.Add(this.cobVUNITS);
            this.gpbBase.Controls.Add(this.txtVABC);
            this.gpbBase.Controls.Add(this.cobVSPACATEGORY);
            this.gpbBase.Controls.Add(this.txtVORIGSPACODE);
            this.gpbBase.Controls.Add(this.txtVSpaName);
            this.gpbBase.Controls.Add(this.txtVSPA);
            this.gpbBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBase.LanguageColumn = "";
            this.gpbBase.LanguageTable = "";
            this.gpbBase.Location = new System.Drawing.Point(3, 3);
            this.gpbBase.Name = "gpbBase";
            this.gpbBase.Size = new System.Drawing.Size(868, 941);
            this.gpbBase.TabIndex = 0;
            this.gpbBase.TabStop = true;
            // 
            // cbxseries
            // 
            this.cbxseries.BindingAndSetOriginalValue = false;
            this.cbxseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxseries.ChildControlName = "none";
            this.cbxseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxseries.ControlDataCol = "Nseries|vseriesname";
            this.cbxseries.ControlLabel = "系列1";
            this.cbxseries.DisplayOnly = false;
            this.cbxseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbxseries.ErroCode = 0;
            this.cbxseries.LabelWidth = 40;
            this.cbxseries.LanguageColumn = "VSERIES";
            this.cbxseries.LanguageTable = "SPAPART";
            this.cbxseries.Location = new System.Drawing.Point(513, 588);
            this.cbxseries.MaxLength = 196;
            this.cbxseries.MustFill = false;
            this.cbxseries.Name = "cbxseries";
            this.cbxseries.SelectedIndex = -1;
            this.cbxseries.Size = new System.Drawing.Size(196, 27);
            this.cbxseries.TabIndex = 57;
            this.cbxseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbxseries.Visible = false;
            // 
            // txtStopReason
            // 
            this.txtStopReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStopReason.ControlDataCol = "VStopReason";
            this.txtStopReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStopReason.ControlLabel = "停用原因1";
            this.txtStopReason.DisplayOnly = false;
            this.txtStopReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStopReason.ErroCode = 0;
            this.txtStopReason.ForceLengthLimit = true;
            this.txtStopReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStopReason.LabelWidth = 80;
            this.txtStopReason.LanguageColumn = "VStopReason";
            this.txtStopReason.LanguageTable = "SPAPART";
            this.txtStopReason.Location = new System.Drawing.Point(5, 555);
            this.txtStopReason.MaxLength = 40;
            this.txtStopReason.MustFill = false;
            this.txtStopReason.Name = "txtStopReason";
            this.txtStopReason.PassWordChar = '\0';
            this.txtStopReason.Size = new System.Drawing.Size(472, 27);
            this.txtStopReason.TabIndex = 55;
            this.txtStopReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStopReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStopReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStopReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVDREPACK
            // 
            this.chkVDREPACK.Checked = false;
            this.chkVDREPACK.ControlDataCol = "VDREPACK";
            this.chkVDREPACK.ControlLabel = "直包标识1";
            this.chkVDREPACK.DisplayOnly = false;
            this.chkVDREPACK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVDREPACK.ErroCode = 0;
            this.chkVDREPACK.LabelLeft = true;
            this.chkVDREPACK.LabelWidth = 60;
            this.chkVDREPACK.LanguageColumn = "VDREPACK";
            this.chkVDREPACK.LanguageTable = "SPAPART";
            this.chkVDREPACK.Location = new System.Drawing.Point(624, 390);
            this.chkVDREPACK.MustFill = false;
            this.chkVDREPACK.Name = "chkVDREPACK";
            this.chkVDREPACK.Size = new System.Drawing.Size(80, 27);
            this.chkVDREPACK.TabIndex = 54;
            this.chkVDREPACK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDLOADBEGIN
            // 
            this.dtDLOADBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDLOADBEGIN.ControlDataCol = "DLOADBEGIN";
            this.dtDLOADBEGIN.ControlLabel = "userLabel1";
            this.dtDLOADBEGIN.DisplayOnly = false;
            this.dtDLOADBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDLOADBEGIN.ErroCode = 0;
            this.dtDLOADBEGIN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDLOADBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDLOADBEGIN.LabelWidth = 80;
            this.dtDLOADBEGIN.LanguageColumn = "DLOADBEGIN";
            this.dtDLOADBEGIN.LanguageTable = "SPAPART_1";
            this.dtDLOADBEGIN.Location = new System.Drawing.Point(512, 453);
            this.dtDLOADBEGIN.MaxLength = 192;
            this.dtDLOADBEGIN.MustFill = false;
            this.dtDLOADBEGIN.Name = "dtDLOADBEGIN";
            this.dtDLOADBEGIN.ShowUpDown = false;
            this.dtDLOADBEGIN.Size = new System.Drawing.Size(192, 27);
            this.dtDLOADBEGIN.TabIndex = 35;
            this.dtDLOADBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // NUMGW
            // 
            this.NUMGW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NUMGW.ControlDataCol = "NGROSSWEIGHT";
            this.NUMGW.ControlLabel = "毛重(KG)1";
            this.NUMGW.DecimalPlaces = 6;
            this.NUMGW.DisplayOnly = false;
            this.NUMGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NUMGW.Enabled = false;
            this.NUMGW.ErroCode = 0;
            this.NUMGW.LabelWidth = 80;
            this.NUMGW.LanguageColumn = "NGROSSWEIGHT";
            this.NUMGW.LanguageTable = "SPAPART";
            this.NUMGW.Location = new System.Drawing.Point(455, 264);
            this.NUMGW.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            393216});
            this.NUMGW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUMGW.MustFill = false;
            this.NUMGW.Name = "NUMGW";
            this.NUMGW.Size = new System.Drawing.Size(250, 27);
            this.NUMGW.TabIndex = 53;
            this.NUMGW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUMGW.ThousandSeparator = false;
            this.NUMGW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNW
            // 
            this.numNW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNW.ControlDataCol = "NNETWEIGHT";
            this.numNW.ControlLabel = "净重(KG)1";
            this.numNW.DecimalPlaces = 6;
            this.numNW.DisplayOnly = false;
            this.numNW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNW.ErroCode = 0;
            this.numNW.LabelWidth = 80;
            this.numNW.LanguageColumn = "NNETWEIGHT";
            this.numNW.LanguageTable = "SPAPART";
            this.numNW.Location = new System.Drawing.Point(255, 264);
            this.numNW.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            393216});
            this.numNW.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNW.MustFill = false;
            this.numNW.Name = "numNW";
            this.numNW.Size = new System.Drawing.Size(178, 27);
            this.numNW.TabIndex = 52;
            this.numNW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNW.ThousandSeparator = false;
            this.numNW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSeasonClass
            // 
            this.cobVSeasonClass.BindingAndSetOriginalValue = false;
            this.cobVSeasonClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSeasonClass.ChildControlName = "none";
            this.cobVSeasonClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSeasonClass.ControlDataCol = "VSeasonClass|VSeasonClassName";
            this.cobVSeasonClass.ControlLabel = "季节分类1";
            this.cobVSeasonClass.DisplayOnly = false;
            this.cobVSeasonClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSeasonClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSeasonClass.ErroCode = 0;
            this.cobVSeasonClass.LabelWidth = 80;
            this.cobVSeasonClass.LanguageColumn = "VSeasonClassName";
            this.cobVSeasonClass.LanguageTable = "SPAPART";
            this.cobVSeasonClass.Location = new System.Drawing.Point(513, 554);
            this.cobVSeasonClass.MaxLength = 192;
            this.cobVSeasonClass.MustFill = false;
            this.cobVSeasonClass.Name = "cobVSeasonClass";
            this.cobVSeasonClass.SelectedIndex = -1;
            this.cobVSeasonClass.Size = new System.Drawing.Size(192, 27);
            this.cobVSeasonClass.TabIndex = 47;
            this.cobVSeasonClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVFCSTFLAG
            // 
            this.chkVFCSTFLAG.Checked = false;
            this.chkVFCSTFLAG.ControlDataCol = "VFCSTFLAG";
            this.chkVFCSTFLAG.ControlLabel = "userLabel1";
            this.chkVFCSTFLAG.DisplayOnly = false;
            this.chkVFCSTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVFCSTFLAG.ErroCode = 0;
            this.chkVFCSTFLAG.LabelLeft = true;
            this.chkVFCSTFLAG.LabelWidth = 80;
            this.chkVFCSTFLAG.LanguageColumn = "VFCSTFLAG";
            this.chkVFCSTFLAG.LanguageTable = "SPAPART";
            this.chkVFCSTFLAG.Location = new System.Drawing.Point(375, 456);
            this.chkVFCSTFLAG.MustFill = false;
            this.chkVFCSTFLAG.Name = "chkVFCSTFLAG";
            this.chkVFCSTFLAG.Size = new System.Drawing.Size(100, 27);
            this.chkVFCSTFLAG.TabIndex = 51;
            this.chkVFCSTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVKeyPartsFlag
            // 
            this.chkVKeyPartsFlag.Checked = false;
            this.chkVKeyPartsFlag.ControlDataCol = "VKeyPartsFlag";
            this.chkVKeyPartsFlag.ControlLabel = "序列件标识";
            this.chkVKeyPartsFlag.DisplayOnly = false;
            this.chkVKeyPartsFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVKeyPartsFlag.ErroCode = 0;
            this.chkVKeyPartsFlag.LabelLeft = true;
            this.chkVKeyPartsFlag.LabelWidth = 80;
            this.chkVKeyPartsFlag.LanguageColumn = "";
            this.chkVKeyPartsFlag.LanguageTable = "";
            this.chkVKeyPartsFlag.Location = new System.Drawing.Point(513, 390);
            this.chkVKeyPartsFlag.MustFill = false;
            this.chkVKeyPartsFlag.Name = "chkVKeyPartsFlag";
            this.chkVKeyPartsFlag.Size = new System.Drawing.Size(100, 27);
            this.chkVKeyPartsFlag.TabIndex = 50;
            this.chkVKeyPartsFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOrderSpa
            // 
            this.txtVOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOrderSpa.ControlDataCol = "VOrderSpa";
            this.txtVOrderSpa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOrderSpa.ControlLabel = "订货备件代码11";
            this.txtVOrderSpa.DisplayOnly = false;
            this.txtVOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVOrderSpa.ErroCode = 0;
            this.txtVOrderSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOrderSpa.LabelWidth = 80;
            this.txtVOrderSpa.LanguageColumn = "VOrderSpa";
            this.txtVOrderSpa.LanguageTable = "SPAPART";
            this.txtVOrderSpa.Location = new System.Drawing.Point(369, 5);
            this.txtVOrderSpa.MaxLength = 32767;
            this.txtVOrderSpa.MustFill = false;
            this.txtVOrderSpa.Name = "txtVOrderSpa";
            this.txtVOrderSpa.PassWordChar = '\0';
            this.txtVOrderSpa.Size = new System.Drawing.Size(336, 27);
            this.txtVOrderSpa.TabIndex = 49;
            this.txtVOrderSpa.TabStop = false;
            this.txtVOrderSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOrderSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOrderSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOrderSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkTrafFlag
            // 
            this.chkTrafFlag.Checked = false;
            this.chkTrafFlag.ControlDataCol = "VTRAFFLAG";
            this.chkTrafFlag.ControlLabel = "运输受限标志1";
            this.chkTrafFlag.DisplayOnly = false;
            this.chkTrafFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkTrafFlag.ErroCode = 0;
            this.chkTrafFlag.LabelLeft = true;
            this.chkTrafFlag.LabelWidth = 80;
            this.chkTrafFlag.LanguageColumn = "VTRAFFLAG";
            this.chkTrafFlag.LanguageTable = "SPAPART";
            this.chkTrafFlag.Location = new System.Drawing.Point(196, 522);
            this.chkTrafFlag.MustFill = false;
            this.chkTrafFlag.Name = "chkTrafFlag";
            this.chkTrafFlag.Size = new System.Drawing.Size(100, 27);
            this.chkTrafFlag.TabIndex = 43;
            this.chkTrafFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVehicle
            // 
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.ControlDataCol = "VAdaptVehicle|VAdaptVehicleName|VAdaptVehicle";
            this.qsVehicle.ControlLabel = "适用车型1";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicle.IsShowError = true;
            this.qsVehicle.LabelWidth = 80;
            this.qsVehicle.LanguageColumn = "VADAPTVEHICLE";
            this.qsVehicle.LanguageTable = "SPAPART";
            this.qsVehicle.Location = new System.Drawing.Point(5, 102);
            this.qsVehicle.MainLength = 250;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.SearchFields = null;
            this.qsVehicle.Size = new System.Drawing.Size(699, 27);
            this.qsVehicle.SubordinateLength = 363;
            this.qsVehicle.TabIndex = 5;
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNQTYDC
            // 
            this.numNQTYDC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQTYDC.ControlDataCol = "NQTYDC";
            this.numNQTYDC.ControlLabel = "单车数量1";
            this.numNQTYDC.DecimalPlaces = 2;
            this.numNQTYDC.DisplayOnly = false;
            this.numNQTYDC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNQTYDC.ErroCode = 0;
            this.numNQTYDC.LabelWidth = 80;
            this.numNQTYDC.LanguageColumn = "NQTYDC";
            this.numNQTYDC.LanguageTable = "SPAPART";
            this.numNQTYDC.Location = new System.Drawing.Point(5, 236);
            this.numNQTYDC.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNQTYDC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNQTYDC.MustFill = false;
            this.numNQTYDC.Name = "numNQTYDC";
            this.numNQTYDC.Size = new System.Drawing.Size(228, 27);
            this.numNQTYDC.TabIndex = 14;
            this.numNQTYDC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQTYDC.ThousandSeparator = false;
            this.numNQTYDC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVNoClear
            // 
            this.chkVNoClear.Checked = false;
            this.chkVNoClear.ControlDataCol = "VNoClear";
            this.chkVNoClear.ControlLabel = "userLabel1";
            this.chkVNoClear.DisplayOnly = false;
            this.chkVNoClear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVNoClear.ErroCode = 0;
            this.chkVNoClear.LabelLeft = true;
            this.chkVNoClear.LabelWidth = 80;
            this.chkVNoClear.LanguageColumn = "VNoClear";
            this.chkVNoClear.LanguageTable = "SPAPART";
            this.chkVNoClear.Location = new System.Drawing.Point(5, 522);
            this.chkVNoClear.MustFill = false;
            this.chkVNoClear.Name = "chkVNoClear";
            this.chkVNoClear.Size = new System.Drawing.Size(100, 27);
            this.chkVNoClear.TabIndex = 42;
            this.chkVNoClear.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVNoClear.Visible = false;
            // 
            // qsStatClass
            // 
            this.qsStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStatClass.ChildControlName = "none";
            this.qsStatClass.ControlDataCol = "vStatclass|VStatClassName";
            this.qsStatClass.ControlLabel = "StatClass";
            this.qsStatClass.DisplayOnly = false;
            this.qsStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStatClass.ErroCode = 0;
            this.qsStatClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStatClass.IsShowError = true;
            this.qsStatClass.LabelWidth = 80;
            this.qsStatClass.LanguageColumn = "vStatclass";
            this.qsStatClass.LanguageTable = "SPAPART";
            this.qsStatClass.Location = new System.Drawing.Point(343, 135);
            this.qsStatClass.MainLength = 73;
            this.qsStatClass.MustFill = false;
            this.qsStatClass.Name = "qsStatClass";
            this.qsStatClass.RefreshData = true;
            this.qsStatClass.SearchFields = null;
            this.qsStatClass.Size = new System.Drawing.Size(359, 27);
            this.qsStatClass.SubordinateLength = 200;
            this.qsStatClass.TabIndex = 7;
            this.qsStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsBrand.ControlLabel = "Brand";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 80;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "BrandC";
            this.qsBrand.Location = new System.Drawing.Point(5, 203);
            this.qsBrand.MainLength = 40;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(226, 27);
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 11;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDFTVDR
            // 
            this.qsNDFTVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTVDR.ChildControlName = "none";
            this.qsNDFTVDR.ControlDataCol = "NDFTVDR|Vdftname|Vdftvdr";
            this.qsNDFTVDR.ControlLabel = "userLabel1";
            this.qsNDFTVDR.DisplayOnly = false;
            this.qsNDFTVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDFTVDR.ErroCode = 0;
            this.qsNDFTVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTVDR.IsShowError = true;
            this.qsNDFTVDR.LabelWidth = 80;
            this.qsNDFTVDR.LanguageColumn = "NDFTVDR";
            this.qsNDFTVDR.LanguageTable = "SPAPART";
            this.qsNDFTVDR.Location = new System.Drawing.Point(5, 135);
            this.qsNDFTVDR.MainLength = 60;
            this.qsNDFTVDR.MustFill = true;
            this.qsNDFTVDR.Name = "qsNDFTVDR";
            this.qsNDFTVDR.RefreshData = true;
            this.qsNDFTVDR.SearchFields = null;
            this.qsNDFTVDR.Size = new System.Drawing.Size(309, 27);
            this.qsNDFTVDR.SubordinateLength = 163;
            this.qsNDFTVDR.TabIndex = 6;
            this.qsNDFTVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVENNAME
            // 
            this.txtVENNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENNAME.ControlDataCol = "VENNAME";
            this.txtVENNAME.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVENNAME.ControlLabel = "userLabel1";
            this.txtVENNAME.DisplayOnly = false;
            this.txtVENNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENNAME.ErroCode = 0;
            this.txtVENNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENNAME.LabelWidth = 80;
            this.txtVENNAME.LanguageColumn = "VENNAME";
            this.txtVENNAME.LanguageTable = "SPAPART";
            this.txtVENNAME.Location = new System.Drawing.Point(5, 38);
            this.txtVENNAME.MaxLength = 32767;
            this.txtVENNAME.MustFill = false;
            this.txtVENNAME.Name = "txtVENNAME";
            this.txtVENNAME.PassWordChar = '\0';
            this.txtVENNAME.Size = new System.Drawing.Size(700, 27);
            this.txtVENNAME.TabIndex = 2;
            this.txtVENNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDesc
            // 
            this.txtDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc.ControlDataCol = "VDesc";
            this.txtDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDesc.ControlLabel = "Desc";
            this.txtDesc.DisplayOnly = false;
            this.txtDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDesc.ErroCode = 0;
            this.txtDesc.ForceLengthLimit = true;
            this.txtDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDesc.LabelWidth = 80;
            this.txtDesc.LanguageColumn = "VDesc";
            this.txtDesc.LanguageTable = "SPAPART";
            this.txtDesc.Location = new System.Drawing.Point(5, 588);
            this.txtDesc.MaxLength = 32767;
            this.txtDesc.MustFill = false;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.PassWordChar = '\0';
            this.txtDesc.Size = new System.Drawing.Size(472, 27);
            this.txtDesc.TabIndex = 46;
            this.txtDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicle.ControlDataCol = "VADAPTVEHICLE";
            this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicle.ControlLabel = "Vehicle";
            this.txtVehicle.DisplayOnly = false;
            this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicle.ErroCode = 0;
            this.txtVehicle.ForceLengthLimit = true;
            this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicle.LabelWidth = 80;
            this.txtVehicle.LanguageColumn = "VADAPTVEHICLE";
            this.txtVehicle.LanguageTable = "SPAPART";
            this.txtVehicle.Location = new System.Drawing.Point(5, 102);
            this.txtVehicle.MaxLength = 32767;
            this.txtVehicle.MustFill = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.PassWordChar = '\0';
            this.txtVehicle.Size = new System.Drawing.Size(700, 27);
            this.txtVehicle.TabIndex = 4;
            this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtCreateDate
            // 
            this.dtCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreateDate.ControlDataCol = "DCREATE";
            this.dtCreateDate.ControlLabel = "CreateDate";
            this.dtCreateDate.DisplayOnly = false;
            this.dtCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCreateDate.ErroCode = 0;
            this.dtCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreateDate.LabelWidth = 80;
            this.dtCreateDate.LanguageColumn = "DCREATE";
            this.dtCreateDate.LanguageTable = "CatalogSparePart";
            this.dtCreateDate.Location = new System.Drawing.Point(513, 420);
            this.dtCreateDate.MaxLength = 191;
            this.dtCreateDate.MustFill = false;
            this.dtCreateDate.Name = "dtCreateDate";
            this.dtCreateDate.ShowUpDown = false;
            this.dtCreateDate.Size = new System.Drawing.Size(191, 27);
            this.dtCreateDate.TabIndex = 32;
            this.dtCreateDate.TabStop = false;
            this.dtCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVwrapperflag
            // 
            this.chkVwrapperflag.Checked = false;
            this.chkVwrapperflag.ControlDataCol = "Vwrapperflag";
            this.chkVwrapperflag.ControlLabel = "userLabel1";
            this.chkVwrapperflag.DisplayOnly = false;
            this.chkVwrapperflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkVwrapperflag.ErroCode = 0;
            this.chkVwrapperflag.LabelLeft = true;
            this.chkVwrapperflag.LabelWidth = 80;
            this.chkVwrapperflag.LanguageColumn = "Vwrapperflag";
            this.chkVwrapperflag.LanguageTable = "SPAPART";
            this.chkVwrapperflag.Location = new System.Drawing.Point(375, 390);
            this.chkVwrapperflag.MustFill = false;
            this.chkVwrapperflag.Name = "chkVwrapperflag";
            this.chkVwrapperflag.Size = new System.Drawing.Size(100, 27);
            this.chkVwrapperflag.TabIndex = 28;
            this.chkVwrapperflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVSPACLASS
            // 
            this.qsVSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPACLASS.ChildControlName = "none";
            this.qsVSPACLASS.ControlDataCol = "VSPACLASS|VSpaClassName";
            this.qsVSPACLASS.ControlLabel = "SpaClass";
            this.qsVSPACLASS.DisplayOnly = false;
            this.qsVSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVSPACLASS.ErroCode = 0;
            this.qsVSPACLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPACLASS.IsShowError = true;
            this.qsVSPACLASS.LabelWidth = 80;
            this.qsVSPACLASS.LanguageColumn = "VSPACLASS";
            this.qsVSPACLASS.LanguageTable = "SPAPART";
            this.qsVSPACLASS.Location = new System.Drawing.Point(455, 168);
            this.qsVSPACLASS.MainLength = 40;
            this.qsVSPACLASS.MustFill = true;
            this.qsVSPACLASS.Name = "qsVSPACLASS";
            this.qsVSPACLASS.RefreshData = true;
            this.qsVSPACLASS.SearchFields = null;
            this.qsVSPACLASS.Size = new System.Drawing.Size(246, 27);
            this.qsVSPACLASS.SubordinateLength = 120;
            this.qsVSPACLASS.TabIndex = 8;
            this.qsVSPACLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "userLabel1";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 15;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(729, 523);
            this.dtStamp.MaxLength = 36;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(36, 24);
            this.dtStamp.TabIndex = 47;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
