namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1681
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSalOrg = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbBeginNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbEndNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbSinglePrice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(632, 428);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(632, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbLevel);
            this.groupBox1.Controls.Add(this.cbSalOrg);
            this.groupBox1.Controls.Add(this.cbSaleArea);
            this.groupBox1.Controls.Add(this.cbFlag);
            this.groupBox1.Controls.Add(this.qsSaleType);
            this.groupBox1.Controls.Add(this.qsEmission);
            this.groupBox1.Controls.Add(this.qsInst);
            this.groupBox1.Controls.Add(this.cbQueryType);
            this.groupBox1.Controls.Add(this.qsDealer);
            this.groupBox1.Controls.Add(this.qsBrand);
            this.groupBox1.Controls.Add(this.qsVehicle);
            this.groupBox1.Controls.Add(this.qsColor);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(632, 303);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cbLevel
            // 
            this.cbLevel.Alias = "";
            this.cbLevel.BindingAndSetOriginalValue = false;
            this.cbLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbLevel.ChildControlName = "none";
            this.cbLevel.ColName = "";
            this.cbLevel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbLevel.ControlDataCol = "VLevel";
            this.cbLevel.ControlLabel = "级别";
            this.cbLevel.ControlValue = "";
            this.cbLevel.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbLevel.DisplayOnly = false;
            this.cbLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbLevel.ErroCode = 0;
            this.cbLevel.IsChanged = false;
            this.cbLevel.LanguageColumn = "VLevel";
            this.cbLevel.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbLevel.Location = new System.Drawing.Point(6, 158);
            this.cbLevel.MaxLength = 232;
            this.cbLevel.MustFill = false;
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Operator = "";
            this.cbLevel.SelectedIndex = -1;
            this.cbLevel.Size = new System.Drawing.Size(232, 27);
            this.cbLevel.TabIndex = 15;
            this.cbLevel.TableName = "";
            this.cbLevel.TipID = 0;
            this.cbLevel.ToolTip = "";
            this.cbLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbLevel.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbLevel_ComboxSelectChange);
            // 
            // cbSalOrg
            // 
            this.cbSalOrg.Alias = "";
            this.cbSalOrg.BindingAndSetOriginalValue = false;
            this.cbSalOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalOrg.ChildControlName = "none";
            this.cbSalOrg.ColName = "";
            this.cbSalOrg.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalOrg.ControlDataCol = "";
            this.cbSalOrg.ControlLabel = "销售总部";
            this.cbSalOrg.ControlValue = "";
            this.cbSalOrg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSalOrg.DisplayOnly = false;
            this.cbSalOrg.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalOrg.ErroCode = 0;
            this.cbSalOrg.IsChanged = false;
            this.cbSalOrg.LanguageColumn = "NSalOrg";
            this.cbSalOrg.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSalOrg.Location = new System.Drawing.Point(6, 68);
            this.cbSalOrg.MaxLength = 232;
            this.cbSalOrg.MustFill = false;
            this.cbSalOrg.Name = "cbSalOrg";
            this.cbSalOrg.Operator = "";
            this.cbSalOrg.SelectedIndex = -1;
            this.cbSalOrg.Size = new System.Drawing.Size(232, 27);
            this.cbSalOrg.TabIndex = 14;
            this.cbSalOrg.TableName = "";
            this.cbSalOrg.TipID = 0;
            this.cbSalOrg.ToolTip = "";
            this.cbSalOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSalOrg.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSalOrg_ComboxSelectChange);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "销售域";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea.Location = new System.Drawing.Point(299, 68);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 13;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
            // 
            // cbFlag
            // 
            this.cbFlag.Alias = "";
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ColName = "";
            this.cbFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFlag.ControlDataCol = "VFlag";
            this.cbFlag.ControlLabel = "标识";
            this.cbFlag.ControlValue = "";
            this.cbFlag.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.IsChanged = false;
            this.cbFlag.LanguageColumn = "VFlag";
            this.cbFlag.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag.Location = new System.Drawing.Point(6, 27);
            this.cbFlag.MaxLength = 232;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.Operator = "";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(232, 27);
            this.cbFlag.TabIndex = 12;
            this.cbFlag.TableName = "";
            this.cbFlag.TipID = 0;
            this.cbFlag.ToolTip = "";
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.IsReturnValueAndName = true;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(3, 255);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(283, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 10;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.ControlDataCol = "|";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmission.IsChanged = false;
            this.qsEmission.IsReturnValueAndName = true;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(3, 205);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = false;
            this.qsEmission.Size = new System.Drawing.Size(283, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 8;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsChanged = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(6, 113);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(280, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 4;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // cbQueryType
            // 
            this.cbQueryType.Alias = "";
            this.cbQueryType.BindingAndSetOriginalValue = false;
            this.cbQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbQueryType.ChildControlName = "none";
            this.cbQueryType.ColName = "";
            this.cbQueryType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbQueryType.ControlDataCol = "";
            this.cbQueryType.ControlLabel = "查询方式";
            this.cbQueryType.ControlValue = "";
            this.cbQueryType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbQueryType.DisplayOnly = false;
            this.cbQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbQueryType.ErroCode = 0;
            this.cbQueryType.IsChanged = false;
            this.cbQueryType.LanguageColumn = "QueryType";
            this.cbQueryType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbQueryType.Location = new System.Drawing.Point(299, 27);
            this.cbQueryType.MaxLength = 232;
            this.cbQueryType.MustFill = false;
            this.cbQueryType.Name = "cbQueryType";
            this.cbQueryType.Operator = "";
            this.cbQueryType.SelectedIndex = -1;
            this.cbQueryType.Size = new System.Drawing.Size(232, 27);
            this.cbQueryType.TabIndex = 1;
            this.cbQueryType.TableName = "";
            this.cbQueryType.TipID = 0;
            this.cbQueryType.ToolTip = "";
            this.cbQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(299, 113);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(315, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsChanged = false;
            this.qsBrand.IsReturnValueAndName = true;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(299, 158);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = false;
            this.qsBrand.Size = new System.Drawing.Size(315, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 7;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsVehicle
            // 
            this.qsVehicle.Alias = "";
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.CodeName = "";
            this.qsVehicle.CodeRule = "";
            this.qsVehicle.ColName = "";
            this.qsVehicle.ControlDataCol = "|";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.ControlValue = "";
            this.qsVehicle.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicle.DisplayName = "";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.DtSrouce = null;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicle.IsChanged = false;
            this.qsVehicle.IsReturnValueAndName = true;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(299, 205);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.Operator = "";
            this.qsVehicle.ParentCol = "";
            this.qsVehicle.RefreshData = false;
            this.qsVehicle.Size = new System.Drawing.Size(313, 27);
            this.qsVehicle.SortCol = "";
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 9;
            this.qsVehicle.TableName = "";
            this.qsVehicle.ToolTip = "";
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsChanged = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(299, 255);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = false;
            this.qsColor.Size = new System.Drawing.Size(310, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 11;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbBeginNum);
            this.groupBox2.Controls.Add(this.tbEndNum);
            this.groupBox2.Controls.Add(this.tbSinglePrice);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 303);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(632, 125);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // tbBeginNum
            // 
            this.tbBeginNum.Alias = "";
            this.tbBeginNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBeginNum.ColName = "";
            this.tbBeginNum.ControlDataCol = "";
            this.tbBeginNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbBeginNum.ControlLabel = "起始数量级";
            this.tbBeginNum.ControlValue = "";
            this.tbBeginNum.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbBeginNum.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbBeginNum.cuteTransparent1 = 64;
            this.tbBeginNum.cuteTransparent2 = 64;
            this.tbBeginNum.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.tbBeginNum.DisplayOnly = false;
            this.tbBeginNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbBeginNum.ErroCode = 0;
            this.tbBeginNum.IsChanged = false;
            this.tbBeginNum.LanguageColumn = "NBeginQty";
            this.tbBeginNum.LanguageTable = "PlanCurrencyAssessConfig";
            this.tbBeginNum.Location = new System.Drawing.Point(6, 31);
            this.tbBeginNum.MaxLength = 32767;
            this.tbBeginNum.MustFill = false;
            this.tbBeginNum.Name = "tbBeginNum";
            this.tbBeginNum.Operator = "";
            this.tbBeginNum.PassWordChar = '\0';
            this.tbBeginNum.Size = new System.Drawing.Size(232, 27);
            this.tbBeginNum.TabIndex = 0;
            this.tbBeginNum.TableName = "";
            this.tbBeginNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbBeginNum.TextBoxBackColor = System.Drawing.Color.White;
            this.tbBeginNum.TipID = 0;
            this.tbBeginNum.ToolTip = "";
            this.tbBeginNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbEndNum
            // 
            this.tbEndNum.Alias = "";
            this.tbEndNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEndNum.ColName = "";
            this.tbEndNum.ControlDataCol = "";
            this.tbEndNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbEndNum.ControlLabel = "截至数量级";
            this.tbEndNum.ControlValue = "";
            this.tbEndNum.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbEndNum.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbEndNum.cuteTransparent1 = 64;
            this.tbEndNum.cuteTransparent2 = 64;
            this.tbEndNum.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.tbEndNum.DisplayOnly = false;
            this.tbEndNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbEndNum.ErroCode = 0;
            this.tbEndNum.IsChanged = false;
            this.tbEndNum.LanguageColumn = "NEndQty";
            this.tbEndNum.LanguageTable = "PlanCurrencyAssessConfig";
            this.tbEndNum.Location = new System.Drawing.Point(299, 31);
            this.tbEndNum.MaxLength = 32767;
            this.tbEndNum.MustFill = false;
            this.tbEndNum.Name = "tbEndNum";
            this.tbEndNum.Operator = "";
            this.tbEndNum.PassWordChar = '\0';
            this.tbEndNum.Size = new System.Drawing.Size(232, 27);
            this.tbEndNum.TabIndex = 1;
            this.tbEndNum.TableName = "";
            this.tbEndNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbEndNum.TextBoxBackColor = System.Drawing.Color.White;
            this.tbEndNum.TipID = 0;
            this.tbEndNum.ToolTip = "";
            this.tbEndNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbSinglePrice
            // 
            this.tbSinglePrice.Alias = "";
            this.tbSinglePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSinglePrice.ColName = "";
            this.tbSinglePrice.ControlDataCol = "";
            this.tbSinglePrice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbSinglePrice.ControlLabel = "单台计划货币";
            this.tbSinglePrice.ControlValue = "";
            this.tbSinglePrice.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbSinglePrice.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbSinglePrice.cuteTransparent1 = 64;
            this.tbSinglePrice.cuteTransparent2 = 64;
            this.tbSinglePrice.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.tbSinglePrice.DisplayOnly = false;
            this.tbSinglePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbSinglePrice.ErroCode = 0;
            this.tbSinglePrice.IsChanged = false;
            this.tbSinglePrice.LanguageColumn = "NPrice";
            this.tbSinglePrice.LanguageTable = "PlanCurrencyAssessConfig";
            this.tbSinglePrice.Location = new System.Drawing.Point(6, 77);
            this.tbSinglePrice.MaxLength = 32767;
            this.tbSinglePrice.MustFill = false;
            this.tbSinglePrice.Name = "tbSinglePrice";
            this.tbSinglePrice.Operator = "";
            this.tbSinglePrice.PassWordChar = '\0';
            this.tbSinglePrice.Size = new System.Drawing.Size(232, 27);
            this.tbSinglePrice.TabIndex = 2;
            this.tbSinglePrice.TableName = "";
            this.tbSinglePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSinglePrice.TextBoxBackColor = System.Drawing.Color.White;
            this.tbSinglePrice.TipID = 0;
            this.tbSinglePrice.ToolTip = "";
            this.tbSinglePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_1681
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Name = "UI_SAL_PLAN_1681";
            this.Text = "UI_SAL_PLAN_1681";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1681_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbLevel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbQueryType;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbEndNum;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbBeginNum;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbSinglePrice;
    }
}
