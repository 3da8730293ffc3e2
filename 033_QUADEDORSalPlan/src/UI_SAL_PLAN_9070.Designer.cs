namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_9070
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

        private void InitializeComponent()
        {
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_VCarryNumb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VMissionY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_Choose = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.radioButtonControl1 = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtSalMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtSalMonth);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.radioButtonControl1);
            this.gpbRetrieve.Controls.Add(this.cb_Choose);
            this.gpbRetrieve.Controls.Add(this.cb_VCarryNumb);
            this.gpbRetrieve.Controls.Add(this.cb_VMissionY);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.cbSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 190);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VMissionY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VCarryNumb, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_Choose, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.radioButtonControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSalMonth, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 210;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(482, 154);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 303);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "Area";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qsArea.Location = new System.Drawing.Point(378, 47);
            this.qsArea.MainLength = 80;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(356, 27);
            this.qsArea.SubordinateLength = 170;
            this.qsArea.TabIndex = 19;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
            // 
            // cbSaleOffice
            // 
            this.cbSaleOffice.BindingAndSetOriginalValue = false;
            this.cbSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOffice.ChildControlName = "none";
            this.cbSaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleOffice.ControlDataCol = "";
            this.cbSaleOffice.ControlLabel = "SaleOffice";
            this.cbSaleOffice.DisplayOnly = false;
            this.cbSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleOffice.ErroCode = 0;
            this.cbSaleOffice.LabelWidth = 100;
            this.cbSaleOffice.LanguageColumn = "VSaleOffice";
            this.cbSaleOffice.LanguageTable = "InfoUsedDealsByCQY";
            this.cbSaleOffice.Location = new System.Drawing.Point(3, 46);
            this.cbSaleOffice.MaxLength = 225;
            this.cbSaleOffice.MustFill = true;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(225, 27);
            this.cbSaleOffice.TabIndex = 18;
            this.cbSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(3, 80);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SubordinateLength = 170;
            this.qsDealer.TabIndex = 17;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VCarryNumb
            // 
            this.cb_VCarryNumb.BindingAndSetOriginalValue = false;
            this.cb_VCarryNumb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCarryNumb.ChildControlName = "none";
            this.cb_VCarryNumb.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCarryNumb.ControlDataCol = "VCarryNumb";
            this.cb_VCarryNumb.ControlLabel = "userLabel1";
            this.cb_VCarryNumb.DisplayOnly = false;
            this.cb_VCarryNumb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCarryNumb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCarryNumb.ErroCode = 0;
            this.cb_VCarryNumb.LabelWidth = 100;
            this.cb_VCarryNumb.LanguageColumn = "VCarryNumb";
            this.cb_VCarryNumb.LanguageTable = "SalYearMissionCarryT";
            this.cb_VCarryNumb.Location = new System.Drawing.Point(378, 14);
            this.cb_VCarryNumb.MaxLength = 211;
            this.cb_VCarryNumb.MustFill = true;
            this.cb_VCarryNumb.Name = "cb_VCarryNumb";
            this.cb_VCarryNumb.SelectedIndex = -1;
            this.cb_VCarryNumb.Size = new System.Drawing.Size(211, 27);
            this.cb_VCarryNumb.TabIndex = 21;
            this.cb_VCarryNumb.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VMissionY
            // 
            this.cb_VMissionY.BindingAndSetOriginalValue = false;
            this.cb_VMissionY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VMissionY.ChildControlName = "none";
            this.cb_VMissionY.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VMissionY.ControlDataCol = "VMissionY";
            this.cb_VMissionY.ControlLabel = "userLabel1";
            this.cb_VMissionY.DisplayOnly = false;
            this.cb_VMissionY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMissionY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VMissionY.ErroCode = 0;
            this.cb_VMissionY.LabelWidth = 100;
            this.cb_VMissionY.LanguageColumn = "VMissionY";
            this.cb_VMissionY.LanguageTable = "SalYearMissionCarryT";
            this.cb_VMissionY.Location = new System.Drawing.Point(3, 14);
            this.cb_VMissionY.MaxLength = 215;
            this.cb_VMissionY.MustFill = true;
            this.cb_VMissionY.Name = "cb_VMissionY";
            this.cb_VMissionY.SelectedIndex = -1;
            this.cb_VMissionY.Size = new System.Drawing.Size(215, 27);
            this.cb_VMissionY.TabIndex = 20;
            this.cb_VMissionY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_Choose
            // 
            this.cb_Choose.BindingAndSetOriginalValue = false;
            this.cb_Choose.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_Choose.ChildControlName = "none";
            this.cb_Choose.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_Choose.ControlDataCol = "VCarryNumb";
            this.cb_Choose.ControlLabel = "userLabel1";
            this.cb_Choose.DisplayOnly = false;
            this.cb_Choose.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Choose.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_Choose.ErroCode = 0;
            this.cb_Choose.LabelWidth = 100;
            this.cb_Choose.LanguageColumn = "QueryType";
            this.cb_Choose.LanguageTable = "UI_SAL_PLAN_9070";
            this.cb_Choose.Location = new System.Drawing.Point(378, 80);
            this.cb_Choose.MaxLength = 211;
            this.cb_Choose.MustFill = false;
            this.cb_Choose.Name = "cb_Choose";
            this.cb_Choose.SelectedIndex = -1;
            this.cb_Choose.Size = new System.Drawing.Size(211, 27);
            this.cb_Choose.TabIndex = 22;
            this.cb_Choose.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_Choose.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_Choose_ComboxSelectChange);
            // 
            // radioButtonControl1
            // 
            this.radioButtonControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.radioButtonControl1.ControlDataCol = "";
            this.radioButtonControl1.ControlLabel = "userLabel1";
            this.radioButtonControl1.DisplayOnly = false;
            this.radioButtonControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.radioButtonControl1.ErroCode = 0;
            this.radioButtonControl1.ItemLanguagecode1 = "allThings";
            this.radioButtonControl1.ItemLanguagecode2 = "tapDetail";
            this.radioButtonControl1.ItemLanguageTablecode = "UI_SAL_PLAN_9070";
            this.radioButtonControl1.ItemLength = 95;
            this.radioButtonControl1.ItemText1 = "Not find";
            this.radioButtonControl1.ItemText2 = "Not find";
            this.radioButtonControl1.LanguageColumn = "QueryChoose";
            this.radioButtonControl1.LanguageTable = "UI_SAL_PLAN_9070";
            this.radioButtonControl1.Location = new System.Drawing.Point(3, 150);
            this.radioButtonControl1.MustFill = false;
            this.radioButtonControl1.Name = "radioButtonControl1";
            this.radioButtonControl1.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.radioButtonControl1.Size = new System.Drawing.Size(292, 30);
            this.radioButtonControl1.TabIndex = 23;
            this.radioButtonControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "MM月";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "SALTASKBUYQTY";
            this.dtEnd.Location = new System.Drawing.Point(378, 113);
            this.dtEnd.MaxLength = 174;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = true;
            this.dtEnd.Size = new System.Drawing.Size(174, 27);
            this.dtEnd.TabIndex = 24;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.CustomFormat = "MM月";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "SALTASKBUYQTY";
            this.dtBegin.Location = new System.Drawing.Point(3, 113);
            this.dtBegin.MaxLength = 172;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtBegin.ShowUpDown = true;
            this.dtBegin.Size = new System.Drawing.Size(172, 27);
            this.dtBegin.TabIndex = 25;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtSalMonth
            // 
            this.dtSalMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSalMonth.ControlDataCol = "";
            this.dtSalMonth.ControlLabel = "userLabel1";
            this.dtSalMonth.CustomFormat = "MM月";
            this.dtSalMonth.DisplayOnly = false;
            this.dtSalMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtSalMonth.ErroCode = 0;
            this.dtSalMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSalMonth.LabelWidth = 100;
            this.dtSalMonth.LanguageColumn = "SalMonth";
            this.dtSalMonth.LanguageTable = "SalTaskSellQty";
            this.dtSalMonth.Location = new System.Drawing.Point(3, 113);
            this.dtSalMonth.MaxLength = 172;
            this.dtSalMonth.MustFill = false;
            this.dtSalMonth.Name = "dtSalMonth";
            this.dtSalMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtSalMonth.ShowUpDown = true;
            this.dtSalMonth.Size = new System.Drawing.Size(172, 27);
            this.dtSalMonth.TabIndex = 26;
            this.dtSalMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_9070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9070";
            this.Text = "UI_SAL_PLAN_9070";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_Choose;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCarryNumb;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMissionY;
        private SOLRIFEN.UI.UserControls.RadioButtonControl radioButtonControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtSalMonth;
    }
}
