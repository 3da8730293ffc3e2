namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0203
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.cbc_productSort = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNewTwoType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProductType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEngineFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleState = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNewThreeType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCabType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.qsCabType);
            this.gpbRetrieve.Controls.Add(this.qsNewThreeType);
            this.gpbRetrieve.Controls.Add(this.qsVehicleState);
            this.gpbRetrieve.Controls.Add(this.qsEngineFactory);
            this.gpbRetrieve.Controls.Add(this.qsProductType);
            this.gpbRetrieve.Controls.Add(this.qsNewTwoType);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsSaleVehType);
            this.gpbRetrieve.Controls.Add(this.cbc_productSort);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_productSort, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleVehType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNewTwoType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngineFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicleState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNewThreeType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCabType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 32);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // cbc_productSort
            // 
            this.cbc_productSort.BindingAndSetOriginalValue = false;
            this.cbc_productSort.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_productSort.ChildControlName = "none";
            this.cbc_productSort.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_productSort.ControlDataCol = "";
            this.cbc_productSort.ControlLabel = "产品分类";
            this.cbc_productSort.DisplayOnly = false;
            this.cbc_productSort.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_productSort.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_productSort.ErroCode = 0;
            this.cbc_productSort.LabelWidth = 100;
            this.cbc_productSort.LanguageColumn = "ProductSort";
            this.cbc_productSort.LanguageTable = "AdvanceOrderProduct";
            this.cbc_productSort.Location = new System.Drawing.Point(3, 0);
            this.cbc_productSort.MaxLength = 232;
            this.cbc_productSort.MustFill = false;
            this.cbc_productSort.Name = "cbc_productSort";
            this.cbc_productSort.SelectedIndex = -1;
            this.cbc_productSort.Size = new System.Drawing.Size(232, 27);
            this.cbc_productSort.TabIndex = 1;
            this.cbc_productSort.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleVehType
            // 
            this.qsSaleVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleVehType.ChildControlName = "none";
            this.qsSaleVehType.ControlDataCol = "|";
            this.qsSaleVehType.ControlLabel = "销售车型";
            this.qsSaleVehType.DisplayOnly = false;
            this.qsSaleVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleVehType.ErroCode = 0;
            this.qsSaleVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleVehType.IsShowError = true;
            this.qsSaleVehType.LabelWidth = 100;
            this.qsSaleVehType.LanguageColumn = "VSaleVehType";
            this.qsSaleVehType.LanguageTable = "AdvanceOrderProduct";
            this.qsSaleVehType.Location = new System.Drawing.Point(378, 0);
            this.qsSaleVehType.MainLength = 100;
            this.qsSaleVehType.MustFill = false;
            this.qsSaleVehType.Name = "qsSaleVehType";
            this.qsSaleVehType.RefreshData = true;
            this.qsSaleVehType.SearchFields = null;
            this.qsSaleVehType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleVehType.SubordinateLength = 163;
            this.qsSaleVehType.TabIndex = 2;
            this.qsSaleVehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "产品代码";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "productCode";
            this.qsProduct.LanguageTable = "selectinfobywz";
            this.qsProduct.Location = new System.Drawing.Point(3, 29);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 3;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNewTwoType
            // 
            this.qsNewTwoType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNewTwoType.ChildControlName = "none";
            this.qsNewTwoType.ControlDataCol = "|";
            this.qsNewTwoType.ControlLabel = "新二级分类";
            this.qsNewTwoType.DisplayOnly = false;
            this.qsNewTwoType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNewTwoType.ErroCode = 0;
            this.qsNewTwoType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNewTwoType.IsShowError = true;
            this.qsNewTwoType.LabelWidth = 100;
            this.qsNewTwoType.LanguageColumn = "qsNewTwoType";
            this.qsNewTwoType.LanguageTable = "AddPublicColumns";
            this.qsNewTwoType.Location = new System.Drawing.Point(3, 60);
            this.qsNewTwoType.MainLength = 100;
            this.qsNewTwoType.MustFill = false;
            this.qsNewTwoType.Name = "qsNewTwoType";
            this.qsNewTwoType.RefreshData = true;
            this.qsNewTwoType.SearchFields = null;
            this.qsNewTwoType.Size = new System.Drawing.Size(369, 27);
            this.qsNewTwoType.SubordinateLength = 163;
            this.qsNewTwoType.TabIndex = 4;
            this.qsNewTwoType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNewTwoType.Visible = false;
            // 
            // qsProductType
            // 
            this.qsProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductType.ChildControlName = "none";
            this.qsProductType.ControlDataCol = "|";
            this.qsProductType.ControlLabel = "产品系列";
            this.qsProductType.DisplayOnly = false;
            this.qsProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductType.ErroCode = 0;
            this.qsProductType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductType.IsShowError = true;
            this.qsProductType.LabelWidth = 100;
            this.qsProductType.LanguageColumn = "qsProductType";
            this.qsProductType.LanguageTable = "AddPublicColumns";
            this.qsProductType.Location = new System.Drawing.Point(2, 93);
            this.qsProductType.MainLength = 100;
            this.qsProductType.MustFill = false;
            this.qsProductType.Name = "qsProductType";
            this.qsProductType.RefreshData = true;
            this.qsProductType.SearchFields = null;
            this.qsProductType.Size = new System.Drawing.Size(369, 27);
            this.qsProductType.SubordinateLength = 163;
            this.qsProductType.TabIndex = 5;
            this.qsProductType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsProductType.Visible = false;
            // 
            // qsEngineFactory
            // 
            this.qsEngineFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineFactory.ChildControlName = "none";
            this.qsEngineFactory.ControlDataCol = "|";
            this.qsEngineFactory.ControlLabel = "发动机厂家";
            this.qsEngineFactory.DisplayOnly = false;
            this.qsEngineFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineFactory.ErroCode = 0;
            this.qsEngineFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineFactory.IsShowError = true;
            this.qsEngineFactory.LabelWidth = 100;
            this.qsEngineFactory.LanguageColumn = "qsEngineFactory";
            this.qsEngineFactory.LanguageTable = "AddPublicColumns";
            this.qsEngineFactory.Location = new System.Drawing.Point(378, 93);
            this.qsEngineFactory.MainLength = 100;
            this.qsEngineFactory.MustFill = false;
            this.qsEngineFactory.Name = "qsEngineFactory";
            this.qsEngineFactory.RefreshData = true;
            this.qsEngineFactory.SearchFields = null;
            this.qsEngineFactory.Size = new System.Drawing.Size(369, 27);
            this.qsEngineFactory.SubordinateLength = 163;
            this.qsEngineFactory.TabIndex = 7;
            this.qsEngineFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsEngineFactory.Visible = false;
            // 
            // qsVehicleState
            // 
            this.qsVehicleState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleState.ChildControlName = "none";
            this.qsVehicleState.ControlDataCol = "|";
            this.qsVehicleState.ControlLabel = "车型状态";
            this.qsVehicleState.DisplayOnly = false;
            this.qsVehicleState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleState.ErroCode = 0;
            this.qsVehicleState.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleState.IsShowError = true;
            this.qsVehicleState.LabelWidth = 100;
            this.qsVehicleState.LanguageColumn = "qsVehicleState";
            this.qsVehicleState.LanguageTable = "AddPublicColumns";
            this.qsVehicleState.Location = new System.Drawing.Point(378, 126);
            this.qsVehicleState.MainLength = 100;
            this.qsVehicleState.MustFill = false;
            this.qsVehicleState.Name = "qsVehicleState";
            this.qsVehicleState.RefreshData = true;
            this.qsVehicleState.SearchFields = null;
            this.qsVehicleState.Size = new System.Drawing.Size(369, 27);
            this.qsVehicleState.SubordinateLength = 163;
            this.qsVehicleState.TabIndex = 8;
            this.qsVehicleState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicleState.Visible = false;
            // 
            // qsNewThreeType
            // 
            this.qsNewThreeType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNewThreeType.ChildControlName = "none";
            this.qsNewThreeType.ControlDataCol = "|";
            this.qsNewThreeType.ControlLabel = "新三级分类";
            this.qsNewThreeType.DisplayOnly = false;
            this.qsNewThreeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNewThreeType.ErroCode = 0;
            this.qsNewThreeType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNewThreeType.IsShowError = true;
            this.qsNewThreeType.LabelWidth = 100;
            this.qsNewThreeType.LanguageColumn = "qsNewThreeType";
            this.qsNewThreeType.LanguageTable = "AddPublicColumns";
            this.qsNewThreeType.Location = new System.Drawing.Point(378, 60);
            this.qsNewThreeType.MainLength = 100;
            this.qsNewThreeType.MustFill = false;
            this.qsNewThreeType.Name = "qsNewThreeType";
            this.qsNewThreeType.RefreshData = true;
            this.qsNewThreeType.SearchFields = null;
            this.qsNewThreeType.Size = new System.Drawing.Size(369, 27);
            this.qsNewThreeType.SubordinateLength = 163;
            this.qsNewThreeType.TabIndex = 9;
            this.qsNewThreeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNewThreeType.Visible = false;
            // 
            // qsCabType
            // 
            this.qsCabType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCabType.ChildControlName = "none";
            this.qsCabType.ControlDataCol = "|";
            this.qsCabType.ControlLabel = "驾驶室类别";
            this.qsCabType.DisplayOnly = false;
            this.qsCabType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCabType.ErroCode = 0;
            this.qsCabType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCabType.IsShowError = true;
            this.qsCabType.LabelWidth = 100;
            this.qsCabType.LanguageColumn = "qsCabType";
            this.qsCabType.LanguageTable = "AddPublicColumns";
            this.qsCabType.Location = new System.Drawing.Point(3, 126);
            this.qsCabType.MainLength = 100;
            this.qsCabType.MustFill = false;
            this.qsCabType.Name = "qsCabType";
            this.qsCabType.RefreshData = true;
            this.qsCabType.SearchFields = null;
            this.qsCabType.Size = new System.Drawing.Size(369, 27);
            this.qsCabType.SubordinateLength = 163;
            this.qsCabType.TabIndex = 10;
            this.qsCabType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCabType.Visible = false;
            // 
            // UI_SAL_PLAN_0203
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0203";
            this.Text = "UI_SAL_PLAN_0203";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_productSort;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleVehType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNewThreeType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNewTwoType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCabType;
    }
}
