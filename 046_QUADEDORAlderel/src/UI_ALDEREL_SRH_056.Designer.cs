namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_056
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobvelectagoperationtype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSearchType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobSearchType);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.cobvelectagoperationtype);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvelectagoperationtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSearchType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 31);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "DATERANGE";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_056";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(347, 33);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 33);
            this.dtSearch.TabIndex = 0;
            // 
            // cobvelectagoperationtype
            // 
            this.cobvelectagoperationtype.BindingAndSetOriginalValue = false;
            this.cobvelectagoperationtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvelectagoperationtype.ChildControlName = "none";
            this.cobvelectagoperationtype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvelectagoperationtype.ControlDataCol = "";
            this.cobvelectagoperationtype.ControlLabel = "[扫描纪录类型]";
            this.cobvelectagoperationtype.DisplayOnly = false;
            this.cobvelectagoperationtype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvelectagoperationtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvelectagoperationtype.ErroCode = 0;
            this.cobvelectagoperationtype.LabelWidth = 90;
            this.cobvelectagoperationtype.LanguageColumn = "VELECTAGOPERATIONTYPETEXT";
            this.cobvelectagoperationtype.LanguageTable = "UI_ALDEREL_SRH_056";
            this.cobvelectagoperationtype.Location = new System.Drawing.Point(283, 3);
            this.cobvelectagoperationtype.MaxLength = 195;
            this.cobvelectagoperationtype.MustFill = false;
            this.cobvelectagoperationtype.Name = "cobvelectagoperationtype";
            this.cobvelectagoperationtype.SelectedIndex = -1;
            this.cobvelectagoperationtype.Size = new System.Drawing.Size(195, 27);
            this.cobvelectagoperationtype.TabIndex = 2;
            this.cobvelectagoperationtype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[单位代码]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "vdealer";
            this.qsDealer.LanguageTable = "UI_ALDEREL_SRH_056";
            this.qsDealer.Location = new System.Drawing.Point(-6, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 3;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 70;
            this.cobSaleCompany.LanguageColumn = "VSaleCompany";
            this.cobSaleCompany.LanguageTable = "UI_ALDEREL_SRH_032";
            this.cobSaleCompany.Location = new System.Drawing.Point(25, 3);
            this.cobSaleCompany.MaxLength = 234;
            this.cobSaleCompany.MustFill = false;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(234, 27);
            this.cobSaleCompany.TabIndex = 4;
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSearchType
            // 
            this.cobSearchType.BindingAndSetOriginalValue = false;
            this.cobSearchType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSearchType.ChildControlName = "none";
            this.cobSearchType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSearchType.ControlDataCol = "";
            this.cobSearchType.ControlLabel = "[查询类型]";
            this.cobSearchType.DisplayOnly = false;
            this.cobSearchType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSearchType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSearchType.ErroCode = 0;
            this.cobSearchType.LabelWidth = 70;
            this.cobSearchType.LanguageColumn = "velectagscanstatetext";
            this.cobSearchType.LanguageTable = "UI_ALDEREL_SRH_056";
            this.cobSearchType.Location = new System.Drawing.Point(510, 0);
            this.cobSearchType.MaxLength = 175;
            this.cobSearchType.MustFill = false;
            this.cobSearchType.Name = "cobSearchType";
            this.cobSearchType.SelectedIndex = -1;
            this.cobSearchType.Size = new System.Drawing.Size(175, 27);
            this.cobSearchType.TabIndex = 5;
            this.cobSearchType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_056";
            this.Text = "UI_ALDEREL_SRH_056";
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

        #region 窗体控件声明

        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvelectagoperationtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSearchType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        #endregion

        
    }
}
