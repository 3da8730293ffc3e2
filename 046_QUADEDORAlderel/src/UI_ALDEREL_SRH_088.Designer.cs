namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_088
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.cobSPTvele = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.cobSPTvele);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTvele, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // cobSPTvele
            // 
            this.cobSPTvele.BindingAndSetOriginalValue = false;
            this.cobSPTvele.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTvele.ChildControlName = "none";
            this.cobSPTvele.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTvele.ControlDataCol = "";
            this.cobSPTvele.ControlLabel = "[有效标识]";
            this.cobSPTvele.DisplayOnly = false;
            this.cobSPTvele.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTvele.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTvele.ErroCode = 0;
            this.cobSPTvele.LabelWidth = 70;
            this.cobSPTvele.LanguageColumn = "velectagscanstatetext";
            this.cobSPTvele.LanguageTable = "UI_ALDEREL_SRH_056";
            this.cobSPTvele.Location = new System.Drawing.Point(357, 0);
            this.cobSPTvele.MaxLength = 202;
            this.cobSPTvele.MustFill = false;
            this.cobSPTvele.Name = "cobSPTvele";
            this.cobSPTvele.SelectedIndex = -1;
            this.cobSPTvele.Size = new System.Drawing.Size(202, 27);
            this.cobSPTvele.TabIndex = 2;
            this.cobSPTvele.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 200;
            this.dtSearch.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "VBegin";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_047";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(322, 33);
            this.dtSearch.TabIndex = 6;
            // 
            // UI_ALDEREL_SRH_088
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_088";
            this.Text = "UI_ALDEREL_SRH_088";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSPTvele;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
    }
}
