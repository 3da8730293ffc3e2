namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbAll = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcBillInfo = new System.Windows.Forms.SplitContainer();
            this.spcAmtInfo = new System.Windows.Forms.SplitContainer();
            this.gpbClmInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numNClmTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtNWarningStandard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVOutclmFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVTechLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcRequisitionNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAppeal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNVdrAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcAffirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobAdtName = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVdrStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDedu = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmRateStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGuarStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkReadCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAdmitID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtVVdrRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtDLRRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNUNTREADTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.lblBillInfo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.pnlRelated = new System.Windows.Forms.Panel();
            this.lblTG = new System.Windows.Forms.Label();
            this.lblYJ = new System.Windows.Forms.Label();
            this.lblBFJ = new System.Windows.Forms.Label();
            this.lblHJ = new System.Windows.Forms.Label();
            this.pcbSpecial = new System.Windows.Forms.PictureBox();
            this.lblClmNO = new System.Windows.Forms.Label();
            this.lblClmType = new System.Windows.Forms.Label();
            this.lblZH = new System.Windows.Forms.Label();
            this.lblZD = new System.Windows.Forms.Label();
            this.lblWC = new System.Windows.Forms.Label();
            this.lblSP = new System.Windows.Forms.Label();
            this.lblSY = new System.Windows.Forms.Label();
            this.txtClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gpbAmt = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcAmtItemAndValue = new System.Windows.Forms.SplitContainer();
            this.spcAmtItems = new System.Windows.Forms.SplitContainer();
            this.lblToTalLabel = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl12 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblItem1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcAmtValues = new System.Windows.Forms.SplitContainer();
            this.lblTotalAmt = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl22 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl21 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl20 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl19 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl18 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl17 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl16 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl15 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl14 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblValue1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gpbFaultsInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tabFaultInfo = new System.Windows.Forms.TabControl();
            this.tpFault1 = new System.Windows.Forms.TabPage();
            this.gpbFaultInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcFaultInfo = new System.Windows.Forms.SplitContainer();
            this.gpbFault = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.rtxtDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtNBlnVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClaimFaultId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNMain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBDUTYVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobRa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcFaultStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFaultMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcFaultSpa = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvStation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpAdd = new System.Windows.Forms.TabPage();
            this.tpRemove = new System.Windows.Forms.TabPage();
            this.lblFault = new SOLRIFEN.UI.UserControls.LabelControl();
            this.gpbVehicle = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVFACMONTH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMAINLOSSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMAINLOSSCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVEHICLEUSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSALETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPEVEHICLETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVEV = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblMonth_S = new System.Windows.Forms.Label();
            this.lblMonth_P = new System.Windows.Forms.Label();
            this.txtSame = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCstmAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcSpaSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numSpaMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGearBoxNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcRepair = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVehicleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblGuardStd = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblVehicleInfo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.clmMoreGro = new System.Windows.Forms.GroupBox();
            this.gpbClmInfoMore = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVCONVERTBLNFLAG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNAdt2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNAdt1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFinalAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinalAdtStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcFinalAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAdtPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOutinsurStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOutStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAutoAffirm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBackCallState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmMode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDespatchStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBlnStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNeedDlrAffirm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVdrAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprtorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcvdradt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.collapsibleSplitter = new SOLRIFEN.UI.UserControls.CollapsibleSplitter();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).BeginInit();
            this.spcBillInfo.Panel1.SuspendLayout();
            this.spcBillInfo.Panel2.SuspendLayout();
            this.spcBillInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).BeginInit();
            this.spcAmtInfo.Panel1.SuspendLayout();
            this.spcAmtInfo.Panel2.SuspendLayout();
            this.spcAmtInfo.SuspendLayout();
            this.gpbClmInfo.SuspendLayout();
            this.pnlRelated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).BeginInit();
            this.panel4.SuspendLayout();
            this.gpbAmt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).BeginInit();
            this.spcAmtItemAndValue.Panel1.SuspendLayout();
            this.spcAmtItemAndValue.Panel2.SuspendLayout();
            this.spcAmtItemAndValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).BeginInit();
            this.spcAmtItems.Panel1.SuspendLayout();
            this.spcAmtItems.Panel2.SuspendLayout();
            this.spcAmtItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).BeginInit();
            this.spcAmtValues.Panel1.SuspendLayout();
            this.spcAmtValues.Panel2.SuspendLayout();
            this.spcAmtValues.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gpbFaultsInfo.SuspendLayout();
            this.tabFaultInfo.SuspendLayout();
            this.tpFault1.SuspendLayout();
            this.gpbFaultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).BeginInit();
            this.spcFaultInfo.Panel1.SuspendLayout();
            this.spcFaultInfo.Panel2.SuspendLayout();
            this.spcFaultInfo.SuspendLayout();
            this.gpbFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).BeginInit();
            this.spcFaultSpa.Panel1.SuspendLayout();
            this.spcFaultSpa.Panel2.SuspendLayout();
            this.spcFaultSpa.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            this.gpbVehicle.SuspendLayout();
            this.panel5.SuspendLayout();
            this.clmMoreGro.SuspendLayout();
            this.gpbClmInfoMore.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1197, 26);
            // 
            // palLayout
            // 
            this.palLayout.BackColor = System.Drawing.SystemColors.Control;
            this.palLayout.Controls.Add(this.gpbAll);
            this.palLayout.Size = new System.Drawing.Size(1197, 724);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1197, 25);
            // 
            // gpbAll
            // 
            this.gpbAll.AutoScroll = true;
            this.gpbAll.AutoSize = true;
            this.gpbAll.Controls.Add(this.spcBillInfo);
            this.gpbAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbAll.LanguageColumn = "";
            this.gpbAll.LanguageTable = "ClaimApplication";
            this.gpbAll.Location = new System.Drawing.Point(0, 0);
            this.gpbAll.Name = "gpbAll";
            this.gpbAll.ShowText = "";
            this.gpbAll.Size = new System.Drawing.Size(1197, 724);
            this.gpbAll.TabIndex = 1;
            this.gpbAll.TabStop = true;
            // 
            // spcBillInfo
            // 
            this.spcBillInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBillInfo.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBillInfo.Location = new System.Drawing.Point(0, 0);
            this.spcBillInfo.Name = "spcBillInfo";
            this.spcBillInfo.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBillInfo.Panel1
            // 
            this.spcBillInfo.Panel1.Controls.Add(this.spcAmtInfo);
            // 
            // spcBillInfo.Panel2
            // 
            this.spcBillInfo.Panel2.Controls.Add(this.panel1);
            this.spcBillInfo.Size = new System.Drawing.Size(1197, 724);
            this.spcBillInfo.SplitterDistance = 200;
            this.spcBillInfo.TabIndex = 0;
            // 
            // spcAmtInfo
            // 
            this.spcAmtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcAmtInfo.Location = new System.Drawing.Point(0, 0);
            this.spcAmtInfo.Name = "spcAmtInfo";
            // 
            // spcAmtInfo.Panel1
            // 
            this.spcAmtInfo.Panel1.Controls.Add(this.gpbClmInfo);
            // 
            // spcAmtInfo.Panel2
            // 
            this.spcAmtInfo.Panel2.Controls.Add(this.panel4);
            this.spcAmtInfo.Size = new System.Drawing.Size(1197, 200);
            this.spcAmtInfo.SplitterDistance = 942;
            this.spcAmtInfo.TabIndex = 0;
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.AutoScroll = true;
            this.gpbClmInfo.AutoSize = true;
            this.gpbClmInfo.Controls.Add(this.numNClmTimes);
            this.gpbClmInfo.Controls.Add(this.txtNWarningStandard);
            this.gpbClmInfo.Controls.Add(this.chkVOutclmFlag);
            this.gpbClmInfo.Controls.Add(this.txtVTechLevel);
            this.gpbClmInfo.Controls.Add(this.txtVTechStatus);
            this.gpbClmInfo.Controls.Add(this.txtVSvcLevel);
            this.gpbClmInfo.Controls.Add(this.txtVSvcStatus);
            this.gpbClmInfo.Controls.Add(this.txtClmAmt);
            this.gpbClmInfo.Controls.Add(this.txtSvcRequisitionNo);
            this.gpbClmInfo.Controls.Add(this.txtVAppeal);
            this.gpbClmInfo.Controls.Add(this.numNVdrAmt);
            this.gpbClmInfo.Controls.Add(this.dtcUpLoad);
            this.gpbClmInfo.Controls.Add(this.dtcAffirm);
            this.gpbClmInfo.Controls.Add(this.cobAdtName);
            this.gpbClmInfo.Controls.Add(this.cobVdrStatus);
            this.gpbClmInfo.Controls.Add(this.txtDedu);
            this.gpbClmInfo.Controls.Add(this.txtCompanyId);
            this.gpbClmInfo.Controls.Add(this.txtClmRateStd);
            this.gpbClmInfo.Controls.Add(this.txtFaultStd);
            this.gpbClmInfo.Controls.Add(this.txtProdattrName);
            this.gpbClmInfo.Controls.Add(this.txtGuarStd);
            this.gpbClmInfo.Controls.Add(this.txtProductId);
            this.gpbClmInfo.Controls.Add(this.txtCustId);
            this.gpbClmInfo.Controls.Add(this.dtcOprt);
            this.gpbClmInfo.Controls.Add(this.txtVehicle);
            this.gpbClmInfo.Controls.Add(this.chkReadCard);
            this.gpbClmInfo.Controls.Add(this.txtId);
            this.gpbClmInfo.Controls.Add(this.numNAdmitID);
            this.gpbClmInfo.Controls.Add(this.qsBrch);
            this.gpbClmInfo.Controls.Add(this.cobStatus);
            this.gpbClmInfo.Controls.Add(this.cobCur);
            this.gpbClmInfo.Controls.Add(this.rtxtVVdrRemark);
            this.gpbClmInfo.Controls.Add(this.rtxtDLRRemark);
            this.gpbClmInfo.Controls.Add(this.numNUNTREADTIME);
            this.gpbClmInfo.Controls.Add(this.lblBillInfo);
            this.gpbClmInfo.Controls.Add(this.pnlRelated);
            this.gpbClmInfo.Controls.Add(this.txtClmNO);
            this.gpbClmInfo.Controls.Add(this.qsClmType);
            this.gpbClmInfo.Controls.Add(this.rtxtAdtRemark);
            this.gpbClmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClmInfo.LanguageColumn = "";
            this.gpbClmInfo.LanguageTable = "ClaimApplication";
            this.gpbClmInfo.Location = new System.Drawing.Point(0, 0);
            this.gpbClmInfo.Name = "gpbClmInfo";
            this.gpbClmInfo.ShowText = "";
            this.gpbClmInfo.Size = new System.Drawing.Size(942, 200);
            this.gpbClmInfo.TabIndex = 9;
            this.gpbClmInfo.TabStop = true;
            // 
            // numNClmTimes
            // 
            this.numNClmTimes.ButtonLanguageColumn = "";
            this.numNClmTimes.ButtonLanguageTable = "";
            this.numNClmTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNClmTimes.ControlDataCol = "NClmTimes";
            this.numNClmTimes.ControlLabel = "索赔次数";
            this.numNClmTimes.DecimalPlaces = 0;
            this.numNClmTimes.DisplayOnly = false;
            this.numNClmTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNClmTimes.ErroCode = 0;
            this.numNClmTimes.LabelWidth = 55;
            this.numNClmTimes.LanguageColumn = "NClmTimes";
            this.numNClmTimes.LanguageTable = "ClaimApplication";
            this.numNClmTimes.Location = new System.Drawing.Point(349, 87);
            this.numNClmTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNClmTimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNClmTimes.MustFill = false;
            this.numNClmTimes.Name = "numNClmTimes";
            this.numNClmTimes.Size = new System.Drawing.Size(97, 27);
            this.numNClmTimes.TabIndex = 148;
            this.numNClmTimes.TabStop = false;
            this.numNClmTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNClmTimes.ThousandSeparator = false;
            this.numNClmTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNClmTimes.Visible = false;
            // 
            // txtNWarningStandard
            // 
            this.txtNWarningStandard.ButtonLanguageColumn = "";
            this.txtNWarningStandard.ButtonLanguageTable = "";
            this.txtNWarningStandard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNWarningStandard.ControlDataCol = "NWarningStandard";
            this.txtNWarningStandard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNWarningStandard.ControlLabel = "三包预警标准ID";
            this.txtNWarningStandard.DisplayOnly = false;
            this.txtNWarningStandard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNWarningStandard.ErroCode = 0;
            this.txtNWarningStandard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNWarningStandard.LabelWidth = 20;
            this.txtNWarningStandard.LanguageColumn = "";
            this.txtNWarningStandard.LanguageTable = "";
            this.txtNWarningStandard.Location = new System.Drawing.Point(417, 116);
            this.txtNWarningStandard.MaxLength = 32767;
            this.txtNWarningStandard.MustFill = false;
            this.txtNWarningStandard.Name = "txtNWarningStandard";
            this.txtNWarningStandard.PassWordChar = '\0';
            this.txtNWarningStandard.Size = new System.Drawing.Size(40, 27);
            this.txtNWarningStandard.TabIndex = 147;
            this.txtNWarningStandard.TabStop = false;
            this.txtNWarningStandard.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNWarningStandard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNWarningStandard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNWarningStandard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNWarningStandard.Visible = false;
            // 
            // chkVOutclmFlag
            // 
            this.chkVOutclmFlag.ButtonLanguageColumn = "";
            this.chkVOutclmFlag.ButtonLanguageTable = "";
            this.chkVOutclmFlag.Checked = false;
            this.chkVOutclmFlag.ControlDataCol = "VOutclmFlag";
            this.chkVOutclmFlag.ControlLabel = "救援标识";
            this.chkVOutclmFlag.DisplayOnly = false;
            this.chkVOutclmFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVOutclmFlag.ErroCode = 0;
            this.chkVOutclmFlag.LabelLeft = true;
            this.chkVOutclmFlag.LabelWidth = 70;
            this.chkVOutclmFlag.LanguageColumn = "VOutclmFlag";
            this.chkVOutclmFlag.LanguageTable = "ClaimApplication";
            this.chkVOutclmFlag.Location = new System.Drawing.Point(352, 76);
            this.chkVOutclmFlag.Margin = new System.Windows.Forms.Padding(1);
            this.chkVOutclmFlag.MustFill = false;
            this.chkVOutclmFlag.Name = "chkVOutclmFlag";
            this.chkVOutclmFlag.Size = new System.Drawing.Size(90, 27);
            this.chkVOutclmFlag.TabIndex = 146;
            this.chkVOutclmFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVOutclmFlag.Visible = false;
            // 
            // txtVTechLevel
            // 
            this.txtVTechLevel.ButtonLanguageColumn = "";
            this.txtVTechLevel.ButtonLanguageTable = "";
            this.txtVTechLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechLevel.ControlDataCol = "VTechLevel";
            this.txtVTechLevel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechLevel.ControlLabel = "技术课审核级别1";
            this.txtVTechLevel.DisplayOnly = false;
            this.txtVTechLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTechLevel.ErroCode = 0;
            this.txtVTechLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechLevel.LabelWidth = 20;
            this.txtVTechLevel.LanguageColumn = "";
            this.txtVTechLevel.LanguageTable = "";
            this.txtVTechLevel.Location = new System.Drawing.Point(409, 108);
            this.txtVTechLevel.MaxLength = 32767;
            this.txtVTechLevel.MustFill = false;
            this.txtVTechLevel.Name = "txtVTechLevel";
            this.txtVTechLevel.PassWordChar = '\0';
            this.txtVTechLevel.Size = new System.Drawing.Size(40, 27);
            this.txtVTechLevel.TabIndex = 145;
            this.txtVTechLevel.TabStop = false;
            this.txtVTechLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTechLevel.Visible = false;
            // 
            // txtVTechStatus
            // 
            this.txtVTechStatus.ButtonLanguageColumn = "";
            this.txtVTechStatus.ButtonLanguageTable = "";
            this.txtVTechStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTechStatus.ControlDataCol = "VTechStatus";
            this.txtVTechStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTechStatus.ControlLabel = "技术课审核状态1";
            this.txtVTechStatus.DisplayOnly = false;
            this.txtVTechStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTechStatus.ErroCode = 0;
            this.txtVTechStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTechStatus.LabelWidth = 20;
            this.txtVTechStatus.LanguageColumn = "";
            this.txtVTechStatus.LanguageTable = "";
            this.txtVTechStatus.Location = new System.Drawing.Point(401, 100);
            this.txtVTechStatus.MaxLength = 32767;
            this.txtVTechStatus.MustFill = false;
            this.txtVTechStatus.Name = "txtVTechStatus";
            this.txtVTechStatus.PassWordChar = '\0';
            this.txtVTechStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVTechStatus.TabIndex = 144;
            this.txtVTechStatus.TabStop = false;
            this.txtVTechStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTechStatus.Visible = false;
            // 
            // txtVSvcLevel
            // 
            this.txtVSvcLevel.ButtonLanguageColumn = "";
            this.txtVSvcLevel.ButtonLanguageTable = "";
            this.txtVSvcLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcLevel.ControlDataCol = "VSvcLevel";
            this.txtVSvcLevel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcLevel.ControlLabel = "三包课审核级别1";
            this.txtVSvcLevel.DisplayOnly = false;
            this.txtVSvcLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSvcLevel.ErroCode = 0;
            this.txtVSvcLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcLevel.LabelWidth = 20;
            this.txtVSvcLevel.LanguageColumn = "";
            this.txtVSvcLevel.LanguageTable = "";
            this.txtVSvcLevel.Location = new System.Drawing.Point(393, 92);
            this.txtVSvcLevel.MaxLength = 32767;
            this.txtVSvcLevel.MustFill = false;
            this.txtVSvcLevel.Name = "txtVSvcLevel";
            this.txtVSvcLevel.PassWordChar = '\0';
            this.txtVSvcLevel.Size = new System.Drawing.Size(40, 27);
            this.txtVSvcLevel.TabIndex = 143;
            this.txtVSvcLevel.TabStop = false;
            this.txtVSvcLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcLevel.Visible = false;
            // 
            // txtVSvcStatus
            // 
            this.txtVSvcStatus.ButtonLanguageColumn = "";
            this.txtVSvcStatus.ButtonLanguageTable = "";
            this.txtVSvcStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcStatus.ControlDataCol = "VSvcStatus";
            this.txtVSvcStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSvcStatus.ControlLabel = "三包课审核状态1";
            this.txtVSvcStatus.DisplayOnly = false;
            this.txtVSvcStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSvcStatus.ErroCode = 0;
            this.txtVSvcStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcStatus.LabelWidth = 20;
            this.txtVSvcStatus.LanguageColumn = "";
            this.txtVSvcStatus.LanguageTable = "";
            this.txtVSvcStatus.Location = new System.Drawing.Point(385, 84);
            this.txtVSvcStatus.MaxLength = 32767;
            this.txtVSvcStatus.MustFill = false;
            this.txtVSvcStatus.Name = "txtVSvcStatus";
            this.txtVSvcStatus.PassWordChar = '\0';
            this.txtVSvcStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVSvcStatus.TabIndex = 142;
            this.txtVSvcStatus.TabStop = false;
            this.txtVSvcStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcStatus.Visible = false;
            // 
            // txtClmAmt
            // 
            this.txtClmAmt.ButtonLanguageColumn = "";
            this.txtClmAmt.ButtonLanguageTable = "";
            this.txtClmAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmAmt.ControlDataCol = "NClmAmt";
            this.txtClmAmt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmAmt.ControlLabel = "索赔单金额";
            this.txtClmAmt.DisplayOnly = false;
            this.txtClmAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmAmt.ErroCode = 0;
            this.txtClmAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmAmt.LabelWidth = 20;
            this.txtClmAmt.LanguageColumn = "NClmAmt";
            this.txtClmAmt.LanguageTable = "ClaimApplication";
            this.txtClmAmt.Location = new System.Drawing.Point(232, 84);
            this.txtClmAmt.MaxLength = 32767;
            this.txtClmAmt.MustFill = false;
            this.txtClmAmt.Name = "txtClmAmt";
            this.txtClmAmt.PassWordChar = '\0';
            this.txtClmAmt.Size = new System.Drawing.Size(75, 27);
            this.txtClmAmt.TabIndex = 119;
            this.txtClmAmt.TabStop = false;
            this.txtClmAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmAmt.Visible = false;
            // 
            // txtSvcRequisitionNo
            // 
            this.txtSvcRequisitionNo.ButtonLanguageColumn = "";
            this.txtSvcRequisitionNo.ButtonLanguageTable = "";
            this.txtSvcRequisitionNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcRequisitionNo.ControlDataCol = "VSvcRequisitionNo";
            this.txtSvcRequisitionNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcRequisitionNo.ControlLabel = "委托书编号";
            this.txtSvcRequisitionNo.DisplayOnly = false;
            this.txtSvcRequisitionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcRequisitionNo.ErroCode = 0;
            this.txtSvcRequisitionNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcRequisitionNo.LabelWidth = 70;
            this.txtSvcRequisitionNo.LanguageColumn = "vSvcRequisitionNo";
            this.txtSvcRequisitionNo.LanguageTable = "ClaimApplication";
            this.txtSvcRequisitionNo.Location = new System.Drawing.Point(353, 76);
            this.txtSvcRequisitionNo.MaxLength = 32767;
            this.txtSvcRequisitionNo.MustFill = false;
            this.txtSvcRequisitionNo.Name = "txtSvcRequisitionNo";
            this.txtSvcRequisitionNo.PassWordChar = '\0';
            this.txtSvcRequisitionNo.Size = new System.Drawing.Size(158, 27);
            this.txtSvcRequisitionNo.TabIndex = 114;
            this.txtSvcRequisitionNo.TabStop = false;
            this.txtSvcRequisitionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcRequisitionNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcRequisitionNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcRequisitionNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcRequisitionNo.Visible = false;
            // 
            // txtVAppeal
            // 
            this.txtVAppeal.ButtonLanguageColumn = "";
            this.txtVAppeal.ButtonLanguageTable = "";
            this.txtVAppeal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAppeal.ControlDataCol = "VAppeal";
            this.txtVAppeal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAppeal.ControlLabel = "申诉标识";
            this.txtVAppeal.DisplayOnly = false;
            this.txtVAppeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAppeal.ErroCode = 0;
            this.txtVAppeal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppeal.LabelWidth = 20;
            this.txtVAppeal.LanguageColumn = "";
            this.txtVAppeal.LanguageTable = "";
            this.txtVAppeal.Location = new System.Drawing.Point(377, 76);
            this.txtVAppeal.MaxLength = 32767;
            this.txtVAppeal.MustFill = false;
            this.txtVAppeal.Name = "txtVAppeal";
            this.txtVAppeal.PassWordChar = '\0';
            this.txtVAppeal.Size = new System.Drawing.Size(40, 27);
            this.txtVAppeal.TabIndex = 118;
            this.txtVAppeal.TabStop = false;
            this.txtVAppeal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppeal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppeal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppeal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAppeal.Visible = false;
            // 
            // numNVdrAmt
            // 
            this.numNVdrAmt.ButtonLanguageColumn = "";
            this.numNVdrAmt.ButtonLanguageTable = "";
            this.numNVdrAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVdrAmt.ControlDataCol = "NVdrAmt";
            this.numNVdrAmt.ControlLabel = "供应商金额";
            this.numNVdrAmt.DecimalPlaces = 2;
            this.numNVdrAmt.DisplayOnly = false;
            this.numNVdrAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNVdrAmt.ErroCode = 0;
            this.numNVdrAmt.LabelWidth = 90;
            this.numNVdrAmt.LanguageColumn = "NVdrAmt";
            this.numNVdrAmt.LanguageTable = "ClaimApplication";
            this.numNVdrAmt.Location = new System.Drawing.Point(321, 76);
            this.numNVdrAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVdrAmt.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            this.numNVdrAmt.MustFill = false;
            this.numNVdrAmt.Name = "numNVdrAmt";
            this.numNVdrAmt.Size = new System.Drawing.Size(153, 27);
            this.numNVdrAmt.TabIndex = 115;
            this.numNVdrAmt.TabStop = false;
            this.numNVdrAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVdrAmt.ThousandSeparator = false;
            this.numNVdrAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNVdrAmt.Visible = false;
            // 
            // dtcUpLoad
            // 
            this.dtcUpLoad.ButtonLanguageColumn = "";
            this.dtcUpLoad.ButtonLanguageTable = "";
            this.dtcUpLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUpLoad.ControlDataCol = "DUpLoad";
            this.dtcUpLoad.ControlLabel = "提报日期";
            this.dtcUpLoad.DisplayOnly = false;
            this.dtcUpLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcUpLoad.ErroCode = 0;
            this.dtcUpLoad.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcUpLoad.LabelWidth = 40;
            this.dtcUpLoad.LanguageColumn = "dUpLoad";
            this.dtcUpLoad.LanguageTable = "ClaimApplication";
            this.dtcUpLoad.Location = new System.Drawing.Point(316, 61);
            this.dtcUpLoad.MaxLength = 87;
            this.dtcUpLoad.MustFill = false;
            this.dtcUpLoad.Name = "dtcUpLoad";
            this.dtcUpLoad.ShowUpDown = false;
            this.dtcUpLoad.Size = new System.Drawing.Size(87, 29);
            this.dtcUpLoad.TabIndex = 6;
            this.dtcUpLoad.TabStop = false;
            this.dtcUpLoad.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcUpLoad.Visible = false;
            // 
            // dtcAffirm
            // 
            this.dtcAffirm.ButtonLanguageColumn = "";
            this.dtcAffirm.ButtonLanguageTable = "";
            this.dtcAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAffirm.ControlDataCol = "DAffirm";
            this.dtcAffirm.ControlLabel = "提交日期";
            this.dtcAffirm.CustomFormat = "yyyy-MM-dd  HH:mm:ss";
            this.dtcAffirm.DisplayOnly = false;
            this.dtcAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcAffirm.ErroCode = 0;
            this.dtcAffirm.ForeColor = System.Drawing.Color.Coral;
            this.dtcAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAffirm.LabelWidth = 90;
            this.dtcAffirm.LanguageColumn = "DAffirm";
            this.dtcAffirm.LanguageTable = "ClaimApplication";
            this.dtcAffirm.Location = new System.Drawing.Point(367, 69);
            this.dtcAffirm.MaxLength = 257;
            this.dtcAffirm.MustFill = false;
            this.dtcAffirm.Name = "dtcAffirm";
            this.dtcAffirm.ShowUpDown = false;
            this.dtcAffirm.Size = new System.Drawing.Size(257, 27);
            this.dtcAffirm.TabIndex = 113;
            this.dtcAffirm.TabStop = false;
            this.dtcAffirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobAdtName
            // 
            this.cobAdtName.BindingAndSetOriginalValue = false;
            this.cobAdtName.ButtonLanguageColumn = "";
            this.cobAdtName.ButtonLanguageTable = "";
            this.cobAdtName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAdtName.ChildControlName = "none";
            this.cobAdtName.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAdtName.ControlDataCol = "NAdt|VAdtName";
            this.cobAdtName.ControlLabel = "审核说明";
            this.cobAdtName.DisplayOnly = false;
            this.cobAdtName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAdtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAdtName.ErroCode = 0;
            this.cobAdtName.LabelWidth = 80;
            this.cobAdtName.LanguageColumn = "VAdtName";
            this.cobAdtName.LanguageTable = "ClaimApplication";
            this.cobAdtName.Location = new System.Drawing.Point(378, 96);
            this.cobAdtName.MaxLength = 396;
            this.cobAdtName.MustFill = false;
            this.cobAdtName.Name = "cobAdtName";
            this.cobAdtName.SelectedIndex = -1;
            this.cobAdtName.Size = new System.Drawing.Size(396, 27);
            this.cobAdtName.TabIndex = 112;
            this.cobAdtName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVdrStatus
            // 
            this.cobVdrStatus.BindingAndSetOriginalValue = false;
            this.cobVdrStatus.ButtonLanguageColumn = "";
            this.cobVdrStatus.ButtonLanguageTable = "";
            this.cobVdrStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVdrStatus.ChildControlName = "none";
            this.cobVdrStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVdrStatus.ControlDataCol = "VVdrStatus|VVdrStatusDesc";
            this.cobVdrStatus.ControlLabel = "供应商审核";
            this.cobVdrStatus.DisplayOnly = false;
            this.cobVdrStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVdrStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVdrStatus.ErroCode = 0;
            this.cobVdrStatus.LabelWidth = 90;
            this.cobVdrStatus.LanguageColumn = "vVdrAdtStatus";
            this.cobVdrStatus.LanguageTable = "ClaimApplication";
            this.cobVdrStatus.Location = new System.Drawing.Point(3, 124);
            this.cobVdrStatus.MaxLength = 200;
            this.cobVdrStatus.MustFill = false;
            this.cobVdrStatus.Name = "cobVdrStatus";
            this.cobVdrStatus.SelectedIndex = -1;
            this.cobVdrStatus.Size = new System.Drawing.Size(200, 27);
            this.cobVdrStatus.TabIndex = 111;
            this.cobVdrStatus.TabStop = false;
            this.cobVdrStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDedu
            // 
            this.txtDedu.ButtonLanguageColumn = "";
            this.txtDedu.ButtonLanguageTable = "";
            this.txtDedu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDedu.ControlDataCol = "VDedu";
            this.txtDedu.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDedu.ControlLabel = "扣除标识";
            this.txtDedu.DisplayOnly = false;
            this.txtDedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDedu.ErroCode = 0;
            this.txtDedu.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDedu.LabelWidth = 20;
            this.txtDedu.LanguageColumn = "";
            this.txtDedu.LanguageTable = "";
            this.txtDedu.Location = new System.Drawing.Point(401, 63);
            this.txtDedu.MaxLength = 32767;
            this.txtDedu.MustFill = false;
            this.txtDedu.Name = "txtDedu";
            this.txtDedu.PassWordChar = '\0';
            this.txtDedu.Size = new System.Drawing.Size(40, 27);
            this.txtDedu.TabIndex = 110;
            this.txtDedu.TabStop = false;
            this.txtDedu.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedu.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDedu.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDedu.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDedu.Visible = false;
            // 
            // txtCompanyId
            // 
            this.txtCompanyId.ButtonLanguageColumn = "";
            this.txtCompanyId.ButtonLanguageTable = "";
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyId.ControlDataCol = "NCO";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyId.ControlLabel = "公司";
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyId.ErroCode = 0;
            this.txtCompanyId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyId.LabelWidth = 20;
            this.txtCompanyId.LanguageColumn = "";
            this.txtCompanyId.LanguageTable = "";
            this.txtCompanyId.Location = new System.Drawing.Point(740, 119);
            this.txtCompanyId.MaxLength = 32767;
            this.txtCompanyId.MustFill = false;
            this.txtCompanyId.Name = "txtCompanyId";
            this.txtCompanyId.PassWordChar = '\0';
            this.txtCompanyId.Size = new System.Drawing.Size(40, 27);
            this.txtCompanyId.TabIndex = 102;
            this.txtCompanyId.TabStop = false;
            this.txtCompanyId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyId.Visible = false;
            // 
            // txtClmRateStd
            // 
            this.txtClmRateStd.ButtonLanguageColumn = "";
            this.txtClmRateStd.ButtonLanguageTable = "";
            this.txtClmRateStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmRateStd.ControlDataCol = "NClmRateStd";
            this.txtClmRateStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmRateStd.ControlLabel = "索赔费率1";
            this.txtClmRateStd.DisplayOnly = false;
            this.txtClmRateStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmRateStd.ErroCode = 0;
            this.txtClmRateStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmRateStd.LabelWidth = 20;
            this.txtClmRateStd.LanguageColumn = "";
            this.txtClmRateStd.LanguageTable = "";
            this.txtClmRateStd.Location = new System.Drawing.Point(364, 119);
            this.txtClmRateStd.MaxLength = 32767;
            this.txtClmRateStd.MustFill = false;
            this.txtClmRateStd.Name = "txtClmRateStd";
            this.txtClmRateStd.PassWordChar = '\0';
            this.txtClmRateStd.Size = new System.Drawing.Size(40, 27);
            this.txtClmRateStd.TabIndex = 37;
            this.txtClmRateStd.TabStop = false;
            this.txtClmRateStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmRateStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmRateStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmRateStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmRateStd.Visible = false;
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.ButtonLanguageColumn = "";
            this.txtFaultStd.ButtonLanguageTable = "";
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "NFaultStd";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultStd.ControlLabel = "故障标准1";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 20;
            this.txtFaultStd.LanguageColumn = "";
            this.txtFaultStd.LanguageTable = "";
            this.txtFaultStd.Location = new System.Drawing.Point(689, 75);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}
