namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1010_2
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
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsChildWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVAbc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsWh);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsWh, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 461);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVAbc);
            this.gpbSTSPMaintain.Controls.Add(this.qsChildWh);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 397);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(576, -2);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 397);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "";
            this.qsWh.ControlLabel = "订货仓库1";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 100;
            this.qsWh.LanguageColumn = "VWHNAME";
            this.qsWh.LanguageTable = "UI_SPA_MDA_1010_CHILD_1";
            this.qsWh.Location = new System.Drawing.Point(16, -3);
            this.qsWh.MainLength = 100;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.SearchFields = null;
            this.qsWh.Size = new System.Drawing.Size(372, 27);
            this.qsWh.SubordinateLength = 163;
            this.qsWh.TabIndex = 1;
            this.qsWh.TabStop = false;
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsChildWh
            // 
            this.qsChildWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsChildWh.ChildControlName = "none";
            this.qsChildWh.ControlDataCol = "NCHILDWH|VCHILDWHNAME|VCHILDWH";
            this.qsChildWh.ControlLabel = "订货子库1";
            this.qsChildWh.DisplayOnly = false;
            this.qsChildWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsChildWh.ErroCode = 0;
            this.qsChildWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsChildWh.IsShowError = true;
            this.qsChildWh.LabelWidth = 100;
            this.qsChildWh.LanguageColumn = "VCHILDWHNAME";
            this.qsChildWh.LanguageTable = "UI_SPA_MDA_1010_CHILD_1";
            this.qsChildWh.Location = new System.Drawing.Point(16, 3);
            this.qsChildWh.MainLength = 100;
            this.qsChildWh.MustFill = false;
            this.qsChildWh.Name = "qsChildWh";
            this.qsChildWh.RefreshData = true;
            this.qsChildWh.SearchFields = null;
            this.qsChildWh.Size = new System.Drawing.Size(369, 27);
            this.qsChildWh.SubordinateLength = 163;
            this.qsChildWh.TabIndex = 2;
            this.qsChildWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVAbc
            // 
            this.cobVAbc.BindingAndSetOriginalValue = false;
            this.cobVAbc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAbc.ChildControlName = "none";
            this.cobVAbc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAbc.ControlDataCol = "VABC";
            this.cobVAbc.ControlLabel = "ABC分类1";
            this.cobVAbc.DisplayOnly = false;
            this.cobVAbc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAbc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAbc.ErroCode = 0;
            this.cobVAbc.LabelWidth = 100;
            this.cobVAbc.LanguageColumn = "VABC";
            this.cobVAbc.LanguageTable = "UI_SPA_MDA_1010_CHILD_1";
            this.cobVAbc.Location = new System.Drawing.Point(424, 3);
            this.cobVAbc.MaxLength = 232;
            this.cobVAbc.MustFill = false;
            this.cobVAbc.Name = "cobVAbc";
            this.cobVAbc.SelectedIndex = -1;
            this.cobVAbc.Size = new System.Drawing.Size(232, 27);
            this.cobVAbc.TabIndex = 3;
            this.cobVAbc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1010_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1010_2";
            this.Text = "UI_SPA_MDA_1010_2";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAbc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsChildWh;
    }
}
