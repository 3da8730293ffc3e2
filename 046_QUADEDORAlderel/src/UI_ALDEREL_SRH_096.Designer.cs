namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_096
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsnPropertyWhQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsnPropertyWhQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsnPropertyWhQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 363);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 363);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // qsnPropertyWhQuery
            // 
            this.qsnPropertyWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnPropertyWhQuery.ChildControlName = "none";
            this.qsnPropertyWhQuery.ControlDataCol = "|";
            this.qsnPropertyWhQuery.ControlLabel = "[单位代码]";
            this.qsnPropertyWhQuery.DisplayOnly = false;
            this.qsnPropertyWhQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnPropertyWhQuery.ErroCode = 0;
            this.qsnPropertyWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnPropertyWhQuery.IsShowError = true;
            this.qsnPropertyWhQuery.LabelWidth = 70;
            this.qsnPropertyWhQuery.LanguageColumn = "vunit";
            this.qsnPropertyWhQuery.LanguageTable = "p_alderel91_search_srh090";
            this.qsnPropertyWhQuery.Location = new System.Drawing.Point(316, 3);
            this.qsnPropertyWhQuery.MainLength = 100;
            this.qsnPropertyWhQuery.MustFill = false;
            this.qsnPropertyWhQuery.Name = "qsnPropertyWhQuery";
            this.qsnPropertyWhQuery.RefreshData = true;
            this.qsnPropertyWhQuery.SearchFields = null;
            this.qsnPropertyWhQuery.Size = new System.Drawing.Size(339, 27);
            this.qsnPropertyWhQuery.SubordinateLength = 163;
            this.qsnPropertyWhQuery.TabIndex = 3;
            this.qsnPropertyWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "DateRange";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_056";
            this.dtSearch.LLabelWidth = 70;
            this.dtSearch.Location = new System.Drawing.Point(2, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(308, 27);
            this.dtSearch.TabIndex = 4;
            // 
            // UI_ALDEREL_SRH_096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_096";
            this.Text = "UI_ALDEREL_SRH_096";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsnPropertyWhQuery;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
    }
}
