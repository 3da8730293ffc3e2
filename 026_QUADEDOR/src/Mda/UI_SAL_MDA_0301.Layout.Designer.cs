namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.groupBox_tab2_1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qs_corCustomer_tab2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_nCreditstandingDegree_tab2_1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_nClientAddRate_tab2_1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_nClientDiscountrate_tab2_1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_nmainid_tab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vTaxNo_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tab2ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nc_vterm = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_vRemarks_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_dCreateDate_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VPersonCode_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vArtificialidCard_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vArtificialPerson_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vCustomerStation_tab2_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vFininstType_tab2_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vPayMode_tab2_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_vBankAccounts_tab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vBankOpenAccounttab2_1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vCustomerClassCode2tab2_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vCustomerClassCode1_tab2_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVARTIFICIALMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox_basictab2 = new System.Windows.Forms.GroupBox();
            this.tb_vShortenedFormtab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCustomerNametab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vDealertab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCustomerCodetab2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.grouptab1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVEvsbUse = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCertificateNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCustomerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NContinent = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VLocalFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_nCityID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbb_county = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nm_NYears = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_tab1ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_creMarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_dStopDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCompanyCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_dCreateDate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.c_b_vStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.c_b_vAccessFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.c_b_vNote = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_vUse = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VAttentionfactor3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vAttentionfactor2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vAttentionfactor1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vHabby3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VHabby2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vHabby1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vEducative = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vMedia = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vCorporationPropty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vDuty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vOccupation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vVocation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vMarriageStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VWebAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFaxNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_nProvinceID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_dBirthDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_vCustomerAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vPostNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vCustomerType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vCustomerType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vShortenedForm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vCustomerCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_BasicID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCUSTOMERTYPE3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCustomerClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVISINWARD = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabcontrol1 = new System.Windows.Forms.TabControl();
            this.tab3 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox_basictab3 = new System.Windows.Forms.GroupBox();
            this.tb_VShortenedFormtab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCustomerNametab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VDealertab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCustomerCodetab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.group_tab3_down = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cab3_VCertificateNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab3_cobVCUSTOMERTYPE3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VLinkManClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vSextab3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_county_tab3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vPostNo_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkbox_vStatus_tab3 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.grid_tab3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tb_dStopDate_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_dCreateDate_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VPersonCode_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VRelationShip_tab3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vWebAddress_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vEmail_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_nCityID_tab3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_nProvinceID_tab3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vCustomerAddress_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFitTelTime_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vFaxNo_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vMobile_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vTel_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_vLinkManName_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_basicID_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_basicNMainID_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tab3ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nMainID_tab3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab4 = new System.Windows.Forms.TabPage();
            this.grid_tab4 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxtab4 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cb_vVocation_tab4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vRemarks_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_nYears_tab4 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tb_VPersonCode_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_dDate_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vDuty_tab4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vScale_tab4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vOccupation_tab4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_vEnterprise_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tab4ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBox_basic_tab4 = new System.Windows.Forms.GroupBox();
            this.tb_VShortenedForm_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCustomerName_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VDealer_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCustomerCode_tab4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tab2.SuspendLayout();
            this.groupBox_tab2_1.SuspendLayout();
            this.groupBox_basictab2.SuspendLayout();
            this.tab1.SuspendLayout();
            this.grouptab1.SuspendLayout();
            this.tabcontrol1.SuspendLayout();
            this.tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox_basictab3.SuspendLayout();
            this.group_tab3_down.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab3)).BeginInit();
            this.tab4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab4)).BeginInit();
            this.groupBoxtab4.SuspendLayout();
            this.groupBox_basic_tab4.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabcontrol1);
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.groupBox_tab2_1);
            this.tab2.Controls.Add(this.groupBox_basictab2);
            this.tab2.Location = new System.Drawing.Point(4, 22);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(784, 522);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "附加信息";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // groupBox_tab2_1
            // 
            this.groupBox_tab2_1.AutoScroll = true;
            this.groupBox_tab2_1.AutoSize = true;
            this.groupBox_tab2_1.Controls.Add(this.qs_corCustomer_tab2);
            this.groupBox_tab2_1.Controls.Add(this.tb_nCreditstandingDegree_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_nClientAddRate_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_nClientDiscountrate_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_nmainid_tab2);
            this.groupBox_tab2_1.Controls.Add(this.cb_VCurType);
            this.groupBox_tab2_1.Controls.Add(this.tb_vTaxNo_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_tab2ID);
            this.groupBox_tab2_1.Controls.Add(this.nc_vterm);
            this.groupBox_tab2_1.Controls.Add(this.tb_vRemarks_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_dCreateDate_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_VPersonCode_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_vArtificialidCard_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_vArtificialPerson_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.cb_vCustomerStation_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.cb_vFininstType_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.cb_vPayMode_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.label3);
            this.groupBox_tab2_1.Controls.Add(this.label2);
            this.groupBox_tab2_1.Controls.Add(this.label1);
            this.groupBox_tab2_1.Controls.Add(this.tb_vBankAccounts_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.tb_vBankOpenAccounttab2_1);
            this.groupBox_tab2_1.Controls.Add(this.cb_vCustomerClassCode2tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.cb_vCustomerClassCode1_tab2_1);
            this.groupBox_tab2_1.Controls.Add(this.txtVARTIFICIALMOBILE);
            this.groupBox_tab2_1.LanguageColumn = "";
            this.groupBox_tab2_1.LanguageTable = "";
            this.groupBox_tab2_1.Location = new System.Drawing.Point(6, 89);
            this.groupBox_tab2_1.Name = "groupBox_tab2_1";
            this.groupBox_tab2_1.Size = new System.Drawing.Size(772, 425);
            this.groupBox_tab2_1.TabIndex = 1;
            this.groupBox_tab2_1.TabStop = true;
            // 
            // qs_corCustomer_tab2
            // 
            this.qs_corCustomer_tab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_corCustomer_tab2.ChildControlName = "none";
            this.qs_corCustomer_tab2.ControlDataCol = "NCORCUSTOMERID|VCorCustomerName|VCorCustomerCode";
            this.qs_corCustomer_tab2.ControlLabel = "对应客户";
            this.qs_corCustomer_tab2.DisplayOnly = false;
            this.qs_corCustomer_tab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_corCustomer_tab2.ErroCode = 0;
            this.qs_corCustomer_tab2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_corCustomer_tab2.IsShowError = true;
            this.qs_corCustomer_tab2.LabelWidth = 100;
            this.qs_corCustomer_tab2.LanguageColumn = "VCorCustomerName";
            this.qs_corCustomer_tab2.LanguageTable = "CorCustomer";
            this.qs_corCustomer_tab2.Location = new System.Drawing.Point(2, 29);
            this.qs_corCustomer_tab2.MainLength = 100;
            this.qs_corCustomer_tab2.MustFill = false;
            this.qs_corCustomer_tab2.Name = "qs_corCustomer_tab2";
            this.qs_corCustomer_tab2.RefreshData = true;
            this.qs_corCustomer_tab2.SearchFields = null;
            this.qs_corCustomer_tab2.Size = new System.Drawing.Size(369, 27);
            this.qs_corCustomer_tab2.SubordinateLength = 163;
            this.qs_corCustomer_tab2.TabIndex = 47;
            this.qs_corCustomer_tab2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_nCreditstandingDegree_tab2_1
            // 
            this.tb_nCreditstandingDegree_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_nCreditstandingDegree_tab2_1.ControlDataCol = "NCreditstandingDegree";
            this.tb_nCreditstandingDegree_tab2_1.ControlLabel = "userLabel1";
            this.tb_nCreditstandingDegree_tab2_1.DecimalPlaces = 2;
            this.tb_nCreditstandingDegree_tab2_1.DisplayOnly = false;
            this.tb_nCreditstandingDegree_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nCreditstandingDegree_tab2_1.ErroCode = 0;
            this.tb_nCreditstandingDegree_tab2_1.LabelWidth = 100;
            this.tb_nCreditstandingDegree_tab2_1.LanguageColumn = "NCreditstandingDegree";
            this.tb_nCreditstandingDegree_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_nCreditstandingDegree_tab2_1.Location = new System.Drawing.Point(415, 151);
            this.tb_nCreditstandingDegree_tab2_1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.tb_nCreditstandingDegree_tab2_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.tb_nCreditstandingDegree_tab2_1.MustFill = false;
            this.tb_nCreditstandingDegree_tab2_1.Name = "tb_nCreditstandingDegree_tab2_1";
            this.tb_nCreditstandingDegree_tab2_1.Size = new System.Drawing.Size(161, 27);
            this.tb_nCreditstandingDegree_tab2_1.TabIndex = 27;
            this.tb_nCreditstandingDegree_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_nCreditstandingDegree_tab2_1.ThousandSeparator = false;
            this.tb_nCreditstandingDegree_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_nClientAddRate_tab2_1
            // 
            this.tb_nClientAddRate_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_nClientAddRate_tab2_1.ControlDataCol = "NClientAddRate";
            this.tb_nClientAddRate_tab2_1.ControlLabel = "userLabel1";
            this.tb_nClientAddRate_tab2_1.DecimalPlaces = 2;
            this.tb_nClientAddRate_tab2_1.DisplayOnly = false;
            this.tb_nClientAddRate_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nClientAddRate_tab2_1.ErroCode = 0;
            this.tb_nClientAddRate_tab2_1.LabelWidth = 100;
            this.tb_nClientAddRate_tab2_1.LanguageColumn = "NClientAddRate";
            this.tb_nClientAddRate_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_nClientAddRate_tab2_1.Location = new System.Drawing.Point(205, 151);
            this.tb_nClientAddRate_tab2_1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.tb_nClientAddRate_tab2_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb_nClientAddRate_tab2_1.MustFill = false;
            this.tb_nClientAddRate_tab2_1.Name = "tb_nClientAddRate_tab2_1";
            this.tb_nClientAddRate_tab2_1.Size = new System.Drawing.Size(162, 27);
            this.tb_nClientAddRate_tab2_1.TabIndex = 26;
            this.tb_nClientAddRate_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_nClientAddRate_tab2_1.ThousandSeparator = false;
            this.tb_nClientAddRate_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_nClientDiscountrate_tab2_1
            // 
            this.tb_nClientDiscountrate_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_nClientDiscountrate_tab2_1.ControlDataCol = "NClientDiscountrate";
            this.tb_nClientDiscountrate_tab2_1.ControlLabel = "userLabel1";
            this.tb_nClientDiscountrate_tab2_1.DecimalPlaces = 2;
            this.tb_nClientDiscountrate_tab2_1.DisplayOnly = false;
            this.tb_nClientDiscountrate_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nClientDiscountrate_tab2_1.ErroCode = 0;
            this.tb_nClientDiscountrate_tab2_1.LabelWidth = 100;
            this.tb_nClientDiscountrate_tab2_1.LanguageColumn = "NClientDiscountrate";
            this.tb_nClientDiscountrate_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_nClientDiscountrate_tab2_1.Location = new System.Drawing.Point(2, 151);
            this.tb_nClientDiscountrate_tab2_1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.tb_nClientDiscountrate_tab2_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb_nClientDiscountrate_tab2_1.MustFill = false;
            this.tb_nClientDiscountrate_tab2_1.Name = "tb_nClientDiscountrate_tab2_1";
            this.tb_nClientDiscountrate_tab2_1.Size = new System.Drawing.Size(167, 27);
            this.tb_nClientDiscountrate_tab2_1.TabIndex = 25;
            this.tb_nClientDiscountrate_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_nClientDiscountrate_tab2_1.ThousandSeparator = false;
            this.tb_nClientDiscountrate_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_nmainid_tab2
            // 
            this.tb_nmainid_tab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nmainid_tab2.ControlDataCol = "NMainID";
            this.tb_nmainid_tab2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nmainid_tab2.ControlLabel = "userLabel1";
            this.tb_nmainid_tab2.DisplayOnly = false;
            this.tb_nmainid_tab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nmainid_tab2.ErroCode = 0;
            this.tb_nmainid_tab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nmainid_tab2.LabelWidth = 100;
            this.tb_nmainid_tab2.LanguageColumn = "";
            this.tb_nmainid_tab2.LanguageTable = "";
            this.tb_nmainid_tab2.Location = new System.Drawing.Point(132, 365);
            this.tb_nmainid_tab2.MaxLength = 32767;
            this.tb_nmainid_tab2.MustFill = false;
            this.tb_nmainid_tab2.Name = "tb_nmainid_tab2";
            this.tb_nmainid_tab2.PassWordChar = '\0';
            this.tb_nmainid_tab2.Size = new System.Drawing.Size(153, 27);
            this.tb_nmainid_tab2.TabIndex = 37;
            this.tb_nmainid_tab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nmainid_tab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nmainid_tab2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nmainid_tab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_nmainid_tab2.Visible = false;
            // 
            // cb_VCurType
            // 
            this.cb_VCurType.BindingAndSetOriginalValue = false;
            this.cb_VCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCurType.ChildControlName = "none";
            this.cb_VCurType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCurType.ControlDataCol = "VCurType";
            this.cb_VCurType.ControlLabel = "userLabel1";
            this.cb_VCurType.DisplayOnly = false;
            this.cb_VCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCurType.ErroCode = 0;
            this.cb_VCurType.LabelWidth = 100;
            this.cb_VCurType.LanguageColumn = "VCurType";
            this.cb_VCurType.LanguageTable = "FormalCustomerInfo";
            this.cb_VCurType.Location = new System.Drawing.Point(281, 118);
            this.cb_VCurType.MaxLength = 232;
            this.cb_VCurType.MustFill = false;
            this.cb_VCurType.Name = "cb_VCurType";
            this.cb_VCurType.SelectedIndex = -1;
            this.cb_VCurType.Size = new System.Drawing.Size(232, 27);
            this.cb_VCurType.TabIndex = 23;
            this.cb_VCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_vTaxNo_tab2_1
            // 
            this.tb_vTaxNo_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTaxNo_tab2_1.ControlDataCol = "VTaxNo";
            this.tb_vTaxNo_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTaxNo_tab2_1.ControlLabel = "userLabel1";
            this.tb_vTaxNo_tab2_1.DisplayOnly = false;
            this.tb_vTaxNo_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTaxNo_tab2_1.ErroCode = 0;
            this.tb_vTaxNo_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTaxNo_tab2_1.LabelWidth = 100;
            this.tb_vTaxNo_tab2_1.LanguageColumn = "VTaxNo";
            this.tb_vTaxNo_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vTaxNo_tab2_1.Location = new System.Drawing.Point(2, 118);
            this.tb_vTaxNo_tab2_1.MaxLength = 32767;
            this.tb_vTaxNo_tab2_1.MustFill = false;
            this.tb_vTaxNo_tab2_1.Name = "tb_vTaxNo_tab2_1";
            this.tb_vTaxNo_tab2_1.PassWordChar = '\0';
            this.tb_vTaxNo_tab2_1.Size = new System.Drawing.Size(262, 27);
            this.tb_vTaxNo_tab2_1.TabIndex = 5;
            this.tb_vTaxNo_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTaxNo_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTaxNo_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTaxNo_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tab2ID
            // 
            this.tb_tab2ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tab2ID.ControlDataCol = "ID";
            this.tb_tab2ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tab2ID.ControlLabel = "userLabel1";
            this.tb_tab2ID.DisplayOnly = false;
            this.tb_tab2ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tab2ID.ErroCode = 0;
            this.tb_tab2ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tab2ID.LabelWidth = 100;
            this.tb_tab2ID.LanguageColumn = "ID";
            this.tb_tab2ID.LanguageTable = "FormalCustomerInfo";
            this.tb_tab2ID.Location = new System.Drawing.Point(317, 383);
            this.tb_tab2ID.MaxLength = 32767;
            this.tb_tab2ID.MustFill = false;
            this.tb_tab2ID.Name = "tb_tab2ID";
            this.tb_tab2ID.PassWordChar = '\0';
            this.tb_tab2ID.Size = new System.Drawing.Size(232, 27);
            this.tb_tab2ID.TabIndex = 40;
            this.tb_tab2ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tab2ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_tab2ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tab2ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tab2ID.Visible = false;
            // 
            // nc_vterm
            // 
            this.nc_vterm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nc_vterm.ControlDataCol = "VTerm";
            this.nc_vterm.ControlLabel = "userLabel1";
            this.nc_vterm.DecimalPlaces = 0;
            this.nc_vterm.DisplayOnly = false;
            this.nc_vterm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nc_vterm.ErroCode = 0;
            this.nc_vterm.LabelWidth = 100;
            this.nc_vterm.LanguageColumn = "VTerm";
            this.nc_vterm.LanguageTable = "FormalCustomerInfo";
            this.nc_vterm.Location = new System.Drawing.Point(2, 210);
            this.nc_vterm.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nc_vterm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nc_vterm.MustFill = false;
            this.nc_vterm.Name = "nc_vterm";
            this.nc_vterm.Size = new System.Drawing.Size(232, 27);
            this.nc_vterm.TabIndex = 30;
            this.nc_vterm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nc_vterm.ThousandSeparator = false;
            this.nc_vterm.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_vRemarks_tab2_1
            // 
            this.tb_vRemarks_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vRemarks_tab2_1.ControlDataCol = "VRemarks";
            this.tb_vRemarks_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vRemarks_tab2_1.ControlLabel = "userLabel1";
            this.tb_vRemarks_tab2_1.DisplayOnly = false;
            this.tb_vRemarks_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vRemarks_tab2_1.ErroCode = 0;
            this.tb_vRemarks_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vRemarks_tab2_1.LabelWidth = 100;
            this.tb_vRemarks_tab2_1.LanguageColumn = "VRemarks";
            this.tb_vRemarks_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vRemarks_tab2_1.Location = new System.Drawing.Point(2, 327);
            this.tb_vRemarks_tab2_1.MaxLength = 32767;
            this.tb_vRemarks_tab2_1.MustFill = false;
            this.tb_vRemarks_tab2_1.Name = "tb_vRemarks_tab2_1";
            this.tb_vRemarks_tab2_1.PassWordChar = '\0';
            this.tb_vRemarks_tab2_1.Size = new System.Drawing.Size(547, 27);
            this.tb_vRemarks_tab2_1.TabIndex = 36;
            this.tb_vRemarks_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vRemarks_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vRemarks_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vRemarks_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_dCreateDate_tab2_1
            // 
            this.tb_dCreateDate_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_dCreateDate_tab2_1.ControlDataCol = "DCreateDate";
            this.tb_dCreateDate_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_dCreateDate_tab2_1.ControlLabel = "userLabel1";
            this.tb_dCreateDate_tab2_1.DisplayOnly = false;
            this.tb_dCreateDate_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_dCreateDate_tab2_1.ErroCode = 0;
            this.tb_dCreateDate_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_dCreateDate_tab2_1.LabelWidth = 100;
            this.tb_dCreateDate_tab2_1.LanguageColumn = "DCreateDate";
            this.tb_dCreateDate_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_dCreateDate_tab2_1.Location = new System.Drawing.Point(281, 298);
            this.tb_dCreateDate_tab2_1.MaxLength = 32767;
            this.tb_dCreateDate_tab2_1.MustFill = false;
            this.tb_dCreateDate_tab2_1.Name = "tb_dCreateDate_tab2_1";
            this.tb_dCreateDate_tab2_1.PassWordChar = '\0';
            this.tb_dCreateDate_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.tb_dCreateDate_tab2_1.TabIndex = 35;
            this.tb_dCreateDate_tab2_1.TabStop = false;
            this.tb_dCreateDate_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_dCreateDate_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_dCreateDate_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_dCreateDate_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VPersonCode_tab2_1
            // 
            this.tb_VPersonCode_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VPersonCode_tab2_1.ControlDataCol = "VOperatorCode";
            this.tb_VPersonCode_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VPersonCode_tab2_1.ControlLabel = "userLabel1";
            this.tb_VPersonCode_tab2_1.DisplayOnly = false;
            this.tb_VPersonCode_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VPersonCode_tab2_1.ErroCode = 0;
            this.tb_VPersonCode_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VPersonCode_tab2_1.LabelWidth = 100;
            this.tb_VPersonCode_tab2_1.LanguageColumn = "VPersonCode";
            this.tb_VPersonCode_tab2_1.LanguageTable = "Person";
            this.tb_VPersonCode_tab2_1.Location = new System.Drawing.Point(2, 298);
            this.tb_VPersonCode_tab2_1.MaxLength = 32767;
            this.tb_VPersonCode_tab2_1.MustFill = false;
            this.tb_VPersonCode_tab2_1.Name = "tb_VPersonCode_tab2_1";
            this.tb_VPersonCode_tab2_1.PassWordChar = '\0';
            this.tb_VPersonCode_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.tb_VPersonCode_tab2_1.TabIndex = 34;
            this.tb_VPersonCode_tab2_1.TabStop = false;
            this.tb_VPersonCode_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VPersonCode_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VPersonCode_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VPersonCode_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vArtificialidCard_tab2_1
            // 
            this.tb_vArtificialidCard_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vArtificialidCard_tab2_1.ControlDataCol = "VArtificialidCard";
            this.tb_vArtificialidCard_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vArtificialidCard_tab2_1.ControlLabel = "userLabel1";
            this.tb_vArtificialidCard_tab2_1.DisplayOnly = false;
            this.tb_vArtificialidCard_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vArtificialidCard_tab2_1.ErroCode = 0;
            this.tb_vArtificialidCard_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vArtificialidCard_tab2_1.LabelWidth = 100;
            this.tb_vArtificialidCard_tab2_1.LanguageColumn = "VArtificialidCard";
            this.tb_vArtificialidCard_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vArtificialidCard_tab2_1.Location = new System.Drawing.Point(281, 239);
            this.tb_vArtificialidCard_tab2_1.MaxLength = 32767;
            this.tb_vArtificialidCard_tab2_1.MustFill = false;
            this.tb_vArtificialidCard_tab2_1.Name = "tb_vArtificialidCard_tab2_1";
            this.tb_vArtificialidCard_tab2_1.PassWordChar = '\0';
            this.tb_vArtificialidCard_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.tb_vArtificialidCard_tab2_1.TabIndex = 33;
            this.tb_vArtificialidCard_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vArtificialidCard_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vArtificialidCard_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vArtificialidCard_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vArtificialPerson_tab2_1
            // 
            this.tb_vArtificialPerson_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vArtificialPerson_tab2_1.ControlDataCol = "VArtificialPerson";
            this.tb_vArtificialPerson_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vArtificialPerson_tab2_1.ControlLabel = "userLabel1";
            this.tb_vArtificialPerson_tab2_1.DisplayOnly = false;
            this.tb_vArtificialPerson_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vArtificialPerson_tab2_1.ErroCode = 0;
            this.tb_vArtificialPerson_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vArtificialPerson_tab2_1.LabelWidth = 100;
            this.tb_vArtificialPerson_tab2_1.LanguageColumn = "VArtificialPerson";
            this.tb_vArtificialPerson_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vArtificialPerson_tab2_1.Location = new System.Drawing.Point(2, 239);
            this.tb_vArtificialPerson_tab2_1.MaxLength = 32767;
            this.tb_vArtificialPerson_tab2_1.MustFill = false;
            this.tb_vArtificialPerson_tab2_1.Name = "tb_vArtificialPerson_tab2_1";
            this.tb_vArtificialPerson_tab2_1.PassWordChar = '\0';
            this.tb_vArtificialPerson_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.tb_vArtificialPerson_tab2_1.TabIndex = 32;
            this.tb_vArtificialPerson_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vArtificialPerson_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vArtificialPerson_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vArtificialPerson_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vCustomerStation_tab2_1
            // 
            this.cb_vCustomerStation_tab2_1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerStation_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerStation_tab2_1.ChildControlName = "none";
            this.cb_vCustomerStation_tab2_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerStation_tab2_1.ControlDataCol = "VCustomerStation";
            this.cb_vCustomerStation_tab2_1.ControlLabel = "userLabel1";
            this.cb_vCustomerStation_tab2_1.DisplayOnly = false;
            this.cb_vCustomerStation_tab2_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerStation_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerStation_tab2_1.ErroCode = 0;
            this.cb_vCustomerStation_tab2_1.LabelWidth = 100;
            this.cb_vCustomerStation_tab2_1.LanguageColumn = "VCustomerStation";
            this.cb_vCustomerStation_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.cb_vCustomerStation_tab2_1.Location = new System.Drawing.Point(281, 210);
            this.cb_vCustomerStation_tab2_1.MaxLength = 232;
            this.cb_vCustomerStation_tab2_1.MustFill = false;
            this.cb_vCustomerStation_tab2_1.Name = "cb_vCustomerStation_tab2_1";
            this.cb_vCustomerStation_tab2_1.SelectedIndex = -1;
            this.cb_vCustomerStation_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerStation_tab2_1.TabIndex = 31;
            this.cb_vCustomerStation_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vFininstType_tab2_1
            // 
            this.cb_vFininstType_tab2_1.BindingAndSetOriginalValue = false;
            this.cb_vFininstType_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vFininstType_tab2_1.ChildControlName = "none";
            this.cb_vFininstType_tab2_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vFininstType_tab2_1.ControlDataCol = "VFininstType";
            this.cb_vFininstType_tab2_1.ControlLabel = "userLabel1";
            this.cb_vFininstType_tab2_1.DisplayOnly = false;
            this.cb_vFininstType_tab2_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vFininstType_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vFininstType_tab2_1.ErroCode = 0;
            this.cb_vFininstType_tab2_1.LabelWidth = 100;
            this.cb_vFininstType_tab2_1.LanguageColumn = "VFininstType";
            this.cb_vFininstType_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.cb_vFininstType_tab2_1.Location = new System.Drawing.Point(281, 182);
            this.cb_vFininstType_tab2_1.MaxLength = 232;
            this.cb_vFininstType_tab2_1.MustFill = false;
            this.cb_vFininstType_tab2_1.Name = "cb_vFininstType_tab2_1";
            this.cb_vFininstType_tab2_1.SelectedIndex = -1;
            this.cb_vFininstType_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.cb_vFininstType_tab2_1.TabIndex = 29;
            this.cb_vFininstType_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vPayMode_tab2_1
            // 
            this.cb_vPayMode_tab2_1.BindingAndSetOriginalValue = false;
            this.cb_vPayMode_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vPayMode_tab2_1.ChildControlName = "none";
            this.cb_vPayMode_tab2_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vPayMode_tab2_1.ControlDataCol = "VPayMode";
            this.cb_vPayMode_tab2_1.ControlLabel = "userLabel1";
            this.cb_vPayMode_tab2_1.DisplayOnly = false;
            this.cb_vPayMode_tab2_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vPayMode_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vPayMode_tab2_1.ErroCode = 0;
            this.cb_vPayMode_tab2_1.LabelWidth = 100;
            this.cb_vPayMode_tab2_1.LanguageColumn = "VPayMode";
            this.cb_vPayMode_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.cb_vPayMode_tab2_1.Location = new System.Drawing.Point(2, 182);
            this.cb_vPayMode_tab2_1.MaxLength = 232;
            this.cb_vPayMode_tab2_1.MustFill = false;
            this.cb_vPayMode_tab2_1.Name = "cb_vPayMode_tab2_1";
            this.cb_vPayMode_tab2_1.SelectedIndex = -1;
            this.cb_vPayMode_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.cb_vPayMode_tab2_1.TabIndex = 28;
            this.cb_vPayMode_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(582, 158);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "%";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(373, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "%";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(176, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "%";
            // 
            // tb_vBankAccounts_tab2_1
            // 
            this.tb_vBankAccounts_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vBankAccounts_tab2_1.ControlDataCol = "VBankAccounts";
            this.tb_vBankAccounts_tab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vBankAccounts_tab2_1.ControlLabel = "userLabel1";
            this.tb_vBankAccounts_tab2_1.DisplayOnly = false;
            this.tb_vBankAccounts_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vBankAccounts_tab2_1.ErroCode = 0;
            this.tb_vBankAccounts_tab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vBankAccounts_tab2_1.LabelWidth = 100;
            this.tb_vBankAccounts_tab2_1.LanguageColumn = "VBankAccounts";
            this.tb_vBankAccounts_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vBankAccounts_tab2_1.Location = new System.Drawing.Point(2, 87);
            this.tb_vBankAccounts_tab2_1.MaxLength = 32767;
            this.tb_vBankAccounts_tab2_1.MustFill = false;
            this.tb_vBankAccounts_tab2_1.Name = "tb_vBankAccounts_tab2_1";
            this.tb_vBankAccounts_tab2_1.PassWordChar = '\0';
            this.tb_vBankAccounts_tab2_1.Size = new System.Drawing.Size(547, 27);
            this.tb_vBankAccounts_tab2_1.TabIndex = 4;
            this.tb_vBankAccounts_tab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vBankAccounts_tab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vBankAccounts_tab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vBankAccounts_tab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vBankOpenAccounttab2_1
            // 
            this.tb_vBankOpenAccounttab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vBankOpenAccounttab2_1.ControlDataCol = "VBankOpenAccount";
            this.tb_vBankOpenAccounttab2_1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vBankOpenAccounttab2_1.ControlLabel = "userLabel1";
            this.tb_vBankOpenAccounttab2_1.DisplayOnly = false;
            this.tb_vBankOpenAccounttab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vBankOpenAccounttab2_1.ErroCode = 0;
            this.tb_vBankOpenAccounttab2_1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vBankOpenAccounttab2_1.LabelWidth = 100;
            this.tb_vBankOpenAccounttab2_1.LanguageColumn = "VBankOpenAccount";
            this.tb_vBankOpenAccounttab2_1.LanguageTable = "FormalCustomerInfo";
            this.tb_vBankOpenAccounttab2_1.Location = new System.Drawing.Point(2, 57);
            this.tb_vBankOpenAccounttab2_1.MaxLength = 32767;
            this.tb_vBankOpenAccounttab2_1.MustFill = false;
            this.tb_vBankOpenAccounttab2_1.Name = "tb_vBankOpenAccounttab2_1";
            this.tb_vBankOpenAccounttab2_1.PassWordChar = '\0';
            this.tb_vBankOpenAccounttab2_1.Size = new System.Drawing.Size(547, 27);
            this.tb_vBankOpenAccounttab2_1.TabIndex = 3;
            this.tb_vBankOpenAccounttab2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vBankOpenAccounttab2_1.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vBankOpenAccounttab2_1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vBankOpenAccounttab2_1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vCustomerClassCode2tab2_1
            // 
            this.cb_vCustomerClassCode2tab2_1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerClassCode2tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerClassCode2tab2_1.ChildControlName = "none";
            this.cb_vCustomerClassCode2tab2_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerClassCode2tab2_1.ControlDataCol = "VCustomerClassCode2";
            this.cb_vCustomerClassCode2tab2_1.ControlLabel = "userLabel1";
            this.cb_vCustomerClassCode2tab2_1.DisplayOnly = false;
            this.cb_vCustomerClassCode2tab2_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerClassCode2tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerClassCode2tab2_1.ErroCode = 0;
            this.cb_vCustomerClassCode2tab2_1.LabelWidth = 100;
            this.cb_vCustomerClassCode2tab2_1.LanguageColumn = "VCustomerClassCode2";
            this.cb_vCustomerClassCode2tab2_1.LanguageTable = "FormalCustomerInfo";
            this.cb_vCustomerClassCode2tab2_1.Location = new System.Drawing.Point(281, 3);
            this.cb_vCustomerClassCode2tab2_1.MaxLength = 232;
            this.cb_vCustomerClassCode2tab2_1.MustFill = false;
            this.cb_vCustomerClassCode2tab2_1.Name = "cb_vCustomerClassCode2tab2_1";
            this.cb_vCustomerClassCode2tab2_1.SelectedIndex = -1;
            this.cb_vCustomerClassCode2tab2_1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerClassCode2tab2_1.TabIndex = 1;
            this.cb_vCustomerClassCode2tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_vCustomerClassCode1_tab2_1
            // 
            this.cb_vCustomerClassCode1_tab2_1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerClassCode1_tab2_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerClassCode1_tab2_1.ChildControlName = "none";
            this.cb_vCustomerClassCode1_tab2_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerClassCode1_tab2_1.ControlDataCol = "VCustomerClassCode1";
            this.cb_vCustomerClassCode1_tab2_1.ControlLabel = "userLabel1";
            this.cb_vCustomerClassCode1_tab2_1.DisplayOnly = false;
            this.cb_vCustomerClassCode1_tab2_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerClassCode1_tab2_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
