namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1660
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
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbTopLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbButtonLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 346);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 346);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 326);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbSTSPRetrieve.Controls.Add(this.cbFlag);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 62);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbFlag, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 431);
            this.spcSTSPBottom.SplitterDistance = 243;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tbTopLim);
            this.gpbSTSPMaintain.Controls.Add(this.tbButtonLim);
            this.gpbSTSPMaintain.Controls.Add(this.dtEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtBegin);
            this.gpbSTSPMaintain.Controls.Add(this.qsColor);
            this.gpbSTSPMaintain.Controls.Add(this.qsVehicle);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrand);
            this.gpbSTSPMaintain.Controls.Add(this.qsSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.qsEmission);
            this.gpbSTSPMaintain.Controls.Add(this.qsInst);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTSPMaintain.Controls.Add(this.cbSaleArea1);
            this.gpbSTSPMaintain.Controls.Add(this.cbFlag1);
            this.gpbSTSPMaintain.Controls.Add(this.txID);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 223);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 184);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(620, 18);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 82;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 228);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "销售域";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea.Location = new System.Drawing.Point(335, 18);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 16;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFlag
            // 
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFlag.ControlDataCol = "";
            this.cbFlag.ControlLabel = "标识";
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.LabelWidth = 100;
            this.cbFlag.LanguageColumn = "VFlag";
            this.cbFlag.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag.Location = new System.Drawing.Point(17, 17);
            this.cbFlag.MaxLength = 270;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(270, 27);
            this.cbFlag.TabIndex = 15;
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "截止日期";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtEnd.Location = new System.Drawing.Point(315, 193);
            this.dtEnd.MaxLength = 267;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(267, 27);
            this.dtEnd.TabIndex = 62;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "起始日期";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtBegin.Location = new System.Drawing.Point(0, 193);
            this.dtBegin.MaxLength = 266;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(266, 27);
            this.dtBegin.TabIndex = 61;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "NColor|VColorText|VColor";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(3, 131);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(326, 27);
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 56;
            this.qsColor.TabStop = false;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsColor.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsColor_UserAfterDoubleClick);
            // 
            // qsVehicle
            // 
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.ControlDataCol = "NVehicleType|VVehicleTypeText|VVehicleType";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicle.IsShowError = true;
            this.qsVehicle.LabelWidth = 100;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(3, 98);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new System.Drawing.Size(326, 27);
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 50;
            this.qsVehicle.TabStop = false;
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrand|vBrandText|vBrand";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(3, 65);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(326, 27);
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 55;
            this.qsBrand.TabStop = false;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(315, 98);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(326, 27);
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 48;
            this.qsSaleType.TabStop = false;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.ControlDataCol = "NEmission|VEmissionText|VEmission";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmission.IsShowError = true;
            this.qsEmission.LabelWidth = 100;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(315, 65);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new System.Drawing.Size(326, 27);
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 53;
            this.qsEmission.TabStop = false;
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(3, 32);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(326, 27);
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 52;
            this.qsInst.TabStop = false;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID|VDealerShortName|VDealer";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(315, 32);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(326, 27);
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 51;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleArea1
            // 
            this.cbSaleArea1.BindingAndSetOriginalValue = false;
            this.cbSaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea1.ChildControlName = "none";
            this.cbSaleArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea1.ControlDataCol = "VSaleArea";
            this.cbSaleArea1.ControlLabel = "销售域";
            this.cbSaleArea1.DisplayOnly = false;
            this.cbSaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea1.ErroCode = 0;
            this.cbSaleArea1.LabelWidth = 100;
            this.cbSaleArea1.LanguageColumn = "VSaleArea";
            this.cbSaleArea1.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea1.Location = new System.Drawing.Point(315, 3);
            this.cbSaleArea1.MaxLength = 232;
            this.cbSaleArea1.MustFill = true;
            this.cbSaleArea1.Name = "cbSaleArea1";
            this.cbSaleArea1.SelectedIndex = -1;
            this.cbSaleArea1.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea1.TabIndex = 54;
            this.cbSaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFlag1
            // 
            this.cbFlag1.BindingAndSetOriginalValue = false;
            this.cbFlag1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag1.ChildControlName = "none";
            this.cbFlag1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFlag1.ControlDataCol = "VFlag";
            this.cbFlag1.ControlLabel = "标识";
            this.cbFlag1.DisplayOnly = false;
            this.cbFlag1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag1.ErroCode = 0;
            this.cbFlag1.LabelWidth = 100;
            this.cbFlag1.LanguageColumn = "VFlag";
            this.cbFlag1.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag1.Location = new System.Drawing.Point(2, 3);
            this.cbFlag1.MaxLength = 267;
            this.cbFlag1.MustFill = true;
            this.cbFlag1.Name = "cbFlag1";
            this.cbFlag1.SelectedIndex = -1;
            this.cbFlag1.Size = new System.Drawing.Size(267, 27);
            this.cbFlag1.TabIndex = 49;
            this.cbFlag1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txID
            // 
            this.txID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txID.ControlDataCol = "ID";
            this.txID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txID.ControlLabel = "userLabel1";
            this.txID.DisplayOnly = false;
            this.txID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txID.ErroCode = 0;
            this.txID.ForceLengthLimit = false;
            this.txID.LabelWidth = 100;
            this.txID.LanguageColumn = "";
            this.txID.LanguageTable = "";
            this.txID.Location = new System.Drawing.Point(524, 164);
            this.txID.MaxLength = 32767;
            this.txID.MustFill = false;
            this.txID.Name = "txID";
            this.txID.PassWordChar = '\0';
            this.txID.Size = new System.Drawing.Size(232, 27);
            this.txID.TabIndex = 64;
            this.txID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txID.TextBoxBackColor = System.Drawing.Color.White;
            this.txID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txID.Visible = false;
            // 
            // tbTopLim
            // 
            this.tbTopLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTopLim.ControlDataCol = "NMaxAmt";
            this.tbTopLim.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbTopLim.ControlLabel = "上限";
            this.tbTopLim.DisplayOnly = false;
            this.tbTopLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbTopLim.ErroCode = 0;
            this.tbTopLim.ForceLengthLimit = false;
            this.tbTopLim.LabelWidth = 100;
            this.tbTopLim.LanguageColumn = "NMaxAmt";
            this.tbTopLim.LanguageTable = "PlanCurrencyExchangeConfig";
            this.tbTopLim.Location = new System.Drawing.Point(315, 164);
            this.tbTopLim.MaxLength = 32767;
            this.tbTopLim.MustFill = false;
            this.tbTopLim.Name = "tbTopLim";
            this.tbTopLim.PassWordChar = '\0';
            this.tbTopLim.Size = new System.Drawing.Size(267, 27);
            this.tbTopLim.TabIndex = 66;
            this.tbTopLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbTopLim.TextBoxBackColor = System.Drawing.Color.White;
            this.tbTopLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbButtonLim
            // 
            this.tbButtonLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbButtonLim.ControlDataCol = "NMinAmt";
            this.tbButtonLim.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbButtonLim.ControlLabel = "底限";
            this.tbButtonLim.DisplayOnly = false;
            this.tbButtonLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbButtonLim.ErroCode = 0;
            this.tbButtonLim.ForceLengthLimit = false;
            this.tbButtonLim.LabelWidth = 100;
            this.tbButtonLim.LanguageColumn = "NMinAmt";
            this.tbButtonLim.LanguageTable = "PlanCurrencyExchangeConfig";
            this.tbButtonLim.Location = new System.Drawing.Point(3, 164);
            this.tbButtonLim.MaxLength = 32767;
            this.tbButtonLim.MustFill = false;
            this.tbButtonLim.Name = "tbButtonLim";
            this.tbButtonLim.PassWordChar = '\0';
            this.tbButtonLim.Size = new System.Drawing.Size(266, 27);
            this.tbButtonLim.TabIndex = 65;
            this.tbButtonLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbButtonLim.TextBoxBackColor = System.Drawing.Color.White;
            this.tbButtonLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "NProductid|VProductText|VProductCode";
            this.qsProductCode.ControlLabel = "产品";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "PlanChangeRateConfigL";
            this.qsProductCode.Location = new System.Drawing.Point(315, 131);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.Size = new System.Drawing.Size(369, 27);
            this.qsProductCode.SubordinateLength = 163;
            this.qsProductCode.TabIndex = 67;
            this.qsProductCode.TabStop = false;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsProductCode_UserBeforeDoubleClick);
            // 
            // UI_SAL_PLAN_1660
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1660";
            this.Text = "UI_SAL_PLAN_1660";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1660_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbTopLim;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbButtonLim;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
    }
}
