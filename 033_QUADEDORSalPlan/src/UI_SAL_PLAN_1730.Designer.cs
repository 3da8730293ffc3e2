namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1730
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
            this.qs_saleoffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_StartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_Enddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(792, 541);
            this.spcLayout.SplitterDistance = 120;
            // 
            // spcGrid
            // 
            this.spcGrid.IsSplitterFixed = true;
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 417);
            this.spcGrid.SplitterDistance = 261;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 120);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btn_query);
            this.gpbRetrieve.Controls.Add(this.cob_state);
            this.gpbRetrieve.Controls.Add(this.qs_saleoffice);
            this.gpbRetrieve.Controls.Add(this.qs_varea);
            this.gpbRetrieve.Controls.Add(this.qs_vdealer);
            this.gpbRetrieve.Controls.Add(this.dt_StartDate);
            this.gpbRetrieve.Controls.Add(this.dt_Enddate);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 100);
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
            this.qs_saleoffice.Location = new System.Drawing.Point(3, 3);
            this.qs_saleoffice.MainLength = 100;
            this.qs_saleoffice.MustFill = false;
            this.qs_saleoffice.Name = "qs_saleoffice";
            this.qs_saleoffice.RefreshData = true;
            this.qs_saleoffice.Size = new System.Drawing.Size(326, 27);
            this.qs_saleoffice.SubordinateLength = 120;
            this.qs_saleoffice.TabIndex = 1;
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
            this.qs_varea.Location = new System.Drawing.Point(305, 3);
            this.qs_varea.MainLength = 100;
            this.qs_varea.MustFill = false;
            this.qs_varea.Name = "qs_varea";
            this.qs_varea.RefreshData = true;
            this.qs_varea.Size = new System.Drawing.Size(326, 27);
            this.qs_varea.SubordinateLength = 120;
            this.qs_varea.TabIndex = 2;
            this.qs_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_varea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserBeforeDoubleClick);
            this.qs_varea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserAfterDoubleClick);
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
            this.qs_vdealer.Location = new System.Drawing.Point(3, 33);
            this.qs_vdealer.MainLength = 100;
            this.qs_vdealer.MustFill = false;
            this.qs_vdealer.Name = "qs_vdealer";
            this.qs_vdealer.RefreshData = true;
            this.qs_vdealer.Size = new System.Drawing.Size(326, 27);
            this.qs_vdealer.SubordinateLength = 120;
            this.qs_vdealer.TabIndex = 3;
            this.qs_vdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vdealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vdealer_UserBeforeDoubleClick);
            // 
            // dt_StartDate
            // 
            this.dt_StartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_StartDate.ControlDataCol = "DOperate";
            this.dt_StartDate.ControlLabel = "DOperate";
            this.dt_StartDate.CustomFormat = "";
            this.dt_StartDate.DisplayOnly = false;
            this.dt_StartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_StartDate.ErroCode = 0;
            this.dt_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_StartDate.LabelWidth = 100;
            this.dt_StartDate.LanguageColumn = "DOperate";
            this.dt_StartDate.LanguageTable = "PlanCurrencyRequestBill";
            this.dt_StartDate.Location = new System.Drawing.Point(305, 33);
            this.dt_StartDate.MaxLength = 213;
            this.dt_StartDate.MustFill = false;
            this.dt_StartDate.Name = "dt_StartDate";
            this.dt_StartDate.ShowUpDown = false;
            this.dt_StartDate.Size = new System.Drawing.Size(213, 27);
            this.dt_StartDate.TabIndex = 4;
            this.dt_StartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_Enddate
            // 
            this.dt_Enddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Enddate.ControlDataCol = "";
            this.dt_Enddate.ControlLabel = "-";
            this.dt_Enddate.CustomFormat = "";
            this.dt_Enddate.DisplayOnly = false;
            this.dt_Enddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_Enddate.ErroCode = 0;
            this.dt_Enddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_Enddate.LabelWidth = 100;
            this.dt_Enddate.LanguageColumn = "";
            this.dt_Enddate.LanguageTable = "";
            this.dt_Enddate.Location = new System.Drawing.Point(421, 33);
            this.dt_Enddate.MaxLength = 213;
            this.dt_Enddate.MustFill = false;
            this.dt_Enddate.Name = "dt_Enddate";
            this.dt_Enddate.ShowUpDown = false;
            this.dt_Enddate.Size = new System.Drawing.Size(213, 27);
            this.dt_Enddate.TabIndex = 5;
            this.dt_Enddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cob_state
            // 
            this.cob_state.BindingAndSetOriginalValue = false;
            this.cob_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_state.ChildControlName = "none";
            this.cob_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_state.ControlDataCol = "VStatus";
            this.cob_state.ControlLabel = "VStatus";
            this.cob_state.DisplayOnly = false;
            this.cob_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_state.ErroCode = 0;
            this.cob_state.LabelWidth = 100;
            this.cob_state.LanguageColumn = "VStatus";
            this.cob_state.LanguageTable = "PriceFileCondition";
            this.cob_state.Location = new System.Drawing.Point(3, 63);
            this.cob_state.MaxLength = 205;
            this.cob_state.MustFill = false;
            this.cob_state.Name = "cob_state";
            this.cob_state.SelectedIndex = -1;
            this.cob_state.Size = new System.Drawing.Size(205, 27);
            this.cob_state.TabIndex = 6;
            this.cob_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "NORLAVEXButton";
            this.btn_query.Location = new System.Drawing.Point(552, 63);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 7;
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_query_ButtonClick);
            // 
            // UI_SAL_PLAN_1730
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_PLAN_1730";
            this.Text = "UI_SAL_PLAN_1730";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1730_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_Enddate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_StartDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_varea;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleoffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_state;
    }
}
