namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0205
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numPerSaleMin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbPerSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numRelateWHNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbPropertyCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbPropertyWHName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_NInterval = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NSaleOfficeType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NSaleOfficeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numWHNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NInventoryMin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NMonthMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_NDayMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cb_VDstrMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VehicleName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_ColorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_ColorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.groupBoxControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl);
            this.palLayout.Size = new System.Drawing.Size(632, 428);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(632, 25);
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.AutoScroll = true;
            this.groupBoxControl.AutoSize = true;
            this.groupBoxControl.Controls.Add(this.numPerSaleMin);
            this.groupBoxControl.Controls.Add(this.cbPerSale);
            this.groupBoxControl.Controls.Add(this.numRelateWHNum);
            this.groupBoxControl.Controls.Add(this.tbPropertyCode);
            this.groupBoxControl.Controls.Add(this.tbPropertyWHName);
            this.groupBoxControl.Controls.Add(this.cb_NInterval);
            this.groupBoxControl.Controls.Add(this.tb_id);
            this.groupBoxControl.Controls.Add(this.tb_NSaleOfficeType);
            this.groupBoxControl.Controls.Add(this.tb_NSaleOfficeName);
            this.groupBoxControl.Controls.Add(this.tb_VehicleType);
            this.groupBoxControl.Controls.Add(this.numWHNum);
            this.groupBoxControl.Controls.Add(this.num_NInventoryMin);
            this.groupBoxControl.Controls.Add(this.num_NMonthMax);
            this.groupBoxControl.Controls.Add(this.num_NDayMax);
            this.groupBoxControl.Controls.Add(this.cb_VDstrMode);
            this.groupBoxControl.Controls.Add(this.tb_VehicleName);
            this.groupBoxControl.Controls.Add(this.cb_VSaleArea);
            this.groupBoxControl.Controls.Add(this.tb_ColorCode);
            this.groupBoxControl.Controls.Add(this.tb_ColorName);
            this.groupBoxControl.CurrentRowIndex = -1;
            this.groupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl.GeneralGrid = null;
            this.groupBoxControl.LanguageColumn = "";
            this.groupBoxControl.LanguageTable = "";
            this.groupBoxControl.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(632, 428);
            this.groupBoxControl.TabIndex = 18;
            this.groupBoxControl.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // numPerSaleMin
            // 
            this.numPerSaleMin.Alias = "";
            this.numPerSaleMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPerSaleMin.ColName = "";
            this.numPerSaleMin.ControlDataCol = "NPreSaleMin";
            this.numPerSaleMin.ControlLabel = "预售库存底限";
            this.numPerSaleMin.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPerSaleMin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numPerSaleMin.DecimalPlaces = 0;
            this.numPerSaleMin.DisplayOnly = false;
            this.numPerSaleMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPerSaleMin.ErroCode = 0;
            this.numPerSaleMin.IsChanged = false;
            this.numPerSaleMin.LanguageColumn = "NPreSaleMin";
            this.numPerSaleMin.LanguageTable = "ProductDstrSetup";
            this.numPerSaleMin.Location = new System.Drawing.Point(276, 309);
            this.numPerSaleMin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPerSaleMin.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPerSaleMin.MustFill = false;
            this.numPerSaleMin.Name = "numPerSaleMin";
            this.numPerSaleMin.Operator = "";
            this.numPerSaleMin.Size = new System.Drawing.Size(205, 27);
            this.numPerSaleMin.TabIndex = 7;
            this.numPerSaleMin.TableName = "";
            this.numPerSaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPerSaleMin.ThousandSeparator = false;
            this.numPerSaleMin.TipID = 0;
            this.numPerSaleMin.ToolTip = "";
            this.numPerSaleMin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbPerSale
            // 
            this.cbPerSale.Alias = "";
            this.cbPerSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbPerSale.Checked = false;
            this.cbPerSale.ColName = "";
            this.cbPerSale.ControlDataCol = "VPreSale";
            this.cbPerSale.ControlLabel = "预售标识";
            this.cbPerSale.ControlValue = "0";
            this.cbPerSale.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbPerSale.DisplayOnly = false;
            this.cbPerSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbPerSale.ErroCode = 0;
            this.cbPerSale.IsChanged = false;
            this.cbPerSale.LanguageColumn = "VPreSale";
            this.cbPerSale.LanguageTable = "ProductDstrSetup";
            this.cbPerSale.Location = new System.Drawing.Point(-20, 309);
            this.cbPerSale.MaxLength = 128;
            this.cbPerSale.MustFill = false;
            this.cbPerSale.Name = "cbPerSale";
            this.cbPerSale.Operator = "";
            this.cbPerSale.Size = new System.Drawing.Size(117, 27);
            this.cbPerSale.TabIndex = 6;
            this.cbPerSale.TableName = "";
            this.cbPerSale.TipID = -1;
            this.cbPerSale.ToolTip = "";
            this.cbPerSale.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numRelateWHNum
            // 
            this.numRelateWHNum.Alias = "";
            this.numRelateWHNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRelateWHNum.ColName = "";
            this.numRelateWHNum.ControlDataCol = "";
            this.numRelateWHNum.ControlLabel = "移库可用";
            this.numRelateWHNum.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRelateWHNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numRelateWHNum.DecimalPlaces = 0;
            this.numRelateWHNum.DisplayOnly = false;
            this.numRelateWHNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRelateWHNum.Enabled = false;
            this.numRelateWHNum.ErroCode = 0;
            this.numRelateWHNum.IsChanged = false;
            this.numRelateWHNum.LanguageColumn = "RelateWHNum";
            this.numRelateWHNum.LanguageTable = "ProductDstrSetup";
            this.numRelateWHNum.Location = new System.Drawing.Point(276, 353);
            this.numRelateWHNum.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRelateWHNum.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numRelateWHNum.MustFill = false;
            this.numRelateWHNum.Name = "numRelateWHNum";
            this.numRelateWHNum.Operator = "";
            this.numRelateWHNum.Size = new System.Drawing.Size(205, 27);
            this.numRelateWHNum.TabIndex = 9;
            this.numRelateWHNum.TableName = "";
            this.numRelateWHNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRelateWHNum.ThousandSeparator = false;
            this.numRelateWHNum.TipID = 0;
            this.numRelateWHNum.ToolTip = "";
            this.numRelateWHNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbPropertyCode
            // 
            this.tbPropertyCode.Alias = "";
            this.tbPropertyCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPropertyCode.ColName = "";
            this.tbPropertyCode.ControlDataCol = "";
            this.tbPropertyCode.ControlLabel = "产权库";
            this.tbPropertyCode.ControlValue = "";
            this.tbPropertyCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbPropertyCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbPropertyCode.cuteTransparent1 = 64;
            this.tbPropertyCode.cuteTransparent2 = 64;
            this.tbPropertyCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbPropertyCode.DisplayOnly = false;
            this.tbPropertyCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPropertyCode.Enabled = false;
            this.tbPropertyCode.ErroCode = 0;
            this.tbPropertyCode.IsChanged = false;
            this.tbPropertyCode.LanguageColumn = "NPropertyWHID";
            this.tbPropertyCode.LanguageTable = "PropertyWHAcct";
            this.tbPropertyCode.Location = new System.Drawing.Point(-20, 28);
            this.tbPropertyCode.MaxLength = 32767;
            this.tbPropertyCode.MustFill = false;
            this.tbPropertyCode.Name = "tbPropertyCode";
            this.tbPropertyCode.Operator = "";
            this.tbPropertyCode.PassWordChar = '\0';
            this.tbPropertyCode.Size = new System.Drawing.Size(190, 27);
            this.tbPropertyCode.TabIndex = 33;
            this.tbPropertyCode.TableName = "";
            this.tbPropertyCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPropertyCode.TipID = 0;
            this.tbPropertyCode.ToolTip = "";
            this.tbPropertyCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbPropertyWHName
            // 
            this.tbPropertyWHName.Alias = "";
            this.tbPropertyWHName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPropertyWHName.ColName = "";
            this.tbPropertyWHName.ControlDataCol = "";
            this.tbPropertyWHName.ControlLabel = "userLabel1";
            this.tbPropertyWHName.ControlValue = "";
            this.tbPropertyWHName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbPropertyWHName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbPropertyWHName.cuteTransparent1 = 64;
            this.tbPropertyWHName.cuteTransparent2 = 64;
            this.tbPropertyWHName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbPropertyWHName.DisplayOnly = false;
            this.tbPropertyWHName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPropertyWHName.Enabled = false;
            this.tbPropertyWHName.ErroCode = 0;
            this.tbPropertyWHName.IsChanged = false;
            this.tbPropertyWHName.LanguageColumn = "";
            this.tbPropertyWHName.LanguageTable = "";
            this.tbPropertyWHName.Location = new System.Drawing.Point(71, 28);
            this.tbPropertyWHName.MaxLength = 32767;
            this.tbPropertyWHName.MustFill = false;
            this.tbPropertyWHName.Name = "tbPropertyWHName";
            this.tbPropertyWHName.Operator = "";
            this.tbPropertyWHName.PassWordChar = '\0';
            this.tbPropertyWHName.Size = new System.Drawing.Size(251, 27);
            this.tbPropertyWHName.TabIndex = 34;
            this.tbPropertyWHName.TableName = "";
            this.tbPropertyWHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPropertyWHName.TipID = 0;
            this.tbPropertyWHName.ToolTip = "";
            this.tbPropertyWHName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_NInterval
            // 
            this.cb_NInterval.Alias = "";
            this.cb_NInterval.BindingAndSetOriginalValue = false;
            this.cb_NInterval.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_NInterval.ChildControlName = "none";
            this.cb_NInterval.ColName = "";
            this.cb_NInterval.ControlDataCol = "NInterval";
            this.cb_NInterval.ControlLabel = "定时间隔";
            this.cb_NInterval.ControlValue = "";
            this.cb_NInterval.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_NInterval.DisplayOnly = false;
            this.cb_NInterval.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NInterval.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_NInterval.ErroCode = 0;
            this.cb_NInterval.IsChanged = false;
            this.cb_NInterval.LanguageColumn = "NInterval";
            this.cb_NInterval.LanguageTable = "ProductDstrSetup";
            this.cb_NInterval.Location = new System.Drawing.Point(276, 177);
            this.cb_NInterval.MaxLength = 205;
            this.cb_NInterval.MustFill = false;
            this.cb_NInterval.Name = "cb_NInterval";
            this.cb_NInterval.Operator = "";
            this.cb_NInterval.SelectedIndex = -1;
            this.cb_NInterval.Size = new System.Drawing.Size(205, 27);
            this.cb_NInterval.TabIndex = 2;
            this.cb_NInterval.TableName = "";
            this.cb_NInterval.TipID = 0;
            this.cb_NInterval.ToolTip = "";
            this.cb_NInterval.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlLabel = "ID";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.Enabled = false;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "ProductDstrSetup";
            this.tb_id.Location = new System.Drawing.Point(276, 28);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(230, 27);
            this.tb_id.TabIndex = 32;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // tb_NSaleOfficeType
            // 
            this.tb_NSaleOfficeType.Alias = "";
            this.tb_NSaleOfficeType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NSaleOfficeType.ColName = "";
            this.tb_NSaleOfficeType.ControlDataCol = "";
            this.tb_NSaleOfficeType.ControlLabel = "销售总部";
            this.tb_NSaleOfficeType.ControlValue = "";
            this.tb_NSaleOfficeType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NSaleOfficeType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NSaleOfficeType.cuteTransparent1 = 64;
            this.tb_NSaleOfficeType.cuteTransparent2 = 64;
            this.tb_NSaleOfficeType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_NSaleOfficeType.DisplayOnly = false;
            this.tb_NSaleOfficeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NSaleOfficeType.Enabled = false;
            this.tb_NSaleOfficeType.ErroCode = 0;
            this.tb_NSaleOfficeType.IsChanged = false;
            this.tb_NSaleOfficeType.LanguageColumn = "NSaleOfficeID";
            this.tb_NSaleOfficeType.LanguageTable = "ProductDstrSetup";
            this.tb_NSaleOfficeType.Location = new System.Drawing.Point(-20, 64);
            this.tb_NSaleOfficeType.MaxLength = 32767;
            this.tb_NSaleOfficeType.MustFill = false;
            this.tb_NSaleOfficeType.Name = "tb_NSaleOfficeType";
            this.tb_NSaleOfficeType.Operator = "";
            this.tb_NSaleOfficeType.PassWordChar = '\0';
            this.tb_NSaleOfficeType.Size = new System.Drawing.Size(190, 27);
            this.tb_NSaleOfficeType.TabIndex = 30;
            this.tb_NSaleOfficeType.TableName = "";
            this.tb_NSaleOfficeType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NSaleOfficeType.TipID = 0;
            this.tb_NSaleOfficeType.ToolTip = "";
            this.tb_NSaleOfficeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NSaleOfficeName
            // 
            this.tb_NSaleOfficeName.Alias = "";
            this.tb_NSaleOfficeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NSaleOfficeName.ColName = "";
            this.tb_NSaleOfficeName.ControlDataCol = "";
            this.tb_NSaleOfficeName.ControlLabel = "userLabel1";
            this.tb_NSaleOfficeName.ControlValue = "";
            this.tb_NSaleOfficeName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NSaleOfficeName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NSaleOfficeName.cuteTransparent1 = 64;
            this.tb_NSaleOfficeName.cuteTransparent2 = 64;
            this.tb_NSaleOfficeName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_NSaleOfficeName.DisplayOnly = false;
            this.tb_NSaleOfficeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NSaleOfficeName.Enabled = false;
            this.tb_NSaleOfficeName.ErroCode = 0;
            this.tb_NSaleOfficeName.IsChanged = false;
            this.tb_NSaleOfficeName.LanguageColumn = "";
            this.tb_NSaleOfficeName.LanguageTable = "";
            this.tb_NSaleOfficeName.Location = new System.Drawing.Point(71, 64);
            this.tb_NSaleOfficeName.MaxLength = 32767;
            this.tb_NSaleOfficeName.MustFill = false;
            this.tb_NSaleOfficeName.Name = "tb_NSaleOfficeName";
            this.tb_NSaleOfficeName.Operator = "";
            this.tb_NSaleOfficeName.PassWordChar = '\0';
            this.tb_NSaleOfficeName.Size = new System.Drawing.Size(251, 27);
            this.tb_NSaleOfficeName.TabIndex = 31;
            this.tb_NSaleOfficeName.TableName = "";
            this.tb_NSaleOfficeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NSaleOfficeName.TipID = 0;
            this.tb_NSaleOfficeName.ToolTip = "";
            this.tb_NSaleOfficeName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VehicleType
            // 
            this.tb_VehicleType.Alias = "";
            this.tb_VehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VehicleType.ColName = "";
            this.tb_VehicleType.ControlDataCol = "";
            this.tb_VehicleType.ControlLabel = "销售车型";
            this.tb_VehicleType.ControlValue = "";
            this.tb_VehicleType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VehicleType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VehicleType.cuteTransparent1 = 64;
            this.tb_VehicleType.cuteTransparent2 = 64;
            this.tb_VehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VehicleType.DisplayOnly = false;
            this.tb_VehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VehicleType.Enabled = false;
            this.tb_VehicleType.ErroCode = 0;
            this.tb_VehicleType.IsChanged = false;
            this.tb_VehicleType.LanguageColumn = "VehicleType";
            this.tb_VehicleType.LanguageTable = "ProductDstrSetup";
            this.tb_VehicleType.Location = new System.Drawing.Point(-20, 100);
            this.tb_VehicleType.MaxLength = 32767;
            this.tb_VehicleType.MustFill = false;
            this.tb_VehicleType.Name = "tb_VehicleType";
            this.tb_VehicleType.Operator = "";
            this.tb_VehicleType.PassWordChar = '\0';
            this.tb_VehicleType.Size = new System.Drawing.Size(190, 27);
            this.tb_VehicleType.TabIndex = 25;
            this.tb_VehicleType.TableName = "";
            this.tb_VehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VehicleType.TipID = 0;
            this.tb_VehicleType.ToolTip = "";
            this.tb_VehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numWHNum
            // 
            this.numWHNum.Alias = "";
            this.numWHNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numWHNum.ColName = "";
            this.numWHNum.ControlDataCol = "";
            this.numWHNum.ControlLabel = "库存可用";
            this.numWHNum.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numWHNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numWHNum.DecimalPlaces = 0;
            this.numWHNum.DisplayOnly = false;
            this.numWHNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numWHNum.Enabled = false;
            this.numWHNum.ErroCode = 0;
            this.numWHNum.IsChanged = false;
            this.numWHNum.LanguageColumn = "WHNum";
            this.numWHNum.LanguageTable = "ProductDstrSetup";
            this.numWHNum.Location = new System.Drawing.Point(-20, 353);
            this.numWHNum.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numWHNum.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numWHNum.MustFill = false;
            this.numWHNum.Name = "numWHNum";
            this.numWHNum.Operator = "";
            this.numWHNum.Size = new System.Drawing.Size(205, 27);
            this.numWHNum.TabIndex = 8;
            this.numWHNum.TableName = "";
            this.numWHNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numWHNum.ThousandSeparator = false;
            this.numWHNum.TipID = 0;
            this.numWHNum.ToolTip = "";
            this.numWHNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NInventoryMin
            // 
            this.num_NInventoryMin.Alias = "";
            this.num_NInventoryMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NInventoryMin.ColName = "";
            this.num_NInventoryMin.ControlDataCol = "NInventoryMin";
            this.num_NInventoryMin.ControlLabel = "库存可用底限";
            this.num_NInventoryMin.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NInventoryMin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.num_NInventoryMin.DecimalPlaces = 0;
            this.num_NInventoryMin.DisplayOnly = false;
            this.num_NInventoryMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NInventoryMin.ErroCode = 0;
            this.num_NInventoryMin.IsChanged = false;
            this.num_NInventoryMin.LanguageColumn = "NInventoryMin";
            this.num_NInventoryMin.LanguageTable = "ProductDstrSetup";
            this.num_NInventoryMin.Location = new System.Drawing.Point(-20, 265);
            this.num_NInventoryMin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NInventoryMin.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_NInventoryMin.MustFill = false;
            this.num_NInventoryMin.Name = "num_NInventoryMin";
            this.num_NInventoryMin.Operator = "";
            this.num_NInventoryMin.Size = new System.Drawing.Size(205, 27);
            this.num_NInventoryMin.TabIndex = 5;
            this.num_NInventoryMin.TableName = "";
            this.num_NInventoryMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NInventoryMin.ThousandSeparator = false;
            this.num_NInventoryMin.TipID = 0;
            this.num_NInventoryMin.ToolTip = "";
            this.num_NInventoryMin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NMonthMax
            // 
            this.num_NMonthMax.Alias = "";
            this.num_NMonthMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NMonthMax.ColName = "";
            this.num_NMonthMax.ControlDataCol = "NMonthMax";
            this.num_NMonthMax.ControlLabel = "月销售上限";
            this.num_NMonthMax.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NMonthMax.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.num_NMonthMax.DecimalPlaces = 0;
            this.num_NMonthMax.DisplayOnly = false;
            this.num_NMonthMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NMonthMax.ErroCode = 0;
            this.num_NMonthMax.IsChanged = false;
            this.num_NMonthMax.LanguageColumn = "NMonthMax";
            this.num_NMonthMax.LanguageTable = "ProductDstrSetup";
            this.num_NMonthMax.Location = new System.Drawing.Point(276, 220);
            this.num_NMonthMax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NMonthMax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_NMonthMax.MustFill = false;
            this.num_NMonthMax.Name = "num_NMonthMax";
            this.num_NMonthMax.Operator = "";
            this.num_NMonthMax.Size = new System.Drawing.Size(205, 27);
            this.num_NMonthMax.TabIndex = 4;
            this.num_NMonthMax.TableName = "";
            this.num_NMonthMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NMonthMax.ThousandSeparator = false;
            this.num_NMonthMax.TipID = 0;
            this.num_NMonthMax.ToolTip = "";
            this.num_NMonthMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_NDayMax
            // 
            this.num_NDayMax.Alias = "";
            this.num_NDayMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NDayMax.ColName = "";
            this.num_NDayMax.ControlDataCol = "NDayMax";
            this.num_NDayMax.ControlLabel = "日销售上限";
            this.num_NDayMax.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NDayMax.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.num_NDayMax.DecimalPlaces = 0;
            this.num_NDayMax.DisplayOnly = false;
            this.num_NDayMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NDayMax.ErroCode = 0;
            this.num_NDayMax.IsChanged = false;
            this.num_NDayMax.LanguageColumn = "NDayMax";
            this.num_NDayMax.LanguageTable = "ProductDstrSetup";
            this.num_NDayMax.Location = new System.Drawing.Point(-20, 220);
            this.num_NDayMax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NDayMax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_NDayMax.MustFill = false;
            this.num_NDayMax.Name = "num_NDayMax";
            this.num_NDayMax.Operator = "";
            this.num_NDayMax.Size = new System.Drawing.Size(205, 27);
            this.num_NDayMax.TabIndex = 3;
            this.num_NDayMax.TableName = "";
            this.num_NDayMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NDayMax.ThousandSeparator = false;
            this.num_NDayMax.TipID = 0;
            this.num_NDayMax.ToolTip = "";
            this.num_NDayMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cb_VDstrMode
            // 
            this.cb_VDstrMode.Alias = "";
            this.cb_VDstrMode.BindingAndSetOriginalValue = false;
            this.cb_VDstrMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VDstrMode.ChildControlName = "none";
            this.cb_VDstrMode.ColName = "";
            this.cb_VDstrMode.ControlDataCol = "VDstrMode";
            this.cb_VDstrMode.ControlLabel = "分货方式";
            this.cb_VDstrMode.ControlValue = "";
            this.cb_VDstrMode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VDstrMode.DisplayOnly = false;
            this.cb_VDstrMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VDstrMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VDstrMode.ErroCode = 0;
            this.cb_VDstrMode.IsChanged = false;
            this.cb_VDstrMode.LanguageColumn = "VDstrMode";
            this.cb_VDstrMode.LanguageTable = "ProductDstrSetup";
            this.cb_VDstrMode.Location = new System.Drawing.Point(-20, 177);
            this.cb_VDstrMode.MaxLength = 205;
            this.cb_VDstrMode.MustFill = false;
            this.cb_VDstrMode.Name = "cb_VDstrMode";
            this.cb_VDstrMode.Operator = "";
            this.cb_VDstrMode.SelectedIndex = -1;
            this.cb_VDstrMode.Size = new System.Drawing.Size(205, 27);
            this.cb_VDstrMode.TabIndex = 1;
            this.cb_VDstrMode.TableName = "";
            this.cb_VDstrMode.TipID = 0;
            this.cb_VDstrMode.ToolTip = "";
            this.cb_VDstrMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VDstrMode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_VDstrMode_ComboxSelectChange);
            // 
            // tb_VehicleName
            // 
            this.tb_VehicleName.Alias = "";
            this.tb_VehicleName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VehicleName.ColName = "";
            this.tb_VehicleName.ControlDataCol = "";
            this.tb_VehicleName.ControlLabel = "userLabel1";
            this.tb_VehicleName.ControlValue = "";
            this.tb_VehicleName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VehicleName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VehicleName.cuteTransparent1 = 64;
            this.tb_VehicleName.cuteTransparent2 = 64;
            this.tb_VehicleName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VehicleName.DisplayOnly = false;
            this.tb_VehicleName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VehicleName.Enabled = false;
            this.tb_VehicleName.ErroCode = 0;
            this.tb_VehicleName.IsChanged = false;
            this.tb_VehicleName.LanguageColumn = "";
            this.tb_VehicleName.LanguageTable = "";
            this.tb_VehicleName.Location = new System.Drawing.Point(71, 100);
            this.tb_VehicleName.MaxLength = 32767;
            this.tb_VehicleName.MustFill = false;
            this.tb_VehicleName.Name = "tb_VehicleName";
            this.tb_VehicleName.Operator = "";
            this.tb_VehicleName.PassWordChar = '\0';
            this.tb_VehicleName.Size = new System.Drawing.Size(251, 27);
            this.tb_VehicleName.TabIndex = 26;
            this.tb_VehicleName.TableName = "";
            this.tb_VehicleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VehicleName.TipID = 0;
            this.tb_VehicleName.ToolTip = "";
            this.tb_VehicleName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VSaleArea
            // 
            this.cb_VSaleArea.Alias = "";
            this.cb_VSaleArea.BindingAndSetOriginalValue = false;
            this.cb_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ColName = "";
            this.cb_VSaleArea.ControlDataCol = "VSaleArea";
            this.cb_VSaleArea.ControlLabel = "销售域";
            this.cb_VSaleArea.ControlValue = "";
            this.cb_VSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.IsChanged = false;
            this.cb_VSaleArea.LanguageColumn = "VSaleArea";
            this.cb_VSaleArea.LanguageTable = "ProductDstrSetup";
            this.cb_VSaleArea.Location = new System.Drawing.Point(276, 64);
            this.cb_VSaleArea.MaxLength = 205;
            this.cb_VSaleArea.MustFill = false;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.Operator = "";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(205, 27);
            this.cb_VSaleArea.TabIndex = 0;
            this.cb_VSaleArea.TableName = "";
            this.cb_VSaleArea.TipID = 0;
            this.cb_VSaleArea.ToolTip = "";
            this.cb_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_VSaleArea_ComboxSelectChange);
            // 
            // tb_ColorCode
            // 
            this.tb_ColorCode.Alias = "";
            this.tb_ColorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ColorCode.ColName = "";
            this.tb_ColorCode.ControlDataCol = "";
            this.tb_ColorCode.ControlLabel = "颜\u3000色";
            this.tb_ColorCode.ControlValue = "";
            this.tb_ColorCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ColorCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ColorCode.cuteTransparent1 = 64;
            this.tb_ColorCode.cuteTransparent2 = 64;
            this.tb_ColorCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_ColorCode.DisplayOnly = false;
            this.tb_ColorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ColorCode.Enabled = false;
            this.tb_ColorCode.ErroCode = 0;
            this.tb_ColorCode.IsChanged = false;
            this.tb_ColorCode.LanguageColumn = "ColorCode";
            this.tb_ColorCode.LanguageTable = "ProductDstrSetup";
            this.tb_ColorCode.Location = new System.Drawing.Point(276, 100);
            this.tb_ColorCode.MaxLength = 32767;
            this.tb_ColorCode.MustFill = false;
            this.tb_ColorCode.Name = "tb_ColorCode";
            this.tb_ColorCode.Operator = "";
            this.tb_ColorCode.PassWordChar = '\0';
            this.tb_ColorCode.Size = new System.Drawing.Size(205, 27);
            this.tb_ColorCode.TabIndex = 27;
            this.tb_ColorCode.TableName = "";
            this.tb_ColorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ColorCode.TipID = 0;
            this.tb_ColorCode.ToolTip = "";
            this.tb_ColorCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_ColorName
            // 
            this.tb_ColorName.Alias = "";
            this.tb_ColorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ColorName.ColName = "";
            this.tb_ColorName.ControlDataCol = "";
            this.tb_ColorName.ControlLabel = "userLabel1";
            this.tb_ColorName.ControlValue = "";
            this.tb_ColorName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ColorName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ColorName.cuteTransparent1 = 64;
            this.tb_ColorName.cuteTransparent2 = 64;
            this.tb_ColorName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_ColorName.DisplayOnly = false;
            this.tb_ColorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ColorName.Enabled = false;
            this.tb_ColorName.ErroCode = 0;
            this.tb_ColorName.IsChanged = false;
            this.tb_ColorName.LanguageColumn = "";
            this.tb_ColorName.LanguageTable = "";
            this.tb_ColorName.Location = new System.Drawing.Point(380, 100);
            this.tb_ColorName.MaxLength = 32767;
            this.tb_ColorName.MustFill = false;
            this.tb_ColorName.Name = "tb_ColorName";
            this.tb_ColorName.Operator = "";
            this.tb_ColorName.PassWordChar = '\0';
            this.tb_ColorName.Size = new System.Drawing.Size(247, 27);
            this.tb_ColorName.TabIndex = 28;
            this.tb_ColorName.TableName = "";
            this.tb_ColorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ColorName.TipID = 0;
            this.tb_ColorName.ToolTip = "";
            this.tb_ColorName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0205
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Name = "UI_SAL_ORD_0205";
            this.Text = "分货设置";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0205_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ColorCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ColorName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VehicleType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numWHNum;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NInventoryMin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NMonthMax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NDayMax;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VDstrMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VehicleName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NSaleOfficeType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NSaleOfficeName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_NInterval;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPropertyCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPropertyWHName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numRelateWHNum;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbPerSale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPerSaleMin;
    }
}
