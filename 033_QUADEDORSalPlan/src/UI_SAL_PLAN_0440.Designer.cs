namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0440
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
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtVplanymQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkHideTClassProd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPlanQty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkAllotQty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(853, 584);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(853, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(853, 584);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(845, 558);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkAllotQty);
            this.gpbRetrieve.Controls.Add(this.chkPlanQty);
            this.gpbRetrieve.Controls.Add(this.chkHideTClassProd);
            this.gpbRetrieve.Controls.Add(this.dtVplanymQ);
            this.gpbRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(833, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVplanymQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideTClassProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkPlanQty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkAllotQty, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(839, 329);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(839, 552);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(732, 4);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(853, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(839, 329);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(839, 119);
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
            this.qsNDealer.Location = new System.Drawing.Point(357, 3);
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
            this.saleOrganization.Location = new System.Drawing.Point(29, 3);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(319, 27);
            this.saleOrganization.SubordinateLength = 163;
            this.saleOrganization.TabIndex = 21;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobNSaleOffice.Location = new System.Drawing.Point(689, 66);
            this.cobNSaleOffice.MaxLength = 127;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(127, 27);
            this.cobNSaleOffice.TabIndex = 20;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.BindingAndSetOriginalValue = false;
            this.cob_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleArea.ChildControlName = "none";
            this.cob_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleArea.ControlDataCol = "VSaleArea|VSaleAreaName";
            this.cob_SaleArea.ControlLabel = "SaleArea1";
            this.cob_SaleArea.DisplayOnly = false;
            this.cob_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_SaleArea.ErroCode = 0;
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.LanguageColumn = "VSaleArea";
            this.cob_SaleArea.LanguageTable = "SaleArea";
            this.cob_SaleArea.Location = new System.Drawing.Point(0, 36);
            this.cob_SaleArea.MaxLength = 231;
            this.cob_SaleArea.MustFill = true;
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.SelectedIndex = -1;
            this.cob_SaleArea.Size = new System.Drawing.Size(231, 27);
            this.cob_SaleArea.TabIndex = 23;
            this.cob_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVplanymQ
            // 
            this.dtVplanymQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVplanymQ.ControlDataCol = "";
            this.dtVplanymQ.ControlLabel = "计划年月";
            this.dtVplanymQ.CustomFormat = "yyyyMM";
            this.dtVplanymQ.DisplayOnly = false;
            this.dtVplanymQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVplanymQ.ErroCode = 0;
            this.dtVplanymQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVplanymQ.LabelWidth = 70;
            this.dtVplanymQ.LanguageColumn = "";
            this.dtVplanymQ.LanguageTable = "";
            this.dtVplanymQ.Location = new System.Drawing.Point(237, 36);
            this.dtVplanymQ.MaxLength = 202;
            this.dtVplanymQ.MustFill = false;
            this.dtVplanymQ.Name = "dtVplanymQ";
            this.dtVplanymQ.ShowUpDown = false;
            this.dtVplanymQ.Size = new System.Drawing.Size(202, 27);
            this.dtVplanymQ.TabIndex = 29;
            this.dtVplanymQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkHideTClassProd
            // 
            this.chkHideTClassProd.Checked = false;
            this.chkHideTClassProd.ControlDataCol = "";
            this.chkHideTClassProd.ControlLabel = "不显示T类产品";
            this.chkHideTClassProd.DisplayOnly = false;
            this.chkHideTClassProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHideTClassProd.ErroCode = 0;
            this.chkHideTClassProd.LabelLeft = true;
            this.chkHideTClassProd.LabelWidth = 100;
            this.chkHideTClassProd.LanguageColumn = "";
            this.chkHideTClassProd.LanguageTable = "";
            this.chkHideTClassProd.Location = new System.Drawing.Point(445, 36);
            this.chkHideTClassProd.MustFill = false;
            this.chkHideTClassProd.Name = "chkHideTClassProd";
            this.chkHideTClassProd.Size = new System.Drawing.Size(120, 27);
            this.chkHideTClassProd.TabIndex = 30;
            this.chkHideTClassProd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPlanQty
            // 
            this.chkPlanQty.Checked = true;
            this.chkPlanQty.ControlDataCol = "";
            this.chkPlanQty.ControlLabel = "计划数";
            this.chkPlanQty.DisplayOnly = false;
            this.chkPlanQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPlanQty.ErroCode = 0;
            this.chkPlanQty.LabelLeft = true;
            this.chkPlanQty.LabelWidth = 55;
            this.chkPlanQty.LanguageColumn = "";
            this.chkPlanQty.LanguageTable = "";
            this.chkPlanQty.Location = new System.Drawing.Point(574, 36);
            this.chkPlanQty.MustFill = false;
            this.chkPlanQty.Name = "chkPlanQty";
            this.chkPlanQty.Size = new System.Drawing.Size(75, 27);
            this.chkPlanQty.TabIndex = 31;
            this.chkPlanQty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkAllotQty
            // 
            this.chkAllotQty.Checked = true;
            this.chkAllotQty.ControlDataCol = "";
            this.chkAllotQty.ControlLabel = "分配数";
            this.chkAllotQty.DisplayOnly = false;
            this.chkAllotQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAllotQty.ErroCode = 0;
            this.chkAllotQty.LabelLeft = true;
            this.chkAllotQty.LabelWidth = 55;
            this.chkAllotQty.LanguageColumn = "";
            this.chkAllotQty.LanguageTable = "";
            this.chkAllotQty.Location = new System.Drawing.Point(658, 36);
            this.chkAllotQty.MustFill = false;
            this.chkAllotQty.Name = "chkAllotQty";
            this.chkAllotQty.Size = new System.Drawing.Size(75, 27);
            this.chkAllotQty.TabIndex = 32;
            this.chkAllotQty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0440
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 609);
            this.Name = "UI_SAL_PLAN_0440";
            this.Text = "UI_SAL_PLAN_0440";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_SaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVplanymQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkHideTClassProd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAllotQty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPlanQty;
    }
}
