namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1740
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

        private void InitializeComponent()
        {
            this.qs_vdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_saleoffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_YearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dt_DEndDate);
            this.gpbRetrieve.Controls.Add(this.qs_vdealer);
            this.gpbRetrieve.Controls.Add(this.dt_YearMonth);
            this.gpbRetrieve.Controls.Add(this.qs_saleoffice);
            this.gpbRetrieve.Controls.Add(this.qs_varea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 103);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_varea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_saleoffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_YearMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_DEndDate, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 123;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 46);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 390);
            // 
            // qs_vdealer
            // 
            this.qs_vdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdealer.ChildControlName = "none";
            this.qs_vdealer.ControlDataCol = "VDealerCode";
            this.qs_vdealer.ControlLabel = "VDealer";
            this.qs_vdealer.DisplayOnly = false;
            this.qs_vdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdealer.ErroCode = 0;
            this.qs_vdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdealer.IsShowError = true;
            this.qs_vdealer.LabelWidth = 100;
            this.qs_vdealer.LanguageColumn = "VDealerCode";
            this.qs_vdealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_vdealer.Location = new System.Drawing.Point(24, 46);
            this.qs_vdealer.MainLength = 100;
            this.qs_vdealer.MustFill = false;
            this.qs_vdealer.Name = "qs_vdealer";
            this.qs_vdealer.RefreshData = true;
            this.qs_vdealer.Size = new System.Drawing.Size(326, 27);
            this.qs_vdealer.SubordinateLength = 120;
            this.qs_vdealer.TabIndex = 6;
            this.qs_vdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vdealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vdealer_UserAfterDoubleClick);
            // 
            // qs_saleoffice
            // 
            this.qs_saleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_saleoffice.ChildControlName = "none";
            this.qs_saleoffice.ControlDataCol = "VSaleOffice";
            this.qs_saleoffice.ControlLabel = "SaleOffice";
            this.qs_saleoffice.DisplayOnly = false;
            this.qs_saleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_saleoffice.ErroCode = 0;
            this.qs_saleoffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_saleoffice.IsShowError = true;
            this.qs_saleoffice.LabelWidth = 100;
            this.qs_saleoffice.LanguageColumn = "VSaleOffice";
            this.qs_saleoffice.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_saleoffice.Location = new System.Drawing.Point(24, 16);
            this.qs_saleoffice.MainLength = 100;
            this.qs_saleoffice.MustFill = false;
            this.qs_saleoffice.Name = "qs_saleoffice";
            this.qs_saleoffice.RefreshData = true;
            this.qs_saleoffice.Size = new System.Drawing.Size(326, 27);
            this.qs_saleoffice.SubordinateLength = 120;
            this.qs_saleoffice.TabIndex = 4;
            this.qs_saleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_varea
            // 
            this.qs_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_varea.ChildControlName = "none";
            this.qs_varea.ControlDataCol = "VArea";
            this.qs_varea.ControlLabel = "Area";
            this.qs_varea.DisplayOnly = false;
            this.qs_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_varea.ErroCode = 0;
            this.qs_varea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_varea.IsShowError = true;
            this.qs_varea.LabelWidth = 100;
            this.qs_varea.LanguageColumn = "VArea";
            this.qs_varea.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_varea.Location = new System.Drawing.Point(318, 16);
            this.qs_varea.MainLength = 100;
            this.qs_varea.MustFill = false;
            this.qs_varea.Name = "qs_varea";
            this.qs_varea.RefreshData = true;
            this.qs_varea.Size = new System.Drawing.Size(326, 27);
            this.qs_varea.SubordinateLength = 120;
            this.qs_varea.TabIndex = 5;
            this.qs_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_varea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserAfterDoubleClick);
            // 
            // dt_YearMonth
            // 
            this.dt_YearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YearMonth.ControlDataCol = "";
            this.dt_YearMonth.ControlLabel = "YearMonth";
            this.dt_YearMonth.CustomFormat = "yyyy年MM月";
            this.dt_YearMonth.DisplayOnly = false;
            this.dt_YearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YearMonth.ErroCode = 0;
            this.dt_YearMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_YearMonth.LabelWidth = 100;
            this.dt_YearMonth.LanguageColumn = "DBeginDate";
            this.dt_YearMonth.LanguageTable = "PlanPreAssignConfigD2";
            this.dt_YearMonth.Location = new System.Drawing.Point(24, 72);
            this.dt_YearMonth.MaxLength = 201;
            this.dt_YearMonth.MustFill = false;
            this.dt_YearMonth.Name = "dt_YearMonth";
            this.dt_YearMonth.ShowUpDown = true;
            this.dt_YearMonth.Size = new System.Drawing.Size(201, 27);
            this.dt_YearMonth.TabIndex = 7;
            this.dt_YearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DEndDate
            // 
            this.dt_DEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DEndDate.ControlDataCol = "";
            this.dt_DEndDate.ControlLabel = "DEndDate";
            this.dt_DEndDate.CustomFormat = "yyyy年MM月";
            this.dt_DEndDate.DisplayOnly = false;
            this.dt_DEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DEndDate.ErroCode = 0;
            this.dt_DEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_DEndDate.LabelWidth = 100;
            this.dt_DEndDate.LanguageColumn = "DEndDate";
            this.dt_DEndDate.LanguageTable = "PlanPreAssignConfigD2";
            this.dt_DEndDate.Location = new System.Drawing.Point(318, 72);
            this.dt_DEndDate.MaxLength = 201;
            this.dt_DEndDate.MustFill = false;
            this.dt_DEndDate.Name = "dt_DEndDate";
            this.dt_DEndDate.ShowUpDown = true;
            this.dt_DEndDate.Size = new System.Drawing.Size(201, 27);
            this.dt_DEndDate.TabIndex = 13;
            this.dt_DEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_1740
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1740";
            this.Text = "UI_SAL_PLAN_1740";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1740_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleoffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_varea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_YearMonth;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DEndDate;
    }
}
