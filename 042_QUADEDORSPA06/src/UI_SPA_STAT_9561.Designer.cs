namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9561
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDLRQuery;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msseries;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private SOLRIFEN.UI.UserControls.TwoDateControl Ny;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.msseries = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.Ny = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.Ny);
            this.gpbRetrieve.Controls.Add(this.msseries);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.qsDLRQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDLRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Ny, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 302);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 110;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(652, 51);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 302);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // qsDLRQuery
            // 
            this.qsDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLRQuery.ChildControlName = "none";
            this.qsDLRQuery.ControlDataCol = "|";
            this.qsDLRQuery.ControlLabel = "经销商";
            this.qsDLRQuery.DisplayOnly = false;
            this.qsDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLRQuery.ErroCode = 0;
            this.qsDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLRQuery.IsShowError = true;
            this.qsDLRQuery.LabelWidth = 50;
            this.qsDLRQuery.LanguageColumn = "VDlr";
            this.qsDLRQuery.LanguageTable = "OtherBEByTJ";
            this.qsDLRQuery.Location = new System.Drawing.Point(327, 16);
            this.qsDLRQuery.MainLength = 80;
            this.qsDLRQuery.MustFill = false;
            this.qsDLRQuery.Name = "qsDLRQuery";
            this.qsDLRQuery.RefreshData = true;
            this.qsDLRQuery.SearchFields = ((string[])(null));
            this.qsDLRQuery.Size = new System.Drawing.Size(318, 27);
            this.qsDLRQuery.SubordinateLength = 182;
            this.qsDLRQuery.TabIndex = 84;
            this.qsDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // msseries
            // 
            this.msseries.BackColor = System.Drawing.SystemColors.Control;
            this.msseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msseries.ChildControlName = "none";
            this.msseries.ControlDataCol = "Nseries|vseriesname";
            this.msseries.ControlLabel = "【系列】";
            this.msseries.DisplayOnly = false;
            this.msseries.DropWindowHeight = 200;
            this.msseries.DropWindowWidth = 200;
            this.msseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msseries.ErroCode = 0;
            this.msseries.IsAssignDropWindowHeight = false;
            this.msseries.IsAssignDropWindowWidth = false;
            this.msseries.LabelWidth = 60;
            this.msseries.LanguageColumn = "VSERIES";
            this.msseries.LanguageTable = "PreserveOrderDay";
            this.msseries.Location = new System.Drawing.Point(317, 52);
            this.msseries.MainLength = 1503;
            this.msseries.MustFill = false;
            this.msseries.Name = "msseries";
            this.msseries.Size = new System.Drawing.Size(327, 27);
            this.msseries.TabIndex = 121;
            this.msseries.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(9, 52);
            this.msBrand.MainLength = 1476;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(292, 27);
            this.msBrand.TabIndex = 120;
            this.msBrand.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // Ny
            // 
            this.Ny.ControlLabel = "操作日期";
            this.Ny.CustomFormat = "yyyyMM";
            this.Ny.DateBoxLength = 208;
            this.Ny.IsSetDefaultValue = true;
            this.Ny.IsShowDirection = true;
            this.Ny.IsValidateDate = false;
            this.Ny.LanguageColumn = "";
            this.Ny.LanguageTable = "";
            this.Ny.LLabelWidth = 60;
            this.Ny.Location = new System.Drawing.Point(9, 16);
            this.Ny.Name = "Ny";
            this.Ny.ShowUpDown = false;
            this.Ny.Size = new System.Drawing.Size(298, 27);
            this.Ny.TabIndex = 125;
            // 
            // UI_SPA_STAT_9561
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9561";
            this.Text = "UI_SPA_STAT_9561";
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
