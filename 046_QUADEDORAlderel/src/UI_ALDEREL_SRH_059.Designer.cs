namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_059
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobConformityFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobConformityFlag);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobConformityFlag, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(636, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[确认日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dbegindate";
            this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 33);
            this.dtSearch.TabIndex = 0;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "|";
            this.qsTru.ControlLabel = "[运输商]";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "NTransportUnitID";
            this.qsTru.LanguageTable = "FlatcarScore";
            this.qsTru.Location = new System.Drawing.Point(0, 33);
            this.qsTru.MainLength = 80;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(336, 27);
            this.qsTru.SubordinateLength = 150;
            this.qsTru.TabIndex = 3;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "|";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "NTransportCorpID";
            this.qsTrc.LanguageTable = "FlatcarScore";
            this.qsTrc.Location = new System.Drawing.Point(347, 3);
            this.qsTrc.MainLength = 100;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(369, 27);
            this.qsTrc.SubordinateLength = 163;
            this.qsTrc.TabIndex = 4;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobConformityFlag
            // 
            this.cobConformityFlag.BindingAndSetOriginalValue = false;
            this.cobConformityFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobConformityFlag.ChildControlName = "none";
            this.cobConformityFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobConformityFlag.ControlDataCol = "";
            this.cobConformityFlag.ControlLabel = "[合格证签收标识]";
            this.cobConformityFlag.DisplayOnly = false;
            this.cobConformityFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobConformityFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobConformityFlag.ErroCode = 0;
            this.cobConformityFlag.LabelWidth = 100;
            this.cobConformityFlag.LanguageColumn = "vconformityflag";
            this.cobConformityFlag.LanguageTable = "UI_ALDEREL_TRA_090";
            this.cobConformityFlag.Location = new System.Drawing.Point(347, 33);
            this.cobConformityFlag.MaxLength = 232;
            this.cobConformityFlag.MustFill = false;
            this.cobConformityFlag.Name = "cobConformityFlag";
            this.cobConformityFlag.SelectedIndex = -1;
            this.cobConformityFlag.Size = new System.Drawing.Size(232, 27);
            this.cobConformityFlag.TabIndex = 5;
            this.cobConformityFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_059
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_059";
            this.Text = "UI_ALDEREL_SRH_059";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobConformityFlag;
    }
}
