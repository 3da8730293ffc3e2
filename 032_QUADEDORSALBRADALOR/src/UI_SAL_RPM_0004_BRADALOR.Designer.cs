namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_RPM_0004_BRADALOR
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtNYm = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNorgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsNorgan);
            this.gpbRetrieve.Controls.Add(this.tdtNYm);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtNYm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNorgan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(617, 36);
            this.btnRetrieve.TabIndex = 3;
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
            // tdtNYm
            // 
            this.tdtNYm.ControlLabel = "应回款年月1";
            this.tdtNYm.CustomFormat = "yyyy年MM月";
            this.tdtNYm.DateBoxLength = 208;
            this.tdtNYm.IsSetDefaultValue = true;
            this.tdtNYm.IsShowDirection = true;
            this.tdtNYm.IsValidateDate = false;
            this.tdtNYm.LanguageColumn = "NYM";
            this.tdtNYm.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.tdtNYm.LLabelWidth = 100;
            this.tdtNYm.Location = new System.Drawing.Point(3, 3);
            this.tdtNYm.Name = "tdtNYm";
            this.tdtNYm.ShowUpDown = false;
            this.tdtNYm.Size = new System.Drawing.Size(338, 27);
            this.tdtNYm.TabIndex = 0;
            // 
            // qsNorgan
            // 
            this.qsNorgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgan.ChildControlName = "none";
            this.qsNorgan.ControlDataCol = "|";
            this.qsNorgan.ControlLabel = "事业部1";
            this.qsNorgan.DisplayOnly = false;
            this.qsNorgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNorgan.ErroCode = 0;
            this.qsNorgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgan.IsShowError = true;
            this.qsNorgan.LabelWidth = 70;
            this.qsNorgan.LanguageColumn = "VORGANText";
            this.qsNorgan.LanguageTable = "UI_SAL_RPM_0001_BRADALOR";
            this.qsNorgan.Location = new System.Drawing.Point(347, 3);
            this.qsNorgan.MainLength = 100;
            this.qsNorgan.MustFill = false;
            this.qsNorgan.Name = "qsNorgan";
            this.qsNorgan.RefreshData = true;
            this.qsNorgan.SearchFields = null;
            this.qsNorgan.Size = new System.Drawing.Size(339, 27);
            this.qsNorgan.SubordinateLength = 163;
            this.qsNorgan.TabIndex = 1;
            this.qsNorgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "客户1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "UI_SAL_RPM_0004_BRADALOR";
            this.qsDealer.Location = new System.Drawing.Point(34, 36);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(339, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "userLabel1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(692, 3);
            this.cobNSaleOffice.MaxLength = 72;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(72, 27);
            this.cobNSaleOffice.TabIndex = 6;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSaleOffice.Visible = false;
            // 
            // UI_SAL_RPM_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_RPM_0004_BRADALOR";
            this.Text = "UI_SAL_RPM_0004_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtNYm;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNorgan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
    }
}
