namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0040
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            FillYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            cbSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            qs_BusinessPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsOrgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            SaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            chkReAmount = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkReAmount);
            this.gpbRetrieve.Controls.Add(this.FillYM);
            this.gpbRetrieve.Controls.Add(this.cbSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qs_BusinessPerson);
            this.gpbRetrieve.Controls.Add(this.qsOrgan);
            this.gpbRetrieve.Controls.Add(this.SaleArea1);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_BusinessPerson, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.FillYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReAmount, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(613, 66);
            this.btnRetrieve.Visible = false;
            // 
            // FillYM
            // 
            this.FillYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.FillYM.ControlDataCol = "";
            this.FillYM.ControlLabel = "userLabel1";
            this.FillYM.CustomFormat = "yyyy/MM";
            this.FillYM.DisplayOnly = false;
            this.FillYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.FillYM.ErroCode = 0;
            this.FillYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FillYM.LabelWidth = 100;
            this.FillYM.LanguageColumn = "QueryYM";
            this.FillYM.LanguageTable = "AreaMonitorD";
            this.FillYM.Location = new System.Drawing.Point(3, 69);
            this.FillYM.MaxLength = 216;
            this.FillYM.MustFill = false;
            this.FillYM.Name = "FillYM";
            this.FillYM.ShowUpDown = true;
            this.FillYM.Size = new System.Drawing.Size(216, 27);
            this.FillYM.TabIndex = 63;
            this.FillYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cbSaleOffice.LanguageColumn = "VSALEOFFICE";
            this.cbSaleOffice.LanguageTable = "BalancePlan";
            this.cbSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cbSaleOffice.MaxLength = 232;
            this.cbSaleOffice.MustFill = false;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbSaleOffice.TabIndex = 62;
            this.cbSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_BusinessPerson
            // 
            this.qs_BusinessPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_BusinessPerson.ChildControlName = "none";
            this.qs_BusinessPerson.ControlDataCol = "";
            this.qs_BusinessPerson.ControlLabel = "业务人员";
            this.qs_BusinessPerson.DisplayOnly = false;
            this.qs_BusinessPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_BusinessPerson.ErroCode = 0;
            this.qs_BusinessPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_BusinessPerson.IsShowError = true;
            this.qs_BusinessPerson.LabelWidth = 100;
            this.qs_BusinessPerson.LanguageColumn = "BusinessPerson";
            this.qs_BusinessPerson.LanguageTable = "AreaMonitorC";
            this.qs_BusinessPerson.Location = new System.Drawing.Point(3, 36);
            this.qs_BusinessPerson.MainLength = 80;
            this.qs_BusinessPerson.MustFill = false;
            this.qs_BusinessPerson.Name = "qs_BusinessPerson";
            this.qs_BusinessPerson.RefreshData = true;
            this.qs_BusinessPerson.Size = new System.Drawing.Size(326, 27);
            this.qs_BusinessPerson.SubordinateLength = 140;
            this.qs_BusinessPerson.TabIndex = 61;
            this.qs_BusinessPerson.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrgan
            // 
            this.qsOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgan.ChildControlName = "none";
            this.qsOrgan.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsOrgan.ControlLabel = "区域";
            this.qsOrgan.DisplayOnly = false;
            this.qsOrgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgan.ErroCode = 0;
            this.qsOrgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgan.IsShowError = true;
            this.qsOrgan.LabelWidth = 100;
            this.qsOrgan.LanguageColumn = "NInst";
            this.qsOrgan.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsOrgan.Location = new System.Drawing.Point(312, 3);
            this.qsOrgan.MainLength = 80;
            this.qsOrgan.MustFill = false;
            this.qsOrgan.Name = "qsOrgan";
            this.qsOrgan.RefreshData = true;
            this.qsOrgan.Size = new System.Drawing.Size(326, 27);
            this.qsOrgan.SubordinateLength = 140;
            this.qsOrgan.TabIndex = 60;
            this.qsOrgan.TabStop = false;
            this.qsOrgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // SaleArea1
            // 
            this.SaleArea1.BindingAndSetOriginalValue = false;
            this.SaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea1.ChildControlName = "none";
            this.SaleArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.SaleArea1.ControlDataCol = "VSalerea";
            this.SaleArea1.ControlLabel = "SaleArea1";
            this.SaleArea1.DisplayOnly = false;
            this.SaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.SaleArea1.ErroCode = 0;
            this.SaleArea1.LabelWidth = 100;
            this.SaleArea1.LanguageColumn = "VSaleArea";
            this.SaleArea1.LanguageTable = "SaleArea";
            this.SaleArea1.Location = new System.Drawing.Point(312, 69);
            this.SaleArea1.MaxLength = 266;
            this.SaleArea1.MustFill = false;
            this.SaleArea1.Name = "SaleArea1";
            this.SaleArea1.SelectedIndex = -1;
            this.SaleArea1.Size = new System.Drawing.Size(266, 27);
            this.SaleArea1.TabIndex = 59;
            this.SaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(312, 36);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(449, 27);
            this.qsDealer.SubordinateLength = 243;
            this.qsDealer.TabIndex = 58;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkReAmount
            // 
            this.chkReAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReAmount.Checked = false;
            this.chkReAmount.ControlDataCol = "";
            this.chkReAmount.ControlLabel = "只显示合计";
            this.chkReAmount.DisplayOnly = false;
            this.chkReAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReAmount.ErroCode = 0;
            this.chkReAmount.LabelLeft = true;
            this.chkReAmount.LabelWidth = 70;
            this.chkReAmount.LanguageColumn = "vamount";
            this.chkReAmount.LanguageTable = "IVC0090";
            this.chkReAmount.Location = new System.Drawing.Point(239, 69);
            this.chkReAmount.MustFill = false;
            this.chkReAmount.Name = "chkReAmount";
            this.chkReAmount.Size = new System.Drawing.Size(90, 27);
            this.chkReAmount.TabIndex = 64;
            this.chkReAmount.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0040";
            this.Text = "UI_SAL_PLAN_0044";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl FillYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_BusinessPerson;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;
        private SOLRIFEN.UI.UserControls.ComboBoxControl SaleArea1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReAmount;
    }
}
