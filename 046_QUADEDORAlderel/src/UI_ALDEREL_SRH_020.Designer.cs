namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_020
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
            this.qsPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsphysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ctrlDEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPdtSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.qsPdtSeries);
            this.gpbRetrieve.Controls.Add(this.ctrlDEnd);
            this.gpbRetrieve.Controls.Add(this.ctrlDbegin);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHID);
            this.gpbRetrieve.Controls.Add(this.qsphysicalWHID);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsphysicalWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPdtSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(681, 123);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 180);
            // 
            // qsPropertyWHID
            // 
            this.qsPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHID.ChildControlName = "none";
            this.qsPropertyWHID.ControlDataCol = "|";
            this.qsPropertyWHID.ControlLabel = "[产权库]";
            this.qsPropertyWHID.DisplayOnly = false;
            this.qsPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHID.ErroCode = 0;
            this.qsPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHID.IsShowError = true;
            this.qsPropertyWHID.LabelWidth = 100;
            this.qsPropertyWHID.LanguageColumn = "vPropertyWHID";
            this.qsPropertyWHID.LanguageTable = "SEARCH_INWHJOB";
            this.qsPropertyWHID.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWHID.MainLength = 100;
            this.qsPropertyWHID.MustFill = false;
            this.qsPropertyWHID.Name = "qsPropertyWHID";
            this.qsPropertyWHID.RefreshData = true;
            this.qsPropertyWHID.SearchFields = null;
            this.qsPropertyWHID.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWHID.SubordinateLength = 163;
            this.qsPropertyWHID.TabIndex = 1;
            this.qsPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsphysicalWHID
            // 
            this.qsphysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsphysicalWHID.ChildControlName = "none";
            this.qsphysicalWHID.ControlDataCol = "|";
            this.qsphysicalWHID.ControlLabel = "[物理库]";
            this.qsphysicalWHID.DisplayOnly = false;
            this.qsphysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsphysicalWHID.ErroCode = 0;
            this.qsphysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsphysicalWHID.IsShowError = true;
            this.qsphysicalWHID.LabelWidth = 100;
            this.qsphysicalWHID.LanguageColumn = "vphysicalwh";
            this.qsphysicalWHID.LanguageTable = "P_ALDEREL90_SEARCH_PREPAREDETAIL";
            this.qsphysicalWHID.Location = new System.Drawing.Point(381, 3);
            this.qsphysicalWHID.MainLength = 100;
            this.qsphysicalWHID.MustFill = false;
            this.qsphysicalWHID.Name = "qsphysicalWHID";
            this.qsphysicalWHID.RefreshData = true;
            this.qsphysicalWHID.SearchFields = null;
            this.qsphysicalWHID.Size = new System.Drawing.Size(369, 27);
            this.qsphysicalWHID.SubordinateLength = 163;
            this.qsphysicalWHID.TabIndex = 2;
            this.qsphysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "ProductInfoByYP";
            this.qsProduct.Location = new System.Drawing.Point(381, 63);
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
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "[颜色]";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(3, 63);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(369, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 4;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "[销售车型]";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "vsaltype";
            this.qsSaleType.LanguageTable = "p_alderel90_search_reqdetail";
            this.qsSaleType.Location = new System.Drawing.Point(381, 33);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 5;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "[品牌]";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "vBrand";
            this.qsBrand.LanguageTable = "ProductMultiSelectBE";
            this.qsBrand.Location = new System.Drawing.Point(3, 33);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(369, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 6;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlDbegin
            // 
            this.ctrlDbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDbegin.ControlDataCol = "";
            this.ctrlDbegin.ControlLabel = "[日期范围]";
            this.ctrlDbegin.DisplayOnly = false;
            this.ctrlDbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDbegin.ErroCode = 0;
            this.ctrlDbegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.ctrlDbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlDbegin.LabelWidth = 100;
            this.ctrlDbegin.LanguageColumn = "ddate";
            this.ctrlDbegin.LanguageTable = "SEARCH_INWHJOB";
            this.ctrlDbegin.Location = new System.Drawing.Point(244, 123);
            this.ctrlDbegin.MaxLength = 232;
            this.ctrlDbegin.MustFill = false;
            this.ctrlDbegin.Name = "ctrlDbegin";
            this.ctrlDbegin.ShowUpDown = false;
            this.ctrlDbegin.Size = new System.Drawing.Size(232, 27);
            this.ctrlDbegin.TabIndex = 7;
            this.ctrlDbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ctrlDEnd
            // 
            this.ctrlDEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDEnd.ControlDataCol = "";
            this.ctrlDEnd.ControlLabel = "[下达截至日期]";
            this.ctrlDEnd.DisplayOnly = false;
            this.ctrlDEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDEnd.ErroCode = 0;
            this.ctrlDEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.ctrlDEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlDEnd.LabelWidth = 0;
            this.ctrlDEnd.LanguageColumn = "DEnd";
            this.ctrlDEnd.LanguageTable = "SEARCH_INWHJOB";
            this.ctrlDEnd.Location = new System.Drawing.Point(482, 123);
            this.ctrlDEnd.MaxLength = 132;
            this.ctrlDEnd.MustFill = false;
            this.ctrlDEnd.Name = "ctrlDEnd";
            this.ctrlDEnd.ShowUpDown = false;
            this.ctrlDEnd.Size = new System.Drawing.Size(132, 27);
            this.ctrlDEnd.TabIndex = 8;
            this.ctrlDEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPdtSeries
            // 
            this.qsPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtSeries.ChildControlName = "none";
            this.qsPdtSeries.ControlDataCol = "|";
            this.qsPdtSeries.ControlLabel = "[产品系列]";
            this.qsPdtSeries.DisplayOnly = false;
            this.qsPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtSeries.ErroCode = 0;
            this.qsPdtSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtSeries.IsShowError = true;
            this.qsPdtSeries.LabelWidth = 100;
            this.qsPdtSeries.LanguageColumn = "nPdtSeries";
            this.qsPdtSeries.LanguageTable = "SEARCH_INWHJOB";
            this.qsPdtSeries.Location = new System.Drawing.Point(3, 93);
            this.qsPdtSeries.MainLength = 100;
            this.qsPdtSeries.MustFill = false;
            this.qsPdtSeries.Name = "qsPdtSeries";
            this.qsPdtSeries.RefreshData = true;
            this.qsPdtSeries.SearchFields = null;
            this.qsPdtSeries.Size = new System.Drawing.Size(369, 27);
            this.qsPdtSeries.SubordinateLength = 163;
            this.qsPdtSeries.TabIndex = 9;
            this.qsPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "[日期类型]";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "vdatetype";
            this.cobDateType.LanguageTable = "SEARCH_INWHJOB";
            this.cobDateType.Location = new System.Drawing.Point(3, 123);
            this.cobDateType.MaxLength = 232;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(232, 27);
            this.cobDateType.TabIndex = 10;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_020";
            this.Text = "UI_ALDEREL_SRH_020";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_020_Load);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl ctrlDEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl ctrlDbegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsphysicalWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtSeries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
    }
}
