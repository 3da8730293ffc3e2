namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9340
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
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFlattext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPdtseriestext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(984, 587);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(984, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(984, 587);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(976, 561);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobBrand);
            this.gpbRetrieve.Controls.Add(this.qsPdtseriestext);
            this.gpbRetrieve.Controls.Add(this.qsFlattext);
            this.gpbRetrieve.Controls.Add(this.qsEngineType);
            this.gpbRetrieve.Controls.Add(this.txtCustName);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Size = new System.Drawing.Size(964, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCustName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngineType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFlattext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBrand, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(970, 301);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(970, 555);
            this.spcLayout.SplitterDistance = 150;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(984, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(970, 301);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(970, 150);
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "svcw900";
            this.txtVin.Location = new System.Drawing.Point(370, 69);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            this.txtVin.TabIndex = 173;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCustName
            // 
            this.txtCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustName.ControlDataCol = "";
            this.txtCustName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustName.ControlLabel = "客户名称1";
            this.txtCustName.DisplayOnly = false;
            this.txtCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustName.ErroCode = 0;
            this.txtCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustName.LabelWidth = 80;
            this.txtCustName.LanguageColumn = "VCUSTNAME";
            this.txtCustName.LanguageTable = "svcw900";
            this.txtCustName.Location = new System.Drawing.Point(370, 36);
            this.txtCustName.MaxLength = 32767;
            this.txtCustName.MustFill = false;
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.PassWordChar = '\0';
            this.txtCustName.Size = new System.Drawing.Size(212, 27);
            this.txtCustName.TabIndex = 176;
            this.txtCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsEngineType
            // 
            this.qsEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngineType.ChildControlName = "none";
            this.qsEngineType.ControlDataCol = "";
            this.qsEngineType.ControlLabel = "发动机型号1";
            this.qsEngineType.DisplayOnly = false;
            this.qsEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngineType.ErroCode = 0;
            this.qsEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngineType.IsShowError = true;
            this.qsEngineType.LabelWidth = 80;
            this.qsEngineType.LanguageColumn = "nenginetype";
            this.qsEngineType.LanguageTable = "svcw900";
            this.qsEngineType.Location = new System.Drawing.Point(3, 69);
            this.qsEngineType.MainLength = 100;
            this.qsEngineType.MustFill = false;
            this.qsEngineType.Name = "qsEngineType";
            this.qsEngineType.RefreshData = true;
            this.qsEngineType.SearchFields = null;
            this.qsEngineType.Size = new System.Drawing.Size(349, 27);
            this.qsEngineType.SubordinateLength = 163;
            this.qsEngineType.TabIndex = 177;
            this.qsEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFlattext
            // 
            this.qsFlattext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlattext.ChildControlName = "none";
            this.qsFlattext.ControlDataCol = "";
            this.qsFlattext.ControlLabel = "产品平台1";
            this.qsFlattext.DisplayOnly = false;
            this.qsFlattext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlattext.ErroCode = 0;
            this.qsFlattext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlattext.IsShowError = true;
            this.qsFlattext.LabelWidth = 80;
            this.qsFlattext.LanguageColumn = "vflattext";
            this.qsFlattext.LanguageTable = "svcw900";
            this.qsFlattext.Location = new System.Drawing.Point(3, 36);
            this.qsFlattext.MainLength = 100;
            this.qsFlattext.MustFill = false;
            this.qsFlattext.Name = "qsFlattext";
            this.qsFlattext.RefreshData = true;
            this.qsFlattext.SearchFields = null;
            this.qsFlattext.Size = new System.Drawing.Size(349, 27);
            this.qsFlattext.SubordinateLength = 163;
            this.qsFlattext.TabIndex = 178;
            this.qsFlattext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPdtseriestext
            // 
            this.qsPdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtseriestext.ChildControlName = "none";
            this.qsPdtseriestext.ControlDataCol = "";
            this.qsPdtseriestext.ControlLabel = "产品系列1";
            this.qsPdtseriestext.DisplayOnly = false;
            this.qsPdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtseriestext.ErroCode = 0;
            this.qsPdtseriestext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtseriestext.IsShowError = true;
            this.qsPdtseriestext.LabelWidth = 80;
            this.qsPdtseriestext.LanguageColumn = "vpdtseriestext";
            this.qsPdtseriestext.LanguageTable = "svcw900";
            this.qsPdtseriestext.Location = new System.Drawing.Point(3, 3);
            this.qsPdtseriestext.MainLength = 100;
            this.qsPdtseriestext.MustFill = false;
            this.qsPdtseriestext.Name = "qsPdtseriestext";
            this.qsPdtseriestext.RefreshData = true;
            this.qsPdtseriestext.SearchFields = null;
            this.qsPdtseriestext.Size = new System.Drawing.Size(349, 27);
            this.qsPdtseriestext.SubordinateLength = 163;
            this.qsPdtseriestext.TabIndex = 179;
            this.qsPdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBrand
            // 
            this.cobBrand.BindingAndSetOriginalValue = false;
            this.cobBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBrand.ChildControlName = "none";
            this.cobBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBrand.ControlDataCol = "";
            this.cobBrand.ControlLabel = "品牌1";
            this.cobBrand.DisplayOnly = false;
            this.cobBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBrand.ErroCode = 0;
            this.cobBrand.LabelWidth = 80;
            this.cobBrand.LanguageColumn = "vbrand";
            this.cobBrand.LanguageTable = "svcw900";
            this.cobBrand.Location = new System.Drawing.Point(370, 3);
            this.cobBrand.MaxLength = 212;
            this.cobBrand.MustFill = false;
            this.cobBrand.Name = "cobBrand";
            this.cobBrand.SelectedIndex = -1;
            this.cobBrand.Size = new System.Drawing.Size(212, 27);
            this.cobBrand.TabIndex = 181;
            this.cobBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 612);
            this.Name = "UI_SVC_9340";
            this.Text = "UI_SVC_9340";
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

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCustName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngineType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFlattext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtseriestext;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBrand;
    }
}
