namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_092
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
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOutCertReceiveAddr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.qsOutCertReceiveAddr);
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOutCertReceiveAddr, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(690, 4);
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
            this.dtSearch.ControlLabel = "[查询日期]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "SearchDate";
            this.dtSearch.LanguageTable = "UI_ALDEREL_TRA_091";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(330, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "[销售公司]";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSalCompany.MaxLength = 308;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(308, 27);
            this.cobSalCompany.TabIndex = 4;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOutCertReceiveAddr
            // 
            this.qsOutCertReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOutCertReceiveAddr.ChildControlName = "none";
            this.qsOutCertReceiveAddr.ControlDataCol = "|";
            this.qsOutCertReceiveAddr.ControlLabel = "[签出单位]";
            this.qsOutCertReceiveAddr.DisplayOnly = false;
            this.qsOutCertReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOutCertReceiveAddr.ErroCode = 0;
            this.qsOutCertReceiveAddr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOutCertReceiveAddr.IsShowError = true;
            this.qsOutCertReceiveAddr.LabelWidth = 100;
            this.qsOutCertReceiveAddr.LanguageColumn = "noutcertreceiveaddr";
            this.qsOutCertReceiveAddr.LanguageTable = "UI_ALDEREL_TRA_092";
            this.qsOutCertReceiveAddr.Location = new System.Drawing.Point(3, 33);
            this.qsOutCertReceiveAddr.MainLength = 80;
            this.qsOutCertReceiveAddr.MustFill = false;
            this.qsOutCertReceiveAddr.Name = "qsOutCertReceiveAddr";
            this.qsOutCertReceiveAddr.RefreshData = true;
            this.qsOutCertReceiveAddr.SearchFields = null;
            this.qsOutCertReceiveAddr.Size = new System.Drawing.Size(306, 27);
            this.qsOutCertReceiveAddr.SubordinateLength = 120;
            this.qsOutCertReceiveAddr.TabIndex = 9;
            this.qsOutCertReceiveAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_092
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_092";
            this.Text = "UI_ALDEREL_TRA_092";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOutCertReceiveAddr;
    }
}
