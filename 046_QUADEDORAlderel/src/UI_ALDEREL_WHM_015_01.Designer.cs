namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_015_01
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
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsExportBillNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsExportBillNO);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Controls.Add(this.qsCountry);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsExportBillNO, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(691, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "NCountry|VCountryName|VCountryCode";
            this.qsCountry.ControlLabel = "[国家]";
            this.qsCountry.DisplayOnly = true;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.Enabled = false;
            this.qsCountry.ErroCode = 0; // SOLRIFEN.UI.ErrorCode.Success: ErroCode is an int, 0 for success
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 80;
            this.qsCountry.LanguageColumn = "NCountry";
            this.qsCountry.LanguageTable = "OfflineCard";
            this.qsCountry.Location = new System.Drawing.Point(430, 3);
            this.qsCountry.MainLength = 60;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.Size = new System.Drawing.Size(246, 27);
            this.qsCountry.SubordinateLength = 100;
            this.qsCountry.TabIndex = 9;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsExportBillNO
            // 
            this.qsExportBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNO.ChildControlName = "none";
            this.qsExportBillNO.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNO.ControlLabel = "[*通报单号]";
            this.qsExportBillNO.DisplayOnly = false;
            this.qsExportBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNO.ErroCode = 0; // SOLRIFEN.UI.ErrorCode.Success: ErroCode is an int, 0 for success
            this.qsExportBillNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNO.IsShowError = true;
            this.qsExportBillNO.LabelWidth = 80;
            this.qsExportBillNO.LanguageColumn = "VExportBillNO";
            this.qsExportBillNO.LanguageTable = "OfflineCard";
            this.qsExportBillNO.Location = new System.Drawing.Point(261, 3);
            this.qsExportBillNO.MainLength = 100;
            this.qsExportBillNO.MustFill = true;
            this.qsExportBillNO.Name = "qsExportBillNO";
            this.qsExportBillNO.RefreshData = true;
            this.qsExportBillNO.Size = new System.Drawing.Size(186, 27);
            this.qsExportBillNO.SubordinateLength = 0;
            this.qsExportBillNO.TabIndex = 10;
            this.qsExportBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0; // SOLRIFEN.UI.ErrorCode.Success: ErroCode is an int, 0 for success
            this.cobProductCorp.LabelWidth = 80;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 259;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorpM";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(259, 27);
            this.cobProductCorp.TabIndex = 8;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_ALDEREL_WHM_015_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_015_01";
            this.Text = "UI_ALDEREL_WHM_015_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
    }
}
