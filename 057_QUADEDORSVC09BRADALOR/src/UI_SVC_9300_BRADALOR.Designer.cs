namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9300_BRADALOR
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
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtEngnoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdtcDateQuery = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReportType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobReportType);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.cobvStatus);
            this.gpbRetrieve.Controls.Add(this.txtEngnoQuery);
            this.gpbRetrieve.Controls.Add(this.tdtcDateQuery);
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcDateQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngnoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReportType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 102);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 160);
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvStatus.ControlDataCol = "";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 100;
            this.cobvStatus.LanguageColumn = "VFINISHSTATE";
            this.cobvStatus.LanguageTable = "ReportBill";
            this.cobvStatus.Location = new System.Drawing.Point(389, 33);
            this.cobvStatus.MaxLength = 232;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvStatus.TabIndex = 19;
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngnoQuery
            // 
            this.txtEngnoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngnoQuery.ControlDataCol = "VENGINENO";
            this.txtEngnoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngnoQuery.ControlLabel = "发动机号1";
            this.txtEngnoQuery.DisplayOnly = false;
            this.txtEngnoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngnoQuery.ErroCode = 0;
            this.txtEngnoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngnoQuery.LabelWidth = 100;
            this.txtEngnoQuery.LanguageColumn = "VENGINENO";
            this.txtEngnoQuery.LanguageTable = "ReportBill";
            this.txtEngnoQuery.Location = new System.Drawing.Point(3, 33);
            this.txtEngnoQuery.MaxLength = 32767;
            this.txtEngnoQuery.MustFill = false;
            this.txtEngnoQuery.Name = "txtEngnoQuery";
            this.txtEngnoQuery.PassWordChar = '\0';
            this.txtEngnoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtEngnoQuery.TabIndex = 18;
            this.txtEngnoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngnoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngnoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngnoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdtcDateQuery
            // 
            this.tdtcDateQuery.ControlLabel = "userLabel1";
            this.tdtcDateQuery.DateBoxLength = 208;
            this.tdtcDateQuery.IsSetDefaultValue = true;
            this.tdtcDateQuery.IsShowDirection = true;
            this.tdtcDateQuery.IsValidateDate = false;
            this.tdtcDateQuery.LanguageColumn = "";
            this.tdtcDateQuery.LanguageTable = "";
            this.tdtcDateQuery.LLabelWidth = 0;
            this.tdtcDateQuery.Location = new System.Drawing.Point(468, 0);
            this.tdtcDateQuery.Name = "tdtcDateQuery";
            this.tdtcDateQuery.ShowUpDown = false;
            this.tdtcDateQuery.Size = new System.Drawing.Size(238, 27);
            this.tdtcDateQuery.TabIndex = 17;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 0;
            this.cobDateType.LanguageColumn = "";
            this.cobDateType.LanguageTable = "";
            this.cobDateType.Location = new System.Drawing.Point(389, 0);
            this.cobDateType.MaxLength = 73;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(73, 27);
            this.cobDateType.TabIndex = 16;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 10;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "";
            this.txtBillNoEnd.Location = new System.Drawing.Point(241, 0);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(142, 27);
            this.txtBillNoEnd.TabIndex = 15;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNoBegin
            // 
            this.txtBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoBegin.ControlDataCol = "";
            this.txtBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoBegin.ControlLabel = "报备单号1";
            this.txtBillNoBegin.DisplayOnly = false;
            this.txtBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoBegin.ErroCode = 0;
            this.txtBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoBegin.LabelWidth = 100;
            this.txtBillNoBegin.LanguageColumn = "VBILLNO";
            this.txtBillNoBegin.LanguageTable = "ReportBill";
            this.txtBillNoBegin.Location = new System.Drawing.Point(3, 0);
            this.txtBillNoBegin.MaxLength = 32767;
            this.txtBillNoBegin.MustFill = false;
            this.txtBillNoBegin.Name = "txtBillNoBegin";
            this.txtBillNoBegin.PassWordChar = '\0';
            this.txtBillNoBegin.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoBegin.TabIndex = 14;
            this.txtBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "服务组织1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "ReportBill";
            this.qsInst.Location = new System.Drawing.Point(3, 66);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(369, 27);
            this.qsInst.SubordinateLength = 163;
            this.qsInst.TabIndex = 20;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ReportBill";
            this.qsDlr.Location = new System.Drawing.Point(3, 99);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 21;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReportType
            // 
            this.cobReportType.BindingAndSetOriginalValue = false;
            this.cobReportType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReportType.ChildControlName = "none";
            this.cobReportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReportType.ControlDataCol = "";
            this.cobReportType.ControlLabel = "报备类型1";
            this.cobReportType.DisplayOnly = false;
            this.cobReportType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReportType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobReportType.ErroCode = 0;
            this.cobReportType.LabelWidth = 100;
            this.cobReportType.LanguageColumn = "VREPROTTYPE";
            this.cobReportType.LanguageTable = "ReportBill";
            this.cobReportType.Location = new System.Drawing.Point(389, 66);
            this.cobReportType.MaxLength = 232;
            this.cobReportType.MustFill = false;
            this.cobReportType.Name = "cobReportType";
            this.cobReportType.SelectedIndex = -1;
            this.cobReportType.Size = new System.Drawing.Size(232, 27);
            this.cobReportType.TabIndex = 22;
            this.cobReportType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9300_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9300_BRADALOR";
            this.Text = "UI_SVC_9300_BRADALOR";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtEngnoQuery;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtcDateQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobReportType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;

        #region 成员变量


        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private decimal nInst;


        #endregion

    }
}
