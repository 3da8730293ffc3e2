namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3012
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
            this.qsVWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvABC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvABCM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobvABC);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVWH);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobvABC, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 65;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobvABCM);
            this.gpbSTSPMaintain.Controls.Add(this.qsVWHM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 45);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(677, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // qsVWH
            // 
            this.qsVWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWH.ChildControlName = "none";
            this.qsVWH.ControlDataCol = "|";
            this.qsVWH.ControlLabel = "仓库代码1";
            this.qsVWH.DisplayOnly = false;
            this.qsVWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVWH.ErroCode = 0;
            this.qsVWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWH.IsShowError = true;
            this.qsVWH.LabelWidth = 100;
            this.qsVWH.LanguageColumn = "VWHCode";
            this.qsVWH.LanguageTable = "UI_SPA_MDA_3012";
            this.qsVWH.Location = new System.Drawing.Point(3, 3);
            this.qsVWH.MainLength = 100;
            this.qsVWH.MustFill = false;
            this.qsVWH.Name = "qsVWH";
            this.qsVWH.RefreshData = true;
            this.qsVWH.SearchFields = null;
            this.qsVWH.Size = new System.Drawing.Size(369, 27);
            this.qsVWH.SubordinateLength = 163;
            this.qsVWH.TabIndex = 1;
            this.qsVWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvABC
            // 
            this.cobvABC.BindingAndSetOriginalValue = false;
            this.cobvABC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvABC.ChildControlName = "none";
            this.cobvABC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvABC.ControlDataCol = "";
            this.cobvABC.ControlLabel = "ABC分类1";
            this.cobvABC.DisplayOnly = false;
            this.cobvABC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvABC.ErroCode = 0;
            this.cobvABC.LabelWidth = 100;
            this.cobvABC.LanguageColumn = "VABC";
            this.cobvABC.LanguageTable = "UI_SPA_MDA_3012";
            this.cobvABC.Location = new System.Drawing.Point(396, 3);
            this.cobvABC.MaxLength = 232;
            this.cobvABC.MustFill = false;
            this.cobvABC.Name = "cobvABC";
            this.cobvABC.SelectedIndex = -1;
            this.cobvABC.Size = new System.Drawing.Size(232, 27);
            this.cobvABC.TabIndex = 2;
            this.cobvABC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvABCM
            // 
            this.cobvABCM.BindingAndSetOriginalValue = false;
            this.cobvABCM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvABCM.ChildControlName = "none";
            this.cobvABCM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvABCM.ControlDataCol = "VABC";
            this.cobvABCM.ControlLabel = "ABC分类1";
            this.cobvABCM.DisplayOnly = false;
            this.cobvABCM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvABCM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvABCM.ErroCode = 0;
            this.cobvABCM.LabelWidth = 100;
            this.cobvABCM.LanguageColumn = "VABC";
            this.cobvABCM.LanguageTable = "UI_SPA_MDA_3012";
            this.cobvABCM.Location = new System.Drawing.Point(396, 3);
            this.cobvABCM.MaxLength = 232;
            this.cobvABCM.MustFill = true;
            this.cobvABCM.Name = "cobvABCM";
            this.cobvABCM.SelectedIndex = -1;
            this.cobvABCM.Size = new System.Drawing.Size(232, 27);
            this.cobvABCM.TabIndex = 4;
            this.cobvABCM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVWHM
            // 
            this.qsVWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWHM.ChildControlName = "none";
            this.qsVWHM.ControlDataCol = "NWH|VWHName|VWHCode";
            this.qsVWHM.ControlLabel = "仓库代码1";
            this.qsVWHM.DisplayOnly = false;
            this.qsVWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVWHM.ErroCode = 0;
            this.qsVWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWHM.IsShowError = true;
            this.qsVWHM.LabelWidth = 100;
            this.qsVWHM.LanguageColumn = "VWHCode";
            this.qsVWHM.LanguageTable = "UI_SPA_MDA_3012";
            this.qsVWHM.Location = new System.Drawing.Point(3, 3);
            this.qsVWHM.MainLength = 100;
            this.qsVWHM.MustFill = true;
            this.qsVWHM.Name = "qsVWHM";
            this.qsVWHM.RefreshData = true;
            this.qsVWHM.SearchFields = null;
            this.qsVWHM.Size = new System.Drawing.Size(369, 27);
            this.qsVWHM.SubordinateLength = 163;
            this.qsVWHM.TabIndex = 3;
            this.qsVWHM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_3012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3012";
            this.Text = "UI_SPA_MDA_3012";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvABC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvABCM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWHM;
    }
}
