/*
 * Lays out the form: a top strip of buttons and two tab pages of column-bound fields.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// UI_SAL_MDA_0303 的摘要说明。
    /// </summary>
    public partial class UI_SAL_MDA_0303 : FreeBaseForm
    {
        #region 内部组件
        /// <summary>
        /// Layout stays suspended on each container until every control is set, then resumes in one
        /// pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnWriteCard = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCloseCOM = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnReadCard = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnConnectSeries = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlMaintain = new System.Windows.Forms.Panel();
            this.tabMaintain = new System.Windows.Forms.TabControl();
            this.tapVehicleInfo = new System.Windows.Forms.TabPage();
            this.gpMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVSaleArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSaleOffice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbc_VPayFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VProperty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.Dinvoicedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOutDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtModelTypeID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCreditAcct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtModelType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOutBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRetailProductid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRetailEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_saler = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAgentClass1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtContractCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDealerCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numRetailAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMileage = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPercentage = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtInvoiceCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtLicenseDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtProduce = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtLicenseTag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustomerCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNSeller = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOperator = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBranchID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNWhID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDealerID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNProductID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCustomerID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDBuyDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNVehicleClass = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCreateDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOrderType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDDateofin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapLinkMan = new System.Windows.Forms.TabPage();
            this.gpLinkMan = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_linkMan = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProvince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNet = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTelphone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.tabMaintain.SuspendLayout();
            this.tapVehicleInfo.SuspendLayout();
            this.gpMaintain.SuspendLayout();
            this.tapLinkMan.SuspendLayout();
            this.gpLinkMan.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.pnlMaintain);
            this.palLayout.Controls.Add(this.pnlTop);
            this.palLayout.Size = new System.Drawing.Size(792, 574);
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTop.Controls.Add(this.btnWriteCard);
            this.pnlTop.Controls.Add(this.btnCloseCOM);
            this.pnlTop.Controls.Add(this.btnReadCard);
            this.pnlTop.Controls.Add(this.btnConnectSeries);
            this.pnlTop.Controls.Add(this.comboBoxControl1);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(792, 61);
            this.pnlTop.TabIndex = 0;
            // 
            // btnWriteCard
            // 
            this.btnWriteCard.ControlLabel = "Query";
            this.btnWriteCard.LanguageColumn = "WriteCard";
            this.btnWriteCard.LanguageTable = "TDSBUTTON";
            this.btnWriteCard.Location = new System.Drawing.Point(528, 18);
            this.btnWriteCard.Name = "btnWriteCard";
            this.btnWriteCard.Size = new System.Drawing.Size(80, 26);
            this.btnWriteCard.TabIndex = 3;
            // 
            // btnCloseCOM
            // 
            this.btnCloseCOM.ControlLabel = "Query";
            this.btnCloseCOM.LanguageColumn = "CloseCOM";
            this.btnCloseCOM.LanguageTable = "TDSBUTTON";
            this.btnCloseCOM.Location = new System.Drawing.Point(624, 19);
            this.btnCloseCOM.Name = "btnCloseCOM";
            this.btnCloseCOM.Size = new System.Drawing.Size(155, 26);
            this.btnCloseCOM.TabIndex = 2;
            // 
            // btnReadCard
            // 
            this.btnReadCard.ControlLabel = "Query";
            this.btnReadCard.LanguageColumn = "ReadCard";
            this.btnReadCard.LanguageTable = "TDSBUTTON";
            this.btnReadCard.Location = new System.Drawing.Point(423, 19);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.Size = new System.Drawing.Size(80, 26);
            this.btnReadCard.TabIndex = 2;
            // 
            // btnConnectSeries
            // 
            this.btnConnectSeries.ControlLabel = "Query";
            this.btnConnectSeries.LanguageColumn = "ConnectSeries";
            this.btnConnectSeries.LanguageTable = "TDSBUTTON";
            this.btnConnectSeries.Location = new System.Drawing.Point(11, 18);
            this.btnConnectSeries.Name = "btnConnectSeries";
            this.btnConnectSeries.Size = new System.Drawing.Size(149, 26);
            this.btnConnectSeries.TabIndex = 0;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.Color.White;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "";
            this.comboBoxControl1.LanguageTable = "";
            this.comboBoxControl1.Location = new System.Drawing.Point(166, 18);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 1;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.tabMaintain);
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 61);
            this.pnlMaintain.Name = "pnlMaintain";
            this.pnlMaintain.Size = new System.Drawing.Size(792, 513);
            this.pnlMaintain.TabIndex = 1;
            // 
            // tabMaintain
            // 
            this.tabMaintain.Controls.Add(this.tapVehicleInfo);
            this.tabMaintain.Controls.Add(this.tapLinkMan);
            this.tabMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMaintain.Location = new System.Drawing.Point(0, 0);
            this.tabMaintain.Name = "tabMaintain";
            this.tabMaintain.SelectedIndex = 0;
            this.tabMaintain.Size = new System.Drawing.Size(792, 513);
            this.tabMaintain.TabIndex = 0;
            // 
            // tapVehicleInfo
            // 
            this.tapVehicleInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tapVehicleInfo.Controls.Add(this.gpMaintain);
            this.tapVehicleInfo.Location = new System.Drawing.Point(4, 22);
            this.tapVehicleInfo.Name = "tapVehicleInfo";
            this.tapVehicleInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tapVehicleInfo.Size = new System.Drawing.Size(784, 487);
            this.tapVehicleInfo.TabIndex = 0;
            this.tapVehicleInfo.Text = "车辆";
            this.tapVehicleInfo.UseVisualStyleBackColor = true;
            // 
            // gpMaintain
            // 
            this.gpMaintain.AutoScroll = true;
            this.gpMaintain.AutoSize = true;
            this.gpMaintain.Controls.Add(this.txtVCustName);
            this.gpMaintain.Controls.Add(this.textVSaleArea);
            this.gpMaintain.Controls.Add(this.numNSaleOffice);
            this.gpMaintain.Controls.Add(this.tbc_VPayFlag);
            this.gpMaintain.Controls.Add(this.tbc_VProperty);
            this.gpMaintain.Controls.Add(this.Dinvoicedate);
            this.gpMaintain.Controls.Add(this.dtOutDate);
            this.gpMaintain.Controls.Add(this.txtModelTypeID);
            this.gpMaintain.Controls.Add(this.txtCreditAcct);
            this.gpMaintain.Controls.Add(this.txtModelType);
            this.gpMaintain.Controls.Add(this.txtOutBill);
            this.gpMaintain.Controls.Add(this.txtRetailProductid);
            this.gpMaintain.Controls.Add(this.txtRetailEngine);
            this.gpMaintain.Controls.Add(this.qsVin);
            this.gpMaintain.Controls.Add(this.dateTimeControl1);
            this.gpMaintain.Controls.Add(this.cb_saler);
            this.gpMaintain.Controls.Add(this.dtStop);
            this.gpMaintain.Controls.Add(this.cbStop);
            this.gpMaintain.Controls.Add(this.cbAgentClass1);
            this.gpMaintain.Controls.Add(this.txtColor);
            this.gpMaintain.Controls.Add(this.txtContractCode);
            this.gpMaintain.Controls.Add(this.txtVehicleType);
            this.gpMaintain.Controls.Add(this.txtBranchName);
            this.gpMaintain.Controls.Add(this.txtDealerCode);
            this.gpMaintain.Controls.Add(this.numRetailAMT);
            this.gpMaintain.Controls.Add(this.numMileage);
            this.gpMaintain.Controls.Add(this.numPercentage);
            this.gpMaintain.Controls.Add(this.txtInvoiceCode);
            this.gpMaintain.Controls.Add(this.dtLicenseDate);
            this.gpMaintain.Controls.Add(this.dtCreateDate);
            this.gpMaintain.Controls.Add(this.dtProduce);
            this.gpMaintain.Controls.Add(this.txtLicenseTag);
            this.gpMaintain.Controls.Add(this.txtProductCode);
            this.gpMaintain.Controls.Add(this.txtCert);
            this.gpMaintain.Controls.Add(this.txtEngineNO);
            this.gpMaintain.Controls.Add(this.txtCustomerCode);
            this.gpMaintain.Controls.Add(this.txtVin);
            this.gpMaintain.Controls.Add(this.numNSeller);
            this.gpMaintain.Controls.Add(this.numNOperator);
            this.gpMaintain.Controls.Add(this.numNBranchID);
            this.gpMaintain.Controls.Add(this.numNWhID);
            this.gpMaintain.Controls.Add(this.numNDealerID);
            this.gpMaintain.Controls.Add(this.numNProductID);
            this.gpMaintain.Controls.Add(this.numNCustomerID);
            this.gpMaintain.Controls.Add(this.dtcDBuyDate);
            this.gpMaintain.Controls.Add(this.numNCompanyID);
            this.gpMaintain.Controls.Add(this.numID);
            this.gpMaintain.Controls.Add(this.numNVehicleClass);
            this.gpMaintain.Controls.Add(this.txtVCreateDate);
            this.gpMaintain.Controls.Add(this.txtVOrderType);
            this.gpMaintain.Controls.Add(this.dtcDDateofin);
            this.gpMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpMaintain.LanguageColumn = "";
            this.gpMaintain.LanguageTable = "";
            this.gpMaintain.Location = new System.Drawing.Point(3, 3);
            this.gpMaintain.Name = "gpMaintain";
            this.gpMaintain.Size = new System.Drawing.Size(774, 477);
            this.gpMaintain.TabIndex = 0;
            this.gpMaintain.TabStop = true;
            // 
            // txtVCustName
            // 
            this.txtVCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustName.ControlDataCol = "VCustomerCode";
            this.txtVCustName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCustName.ControlLabel = "客户名称";
            this.txtVCustName.DisplayOnly = false;
            this.txtVCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCustName.ErroCode = 0;
            this.txtVCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustName.LabelWidth = 100;
            this.txtVCustName.LanguageColumn = "";
            this.txtVCustName.LanguageTable = "";
            this.txtVCustName.Location = new System.Drawing.Point(529, 367);
            this.txtVCustName.MaxLength = 32767;
            this.txtVCustName.MustFill = true;
            this.txtVCustName.Name = "txtVCustName";
            this.txtVCustName.PassWordChar = '\0';
            this.txtVCustName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustName.TabIndex = 54;
            this.txtVCustName.TabStop = false;
            this.txtVCustName.Tag = "True";
            this.txtVCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustName.Visible = false;
            // 
            // textVSaleArea
            // 
            this.textVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVSaleArea.ControlDataCol = "VSaleArea";
            this.textVSaleArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVSaleArea.ControlLabel = "VSaleArea";
            this.textVSaleArea.DisplayOnly = false;
            this.textVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textVSaleArea.ErroCode = 0;
            this.textVSaleArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVSaleArea.LabelWidth = 100;
            this.textVSaleArea.LanguageColumn = "VSaleArea";
            this.textVSaleArea.LanguageTable = "VehicleInfo";
            this.textVSaleArea.Location = new System.Drawing.Point(382, 354);
            this.textVSaleArea.MaxLength = 32767;
            this.textVSaleArea.MustFill = false;
            this.textVSaleArea.Name = "textVSaleArea";
            this.textVSaleArea.PassWordChar = '\0';
            this.textVSaleArea.Size = new System.Drawing.Size(232, 27);
            this.textVSaleArea.TabIndex = 36;
            this.textVSaleArea.Tag = "False";
            this.textVSaleArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVSaleArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVSaleArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVSaleArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textVSaleArea.Visible = false;
            // 
            // numNSaleOffice
            // 
            this.numNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSaleOffice.ControlDataCol = "NSaleOffice";
            this.numNSaleOffice.ControlLabel = "NSaleOffice";
            this.numNSaleOffice.DecimalPlaces = 0;
            this.numNSaleOffice.DisplayOnly = false;
            this.numNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSaleOffice.ErroCode = 0;
            this.numNSaleOffice.LabelWidth = 100;
            this.numNSaleOffice.LanguageColumn = "NSaleOffice";
            this.numNSaleOffice.LanguageTable = "VehicleInfo";
            this.numNSaleOffice.Location = new System.Drawing.Point(15, 400);
            this.numNSaleOffice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSaleOffice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNSaleOffice.MustFill = false;
            this.numNSaleOffice.Name = "numNSaleOffice";
            this.numNSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.numNSaleOffice.TabIndex = 35;
            this.numNSaleOffice.Tag = "False";
            this.numNSaleOffice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSaleOffice.ThousandSeparator = true;
            this.numNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSaleOffice.Visible = false;
            // 
            // tbc_VPayFlag
            // 
            this.tbc_VPayFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VPayFlag.ControlDataCol = "VPayFlag";
            this.tbc_VPayFlag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VPayFlag.ControlLabel = "VPayFlag";
            this.tbc_VPayFlag.DisplayOnly = false;
            this.tbc_VPayFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VPayFlag.ErroCode = 0;
            this.tbc_VPayFlag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VPayFlag.LabelWidth = 100;
            this.tbc_VPayFlag.LanguageColumn = "NModelTypeID";
            this.tbc_VPayFlag.LanguageTable = "VehicleInfo";
            this.tbc_VPayFlag.Location = new System.Drawing.Point(243, 351);
            this.tbc_VPayFlag.MaxLength = 32767;
            this.tbc_VPayFlag.MustFill = false;
            this.tbc_VPayFlag.Name = "tbc_VPayFlag";
            this.tbc_VPayFlag.PassWordChar = '\0';
            this.tbc_VPayFlag.Size = new System.Drawing.Size(232, 27);
            this.tbc_VPayFlag.TabIndex = 34;
            this.tbc_VPayFlag.Tag = "False";
            this.tbc_VPayFlag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VPayFlag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VPayFlag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VPayFlag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VPayFlag.Visible = false;
            // 
            // tbc_VProperty
            // 
            this.tbc_VProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VProperty.ControlDataCol = "VProperty";
            this.tbc_VProperty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VProperty.ControlLabel = "VProperty";
            this.tbc_VProperty.DisplayOnly = false;
            this.tbc_VProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VProperty.ErroCode = 0;
            this.tbc_VProperty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VProperty.LabelWidth = 100;
            this.tbc_VProperty.LanguageColumn = "NModelTypeID";
            this.tbc_VProperty.LanguageTable = "VehicleInfo";
            this.tbc_VProperty.Location = new System.Drawing.Point(5, 354);
            this.tbc_VProperty.MaxLength = 32767;
            this.tbc_VProperty.MustFill = false;
            this.tbc_VProperty.Name = "tbc_VProperty";
            this.tbc_VProperty.PassWordChar = '\0';
            this.tbc_VProperty.Size = new System.Drawing.Size(232, 27);
            this.tbc_VProperty.TabIndex = 33;
            this.tbc_VProperty.Tag = "False";
            this.tbc_VProperty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VProperty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VProperty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VProperty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VProperty.Visible = false;
            // 
            // Dinvoicedate
            // 
            this.Dinvoicedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Dinvoicedate.ControlDataCol = "Dinvoicedate";
            this.Dinvoicedate.ControlLabel = "发票日期#";
            this.Dinvoicedate.DisplayOnly = false;
            this.Dinvoicedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Dinvoicedate.ErroCode = 0;
            this.Dinvoicedate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.Dinvoicedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.Dinvoicedate.LabelWidth = 100;
            this.Dinvoicedate.LanguageColumn = "Dinvoicedate";
            this.Dinvoicedate.LanguageTable = "SALEINVOICEC";
            this.Dinvoicedate.Location = new System.Drawing.Point(501, 321);
            this.Dinvoicedate.MaxLength = 232;
            this.Dinvoicedate.MustFill = false;
            this.Dinvoicedate.Name = "Dinvoicedate";
            this.Dinvoicedate.ShowUpDown = false;
            this.Dinvoicedate.Size = new System.Drawing.Size(232, 27);
            this.Dinvoicedate.TabIndex = 32;
            this.Dinvoicedate.Tag = "False";
            this.Dinvoicedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.Dinvoicedate.Visible = false;
            // 
            // dtOutDate
            // 
            this.dtOutDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOutDate.ControlDataCol = "DOutDate";
            this.dtOutDate.ControlLabel = "出库日期#";
            this.dtOutDate.DisplayOnly = false;
            this.dtOutDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOutDate.ErroCode = 0;
            this.dtOutDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOutDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOutDate.LabelWidth = 100;
            this.dtOutDate.LanguageColumn = "DOutDate";
            this.dtOutDate.LanguageTable = "VehicleInfo";
            this.dtOutDate.Location = new System.Drawing.Point(3, 321);
            this.dtOutDate.MaxLength = 232;
            this.dtOutDate.MustFill = false;
            this.dtOutDate.Name = "dtOutDate";
            this.dtOutDate.ShowUpDown = false;
            this.dtOutDate.Size = new System.Drawing.Size(232, 27);
            this.dtOutDate.TabIndex = 30;
            this.dtOutDate.Tag = "False";
            this.dtOutDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtOutDate.Visible = false;
            // 
            // txtModelTypeID
            // 
            this.txtModelTypeID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModelTypeID.ControlDataCol = "NModelTypeID";
            this.txtModelTypeID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtModelTypeID.ControlLabel = "技术参数表ID#";
            this.txtModelTypeID.DisplayOnly = false;
            this.txtModelTypeID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtModelTypeID.ErroCode = 0;
            this.txtModelTypeID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtModelTypeID.LabelWidth = 100;
            this.txtModelTypeID.LanguageColumn = "NModelTypeID";
            this.txtModelTypeID.LanguageTable = "VehicleInfo";
            this.txtModelTypeID.Location = new System.Drawing.Point(245, 321);
            this.txtModelTypeID.MaxLength = 32767;
            this.txtModelTypeID.MustFill = false;
            this.txtModelTypeID.Name = "txtModelTypeID";
            this.txtModelTypeID.PassWordChar = '\0';
            this.txtModelTypeID.Size = new System.Drawing.Size(232, 27);
            this.txtModelTypeID.TabIndex = 28;
            this.txtModelTypeID.Tag = "False";
            this.txtModelTypeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModelTypeID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtModelTypeID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtModelTypeID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtModelTypeID.Visible = false;
            // 
            // txtCreditAcct
            // 
            this.txtCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCreditAcct.ControlDataCol = "VCreditAcct";
            this.txtCreditAcct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCreditAcct.ControlLabel = "订单信用帐户#";
            this.txtCreditAcct.DisplayOnly = false;
            this.txtCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCreditAcct.ErroCode = 0;
            this.txtCreditAcct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreditAcct.LabelWidth = 100;
            this.txtCreditAcct.LanguageColumn = "VCreditAcct";
            this.txtCreditAcct.LanguageTable = "VehicleInfo";
            this.txtCreditAcct.Location = new System.Drawing.Point(501, 288);
            this.txtCreditAcct.MaxLength = 32767;
            this.txtCreditAcct.MustFill = false;
            this.txtCreditAcct.Name = "txtCreditAcct";
            this.txtCreditAcct.PassWordChar = '\0';
            this.txtCreditAcct.Size = new System.Drawing.Size(232, 27);
            this.txtCreditAcct.TabIndex = 29;
            this.txtCreditAcct.Tag = "False";
            this.txtCreditAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditAcct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCreditAcct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCreditAcct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCreditAcct.Visible = false;
            // 
            // txtModelType
            // 
            this.txtModelType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModelType.ControlDataCol = "VModelType";
            this.txtModelType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtModelType.ControlLabel = "公告车型#";
            this.txtModelType.DisplayOnly = false;
            this.txtModelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtModelType.ErroCode = 0;
            this.txtModelType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtModelType.LabelWidth = 100;
            this.txtModelType.LanguageColumn = "VModelType";
            this.txtModelType.LanguageTable = "VehicleInfo";
            this.txtModelType.Location = new System.Drawing.Point(245, 288);
            this.txtModelType.MaxLength = 32767;
            this.txtModelType.MustFill = false;
            this.txtModelType.Name = "txtModelType";
            this.txtModelType.PassWordChar = '\0';
            this.txtModelType.Size = new System.Drawing.Size(232, 27);
            this.txtModelType.TabIndex = 28;
            this.txtModelType.Tag = "False";
            this.txtModelType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtModelType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtModelType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtModelType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtModelType.Visible = false;
            // 
            // txtOutBill
            // 
            this.txtOutBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutBill.ControlDataCol = "VOutBill";
            this.txtOutBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOutBill.ControlLabel = "出库单号#";
            this.txtOutBill.DisplayOnly = false;
            this.txtOutBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOutBill.ErroCode = 0;
            this.txtOutBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOutBill.LabelWidth = 100;
            this.txtOutBill.LanguageColumn = "VOutBill";
            this.txtOutBill.LanguageTable = "VehicleInfo";
            this.txtOutBill.Location = new System.Drawing.Point(3, 288);
            this.txtOutBill.MaxLength = 32767;
            this.txtOutBill.MustFill = false;
            this.txtOutBill.Name = "txtOutBill";
            this.txtOutBill.PassWordChar = '\0';
            this.txtOutBill.Size = new System.Drawing.Size(232, 27);
            this.txtOutBill.TabIndex = 27;
            this.txtOutBill.Tag = "False";
            this.txtOutBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOutBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOutBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOutBill.Visible = false;
            // 
            // txtRetailProductid
            // 
            this.txtRetailProductid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetailProductid.ControlDataCol = "NRetailProductid";
            this.txtRetailProductid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRetailProductid.ControlLabel = "最终零售产品ID＃";
            this.txtRetailProductid.DisplayOnly = false;
            this.txtRetailProductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRetailProductid.ErroCode = 0;
            this.txtRetailProductid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRetailProductid.LabelWidth = 100;
            this.txtRetailProductid.LanguageColumn = "NRetailProductid";
            this.txtRetailProductid.LanguageTable = "VehicleInfo";
            this.txtRetailProductid.Location = new System.Drawing.Point(501, 255);
            this.txtRetailProductid.MaxLength = 32767;
            this.txtRetailProductid.MustFill = false;
            this.txtRetailProductid.Name = "txtRetailProductid";
            this.txtRetailProductid.PassWordChar = '\0';
            this.txtRetailProductid.Size = new System.Drawing.Size(232, 27);
            this.txtRetailProductid.TabIndex = 26;
            this.txtRetailProductid.TabStop = false;
            this.txtRetailProductid.Tag = "True";
            this.txtRetailProductid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetailProductid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRetailProductid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRetailProductid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRetailEngine
            // 
            this.txtRetailEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetailEngine.ControlDataCol = "VRetailEngine";
            this.txtRetailEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRetailEngine.ControlLabel = "最终零售发动机号#";
            this.txtRetailEngine.DisplayOnly = false;
            this.txtRetailEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRetailEngine.ErroCode = 0;
            this.txtRetailEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRetailEngine.LabelWidth = 100;
            this.txtRetailEngine.LanguageColumn = "VRetailEngine";
            this.txtRetailEngine.LanguageTable = "VehicleInfo";
            this.txtRetailEngine.Location = new System.Drawing.Point(501, 222);
            this.txtRetailEngine.MaxLength = 32767;
            this.txtRetailEngine.MustFill = false;
            this.txtRetailEngine.Name = "txtRetailEngine";
            this.txtRetailEngine.PassWordChar = '\0';
            this.txtRetailEngine.Size = new System.Drawing.Size(232, 27);
            this.txtRetailEngine.TabIndex = 25;
            this.txtRetailEngine.TabStop = false;
            this.txtRetailEngine.Tag = "True";
            this.txtRetailEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetailEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRetailEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRetailEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVin
            // 
            this.qsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVin.ChildControlName = "none";
            this.qsVin.ControlDataCol = "VRetailVin|VRetailVin";
            this.qsVin.ControlLabel = "最终零售VIN码＃";
            this.qsVin.DisplayOnly = false;
            this.qsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVin.ErroCode = 0;
            this.qsVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVin.IsShowError = true;
            this.qsVin.LabelWidth = 100;
            this.qsVin.LanguageColumn = "VRetailVin";
            this.qsVin.LanguageTable = "VehicleInfo";
            this.qsVin.Location = new System.Drawing.Point(501, 189);
            this.qsVin.MainLength = 130;
            this.qsVin.MustFill = true;
            this.qsVin.Name = "qsVin";
            this.qsVin.RefreshData = true;
            this.qsVin.SearchFields = null;
            this.qsVin.Size = new System.Drawing.Size(236, 27);
            this.qsVin.SubordinateLength = 0;
            this.qsVin.TabIndex = 24;
            this.qsVin.Tag = "True";
            this.qsVin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTSTAMP";
            this.dateTimeControl1.ControlLabel = "DTSTAMP";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DTSTAMP";
            this.dateTimeControl1.LanguageTable = "VehicleInfo";
            this.dateTimeControl1.Location = new System.Drawing.Point(300, 384);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 23;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.Tag = "False";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // cb_saler
            // 
            this.cb_saler.BindingAndSetOriginalValue = false;
            this.cb_saler.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_saler.ChildControlName = "none";
            this.cb_saler.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_saler.ControlDataCol = "NSELLER";
            this.cb_saler.ControlLabel = "userLabel1";
            this.cb_saler.DisplayOnly = false;
            this.cb_saler.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_saler.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_saler.ErroCode = 0;
            this.cb_saler.LabelWidth = 100;
            this.cb_saler.LanguageColumn = "name";
            this.cb_saler.LanguageTable = "DealerSaler";
            this.cb_saler.Location = new System.Drawing.Point(245, 222);
            this.cb_saler.MaxLength = 232;
            this.cb_saler.MustFill = false;
            this.cb_saler.Name = "cb_saler";
            this.cb_saler.SelectedIndex = -1;
            this.cb_saler.Size = new System.Drawing.Size(232, 27);
            this.cb_saler.TabIndex = 21;
            this.cb_saler.Tag = "True";
            this.cb_saler.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "DStopDate";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "VehicleInfo";
            this.dtStop.Location = new System.Drawing.Point(245, 255);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 20;
            this.dtStop.TabStop = false;
            this.dtStop.Tag = "True";
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStopFlag";
            this.cbStop.ControlLabel = "VStopFlag";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.Enabled = false;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStopFlag";
            this.cbStop.LanguageTable = "VehicleInfo";
            this.cbStop.Location = new System.Drawing.Point(5, 255);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 19;
            this.cbStop.TabStop = false;
            this.cbStop.Tag = "True";
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.cbStop.ItemClicked += new System.EventHandler(this.cbStop_ItemClicked);
            // 
            // cbAgentClass1
            // 
            this.cbAgentClass1.Checked = false;
            this.cbAgentClass1.ControlDataCol = "VAgentClass1";
            this.cbAgentClass1.ControlLabel = "VAgentClass1";
            this.cbAgentClass1.DisplayOnly = false;
            this.cbAgentClass1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbAgentClass1.ErroCode = 0;
            this.cbAgentClass1.LabelLeft = true;
            this.cbAgentClass1.LabelWidth = 100;
            this.cbAgentClass1.LanguageColumn = "VAgentClass1";
            this.cbAgentClass1.LanguageTable = "VehicleInfo";
            this.cbAgentClass1.Location = new System.Drawing.Point(556, 384);
            this.cbAgentClass1.MustFill = true;
            this.cbAgentClass1.Name = "cbAgentClass1";
            this.cbAgentClass1.Size = new System.Drawing.Size(120, 27);
            this.cbAgentClass1.TabIndex = 17;
            this.cbAgentClass1.Tag = "False";
            this.cbAgentClass1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.cbAgentClass1.Visible = false;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColor.ControlDataCol = "VColor";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColor.ControlLabel = "VColor";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VColor";
            this.txtColor.LanguageTable = "VehicleInfo";
            this.txtColor.Location = new System.Drawing.Point(245, 189);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(232, 27);
            this.txtColor.TabIndex = 16;
            this.txtColor.TabStop = false;
            this.txtColor.Tag = "True";
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.Color.White;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtContractCode
            // 
            this.txtContractCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContractCode.ControlDataCol = "VContractCode";
            this.txtContractCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtContractCode.ControlLabel = "VContractCode";
            this.txtContractCode.DisplayOnly = false;
            this.txtContractCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtContractCode.ErroCode = 0;
            this.txtContractCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtContractCode.LabelWidth = 100;
            this.txtContractCode.LanguageColumn = "VContractCode";
            this.txtContractCode.LanguageTable = "VehicleInfo";
            this.txtContractCode.Location = new System.Drawing.Point(5, 222);
            this.txtContractCode.MaxLength = 32767;
            this.txtContractCode.MustFill = false;
            this.txtContractCode.Name = "txtContractCode";
            this.txtContractCode.PassWordChar = '\0';
            this.txtContractCode.Size = new System.Drawing.Size(232, 27);
            this.txtContractCode.TabIndex = 18;
            this.txtContractCode.Tag = "True";
            this.txtContractCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContractCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtContractCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleType.ControlDataCol = "VVehicleType";
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleType.ControlLabel = "VVehicleType";
            this.txtVehicleType.DisplayOnly = false;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleType.LabelWidth = 100;
            this.txtVehicleType.LanguageColumn = "VVehicleType";
            this.txtVehicleType.LanguageTable = "VehicleInfo";
            this.txtVehicleType.Location = new System.Drawing.Point(5, 189);
            this.txtVehicleType.MaxLength = 32767;
            this.txtVehicleType.MustFill = false;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtVehicleType.TabIndex = 15;
            this.txtVehicleType.TabStop = false;
            this.txtVehicleType.Tag = "True";
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchName
            // 
            this.txtBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchName.ControlDataCol = "VBranchName";
            this.txtBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchName.ControlLabel = "VBranchName";
            this.txtBranchName.DisplayOnly = false;
            this.txtBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBranchName.ErroCode = 0;
            this.txtBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchName.LabelWidth = 100;
            this.txtBranchName.LanguageColumn = "VBranchName";
            this.txtBranchName.LanguageTable = "VehicleInfo";
            this.txtBranchName.Location = new System.Drawing.Point(245, 156);
            this.txtBranchName.MaxLength = 32767;
            this.txtBranchName.MustFill = false;
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.PassWordChar = '\0';
            this.txtBranchName.Size = new System.Drawing.Size(232, 27);
            this.txtBranchName.TabIndex = 13;
            this.txtBranchName.TabStop = false;
            this.txtBranchName.Tag = "True";
            this.txtBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerCode
            // 
            this.txtDealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerCode.ControlDataCol = "VDealerCode";
            this.txtDealerCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerCode.ControlLabel = "VDealerCode";
            this.txtDealerCode.DisplayOnly = false;
            this.txtDealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealerCode.ErroCode = 0;
            this.txtDealerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerCode.LabelWidth = 100;
            this.txtDealerCode.LanguageColumn = "VDealerCode";
            this.txtDealerCode.LanguageTable = "VehicleInfo";
            this.txtDealerCode.Location = new System.Drawing.Point(5, 156);
            this.txtDealerCode.MaxLength = 32767;
            this.txtDealerCode.MustFill = false;
            this.txtDealerCode.Name = "txtDealerCode";
            this.txtDealerCode.PassWordChar = '\0';
            this.txtDealerCode.Size = new System.Drawing.Size(232, 27);
            this.txtDealerCode.TabIndex = 12;
            this.txtDealerCode.TabStop = false;
            this.txtDealerCode.Tag = "True";
            this.txtDealerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numRetailAMT
            // 
            this.numRetailAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRetailAMT.ControlDataCol = "NRetailAMT";
            this.numRetailAMT.ControlLabel = "NRetailAMT";
            this.numRetailAMT.DecimalPlaces = 2;
            this.numRetailAMT.DisplayOnly = false;
            this.numRetailAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numRetailAMT.ErroCode = 0;
            this.numRetailAMT.LabelWidth = 100;
            this.numRetailAMT.LanguageColumn = "NRetailAMT";
            this.numRetailAMT.LanguageTable = "VehicleInfo";
            this.numRetailAMT.Location = new System.Drawing.Point(501, 156);
            this.numRetailAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRetailAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRetailAMT.MustFill = false;
            this.numRetailAMT.Name = "numRetailAMT";
            this.numRetailAMT.Size = new System.Drawing.Size(232, 27);
            this.numRetailAMT.TabIndex = 14;
            this.numRetailAMT.Tag = "True";
            this.numRetailAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRetailAMT.ThousandSeparator = true;
            this.numRetailAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMileage
            // 
            this.numMileage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMileage.ControlDataCol = "NMileage";
            this.numMileage.ControlLabel = "NMileage";
            this.numMileage.DecimalPlaces = 0;
            this.numMileage.DisplayOnly = false;
            this.numMileage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMileage.ErroCode = 0;
            this.numMileage.LabelWidth = 100;
            this.numMileage.LanguageColumn = "NMileage";
            this.numMileage.LanguageTable = "VehicleInfo";
            this.numMileage.Location = new System.Drawing.Point(245, 57);
            this.numMileage.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMileage.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMileage.MustFill = false;
            this.numMileage.Name = "numMileage";
            this.numMileage.Size = new System.Drawing.Size(232, 27);
            this.numMileage.TabIndex = 4;
            this.numMileage.Tag = "True";
            this.numMileage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMileage.ThousandSeparator = true;
            this.numMileage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPercentage
            // 
            this.numPercentage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPercentage.ControlDataCol = "NPercent";
            this.numPercentage.ControlLabel = "NPercent";
            this.numPercentage.DecimalPlaces = 2;
            this.numPercentage.DisplayOnly = false;
            this.numPercentage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numPercentage.ErroCode = 0;
            this.numPercentage.LabelWidth = 100;
            this.numPercentage.LanguageColumn = "NPercent";
            this.numPercentage.LanguageTable = "VehicleInfo";
            this.numPercentage.Location = new System.Drawing.Point(501, 123);
            this.numPercentage.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numPercentage.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPercentage.MustFill = false;
            this.numPercentage.Name = "numPercentage";
            this.numPercentage.Size = new System.Drawing.Size(232, 27);
            this.numPercentage.TabIndex = 11;
            this.numPercentage.Tag = "True";
            this.numPercentage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPercentage.ThousandSeparator = false;
            this.numPercentage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceCode.ControlDataCol = "VInvoiceCode";
            this.txtInvoiceCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceCode.ControlLabel = "VInvoiceCode";
            this.txtInvoiceCode.DisplayOnly = false;
            this.txtInvoiceCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInvoiceCode.ErroCode = 0;
            this.txtInvoiceCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoiceCode.LabelWidth = 100;
            this.txtInvoiceCode.LanguageColumn = "VInvoiceCode";
            this.txtInvoiceCode.LanguageTable = "VehicleInfo";
            this.txtInvoiceCode.Location = new System.Drawing.Point(245, 123);
            this.txtInvoiceCode.MaxLength = 32767;
            this.txtInvoiceCode.MustFill = false;
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.PassWordChar = '\0';
            this.txtInvoiceCode.Size = new System.Drawing.Size(232, 27);
            this.txtInvoiceCode.TabIndex = 10;
            this.txtInvoiceCode.Tag = "True";
            this.txtInvoiceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoiceCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtLicenseDate
            // 
            this.dtLicenseDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLicenseDate.ControlDataCol = "DLicenseDate";
            this.dtLicenseDate.ControlLabel = "DLicenseDate";
            this.dtLicenseDate.DisplayOnly = false;
            this.dtLicenseDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtLicenseDate.ErroCode = 0;
            this.dtLicenseDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtLicenseDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLicenseDate.LabelWidth = 100;
            this.dtLicenseDate.LanguageColumn = "DLicenseDate";
            this.dtLicenseDate.LanguageTable = "VehicleInfo";
            this.dtLicenseDate.Location = new System.Drawing.Point(5, 90);
            this.dtLicenseDate.MaxLength = 232;
            this.dtLicenseDate.MustFill = false;
            this.dtLicenseDate.Name = "dtLicenseDate";
            this.dtLicenseDate.ShowUpDown = false;
            this.dtLicenseDate.Size = new System.Drawing.Size(232, 27);
            this.dtLicenseDate.TabIndex = 6;
            this.dtLicenseDate.Tag = "True";
            this.dtLicenseDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtCreateDate
            // 
            this.dtCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreateDate.ControlDataCol = "DCreateDate";
            this.dtCreateDate.ControlLabel = "DCreateDate";
            this.dtCreateDate.DisplayOnly = false;
            this.dtCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCreateDate.ErroCode = 0;
            this.dtCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreateDate.LabelWidth = 100;
            this.dtCreateDate.LanguageColumn = "DCreateDate";
            this.dtCreateDate.LanguageTable = "VehicleInfo";
            this.dtCreateDate.Location = new System.Drawing.Point(5, 123);
            this.dtCreateDate.MaxLength = 232;
            this.dtCreateDate.MustFill = false;
            this.dtCreateDate.Name = "dtCreateDate";
            this.dtCreateDate.ShowUpDown = false;
            this.dtCreateDate.Size = new System.Drawing.Size(232, 27);
            this.dtCreateDate.TabIndex = 9;
            this.dtCreateDate.TabStop = false;
            this.dtCreateDate.Tag = "True";
            this.dtCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtProduce
            // 
            this.dtProduce.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtProduce.ControlDataCol = "DProduce";
            this.dtProduce.ControlLabel = "DProduce";
            this.dtProduce.DisplayOnly = false;
            this.dtProduce.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtProduce.ErroCode = 0;
            this.dtProduce.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtProduce.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtProduce.LabelWidth = 100;
            this.dtProduce.LanguageColumn = "DProduce";
            this.dtProduce.LanguageTable = "VehicleInfo";
            this.dtProduce.Location = new System.Drawing.Point(501, 57);
            this.dtProduce.MaxLength = 232;
            this.dtProduce.MustFill = true;
            this.dtProduce.Name = "dtProduce";
            this.dtProduce.ShowUpDown = false;
            this.dtProduce.Size = new System.Drawing.Size(232, 27);
            this.dtProduce.TabIndex = 5;
            this.dtProduce.TabStop = false;
            this.dtProduce.Tag = "True";
            this.dtProduce.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtLicenseTag
            // 
            this.txtLicenseTag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicenseTag.ControlDataCol = "VLicenseTag";
            this.txtLicenseTag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLicenseTag.ControlLabel = "VLicenseTag";
            this.txtLicenseTag.DisplayOnly = false;
            this.txtLicenseTag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicenseTag.ErroCode = 0;
            this.txtLicenseTag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicenseTag.LabelWidth = 100;
            this.txtLicenseTag.LanguageColumn = "VLicenseTag";
            this.txtLicenseTag.LanguageTable = "VehicleInfo";
            this.txtLicenseTag.Location = new System.Drawing.Point(501, 90);
            this.txtLicenseTag.MaxLength = 32767;
            this.txtLicenseTag.MustFill = false;
            this.txtLicenseTag.Name = "txtLicenseTag";
            this.txtLicenseTag.PassWordChar = '\0';
            this.txtLicenseTag.Size = new System.Drawing.Size(232, 27);
            this.txtLicenseTag.TabIndex = 8;
            this.txtLicenseTag.Tag = "True";
            this.txtLicenseTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicenseTag.TextBoxBackColor = System.Drawing.Color.White;
            this.txtLicenseTag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicenseTag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "VProductCode";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 100;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "VehicleInfo";
            this.txtProductCode.Location = new System.Drawing.Point(245, 90);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(232, 27);
            this.txtProductCode.TabIndex = 7;
            this.txtProductCode.TabStop = false;
            this.txtProductCode.Tag = "True";
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCert
            // 
            this.txtCert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCert.ControlDataCol = "VCert";
            this.txtCert.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCert.ControlLabel = "VCert";
            this.txtCert.DisplayOnly = false;
            this.txtCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCert.ErroCode = 0;
            this.txtCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCert.LabelWidth = 100;
            this.txtCert.LanguageColumn = "VCert";
            this.txtCert.LanguageTable = "VehicleInfo";
            this.txtCert.Location = new System.Drawing.Point(5, 57);
            this.txtCert.MaxLength = 32767;
            this.txtCert.MustFill = false;
            this.txtCert.Name = "txtCert";
            this.txtCert.PassWordChar = '\0';
            this.txtCert.Size = new System.Drawing.Size(232, 27);
            this.txtCert.TabIndex = 3;
            this.txtCert.TabStop = false;
            this.txtCert.Tag = "True";
            this.txtCert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCert.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "VEngineNO";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "VEngineNO";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 100;
            this.txtEngineNO.LanguageColumn = "VEngineNO";
            this.txtEngineNO.LanguageTable = "VehicleInfo";
            this.txtEngineNO.Location = new System.Drawing.Point(501, 24);
            this.txtEngineNO.MaxLength = 32767;
            this.txtEngineNO.MustFill = true;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(232, 27);
            this.txtEngineNO.TabIndex = 2;
            this.txtEngineNO.TabStop = false;
            this.txtEngineNO.Tag = "True";
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerCode.ControlDataCol = "VCustomerCode";
            this.txtCustomerCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerCode.ControlLabel = "VCustomerCode";
            this.txtCustomerCode.DisplayOnly = false;
            this.txtCustomerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerCode.ErroCode = 0;
            this.txtCustomerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerCode.LabelWidth = 100;
            this.txtCustomerCode.LanguageColumn = "VCustomerCode";
            this.txtCustomerCode.LanguageTable = "VehicleInfo";
            this.txtCustomerCode.Location = new System.Drawing.Point(245, 24);
            this.txtCustomerCode.MaxLength = 32767;
            this.txtCustomerCode.MustFill = true;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.PassWordChar = '\0';
            this.txtCustomerCode.Size = new System.Drawing.Size(232, 27);
            this.txtCustomerCode.TabIndex = 1;
            this.txtCustomerCode.TabStop = false;
            this.txtCustomerCode.Tag = "True";
            this.txtCustomerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCustomerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "Vin";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "VehicleInfo";
            this.txtVin.Location = new System.Drawing.Point(5, 24);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TabStop = false;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtVin_UserDoubleClick);
            this.txtVin.ControlKeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVin_ControlKeyDown);
            this.txtVin.Leave += new System.EventHandler(this.txtVin_Leave);
            // 
            // numNSeller
            // 
            this.numNSeller.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSeller.ControlDataCol = "NSeller";
            this.numNSeller.ControlLabel = "NSeller";
            this.numNSeller.DecimalPlaces = 2;
            this.numNSeller.DisplayOnly = false;
            this.numNSeller.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSeller.ErroCode = 0;
            this.numNSeller.LabelWidth = 100;
            this.numNSeller.LanguageColumn = "NSeller";
            this.numNSeller.LanguageTable = "VehicleInfoDC";
            this.numNSeller.Location = new System.Drawing.Point(529, 400);
            this.numNSeller.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSeller.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSeller.MustFill = false;
            this.numNSeller.Name = "numNSeller";
            this.numNSeller.Size = new System.Drawing.Size(232, 27);
            this.numNSeller.TabIndex = 37;
            this.numNSeller.Tag = "False";
            this.numNSeller.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSeller.ThousandSeparator = false;
            this.numNSeller.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSeller.Visible = false;
            // 
            // numNOperator
            // 
            this.numNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOperator.ControlDataCol = "NOperator";
            this.numNOperator.ControlLabel = "NOperator";
            this.numNOperator.DecimalPlaces = 2;
            this.numNOperator.DisplayOnly = false;
            this.numNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNOperator.ErroCode = 0;
            this.numNOperator.LabelWidth = 100;
            this.numNOperator.LanguageColumn = "NOperator";
            this.numNOperator.LanguageTable = "VehicleInfoDC";
            this.numNOperator.Location = new System.Drawing.Point(15, 387);
            this.numNOperator.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOperator.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNOperator.MustFill = false;
            this.numNOperator.Name = "numNOperator";
            this.numNOperator.Size = new System.Drawing.Size(232, 27);
            this.numNOperator.TabIndex = 38;
            this.numNOperator.Tag = "False";
            this.numNOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOperator.ThousandSeparator = false;
            this.numNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOperator.Visible = false;
            // 
            // numNBranchID
            // 
            this.numNBranchID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBranchID.ControlDataCol = "NBranchID";
            this.numNBranchID.ControlLabel = "NBranchID";
            this.numNBranchID.DecimalPlaces = 2;
            this.numNBranchID.DisplayOnly = false;
            this.numNBranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBranchID.ErroCode = 0;
            this.numNBranchID.LabelWidth = 100;
            this.numNBranchID.LanguageColumn = "NBranchID";
            this.numNBranchID.LanguageTable = "VehicleInfoDC";
            this.numNBranchID.Location = new System.Drawing.Point(253, 387);
            this.numNBranchID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBranchID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBranchID.MustFill = false;
            this.numNBranchID.Name = "numNBranchID";
            this.numNBranchID.Size = new System.Drawing.Size(232, 27);
            this.numNBranchID.TabIndex = 39;
            this.numNBranchID.Tag = "False";
            this.numNBranchID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBranchID.ThousandSeparator = false;
            this.numNBranchID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNBranchID.Visible = false;
            // 
            // numNWhID
            // 
            this.numNWhID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNWhID.ControlDataCol = "NWhID";
            this.numNWhID.ControlLabel = "NWhID";
            this.numNWhID.DecimalPlaces = 2;
            this.numNWhID.DisplayOnly = false;
            this.numNWhID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNWhID.ErroCode = 0;
            this.numNWhID.LabelWidth = 100;
            this.numNWhID.LanguageColumn = "NWhID";
            this.numNWhID.LanguageTable = "VehicleInfoDC";
            this.numNWhID.Location = new System.Drawing.Point(501, 400);
            this.numNWhID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNWhID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNWhID.MustFill = false;
            this.numNWhID.Name = "numNWhID";
            this.numNWhID.Size = new System.Drawing.Size(232, 27);
            this.numNWhID.TabIndex = 40;
            this.numNWhID.Tag = "False";
            this.numNWhID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNWhID.ThousandSeparator = false;
            this.numNWhID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNWhID.Visible = false;
            // 
            // numNDealerID
            // 
            this.numNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDealerID.ControlDataCol = "NDealerID";
            this.numNDealerID.ControlLabel = "NDealerID";
            this.numNDealerID.DecimalPlaces = 2;
            this.numNDealerID.DisplayOnly = false;
            this.numNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDealerID.ErroCode = 0;
            this.numNDealerID.LabelWidth = 100;
            this.numNDealerID.LanguageColumn = "NDealerID";
            this.numNDealerID.LanguageTable = "VehicleInfoDC";
            this.numNDealerID.Location = new System.Drawing.Point(15, 414);
            this.numNDealerID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDealerID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDealerID.MustFill = false;
            this.numNDealerID.Name = "numNDealerID";
            this.numNDealerID.Size = new System.Drawing.Size(232, 27);
            this.numNDealerID.TabIndex = 41;
            this.numNDealerID.Tag = "False";
            this.numNDealerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDealerID.ThousandSeparator = false;
            this.numNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNDealerID.Visible = false;
            // 
            // numNProductID
            // 
            this.numNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNProductID.ControlDataCol = "NProductID";
            this.numNProductID.ControlLabel = "NProductID";
            this.numNProductID.DecimalPlaces = 2;
            this.numNProductID.DisplayOnly = false;
            this.numNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNProductID.ErroCode = 0;
            this.numNProductID.LabelWidth = 100;
            this.numNProductID.LanguageColumn = "NProductID";
            this.numNProductID.LanguageTable = "VehicleInfoDC";
            this.numNProductID.Location = new System.Drawing.Point(263, 414);
            this.numNProductID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNProductID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNProductID.MustFill = false;
            this.numNProductID.Name = "numNProductID";
            this.numNProductID.Size = new System.Drawing.Size(232, 27);
            this.numNProductID.TabIndex = 42;
            this.numNProductID.Tag = "False";
            this.numNProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNProductID.ThousandSeparator = false;
            this.numNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNProductID.Visible = false;
            // 
            // numNCustomerID
            // 
            this.numNCustomerID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCustomerID.ControlDataCol = "NCustomerID";
            this.numNCustomerID.ControlLabel = "NCustomerID";
            this.numNCustomerID.DecimalPlaces = 2;
            this.numNCustomerID.DisplayOnly = false;
            this.numNCustomerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCustomerID.ErroCode = 0;
            this.numNCustomerID.LabelWidth = 100;
            this.numNCustomerID.LanguageColumn = "NCustomerID";
            this.numNCustomerID.LanguageTable = "VehicleInfoDC";
            this.numNCustomerID.Location = new System.Drawing.Point(505, 417);
            this.numNCustomerID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCustomerID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCustomerID.MustFill = false;
            this.numNCustomerID.Name = "numNCustomerID";
            this.numNCustomerID.Size = new System.Drawing.Size(232, 27);
            this.numNCustomerID.TabIndex = 43;
            this.numNCustomerID.Tag = "False";
            this.numNCustomerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCustomerID.ThousandSeparator = false;
            this.numNCustomerID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCustomerID.Visible = false;
            // 
            // dtcDBuyDate
            // 
            this.dtcDBuyDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBuyDate.ControlDataCol = "DBuyDate";
            this.dtcDBuyDate.ControlLabel = "DBuyDate";
            this.dtcDBuyDate.DisplayOnly = false;
            this.dtcDBuyDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDBuyDate.ErroCode = 0;
            this.dtcDBuyDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBuyDate.LabelWidth = 100;
            this.dtcDBuyDate.LanguageColumn = "DBuyDate";
            this.dtcDBuyDate.LanguageTable = "VehicleInfoDC";
            this.dtcDBuyDate.Location = new System.Drawing.Point(501, 375);
            this.dtcDBuyDate.MaxLength = 232;
            this.dtcDBuyDate.MustFill = false;
            this.dtcDBuyDate.Name = "dtcDBuyDate";
            this.dtcDBuyDate.ShowUpDown = false;
            this.dtcDBuyDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDBuyDate.TabIndex = 46;
            this.dtcDBuyDate.Tag = "False";
            this.dtcDBuyDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDBuyDate.Visible = false;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "NCompanyID";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "VehicleInfoDC";
            this.numNCompanyID.Location = new System.Drawing.Point(25, 414);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyID.TabIndex = 47;
            this.numNCompanyID.Tag = "False";
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "VehicleInfoDC";
            this.numID.Location = new System.Drawing.Point(25, 387);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 49;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNVehicleClass
            // 
            this.numNVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNVehicleClass.ControlDataCol = "NVehicleClass";
            this.numNVehicleClass.ControlLabel = "NVehicleClass";
            this.numNVehicleClass.DecimalPlaces = 2;
            this.numNVehicleClass.DisplayOnly = false;
            this.numNVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNVehicleClass.ErroCode = 0;
            this.numNVehicleClass.LabelWidth = 100;
            this.numNVehicleClass.LanguageColumn = "NVehicleClass";
            this.numNVehicleClass.LanguageTable = "VehicleInfoDC";
            this.numNVehicleClass.Location = new System.Drawing.Point(291, 387);
            this.numNVehicleClass.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNVehicleClass.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNVehicleClass.MustFill = false;
            this.numNVehicleClass.Name = "numNVehicleClass";
            this.numNVehicleClass.Size = new System.Drawing.Size(232, 27);
            this.numNVehicleClass.TabIndex = 50;
            this.numNVehicleClass.Tag = "False";
            this.numNVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNVehicleClass.ThousandSeparator = false;
            this.numNVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNVehicleClass.Visible = false;
            // 
            // txtVCreateDate
            // 
            this.txtVCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCreateDate.ControlDataCol = "VCreateDate";
            this.txtVCreateDate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCreateDate.ControlLabel = "VCreateDate";
            this.txtVCreateDate.DisplayOnly = false;
            this.txtVCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCreateDate.ErroCode = 0;
            this.txtVCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCreateDate.LabelWidth = 100;
            this.txtVCreateDate.LanguageColumn = "VCreateDate";
            this.txtVCreateDate.LanguageTable = "VehicleInfoDC";
            this.txtVCreateDate.Location = new System.Drawing.Point(87, 384);
            this.txtVCreateDate.MaxLength = 32767;
            this.txtVCreateDate.MustFill = false;
            this.txtVCreateDate.Name = "txtVCreateDate";
            this.txtVCreateDate.PassWordChar = '\0';
            this.txtVCreateDate.Size = new System.Drawing.Size(232, 27);
            this.txtVCreateDate.TabIndex = 51;
            this.txtVCreateDate.Tag = "False";
            this.txtVCreateDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCreateDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCreateDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCreateDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCreateDate.Visible = false;
            // 
            // txtVOrderType
            // 
            this.txtVOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOrderType.ControlDataCol = "VOrderType";
            this.txtVOrderType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOrderType.ControlLabel = "VOrderType";
            this.txtVOrderType.DisplayOnly = false;
            this.txtVOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOrderType.ErroCode = 0;
            this.txtVOrderType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOrderType.LabelWidth = 100;
            this.txtVOrderType.LanguageColumn = "VOrderType";
            this.txtVOrderType.LanguageTable = "VehicleInfoDC";
            this.txtVOrderType.Location = new System.Drawing.Point(167, 384);
            this.txtVOrderType.MaxLength = 32767;
            this.txtVOrderType.MustFill = false;
            this.txtVOrderType.Name = "txtVOrderType";
            this.txtVOrderType.PassWordChar = '\0';
            this.txtVOrderType.Size = new System.Drawing.Size(232, 27);
            this.txtVOrderType.TabIndex = 52;
            this.txtVOrderType.Tag = "False";
            this.txtVOrderType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOrderType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOrderType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOrderType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOrderType.Visible = false;
            // 
            // dtcDDateofin
            // 
            this.dtcDDateofin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDateofin.ControlDataCol = "DDateofin";
            this.dtcDDateofin.ControlLabel = "DDateofin";
            this.dtcDDateofin.DisplayOnly = false;
            this.dtcDDateofin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDateofin.ErroCode = 0;
            this.dtcDDateofin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDateofin.LabelWidth = 100;
            this.dtcDDateofin.LanguageColumn = "DDateofin";
            this.dtcDDateofin.LanguageTable = "VehicleInfoDC";
            this.dtcDDateofin.Location = new System.Drawing.Point(561, 351);
            this.dtcDDateofin.MaxLength = 170;
            this.dtcDDateofin.MustFill = false;
            this.dtcDDateofin.Name = "dtcDDateofin";
            this.dtcDDateofin.ShowUpDown = false;
            this.dtcDDateofin.Size = new System.Drawing.Size(170, 27);
            this.dtcDDateofin.TabIndex = 53;
            this.dtcDDateofin.Tag = "False";
            this.dtcDDateofin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDDateofin.Visible = false;
            // 
            // tapLinkMan
            // 
            this.tapLinkMan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tapLinkMan.Controls.Add(this.gpLinkMan);
            this.tapLinkMan.Location = new System.Drawing.Point(4, 22);
            this.tapLinkMan.Name = "tapLinkMan";
            this.tapLinkMan.Padding = new System.Windows.Forms.Padding(3);
            this.tapLinkMan.Size = new System.Drawing.Size(784, 461);
            this.tapLinkMan.TabIndex = 1;
            this.tapLinkMan.Text = "人";
            this.tapLinkMan.UseVisualStyleBackColor = true;
            // 
            // gpLinkMan
            // 
            this.gpLinkMan.AutoScroll = true;
            this.gpLinkMan.AutoSize = true;
            this.gpLinkMan.Controls.Add(this.dateTimeControl2);
            this.gpLinkMan.Controls.Add(this.cb_linkMan);
            this.gpLinkMan.Controls.Add(this.cobProvince);
            this.gpLinkMan.Controls.Add(this.cobCity);
            this.gpLinkMan.Controls.Add(this.txtAddress);
            this.gpLinkMan.Controls.Add(this.txtMobile);
            this.gpLinkMan.Controls.Add(this.txtMail);
            this.gpLinkMan.Controls.Add(this.txtNet);
            this.gpLinkMan.Controls.Add(this.txtEmail);
            this.gpLinkMan.Controls.Add(this.txtFax);
            this.gpLinkMan.Controls.Add(this.txtTelphone);
            this.gpLinkMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpLinkMan.LanguageColumn = "";
            this.gpLinkMan.LanguageTable = "";
            this.gpLinkMan.Location = new System.Drawing.Point(3, 3);
            this.gpLinkMan.Name = "gpLinkMan";
            this.gpLinkMan.Size = new System.Drawing.Size(774, 451);
            this.gpLinkMan.TabIndex = 0;
            this.gpLinkMan.TabStop = true;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DTSTAMP";
            this.dateTimeControl2.ControlLabel = "DTSTAMP";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "DTSTAMP";
            this.dateTimeControl2.LanguageTable = "BasicInfo";
            this.dateTimeControl2.Location = new System.Drawing.Point(14, 183);
            this.dateTimeControl2.MaxLength = 232;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl2.TabIndex = 24;
            this.dateTimeControl2.TabStop = false;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // cb_linkMan
            // 
            this.cb_linkMan.BindingAndSetOriginalValue = false;
            this.cb_linkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_linkMan.ChildControlName = "none";
            this.cb_linkMan.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_linkMan.ControlDataCol = "ID";
            this.cb_linkMan.ControlLabel = "userLabel1";
            this.cb_linkMan.DisplayOnly = false;
            this.cb_linkMan.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_linkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_linkMan.ErroCode = 0;
            this.cb_linkMan.LabelWidth = 100;
            this.cb_linkMan.LanguageColumn = "VLinkManName";
            this.cb_linkMan.LanguageTable = "LinkManInfo";
            this.cb_linkMan.Location = new System.Drawing.Point(14, 18);
            this.cb_linkMan.MaxLength = 232;
            this.cb_linkMan.MustFill = true;
            this.cb_linkMan.Name = "cb_linkMan";
            this.cb_linkMan.SelectedIndex = -1;
            this.cb_linkMan.Size = new System.Drawing.Size(232, 27);
            this.cb_linkMan.TabIndex = 6;
            this.cb_linkMan.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.cb_linkMan.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_linkMan_ComboxSelectChange);
            // 
            // cobProvince
            // 
            this.cobProvince.BindingAndSetOriginalValue = false;
            this.cobProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProvince.ChildControlName = "none";
            this.cobProvince.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobProvince.ControlDataCol = "NProvinceID";
            this.cobProvince.ControlLabel = "Province";
            this.cobProvince.DisplayOnly = false;
            this.cobProvince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProvince.ErroCode = 0;
            this.cobProvince.LabelWidth = 100;
            this.cobProvince.LanguageColumn = "NProvinceID";
            this.cobProvince.LanguageTable = "BasicInfo";
            this.cobProvince.Location = new System.Drawing.Point(251, 117);
            this.cobProvince.MaxLength = 209;
            this.cobProvince.MustFill = false;
            this.cobProvince.Name = "cobProvince";
            this.cobProvince.SelectedIndex = -1;
            this.cobProvince.Size = new System.Drawing.Size(209, 27);
            this.cobProvince.TabIndex = 5;
            this.cobProvince.TabStop = false;
            this.cobProvince.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobCity
            // 
            this.cobCity.BindingAndSetOriginalValue = false;
            this.cobCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCity.ChildControlName = "none";
            this.cobCity.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCity.ControlDataCol = "NCityID";
            this.cobCity.ControlLabel = "City";
            this.cobCity.DisplayOnly = false;
            this.cobCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCity.ErroCode = 0;
            this.cobCity.LabelWidth = 100;
            this.cobCity.LanguageColumn = "NCityID";
            this.cobCity.LanguageTable = "BasicInfo";
            this.cobCity.Location = new System.Drawing.Point(529, 117);
            this.cobCity.MaxLength = 209;
            this.cobCity.MustFill = false;
            this.cobCity.Name = "cobCity";
            this.cobCity.SelectedIndex = -1;
            this.cobCity.Size = new System.Drawing.Size(209, 27);
            this.cobCity.TabIndex = 4;
            this.cobCity.TabStop = false;
            this.cobCity.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VCustomerAddress";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAddress.ControlLabel = "VCustomerAddr";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 100;
            this.txtAddress.LanguageColumn = "VCustomerAddress";
            this.txtAddress.LanguageTable = "BasicInfo";
            this.txtAddress.Location = new System.Drawing.Point(251, 84);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(489, 27);
            this.txtAddress.TabIndex = 1;
            this.txtAddress.TabStop = false;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "VMobile";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 100;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "BasicInfo";
            this.txtMobile.Location = new System.Drawing.Point(251, 51);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(232, 27);
            this.txtMobile.TabIndex = 1;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMail
            // 
            this.txtMail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMail.ControlDataCol = "VPostNo";
            this.txtMail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMail.ControlLabel = "VPostNo";
            this.txtMail.DisplayOnly = false;
            this.txtMail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMail.ErroCode = 0;
            this.txtMail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMail.LabelWidth = 100;
            this.txtMail.LanguageColumn = "VPostNo";
            this.txtMail.LanguageTable = "BasicInfo";
            this.txtMail.Location = new System.Drawing.Point(14, 117);
            this.txtMail.MaxLength = 6;
            this.txtMail.MustFill = false;
            this.txtMail.Name = "txtMail";
            this.txtMail.PassWordChar = '\0';
            this.txtMail.Size = new System.Drawing.Size(144, 27);
            this.txtMail.TabIndex = 1;
            this.txtMail.TabStop = false;
            this.txtMail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNet
            // 
            this.txtNet.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNet.ControlDataCol = "VWebAddress";
            this.txtNet.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNet.ControlLabel = "VWebAddress";
            this.txtNet.DisplayOnly = false;
            this.txtNet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNet.ErroCode = 0;
            this.txtNet.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNet.LabelWidth = 100;
            this.txtNet.LanguageColumn = "VWebAddress";
            this.txtNet.LanguageTable = "BasicInfo";
            this.txtNet.Location = new System.Drawing.Point(251, 150);
            this.txtNet.MaxLength = 32767;
            this.txtNet.MustFill = false;
            this.txtNet.Name = "txtNet";
            this.txtNet.PassWordChar = '\0';
            this.txtNet.Size = new System.Drawing.Size(487, 27);
            this.txtNet.TabIndex = 1;
            this.txtNet.TabStop = false;
            this.txtNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNet.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNet.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNet.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEmail
            // 
            this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmail.ControlDataCol = "VEmail";
            this.txtEmail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEmail.ControlLabel = "VEmail";
            this.txtEmail.DisplayOnly = false;
            this.txtEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEmail.ErroCode = 0;
            this.txtEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEmail.LabelWidth = 100;
            this.txtEmail.LanguageColumn = "VEmail";
            this.txtEmail.LanguageTable = "BasicInfo";
            this.txtEmail.Location = new System.Drawing.Point(14, 150);
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.MustFill = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.PassWordChar = '\0';
            this.txtEmail.Size = new System.Drawing.Size(232, 27);
            this.txtEmail.TabIndex = 1;
            this.txtEmail.TabStop = false;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFax
            // 
            this.txtFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.ControlDataCol = "VFaxNO";
            this.txtFax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFax.ControlLabel = "VFaxNO";
            this.txtFax.DisplayOnly = false;
            this.txtFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFax.ErroCode = 0;
            this.txtFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFax.LabelWidth = 100;
            this.txtFax.LanguageColumn = "VFaxNO";
            this.txtFax.LanguageTable = "BasicInfo";
            this.txtFax.Location = new System.Drawing.Point(14, 84);
            this.txtFax.MaxLength = 32767;
            this.txtFax.MustFill = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.PassWordChar = '\0';
            this.txtFax.Size = new System.Drawing.Size(232, 27);
            this.txtFax.TabIndex = 1;
            this.txtFax.TabStop = false;
            this.txtFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFax.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTelphone
            // 
            this.txtTelphone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelphone.ControlDataCol = "VTel";
            this.txtTelphone.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTelphone.ControlLabel = "Tel";
            this.txtTelphone.DisplayOnly = false;
            this.txtTelphone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTelphone.ErroCode = 0;
            this.txtTelphone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTelphone.LabelWidth = 100;
            this.txtTelphone.LanguageColumn = "VTel";
            this.txtTelphone.LanguageTable = "BasicInfo";
            this.txtTelphone.Location = new System.Drawing.Point(14, 51);
            this.txtTelphone.MaxLength = 32767;
            this.txtTelphone.MustFill = false;
            this.txtTelphone.Name = "txtTelphone";
            this.txtTelphone.PassWordChar = '\0';
            this.txtTelphone.Size = new System.Drawing.Size(232, 27);
            this.txtTelphone.TabIndex = 1;
            this.txtTelphone.TabStop = false;
            this.txtTelphone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTelphone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTelphone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelphone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_0303
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 599);
            this.Name = "UI_SAL_MDA_0303";
            this.Text = "UI_SAL_MDA_0303";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0303_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.tabMaintain.ResumeLayout(false);
            this.tapVehicleInfo.ResumeLayout(false);
            this.tapVehicleInfo.PerformLayout();
            this.gpMaintain.ResumeLayout(false);
            this.tapLinkMan.ResumeLayout(false);
            this.tapLinkMan.PerformLayout();
            this.gpLinkMan.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
