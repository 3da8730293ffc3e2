namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1001
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.ExchangeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.PlanType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.PlanYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.Period = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_isAuto = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.SaleArea);
            this.gpbRetrieve.Controls.Add(this.cb_isAuto);
            this.gpbRetrieve.Controls.Add(this.ExchangeType);
            this.gpbRetrieve.Controls.Add(this.Dealer);
            this.gpbRetrieve.Controls.Add(this.PlanType);
            this.gpbRetrieve.Controls.Add(this.PlanYM);
            this.gpbRetrieve.Controls.Add(this.Period);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Period, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.PlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.PlanType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ExchangeType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_isAuto, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(639, 69);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // ExchangeType
            // 
            this.ExchangeType.Alias = "";
            this.ExchangeType.BindingAndSetOriginalValue = false;
            this.ExchangeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ExchangeType.ChildControlName = "none";
            this.ExchangeType.ColName = "";
            this.ExchangeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.ExchangeType.ControlDataCol = "vExchangeType";
            this.ExchangeType.ControlLabel = "ExchangeType";
            this.ExchangeType.ControlValue = "";
            this.ExchangeType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ExchangeType.DisplayOnly = false;
            this.ExchangeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExchangeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ExchangeType.ErroCode = 0;
            this.ExchangeType.IsChanged = false;
            this.ExchangeType.LanguageColumn = "vExchangeType";
            this.ExchangeType.LanguageTable = "PlanExchange";
            this.ExchangeType.Location = new System.Drawing.Point(7, 36);
            this.ExchangeType.MaxLength = 220;
            this.ExchangeType.MustFill = false;
            this.ExchangeType.Name = "ExchangeType";
            this.ExchangeType.Operator = "";
            this.ExchangeType.SelectedIndex = -1;
            this.ExchangeType.Size = new System.Drawing.Size(220, 27);
            this.ExchangeType.TabIndex = 32;
            this.ExchangeType.TableName = "";
            this.ExchangeType.TipID = 0;
            this.ExchangeType.ToolTip = "";
            this.ExchangeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Dealer
            // 
            this.Dealer.Alias = "";
            this.Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Dealer.ChildControlName = "none";
            this.Dealer.CodeName = "";
            this.Dealer.CodeRule = "";
            this.Dealer.ColName = "";
            this.Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.Dealer.ControlLabel = "Dealer";
            this.Dealer.ControlValue = "";
            this.Dealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Dealer.DisplayName = "";
            this.Dealer.DisplayOnly = false;
            this.Dealer.DtSrouce = null;
            this.Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Dealer.ErroCode = 0;
            this.Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Dealer.IsChanged = false;
            this.Dealer.IsRetrieveDate = false;
            this.Dealer.IsReturnValueAndName = true;
            this.Dealer.IsShowError = true;
            this.Dealer.LanguageColumn = "VDealer";
            this.Dealer.LanguageTable = "Dealer";
            this.Dealer.Location = new System.Drawing.Point(7, 9);
            this.Dealer.MainLength = 80;
            this.Dealer.MustFill = true;
            this.Dealer.Name = "Dealer";
            this.Dealer.Operator = "";
            this.Dealer.ParentCol = "";
            this.Dealer.RefreshData = true;
            this.Dealer.Size = new System.Drawing.Size(347, 27);
            this.Dealer.SortCol = "";
            this.Dealer.SubordinateLength = 160;
            this.Dealer.TabIndex = 30;
            this.Dealer.TableName = "";
            this.Dealer.ToolTip = "";
            this.Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.Dealer_UserAfterDoubleClick);
            // 
            // PlanType
            // 
            this.PlanType.Alias = "";
            this.PlanType.BindingAndSetOriginalValue = false;
            this.PlanType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.PlanType.ChildControlName = "none";
            this.PlanType.ColName = "";
            this.PlanType.ComboBoxBackColor = System.Drawing.Color.White;
            this.PlanType.ControlDataCol = "vPlanType";
            this.PlanType.ControlLabel = "PlanType";
            this.PlanType.ControlValue = "";
            this.PlanType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.PlanType.DisplayOnly = false;
            this.PlanType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PlanType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.PlanType.ErroCode = 0;
            this.PlanType.IsChanged = false;
            this.PlanType.LanguageColumn = "vPlanType";
            this.PlanType.LanguageTable = "PlanExchange";
            this.PlanType.Location = new System.Drawing.Point(378, 36);
            this.PlanType.MaxLength = 194;
            this.PlanType.MustFill = false;
            this.PlanType.Name = "PlanType";
            this.PlanType.Operator = "";
            this.PlanType.SelectedIndex = -1;
            this.PlanType.Size = new System.Drawing.Size(194, 27);
            this.PlanType.TabIndex = 33;
            this.PlanType.TableName = "";
            this.PlanType.TipID = 0;
            this.PlanType.ToolTip = "";
            this.PlanType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.PlanType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanType_ComboxSelectChange);
            // 
            // PlanYM
            // 
            this.PlanYM.Alias = "";
            this.PlanYM.BindingAndSetOriginalValue = false;
            this.PlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.PlanYM.ChildControlName = "none";
            this.PlanYM.ColName = "";
            this.PlanYM.ComboBoxBackColor = System.Drawing.Color.White;
            this.PlanYM.ControlDataCol = "ym|ym|ym";
            this.PlanYM.ControlLabel = "";
            this.PlanYM.ControlValue = "";
            this.PlanYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.PlanYM.DisplayOnly = false;
            this.PlanYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.PlanYM.ErroCode = 0;
            this.PlanYM.IsChanged = false;
            this.PlanYM.LanguageColumn = "";
            this.PlanYM.LanguageTable = "";
            this.PlanYM.Location = new System.Drawing.Point(470, 36);
            this.PlanYM.MaxLength = 171;
            this.PlanYM.MustFill = false;
            this.PlanYM.Name = "PlanYM";
            this.PlanYM.Operator = "";
            this.PlanYM.SelectedIndex = -1;
            this.PlanYM.Size = new System.Drawing.Size(171, 27);
            this.PlanYM.TabIndex = 34;
            this.PlanYM.TableName = "";
            this.PlanYM.TipID = 0;
            this.PlanYM.ToolTip = "";
            this.PlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.PlanYM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.PlanYM_ComboxSelectChange);
            // 
            // Period
            // 
            this.Period.Alias = "";
            this.Period.BindingAndSetOriginalValue = false;
            this.Period.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Period.ChildControlName = "none";
            this.Period.ColName = "";
            this.Period.ComboBoxBackColor = System.Drawing.Color.White;
            this.Period.ControlDataCol = "Period|Period|Period";
            this.Period.ControlLabel = "";
            this.Period.ControlValue = "";
            this.Period.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Period.DisplayOnly = false;
            this.Period.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Period.ErroCode = 0;
            this.Period.IsChanged = false;
            this.Period.LanguageColumn = "";
            this.Period.LanguageTable = "";
            this.Period.Location = new System.Drawing.Point(539, 36);
            this.Period.MaxLength = 159;
            this.Period.MustFill = false;
            this.Period.Name = "Period";
            this.Period.Operator = "";
            this.Period.SelectedIndex = -1;
            this.Period.Size = new System.Drawing.Size(159, 27);
            this.Period.TabIndex = 35;
            this.Period.TableName = "";
            this.Period.TipID = 0;
            this.Period.ToolTip = "";
            this.Period.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_isAuto
            // 
            this.cb_isAuto.Alias = "";
            this.cb_isAuto.BindingAndSetOriginalValue = false;
            this.cb_isAuto.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_isAuto.ChildControlName = "none";
            this.cb_isAuto.ColName = "";
            this.cb_isAuto.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_isAuto.ControlDataCol = "vExchangeType";
            this.cb_isAuto.ControlLabel = "vAutoExchange";
            this.cb_isAuto.ControlValue = "";
            this.cb_isAuto.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_isAuto.DisplayOnly = false;
            this.cb_isAuto.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_isAuto.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_isAuto.ErroCode = 0;
            this.cb_isAuto.IsChanged = false;
            this.cb_isAuto.LanguageColumn = "vAutoExchange";
            this.cb_isAuto.LanguageTable = "PlanExchange";
            this.cb_isAuto.Location = new System.Drawing.Point(7, 63);
            this.cb_isAuto.MaxLength = 220;
            this.cb_isAuto.MustFill = false;
            this.cb_isAuto.Name = "cb_isAuto";
            this.cb_isAuto.Operator = "";
            this.cb_isAuto.SelectedIndex = -1;
            this.cb_isAuto.Size = new System.Drawing.Size(220, 27);
            this.cb_isAuto.TabIndex = 32;
            this.cb_isAuto.TableName = "";
            this.cb_isAuto.TipID = 0;
            this.cb_isAuto.ToolTip = "";
            this.cb_isAuto.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // SaleArea
            // 
            this.SaleArea.Alias = "";
            this.SaleArea.BindingAndSetOriginalValue = false;
            this.SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea.ChildControlName = "none";
            this.SaleArea.ColName = "";
            this.SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.SaleArea.ControlDataCol = "VSaleArea";
            this.SaleArea.ControlLabel = "userLabel1";
            this.SaleArea.ControlValue = "";
            this.SaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.SaleArea.DisplayOnly = false;
            this.SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.SaleArea.ErroCode = 0;
            this.SaleArea.IsChanged = false;
            this.SaleArea.LanguageColumn = "VSaleArea";
            this.SaleArea.LanguageTable = "PlanExchange";
            this.SaleArea.Location = new System.Drawing.Point(375, 9);
            this.SaleArea.MaxLength = 232;
            this.SaleArea.MustFill = false;
            this.SaleArea.Name = "SaleArea";
            this.SaleArea.Operator = "";
            this.SaleArea.SelectedIndex = -1;
            this.SaleArea.Size = new System.Drawing.Size(232, 27);
            this.SaleArea.TabIndex = 36;
            this.SaleArea.TableName = "";
            this.SaleArea.TipID = 0;
            this.SaleArea.ToolTip = "";
            this.SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1001";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1001_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl ExchangeType;
        private SOLRIFEN.UI.UserControls.QuickSelect Dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl PlanType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl PlanYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl Period;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_isAuto;
        private SOLRIFEN.UI.UserControls.ComboBoxControl SaleArea;
    }
}
