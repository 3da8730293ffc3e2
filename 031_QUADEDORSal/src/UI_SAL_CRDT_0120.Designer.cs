namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0120
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCommitBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCommitEndDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTradeEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTradeBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPickEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPickBeginDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCommitFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPickFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTradeFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        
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
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtCommitBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCommitEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtTradeBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtTradeEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPickBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPickEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkCommitFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkTradeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPickFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(939, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(939, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(931, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.chkPickFlag);
            this.gpbRetrieve.Controls.Add(this.chkTradeFlag);
            this.gpbRetrieve.Controls.Add(this.chkCommitFlag);
            this.gpbRetrieve.Controls.Add(this.dtPickEndDate);
            this.gpbRetrieve.Controls.Add(this.dtPickBeginDate);
            this.gpbRetrieve.Controls.Add(this.dtTradeEndDate);
            this.gpbRetrieve.Controls.Add(this.dtTradeBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.dtCommitEndDate);
            this.gpbRetrieve.Controls.Add(this.cbcSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtCommitBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(919, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTradeBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtTradeEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPickBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPickEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkCommitFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTradeFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPickFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(925, 517);
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(800, 130);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(925, 333);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(925, 180);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "Dealer";
            this.qsDealer.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsDealer.Location = new System.Drawing.Point(421, 65);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 11;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtCommitBeginDate
            // 
            this.dtCommitBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitBeginDate.ControlDataCol = "DOperate";
            this.dtCommitBeginDate.ControlLabel = "预订单提交日期范围*";
            this.dtCommitBeginDate.CustomFormat = "";
            this.dtCommitBeginDate.DisplayOnly = false;
            this.dtCommitBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCommitBeginDate.ErroCode = 0;
            this.dtCommitBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCommitBeginDate.LabelWidth = 120;
            this.dtCommitBeginDate.LanguageColumn = "CommitBeginDate";
            this.dtCommitBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtCommitBeginDate.Location = new System.Drawing.Point(40, 65);
            this.dtCommitBeginDate.MaxLength = 240;
            this.dtCommitBeginDate.MustFill = false;
            this.dtCommitBeginDate.Name = "dtCommitBeginDate";
            this.dtCommitBeginDate.ShowUpDown = false;
            this.dtCommitBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtCommitBeginDate.TabIndex = 16;
            this.dtCommitBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtCommitEndDate
            // 
            this.dtCommitEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitEndDate.ControlDataCol = "DOperate";
            this.dtCommitEndDate.ControlLabel = "";
            this.dtCommitEndDate.CustomFormat = "";
            this.dtCommitEndDate.DisplayOnly = false;
            this.dtCommitEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCommitEndDate.ErroCode = 0;
            this.dtCommitEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCommitEndDate.LabelWidth = 0;
            this.dtCommitEndDate.LanguageColumn = "";
            this.dtCommitEndDate.LanguageTable = "";
            this.dtCommitEndDate.Location = new System.Drawing.Point(286, 65);
            this.dtCommitEndDate.MaxLength = 119;
            this.dtCommitEndDate.MustFill = false;
            this.dtCommitEndDate.Name = "dtCommitEndDate";
            this.dtCommitEndDate.ShowUpDown = false;
            this.dtCommitEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtCommitEndDate.TabIndex = 17;
            this.dtCommitEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "VArea*";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 80;
            this.qsArea.LanguageColumn = "Area";
            this.qsArea.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsArea.Location = new System.Drawing.Point(420, 32);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(349, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcSaleArea
            // 
            this.cbcSaleArea.BindingAndSetOriginalValue = false;
            this.cbcSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcSaleArea.ChildControlName = "none";
            this.cbcSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcSaleArea.ControlDataCol = "";
            this.cbcSaleArea.ControlLabel = "VSaleArea*";
            this.cbcSaleArea.DisplayOnly = false;
            this.cbcSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcSaleArea.ErroCode = 0;
            this.cbcSaleArea.LabelWidth = 70;
            this.cbcSaleArea.LanguageColumn = "SaleArea";
            this.cbcSaleArea.LanguageTable = "UI_SAL_CRDT_0120";
            this.cbcSaleArea.Location = new System.Drawing.Point(23, 32);
            this.cbcSaleArea.MaxLength = 339;
            this.cbcSaleArea.MustFill = false;
            this.cbcSaleArea.Name = "cbcSaleArea";
            this.cbcSaleArea.SelectedIndex = -1;
            this.cbcSaleArea.Size = new System.Drawing.Size(339, 27);
            this.cbcSaleArea.TabIndex = 12;
            this.cbcSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "VBrand*";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 80;
            this.qsBrand.LanguageColumn = "Brand";
            this.qsBrand.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsBrand.Location = new System.Drawing.Point(421, 97);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(349, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 18;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "VProduct*";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.LanguageColumn = "Product";
            this.qsProduct.LanguageTable = "UI_SAL_CRDT_0120";
            this.qsProduct.Location = new System.Drawing.Point(421, 130);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.Size = new System.Drawing.Size(349, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 19;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtTradeBeginDate
            // 
            this.dtTradeBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTradeBeginDate.ControlDataCol = "DOperate";
            this.dtTradeBeginDate.ControlLabel = "预订单需求日期范围*";
            this.dtTradeBeginDate.CustomFormat = "";
            this.dtTradeBeginDate.DisplayOnly = false;
            this.dtTradeBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTradeBeginDate.ErroCode = 0;
            this.dtTradeBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTradeBeginDate.LabelWidth = 120;
            this.dtTradeBeginDate.LanguageColumn = "TradeBeginDate";
            this.dtTradeBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtTradeBeginDate.Location = new System.Drawing.Point(40, 98);
            this.dtTradeBeginDate.MaxLength = 240;
            this.dtTradeBeginDate.MustFill = false;
            this.dtTradeBeginDate.Name = "dtTradeBeginDate";
            this.dtTradeBeginDate.ShowUpDown = false;
            this.dtTradeBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtTradeBeginDate.TabIndex = 20;
            this.dtTradeBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtTradeEndDate
            // 
            this.dtTradeEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTradeEndDate.ControlDataCol = "DOperate";
            this.dtTradeEndDate.ControlLabel = "";
            this.dtTradeEndDate.CustomFormat = "";
            this.dtTradeEndDate.DisplayOnly = false;
            this.dtTradeEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTradeEndDate.ErroCode = 0;
            this.dtTradeEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTradeEndDate.LabelWidth = 0;
            this.dtTradeEndDate.LanguageColumn = "";
            this.dtTradeEndDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtTradeEndDate.Location = new System.Drawing.Point(286, 97);
            this.dtTradeEndDate.MaxLength = 119;
            this.dtTradeEndDate.MustFill = false;
            this.dtTradeEndDate.Name = "dtTradeEndDate";
            this.dtTradeEndDate.ShowUpDown = false;
            this.dtTradeEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtTradeEndDate.TabIndex = 21;
            this.dtTradeEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtPickBeginDate
            // 
            this.dtPickBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPickBeginDate.ControlDataCol = "DOperate";
            this.dtPickBeginDate.ControlLabel = "预订单排产日期范围*";
            this.dtPickBeginDate.CustomFormat = "";
            this.dtPickBeginDate.DisplayOnly = false;
            this.dtPickBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPickBeginDate.ErroCode = 0;
            this.dtPickBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPickBeginDate.LabelWidth = 120;
            this.dtPickBeginDate.LanguageColumn = "PickBeginDate";
            this.dtPickBeginDate.LanguageTable = "UI_SAL_CRDT_0120";
            this.dtPickBeginDate.Location = new System.Drawing.Point(40, 130);
            this.dtPickBeginDate.MaxLength = 240;
            this.dtPickBeginDate.MustFill = false;
            this.dtPickBeginDate.Name = "dtPickBeginDate";
            this.dtPickBeginDate.ShowUpDown = false;
            this.dtPickBeginDate.Size = new System.Drawing.Size(240, 27);
            this.dtPickBeginDate.TabIndex = 22;
            this.dtPickBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtPickEndDate
            // 
            this.dtPickEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPickEndDate.ControlDataCol = "DOperate";
            this.dtPickEndDate.ControlLabel = "";
            this.dtPickEndDate.CustomFormat = "";
            this.dtPickEndDate.DisplayOnly = false;
            this.dtPickEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPickEndDate.ErroCode = 0;
            this.dtPickEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPickEndDate.LabelWidth = 0;
            this.dtPickEndDate.LanguageColumn = "";
            this.dtPickEndDate.LanguageTable = "";
            this.dtPickEndDate.Location = new System.Drawing.Point(286, 130);
            this.dtPickEndDate.MaxLength = 119;
            this.dtPickEndDate.MustFill = false;
            this.dtPickEndDate.Name = "dtPickEndDate";
            this.dtPickEndDate.ShowUpDown = false;
            this.dtPickEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtPickEndDate.TabIndex = 23;
            this.dtPickEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // chkCommitFlag
            // 
            this.chkCommitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkCommitFlag.Checked = false;
            this.chkCommitFlag.ControlDataCol = "";
            this.chkCommitFlag.ControlLabel = "";
            this.chkCommitFlag.DisplayOnly = false;
            this.chkCommitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCommitFlag.ErroCode = 0;
            this.chkCommitFlag.LabelLeft = true;
            this.chkCommitFlag.LabelWidth = 0;
            this.chkCommitFlag.LanguageColumn = "";
            this.chkCommitFlag.LanguageTable = "";
            this.chkCommitFlag.Location = new System.Drawing.Point(14, 65);
            this.chkCommitFlag.MustFill = false;
            this.chkCommitFlag.Name = "chkCommitFlag";
            this.chkCommitFlag.Size = new System.Drawing.Size(20, 27);
            this.chkCommitFlag.TabIndex = 24;
            this.chkCommitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkTradeFlag
            // 
            this.chkTradeFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkTradeFlag.Checked = false;
            this.chkTradeFlag.ControlDataCol = "";
            this.chkTradeFlag.ControlLabel = "";
            this.chkTradeFlag.DisplayOnly = false;
            this.chkTradeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkTradeFlag.ErroCode = 0;
            this.chkTradeFlag.LabelLeft = true;
            this.chkTradeFlag.LabelWidth = 0;
            this.chkTradeFlag.LanguageColumn = "";
            this.chkTradeFlag.LanguageTable = "";
            this.chkTradeFlag.Location = new System.Drawing.Point(14, 98);
            this.chkTradeFlag.MustFill = false;
            this.chkTradeFlag.Name = "chkTradeFlag";
            this.chkTradeFlag.Size = new System.Drawing.Size(20, 27);
            this.chkTradeFlag.TabIndex = 25;
            this.chkTradeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPickFlag
            // 
            this.chkPickFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPickFlag.Checked = false;
            this.chkPickFlag.ControlDataCol = "";
            this.chkPickFlag.ControlLabel = "";
            this.chkPickFlag.DisplayOnly = false;
            this.chkPickFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPickFlag.ErroCode = 0;
            this.chkPickFlag.LabelLeft = true;
            this.chkPickFlag.LabelWidth = 0;
            this.chkPickFlag.LanguageColumn = "";
            this.chkPickFlag.LanguageTable = "";
            this.chkPickFlag.Location = new System.Drawing.Point(14, 130);
            this.chkPickFlag.MustFill = false;
            this.chkPickFlag.Name = "chkPickFlag";
            this.chkPickFlag.Size = new System.Drawing.Size(20, 27);
            this.chkPickFlag.TabIndex = 26;
            this.chkPickFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "Company";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 70;
            this.cobCompany.LanguageColumn = "NCompanyId";
            this.cobCompany.LanguageTable = "SaleArea";
            this.cobCompany.Location = new System.Drawing.Point(23, -1);
            this.cobCompany.MaxLength = 339;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(339, 27);
            this.cobCompany.TabIndex = 27;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "userLabel1";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 80;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "SaleArea";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(420, -1);
            this.cob_NSaleOffice.MaxLength = 349;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(349, 27);
            this.cob_NSaleOffice.TabIndex = 28;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(939, 573);
            this.Name = "UI_SAL_CRDT_0120";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
