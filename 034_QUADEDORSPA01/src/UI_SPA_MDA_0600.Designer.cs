namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0600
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
            this.cobWHType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsquerypsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsquerywh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsquerywh);
            this.gpbSTSPRetrieve.Controls.Add(this.qsquerypsn);
            this.gpbSTSPRetrieve.Controls.Add(this.cobWHType);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobWHType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsquerypsn, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsquerywh, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 441);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsWH);
            this.gpbSTSPMaintain.Controls.Add(this.qsPsn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 377);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(680, 13);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 377);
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
            // cobWHType
            // 
            this.cobWHType.BindingAndSetOriginalValue = false;
            this.cobWHType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHType.ChildControlName = "none";
            this.cobWHType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHType.ControlDataCol = "";
            this.cobWHType.ControlLabel = "userLabel1";
            this.cobWHType.DisplayOnly = false;
            this.cobWHType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobWHType.ErroCode = 0;
            this.cobWHType.LabelWidth = 70;
            this.cobWHType.LanguageColumn = "WhType";
            this.cobWHType.LanguageTable = "AdminForWH";
            this.cobWHType.Location = new System.Drawing.Point(3, 13);
            this.cobWHType.MaxLength = 177;
            this.cobWHType.MustFill = false;
            this.cobWHType.Name = "cobWHType";
            this.cobWHType.SelectedIndex = -1;
            this.cobWHType.Size = new System.Drawing.Size(177, 27);
            this.cobWHType.TabIndex = 1;
            this.cobWHType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPsn|VPsnName|VPsnCode";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "VPsnCode";
            this.qsPsn.LanguageTable = "AdminForWH";
            this.qsPsn.Location = new System.Drawing.Point(3, 10);
            this.qsPsn.MainLength = 100;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.SearchFields = null;
            this.qsPsn.Size = new System.Drawing.Size(369, 27);
            this.qsPsn.SubordinateLength = 163;
            this.qsPsn.TabIndex = 0;
            this.qsPsn.TabStop = false;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWh|VWhName|VWhCode";
            this.qsWH.ControlLabel = "userLabel1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 100;
            this.qsWH.LanguageColumn = "VWhCode";
            this.qsWH.LanguageTable = "AdminForWH";
            this.qsWH.Location = new System.Drawing.Point(381, 10);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(369, 27);
            this.qsWH.SubordinateLength = 163;
            this.qsWH.TabIndex = 1;
            this.qsWH.TabStop = false;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsquerypsn
            // 
            this.qsquerypsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsquerypsn.ChildControlName = "none";
            this.qsquerypsn.ControlDataCol = "NPsn|VPsnName|VPsnCode";
            this.qsquerypsn.ControlLabel = "userLabel1";
            this.qsquerypsn.DisplayOnly = false;
            this.qsquerypsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsquerypsn.ErroCode = 0;
            this.qsquerypsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsquerypsn.IsShowError = true;
            this.qsquerypsn.LabelWidth = 70;
            this.qsquerypsn.LanguageColumn = "VPsnCode";
            this.qsquerypsn.LanguageTable = "AdminForWH";
            this.qsquerypsn.Location = new System.Drawing.Point(186, 13);
            this.qsquerypsn.MainLength = 65;
            this.qsquerypsn.MustFill = false;
            this.qsquerypsn.Name = "qsquerypsn";
            this.qsquerypsn.RefreshData = true;
            this.qsquerypsn.SearchFields = null;
            this.qsquerypsn.Size = new System.Drawing.Size(241, 27);
            this.qsquerypsn.SubordinateLength = 100;
            this.qsquerypsn.TabIndex = 2;
            this.qsquerypsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsquerywh
            // 
            this.qsquerywh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsquerywh.ChildControlName = "none";
            this.qsquerywh.ControlDataCol = "NWh|VWhName|VWhCode";
            this.qsquerywh.ControlLabel = "userLabel1";
            this.qsquerywh.DisplayOnly = false;
            this.qsquerywh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsquerywh.ErroCode = 0;
            this.qsquerywh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsquerywh.IsShowError = true;
            this.qsquerywh.LabelWidth = 70;
            this.qsquerywh.LanguageColumn = "VWhCode";
            this.qsquerywh.LanguageTable = "AdminForWH";
            this.qsquerywh.Location = new System.Drawing.Point(433, 13);
            this.qsquerywh.MainLength = 65;
            this.qsquerywh.MustFill = true;
            this.qsquerywh.Name = "qsquerywh";
            this.qsquerywh.RefreshData = true;
            this.qsquerywh.SearchFields = null;
            this.qsquerywh.Size = new System.Drawing.Size(241, 27);
            this.qsquerywh.SubordinateLength = 100;
            this.qsquerywh.TabIndex = 3;
            this.qsquerywh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0600
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0600";
            this.Text = "UI_SPA_MDA_0600";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWHType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsquerypsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsquerywh;
    }
}
