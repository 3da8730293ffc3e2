namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9228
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
            this.dtCommitEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCommitBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtConfirmEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtConfirmBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSPAOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(837, 554);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(837, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(837, 554);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(829, 528);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.qsNSPAOrg);
            this.gpbRetrieve.Controls.Add(this.qs_oper);
            this.gpbRetrieve.Controls.Add(this.dtConfirmEnd);
            this.gpbRetrieve.Controls.Add(this.dtConfirmBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.dtCommitEnd);
            this.gpbRetrieve.Controls.Add(this.dtCommitBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(817, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCommitEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtConfirmBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtConfirmEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_oper, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSPAOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(823, 328);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(823, 522);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(739, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(837, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(823, 328);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(823, 90);
            // 
            // dtCommitEnd
            // 
            this.dtCommitEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitEnd.ControlDataCol = "";
            this.dtCommitEnd.ControlLabel = "";
            this.dtCommitEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtCommitEnd.DisplayOnly = false;
            this.dtCommitEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtCommitEnd.ErroCode = 0;
            this.dtCommitEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtCommitEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCommitEnd.LabelWidth = 0;
            this.dtCommitEnd.LanguageColumn = "";
            this.dtCommitEnd.LanguageTable = "";
            this.dtCommitEnd.Location = new System.Drawing.Point(714, 3);
            this.dtCommitEnd.MaxLength = 95;
            this.dtCommitEnd.MustFill = false;
            this.dtCommitEnd.Name = "dtCommitEnd";
            this.dtCommitEnd.ShowUpDown = false;
            this.dtCommitEnd.Size = new System.Drawing.Size(95, 27);
            this.dtCommitEnd.TabIndex = 9;
            this.dtCommitEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtCommitBegin
            // 
            this.dtCommitBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCommitBegin.ControlDataCol = "";
            this.dtCommitBegin.ControlLabel = "提交日期";
            this.dtCommitBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtCommitBegin.DisplayOnly = false;
            this.dtCommitBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtCommitBegin.ErroCode = 0;
            this.dtCommitBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtCommitBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCommitBegin.LabelWidth = 60;
            this.dtCommitBegin.LanguageColumn = "dcommit";
            this.dtCommitBegin.LanguageTable = "UI_SAL_REB_0034";
            this.dtCommitBegin.Location = new System.Drawing.Point(548, 3);
            this.dtCommitBegin.MaxLength = 155;
            this.dtCommitBegin.MustFill = false;
            this.dtCommitBegin.Name = "dtCommitBegin";
            this.dtCommitBegin.ShowUpDown = false;
            this.dtCommitBegin.Size = new System.Drawing.Size(155, 27);
            this.dtCommitBegin.TabIndex = 8;
            this.dtCommitBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(703, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtConfirmEnd
            // 
            this.dtConfirmEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirmEnd.ControlDataCol = "";
            this.dtConfirmEnd.ControlLabel = "";
            this.dtConfirmEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtConfirmEnd.DisplayOnly = false;
            this.dtConfirmEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtConfirmEnd.ErroCode = 0;
            this.dtConfirmEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtConfirmEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtConfirmEnd.LabelWidth = 0;
            this.dtConfirmEnd.LanguageColumn = "";
            this.dtConfirmEnd.LanguageTable = "";
            this.dtConfirmEnd.Location = new System.Drawing.Point(450, 3);
            this.dtConfirmEnd.MaxLength = 95;
            this.dtConfirmEnd.MustFill = false;
            this.dtConfirmEnd.Name = "dtConfirmEnd";
            this.dtConfirmEnd.ShowUpDown = false;
            this.dtConfirmEnd.Size = new System.Drawing.Size(95, 27);
            this.dtConfirmEnd.TabIndex = 12;
            this.dtConfirmEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtConfirmBegin
            // 
            this.dtConfirmBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirmBegin.ControlDataCol = "";
            this.dtConfirmBegin.ControlLabel = "确认日期";
            this.dtConfirmBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtConfirmBegin.DisplayOnly = false;
            this.dtConfirmBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtConfirmBegin.ErroCode = 0;
            this.dtConfirmBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtConfirmBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtConfirmBegin.LabelWidth = 60;
            this.dtConfirmBegin.LanguageColumn = "dconfirm";
            this.dtConfirmBegin.LanguageTable = "UI_SAL_REB_0034";
            this.dtConfirmBegin.Location = new System.Drawing.Point(285, 3);
            this.dtConfirmBegin.MaxLength = 155;
            this.dtConfirmBegin.MustFill = false;
            this.dtConfirmBegin.Name = "dtConfirmBegin";
            this.dtConfirmBegin.ShowUpDown = false;
            this.dtConfirmBegin.Size = new System.Drawing.Size(155, 27);
            this.dtConfirmBegin.TabIndex = 11;
            this.dtConfirmBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "-";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(439, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 27);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "";
            this.qs_oper.ControlLabel = "确认人";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 80;
            this.qs_oper.LanguageColumn = "NConfirm";
            this.qs_oper.LanguageTable = "SALB244";
            this.qs_oper.Location = new System.Drawing.Point(5, 3);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(276, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 26;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSPAOrg
            // 
            this.qsNSPAOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSPAOrg.ChildControlName = "none";
            this.qsNSPAOrg.ControlDataCol = "";
            this.qsNSPAOrg.ControlLabel = "备件销售组织";
            this.qsNSPAOrg.DisplayOnly = false;
            this.qsNSPAOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSPAOrg.ErroCode = 0;
            this.qsNSPAOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSPAOrg.IsShowError = true;
            this.qsNSPAOrg.LabelWidth = 80;
            this.qsNSPAOrg.LanguageColumn = "NSPAOrg";
            this.qsNSPAOrg.LanguageTable = "DealerForBranch";
            this.qsNSPAOrg.Location = new System.Drawing.Point(5, 33);
            this.qsNSPAOrg.MainLength = 70;
            this.qsNSPAOrg.MustFill = false;
            this.qsNSPAOrg.Name = "qsNSPAOrg";
            this.qsNSPAOrg.RefreshData = true;
            this.qsNSPAOrg.SearchFields = null;
            this.qsNSPAOrg.Size = new System.Drawing.Size(276, 27);
            this.qsNSPAOrg.SubordinateLength = 120;
            this.qsNSPAOrg.TabIndex = 27;
            this.qsNSPAOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "";
            this.qs_fwz.ControlLabel = "服务站";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(285, 33);
            this.qs_fwz.MainLength = 90;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(339, 27);
            this.qs_fwz.SubordinateLength = 183;
            this.qs_fwz.TabIndex = 28;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9228
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 579);
            this.Name = "UI_SPA_STAT_9228";
            this.Text = "UI_SPA_STAT_9228";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtConfirmEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtConfirmBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCommitEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCommitBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSPAOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
    }
}
