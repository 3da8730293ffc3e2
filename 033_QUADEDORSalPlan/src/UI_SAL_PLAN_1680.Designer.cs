namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1680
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

        private void InitializeComponent()
        {
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbTopLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbButtonLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NPrice = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 47);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbFlag, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 446);
            this.spcSTSPBottom.SplitterDistance = 247;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_NPrice);
            this.gpbSTSPMaintain.Controls.Add(this.dtEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtBegin);
            this.gpbSTSPMaintain.Controls.Add(this.tbTopLim);
            this.gpbSTSPMaintain.Controls.Add(this.tbButtonLim);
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
            this.gpbSTSPMaintain.Controls.Add(this.txProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 227);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 195);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(654, 13);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 67;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(639, 37);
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
            this.cbFlag.Location = new System.Drawing.Point(4, 12);
            this.cbFlag.MaxLength = 232;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(232, 27);
            this.cbFlag.TabIndex = 13;
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbSaleArea.Location = new System.Drawing.Point(315, 12);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 14;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbSaleArea1.MustFill = false;
            this.cbSaleArea1.Name = "cbSaleArea1";
            this.cbSaleArea1.SelectedIndex = -1;
            this.cbSaleArea1.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea1.TabIndex = 0;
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
            this.cbFlag1.Location = new System.Drawing.Point(4, 3);
            this.cbFlag1.MaxLength = 232;
            this.cbFlag1.MustFill = false;
            this.cbFlag1.Name = "cbFlag1";
            this.cbFlag1.SelectedIndex = -1;
            this.cbFlag1.Size = new System.Drawing.Size(232, 27);
            this.cbFlag1.TabIndex = 0;
            this.cbFlag1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsInst.Location = new System.Drawing.Point(3, 36);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(326, 27);
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 0;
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
            this.qsDealer.Location = new System.Drawing.Point(315, 36);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(326, 27);
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsSaleType.Location = new System.Drawing.Point(315, 102);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(326, 27);
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 0;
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
            this.qsEmission.Location = new System.Drawing.Point(315, 69);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new System.Drawing.Size(326, 27);
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 0;
            this.qsEmission.TabStop = false;
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsBrand.Location = new System.Drawing.Point(3, 69);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(326, 27);
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 0;
            this.qsBrand.TabStop = false;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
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
            this.qsVehicle.Location = new System.Drawing.Point(3, 102);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new System.Drawing.Size(326, 27);
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 0;
            this.qsVehicle.TabStop = false;
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            this.qsVehicle.Load += new System.EventHandler(this.UI_SAL_PLAN_1680_Load);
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
            this.qsColor.Location = new System.Drawing.Point(3, 135);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(326, 27);
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 0;
            this.qsColor.TabStop = false;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtEnd.Location = new System.Drawing.Point(315, 197);
            this.dtEnd.MaxLength = 267;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(267, 27);
            this.dtEnd.TabIndex = 45;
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
            this.dtBegin.Location = new System.Drawing.Point(2, 197);
            this.dtBegin.MaxLength = 266;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(266, 27);
            this.dtBegin.TabIndex = 44;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txProductID
            // 
            this.txProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txProductID.ControlDataCol = "nProductID";
            this.txProductID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txProductID.ControlLabel = "userLabel1";
            this.txProductID.DisplayOnly = false;
            this.txProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txProductID.ErroCode = 0;
            this.txProductID.ForceLengthLimit = false;
            this.txProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txProductID.LabelWidth = 100;
            this.txProductID.LanguageColumn = "";
            this.txProductID.LanguageTable = "";
            this.txProductID.Location = new System.Drawing.Point(502, 3);
            this.txProductID.MaxLength = 32767;
            this.txProductID.MustFill = false;
            this.txProductID.Name = "txProductID";
            this.txProductID.PassWordChar = '\0';
            this.txProductID.Size = new System.Drawing.Size(232, 27);
            this.txProductID.TabIndex = 46;
            this.txProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txProductID.TextBoxBackColor = System.Drawing.Color.White;
            this.txProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txProductID.Visible = false;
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
            this.txID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txID.LabelWidth = 100;
            this.txID.LanguageColumn = "";
            this.txID.LanguageTable = "";
            this.txID.Location = new System.Drawing.Point(524, 168);
            this.txID.MaxLength = 32767;
            this.txID.MustFill = false;
            this.txID.Name = "txID";
            this.txID.PassWordChar = '\0';
            this.txID.Size = new System.Drawing.Size(232, 27);
            this.txID.TabIndex = 47;
            this.txID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txID.TextBoxBackColor = System.Drawing.Color.White;
            this.txID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txID.Visible = false;
            // 
            // tbTopLim
            // 
            this.tbTopLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTopLim.ControlDataCol = "NEndQty";
            this.tbTopLim.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbTopLim.ControlLabel = "截止数量";
            this.tbTopLim.DisplayOnly = false;
            this.tbTopLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbTopLim.ErroCode = 0;
            this.tbTopLim.ForceLengthLimit = false;
            this.tbTopLim.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbTopLim.LabelWidth = 100;
            this.tbTopLim.LanguageColumn = "NEndQty";
            this.tbTopLim.LanguageTable = "PlanCurrencyAssessConfig";
            this.tbTopLim.Location = new System.Drawing.Point(236, 168);
            this.tbTopLim.MaxLength = 32767;
            this.tbTopLim.MustFill = false;
            this.tbTopLim.Name = "tbTopLim";
            this.tbTopLim.PassWordChar = '\0';
            this.tbTopLim.Size = new System.Drawing.Size(232, 27);
            this.tbTopLim.TabIndex = 27;
            this.tbTopLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbTopLim.TextBoxBackColor = System.Drawing.Color.White;
            this.tbTopLim.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbTopLim.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbTopLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbButtonLim
            // 
            this.tbButtonLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbButtonLim.ControlDataCol = "NBeginQty";
            this.tbButtonLim.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbButtonLim.ControlLabel = "起始数量";
            this.tbButtonLim.DisplayOnly = false;
            this.tbButtonLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbButtonLim.ErroCode = 0;
            this.tbButtonLim.ForceLengthLimit = false;
            this.tbButtonLim.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbButtonLim.LabelWidth = 100;
            this.tbButtonLim.LanguageColumn = "NBeginQty";
            this.tbButtonLim.LanguageTable = "PlanCurrencyAssessConfig";
            this.tbButtonLim.Location = new System.Drawing.Point(4, 168);
            this.tbButtonLim.MaxLength = 32767;
            this.tbButtonLim.MustFill = false;
            this.tbButtonLim.Name = "tbButtonLim";
            this.tbButtonLim.PassWordChar = '\0';
            this.tbButtonLim.Size = new System.Drawing.Size(226, 27);
            this.tbButtonLim.TabIndex = 26;
            this.tbButtonLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbButtonLim.TextBoxBackColor = System.Drawing.Color.White;
            this.tbButtonLim.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbButtonLim.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbButtonLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_NPrice
            // 
            this.tb_NPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NPrice.ControlDataCol = "NPrice";
            this.tb_NPrice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NPrice.ControlLabel = "单台计划货币";
            this.tb_NPrice.DisplayOnly = false;
            this.tb_NPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NPrice.ErroCode = 0;
            this.tb_NPrice.ForceLengthLimit = false;
            this.tb_NPrice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NPrice.LabelWidth = 100;
            this.tb_NPrice.LanguageColumn = "NPrice";
            this.tb_NPrice.LanguageTable = "PlanCurrencyAssessConfig";
            this.tb_NPrice.Location = new System.Drawing.Point(474, 168);
            this.tb_NPrice.MaxLength = 32767;
            this.tb_NPrice.MustFill = false;
            this.tb_NPrice.Name = "tb_NPrice";
            this.tb_NPrice.PassWordChar = '\0';
            this.tb_NPrice.Size = new System.Drawing.Size(232, 27);
            this.tb_NPrice.TabIndex = 48;
            this.tb_NPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NPrice.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NPrice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NPrice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NPrice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsProductCode.Location = new System.Drawing.Point(315, 135);
            this.qsProductCode.MainLength = 100;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.Size = new System.Drawing.Size(369, 27);
            this.qsProductCode.SubordinateLength = 163;
            this.qsProductCode.TabIndex = 68;
            this.qsProductCode.TabStop = false;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsProductCode_UserBeforeDoubleClick);
            // 
            // UI_SAL_PLAN_1680
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1680";
            this.Text = "UI_SAL_PLAN_1680";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1680_Load);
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
    }
}
