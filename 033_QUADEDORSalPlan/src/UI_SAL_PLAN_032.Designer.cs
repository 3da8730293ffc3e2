namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_032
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
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtPlanningYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtPlanningYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanningYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(638, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(306, 27);
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_dealer_UserAfterDoubleClick);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "SaleArea";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea.Location = new System.Drawing.Point(275, 3);
            this.cbSaleArea.MaxLength = 205;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(205, 27);
            this.cbSaleArea.TabIndex = 14;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanningYM
            // 
            this.dtPlanningYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanningYM.ControlDataCol = "";
            this.dtPlanningYM.ControlLabel = "YearMonth";
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.DisplayOnly = false;
            this.dtPlanningYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanningYM.ErroCode = 0;
            this.dtPlanningYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanningYM.LabelWidth = 100;
            this.dtPlanningYM.LanguageColumn = "VPLANNINGYM";
            this.dtPlanningYM.LanguageTable = "BalancePlan";
            this.dtPlanningYM.Location = new System.Drawing.Point(440, 3);
            this.dtPlanningYM.MaxLength = 190;
            this.dtPlanningYM.MustFill = false;
            this.dtPlanningYM.Name = "dtPlanningYM";
            this.dtPlanningYM.ShowUpDown = false;
            this.dtPlanningYM.Size = new System.Drawing.Size(190, 27);
            this.dtPlanningYM.TabIndex = 15;
            this.dtPlanningYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_032";
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_032_Shown);
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_032_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanningYM;
    }
}
