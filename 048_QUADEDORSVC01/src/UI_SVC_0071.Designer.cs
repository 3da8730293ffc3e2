namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0071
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

        private void InitializeComponent()
        {
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBillKindMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsAdtLevel = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAdtLevelQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsnQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsPsnQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsAdtLevelQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsAdtLevelQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPsnQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsAdtLevel);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsPsn);
            this.gpbSTSPMaintain.Controls.Add(this.cobBillKindMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 349);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 10);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 349);
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "userLabel1";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 80;
            this.cobVBILLKINDQuery.LanguageColumn = "VBillKind";
            this.cobVBILLKINDQuery.LanguageTable = "SVCC116";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(3, 10);
            this.cobVBILLKINDQuery.MaxLength = 212;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(212, 27);
            this.cobVBILLKINDQuery.TabIndex = 2;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBillKindMntn
            // 
            this.cobBillKindMntn.BindingAndSetOriginalValue = false;
            this.cobBillKindMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillKindMntn.ChildControlName = "none";
            this.cobBillKindMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBillKindMntn.ControlDataCol = "VBillKind|VBillKindName";
            this.cobBillKindMntn.ControlLabel = "userLabel1";
            this.cobBillKindMntn.DisplayOnly = false;
            this.cobBillKindMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillKindMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBillKindMntn.ErroCode = 0;
            this.cobBillKindMntn.LabelWidth = 100;
            this.cobBillKindMntn.LanguageColumn = "VBillKind";
            this.cobBillKindMntn.LanguageTable = "SVCC116";
            this.cobBillKindMntn.Location = new System.Drawing.Point(3, 3);
            this.cobBillKindMntn.MaxLength = 232;
            this.cobBillKindMntn.MustFill = true;
            this.cobBillKindMntn.Name = "cobBillKindMntn";
            this.cobBillKindMntn.SelectedIndex = -1;
            this.cobBillKindMntn.Size = new System.Drawing.Size(232, 27);
            this.cobBillKindMntn.TabIndex = 3;
            this.cobBillKindMntn.TabStop = false;
            this.cobBillKindMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPSN|VPSNNAME|VPSN";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "NPSN";
            this.qsPsn.LanguageTable = "SVCC116";
            this.qsPsn.Location = new System.Drawing.Point(381, 33);
            this.qsPsn.MainLength = 100;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.SearchFields = null;
            this.qsPsn.Size = new System.Drawing.Size(369, 27);
            this.qsPsn.SubordinateLength = 163;
            this.qsPsn.TabIndex = 6;
            this.qsPsn.TabStop = false;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "userLabel1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 80;
            this.cobSvcAreaQ.LanguageColumn = "nSvcArea";
            this.cobSvcAreaQ.LanguageTable = "SVCC115";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(366, 10);
            this.cobSvcAreaQ.MaxLength = 212;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobSvcAreaQ.TabIndex = 4;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "SVCC115";
            this.cobSvcArea.Location = new System.Drawing.Point(381, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 4;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAdtLevel
            // 
            this.qsAdtLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAdtLevel.ChildControlName = "none";
            this.qsAdtLevel.ControlDataCol = "NLEVEL|VLevelName|VLevel";
            this.qsAdtLevel.ControlLabel = "userLabel1";
            this.qsAdtLevel.DisplayOnly = false;
            this.qsAdtLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAdtLevel.ErroCode = 0;
            this.qsAdtLevel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAdtLevel.IsShowError = true;
            this.qsAdtLevel.LabelWidth = 100;
            this.qsAdtLevel.LanguageColumn = "NLEVEL";
            this.qsAdtLevel.LanguageTable = "SVCC116";
            this.qsAdtLevel.Location = new System.Drawing.Point(3, 33);
            this.qsAdtLevel.MainLength = 100;
            this.qsAdtLevel.MustFill = false;
            this.qsAdtLevel.Name = "qsAdtLevel";
            this.qsAdtLevel.RefreshData = true;
            this.qsAdtLevel.SearchFields = null;
            this.qsAdtLevel.Size = new System.Drawing.Size(369, 27);
            this.qsAdtLevel.SubordinateLength = 163;
            this.qsAdtLevel.TabIndex = 7;
            this.qsAdtLevel.TabStop = false;
            this.qsAdtLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAdtLevelQuery
            // 
            this.qsAdtLevelQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAdtLevelQuery.ChildControlName = "none";
            this.qsAdtLevelQuery.ControlDataCol = "";
            this.qsAdtLevelQuery.ControlLabel = "userLabel1";
            this.qsAdtLevelQuery.DisplayOnly = false;
            this.qsAdtLevelQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAdtLevelQuery.ErroCode = 0;
            this.qsAdtLevelQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAdtLevelQuery.IsShowError = true;
            this.qsAdtLevelQuery.LabelWidth = 80;
            this.qsAdtLevelQuery.LanguageColumn = "NLEVEL";
            this.qsAdtLevelQuery.LanguageTable = "SVCC116";
            this.qsAdtLevelQuery.Location = new System.Drawing.Point(3, 40);
            this.qsAdtLevelQuery.MainLength = 100;
            this.qsAdtLevelQuery.MustFill = false;
            this.qsAdtLevelQuery.Name = "qsAdtLevelQuery";
            this.qsAdtLevelQuery.RefreshData = true;
            this.qsAdtLevelQuery.SearchFields = null;
            this.qsAdtLevelQuery.Size = new System.Drawing.Size(352, 27);
            this.qsAdtLevelQuery.SubordinateLength = 163;
            this.qsAdtLevelQuery.TabIndex = 9;
            this.qsAdtLevelQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPsnQuery
            // 
            this.qsPsnQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsnQuery.ChildControlName = "none";
            this.qsPsnQuery.ControlDataCol = "";
            this.qsPsnQuery.ControlLabel = "userLabel1";
            this.qsPsnQuery.DisplayOnly = false;
            this.qsPsnQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsnQuery.ErroCode = 0;
            this.qsPsnQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsnQuery.IsShowError = true;
            this.qsPsnQuery.LabelWidth = 80;
            this.qsPsnQuery.LanguageColumn = "NPSN";
            this.qsPsnQuery.LanguageTable = "SVCC116";
            this.qsPsnQuery.Location = new System.Drawing.Point(366, 42);
            this.qsPsnQuery.MainLength = 100;
            this.qsPsnQuery.MustFill = false;
            this.qsPsnQuery.Name = "qsPsnQuery";
            this.qsPsnQuery.RefreshData = true;
            this.qsPsnQuery.SearchFields = null;
            this.qsPsnQuery.Size = new System.Drawing.Size(352, 27);
            this.qsPsnQuery.SubordinateLength = 163;
            this.qsPsnQuery.TabIndex = 10;
            this.qsPsnQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0071
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0071";
            this.Text = "UI_SVC_0071";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBillKindMntn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdtLevel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdtLevelQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsnQuery;
    }
}
