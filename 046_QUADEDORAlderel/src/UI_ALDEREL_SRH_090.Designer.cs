namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_090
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
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rdoRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.qsNDealerid);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.rdoRegisterFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoRegisterFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(577, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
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
            this.dtSearch.Location = new System.Drawing.Point(2, 31);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(308, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "|";
            this.qsNDealerid.ControlLabel = "[经銷商]";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 60;
            this.qsNDealerid.LanguageColumn = "NDeal";
            this.qsNDealerid.LanguageTable = "BCBillReq";
            this.qsNDealerid.Location = new System.Drawing.Point(316, 1);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(329, 27);
            this.qsNDealerid.SubordinateLength = 163;
            this.qsNDealerid.TabIndex = 10;
            this.qsNDealerid.Tag = "True";
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "[仓库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 60;
            this.qsPropertyWH.LanguageColumn = "vwh";
            this.qsPropertyWH.LanguageTable = "p_alderel91_search_srh090";
            this.qsPropertyWH.Location = new System.Drawing.Point(12, 0);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(294, 27);
            this.qsPropertyWH.SubordinateLength = 128;
            this.qsPropertyWH.TabIndex = 11;
            this.qsPropertyWH.Tag = "True";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // rdoRegisterFlag
            // 
            this.rdoRegisterFlag.AutoSize = true;
            this.rdoRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoRegisterFlag.ControlDataCol = "";
            this.rdoRegisterFlag.ControlLabel = "RbRegisterFlag";
            this.rdoRegisterFlag.DisplayOnly = false;
            this.rdoRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoRegisterFlag.ErroCode = 0;
            this.rdoRegisterFlag.ItemLanguagecode1 = "Audited";
            this.rdoRegisterFlag.ItemLanguagecode2 = "NotAudited";
            this.rdoRegisterFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
            this.rdoRegisterFlag.ItemLength = 95;
            this.rdoRegisterFlag.ItemText1 = "";
            this.rdoRegisterFlag.ItemText2 = "";
            this.rdoRegisterFlag.LabelWidth = 60;
            this.rdoRegisterFlag.LanguageColumn = "VFlag";
            this.rdoRegisterFlag.LanguageTable = "P_SAL90_PLANASSESS";
            this.rdoRegisterFlag.Location = new System.Drawing.Point(316, 31);
            this.rdoRegisterFlag.MustFill = false;
            this.rdoRegisterFlag.Name = "rdoRegisterFlag";
            this.rdoRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoRegisterFlag.Size = new System.Drawing.Size(358, 29);
            this.rdoRegisterFlag.TabIndex = 12;
            this.rdoRegisterFlag.Tag = "True";
            this.rdoRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_ALDEREL_SRH_090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_090";
            this.Text = "UI_ALDEREL_SRH_080";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoRegisterFlag;

    }
}
