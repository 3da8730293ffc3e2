namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0177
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsZoneType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsZoneTypeMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlr);
            this.gpbSTSPRetrieve.Controls.Add(this.qsZoneType);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsZoneType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsZoneTypeMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 406);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, -1);
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 406);
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "ZoneTypeToDlr";
            this.qsDlr.Location = new System.Drawing.Point(3, -2);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(372, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 1;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsZoneType
            // 
            this.qsZoneType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsZoneType.ChildControlName = "none";
            this.qsZoneType.ControlDataCol = "|";
            this.qsZoneType.ControlLabel = "地域类型1";
            this.qsZoneType.DisplayOnly = false;
            this.qsZoneType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsZoneType.ErroCode = 0;
            this.qsZoneType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsZoneType.IsShowError = true;
            this.qsZoneType.LabelWidth = 100;
            this.qsZoneType.LanguageColumn = "VZoneType";
            this.qsZoneType.LanguageTable = "ZoneType";
            this.qsZoneType.Location = new System.Drawing.Point(381, -2);
            this.qsZoneType.MainLength = 100;
            this.qsZoneType.MustFill = false;
            this.qsZoneType.Name = "qsZoneType";
            this.qsZoneType.RefreshData = true;
            this.qsZoneType.SearchFields = null;
            this.qsZoneType.Size = new System.Drawing.Size(372, 27);
            this.qsZoneType.SubordinateLength = 163;
            this.qsZoneType.TabIndex = 2;
            this.qsZoneType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsZoneTypeMntn
            // 
            this.qsZoneTypeMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsZoneTypeMntn.ChildControlName = "none";
            this.qsZoneTypeMntn.ControlDataCol = "VZoneType|VZoneTypeName|VZoneType";
            this.qsZoneTypeMntn.ControlLabel = "地域类型1";
            this.qsZoneTypeMntn.DisplayOnly = false;
            this.qsZoneTypeMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsZoneTypeMntn.ErroCode = 0;
            this.qsZoneTypeMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsZoneTypeMntn.IsShowError = true;
            this.qsZoneTypeMntn.LabelWidth = 100;
            this.qsZoneTypeMntn.LanguageColumn = "VZoneType";
            this.qsZoneTypeMntn.LanguageTable = "ZoneType";
            this.qsZoneTypeMntn.Location = new System.Drawing.Point(6, 0);
            this.qsZoneTypeMntn.MainLength = 100;
            this.qsZoneTypeMntn.MustFill = false;
            this.qsZoneTypeMntn.Name = "qsZoneTypeMntn";
            this.qsZoneTypeMntn.RefreshData = true;
            this.qsZoneTypeMntn.SearchFields = null;
            this.qsZoneTypeMntn.Size = new System.Drawing.Size(369, 27);
            this.qsZoneTypeMntn.SubordinateLength = 163;
            this.qsZoneTypeMntn.TabIndex = 2;
            this.qsZoneTypeMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0177
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0177";
            this.Text = "UI_SVC_0177";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsZoneType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsZoneTypeMntn;
    }
}
