#pragma warning disable 1591

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_CLM_1021_VDR
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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
            this.txtSvcRequisitionNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcAffirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            this.txtClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlRelated = new System.Windows.Forms.Panel();
            this.lblClmNO = new System.Windows.Forms.Label();
            this.lblClmType = new System.Windows.Forms.Label();
            this.lblZH = new System.Windows.Forms.Label();
            this.lblZD = new System.Windows.Forms.Label();
            this.lblWC = new System.Windows.Forms.Label();
            this.lblSP = new System.Windows.Forms.Label();
            this.lblSY = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gpbAmt = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcAmtItemAndValue = new System.Windows.Forms.SplitContainer();
            this.spcAmtItems = new System.Windows.Forms.SplitContainer();
            this.lblToTalLabel = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.palLayout.Size = new System.Drawing.Size(1008, 697);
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
            this.gpbAll.Size = new System.Drawing.Size(1008, 697);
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
            this.spcBillInfo.Size = new System.Drawing.Size(1008, 697);
            this.spcBillInfo.SplitterDistance = 179;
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
            this.spcAmtInfo.Size = new System.Drawing.Size(1008, 179);
            this.spcAmtInfo.SplitterDistance = 794;
            this.spcAmtInfo.TabIndex = 0;
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.AutoScroll = true;
            this.gpbClmInfo.AutoSize = true;
            this.gpbClmInfo.Controls.Add(this.txtSvcRequisitionNo);
            this.gpbClmInfo.Controls.Add(this.dtcUpLoad);
            this.gpbClmInfo.Controls.Add(this.dtcAffirm);
            this.gpbClmInfo.Controls.Add(this.rtxtAdtRemark);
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
            this.gpbClmInfo.Controls.Add(this.txtClmNO);
            this.gpbClmInfo.Controls.Add(this.qsClmType);
            this.gpbClmInfo.Controls.Add(this.pnlRelated);
            this.gpbClmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClmInfo.LanguageColumn = "";
            this.gpbClmInfo.LanguageTable = "ClaimApplication";
            this.gpbClmInfo.Location = new System.Drawing.Point(0, 0);
            this.gpbClmInfo.Name = "gpbClmInfo";
            this.gpbClmInfo.Size = new System.Drawing.Size(794, 179);
            this.gpbClmInfo.TabIndex = 9;
            this.gpbClmInfo.TabStop = true;
            // 
            // txtSvcRequisitionNo
            // 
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
            this.txtSvcRequisitionNo.Size = new System.Drawing.Size(114, 27);
            this.txtSvcRequisitionNo.TabIndex = 114;
            this.txtSvcRequisitionNo.TabStop = false;
            this.txtSvcRequisitionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcRequisitionNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcRequisitionNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcRequisitionNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcRequisitionNo.Visible = false;
            // 
            // dtcUpLoad
            // 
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
            // rtxtAdtRemark
            // 
            this.rtxtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAdtRemark.ControlDataCol = "vAdtRemark";
            this.rtxtAdtRemark.ControlLabel = "审核备注";
            this.rtxtAdtRemark.DisplayOnly = false;
            this.rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtAdtRemark.ErroCode = 0;
            this.rtxtAdtRemark.ForceLengthLimit = false;
            this.rtxtAdtRemark.LabelWidth = 90;
            this.rtxtAdtRemark.LanguageColumn = "vAdtRemark";
            this.rtxtAdtRemark.LanguageTable = "ClaimApplication";
            this.rtxtAdtRemark.Location = new System.Drawing.Point(368, 127);
            this.rtxtAdtRemark.MaxLength = 2147483647;
            this.rtxtAdtRemark.MustFill = false;
            this.rtxtAdtRemark.Name = "rtxtAdtRemark";
            this.rtxtAdtRemark.SelectionStart = 0;
            this.rtxtAdtRemark.Size = new System.Drawing.Size(406, 52);
            this.rtxtAdtRemark.TabIndex = 11;
            this.rtxtAdtRemark.TabStop = false;
            this.rtxtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAdtName
            // 
            this.cobAdtName.BindingAndSetOriginalValue = false;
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
            this.cobAdtName.TabStop = false;
            this.cobAdtName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVdrStatus
            // 
            this.cobVdrStatus.BindingAndSetOriginalValue = false;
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
            this.txtDedu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDedu.ControlDataCol = "VDedu";
            this.txtDedu.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDedu.ControlLabel = "扣除标识";
            this.txtDedu.DisplayOnly = false;
            this.txtDedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDedu.ErroCode = 0;
            this.txtDedu.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDedu.LabelWidth = 20;
            this.txtDedu.LanguageColumn = "";
            this.txtDedu.LanguageTable = "";
            this.txtDedu.Location = new System.Drawing.Point(401, 142);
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
            this.txtCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyId.ControlDataCol = "NCO";
            this.txtCompanyId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyId.ControlLabel = "公司";
            this.txtCompanyId.DisplayOnly = false;
            this.txtCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.txtClmRateStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmRateStd.ControlDataCol = "NClmRateStd";
            this.txtClmRateStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmRateStd.ControlLabel = "索赔费率1";
            this.txtClmRateStd.DisplayOnly = false;
            this.txtClmRateStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "NFaultStd";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultStd.ControlLabel = "故障标准1";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 20;
            this.txtFaultStd.LanguageColumn = "";
            this.txtFaultStd.LanguageTable = "";
            this.txtFaultStd.Location = new System.Drawing.Point(689, 145);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = false;
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(40, 27);
            this.txtFaultStd.TabIndex = 109;
            this.txtFaultStd.TabStop = false;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultStd.Visible = false;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 20;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(657, 145);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(28, 27);
            this.txtProdattrName.TabIndex = 108;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.Visible = false;
            // 
            // txtGuarStd
            // 
            this.txtGuarStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuarStd.ControlDataCol = "nGuarStd";
            this.txtGuarStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGuarStd.ControlLabel = "质保标准1";
            this.txtGuarStd.DisplayOnly = false;
            this.txtGuarStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtGuarStd.ErroCode = 0;
            this.txtGuarStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGuarStd.LabelWidth = 20;
            this.txtGuarStd.LanguageColumn = "nGuarStd";
            this.txtGuarStd.LanguageTable = "ClaimApplication";
            this.txtGuarStd.Location = new System.Drawing.Point(613, 145);
            this.txtGuarStd.MaxLength = 32767;
            this.txtGuarStd.MustFill = false;
            this.txtGuarStd.Name = "txtGuarStd";
            this.txtGuarStd.PassWordChar = '\0';
            this.txtGuarStd.Size = new System.Drawing.Size(40, 27);
            this.txtGuarStd.TabIndex = 107;
            this.txtGuarStd.TabStop = false;
            this.txtGuarStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGuarStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGuarStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGuarStd.Visible = false;
            // 
            // txtProductId
            // 
            this.txtProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductId.ControlDataCol = "NPROD";
            this.txtProductId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductId.ControlLabel = "产品ID1";
            this.txtProductId.DisplayOnly = false;
            this.txtProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductId.ErroCode = 0;
            this.txtProductId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductId.LabelWidth = 20;
            this.txtProductId.LanguageColumn = "NPROD";
            this.txtProductId.LanguageTable = "ClaimApplication";
            this.txtProductId.Location = new System.Drawing.Point(567, 145);
            this.txtProductId.MaxLength = 32767;
            this.txtProductId.MustFill = false;
            this.txtProductId.Name = "txtProductId";
            this.txtProductId.PassWordChar = '\0';
            this.txtProductId.Size = new System.Drawing.Size(40, 27);
            this.txtProductId.TabIndex = 106;
            this.txtProductId.TabStop = false;
            this.txtProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductId.Visible = false;
            // 
            // txtCustId
            // 
            this.txtCustId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustId.ControlDataCol = "NCstm";
            this.txtCustId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustId.ControlLabel = "客户ID1";
            this.txtCustId.DisplayOnly = false;
            this.txtCustId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustId.ErroCode = 0;
            this.txtCustId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustId.LabelWidth = 20;
            this.txtCustId.LanguageColumn = "NCstm";
            this.txtCustId.LanguageTable = "ClaimApplication";
            this.txtCustId.Location = new System.Drawing.Point(567, 119);
            this.txtCustId.MaxLength = 32767;
            this.txtCustId.MustFill = false;
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.PassWordChar = '\0';
            this.txtCustId.Size = new System.Drawing.Size(40, 27);
            this.txtCustId.TabIndex = 105;
            this.txtCustId.TabStop = false;
            this.txtCustId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustId.Visible = false;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicle.ControlDataCol = "nVehicle";
            this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicle.ControlLabel = "底盘号ID1";
            this.txtVehicle.DisplayOnly = false;
            this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicle.ErroCode = 0;
            this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicle.LabelWidth = 20;
            this.txtVehicle.LanguageColumn = "nVehicle";
            this.txtVehicle.LanguageTable = "ClaimApplication";
            this.txtVehicle.Location = new System.Drawing.Point(514, 145);
            this.txtVehicle.MaxLength = 32767;
            this.txtVehicle.MustFill = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.PassWordChar = '\0';
            this.txtVehicle.Size = new System.Drawing.Size(40, 27);
            this.txtVehicle.TabIndex = 104;
            this.txtVehicle.TabStop = false;
            this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicle.Visible = false;
            // 
            // chkReadCard
            // 
            this.chkReadCard.Checked = false;
            this.chkReadCard.ControlDataCol = "";
            this.chkReadCard.ControlLabel = "读卡1";
            this.chkReadCard.DisplayOnly = false;
            this.chkReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReadCard.ErroCode = 0;
            this.chkReadCard.LabelLeft = true;
            this.chkReadCard.LabelWidth = 60;
            this.chkReadCard.LanguageColumn = "vReadCard";
            this.chkReadCard.LanguageTable = "ClaimApplication";
            this.chkReadCard.Location = new System.Drawing.Point(419, 145);
            this.chkReadCard.Margin = new System.Windows.Forms.Padding(1);
            this.chkReadCard.MustFill = false;
            this.chkReadCard.Name = "chkReadCard";
            this.chkReadCard.Size = new System.Drawing.Size(80, 27);
            this.chkReadCard.TabIndex = 103;
            this.chkReadCard.TabStop = false;
            this.chkReadCard.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkReadCard.Visible = false;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ClaimApplication";
            this.txtId.Location = new System.Drawing.Point(514, 119);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 102;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // numNAdmitID
            // 
            this.numNAdmitID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAdmitID.ControlDataCol = "NAdmitID";
            this.numNAdmitID.ControlLabel = "进厂单ID";
            this.numNAdmitID.DecimalPlaces = 0;
            this.numNAdmitID.DisplayOnly = false;
            this.numNAdmitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAdmitID.ErroCode = 0;
            this.numNAdmitID.LabelWidth = 80;
            this.numNAdmitID.LanguageColumn = "";
            this.numNAdmitID.LanguageTable = "";
            this.numNAdmitID.Location = new System.Drawing.Point(617, 119);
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
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchname|VBrch";
            this.qsBrch.ControlLabel = "二级网点";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VStatus|VStatusName";
            this.cobStatus.ControlLabel = "单据状态";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 60;
            this.cobStatus.LanguageColumn = "vStatusName";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(629, 69);
            this.cobStatus.MaxLength = 144;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(144, 27);
            this.cobStatus.TabIndex = 21;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCur.ControlDataCol = "NCur|NCur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ClaimApplication";
            this.cobCur.Location = new System.Drawing.Point(395, 119);
            this.cobCur.MaxLength = 104;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(104, 27);
            this.cobCur.TabIndex = 20;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobCur.Visible = false;
            // 
            // rtxtVVdrRemark
            // 
            this.rtxtVVdrRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVVdrRemark.ControlDataCol = "VVdrRemark";
            this.rtxtVVdrRemark.ControlLabel = "供应商备注";
            this.rtxtVVdrRemark.DisplayOnly = false;
            this.rtxtVVdrRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVVdrRemark.ErroCode = 0;
            this.rtxtVVdrRemark.ForceLengthLimit = false;
            this.rtxtVVdrRemark.LabelWidth = 90;
            this.rtxtVVdrRemark.LanguageColumn = "VVdrRemark";
            this.rtxtVVdrRemark.LanguageTable = "ClaimApplication";
            this.rtxtVVdrRemark.Location = new System.Drawing.Point(3, 151);
            this.rtxtVVdrRemark.MaxLength = 2147483647;
            this.rtxtVVdrRemark.MustFill = false;
            this.rtxtVVdrRemark.Name = "rtxtVVdrRemark";
            this.rtxtVVdrRemark.SelectionStart = 0;
            this.rtxtVVdrRemark.Size = new System.Drawing.Size(359, 27);
            this.rtxtVVdrRemark.TabIndex = 12;
            this.rtxtVVdrRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtDLRRemark
            // 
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
            this.rtxtDLRRemark.Location = new System.Drawing.Point(3, 97);
            this.rtxtDLRRemark.MaxLength = 2147483647;
            this.rtxtDLRRemark.MustFill = false;
            this.rtxtDLRRemark.Name = "rtxtDLRRemark";
            this.rtxtDLRRemark.SelectionStart = 0;
            this.rtxtDLRRemark.Size = new System.Drawing.Size(359, 27);
            this.rtxtDLRRemark.TabIndex = 9;
            this.rtxtDLRRemark.TabStop = false;
            this.rtxtDLRRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUNTREADTIME.ControlDataCol = "NUNTREADTIME";
            this.numNUNTREADTIME.ControlLabel = "驳回次数";
            this.numNUNTREADTIME.DecimalPlaces = 0;
            this.numNUNTREADTIME.DisplayOnly = false;
            this.numNUNTREADTIME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNUNTREADTIME.ErroCode = 0;
            this.numNUNTREADTIME.LabelWidth = 90;
            this.numNUNTREADTIME.LanguageColumn = "NUNTREADTIME";
            this.numNUNTREADTIME.LanguageTable = "ClaimApplication";
            this.numNUNTREADTIME.Location = new System.Drawing.Point(209, 124);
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
            this.numNUNTREADTIME.Size = new System.Drawing.Size(153, 27);
            this.numNUNTREADTIME.TabIndex = 8;
            this.numNUNTREADTIME.TabStop = false;
            this.numNUNTREADTIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUNTREADTIME.ThousandSeparator = false;
            this.numNUNTREADTIME.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // lblBillInfo
            // 
            this.lblBillInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblBillInfo.ControlDataCol = "";
            this.lblBillInfo.ControlLabel = "单据信息";
            this.lblBillInfo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblBillInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBillInfo.ErroCode = 0;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
#pragma warning restore 1591
