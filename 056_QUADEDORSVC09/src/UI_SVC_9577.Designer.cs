namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9577
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcSeries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNClmfinaladtstatus;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNClmType;

        private string vDataObj = "UI_SVC_9577";
        private const decimal nQueryID = 21264004;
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

        private void InitializeComponent()
        {
            this.cobNSvcSeries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNClmfinaladtstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNClmType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobNClmType);
            this.gpbRetrieve.Controls.Add(this.cobNClmfinaladtstatus);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.cobNSvcSeries);
            this.gpbRetrieve.Controls.Add(this.cobNBrand);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmfinaladtstatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 263);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 150;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 263);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // cobNSvcSeries
            // 
            this.cobNSvcSeries.BindingAndSetOriginalValue = false;
            this.cobNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcSeries.ChildControlName = "none";
            this.cobNSvcSeries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcSeries.ControlDataCol = "";
            this.cobNSvcSeries.ControlLabel = "服务车系1";
            this.cobNSvcSeries.DisplayOnly = false;
            this.cobNSvcSeries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcSeries.ErroCode = 0;
            this.cobNSvcSeries.Location = new System.Drawing.Point(340, 30);
            this.cobNSvcSeries.LabelWidth = 60;
            this.cobNSvcSeries.LanguageColumn = "nSvcSeries";
            this.cobNSvcSeries.LanguageTable = "UI_SVC_9579";
            this.cobNSvcSeries.MaxLength = 192;
            this.cobNSvcSeries.MustFill = false;
            this.cobNSvcSeries.Name = "cobNSvcSeries";
            this.cobNSvcSeries.SelectedIndex = -1;
            this.cobNSvcSeries.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcSeries.TabIndex = 35;
            this.cobNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "";
            this.cobNBrand.ControlLabel = "品牌1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.Location = new System.Drawing.Point(2, 30);
            this.cobNBrand.LabelWidth = 75;
            this.cobNBrand.LanguageColumn = "nBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_9579";
            this.cobNBrand.MaxLength = 204;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(204, 27);
            this.cobNBrand.TabIndex = 34;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 75;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(2, 0);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(311, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 33;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.Location = new System.Drawing.Point(340, 0);
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.MaxLength = 192;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcArea.TabIndex = 32;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修时间1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 75;
            this.twoDateControl1.Location = new System.Drawing.Point(0, 93);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(313, 27);
            this.twoDateControl1.TabIndex = 36;
            // 
            // cobNClmfinaladtstatus
            // 
            this.cobNClmfinaladtstatus.BindingAndSetOriginalValue = false;
            this.cobNClmfinaladtstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmfinaladtstatus.ChildControlName = "none";
            this.cobNClmfinaladtstatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmfinaladtstatus.ControlDataCol = "";
            this.cobNClmfinaladtstatus.ControlLabel = "终审状态1";
            this.cobNClmfinaladtstatus.DisplayOnly = false;
            this.cobNClmfinaladtstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmfinaladtstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmfinaladtstatus.ErroCode = 0;
            this.cobNClmfinaladtstatus.Location = new System.Drawing.Point(340, 60);
            this.cobNClmfinaladtstatus.LabelWidth = 60;
            this.cobNClmfinaladtstatus.LanguageColumn = "VFINALADTSTATUS";
            this.cobNClmfinaladtstatus.LanguageTable = "svcw900";
            this.cobNClmfinaladtstatus.MaxLength = 192;
            this.cobNClmfinaladtstatus.MustFill = false;
            this.cobNClmfinaladtstatus.Name = "cobNClmfinaladtstatus";
            this.cobNClmfinaladtstatus.SelectedIndex = -1;
            this.cobNClmfinaladtstatus.Size = new System.Drawing.Size(192, 27);
            this.cobNClmfinaladtstatus.TabIndex = 37;
            this.cobNClmfinaladtstatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNClmType
            // 
            this.cobNClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmType.ChildControlName = "none";
            this.cobNClmType.ControlDataCol = "|";
            this.cobNClmType.ControlLabel = "索赔类型1";
            this.cobNClmType.DisplayOnly = false;
            this.cobNClmType.DropWindowHeight = 200;
            this.cobNClmType.DropWindowWidth = 200;
            this.cobNClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmType.ErroCode = 0;
            this.cobNClmType.IsAssignDropWindowHeight = false;
            this.cobNClmType.IsAssignDropWindowWidth = false;
            this.cobNClmType.LabelWidth = 75;
            this.cobNClmType.LanguageColumn = "NCLMTYPE";
            this.cobNClmType.LanguageTable = "svcw900";
            this.cobNClmType.Location = new System.Drawing.Point(2, 60);
            this.cobNClmType.MainLength = 105;
            this.cobNClmType.MustFill = false;
            this.cobNClmType.Name = "cobNClmType";
            this.cobNClmType.Size = new System.Drawing.Size(204, 27);
            this.cobNClmType.TabIndex = 40;
            this.cobNClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9577
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9577";
            this.Text = "UI_SVC_9577";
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
    }
}
