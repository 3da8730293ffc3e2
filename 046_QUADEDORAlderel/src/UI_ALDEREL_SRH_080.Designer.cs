namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_080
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
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBCFatory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSPTBCFLAG = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.cobSPTBCFLAG);
            this.gpbRetrieve.Controls.Add(this.qsBCFatory);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBCFatory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTBCFLAG, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(692, 36);
            this.btnRetrieve.TabIndex = 1;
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
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dbegindate";
            this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtSearch.LLabelWidth = 70;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(308, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "|";
            this.qsTru.ControlLabel = "[运输商]";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 70;
            this.qsTru.LanguageColumn = "ntruid";
            this.qsTru.LanguageTable = "DO_UI_ALDEREL_TRA_076";
            this.qsTru.Location = new System.Drawing.Point(346, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(339, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 2;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBCFatory
            // 
            this.qsBCFatory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBCFatory.ChildControlName = "none";
            this.qsBCFatory.ControlDataCol = "|";
            this.qsBCFatory.ControlLabel = " [背车厂]";
            this.qsBCFatory.DisplayOnly = false;
            this.qsBCFatory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBCFatory.ErroCode = 0;
            this.qsBCFatory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBCFatory.IsShowError = true;
            this.qsBCFatory.LabelWidth = 80;
            this.qsBCFatory.LanguageColumn = "VBCFactory";
            this.qsBCFatory.LanguageTable = "BCBillReq";
            this.qsBCFatory.Location = new System.Drawing.Point(-7, 36);
            this.qsBCFatory.MainLength = 100;
            this.qsBCFatory.MustFill = false;
            this.qsBCFatory.Name = "qsBCFatory";
            this.qsBCFatory.RefreshData = true;
            this.qsBCFatory.SearchFields = null;
            this.qsBCFatory.Size = new System.Drawing.Size(352, 27);
            this.qsBCFatory.SubordinateLength = 163;
            this.qsBCFatory.TabIndex = 3;
            this.qsBCFatory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSPTBCFLAG
            // 
            this.cobSPTBCFLAG.BindingAndSetOriginalValue = false;
            this.cobSPTBCFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTBCFLAG.ChildControlName = "none";
            this.cobSPTBCFLAG.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTBCFLAG.ControlDataCol = "";
            this.cobSPTBCFLAG.ControlLabel = "[拖背标识]";
            this.cobSPTBCFLAG.DisplayOnly = false;
            this.cobSPTBCFLAG.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTBCFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSPTBCFLAG.ErroCode = 0;
            this.cobSPTBCFLAG.LabelWidth = 70;
            this.cobSPTBCFLAG.LanguageColumn = "SPTBCFLAG";
            this.cobSPTBCFLAG.LanguageTable = "DO_UI_ALDEREL_TRA_076";
            this.cobSPTBCFLAG.Location = new System.Drawing.Point(346, 35);
            this.cobSPTBCFLAG.MaxLength = 202;
            this.cobSPTBCFLAG.MustFill = false;
            this.cobSPTBCFLAG.Name = "cobSPTBCFLAG";
            this.cobSPTBCFLAG.SelectedIndex = -1;
            this.cobSPTBCFLAG.Size = new System.Drawing.Size(202, 27);
            this.cobSPTBCFLAG.TabIndex = 4;
            this.cobSPTBCFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(554, 36);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 9;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_080";
            this.Text = "UI_ALDEREL_SRH_080";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSPTBCFLAG;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBCFatory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        #region 变量
        //是否有组织权限
        bool bHasRight;
        #endregion
    }
}
