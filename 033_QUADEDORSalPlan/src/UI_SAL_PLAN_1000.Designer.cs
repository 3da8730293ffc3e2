namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1000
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
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_ExchangeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_PlanType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_PlanYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_Period = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_AutoExchange = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_SaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_Period);
            this.gpbRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbRetrieve.Controls.Add(this.qs_SaleType);
            this.gpbRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbRetrieve.Controls.Add(this.cob_ExchangeType);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.cob_PlanType);
            this.gpbRetrieve.Controls.Add(this.cob_PlanYM);
            this.gpbRetrieve.Controls.Add(this.cob_AutoExchange);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_AutoExchange, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_PlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_PlanType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_ExchangeType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_SaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_Period, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(663, 36);
            this.btnRetrieve.Visible = false;
            this.btnRetrieve.Click += new System.EventHandler(this.btnRetrieve_Click);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 383);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 130);
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qs_Dealer.ControlLabel = "Dealer";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 80;
            this.qs_Dealer.LanguageColumn = "VDealer";
            this.qs_Dealer.LanguageTable = "Dealer";
            this.qs_Dealer.Location = new System.Drawing.Point(231, 3);
            this.qs_Dealer.MainLength = 80;
            this.qs_Dealer.MustFill = true;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(316, 27);
            this.qs_Dealer.SubordinateLength = 150;
            this.qs_Dealer.TabIndex = 1;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_ExchangeType
            // 
            this.cob_ExchangeType.BindingAndSetOriginalValue = false;
            this.cob_ExchangeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ExchangeType.ChildControlName = "none";
            this.cob_ExchangeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_ExchangeType.ControlDataCol = "vExchangeType";
            this.cob_ExchangeType.ControlLabel = "ExchangeType";
            this.cob_ExchangeType.DisplayOnly = false;
            this.cob_ExchangeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ExchangeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_ExchangeType.ErroCode = 0;
            this.cob_ExchangeType.LabelWidth = 80;
            this.cob_ExchangeType.LanguageColumn = "vExchangeType";
            this.cob_ExchangeType.LanguageTable = "PlanExchange";
            this.cob_ExchangeType.Location = new System.Drawing.Point(562, 3);
            this.cob_ExchangeType.MaxLength = 195;
            this.cob_ExchangeType.MustFill = false;
            this.cob_ExchangeType.Name = "cob_ExchangeType";
            this.cob_ExchangeType.SelectedIndex = -1;
            this.cob_ExchangeType.Size = new System.Drawing.Size(195, 27);
            this.cob_ExchangeType.TabIndex = 3;
            this.cob_ExchangeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_PlanType
            // 
            this.cob_PlanType.BindingAndSetOriginalValue = false;
            this.cob_PlanType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_PlanType.ChildControlName = "none";
            this.cob_PlanType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_PlanType.ControlDataCol = "vPlanType";
            this.cob_PlanType.ControlLabel = "PlanType";
            this.cob_PlanType.DisplayOnly = false;
            this.cob_PlanType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_PlanType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_PlanType.ErroCode = 0;
            this.cob_PlanType.LabelWidth = 80;
            this.cob_PlanType.LanguageColumn = "vPlanType";
            this.cob_PlanType.LanguageTable = "PlanExchange";
            this.cob_PlanType.Location = new System.Drawing.Point(344, 36);
            this.cob_PlanType.MaxLength = 199;
            this.cob_PlanType.MustFill = false;
            this.cob_PlanType.Name = "cob_PlanType";
            this.cob_PlanType.SelectedIndex = -1;
            this.cob_PlanType.Size = new System.Drawing.Size(199, 27);
            this.cob_PlanType.TabIndex = 4;
            this.cob_PlanType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_PlanType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanType_ComboxSelectChange);
            // 
            // cob_PlanYM
            // 
            this.cob_PlanYM.BindingAndSetOriginalValue = false;
            this.cob_PlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_PlanYM.ChildControlName = "none";
            this.cob_PlanYM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_PlanYM.ControlDataCol = "ym|ym|ym";
            this.cob_PlanYM.ControlLabel = "";
            this.cob_PlanYM.DisplayOnly = false;
            this.cob_PlanYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_PlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_PlanYM.ErroCode = 0;
            this.cob_PlanYM.LabelWidth = 0;
            this.cob_PlanYM.LanguageColumn = "";
            this.cob_PlanYM.LanguageTable = "";
            this.cob_PlanYM.Location = new System.Drawing.Point(549, 36);
            this.cob_PlanYM.MaxLength = 81;
            this.cob_PlanYM.MustFill = false;
            this.cob_PlanYM.Name = "cob_PlanYM";
            this.cob_PlanYM.SelectedIndex = -1;
            this.cob_PlanYM.Size = new System.Drawing.Size(81, 27);
            this.cob_PlanYM.TabIndex = 5;
            this.cob_PlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_PlanYM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanYM_ComboxSelectChange);
            // 
            // cob_Period
            // 
            this.cob_Period.BindingAndSetOriginalValue = false;
            this.cob_Period.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_Period.ChildControlName = "none";
            this.cob_Period.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_Period.ControlDataCol = "Period|Period|Period";
            this.cob_Period.ControlLabel = "";
            this.cob_Period.DisplayOnly = false;
            this.cob_Period.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_Period.ErroCode = 0;
            this.cob_Period.LabelWidth = 0;
            this.cob_Period.LanguageColumn = "";
            this.cob_Period.LanguageTable = "";
            this.cob_Period.Location = new System.Drawing.Point(636, 36);
            this.cob_Period.MaxLength = 81;
            this.cob_Period.MustFill = false;
            this.cob_Period.Name = "cob_Period";
            this.cob_Period.SelectedIndex = -1;
            this.cob_Period.Size = new System.Drawing.Size(81, 27);
            this.cob_Period.TabIndex = 6;
            this.cob_Period.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_AutoExchange
            // 
            this.cob_AutoExchange.BindingAndSetOriginalValue = false;
            this.cob_AutoExchange.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_AutoExchange.ChildControlName = "none";
            this.cob_AutoExchange.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_AutoExchange.ControlDataCol = "AutoExchange|AutoExchange|AutoExchange";
            this.cob_AutoExchange.ControlLabel = "AutoExchange";
            this.cob_AutoExchange.DisplayOnly = false;
            this.cob_AutoExchange.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_AutoExchange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_AutoExchange.ErroCode = 0;
            this.cob_AutoExchange.LabelWidth = 80;
            this.cob_AutoExchange.LanguageColumn = "vAutoExchange";
            this.cob_AutoExchange.LanguageTable = "PlanExchange";
            this.cob_AutoExchange.Location = new System.Drawing.Point(593, 69);
            this.cob_AutoExchange.MaxLength = 164;
            this.cob_AutoExchange.MustFill = false;
            this.cob_AutoExchange.Name = "cob_AutoExchange";
            this.cob_AutoExchange.SelectedIndex = -1;
            this.cob_AutoExchange.Size = new System.Drawing.Size(164, 27);
            this.cob_AutoExchange.TabIndex = 0;
            this.cob_AutoExchange.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_AutoExchange.Visible = false;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.BindingAndSetOriginalValue = false;
            this.cob_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleArea.ChildControlName = "none";
            this.cob_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleArea.ControlDataCol = "VSalerea";
            this.cob_SaleArea.ControlLabel = "SaleArea";
            this.cob_SaleArea.DisplayOnly = false;
            this.cob_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_SaleArea.ErroCode = 0;
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.LanguageColumn = "VSaleArea";
            this.cob_SaleArea.LanguageTable = "SaleArea";
            this.cob_SaleArea.Location = new System.Drawing.Point(0, 36);
            this.cob_SaleArea.MaxLength = 225;
            this.cob_SaleArea.MustFill = false;
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.SelectedIndex = -1;
            this.cob_SaleArea.Size = new System.Drawing.Size(225, 27);
            this.cob_SaleArea.TabIndex = 7;
            this.cob_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_SaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.SaleArea1_ComboxSelectChange);
            // 
            // qs_SaleType
            // 
            this.qs_SaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_SaleType.ChildControlName = "none";
            this.qs_SaleType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qs_SaleType.ControlLabel = "销售车型";
            this.qs_SaleType.DisplayOnly = false;
            this.qs_SaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_SaleType.ErroCode = 0;
            this.qs_SaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_SaleType.IsShowError = true;
            this.qs_SaleType.LabelWidth = 80;
            this.qs_SaleType.LanguageColumn = "VSaleType";
            this.qs_SaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qs_SaleType.Location = new System.Drawing.Point(0, 69);
            this.qs_SaleType.MainLength = 80;
            this.qs_SaleType.MustFill = false;
            this.qs_SaleType.Name = "qs_SaleType";
            this.qs_SaleType.RefreshData = true;
            this.qs_SaleType.Size = new System.Drawing.Size(306, 27);
            this.qs_SaleType.SubordinateLength = 140;
            this.qs_SaleType.TabIndex = 49;
            this.qs_SaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_SaleType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsSaleType_AfterSelectedData);
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_VProductCode.ControlLabel = "产品代码";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 80;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qs_VProductCode.Location = new System.Drawing.Point(344, 69);
            this.qs_VProductCode.MainLength = 80;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.Size = new System.Drawing.Size(306, 27);
            this.qs_VProductCode.SubordinateLength = 140;
            this.qs_VProductCode.TabIndex = 50;
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "NSaleOffice";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 80;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "PlanExchange";
            this.cobNSaleOffice.Location = new System.Drawing.Point(0, 3);
            this.cobNSaleOffice.MaxLength = 225;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(225, 27);
            this.cobNSaleOffice.TabIndex = 51;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1000";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1000_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_1000_Shown);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ExchangeType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_PlanType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_PlanYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_Period;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_AutoExchange;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_SaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_SaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
    }
}
