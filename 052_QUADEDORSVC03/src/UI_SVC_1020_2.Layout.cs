using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WinFormsUI;
using System.Windows;
using MessageBox = System.Windows.Forms.MessageBox;




namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020_2 : FreeBaseForm
    {
        #region 窗体设计器代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbClaimApplication = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtClmAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsAdt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAdtPsnName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNegativeHour = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimAppliation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtGearBoxNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCstmAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lbKm = new System.Windows.Forms.Label();
            this.txtLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDLRRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDespatchStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSvcRequistionNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSendMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSendTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcRepair = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbCustInfo = new System.Windows.Forms.GroupBox();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.txtSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatusCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcTopDown2 = new System.Windows.Forms.SplitContainer();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbClaimCharge = new System.Windows.Forms.GroupBox();
            this.dgvClaimCharge = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbClaimRelateDoc = new System.Windows.Forms.GroupBox();
            this.dgvClaimRelateDoc = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbClaimFault = new System.Windows.Forms.GroupBox();
            this.spcTopDown3 = new System.Windows.Forms.SplitContainer();
            this.spcTopDown5 = new System.Windows.Forms.SplitContainer();
            this.dgvClaimMaintainMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcLeftRight2 = new System.Windows.Forms.SplitContainer();
            this.dgvClaimMaintainStation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbClaimFault = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimFault = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.rtbcDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numAddItionalCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMaterialCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMaintainCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbRA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFaultMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.linkLb10 = new System.Windows.Forms.LinkLabel();
            this.linkLb9 = new System.Windows.Forms.LinkLabel();
            this.linkLb8 = new System.Windows.Forms.LinkLabel();
            this.linkLb7 = new System.Windows.Forms.LinkLabel();
            this.linkLb6 = new System.Windows.Forms.LinkLabel();
            this.linkLb5 = new System.Windows.Forms.LinkLabel();
            this.linkLb4 = new System.Windows.Forms.LinkLabel();
            this.linkLb3 = new System.Windows.Forms.LinkLabel();
            this.linkLb2 = new System.Windows.Forms.LinkLabel();
            this.linkLb1 = new System.Windows.Forms.LinkLabel();
            this.txtSvcConsultant = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbClaimApplication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).BeginInit();
            this.spcTopDown2.Panel1.SuspendLayout();
            this.spcTopDown2.Panel2.SuspendLayout();
            this.spcTopDown2.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbClaimCharge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).BeginInit();
            this.gbClaimRelateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).BeginInit();
            this.gbClaimFault.SuspendLayout();
            this.spcTopDown3.Panel1.SuspendLayout();
            this.spcTopDown3.Panel2.SuspendLayout();
            this.spcTopDown3.SuspendLayout();
            this.spcTopDown5.Panel1.SuspendLayout();
            this.spcTopDown5.Panel2.SuspendLayout();
            this.spcTopDown5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).BeginInit();
            this.spcLeftRight2.Panel1.SuspendLayout();
            this.spcLeftRight2.Panel2.SuspendLayout();
            this.spcLeftRight2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).BeginInit();
            this.gpbClaimFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(986, 715);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(986, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbClaimApplication);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcTopDown2);
            this.spcTopDown.Size = new System.Drawing.Size(986, 715);
            this.spcTopDown.SplitterDistance = 270;
            this.spcTopDown.SplitterWidth = 1;
            this.spcTopDown.TabIndex = 2;
            this.spcTopDown.TabStop = false;
            // 
            // gpbClaimApplication
            // 
            this.gpbClaimApplication.AutoScroll = true;
            this.gpbClaimApplication.AutoSize = true;
            this.gpbClaimApplication.Controls.Add(this.txtSvcConsultant);
            this.gpbClaimApplication.Controls.Add(this.txtClmAmt);
            this.gpbClaimApplication.Controls.Add(this.qsAdt);
            this.gpbClaimApplication.Controls.Add(this.dtcAdt);
            this.gpbClaimApplication.Controls.Add(this.txtAdtPsnName);
            this.gpbClaimApplication.Controls.Add(this.txtAdtRemark);
            this.gpbClaimApplication.Controls.Add(this.txtNegativeHour);
            this.gpbClaimApplication.Controls.Add(this.txtVehicle);
            this.gpbClaimApplication.Controls.Add(this.textBoxControl1);
            this.gpbClaimApplication.Controls.Add(this.txtBrch);
            this.gpbClaimApplication.Controls.Add(this.txtSvcHq);
            this.gpbClaimApplication.Controls.Add(this.dgvClaimAppliation);
            this.gpbClaimApplication.Controls.Add(this.txtEngineNO);
            this.gpbClaimApplication.Controls.Add(this.txtGearBoxNO);
            this.gpbClaimApplication.Controls.Add(this.txtLicense);
            this.gpbClaimApplication.Controls.Add(this.txtSalType);
            this.gpbClaimApplication.Controls.Add(this.txtBrand);
            this.gpbClaimApplication.Controls.Add(this.numMile);
            this.gpbClaimApplication.Controls.Add(this.txtVehicleClass);
            this.gpbClaimApplication.Controls.Add(this.txtCstmName);
            this.gpbClaimApplication.Controls.Add(this.dtcProd);
            this.gpbClaimApplication.Controls.Add(this.dtcSale);
            this.gpbClaimApplication.Controls.Add(this.txtCstmAddr);
            this.gpbClaimApplication.Controls.Add(this.lbKm);
            this.gpbClaimApplication.Controls.Add(this.txtLinkman);
            this.gpbClaimApplication.Controls.Add(this.txtTel);
            this.gpbClaimApplication.Controls.Add(this.txtMobile);
            this.gpbClaimApplication.Controls.Add(this.txtPostCode);
            this.gpbClaimApplication.Controls.Add(this.dtcOprt);
            this.gpbClaimApplication.Controls.Add(this.txtOprtor);
            this.gpbClaimApplication.Controls.Add(this.txtDLRRemark);
            this.gpbClaimApplication.Controls.Add(this.txtDespatchStatus);
            this.gpbClaimApplication.Controls.Add(this.txtSvcRequistionNo);
            this.gpbClaimApplication.Controls.Add(this.txtStatus);
            this.gpbClaimApplication.Controls.Add(this.txtClmNO);
            this.gpbClaimApplication.Controls.Add(this.qsClmType);
            this.gpbClaimApplication.Controls.Add(this.txtSendMobile);
            this.gpbClaimApplication.Controls.Add(this.txtSendTel);
            this.gpbClaimApplication.Controls.Add(this.dtcRepair);
            this.gpbClaimApplication.Controls.Add(this.gbCustInfo);
            this.gpbClaimApplication.Controls.Add(this.gbBillInfo);
            this.gpbClaimApplication.Controls.Add(this.txtSender);
            this.gpbClaimApplication.Controls.Add(this.txtId);
            this.gpbClaimApplication.Controls.Add(this.txtStatusCode);
            this.gpbClaimApplication.Controls.Add(this.txtDLR);
            this.gpbClaimApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimApplication.GeneralGrid = null;
            this.gpbClaimApplication.LanguageColumn = "";
            this.gpbClaimApplication.LanguageTable = "";
            this.gpbClaimApplication.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimApplication.Name = "gpbClaimApplication";
            this.gpbClaimApplication.Size = new System.Drawing.Size(986, 270);
            this.gpbClaimApplication.TabIndex = 0;
            this.gpbClaimApplication.TabStop = true;
            // 
            // txtClmAmt
            // 
            this.txtClmAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmAmt.ControlDataCol = "NCLMAMT";
            this.txtClmAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClmAmt.ControlLabel = "索赔金额1";
            this.txtClmAmt.DisplayOnly = false;
            this.txtClmAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmAmt.ErroCode = 0;
            this.txtClmAmt.ForceLengthLimit = false;
            this.txtClmAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmAmt.LabelWidth = 60;
            this.txtClmAmt.LanguageColumn = "NCLMAMT";
            this.txtClmAmt.LanguageTable = "ClaimApplication";
            this.txtClmAmt.Location = new System.Drawing.Point(368, 212);
            this.txtClmAmt.Margin = new System.Windows.Forms.Padding(1);
            this.txtClmAmt.MaxLength = 32767;
            this.txtClmAmt.MustFill = false;
            this.txtClmAmt.Name = "txtClmAmt";
            this.txtClmAmt.PassWordChar = '\0';
            this.txtClmAmt.Size = new System.Drawing.Size(176, 27);
            this.txtClmAmt.TabIndex = 52;
            this.txtClmAmt.TabStop = false;
            this.txtClmAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtClmAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsAdt
            // 
            this.qsAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAdt.ChildControlName = "none";
            this.qsAdt.ControlDataCol = "nAdt|vAdtName|vAdtName";
            this.qsAdt.ControlLabel = "审核说明1";
            this.qsAdt.DisplayOnly = false;
            this.qsAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAdt.ErroCode = 0;
            this.qsAdt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAdt.IsShowError = true;
            this.qsAdt.LabelWidth = 80;
            this.qsAdt.LanguageColumn = "vAdtName";
            this.qsAdt.LanguageTable = "ClaimApplication";
            this.qsAdt.Location = new System.Drawing.Point(4, 148);
            this.qsAdt.MainLength = 259;
            this.qsAdt.MustFill = false;
            this.qsAdt.Name = "qsAdt";
            this.qsAdt.RefreshData = true;
            this.qsAdt.Size = new System.Drawing.Size(345, 27);
            this.qsAdt.SubordinateLength = 0;
            this.qsAdt.TabIndex = 51;
            this.qsAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcAdt
            // 
            this.dtcAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAdt.ControlDataCol = "dAdt";
            this.dtcAdt.ControlLabel = "审核日期1";
            this.dtcAdt.CustomFormat = "";
            this.dtcAdt.DisplayOnly = false;
            this.dtcAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAdt.ErroCode = 0;
            this.dtcAdt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcAdt.LabelWidth = 80;
            this.dtcAdt.LanguageColumn = "dAdt";
            this.dtcAdt.LanguageTable = "ClaimApplication";
            this.dtcAdt.Location = new System.Drawing.Point(152, 212);
            this.dtcAdt.Margin = new System.Windows.Forms.Padding(1);
            this.dtcAdt.MaxLength = 196;
            this.dtcAdt.MustFill = false;
            this.dtcAdt.Name = "dtcAdt";
            this.dtcAdt.ShowUpDown = false;
            this.dtcAdt.Size = new System.Drawing.Size(196, 27);
            this.dtcAdt.TabIndex = 50;
            this.dtcAdt.TabStop = false;
            this.dtcAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAdtPsnName
            // 
            this.txtAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtPsnName.ControlDataCol = "vAdtPsnName";
            this.txtAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAdtPsnName.ControlLabel = "审核人1";
            this.txtAdtPsnName.DisplayOnly = false;
            this.txtAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtPsnName.ErroCode = 0;
            this.txtAdtPsnName.ForceLengthLimit = false;
            this.txtAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtPsnName.LabelWidth = 80;
            this.txtAdtPsnName.LanguageColumn = "vAdtPsnName";
            this.txtAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtAdtPsnName.Location = new System.Drawing.Point(4, 212);
            this.txtAdtPsnName.Margin = new System.Windows.Forms.Padding(1);
            this.txtAdtPsnName.MaxLength = 32767;
            this.txtAdtPsnName.MustFill = false;
            this.txtAdtPsnName.Name = "txtAdtPsnName";
            this.txtAdtPsnName.PassWordChar = '\0';
            this.txtAdtPsnName.Size = new System.Drawing.Size(147, 27);
            this.txtAdtPsnName.TabIndex = 49;
            this.txtAdtPsnName.TabStop = false;
            this.txtAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdtPsnName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAdtRemark
            // 
            this.txtAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtRemark.ControlDataCol = "vAdtRemark";
            this.txtAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAdtRemark.ControlLabel = "审核备注1";
            this.txtAdtRemark.DisplayOnly = false;
            this.txtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAdtRemark.ErroCode = 0;
            this.txtAdtRemark.ForceLengthLimit = false;
            this.txtAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtRemark.LabelWidth = 80;
            this.txtAdtRemark.LanguageColumn = "vAdtRemark";
            this.txtAdtRemark.LanguageTable = "ClaimApplication";
            this.txtAdtRemark.Location = new System.Drawing.Point(4, 183);
            this.txtAdtRemark.Margin = new System.Windows.Forms.Padding(1);
            this.txtAdtRemark.MaxLength = 32767;
            this.txtAdtRemark.MustFill = false;
            this.txtAdtRemark.Name = "txtAdtRemark";
            this.txtAdtRemark.PassWordChar = '\0';
            this.txtAdtRemark.Size = new System.Drawing.Size(345, 27);
            this.txtAdtRemark.TabIndex = 48;
            this.txtAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNegativeHour
            // 
            this.txtNegativeHour.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNegativeHour.ControlDataCol = "nNegativeHour";
            this.txtNegativeHour.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNegativeHour.ControlLabel = "减扣工时1";
            this.txtNegativeHour.DisplayOnly = false;
            this.txtNegativeHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNegativeHour.ErroCode = 0;
            this.txtNegativeHour.ForceLengthLimit = false;
            this.txtNegativeHour.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNegativeHour.LabelWidth = 80;
            this.txtNegativeHour.LanguageColumn = "nNegativeHour";
            this.txtNegativeHour.LanguageTable = "ClaimApplication";
            this.txtNegativeHour.Location = new System.Drawing.Point(546, 212);
            this.txtNegativeHour.Margin = new System.Windows.Forms.Padding(1);
            this.txtNegativeHour.MaxLength = 32767;
            this.txtNegativeHour.MustFill = false;
            this.txtNegativeHour.Name = "txtNegativeHour";
            this.txtNegativeHour.PassWordChar = '\0';
            this.txtNegativeHour.Size = new System.Drawing.Size(196, 27);
            this.txtNegativeHour.TabIndex = 47;
            this.txtNegativeHour.TabStop = false;
            this.txtNegativeHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNegativeHour.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNegativeHour.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNegativeHour.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNegativeHour.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicle.ControlDataCol = "nVehicle";
            this.txtVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicle.ControlLabel = "底盘号ID1";
            this.txtVehicle.DisplayOnly = false;
            this.txtVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicle.ErroCode = 0;
            this.txtVehicle.ForceLengthLimit = false;
            this.txtVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicle.LabelWidth = 20;
            this.txtVehicle.LanguageColumn = "nVehicle";
            this.txtVehicle.LanguageTable = "ClaimApplication";
            this.txtVehicle.Location = new System.Drawing.Point(620, 212);
            this.txtVehicle.MaxLength = 32767;
            this.txtVehicle.MustFill = false;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.PassWordChar = '\0';
            this.txtVehicle.Size = new System.Drawing.Size(40, 27);
            this.txtVehicle.TabIndex = 46;
            this.txtVehicle.TabStop = false;
            this.txtVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVehicle.Visible = false;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "vVIN";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "VIN码1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 80;
            this.textBoxControl1.LanguageColumn = "vVIN";
            this.textBoxControl1.LanguageTable = "ClaimApplication";
            this.textBoxControl1.Location = new System.Drawing.Point(368, 15);
            this.textBoxControl1.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(196, 27);
            this.textBoxControl1.TabIndex = 45;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBrch
            // 
            this.txtBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrch.ControlDataCol = "NBRCH";
            this.txtBrch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrch.ControlLabel = "营业网点";
            this.txtBrch.DisplayOnly = false;
            this.txtBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrch.ErroCode = 0;
            this.txtBrch.ForceLengthLimit = false;
            this.txtBrch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrch.LabelWidth = 20;
            this.txtBrch.LanguageColumn = "";
            this.txtBrch.LanguageTable = "";
            this.txtBrch.Location = new System.Drawing.Point(666, 212);
            this.txtBrch.MaxLength = 32767;
            this.txtBrch.MustFill = false;
            this.txtBrch.Name = "txtBrch";
            this.txtBrch.PassWordChar = '\0';
            this.txtBrch.Size = new System.Drawing.Size(40, 27);
            this.txtBrch.TabIndex = 38;
            this.txtBrch.TabStop = false;
            this.txtBrch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtBrch.Visible = false;
            // 
            // txtSvcHq
            // 
            this.txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcHq.ControlDataCol = "NSVCHQ";
            this.txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcHq.ControlLabel = "服务总部";
            this.txtSvcHq.DisplayOnly = false;
            this.txtSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcHq.ErroCode = 0;
            this.txtSvcHq.ForceLengthLimit = false;
            this.txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcHq.LabelWidth = 20;
            this.txtSvcHq.LanguageColumn = "";
            this.txtSvcHq.LanguageTable = "";
            this.txtSvcHq.Location = new System.Drawing.Point(580, 214);
            this.txtSvcHq.MaxLength = 32767;
            this.txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            this.txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 36;
            this.txtSvcHq.TabStop = false;
            this.txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtSvcHq.Visible = false;
            // 
            // dgvClaimAppliation
            // 
            this.dgvClaimAppliation.AllowRightKeyFilter = true;
            this.dgvClaimAppliation.AllowSort = true;
            this.dgvClaimAppliation.AllowUserToAddRows = false;
            this.dgvClaimAppliation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimAppliation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvClaimAppliation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimAppliation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvClaimAppliation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimAppliation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimAppliation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimAppliation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimAppliation.IfHideZero = false;
            this.dgvClaimAppliation.IsShowRowNumber = true;
            this.dgvClaimAppliation.Location = new System.Drawing.Point(689, 213);
            this.dgvClaimAppliation.MultiSelect = false;
            this.dgvClaimAppliation.Name = "dgvClaimAppliation";
            this.dgvClaimAppliation.ReadOnlyButNotSetCol = false;
            this.dgvClaimAppliation.RowHeadersWidth = 30;
            this.dgvClaimAppliation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimAppliation.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvClaimAppliation.RowTemplate.Height = 20;
            this.dgvClaimAppliation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimAppliation.ShieldValueChange = false;
            this.dgvClaimAppliation.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimAppliation.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimAppliation.TabIndex = 34;
            this.dgvClaimAppliation.TabStop = false;
            this.dgvClaimAppliation.Visible = false;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "vEngineNO";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "发动机号1";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.ForceLengthLimit = false;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 80;
            this.txtEngineNO.LanguageColumn = "vEngineNO";
            this.txtEngineNO.LanguageTable = "ClaimApplication";
            this.txtEngineNO.Location = new System.Drawing.Point(566, 15);
            this.txtEngineNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(196, 27);
            this.txtEngineNO.TabIndex = 9;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEngineNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGearBoxNO.ControlDataCol = "vGearBoxNO";
            this.txtGearBoxNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGearBoxNO.ControlLabel = "变速箱号1";
            this.txtGearBoxNO.DisplayOnly = false;
            this.txtGearBoxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtGearBoxNO.ErroCode = 0;
            this.txtGearBoxNO.ForceLengthLimit = false;
            this.txtGearBoxNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGearBoxNO.LabelWidth = 80;
            this.txtGearBoxNO.LanguageColumn = "vGearBoxNO";
            this.txtGearBoxNO.LanguageTable = "ClaimApplication";
            this.txtGearBoxNO.Location = new System.Drawing.Point(764, 15);
            this.txtGearBoxNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtGearBoxNO.MaxLength = 32767;
            this.txtGearBoxNO.MustFill = false;
            this.txtGearBoxNO.Name = "txtGearBoxNO";
            this.txtGearBoxNO.PassWordChar = '\0';
            this.txtGearBoxNO.Size = new System.Drawing.Size(196, 27);
            this.txtGearBoxNO.TabIndex = 10;
            this.txtGearBoxNO.TabStop = false;
            this.txtGearBoxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGearBoxNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtGearBoxNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGearBoxNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGearBoxNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtLicense
            // 
            this.txtLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicense.ControlDataCol = "vLicense";
            this.txtLicense.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLicense.ControlLabel = "牌照号1";
            this.txtLicense.DisplayOnly = false;
            this.txtLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicense.ErroCode = 0;
            this.txtLicense.ForceLengthLimit = false;
            this.txtLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicense.LabelWidth = 80;
            this.txtLicense.LanguageColumn = "vLicense";
            this.txtLicense.LanguageTable = "ClaimApplication";
            this.txtLicense.Location = new System.Drawing.Point(368, 42);
            this.txtLicense.Margin = new System.Windows.Forms.Padding(1);
            this.txtLicense.MaxLength = 32767;
            this.txtLicense.MustFill = false;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.PassWordChar = '\0';
            this.txtLicense.Size = new System.Drawing.Size(196, 27);
            this.txtLicense.TabIndex = 11;
            this.txtLicense.TabStop = false;
            this.txtLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicense.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "vSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "销售型号1";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.ForceLengthLimit = false;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 80;
            this.txtSalType.LanguageColumn = "vSalType";
            this.txtSalType.LanguageTable = "ClaimApplication";
            this.txtSalType.Location = new System.Drawing.Point(566, 42);
            this.txtSalType.Margin = new System.Windows.Forms.Padding(1);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(196, 27);
            this.txtSalType.TabIndex = 12;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBrand
            // 
            this.txtBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrand.ControlDataCol = "vBrand";
            this.txtBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBrand.ControlLabel = "品牌1";
            this.txtBrand.DisplayOnly = false;
            this.txtBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBrand.ErroCode = 0;
            this.txtBrand.ForceLengthLimit = false;
            this.txtBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrand.LabelWidth = 80;
            this.txtBrand.LanguageColumn = "vBrand";
            this.txtBrand.LanguageTable = "ClaimApplication";
            this.txtBrand.Location = new System.Drawing.Point(764, 42);
            this.txtBrand.Margin = new System.Windows.Forms.Padding(1);
            this.txtBrand.MaxLength = 32767;
            this.txtBrand.MustFill = false;
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.PassWordChar = '\0';
            this.txtBrand.Size = new System.Drawing.Size(196, 27);
            this.txtBrand.TabIndex = 13;
            this.txtBrand.TabStop = false;
            this.txtBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numMile
            // 
            this.numMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMile.ControlDataCol = "nMile";
            this.numMile.ControlLabel = "行驶里程1";
            this.numMile.DecimalPlaces = 0;
            this.numMile.DisplayOnly = false;
            this.numMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMile.ErroCode = 0;
            this.numMile.LabelWidth = 80;
            this.numMile.LanguageColumn = "nMile";
            this.numMile.LanguageTable = "ClaimApplication";
            this.numMile.Location = new System.Drawing.Point(764, 96);
            this.numMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMile.MustFill = false;
            this.numMile.Name = "numMile";
            this.numMile.Size = new System.Drawing.Size(175, 27);
            this.numMile.TabIndex = 17;
            this.numMile.TabStop = false;
            this.numMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMile.ThousandSeparator = true;
            this.numMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVehicleClass
            // 
            this.txtVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleClass.ControlDataCol = "VVehicleClassName";
            this.txtVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleClass.ControlLabel = "车辆用途1";
            this.txtVehicleClass.DisplayOnly = false;
            this.txtVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicleClass.ErroCode = 0;
            this.txtVehicleClass.ForceLengthLimit = false;
            this.txtVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleClass.LabelWidth = 80;
            this.txtVehicleClass.LanguageColumn = "nVehicleClass";
            this.txtVehicleClass.LanguageTable = "ClaimApplication";
            this.txtVehicleClass.Location = new System.Drawing.Point(368, 69);
            this.txtVehicleClass.Margin = new System.Windows.Forms.Padding(1);
            this.txtVehicleClass.MaxLength = 32767;
            this.txtVehicleClass.MustFill = false;
            this.txtVehicleClass.Name = "txtVehicleClass";
            this.txtVehicleClass.PassWordChar = '\0';
            this.txtVehicleClass.Size = new System.Drawing.Size(196, 27);
            this.txtVehicleClass.TabIndex = 16;
            this.txtVehicleClass.TabStop = false;
            this.txtVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCstmName
            // 
            this.txtCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmName.ControlDataCol = "vCstmName";
            this.txtCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCstmName.ControlLabel = "客户名称1";
            this.txtCstmName.DisplayOnly = false;
            this.txtCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCstmName.ErroCode = 0;
            this.txtCstmName.ForceLengthLimit = false;
            this.txtCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmName.LabelWidth = 80;
            this.txtCstmName.LanguageColumn = "vCstmName";
            this.txtCstmName.LanguageTable = "ClaimApplication";
            this.txtCstmName.Location = new System.Drawing.Point(368, 96);
            this.txtCstmName.Margin = new System.Windows.Forms.Padding(1);
            this.txtCstmName.MaxLength = 32767;
            this.txtCstmName.MustFill = false;
            this.txtCstmName.Name = "txtCstmName";
            this.txtCstmName.PassWordChar = '\0';
            this.txtCstmName.Size = new System.Drawing.Size(394, 27);
            this.txtCstmName.TabIndex = 16;
            this.txtCstmName.TabStop = false;
            this.txtCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCstmName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcProd
            // 
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期1";
            this.dtcProd.CustomFormat = "";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProd.LabelWidth = 80;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "ClaimApplication";
            this.dtcProd.Location = new System.Drawing.Point(566, 69);
            this.dtcProd.Margin = new System.Windows.Forms.Padding(1);
            this.dtcProd.MaxLength = 196;
            this.dtcProd.MustFill = false;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(196, 27);
            this.dtcProd.TabIndex = 9;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcSale
            // 
            this.dtcSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSale.ControlDataCol = "DSale";
            this.dtcSale.ControlLabel = "销售日期1";
            this.dtcSale.CustomFormat = "";
            this.dtcSale.DisplayOnly = false;
            this.dtcSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcSale.ErroCode = 0;
            this.dtcSale.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcSale.LabelWidth = 80;
            this.dtcSale.LanguageColumn = "DSale";
            this.dtcSale.LanguageTable = "ClaimApplication";
            this.dtcSale.Location = new System.Drawing.Point(764, 69);
            this.dtcSale.Margin = new System.Windows.Forms.Padding(1);
            this.dtcSale.MaxLength = 196;
            this.dtcSale.MustFill = false;
            this.dtcSale.Name = "dtcSale";
            this.dtcSale.ShowUpDown = false;
            this.dtcSale.Size = new System.Drawing.Size(196, 27);
            this.dtcSale.TabIndex = 15;
            this.dtcSale.TabStop = false;
            this.dtcSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCstmAddr
            // 
            this.txtCstmAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCstmAddr.ControlDataCol = "vCstmAddr";
            this.txtCstmAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCstmAddr.ControlLabel = "客户地址1";
            this.txtCstmAddr.DisplayOnly = false;
            this.txtCstmAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCstmAddr.ErroCode = 0;
            this.txtCstmAddr.ForceLengthLimit = false;
            this.txtCstmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCstmAddr.LabelWidth = 80;
            this.txtCstmAddr.LanguageColumn = "vCstmAddr";
            this.txtCstmAddr.LanguageTable = "ClaimApplication";
            this.txtCstmAddr.Location = new System.Drawing.Point(368, 123);
            this.txtCstmAddr.Margin = new System.Windows.Forms.Padding(1);
            this.txtCstmAddr.MaxLength = 32767;
            this.txtCstmAddr.MustFill = false;
            this.txtCstmAddr.Name = "txtCstmAddr";
            this.txtCstmAddr.PassWordChar = '\0';
            this.txtCstmAddr.Size = new System.Drawing.Size(394, 27);
            this.txtCstmAddr.TabIndex = 19;
            this.txtCstmAddr.TabStop = false;
            this.txtCstmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCstmAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCstmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCstmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCstmAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lbKm
            // 
            this.lbKm.AutoSize = true;
            this.lbKm.Location = new System.Drawing.Point(940, 105);
            this.lbKm.Margin = new System.Windows.Forms.Padding(1);
            this.lbKm.Name = "lbKm";
            this.lbKm.Size = new System.Drawing.Size(17, 12);
            this.lbKm.TabIndex = 18;
            this.lbKm.Text = "Km";
            // 
            // txtLinkman
            // 
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "vLinkman";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLinkman.ControlLabel = "联系人1";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.ForceLengthLimit = false;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 80;
            this.txtLinkman.LanguageColumn = "vLinkman";
            this.txtLinkman.LanguageTable = "ClaimApplication";
            this.txtLinkman.Location = new System.Drawing.Point(368, 148);
            this.txtLinkman.Margin = new System.Windows.Forms.Padding(1);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new System.Drawing.Size(196, 27);
            this.txtLinkman.TabIndex = 21;
            this.txtLinkman.TabStop = false;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLinkman.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "固定电话1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "ClaimApplication";
            this.txtTel.Location = new System.Drawing.Point(566, 148);
            this.txtTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(196, 27);
            this.txtTel.TabIndex = 22;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "vMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "移动电话1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 80;
            this.txtMobile.LanguageColumn = "vMobile";
            this.txtMobile.LanguageTable = "ClaimApplication";
            this.txtMobile.Location = new System.Drawing.Point(764, 148);
            this.txtMobile.Margin = new System.Windows.Forms.Padding(1);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(196, 27);
            this.txtMobile.TabIndex = 23;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.ControlDataCol = "vPostCode";
            this.txtPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostCode.ControlLabel = "邮编1";
            this.txtPostCode.DisplayOnly = false;
            this.txtPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPostCode.ErroCode = 0;
            this.txtPostCode.ForceLengthLimit = false;
            this.txtPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostCode.LabelWidth = 80;
            this.txtPostCode.LanguageColumn = "vPostCode";
            this.txtPostCode.LanguageTable = "ClaimApplication";
            this.txtPostCode.Location = new System.Drawing.Point(764, 123);
            this.txtPostCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtPostCode.MaxLength = 32767;
            this.txtPostCode.MustFill = false;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.PassWordChar = '\0';
            this.txtPostCode.Size = new System.Drawing.Size(196, 27);
            this.txtPostCode.TabIndex = 20;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcOprt
            // 
            this.dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcOprt.ControlDataCol = "dOprt";
            this.dtcOprt.ControlLabel = "操作日期1";
            this.dtcOprt.CustomFormat = "";
            this.dtcOprt.DisplayOnly = false;
            this.dtcOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcOprt.ErroCode = 0;
            this.dtcOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcOprt.LabelWidth = 80;
            this.dtcOprt.LanguageColumn = "dOprt";
            this.dtcOprt.LanguageTable = "ClaimApplication";
            this.dtcOprt.Location = new System.Drawing.Point(153, 123);
            this.dtcOprt.Margin = new System.Windows.Forms.Padding(1);
            this.dtcOprt.MaxLength = 196;
            this.dtcOprt.MustFill = false;
            this.dtcOprt.Name = "dtcOprt";
            this.dtcOprt.ShowUpDown = false;
            this.dtcOprt.Size = new System.Drawing.Size(196, 27);
            this.dtcOprt.TabIndex = 7;
            this.dtcOprt.TabStop = false;
            this.dtcOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOprtor
            // 
            this.txtOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtor.ControlDataCol = "vOprtorName";
            this.txtOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOprtor.ControlLabel = "操作员1";
            this.txtOprtor.DisplayOnly = false;
            this.txtOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtor.ErroCode = 0;
            this.txtOprtor.ForceLengthLimit = false;
            this.txtOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtor.LabelWidth = 80;
            this.txtOprtor.LanguageColumn = "vOprtorName";
            this.txtOprtor.LanguageTable = "ClaimApplication";
            this.txtOprtor.Location = new System.Drawing.Point(4, 123);
            this.txtOprtor.Margin = new System.Windows.Forms.Padding(1);
            this.txtOprtor.MaxLength = 32767;
            this.txtOprtor.MustFill = false;
            this.txtOprtor.Name = "txtOprtor";
            this.txtOprtor.PassWordChar = '\0';
            this.txtOprtor.Size = new System.Drawing.Size(147, 27);
            this.txtOprtor.TabIndex = 6;
            this.txtOprtor.TabStop = false;
            this.txtOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDLRRemark
            // 
            this.txtDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDLRRemark.ControlDataCol = "vDLRRemark";
            this.txtDLRRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDLRRemark.ControlLabel = "服务站备注1";
            this.txtDLRRemark.DisplayOnly = false;
            this.txtDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDLRRemark.ErroCode = 0;
            this.txtDLRRemark.ForceLengthLimit = false;
            this.txtDLRRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDLRRemark.LabelWidth = 80;
            this.txtDLRRemark.LanguageColumn = "vDLRRemark";
            this.txtDLRRemark.LanguageTable = "ClaimApplication";
            this.txtDLRRemark.Location = new System.Drawing.Point(4, 96);
            this.txtDLRRemark.Margin = new System.Windows.Forms.Padding(1);
            this.txtDLRRemark.MaxLength = 32767;
            this.txtDLRRemark.MustFill = false;
            this.txtDLRRemark.Name = "txtDLRRemark";
            this.txtDLRRemark.PassWordChar = '\0';
            this.txtDLRRemark.Size = new System.Drawing.Size(345, 27);
            this.txtDLRRemark.TabIndex = 5;
            this.txtDLRRemark.TabStop = false;
            this.txtDLRRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDLRRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDLRRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDLRRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDLRRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDespatchStatus
            // 
            this.txtDespatchStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDespatchStatus.ControlDataCol = "VDespatchStatusName";
            this.txtDespatchStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDespatchStatus.ControlLabel = "发货状态1";
            this.txtDespatchStatus.DisplayOnly = false;
            this.txtDespatchStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDespatchStatus.ErroCode = 0;
            this.txtDespatchStatus.ForceLengthLimit = false;
            this.txtDespatchStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDespatchStatus.LabelWidth = 80;
            this.txtDespatchStatus.LanguageColumn = "vDespatchStatus";
            this.txtDespatchStatus.LanguageTable = "ClaimApplication";
            this.txtDespatchStatus.Location = new System.Drawing.Point(202, 69);
            this.txtDespatchStatus.Margin = new System.Windows.Forms.Padding(1);
            this.txtDespatchStatus.MaxLength = 32767;
            this.txtDespatchStatus.MustFill = false;
            this.txtDespatchStatus.Name = "txtDespatchStatus";
            this.txtDespatchStatus.PassWordChar = '\0';
            this.txtDespatchStatus.Size = new System.Drawing.Size(147, 27);
            this.txtDespatchStatus.TabIndex = 4;
            this.txtDespatchStatus.TabStop = false;
            this.txtDespatchStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDespatchStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDespatchStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDespatchStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDespatchStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSvcRequistionNo
            // 
            this.txtSvcRequistionNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcRequistionNo.ControlDataCol = "vSvcRequisitionNo";
            this.txtSvcRequistionNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcRequistionNo.ControlLabel = "委托书编号1";
            this.txtSvcRequistionNo.DisplayOnly = false;
            this.txtSvcRequistionNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcRequistionNo.ErroCode = 0;
            this.txtSvcRequistionNo.ForceLengthLimit = false;
            this.txtSvcRequistionNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcRequistionNo.LabelWidth = 80;
            this.txtSvcRequistionNo.LanguageColumn = "VSvcRequistionNo";
            this.txtSvcRequistionNo.LanguageTable = "ClaimApplication";
            this.txtSvcRequistionNo.Location = new System.Drawing.Point(4, 69);
            this.txtSvcRequistionNo.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcRequistionNo.MaxLength = 32767;
            this.txtSvcRequistionNo.MustFill = false;
            this.txtSvcRequistionNo.Name = "txtSvcRequistionNo";
            this.txtSvcRequistionNo.PassWordChar = '\0';
            this.txtSvcRequistionNo.Size = new System.Drawing.Size(196, 27);
            this.txtSvcRequistionNo.TabIndex = 3;
            this.txtSvcRequistionNo.TabStop = false;
            this.txtSvcRequistionNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcRequistionNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcRequistionNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcRequistionNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcRequistionNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "vStatusName";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStatus.ControlLabel = "单据状态1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.ForceLengthLimit = false;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 80;
            this.txtStatus.LanguageColumn = "vStatus";
            this.txtStatus.LanguageTable = "ClaimApplication";
            this.txtStatus.Location = new System.Drawing.Point(202, 42);
            this.txtStatus.Margin = new System.Windows.Forms.Padding(1);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(147, 27);
            this.txtStatus.TabIndex = 2;
            this.txtStatus.TabStop = false;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtClmNO
            // 
            this.txtClmNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNO.ControlDataCol = "vClmNO";
            this.txtClmNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClmNO.ControlLabel = "索赔单号1";
            this.txtClmNO.DisplayOnly = false;
            this.txtClmNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmNO.ErroCode = 0;
            this.txtClmNO.ForceLengthLimit = false;
            this.txtClmNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNO.LabelWidth = 80;
            this.txtClmNO.LanguageColumn = "vClmNO";
            this.txtClmNO.LanguageTable = "ClaimApplication";
            this.txtClmNO.Location = new System.Drawing.Point(4, 42);
            this.txtClmNO.Margin = new System.Windows.Forms.Padding(1);
            this.txtClmNO.MaxLength = 32767;
            this.txtClmNO.MustFill = false;
            this.txtClmNO.Name = "txtClmNO";
            this.txtClmNO.PassWordChar = '\0';
            this.txtClmNO.Size = new System.Drawing.Size(196, 27);
            this.txtClmNO.TabIndex = 1;
            this.txtClmNO.TabStop = false;
            this.txtClmNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "NCLMTYPE|vClmTypeName|vClmType";
            this.qsClmType.ControlLabel = "索赔类型1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 80;
            this.qsClmType.LanguageColumn = "vClmTypeName";
            this.qsClmType.LanguageTable = "ClaimApplication";
            this.qsClmType.Location = new System.Drawing.Point(4, 15);
            this.qsClmType.MainLength = 50;
            this.qsClmType.Margin = new System.Windows.Forms.Padding(1);
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.Size = new System.Drawing.Size(344, 27);
            this.qsClmType.SubordinateLength = 208;
            this.qsClmType.TabIndex = 0;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSendMobile
            // 
            this.txtSendMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendMobile.ControlDataCol = "vsendmobile";
            this.txtSendMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSendMobile.ControlLabel = "送修人移动电话1";
            this.txtSendMobile.DisplayOnly = false;
            this.txtSendMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSendMobile.ErroCode = 0;
            this.txtSendMobile.ForceLengthLimit = false;
            this.txtSendMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendMobile.LabelWidth = 100;
            this.txtSendMobile.LanguageColumn = "vsendmobile";
            this.txtSendMobile.LanguageTable = "ClaimApplication";
            this.txtSendMobile.Location = new System.Drawing.Point(526, 240);
            this.txtSendMobile.Margin = new System.Windows.Forms.Padding(1);
            this.txtSendMobile.MaxLength = 32767;
            this.txtSendMobile.MustFill = false;
            this.txtSendMobile.Name = "txtSendMobile";
            this.txtSendMobile.PassWordChar = '\0';
            this.txtSendMobile.Size = new System.Drawing.Size(216, 27);
            this.txtSendMobile.TabIndex = 33;
            this.txtSendMobile.TabStop = false;
            this.txtSendMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSendMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSendTel
            // 
            this.txtSendTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSendTel.ControlDataCol = "vsendtel";
            this.txtSendTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSendTel.ControlLabel = "送修人电话1";
            this.txtSendTel.DisplayOnly = false;
            this.txtSendTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSendTel.ErroCode = 0;
            this.txtSendTel.ForceLengthLimit = false;
            this.txtSendTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSendTel.LabelWidth = 80;
            this.txtSendTel.LanguageColumn = "vsendtel";
            this.txtSendTel.LanguageTable = "ClaimApplication";
            this.txtSendTel.Location = new System.Drawing.Point(546, 183);
            this.txtSendTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtSendTel.MaxLength = 32767;
            this.txtSendTel.MustFill = false;
            this.txtSendTel.Name = "txtSendTel";
            this.txtSendTel.PassWordChar = '\0';
            this.txtSendTel.Size = new System.Drawing.Size(196, 27);
            this.txtSendTel.TabIndex = 32;
            this.txtSendTel.TabStop = false;
            this.txtSendTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSendTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSendTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSendTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSendTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcRepair
            // 
            this.dtcRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcRepair.ControlDataCol = "DREPAIR";
            this.dtcRepair.ControlLabel = "送修时间1";
            this.dtcRepair.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcRepair.DisplayOnly = false;
            this.dtcRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcRepair.ErroCode = 0;
            this.dtcRepair.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcRepair.LabelWidth = 70;
            this.dtcRepair.LanguageColumn = "DREPAIR";
            this.dtcRepair.LanguageTable = "ClaimApplication";
            this.dtcRepair.Location = new System.Drawing.Point(359, 240);
            this.dtcRepair.Margin = new System.Windows.Forms.Padding(1);
            this.dtcRepair.MaxLength = 159;
            this.dtcRepair.MustFill = false;
            this.dtcRepair.Name = "dtcRepair";
            this.dtcRepair.ShowUpDown = false;
            this.dtcRepair.Size = new System.Drawing.Size(159, 27);
            this.dtcRepair.TabIndex = 31;
            this.dtcRepair.TabStop = false;
            this.dtcRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gbCustInfo
            // 
            this.gbCustInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCustInfo.Location = new System.Drawing.Point(359, 2);
            this.gbCustInfo.Margin = new System.Windows.Forms.Padding(1);
            this.gbCustInfo.Name = "gbCustInfo";
            this.gbCustInfo.Padding = new System.Windows.Forms.Padding(1);
            this.gbCustInfo.Size = new System.Drawing.Size(625, 177);
            this.gbCustInfo.TabIndex = 1;
            this.gbCustInfo.TabStop = false;
            this.gbCustInfo.Text = "车辆客户信息1";
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Location = new System.Drawing.Point(3, 2);
            this.gbBillInfo.Margin = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Padding = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Size = new System.Drawing.Size(353, 267);
            this.gbBillInfo.TabIndex = 0;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息1";
            // 
            // txtSender
            // 
            this.txtSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSender.ControlDataCol = "vsender";
            this.txtSender.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSender.ControlLabel = "送修人1";
            this.txtSender.DisplayOnly = false;
            this.txtSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSender.ErroCode = 0;
            this.txtSender.ForceLengthLimit = false;
            this.txtSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSender.LabelWidth = 60;
            this.txtSender.LanguageColumn = "vsender";
            this.txtSender.LanguageTable = "ClaimApplication";
            this.txtSender.Location = new System.Drawing.Point(368, 183);
            this.txtSender.Margin = new System.Windows.Forms.Padding(1);
            this.txtSender.MaxLength = 32767;
            this.txtSender.MustFill = false;
            this.txtSender.Name = "txtSender";
            this.txtSender.PassWordChar = '\0';
            this.txtSender.Size = new System.Drawing.Size(176, 27);
            this.txtSender.TabIndex = 30;
            this.txtSender.TabStop = false;
            this.txtSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSender.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.ForceLengthLimit = false;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ClaimApplication";
            this.txtId.Location = new System.Drawing.Point(473, 213);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(45, 27);
            this.txtId.TabIndex = 41;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtId.Visible = false;
            // 
            // txtStatusCode
            // 
            this.txtStatusCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatusCode.ControlDataCol = "vStatus";
            this.txtStatusCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStatusCode.ControlLabel = "单据状态代码1";
            this.txtStatusCode.DisplayOnly = false;
            this.txtStatusCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStatusCode.ErroCode = 0;
            this.txtStatusCode.ForceLengthLimit = false;
            this.txtStatusCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatusCode.LabelWidth = 20;
            this.txtStatusCode.LanguageColumn = "vStatus";
            this.txtStatusCode.LanguageTable = "ClaimApplication";
            this.txtStatusCode.Location = new System.Drawing.Point(524, 213);
            this.txtStatusCode.MaxLength = 32767;
            this.txtStatusCode.MustFill = false;
            this.txtStatusCode.Name = "txtStatusCode";
            this.txtStatusCode.PassWordChar = '\0';
            this.txtStatusCode.Size = new System.Drawing.Size(40, 27);
            this.txtStatusCode.TabIndex = 44;
            this.txtStatusCode.TabStop = false;
            this.txtStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatusCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatusCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatusCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatusCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtStatusCode.Visible = false;
            // 
            // txtDLR
            // 
            this.txtDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDLR.ControlDataCol = "NDLR";
            this.txtDLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDLR.ControlLabel = "服务站";
            this.txtDLR.DisplayOnly = false;
            this.txtDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDLR.ErroCode = 0;
            this.txtDLR.ForceLengthLimit = false;
            this.txtDLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDLR.LabelWidth = 20;
            this.txtDLR.LanguageColumn = "";
            this.txtDLR.LanguageTable = "";
            this.txtDLR.Location = new System.Drawing.Point(720, 212);
            this.txtDLR.MaxLength = 32767;
            this.txtDLR.MustFill = false;
            this.txtDLR.Name = "txtDLR";
            this.txtDLR.PassWordChar = '\0';
            this.txtDLR.Size = new System.Drawing.Size(40, 27);
            this.txtDLR.TabIndex = 37;
            this.txtDLR.TabStop = false;
            this.txtDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtDLR.Visible = false;
            // 
            // spcTopDown2
            // 
            this.spcTopDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown2.IsSplitterFixed = true;
            this.spcTopDown2.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown2.Name = "spcTopDown2";
            this.spcTopDown2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown2.Panel1
            // 
            this.spcTopDown2.Panel1.Controls.Add(this.spcLeftRight);
            // 
            // spcTopDown2.Panel2
            // 
            this.spcTopDown2.Panel2.Controls.Add(this.gbClaimFault);
            this.spcTopDown2.Size = new System.Drawing.Size(986, 444);
            this.spcTopDown2.SplitterDistance = 80;
            this.spcTopDown2.TabIndex = 0;
            this.spcTopDown2.TabStop = false;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbClaimCharge);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbClaimRelateDoc);
            this.spcLeftRight.Size = new System.Drawing.Size(986, 80);
            this.spcLeftRight.SplitterDistance = 550;
            this.spcLeftRight.TabIndex = 0;
            this.spcLeftRight.TabStop = false;
            // 
            // gbClaimCharge
            // 
            this.gbClaimCharge.Controls.Add(this.dgvClaimCharge);
            this.gbClaimCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimCharge.Location = new System.Drawing.Point(0, 0);
            this.gbClaimCharge.Name = "gbClaimCharge";
            this.gbClaimCharge.Size = new System.Drawing.Size(550, 80);
            this.gbClaimCharge.TabIndex = 1;
            this.gbClaimCharge.TabStop = false;
            this.gbClaimCharge.Text = "费用信息1";
            // 
            // dgvClaimCharge
            // 
            this.dgvClaimCharge.AllowRightKeyFilter = true;
            this.dgvClaimCharge.AllowSort = true;
            this.dgvClaimCharge.AllowUserToAddRows = false;
            this.dgvClaimCharge.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimCharge.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClaimCharge.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimCharge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvClaimCharge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimCharge.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimCharge.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimCharge.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimCharge.IfHideZero = false;
            this.dgvClaimCharge.IsShowRowNumber = true;
            this.dgvClaimCharge.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimCharge.MultiSelect = false;
            this.dgvClaimCharge.Name = "dgvClaimCharge";
            this.dgvClaimCharge.ReadOnlyButNotSetCol = false;
            this.dgvClaimCharge.RowHeadersWidth = 30;
            this.dgvClaimCharge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimCharge.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvClaimCharge.RowTemplate.Height = 20;
            this.dgvClaimCharge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimCharge.ShieldValueChange = false;
            this.dgvClaimCharge.Size = new System.Drawing.Size(544, 60);
            this.dgvClaimCharge.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimCharge.TabIndex = 0;
            // 
            // gbClaimRelateDoc
            // 
            this.gbClaimRelateDoc.Controls.Add(this.dgvClaimRelateDoc);
            this.gbClaimRelateDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimRelateDoc.Location = new System.Drawing.Point(0, 0);
            this.gbClaimRelateDoc.Name = "gbClaimRelateDoc";
            this.gbClaimRelateDoc.Size = new System.Drawing.Size(432, 80);
            this.gbClaimRelateDoc.TabIndex = 1;
            this.gbClaimRelateDoc.TabStop = false;
            this.gbClaimRelateDoc.Text = "对应单据信息1";
            // 
            // dgvClaimRelateDoc
            // 
            this.dgvClaimRelateDoc.AllowRightKeyFilter = true;
            this.dgvClaimRelateDoc.AllowSort = true;
            this.dgvClaimRelateDoc.AllowUserToAddRows = false;
            this.dgvClaimRelateDoc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimRelateDoc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvClaimRelateDoc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimRelateDoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvClaimRelateDoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimRelateDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimRelateDoc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimRelateDoc.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimRelateDoc.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimRelateDoc.IfHideZero = false;
            this.dgvClaimRelateDoc.IsShowRowNumber = true;
            this.dgvClaimRelateDoc.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimRelateDoc.MultiSelect = false;
            this.dgvClaimRelateDoc.Name = "dgvClaimRelateDoc";
            this.dgvClaimRelateDoc.ReadOnlyButNotSetCol = false;
            this.dgvClaimRelateDoc.RowHeadersWidth = 30;
            this.dgvClaimRelateDoc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimRelateDoc.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvClaimRelateDoc.RowTemplate.Height = 20;
            this.dgvClaimRelateDoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimRelateDoc.ShieldValueChange = false;
            this.dgvClaimRelateDoc.Size = new System.Drawing.Size(426, 60);
            this.dgvClaimRelateDoc.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimRelateDoc.TabIndex = 0;
            // 
            // gbClaimFault
            // 
            this.gbClaimFault.Controls.Add(this.spcTopDown3);
            this.gbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gbClaimFault.Name = "gbClaimFault";
            this.gbClaimFault.Size = new System.Drawing.Size(986, 360);
            this.gbClaimFault.TabIndex = 1;
            this.gbClaimFault.TabStop = false;
            this.gbClaimFault.Text = "故障信息1";
            // 
            // spcTopDown3
            // 
            this.spcTopDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDown3.IsSplitterFixed = true;
            this.spcTopDown3.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown3.Name = "spcTopDown3";
            this.spcTopDown3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown3.Panel1
            // 
            this.spcTopDown3.Panel1.Controls.Add(this.spcTopDown5);
            // 
            // spcTopDown3.Panel2
            // 
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb10);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb9);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb8);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb7);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb6);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb5);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb4);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb3);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb2);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb1);
            this.spcTopDown3.Size = new System.Drawing.Size(980, 340);
            this.spcTopDown3.SplitterDistance = 311;
            this.spcTopDown3.TabIndex = 0;
            this.spcTopDown3.TabStop = false;
            // 
            // spcTopDown5
            // 
            this.spcTopDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown5.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown5.Name = "spcTopDown5";
            this.spcTopDown5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown5.Panel1
            // 
            this.spcTopDown5.Panel1.Controls.Add(this.dgvClaimMaintainMaterial);
            // 
            // spcTopDown5.Panel2
            // 
            this.spcTopDown5.Panel2.Controls.Add(this.spcLeftRight2);
            this.spcTopDown5.Size = new System.Drawing.Size(980, 311);
            this.spcTopDown5.SplitterDistance = 138;
            this.spcTopDown5.TabIndex = 0;
            this.spcTopDown5.TabStop = false;
            // 
            // dgvClaimMaintainMaterial
            // 
            this.dgvClaimMaintainMaterial.AllowRightKeyFilter = true;
            this.dgvClaimMaintainMaterial.AllowSort = true;
            this.dgvClaimMaintainMaterial.AllowUserToAddRows = false;
            this.dgvClaimMaintainMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvClaimMaintainMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvClaimMaintainMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainMaterial.IfHideZero = false;
            this.dgvClaimMaintainMaterial.IsShowRowNumber = true;
            this.dgvClaimMaintainMaterial.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainMaterial.MultiSelect = false;
            this.dgvClaimMaintainMaterial.Name = "dgvClaimMaintainMaterial";
            this.dgvClaimMaintainMaterial.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainMaterial.RowHeadersWidth = 30;
            this.dgvClaimMaintainMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainMaterial.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvClaimMaintainMaterial.RowTemplate.Height = 20;
            this.dgvClaimMaintainMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainMaterial.ShieldValueChange = false;
            this.dgvClaimMaintainMaterial.Size = new System.Drawing.Size(980, 138);
            this.dgvClaimMaintainMaterial.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimMaintainMaterial.TabIndex = 0;
            // 
            // spcLeftRight2
            // 
            this.spcLeftRight2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcLeftRight2.IsSplitterFixed = true;
            this.spcLeftRight2.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight2.Name = "spcLeftRight2";
            // 
            // spcLeftRight2.Panel1
            // 
            this.spcLeftRight2.Panel1.Controls.Add(this.dgvClaimMaintainStation);
            // 
            // spcLeftRight2.Panel2
            // 
            this.spcLeftRight2.Panel2.Controls.Add(this.gpbClaimFault);
            this.spcLeftRight2.Size = new System.Drawing.Size(980, 169);
            this.spcLeftRight2.SplitterDistance = 542;
            this.spcLeftRight2.TabIndex = 0;
            this.spcLeftRight2.TabStop = false;
            // 
            // dgvClaimMaintainStation
            // 
            this.dgvClaimMaintainStation.AllowRightKeyFilter = true;
            this.dgvClaimMaintainStation.AllowSort = true;
            this.dgvClaimMaintainStation.AllowUserToAddRows = false;
            this.dgvClaimMaintainStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvClaimMaintainStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvClaimMaintainStation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainStation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainStation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainStation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainStation.IfHideZero = false;
            this.dgvClaimMaintainStation.IsShowRowNumber = true;
            this.dgvClaimMaintainStation.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainStation.MultiSelect = false;
            this.dgvClaimMaintainStation.Name = "dgvClaimMaintainStation";
            this.dgvClaimMaintainStation.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainStation.RowHeadersWidth = 30;
            this.dgvClaimMaintainStation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainStation.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvClaimMaintainStation.RowTemplate.Height = 20;
            this.dgvClaimMaintainStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainStation.ShieldValueChange = false;
            this.dgvClaimMaintainStation.Size = new System.Drawing.Size(542, 169);
            this.dgvClaimMaintainStation.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimMaintainStation.TabIndex = 0;
            // 
            // gpbClaimFault
            // 
            this.gpbClaimFault.AutoScroll = true;
            this.gpbClaimFault.AutoSize = true;
            this.gpbClaimFault.Controls.Add(this.txtSeq);
            this.gpbClaimFault.Controls.Add(this.dgvClaimFault);
            this.gpbClaimFault.Controls.Add(this.rtbcDealResult);
            this.gpbClaimFault.Controls.Add(this.rtbcRsnAnalyse);
            this.gpbClaimFault.Controls.Add(this.rtbcDetectSituation);
            this.gpbClaimFault.Controls.Add(this.rtbcFaultDesc);
            this.gpbClaimFault.Controls.Add(this.numAddItionalCost);
            this.gpbClaimFault.Controls.Add(this.numMaterialCost);
            this.gpbClaimFault.Controls.Add(this.numMaintainCost);
            this.gpbClaimFault.Controls.Add(this.qsDutyVdr);
            this.gpbClaimFault.Controls.Add(this.cbRA);
            this.gpbClaimFault.Controls.Add(this.qsFaultMode);
            this.gpbClaimFault.Controls.Add(this.qsFault);
            this.gpbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimFault.GeneralGrid = null;
            this.gpbClaimFault.LanguageColumn = "";
            this.gpbClaimFault.LanguageTable = "";
            this.gpbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimFault.Name = "gpbClaimFault";
            this.gpbClaimFault.Size = new System.Drawing.Size(434, 169);
            this.gpbClaimFault.TabIndex = 0;
            this.gpbClaimFault.TabStop = true;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "NSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "序号1";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.ForceLengthLimit = false;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 20;
            this.txtSeq.LanguageColumn = "NSeq";
            this.txtSeq.LanguageTable = "ClaimFault";
            this.txtSeq.Location = new System.Drawing.Point(186, 104);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = false;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(40, 27);
            this.txtSeq.TabIndex = 62;
            this.txtSeq.TabStop = false;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtSeq.Visible = false;
            // 
            // dgvClaimFault
            // 
            this.dgvClaimFault.AllowRightKeyFilter = true;
            this.dgvClaimFault.AllowSort = true;
            this.dgvClaimFault.AllowUserToAddRows = false;
            this.dgvClaimFault.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimFault.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvClaimFault.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimFault.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvClaimFault.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimFault.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimFault.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimFault.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimFault.IfHideZero = false;
            this.dgvClaimFault.IsShowRowNumber = true;
            this.dgvClaimFault.Location = new System.Drawing.Point(232, 105);
            this.dgvClaimFault.MultiSelect = false;
            this.dgvClaimFault.Name = "dgvClaimFault";
            this.dgvClaimFault.ReadOnlyButNotSetCol = false;
            this.dgvClaimFault.RowHeadersWidth = 30;
            this.dgvClaimFault.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimFault.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvClaimFault.RowTemplate.Height = 20;
            this.dgvClaimFault.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimFault.ShieldValueChange = false;
            this.dgvClaimFault.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimFault.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvClaimFault.TabIndex = 61;
            this.dgvClaimFault.TabStop = false;
            this.dgvClaimFault.Visible = false;
            // 
            // rtbcDealResult
            // 
            this.rtbcDealResult.AcceptEnter = false;
            this.rtbcDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDealResult.ControlDataCol = "vDealResult";
            this.rtbcDealResult.ControlLabel = "维修方案1";
            this.rtbcDealResult.DisplayOnly = false;
            this.rtbcDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcDealResult.ErroCode = 0;
            this.rtbcDealResult.ForceLengthLimit = false;
            this.rtbcDealResult.LabelWidth = 20;
            this.rtbcDealResult.LanguageColumn = "vDealResult";
            this.rtbcDealResult.LanguageTable = "ClaimFault";
            this.rtbcDealResult.Location = new System.Drawing.Point(279, 105);
            this.rtbcDealResult.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDealResult.MaxLength = 2147483647;
            this.rtbcDealResult.MustFill = false;
            this.rtbcDealResult.Name = "rtbcDealResult";
            this.rtbcDealResult.SelectionStart = 0;
            this.rtbcDealResult.Size = new System.Drawing.Size(40, 35);
            this.rtbcDealResult.TabIndex = 60;
            this.rtbcDealResult.TabStop = false;
            this.rtbcDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.rtbcDealResult.Visible = false;
            // 
            // rtbcRsnAnalyse
            // 
            this.rtbcRsnAnalyse.AcceptEnter = false;
            this.rtbcRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcRsnAnalyse.ControlDataCol = "vRsnAnalyse";
            this.rtbcRsnAnalyse.ControlLabel = "故障分析1";
            this.rtbcRsnAnalyse.DisplayOnly = false;
            this.rtbcRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcRsnAnalyse.ErroCode = 0;
            this.rtbcRsnAnalyse.ForceLengthLimit = false;
            this.rtbcRsnAnalyse.LabelWidth = 80;
            this.rtbcRsnAnalyse.LanguageColumn = "vRsnAnalyse";
            this.rtbcRsnAnalyse.LanguageTable = "ClaimFault";
            this.rtbcRsnAnalyse.Location = new System.Drawing.Point(1, 103);
            this.rtbcRsnAnalyse.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcRsnAnalyse.MaxLength = 2147483647;
            this.rtbcRsnAnalyse.MustFill = false;
            this.rtbcRsnAnalyse.Name = "rtbcRsnAnalyse";
            this.rtbcRsnAnalyse.SelectionStart = 0;
            this.rtbcRsnAnalyse.Size = new System.Drawing.Size(410, 35);
            this.rtbcRsnAnalyse.TabIndex = 59;
            this.rtbcRsnAnalyse.TabStop = false;
            this.rtbcRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbcDetectSituation
            // 
            this.rtbcDetectSituation.AcceptEnter = false;
            this.rtbcDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDetectSituation.ControlDataCol = "vDetectSituation";
            this.rtbcDetectSituation.ControlLabel = "检查情况1";
            this.rtbcDetectSituation.DisplayOnly = false;
            this.rtbcDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcDetectSituation.ErroCode = 0;
            this.rtbcDetectSituation.ForceLengthLimit = false;
            this.rtbcDetectSituation.LabelWidth = 80;
            this.rtbcDetectSituation.LanguageColumn = "vDetectSituation";
            this.rtbcDetectSituation.LanguageTable = "ClaimFault";
            this.rtbcDetectSituation.Location = new System.Drawing.Point(1, 66);
            this.rtbcDetectSituation.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDetectSituation.MaxLength = 2147483647;
            this.rtbcDetectSituation.MustFill = false;
            this.rtbcDetectSituation.Name = "rtbcDetectSituation";
            this.rtbcDetectSituation.SelectionStart = 0;
            this.rtbcDetectSituation.Size = new System.Drawing.Size(410, 35);
            this.rtbcDetectSituation.TabIndex = 58;
            this.rtbcDetectSituation.TabStop = false;
            this.rtbcDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbcFaultDesc
            // 
            this.rtbcFaultDesc.AcceptEnter = false;
            this.rtbcFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcFaultDesc.ControlDataCol = "vFaultDesc";
            this.rtbcFaultDesc.ControlLabel = "用户反映1";
            this.rtbcFaultDesc.DisplayOnly = false;
            this.rtbcFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtbcFaultDesc.ErroCode = 0;
            this.rtbcFaultDesc.ForceLengthLimit = false;
            this.rtbcFaultDesc.LabelWidth = 80;
            this.rtbcFaultDesc.LanguageColumn = "vFaultDesc";
            this.rtbcFaultDesc.LanguageTable = "ClaimFault";
            this.rtbcFaultDesc.Location = new System.Drawing.Point(1, 29);
            this.rtbcFaultDesc.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcFaultDesc.MaxLength = 2147483647;
            this.rtbcFaultDesc.MustFill = false;
            this.rtbcFaultDesc.Name = "rtbcFaultDesc";
            this.rtbcFaultDesc.SelectionStart = 0;
            this.rtbcFaultDesc.Size = new System.Drawing.Size(410, 35);
            this.rtbcFaultDesc.TabIndex = 57;
            this.rtbcFaultDesc.TabStop = false;
            this.rtbcFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numAddItionalCost
            // 
            this.numAddItionalCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAddItionalCost.ControlDataCol = "nAddItionalCost";
            this.numAddItionalCost.ControlLabel = "附加费1";
            this.numAddItionalCost.DecimalPlaces = 2;
            this.numAddItionalCost.DisplayOnly = false;
            this.numAddItionalCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAddItionalCost.ErroCode = 0;
            this.numAddItionalCost.LabelWidth = 50;
            this.numAddItionalCost.LanguageColumn = "nAddItionalCost";
            this.numAddItionalCost.LanguageTable = "ClaimFault";
            this.numAddItionalCost.Location = new System.Drawing.Point(297, 2);
            this.numAddItionalCost.Margin = new System.Windows.Forms.Padding(1);
            this.numAddItionalCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAddItionalCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAddItionalCost.MustFill = false;
            this.numAddItionalCost.Name = "numAddItionalCost";
            this.numAddItionalCost.Size = new System.Drawing.Size(120, 27);
            this.numAddItionalCost.TabIndex = 56;
            this.numAddItionalCost.TabStop = false;
            this.numAddItionalCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAddItionalCost.ThousandSeparator = false;
            this.numAddItionalCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMaterialCost
            // 
            this.numMaterialCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMaterialCost.ControlDataCol = "nMaterialCost";
            this.numMaterialCost.ControlLabel = "材料费1";
            this.numMaterialCost.DecimalPlaces = 2;
            this.numMaterialCost.DisplayOnly = false;
            this.numMaterialCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMaterialCost.ErroCode = 0;
            this.numMaterialCost.LabelWidth = 50;
            this.numMaterialCost.LanguageColumn = "nMaterialCost";
            this.numMaterialCost.LanguageTable = "ClaimFault";
            this.numMaterialCost.Location = new System.Drawing.Point(175, 2);
            this.numMaterialCost.Margin = new System.Windows.Forms.Padding(1);
            this.numMaterialCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMaterialCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaterialCost.MustFill = false;
            this.numMaterialCost.Name = "numMaterialCost";
            this.numMaterialCost.Size = new System.Drawing.Size(120, 27);
            this.numMaterialCost.TabIndex = 55;
            this.numMaterialCost.TabStop = false;
            this.numMaterialCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaterialCost.ThousandSeparator = false;
            this.numMaterialCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMaintainCost
            // 
            this.numMaintainCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMaintainCost.ControlDataCol = "nMaintainCost";
            this.numMaintainCost.ControlLabel = "工时费1";
            this.numMaintainCost.DecimalPlaces = 2;
            this.numMaintainCost.DisplayOnly = false;
            this.numMaintainCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMaintainCost.ErroCode = 0;
            this.numMaintainCost.LabelWidth = 50;
            this.numMaintainCost.LanguageColumn = "nMaintainCost";
            this.numMaintainCost.LanguageTable = "ClaimFault";
            this.numMaintainCost.Location = new System.Drawing.Point(53, 2);
            this.numMaintainCost.Margin = new System.Windows.Forms.Padding(1);
            this.numMaintainCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMaintainCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaintainCost.MustFill = false;
            this.numMaintainCost.Name = "numMaintainCost";
            this.numMaintainCost.Size = new System.Drawing.Size(120, 27);
            this.numMaintainCost.TabIndex = 54;
            this.numMaintainCost.TabStop = false;
            this.numMaintainCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaintainCost.ThousandSeparator = false;
            this.numMaintainCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "供应商代码1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 20;
            this.qsDutyVdr.LanguageColumn = "vDutyVdr";
            this.qsDutyVdr.LanguageTable = "ClaimFault";
            this.qsDutyVdr.Location = new System.Drawing.Point(157, 29);
            this.qsDutyVdr.MainLength = 20;
            this.qsDutyVdr.Margin = new System.Windows.Forms.Padding(1);
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.Size = new System.Drawing.Size(66, 27);
            this.qsDutyVdr.SubordinateLength = 20;
            this.qsDutyVdr.TabIndex = 52;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbRA
            // 
            this.cbRA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRA.Checked = false;
            this.cbRA.ControlDataCol = "vRa";
            this.cbRA.ControlLabel = "R/A1";
            this.cbRA.DisplayOnly = false;
            this.cbRA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbRA.ErroCode = 0;
            this.cbRA.LabelLeft = true;
            this.cbRA.LabelWidth = 30;
            this.cbRA.LanguageColumn = "VRA";
            this.cbRA.LanguageTable = "ClaimFault";
            this.cbRA.Location = new System.Drawing.Point(1, 2);
            this.cbRA.Margin = new System.Windows.Forms.Padding(1);
            this.cbRA.MustFill = false;
            this.cbRA.Name = "cbRA";
            this.cbRA.Size = new System.Drawing.Size(50, 27);
            this.cbRA.TabIndex = 53;
            this.cbRA.TabStop = false;
            this.cbRA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultMode.ChildControlName = "none";
            this.qsFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultMode";
            this.qsFaultMode.ControlLabel = "故障模式1";
            this.qsFaultMode.DisplayOnly = false;
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultMode.ErroCode = 0;
            this.qsFaultMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultMode.IsShowError = true;
            this.qsFaultMode.LabelWidth = 20;
            this.qsFaultMode.LanguageColumn = "NFAULTMODE";
            this.qsFaultMode.LanguageTable = "ClaimFault";
            this.qsFaultMode.Location = new System.Drawing.Point(297, 29);
            this.qsFaultMode.MainLength = 20;
            this.qsFaultMode.Margin = new System.Windows.Forms.Padding(1);
            this.qsFaultMode.MustFill = false;
            this.qsFaultMode.Name = "qsFaultMode";
            this.qsFaultMode.RefreshData = true;
            this.qsFaultMode.Size = new System.Drawing.Size(66, 27);
            this.qsFaultMode.SubordinateLength = 20;
            this.qsFaultMode.TabIndex = 51;
            this.qsFaultMode.TabStop = false;
            this.qsFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultName|VFault";
            this.qsFault.ControlLabel = "故障代码1";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 20;
            this.qsFault.LanguageColumn = "VFault";
            this.qsFault.LanguageTable = "ClaimFault";
            this.qsFault.Location = new System.Drawing.Point(117, 31);
            this.qsFault.MainLength = 20;
            this.qsFault.Margin = new System.Windows.Forms.Padding(1);
            this.qsFault.MustFill = false;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.Size = new System.Drawing.Size(66, 27);
            this.qsFault.SubordinateLength = 20;
            this.qsFault.TabIndex = 50;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // linkLb10
            // 
            this.linkLb10.AutoSize = true;
            this.linkLb10.Location = new System.Drawing.Point(652, 7);
            this.linkLb10.Name = "linkLb10";
            this.linkLb10.Size = new System.Drawing.Size(41, 12);
            this.linkLb10.TabIndex = 10;
            this.linkLb10.TabStop = true;
            this.linkLb10.Text = "故障00";
            this.linkLb10.Visible = false;
            // 
            // linkLb9
            // 
            this.linkLb9.AutoSize = true;
            this.linkLb9.Location = new System.Drawing.Point(579, 7);
            this.linkLb9.Name = "linkLb9";
            this.linkLb9.Size = new System.Drawing.Size(41, 12);
            this.linkLb9.TabIndex = 9;
            this.linkLb9.TabStop = true;
            this.linkLb9.Text = "故障99";
            this.linkLb9.Visible = false;
            // 
            // linkLb8
            // 
            this.linkLb8.AutoSize = true;
            this.linkLb8.Location = new System.Drawing.Point(508, 7);
            this.linkLb8.Name = "linkLb8";
            this.linkLb8.Size = new System.Drawing.Size(41, 12);
            this.linkLb8.TabIndex = 8;
            this.linkLb8.TabStop = true;
            this.linkLb8.Text = "故障88";
            this.linkLb8.Visible = false;
            // 
            // linkLb7
            // 
            this.linkLb7.AutoSize = true;
            this.linkLb7.Location = new System.Drawing.Point(436, 7);
            this.linkLb7.Name = "linkLb7";
            this.linkLb7.Size = new System.Drawing.Size(41, 12);
            this.linkLb7.TabIndex = 7;
            this.linkLb7.TabStop = true;
            this.linkLb7.Text = "故障77";
            this.linkLb7.Visible = false;
            // 
            // linkLb6
            // 
            this.linkLb6.AutoSize = true;
            this.linkLb6.Location = new System.Drawing.Point(367, 7);
            this.linkLb6.Name = "linkLb6";
            this.linkLb6.Size = new System.Drawing.Size(41, 12);
            this.linkLb6.TabIndex = 6;
            this.linkLb6.TabStop = true;
            this.linkLb6.Text = "故障66";
            this.linkLb6.Visible = false;
            // 
            // linkLb5
            // 
            this.linkLb5.AutoSize = true;
            this.linkLb5.Location = new System.Drawing.Point(301, 7);
            this.linkLb5.Name = "linkLb5";
            this.linkLb5.Size = new System.Drawing.Size(41, 12);
            this.linkLb5.TabIndex = 5;
            this.linkLb5.TabStop = true;
            this.linkLb5.Text = "故障55";
            this.linkLb5.Visible = false;
            // 
            // linkLb4
            // 
            this.linkLb4.AutoSize = true;
            this.linkLb4.Location = new System.Drawing.Point(234, 7);
            this.linkLb4.Name = "linkLb4";
            this.linkLb4.Size = new System.Drawing.Size(41, 12);
            this.linkLb4.TabIndex = 4;
            this.linkLb4.TabStop = true;
            this.linkLb4.Text = "故障44";
            this.linkLb4.Visible = false;
            // 
            // linkLb3
            // 
            this.linkLb3.AutoSize = true;
            this.linkLb3.Location = new System.Drawing.Point(168, 7);
            this.linkLb3.Name = "linkLb3";
            this.linkLb3.Size = new System.Drawing.Size(41, 12);
            this.linkLb3.TabIndex = 3;
            this.linkLb3.TabStop = true;
            this.linkLb3.Text = "故障33";
            this.linkLb3.Visible = false;
            // 
            // linkLb2
            // 
            this.linkLb2.AutoSize = true;
            this.linkLb2.Location = new System.Drawing.Point(100, 7);
            this.linkLb2.Name = "linkLb2";
            this.linkLb2.Size = new System.Drawing.Size(41, 12);
            this.linkLb2.TabIndex = 2;
            this.linkLb2.TabStop = true;
            this.linkLb2.Text = "故障22";
            this.linkLb2.Visible = false;
            // 
            // linkLb1
            // 
            this.linkLb1.AutoSize = true;
            this.linkLb1.Location = new System.Drawing.Point(32, 7);
            this.linkLb1.Name = "linkLb1";
            this.linkLb1.Size = new System.Drawing.Size(41, 12);
            this.linkLb1.TabIndex = 1;
            this.linkLb1.TabStop = true;
            this.linkLb1.Text = "故障11";
            // 
            // txtSvcConsultant
            // 
            this.txtSvcConsultant.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcConsultant.ControlDataCol = "VSVCCONSULTANT";
            this.txtSvcConsultant.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSvcConsultant.ControlLabel = "服务顾问1";
            this.txtSvcConsultant.DisplayOnly = false;
            this.txtSvcConsultant.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcConsultant.ErroCode = 0;
            this.txtSvcConsultant.ForceLengthLimit = false;
            this.txtSvcConsultant.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcConsultant.LabelWidth = 80;
            this.txtSvcConsultant.LanguageColumn = "VSVCCONSULTANT";
            this.txtSvcConsultant.LanguageTable = "ClaimApplication";
            this.txtSvcConsultant.Location = new System.Drawing.Point(4, 241);
            this.txtSvcConsultant.Margin = new System.Windows.Forms.Padding(1);
            this.txtSvcConsultant.MaxLength = 32767;
            this.txtSvcConsultant.MustFill = false;
            this.txtSvcConsultant.Name = "txtSvcConsultant";
            this.txtSvcConsultant.PassWordChar = '\0';
            this.txtSvcConsultant.Size = new System.Drawing.Size(147, 23);
            this.txtSvcConsultant.TabIndex = 55;
            this.txtSvcConsultant.TabStop = false;
            this.txtSvcConsultant.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcConsultant.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcConsultant.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcConsultant.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcConsultant.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1020_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 740);
            this.Name = "UI_SVC_1020_2";
            this.Text = "UI_SVC_1020_2";
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gpbClaimApplication.ResumeLayout(false);
            this.gpbClaimApplication.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).EndInit();
            this.spcTopDown2.Panel1.ResumeLayout(false);
            this.spcTopDown2.Panel2.ResumeLayout(false);
            this.spcTopDown2.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.ResumeLayout(false);
            this.gbClaimCharge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).EndInit();
            this.gbClaimRelateDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).EndInit();
            this.gbClaimFault.ResumeLayout(false);
            this.spcTopDown3.Panel1.ResumeLayout(false);
            this.spcTopDown3.Panel2.ResumeLayout(false);
            this.spcTopDown3.Panel2.PerformLayout();
            this.spcTopDown3.ResumeLayout(false);
            this.spcTopDown5.Panel1.ResumeLayout(false);
            this.spcTopDown5.Panel2.ResumeLayout(false);
            this.spcTopDown5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).EndInit();
            this.spcLeftRight2.Panel1.ResumeLayout(false);
            this.spcLeftRight2.Panel2.ResumeLayout(false);
            this.spcLeftRight2.Panel2.PerformLayout();
            this.spcLeftRight2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).EndInit();
            this.gpbClaimFault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
