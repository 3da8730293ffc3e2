namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_MDAC100
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvDealerType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCity;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStop;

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
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvDealerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvStop = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobvStop);
            this.gpbRetrieve.Controls.Add(this.qsNCity);
            this.gpbRetrieve.Controls.Add(this.qsNProvince);
            this.gpbRetrieve.Controls.Add(this.cobvDealerType);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvDealerType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStop, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNDlr
            // 
            this.qsNDlr.ButtonLanguageColumn = "";
            this.qsNDlr.ButtonLanguageTable = "";
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 80;
            this.qsNDlr.LanguageColumn = "nDlr";
            this.qsNDlr.LanguageTable = "UI_SVC_9341";
            this.qsNDlr.Location = new System.Drawing.Point(335, 3);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(316, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 163;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 100;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(399, 69);
            this.ctrlSvcArea.MaxLength = 252;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(252, 27);
            this.ctrlSvcArea.TabIndex = 174;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvDealerType
            // 
            this.cobvDealerType.BindingAndSetOriginalValue = false;
            this.cobvDealerType.ButtonLanguageColumn = "";
            this.cobvDealerType.ButtonLanguageTable = "";
            this.cobvDealerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvDealerType.ChildControlName = "none";
            this.cobvDealerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvDealerType.ControlDataCol = "";
            this.cobvDealerType.ControlLabel = "经销商类型1";
            this.cobvDealerType.DisplayOnly = false;
            this.cobvDealerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvDealerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvDealerType.ErroCode = 0;
            this.cobvDealerType.LabelWidth = 80;
            this.cobvDealerType.LanguageColumn = "VDealerTypeDesc";
            this.cobvDealerType.LanguageTable = "Dealer";
            this.cobvDealerType.Location = new System.Drawing.Point(3, 3);
            this.cobvDealerType.MaxLength = 189;
            this.cobvDealerType.MustFill = false;
            this.cobvDealerType.Name = "cobvDealerType";
            this.cobvDealerType.SelectedIndex = -1;
            this.cobvDealerType.Size = new System.Drawing.Size(189, 27);
            this.cobvDealerType.TabIndex = 175;
            this.cobvDealerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNProvince
            // 
            this.qsNProvince.ButtonLanguageColumn = "";
            this.qsNProvince.ButtonLanguageTable = "";
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "";
            this.qsNProvince.ControlLabel = "省份1";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 80;
            this.qsNProvince.LanguageColumn = "NProvince";
            this.qsNProvince.LanguageTable = "Dealer";
            this.qsNProvince.Location = new System.Drawing.Point(3, 36);
            this.qsNProvince.MainLength = 80;
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.SearchFields = null;
            this.qsNProvince.Size = new System.Drawing.Size(316, 27);
            this.qsNProvince.SubordinateLength = 150;
            this.qsNProvince.TabIndex = 176;
            this.qsNProvince.Tag = "True";
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCity
            // 
            this.qsNCity.ButtonLanguageColumn = "";
            this.qsNCity.ButtonLanguageTable = "";
            this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCity.ChildControlName = "none";
            this.qsNCity.ControlDataCol = "";
            this.qsNCity.ControlLabel = "城市1";
            this.qsNCity.DisplayOnly = false;
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCity.ErroCode = 0;
            this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCity.IsShowError = true;
            this.qsNCity.LabelWidth = 80;
            this.qsNCity.LanguageColumn = "NCity";
            this.qsNCity.LanguageTable = "Dealer";
            this.qsNCity.Location = new System.Drawing.Point(335, 36);
            this.qsNCity.MainLength = 80;
            this.qsNCity.MustFill = false;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.RefreshData = true;
            this.qsNCity.SearchFields = null;
            this.qsNCity.Size = new System.Drawing.Size(316, 27);
            this.qsNCity.SubordinateLength = 150;
            this.qsNCity.TabIndex = 177;
            this.qsNCity.Tag = "True";
            this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvStop
            // 
            this.cobvStop.BindingAndSetOriginalValue = false;
            this.cobvStop.ButtonLanguageColumn = "";
            this.cobvStop.ButtonLanguageTable = "";
            this.cobvStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStop.ChildControlName = "none";
            this.cobvStop.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStop.ControlDataCol = "";
            this.cobvStop.ControlLabel = "显示1";
            this.cobvStop.DisplayOnly = false;
            this.cobvStop.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvStop.ErroCode = 0;
            this.cobvStop.LabelWidth = 80;
            this.cobvStop.LanguageColumn = "Show";
            this.cobvStop.LanguageTable = "UI_SAL_100_2001";
            this.cobvStop.Location = new System.Drawing.Point(3, 69);
            this.cobvStop.MaxLength = 190;
            this.cobvStop.MustFill = false;
            this.cobvStop.Name = "cobvStop";
            this.cobvStop.SelectedIndex = -1;
            this.cobvStop.Size = new System.Drawing.Size(190, 27);
            this.cobvStop.TabIndex = 178;
            this.cobvStop.Tag = "True";
            this.cobvStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_MDAC100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_MDAC100";
            this.Text = "UI_SVC_MDAC100";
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
