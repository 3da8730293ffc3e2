using System.Windows.Forms;
using System.Resources;
using System;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbAll = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcBillInfo = new System.Windows.Forms.SplitContainer();
            this.spcAmtInfo = new System.Windows.Forms.SplitContainer();
            this.gpbClmInfo = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtNWarningStandard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVOutclmFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSvcStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRprProxyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinalAdtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOutinsurStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAppeal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSvcRequisitionNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcAffirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkReadCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNAdmitID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtDLRRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNUNTREADTIME = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCustId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblBillInfo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.lblClmNO = new System.Windows.Forms.Label();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGuarStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmRateStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDedu = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlRelated = new System.Windows.Forms.Panel();
            this.lblYJ = new System.Windows.Forms.Label();
            this.pcbSpecial = new System.Windows.Forms.PictureBox();
            this.lblZH = new System.Windows.Forms.Label();
            this.lblZD = new System.Windows.Forms.Label();
            this.lblWC = new System.Windows.Forms.Label();
            this.lblSP = new System.Windows.Forms.Label();
            this.lblSY = new System.Windows.Forms.Label();
            this.txtClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gpbAmt = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcAmtItemAndValue = new System.Windows.Forms.SplitContainer();
            this.spcAmtItems = new System.Windows.Forms.SplitContainer();
            this.lblToTalLabel = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl12 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl14 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl15 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl16 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl17 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl18 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl19 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl20 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl21 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl22 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.cobDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobRa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.rtxtDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtNBlnVdr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcFaultStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNMain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClaimFaultId = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.txtVVehicleFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVEV = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblMonth_S = new System.Windows.Forms.Label();
            this.lblMonth_P = new System.Windows.Forms.Label();
            this.txtBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblGuardStd = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lblVehicleInfo = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.clmMoreGro = new System.Windows.Forms.GroupBox();
            this.gpbClmInfoMore = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVBackCallState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textVBackCallRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNADT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVVdrRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVdrStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOutStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.txtVAdtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // palLayout
            // 
            this.palLayout.BackColor = System.Drawing.SystemColors.Control;
            this.palLayout.Controls.Add(this.gpbAll);
            this.palLayout.Size = new System.Drawing.Size(1008, 677);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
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
            this.gpbAll.Size = new System.Drawing.Size(1008, 677);
            this.gpbAll.TabIndex = 1;
            this.gpbAll.TabStop = true;
            // 
            // spcBillInfo
            // 
            this.spcBillInfo.BackColor = System.Drawing.Color.White;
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
            this.spcBillInfo.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.spcBillInfo.Panel2.Controls.Add(this.panel1);
            this.spcBillInfo.Size = new System.Drawing.Size(1008, 677);
            this.spcBillInfo.SplitterDistance = 135;
            this.spcBillInfo.SplitterWidth = 1;
            this.spcBillInfo.TabIndex = 0;
            // 
            // spcAmtInfo
            // 
            this.spcAmtInfo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.spcAmtInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcAmtInfo.Location = new System.Drawing.Point(0, 0);
            this.spcAmtInfo.Name = "spcAmtInfo";
            // 
            // spcAmtInfo.Panel1
            // 
            this.spcAmtInfo.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.spcAmtInfo.Panel1.Controls.Add(this.gpbClmInfo);
            this.spcAmtInfo.Panel1.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            // 
            // spcAmtInfo.Panel2
            // 
            this.spcAmtInfo.Panel2.Controls.Add(this.panel4);
            this.spcAmtInfo.Size = new System.Drawing.Size(1008, 135);
            this.spcAmtInfo.SplitterDistance = 866;
            this.spcAmtInfo.SplitterWidth = 1;
            this.spcAmtInfo.TabIndex = 0;
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.AutoScroll = true;
            this.gpbClmInfo.AutoSize = true;
            this.gpbClmInfo.Controls.Add(this.txtNWarningStandard);
            this.gpbClmInfo.Controls.Add(this.chkVOutclmFlag);
            this.gpbClmInfo.Controls.Add(this.txtVSvcStatus);
            this.gpbClmInfo.Controls.Add(this.txtVSvcLevel);
            this.gpbClmInfo.Controls.Add(this.txtVTechStatus);
            this.gpbClmInfo.Controls.Add(this.txtVTechLevel);
            this.gpbClmInfo.Controls.Add(this.txtVRprProxyNO);
            this.gpbClmInfo.Controls.Add(this.txtVFinalAdtStatus);
            this.gpbClmInfo.Controls.Add(this.txtVOutinsurStatus);
            this.gpbClmInfo.Controls.Add(this.txtVAppeal);
            this.gpbClmInfo.Controls.Add(this.qsSvcRequisitionNo);
            this.gpbClmInfo.Controls.Add(this.dtcAffirm);
            this.gpbClmInfo.Controls.Add(this.chkReadCard);
            this.gpbClmInfo.Controls.Add(this.numNAdmitID);
            this.gpbClmInfo.Controls.Add(this.qsBrch);
            this.gpbClmInfo.Controls.Add(this.cobStatus);
            this.gpbClmInfo.Controls.Add(this.cobCur);
            this.gpbClmInfo.Controls.Add(this.rtxtDLRRemark);
            this.gpbClmInfo.Controls.Add(this.numNUNTREADTIME);
            this.gpbClmInfo.Controls.Add(this.dtcOprt);
            this.gpbClmInfo.Controls.Add(this.txtCustId);
            this.gpbClmInfo.Controls.Add(this.dtcUpLoad);
            this.gpbClmInfo.Controls.Add(this.lblBillInfo);
            this.gpbClmInfo.Controls.Add(this.qsClmType);
            this.gpbClmInfo.Controls.Add(this.lblClmNO);
            this.gpbClmInfo.Controls.Add(this.txtId);
            this.gpbClmInfo.Controls.Add(this.txtProductId);
            this.gpbClmInfo.Controls.Add(this.txtGuarStd);
            this.gpbClmInfo.Controls.Add(this.txtFaultStd);
            this.gpbClmInfo.Controls.Add(this.txtClmRateStd);
            this.gpbClmInfo.Controls.Add(this.txtCompanyId);
            this.gpbClmInfo.Controls.Add(this.txtDedu);
            this.gpbClmInfo.Controls.Add(this.txtVehicle);
            this.gpbClmInfo.Controls.Add(this.pnlRelated);
            this.gpbClmInfo.Controls.Add(this.txtClmNO);
            this.gpbClmInfo.Controls.Add(this.txtClmAmt);
            this.gpbClmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClmInfo.LanguageColumn = "";
            this.gpbClmInfo.LanguageTable = "ClaimApplication";
            this.gpbClmInfo.Location = new System.Drawing.Point(0, 0);
            this.gpbClmInfo.Margin = new System.Windows.Forms.Padding(0);
            this.gpbClmInfo.Name = "gpbClmInfo";
            this.gpbClmInfo.ShowText = "";
            this.gpbClmInfo.Size = new System.Drawing.Size(866, 135);
            this.gpbClmInfo.TabIndex = 9;
            this.gpbClmInfo.TabStop = true;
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
            this.txtNWarningStandard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNWarningStandard.ErroCode = 0;
            this.txtNWarningStandard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNWarningStandard.LabelWidth = 20;
            this.txtNWarningStandard.LanguageColumn = "";
            this.txtNWarningStandard.LanguageTable = "";
            this.txtNWarningStandard.Location = new System.Drawing.Point(282, 51);
            this.txtNWarningStandard.MaxLength = 32767;
            this.txtNWarningStandard.MustFill = false;
            this.txtNWarningStandard.Name = "txtNWarningStandard";
            this.txtNWarningStandard.PassWordChar = '\0';
            this.txtNWarningStandard.Size = new System.Drawing.Size(40, 27);
            this.txtNWarningStandard.TabIndex = 143;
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
            this.chkVOutclmFlag.Location = new System.Drawing.Point(390, 46);
            this.chkVOutclmFlag.Margin = new System.Windows.Forms.Padding(1);
            this.chkVOutclmFlag.MustFill = false;
            this.chkVOutclmFlag.Name = "chkVOutclmFlag";
            this.chkVOutclmFlag.Size = new System.Drawing.Size(90, 27);
            this.chkVOutclmFlag.TabIndex = 142;
            this.chkVOutclmFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVOutclmFlag.Visible = false;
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
            this.txtVSvcStatus.Location = new System.Drawing.Point(442, 78);
            this.txtVSvcStatus.MaxLength = 32767;
            this.txtVSvcStatus.MustFill = false;
            this.txtVSvcStatus.Name = "txtVSvcStatus";
            this.txtVSvcStatus.PassWordChar = '\0';
            this.txtVSvcStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVSvcStatus.TabIndex = 141;
            this.txtVSvcStatus.TabStop = false;
            this.txtVSvcStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcStatus.Visible = false;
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
            this.txtVSvcLevel.Location = new System.Drawing.Point(434, 70);
            this.txtVSvcLevel.MaxLength = 32767;
            this.txtVSvcLevel.MustFill = false;
            this.txtVSvcLevel.Name = "txtVSvcLevel";
            this.txtVSvcLevel.PassWordChar = '\0';
            this.txtVSvcLevel.Size = new System.Drawing.Size(40, 27);
            this.txtVSvcLevel.TabIndex = 140;
            this.txtVSvcLevel.TabStop = false;
            this.txtVSvcLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcLevel.Visible = false;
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
            this.txtVTechStatus.Location = new System.Drawing.Point(426, 62);
            this.txtVTechStatus.MaxLength = 32767;
            this.txtVTechStatus.MustFill = false;
            this.txtVTechStatus.Name = "txtVTechStatus";
            this.txtVTechStatus.PassWordChar = '\0';
            this.txtVTechStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVTechStatus.TabIndex = 139;
            this.txtVTechStatus.TabStop = false;
            this.txtVTechStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTechStatus.Visible = false;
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
            this.txtVTechLevel.Location = new System.Drawing.Point(418, 54);
            this.txtVTechLevel.MaxLength = 32767;
            this.txtVTechLevel.MustFill = false;
            this.txtVTechLevel.Name = "txtVTechLevel";
            this.txtVTechLevel.PassWordChar = '\0';
            this.txtVTechLevel.Size = new System.Drawing.Size(40, 27);
            this.txtVTechLevel.TabIndex = 138;
            this.txtVTechLevel.TabStop = false;
            this.txtVTechLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTechLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTechLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTechLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTechLevel.Visible = false;
            // 
            // txtVRprProxyNO
            // 
            this.txtVRprProxyNO.ButtonLanguageColumn = "";
            this.txtVRprProxyNO.ButtonLanguageTable = "";
            this.txtVRprProxyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRprProxyNO.ControlDataCol = "VSvcRequisitionNo";
            this.txtVRprProxyNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRprProxyNO.ControlLabel = "派工单1";
            this.txtVRprProxyNO.DisplayOnly = false;
            this.txtVRprProxyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRprProxyNO.ErroCode = 0;
            this.txtVRprProxyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRprProxyNO.LabelWidth = 60;
            this.txtVRprProxyNO.LanguageColumn = "vSvcRequisitionNo";
            this.txtVRprProxyNO.LanguageTable = "ClaimApplication";
            this.txtVRprProxyNO.Location = new System.Drawing.Point(657, 51);
            this.txtVRprProxyNO.MaxLength = 32767;
            this.txtVRprProxyNO.MustFill = false;
            this.txtVRprProxyNO.Name = "txtVRprProxyNO";
            this.txtVRprProxyNO.PassWordChar = '\0';
            this.txtVRprProxyNO.Size = new System.Drawing.Size(158, 27);
            this.txtVRprProxyNO.TabIndex = 137;
            this.txtVRprProxyNO.Tag = "True";
            this.txtVRprProxyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRprProxyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRprProxyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRprProxyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRprProxyNO.Visible = false;
            // 
            // txtVFinalAdtStatus
            // 
            this.txtVFinalAdtStatus.ButtonLanguageColumn = "";
            this.txtVFinalAdtStatus.ButtonLanguageTable = "";
            this.txtVFinalAdtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinalAdtStatus.ControlDataCol = "VFinalAdtStatus";
            this.txtVFinalAdtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinalAdtStatus.ControlLabel = "终审状态";
            this.txtVFinalAdtStatus.DisplayOnly = false;
            this.txtVFinalAdtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinalAdtStatus.ErroCode = 0;
            this.txtVFinalAdtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinalAdtStatus.LabelWidth = 20;
            this.txtVFinalAdtStatus.LanguageColumn = "";
            this.txtVFinalAdtStatus.LanguageTable = "";
            this.txtVFinalAdtStatus.Location = new System.Drawing.Point(408, 54);
            this.txtVFinalAdtStatus.MaxLength = 32767;
            this.txtVFinalAdtStatus.MustFill = false;
            this.txtVFinalAdtStatus.Name = "txtVFinalAdtStatus";
            this.txtVFinalAdtStatus.PassWordChar = '\0';
            this.txtVFinalAdtStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVFinalAdtStatus.TabIndex = 122;
            this.txtVFinalAdtStatus.TabStop = false;
            this.txtVFinalAdtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinalAdtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinalAdtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinalAdtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinalAdtStatus.Visible = false;
            // 
            // txtVOutinsurStatus
            // 
            this.txtVOutinsurStatus.ButtonLanguageColumn = "";
            this.txtVOutinsurStatus.ButtonLanguageTable = "";
            this.txtVOutinsurStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutinsurStatus.ControlDataCol = "VOutinsurStatus";
            this.txtVOutinsurStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOutinsurStatus.ControlLabel = "超保标识";
            this.txtVOutinsurStatus.DisplayOnly = false;
            this.txtVOutinsurStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOutinsurStatus.ErroCode = 0;
            this.txtVOutinsurStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutinsurStatus.LabelWidth = 20;
            this.txtVOutinsurStatus.LanguageColumn = "";
            this.txtVOutinsurStatus.LanguageTable = "";
            this.txtVOutinsurStatus.Location = new System.Drawing.Point(488, 54);
            this.txtVOutinsurStatus.MaxLength = 32767;
            this.txtVOutinsurStatus.MustFill = false;
            this.txtVOutinsurStatus.Name = "txtVOutinsurStatus";
            this.txtVOutinsurStatus.PassWordChar = '\0';
            this.txtVOutinsurStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVOutinsurStatus.TabIndex = 118;
            this.txtVOutinsurStatus.TabStop = false;
            this.txtVOutinsurStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutinsurStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutinsurStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutinsurStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOutinsurStatus.Visible = false;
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
            this.txtVAppeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAppeal.ErroCode = 0;
            this.txtVAppeal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppeal.LabelWidth = 20;
            this.txtVAppeal.LanguageColumn = "";
            this.txtVAppeal.LanguageTable = "";
            this.txtVAppeal.Location = new System.Drawing.Point(424, 54);
            this.txtVAppeal.MaxLength = 32767;
            this.txtVAppeal.MustFill = false;
            this.txtVAppeal.Name = "txtVAppeal";
            this.txtVAppeal.PassWordChar = '\0';
            this.txtVAppeal.Size = new System.Drawing.Size(40, 27);
            this.txtVAppeal.TabIndex = 117;
            this.txtVAppeal.TabStop = false;
            this.txtVAppeal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppeal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppeal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppeal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAppeal.Visible = false;
            // 
            // qsSvcRequisitionNo
            // 
            this.qsSvcRequisitionNo.ButtonLanguageColumn = "";
            this.qsSvcRequisitionNo.ButtonLanguageTable = "";
            this.qsSvcRequisitionNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcRequisitionNo.ChildControlName = "none";
            this.qsSvcRequisitionNo.ControlDataCol = "VSvcRequisitionNo|VSvcRequisitionNo";
            this.qsSvcRequisitionNo.ControlLabel = "业务委托书1";
            this.qsSvcRequisitionNo.DisplayOnly = false;
            this.qsSvcRequisitionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSvcRequisitionNo.ErroCode = 0;
            this.qsSvcRequisitionNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcRequisitionNo.IsShowError = true;
            this.qsSvcRequisitionNo.LabelWidth = 80;
            this.qsSvcRequisitionNo.LanguageColumn = "vSvcRequisitionNo";
            this.qsSvcRequisitionNo.LanguageTable = "ClaimApplication";
            this.qsSvcRequisitionNo.Location = new System.Drawing.Point(604, 69);
            this.qsSvcRequisitionNo.MainLength = 125;
            this.qsSvcRequisitionNo.Margin = new System.Windows.Forms.Padding(1);
            this.qsSvcRequisitionNo.MustFill = false;
            this.qsSvcRequisitionNo.Name = "qsSvcRequisitionNo";
            this.qsSvcRequisitionNo.RefreshData = true;
            this.qsSvcRequisitionNo.SearchFields = null;
            this.qsSvcRequisitionNo.Size = new System.Drawing.Size(211, 27);
            this.qsSvcRequisitionNo.SubordinateLength = 0;
            this.qsSvcRequisitionNo.TabIndex = 115;
            this.qsSvcRequisitionNo.TabStop = false;
            this.qsSvcRequisitionNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcAffirm
            // 
            this.dtcAffirm.ButtonLanguageColumn = "";
            this.dtcAffirm.ButtonLanguageTable = "";
            this.dtcAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAffirm.ControlDataCol = "DAffirm";
            this.dtcAffirm.ControlLabel = "提交日期";
            this.dtcAffirm.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcAffirm.DisplayOnly = false;
            this.dtcAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAffirm.ErroCode = 0;
            this.dtcAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAffirm.LabelWidth = 90;
            this.dtcAffirm.LanguageColumn = "DAffirm";
            this.dtcAffirm.LanguageTable = "ClaimApplication";
            this.dtcAffirm.Location = new System.Drawing.Point(368, 69);
            this.dtcAffirm.MaxLength = 232;
            this.dtcAffirm.MustFill = false;
            this.dtcAffirm.Name = "dtcAffirm";
            this.dtcAffirm.ShowUpDown = false;
            this.dtcAffirm.Size = new System.Drawing.Size(232, 27);
            this.dtcAffirm.TabIndex = 114;
            this.dtcAffirm.TabStop = false;
            this.dtcAffirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkReadCard
            // 
            this.chkReadCard.ButtonLanguageColumn = "";
            this.chkReadCard.ButtonLanguageTable = "";
            this.chkReadCard.Checked = false;
            this.chkReadCard.ControlDataCol = "";
            this.chkReadCard.ControlLabel = "读卡1";
            this.chkReadCard.DisplayOnly = false;
            this.chkReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkReadCard.ErroCode = 0;
            this.chkReadCard.LabelLeft = true;
            this.chkReadCard.LabelWidth = 60;
            this.chkReadCard.LanguageColumn = "vReadCard";
            this.chkReadCard.LanguageTable = "ClaimApplication";
            this.chkReadCard.Location = new System.Drawing.Point(239, 107);
            this.chkReadCard.Margin = new System.Windows.Forms.Padding(1);
            this.chkReadCard.MustFill = false;
            this.chkReadCard.Name = "chkReadCard";
            this.chkReadCard.Size = new System.Drawing.Size(80, 27);
            this.chkReadCard.TabIndex = 103;
            this.chkReadCard.TabStop = false;
            this.chkReadCard.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkReadCard.Visible = false;
            // 
            // numNAdmitID
            // 
            this.numNAdmitID.ButtonLanguageColumn = "";
            this.numNAdmitID.ButtonLanguageTable = "";
            this.numNAdmitID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAdmitID.ControlDataCol = "NAdmitID";
            this.numNAdmitID.ControlLabel = "进厂单ID";
            this.numNAdmitID.DecimalPlaces = 0;
            this.numNAdmitID.DisplayOnly = false;
            this.numNAdmitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAdmitID.ErroCode = 0;
            this.numNAdmitID.LabelWidth = 80;
            this.numNAdmitID.LanguageColumn = "";
            this.numNAdmitID.LanguageTable = "";
            this.numNAdmitID.Location = new System.Drawing.Point(437, 81);
            this.numNAdmitID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAdmitID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAdmitID.MustFill = false;
            this.numNAdmitID.Name = "numNAdmitID";
            this.numNAdmitID.Size = new System.Drawing.Size(117, 27);
            this.numNAdmitID.TabIndex = 102;
            this.numNAdmitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAdmitID.ThousandSeparator = true;
            this.numNAdmitID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNAdmitID.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.ButtonLanguageColumn = "";
            this.qsBrch.ButtonLanguageTable = "";
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchname|VBrch";
            this.qsBrch.ControlLabel = "二级网点";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 90;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(2, 69);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(359, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 22;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.ButtonLanguageColumn = "";
            this.cobStatus.ButtonLanguageTable = "";
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VStatus|VStatusName";
            this.cobStatus.ControlLabel = "单据状态";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 70;
            this.cobStatus.LanguageColumn = "vStatusName";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(664, 78);
            this.cobStatus.MaxLength = 151;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(151, 27);
            this.cobStatus.TabIndex = 21;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.ButtonLanguageColumn = "";
            this.cobCur.ButtonLanguageTable = "";
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCur.ControlDataCol = "NCur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ClaimApplication";
            this.cobCur.Location = new System.Drawing.Point(215, 81);
            this.cobCur.MaxLength = 104;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(104, 27);
            this.cobCur.TabIndex = 20;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobCur.Visible = false;
            // 
            // rtxtDLRRemark
            // 
            this.rtxtDLRRemark.ButtonLanguageColumn = "";
            this.rtxtDLRRemark.ButtonLanguageTable = "";
            this.rtxtDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtDLRRemark.ControlDataCol = "VDLRRemark";
            this.rtxtDLRRemark.ControlLabel = "服务站备注";
            this.rtxtDLRRemark.DisplayOnly = false;
            this.rtxtDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtDLRRemark.ErroCode = 0;
            this.rtxtDLRRemark.ForceLengthLimit = false;
            this.rtxtDLRRemark.LabelWidth = 90;
            this.rtxtDLRRemark.LanguageColumn = "vDLRRemark";
            this.rtxtDLRRemark.LanguageTable = "ClaimApplication";
            this.rtxtDLRRemark.Location = new System.Drawing.Point(3, 98);
            this.rtxtDLRRemark.MaxLength = 2147483647;
            this.rtxtDLRRemark.MustFill = false;
            this.rtxtDLRRemark.Name = "rtxtDLRRemark";
            this.rtxtDLRRemark.SelectionStart = 0;
            this.rtxtDLRRemark.Size = new System.Drawing.Size(530, 30);
            this.rtxtDLRRemark.TabIndex = 9;
            this.rtxtDLRRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.ButtonLanguageColumn = "";
            this.numNUNTREADTIME.ButtonLanguageTable = "";
            this.numNUNTREADTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUNTREADTIME.ControlDataCol = "NUNTREADTIME";
            this.numNUNTREADTIME.ControlLabel = "驳回次数";
            this.numNUNTREADTIME.DecimalPlaces = 0;
            this.numNUNTREADTIME.DisplayOnly = false;
            this.numNUNTREADTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNUNTREADTIME.ErroCode = 0;
            this.numNUNTREADTIME.LabelWidth = 60;
            this.numNUNTREADTIME.LanguageColumn = "NUNTREADTIME";
            this.numNUNTREADTIME.LanguageTable = "ClaimApplication";
            this.numNUNTREADTIME.Location = new System.Drawing.Point(539, 98);
            this.numNUNTREADTIME.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNUNTREADTIME.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNUNTREADTIME.MustFill = false;
            this.numNUNTREADTIME.Name = "numNUNTREADTIME";
            this.numNUNTREADTIME.Size = new System.Drawing.Size(119, 27);
            this.numNUNTREADTIME.TabIndex = 8;
            this.numNUNTREADTIME.TabStop = false;
            this.numNUNTREADTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUNTREADTIME.ThousandSeparator = false;
            this.numNUNTREADTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcOprt
            // 
            this.dtcOprt.ButtonLanguageColumn = "";
            this.dtcOprt.ButtonLanguageTable = "";
            this.dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcOprt.ControlDataCol = "dOprt";
            this.dtcOprt.ControlLabel = "操作日期";
            this.dtcOprt.DisplayOnly = false;
            this.dtcOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcOprt.ErroCode = 0;
            this.dtcOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcOprt.LabelWidth = 90;
            this.dtcOprt.LanguageColumn = "dOprt";
            this.dtcOprt.LanguageTable = "ClaimApplication";
            this.dtcOprt.Location = new System.Drawing.Point(639, 98);
            this.dtcOprt.MaxLength = 221;
            this.dtcOprt.MustFill = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
