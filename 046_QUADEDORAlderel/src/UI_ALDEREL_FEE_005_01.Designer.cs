namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_005_01
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMantainControl;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownNFeePrice;
        private SOLRIFEN.UI.UserControls.ButtonControl btnClose;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStartUp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRationFreight;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVInsurance;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVRationFreight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPhysicalWHID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPropertyType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTransitType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNReformCoefficient;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBCCoefficient;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numChangedRate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFailureDate;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbMantainControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numChangedRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownNFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnClose = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtDStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNRationFreight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVInsurance = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVRationFreight = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPropertyType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNProductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNReformCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBCCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtFailureDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbMantainControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(409, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(409, 450);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(409, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbMantainControl);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 441);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // gpbMantainControl
            // 
            this.gpbMantainControl.AutoScroll = true;
            this.gpbMantainControl.AutoSize = true;
            this.gpbMantainControl.Controls.Add(this.dtFailureDate);
            this.gpbMantainControl.Controls.Add(this.numChangedRate);
            this.gpbMantainControl.Controls.Add(this.numericUpDownNFeePrice);
            this.gpbMantainControl.Controls.Add(this.btnClose);
            this.gpbMantainControl.Controls.Add(this.btnConfirm);
            this.gpbMantainControl.Controls.Add(this.dtDStartUp);
            this.gpbMantainControl.Controls.Add(this.numNRationFreight);
            this.gpbMantainControl.Controls.Add(this.cbVInsurance);
            this.gpbMantainControl.Controls.Add(this.cbVRationFreight);
            this.gpbMantainControl.Controls.Add(this.qsNPhysicalWHID);
            this.gpbMantainControl.Controls.Add(this.cobPropertyType);
            this.gpbMantainControl.Controls.Add(this.qsNProductID);
            this.gpbMantainControl.Controls.Add(this.qsNSaleType);
            this.gpbMantainControl.Controls.Add(this.qsNBrand);
            this.gpbMantainControl.Controls.Add(this.cobVTransitType);
            this.gpbMantainControl.Controls.Add(this.numNReformCoefficient);
            this.gpbMantainControl.Controls.Add(this.numNBCCoefficient);
            this.gpbMantainControl.GeneralGrid = null;
            this.gpbMantainControl.LanguageColumn = "";
            this.gpbMantainControl.LanguageTable = "";
            this.gpbMantainControl.Location = new System.Drawing.Point(6, 20);
            this.gpbMantainControl.Name = "gpbMantainControl";
            this.gpbMantainControl.Size = new System.Drawing.Size(380, 400);
            this.gpbMantainControl.TabIndex = 0;
            this.gpbMantainControl.TabStop = true;
            // 
            // numChangedRate
            // 
            this.numChangedRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numChangedRate.ControlDataCol = "";
            this.numChangedRate.ControlLabel = "userLabel1";
            this.numChangedRate.DecimalPlaces = 2;
            this.numChangedRate.DisplayOnly = false;
            this.numChangedRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numChangedRate.ErroCode = 0;
            this.numChangedRate.LabelWidth = 100;
            this.numChangedRate.LanguageColumn = "nChangedRate";
            this.numChangedRate.LanguageTable = "FeePrice3";
            this.numChangedRate.Location = new System.Drawing.Point(186, 221);
            this.numChangedRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numChangedRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChangedRate.MustFill = false;
            this.numChangedRate.Name = "numChangedRate";
            this.numChangedRate.Size = new System.Drawing.Size(191, 27);
            this.numChangedRate.TabIndex = 101;
            this.numChangedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numChangedRate.ThousandSeparator = false;
            this.numChangedRate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numericUpDownNFeePrice
            // 
            this.numericUpDownNFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownNFeePrice.ControlDataCol = "NFeePrice";
            this.numericUpDownNFeePrice.ControlLabel = "NFeePrice";
            this.numericUpDownNFeePrice.DecimalPlaces = 2;
            this.numericUpDownNFeePrice.DisplayOnly = false;
            this.numericUpDownNFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownNFeePrice.ErroCode = 0;
            this.numericUpDownNFeePrice.LabelWidth = 100;
            this.numericUpDownNFeePrice.LanguageColumn = "nFeePrice";
            this.numericUpDownNFeePrice.LanguageTable = "FeePrice3";
            this.numericUpDownNFeePrice.Location = new System.Drawing.Point(-6, 221);
            this.numericUpDownNFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownNFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownNFeePrice.MustFill = false;
            this.numericUpDownNFeePrice.Name = "numericUpDownNFeePrice";
            this.numericUpDownNFeePrice.Size = new System.Drawing.Size(186, 27);
            this.numericUpDownNFeePrice.TabIndex = 46;
            this.numericUpDownNFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNFeePrice.ThousandSeparator = false;
            this.numericUpDownNFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnClose
            // 
            this.btnClose.LanguageColumn = "btnClose";
            this.btnClose.LanguageTable = "TDSBUTTON";
            this.btnClose.Location = new System.Drawing.Point(272, 371);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 45;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSBUTTON";
            this.btnConfirm.Location = new System.Drawing.Point(160, 371);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 44;
            // 
            // dtDStartUp
            // 
            this.dtDStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUp.ControlDataCol = "DStartUp";
            this.dtDStartUp.ControlLabel = "DStartUp";
            this.dtDStartUp.CustomFormat = "";
            this.dtDStartUp.DisplayOnly = false;
            this.dtDStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUp.ErroCode = 0;
            this.dtDStartUp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStartUp.LabelWidth = 100;
            this.dtDStartUp.LanguageColumn = "DStartUp";
            this.dtDStartUp.LanguageTable = "FeePrice3";
            this.dtDStartUp.Location = new System.Drawing.Point(-6, 287);
            this.dtDStartUp.MaxLength = 220;
            this.dtDStartUp.MustFill = false;
            this.dtDStartUp.Name = "dtDStartUp";
            this.dtDStartUp.ShowUpDown = false;
            this.dtDStartUp.Size = new System.Drawing.Size(220, 27);
            this.dtDStartUp.TabIndex = 43;
            this.dtDStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // numNRationFreight
            // 
            this.numNRationFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRationFreight.ControlDataCol = "NRationFreight";
            this.numNRationFreight.ControlLabel = "NRationFreight";
            this.numNRationFreight.DecimalPlaces = 2;
            this.numNRationFreight.DisplayOnly = false;
            this.numNRationFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRationFreight.ErroCode = 0;
            this.numNRationFreight.LabelWidth = 100;
            this.numNRationFreight.LanguageColumn = "NRationFreight";
            this.numNRationFreight.LanguageTable = "FeePrice3";
            this.numNRationFreight.Location = new System.Drawing.Point(145, 155);
            this.numNRationFreight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRationFreight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRationFreight.MustFill = false;
            this.numNRationFreight.Name = "numNRationFreight";
            this.numNRationFreight.Size = new System.Drawing.Size(207, 27);
            this.numNRationFreight.TabIndex = 42;
            this.numNRationFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRationFreight.ThousandSeparator = false;
            this.numNRationFreight.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVInsurance
            // 
            this.cbVInsurance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVInsurance.Checked = false;
            this.cbVInsurance.ControlDataCol = "VInsurance";
            this.cbVInsurance.ControlLabel = "VInsurance";
            this.cbVInsurance.DisplayOnly = false;
            this.cbVInsurance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVInsurance.ErroCode = 0;
            this.cbVInsurance.LabelLeft = true;
            this.cbVInsurance.LabelWidth = 100;
            this.cbVInsurance.LanguageColumn = "VInsurance";
            this.cbVInsurance.LanguageTable = "FeePrice3";
            this.cbVInsurance.Location = new System.Drawing.Point(15, 188);
            this.cbVInsurance.MustFill = false;
            this.cbVInsurance.Name = "cbVInsurance";
            this.cbVInsurance.Size = new System.Drawing.Size(120, 27);
            this.cbVInsurance.TabIndex = 41;
            this.cbVInsurance.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbVRationFreight
            // 
            this.cbVRationFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVRationFreight.Checked = false;
            this.cbVRationFreight.ControlDataCol = "VRationFreight";
            this.cbVRationFreight.ControlLabel = "VRationFreight";
            this.cbVRationFreight.DisplayOnly = false;
            this.cbVRationFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVRationFreight.ErroCode = 0;
            this.cbVRationFreight.LabelLeft = true;
            this.cbVRationFreight.LabelWidth = 100;
            this.cbVRationFreight.LanguageColumn = "VRationFreight";
            this.cbVRationFreight.LanguageTable = "FeePrice3";
            this.cbVRationFreight.Location = new System.Drawing.Point(15, 155);
            this.cbVRationFreight.MustFill = false;
            this.cbVRationFreight.Name = "cbVRationFreight";
            this.cbVRationFreight.Size = new System.Drawing.Size(120, 27);
            this.cbVRationFreight.TabIndex = 40;
            this.cbVRationFreight.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNPhysicalWHID
            // 
            this.qsNPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPhysicalWHID.ChildControlName = "none";
            this.qsNPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsNPhysicalWHID.ControlLabel = "NPhysicalWHID";
            this.qsNPhysicalWHID.DisplayOnly = false;
            this.qsNPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPhysicalWHID.ErroCode = 0;
            this.qsNPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPhysicalWHID.IsShowError = true;
            this.qsNPhysicalWHID.LabelWidth = 100;
            this.qsNPhysicalWHID.LanguageColumn = "VPhysicalWH";
            this.qsNPhysicalWHID.LanguageTable = "FeePrice3";
            this.qsNPhysicalWHID.Location = new System.Drawing.Point(12, 125);
            this.qsNPhysicalWHID.MainLength = 60;
            this.qsNPhysicalWHID.MustFill = false;
            this.qsNPhysicalWHID.Name = "qsNPhysicalWHID";
            this.qsNPhysicalWHID.RefreshData = true;
            this.qsNPhysicalWHID.Size = new System.Drawing.Size(266, 27);
            this.qsNPhysicalWHID.SubordinateLength = 100;
            this.qsNPhysicalWHID.TabIndex = 39;
            this.qsNPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobPropertyType
            // 
            this.cobPropertyType.BindingAndSetOriginalValue = false;
            this.cobPropertyType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPropertyType.ChildControlName = "none";
            this.cobPropertyType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPropertyType.ControlDataCol = "VPropertyRightWHType";
            this.cobPropertyType.ControlLabel = "产权库类型";
            this.cobPropertyType.DisplayOnly = false;
            this.cobPropertyType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPropertyType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPropertyType.ErroCode = 0;
            this.cobPropertyType.LabelWidth = 100;
            this.cobPropertyType.LanguageColumn = "VPropertyRightWHTypeDesc";
            this.cobPropertyType.LanguageTable = "PROPERTYRIGHTW";
            this.cobPropertyType.Location = new System.Drawing.Point(12, 95);
            this.cobPropertyType.MaxLength = 246;
            this.cobPropertyType.MustFill = true;
            this.cobPropertyType.Name = "cobPropertyType";
            this.cobPropertyType.SelectedIndex = -1;
            this.cobPropertyType.Size = new System.Drawing.Size(246, 27);
            this.cobPropertyType.TabIndex = 38;
            this.cobPropertyType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNProductID
            // 
            this.qsNProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductID.ChildControlName = "none";
            this.qsNProductID.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qsNProductID.ControlLabel = "NProductID";
            this.qsNProductID.DisplayOnly = false;
            this.qsNProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductID.ErroCode = 0;
            this.qsNProductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductID.IsShowError = true;
            this.qsNProductID.LabelWidth = 100;
            this.qsNProductID.LanguageColumn = "VProductCode";
            this.qsNProductID.LanguageTable = "ProductInfoByYP";
            this.qsNProductID.Location = new System.Drawing.Point(12, 65);
            this.qsNProductID.MainLength = 100;
            this.qsNProductID.MustFill = false;
            this.qsNProductID.Name = "qsNProductID";
            this.qsNProductID.RefreshData = true;
            this.qsNProductID.Size = new System.Drawing.Size(206, 27);
            this.qsNProductID.SubordinateLength = 0;
            this.qsNProductID.TabIndex = 37;
            this.qsNProductID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNSaleType
            // 
            this.qsNSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSaleType.ChildControlName = "none";
            this.qsNSaleType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsNSaleType.ControlLabel = "NSalType";
            this.qsNSaleType.DisplayOnly = false;
            this.qsNSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSaleType.ErroCode = 0;
            this.qsNSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSaleType.IsShowError = true;
            this.qsNSaleType.LabelWidth = 100;
            this.qsNSaleType.LanguageColumn = "VSalType";
            this.qsNSaleType.LanguageTable = "ProductInfoByYP";
            this.qsNSaleType.Location = new System.Drawing.Point(12, 35);
            this.qsNSaleType.MainLength = 100;
            this.qsNSaleType.MustFill = false;
            this.qsNSaleType.Name = "qsNSaleType";
            this.qsNSaleType.RefreshData = true;
            this.qsNSaleType.Size = new System.Drawing.Size(206, 27);
            this.qsNSaleType.SubordinateLength = 0;
            this.qsNSaleType.TabIndex = 36;
            this.qsNSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsNBrand.ControlLabel = "NBrand";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "NBrand";
            this.qsNBrand.LanguageTable = "ProductInfoByYP";
            this.qsNBrand.Location = new System.Drawing.Point(12, 5);
            this.qsNBrand.MainLength = 60;
            this.qsNBrand.MustFill = true;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.Size = new System.Drawing.Size(266, 27);
            this.qsNBrand.SubordinateLength = 100;
            this.qsNBrand.TabIndex = 35;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobVTransitType
            // 
            this.cobVTransitType.BindingAndSetOriginalValue = false;
            this.cobVTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTransitType.ChildControlName = "none";
            this.cobVTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTransitType.ControlDataCol = "VTransitType";
            this.cobVTransitType.ControlLabel = "VTransitType";
            this.cobVTransitType.DisplayOnly = false;
            this.cobVTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTransitType.ErroCode = 0;
            this.cobVTransitType.LabelWidth = 100;
            this.cobVTransitType.LanguageColumn = "VTransitType";
            this.cobVTransitType.LanguageTable = "FeePrice3";
            this.cobVTransitType.Location = new System.Drawing.Point(145, 188);
            this.cobVTransitType.MaxLength = 207;
            this.cobVTransitType.MustFill = true;
            this.cobVTransitType.Name = "cobVTransitType";
            this.cobVTransitType.SelectedIndex = -1;
            this.cobVTransitType.Size = new System.Drawing.Size(207, 27);
            this.cobVTransitType.TabIndex = 47;
            this.cobVTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numNReformCoefficient
            // 
            this.numNReformCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNReformCoefficient.ControlDataCol = "NReformCoefficient";
            this.numNReformCoefficient.ControlLabel = "NReformCoefficient";
            this.numNReformCoefficient.DecimalPlaces = 2;
            this.numNReformCoefficient.DisplayOnly = false;
            this.numNReformCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNReformCoefficient.ErroCode = 0;
            this.numNReformCoefficient.LabelWidth = 100;
            this.numNReformCoefficient.LanguageColumn = "NReformCoefficient";
            this.numNReformCoefficient.LanguageTable = "FeePrice3";
            this.numNReformCoefficient.Location = new System.Drawing.Point(186, 254);
            this.numNReformCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNReformCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNReformCoefficient.MustFill = false;
            this.numNReformCoefficient.Name = "numNReformCoefficient";
            this.numNReformCoefficient.Size = new System.Drawing.Size(191, 27);
            this.numNReformCoefficient.TabIndex = 48;
            this.numNReformCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNReformCoefficient.ThousandSeparator = false;
            this.numNReformCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNBCCoefficient
            // 
            this.numNBCCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBCCoefficient.ControlDataCol = "NBCCoefficient";
            this.numNBCCoefficient.ControlLabel = "NBCCoefficient";
            this.numNBCCoefficient.DecimalPlaces = 2;
            this.numNBCCoefficient.DisplayOnly = false;
            this.numNBCCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBCCoefficient.ErroCode = 0;
            this.numNBCCoefficient.LabelWidth = 100;
            this.numNBCCoefficient.LanguageColumn = "NBCCoefficient";
            this.numNBCCoefficient.LanguageTable = "FeePrice3";
            this.numNBCCoefficient.Location = new System.Drawing.Point(-6, 254);
            this.numNBCCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBCCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBCCoefficient.MustFill = false;
            this.numNBCCoefficient.Name = "numNBCCoefficient";
            this.numNBCCoefficient.Size = new System.Drawing.Size(186, 27);
            this.numNBCCoefficient.TabIndex = 49;
            this.numNBCCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBCCoefficient.ThousandSeparator = false;
            this.numNBCCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtFailureDate
            // 
            this.dtFailureDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFailureDate.ControlDataCol = "";
            this.dtFailureDate.ControlLabel = "[截止日期]";
            this.dtFailureDate.CustomFormat = "";
            this.dtFailureDate.DisplayOnly = false;
            this.dtFailureDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFailureDate.ErroCode = 0;
            this.dtFailureDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFailureDate.LabelWidth = 100;
            this.dtFailureDate.LanguageColumn = "DFailureDate";
            this.dtFailureDate.LanguageTable = "FeePrice3";
            this.dtFailureDate.Location = new System.Drawing.Point(-6, 317);
            this.dtFailureDate.MaxLength = 220;
            this.dtFailureDate.MustFill = false;
            this.dtFailureDate.Name = "dtFailureDate";
            this.dtFailureDate.ShowUpDown = false;
            this.dtFailureDate.Size = new System.Drawing.Size(220, 27);
            this.dtFailureDate.TabIndex = 102;
            this.dtFailureDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_ALDEREL_FEE_005_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 475);
            this.Name = "UI_ALDEREL_FEE_005_01";
            this.Text = "UI_ALDEREL_FEE_005_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbMantainControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
