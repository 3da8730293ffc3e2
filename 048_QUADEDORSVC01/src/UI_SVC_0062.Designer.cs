namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0062
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsPsnQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWHQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNWHQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPsnQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 45);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPsnQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNWHQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 445);
            this.spcSTSPBottom.SplitterDistance = 55;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsPsn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 35);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 386);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(677, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 65;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 386);
            // 
            // qsPsnQuery
            // 
            this.qsPsnQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsnQuery.ChildControlName = "none";
            this.qsPsnQuery.ControlDataCol = "|";
            this.qsPsnQuery.ControlLabel = "userLabel1";
            this.qsPsnQuery.DisplayOnly = false;
            this.qsPsnQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsnQuery.ErroCode = 0;
            this.qsPsnQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsnQuery.IsShowError = true;
            this.qsPsnQuery.LabelWidth = 100;
            this.qsPsnQuery.LanguageColumn = "NPsn";
            this.qsPsnQuery.LanguageTable = "WarehouseAdminAuthority";
            this.qsPsnQuery.Location = new System.Drawing.Point(272, 2);
            this.qsPsnQuery.MainLength = 100;
            this.qsPsnQuery.MustFill = false;
            this.qsPsnQuery.Name = "qsPsnQuery";
            this.qsPsnQuery.RefreshData = true;
            this.qsPsnQuery.SearchFields = null;
            this.qsPsnQuery.Size = new System.Drawing.Size(369, 27);
            this.qsPsnQuery.SubordinateLength = 163;
            this.qsPsnQuery.TabIndex = 2;
            this.qsPsnQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPsn|VPsnName|VPsn";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "NPsn";
            this.qsPsn.LanguageTable = "WarehouseAdminAuthority";
            this.qsPsn.Location = new System.Drawing.Point(272, 0);
            this.qsPsn.MainLength = 100;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.SearchFields = null;
            this.qsPsn.Size = new System.Drawing.Size(369, 27);
            this.qsPsn.SubordinateLength = 163;
            this.qsPsn.TabIndex = 4;
            this.qsPsn.TabStop = false;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWH
            // 
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "NWH|VWHName|VWH";
            this.qsNWH.ControlLabel = "仓库1";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 50;
            this.qsNWH.LanguageColumn = "NWH";
            this.qsNWH.LanguageTable = "WarehouseAdminAuthority";
            this.qsNWH.Location = new System.Drawing.Point(3, 0);
            this.qsNWH.MainLength = 70;
            this.qsNWH.MustFill = false;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(248, 27);
            this.qsNWH.SubordinateLength = 119;
            this.qsNWH.TabIndex = 29;
            this.qsNWH.TabStop = false;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWHQuery
            // 
            this.qsNWHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHQuery.ChildControlName = "none";
            this.qsNWHQuery.ControlDataCol = "";
            this.qsNWHQuery.ControlLabel = "仓库1";
            this.qsNWHQuery.DisplayOnly = false;
            this.qsNWHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWHQuery.ErroCode = 0;
            this.qsNWHQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHQuery.IsShowError = true;
            this.qsNWHQuery.LabelWidth = 50;
            this.qsNWHQuery.LanguageColumn = "NWH";
            this.qsNWHQuery.LanguageTable = "WarehouseAdminAuthority";
            this.qsNWHQuery.Location = new System.Drawing.Point(0, 2);
            this.qsNWHQuery.MainLength = 70;
            this.qsNWHQuery.MustFill = false;
            this.qsNWHQuery.Name = "qsNWHQuery";
            this.qsNWHQuery.RefreshData = true;
            this.qsNWHQuery.SearchFields = null;
            this.qsNWHQuery.Size = new System.Drawing.Size(248, 27);
            this.qsNWHQuery.SubordinateLength = 119;
            this.qsNWHQuery.TabIndex = 30;
            this.qsNWHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0062";
            this.Text = "UI_SVC_0062";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsPsnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWHQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
    }
}
