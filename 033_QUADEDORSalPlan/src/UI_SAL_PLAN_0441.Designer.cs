namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0441
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region MyRegion
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVplanymQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVpdt;
        #endregion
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
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtVplanymQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVpdt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVpdt);
            this.gpbRetrieve.Controls.Add(this.dtVplanymQ);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVplanymQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVpdt, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 49);
            //
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "";
            this.qsNDealer.LanguageTable = "";
            this.qsNDealer.Location = new System.Drawing.Point(389, 13);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 22;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "vAreaText";
            this.saleOrganization.ControlLabel = "区域";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 50;
            this.saleOrganization.LanguageColumn = "";
            this.saleOrganization.LanguageTable = "";
            this.saleOrganization.Location = new System.Drawing.Point(480, 46);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(156, 27);
            this.saleOrganization.SubordinateLength = 0;
            this.saleOrganization.TabIndex = 21;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.saleOrganization.Visible = false;
            //
            // cobNSaleOffice
            //
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(347, 46);
            this.cobNSaleOffice.MaxLength = 127;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(127, 27);
            this.cobNSaleOffice.TabIndex = 20;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // dtVplanymQ
            // 
            this.dtVplanymQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVplanymQ.ControlDataCol = "";
            this.dtVplanymQ.ControlLabel = "年月";
            this.dtVplanymQ.CustomFormat = "yyyyMM";
            this.dtVplanymQ.DisplayOnly = false;
            this.dtVplanymQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVplanymQ.ErroCode = 0;
            this.dtVplanymQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVplanymQ.LabelWidth = 70;
            this.dtVplanymQ.LanguageColumn = "";
            this.dtVplanymQ.LanguageTable = "";
            this.dtVplanymQ.Location = new System.Drawing.Point(3, 13);
            this.dtVplanymQ.MaxLength = 170;
            this.dtVplanymQ.MustFill = false;
            this.dtVplanymQ.Name = "dtVplanymQ";
            this.dtVplanymQ.ShowUpDown = false;
            this.dtVplanymQ.Size = new System.Drawing.Size(170, 27);
            this.dtVplanymQ.TabIndex = 29;
            this.dtVplanymQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVpdt
            // 
            this.cobVpdt.BindingAndSetOriginalValue = false;
            this.cobVpdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVpdt.ChildControlName = "none";
            this.cobVpdt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVpdt.ControlDataCol = "NSaleOffice";
            this.cobVpdt.ControlLabel = "系列";
            this.cobVpdt.DisplayOnly = false;
            this.cobVpdt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVpdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVpdt.ErroCode = 0;
            this.cobVpdt.LabelWidth = 60;
            this.cobVpdt.LanguageColumn = "";
            this.cobVpdt.LanguageTable = "";
            this.cobVpdt.Location = new System.Drawing.Point(220, 13);
            this.cobVpdt.MaxLength = 186;
            this.cobVpdt.MustFill = true;
            this.cobVpdt.Name = "cobVpdt";
            this.cobVpdt.SelectedIndex = -1;
            this.cobVpdt.Size = new System.Drawing.Size(186, 27);
            this.cobVpdt.TabIndex = 30;
            this.cobVpdt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0441
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0441";
            this.Text = "UI_SAL_PLAN_0441";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
