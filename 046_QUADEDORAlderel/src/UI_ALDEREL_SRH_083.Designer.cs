namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_083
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
            this.qsOrganId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.RbRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cb_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.RbRegisterFlag);
            this.gpbRetrieve.Controls.Add(this.qsVProductCode);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsDealerId);
            this.gpbRetrieve.Controls.Add(this.qsOrganId);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.RbRegisterFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleArea, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 37);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // qsOrganId
            // 
            this.qsOrganId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrganId.ChildControlName = "none";
            this.qsOrganId.ControlDataCol = "|";
            this.qsOrganId.ControlLabel = "#商代处";
            this.qsOrganId.DisplayOnly = false;
            this.qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganId.ErroCode = 0;
            this.qsOrganId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganId.IsShowError = true;
            this.qsOrganId.LabelWidth = 70;
            this.qsOrganId.LanguageColumn = "qsOrganId";
            this.qsOrganId.LanguageTable = "UI_SAL_QUE_0021";
            this.qsOrganId.Location = new System.Drawing.Point(3, 36);
            this.qsOrganId.MainLength = 100;
            this.qsOrganId.MustFill = false;
            this.qsOrganId.Name = "qsOrganId";
            this.qsOrganId.RefreshData = true;
            this.qsOrganId.SearchFields = null;
            this.qsOrganId.Size = new System.Drawing.Size(339, 27);
            this.qsOrganId.SubordinateLength = 163;
            this.qsOrganId.TabIndex = 2;
            this.qsOrganId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerId
            // 
            this.qsDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerId.ChildControlName = "none";
            this.qsDealerId.ControlDataCol = "|";
            this.qsDealerId.ControlLabel = "#经销商";
            this.qsDealerId.DisplayOnly = false;
            this.qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerId.ErroCode = 0;
            this.qsDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerId.IsShowError = true;
            this.qsDealerId.LabelWidth = 70;
            this.qsDealerId.LanguageColumn = "qsDealerId";
            this.qsDealerId.LanguageTable = "UI_SAL_QUE_0021";
            this.qsDealerId.Location = new System.Drawing.Point(348, 36);
            this.qsDealerId.MainLength = 100;
            this.qsDealerId.MustFill = false;
            this.qsDealerId.Name = "qsDealerId";
            this.qsDealerId.RefreshData = true;
            this.qsDealerId.SearchFields = null;
            this.qsDealerId.Size = new System.Drawing.Size(339, 27);
            this.qsDealerId.SubordinateLength = 163;
            this.qsDealerId.TabIndex = 3;
            this.qsDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "#销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 70;
            this.cobNSaleOffice.LanguageColumn = "cobNSaleOffice";
            this.cobNSaleOffice.LanguageTable = "UI_SAL_QUE_0021";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cobNSaleOffice.MaxLength = 205;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(205, 27);
            this.cobNSaleOffice.TabIndex = 6;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[单据提交日期]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_083C";
            this.dtSearch.LLabelWidth = 90;
            this.dtSearch.Location = new System.Drawing.Point(424, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(328, 27);
            this.dtSearch.TabIndex = 8;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "|";
            this.qsVProductCode.ControlLabel = "#产品代码";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = true;
            this.qsVProductCode.LabelWidth = 70;
            this.qsVProductCode.LanguageColumn = "VProductCode";
            this.qsVProductCode.LanguageTable = "ProductInfoByYP";
            this.qsVProductCode.Location = new System.Drawing.Point(3, 69);
            this.qsVProductCode.MainLength = 100;
            this.qsVProductCode.MustFill = false;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.SearchFields = null;
            this.qsVProductCode.Size = new System.Drawing.Size(339, 27);
            this.qsVProductCode.SubordinateLength = 163;
            this.qsVProductCode.TabIndex = 9;
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // RbRegisterFlag
            // 
            this.RbRegisterFlag.AutoSize = true;
            this.RbRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RbRegisterFlag.ControlDataCol = "";
            this.RbRegisterFlag.ControlLabel = "RbRegisterFlag";
            this.RbRegisterFlag.DisplayOnly = false;
            this.RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RbRegisterFlag.ErroCode = 0;
            this.RbRegisterFlag.ItemLanguagecode1 = "YES";
            this.RbRegisterFlag.ItemLanguagecode2 = "NO";
            this.RbRegisterFlag.ItemLanguageTablecode = "UI_ALDEREL_SRH_083C";
            this.RbRegisterFlag.ItemLength = 95;
            this.RbRegisterFlag.ItemText1 = "";
            this.RbRegisterFlag.ItemText2 = "";
            this.RbRegisterFlag.LabelWidth = 60;
            this.RbRegisterFlag.LanguageColumn = "adminflag";
            this.RbRegisterFlag.LanguageTable = "UI_ALDEREL_SRH_083C";
            this.RbRegisterFlag.Location = new System.Drawing.Point(357, 65);
            this.RbRegisterFlag.MustFill = false;
            this.RbRegisterFlag.Name = "RbRegisterFlag";
            this.RbRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RbRegisterFlag.Size = new System.Drawing.Size(358, 30);
            this.RbRegisterFlag.TabIndex = 10;
            this.RbRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VSaleArea
            // 
            this.cb_VSaleArea.BindingAndSetOriginalValue = false;
            this.cb_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VSaleArea.ControlDataCol = "";
            this.cb_VSaleArea.ControlLabel = "销售域1";
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.LabelWidth = 70;
            this.cb_VSaleArea.LanguageColumn = "VSaleArea";
            this.cb_VSaleArea.LanguageTable = "SaleOfficeRelatingOrderType";
            this.cb_VSaleArea.Location = new System.Drawing.Point(223, 3);
            this.cb_VSaleArea.MaxLength = 202;
            this.cb_VSaleArea.MustFill = false;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(202, 27);
            this.cb_VSaleArea.TabIndex = 11;
            this.cb_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_083
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_083";
            this.Text = "UI_ALDEREL_SRH_083";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsOrganId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProductCode;
        private SOLRIFEN.UI.UserControls.RadioButtonControl RbRegisterFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleArea;
    }
}
