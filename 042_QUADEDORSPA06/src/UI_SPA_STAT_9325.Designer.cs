namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9325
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobSpaarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Inwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaname = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDbbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtDbbillno);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.qsSpaname);
            this.gpbRetrieve.Controls.Add(this.qs_wh);
            this.gpbRetrieve.Controls.Add(this.qs_Inwh);
            this.gpbRetrieve.Controls.Add(this.qsSpa);
            this.gpbRetrieve.Controls.Add(this.cbxDetail);
            this.gpbRetrieve.Controls.Add(this.cobSpaarea);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Inwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_wh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaname, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDbbillno, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 273);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 140;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 273);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 140);
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "年月1";
            this.twcDate.CustomFormat = "yyyy-MM-dd";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "ddate";
            this.twcDate.LanguageTable = "JQDBDGZ";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(24, 0);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(298, 27);
            this.twcDate.TabIndex = 11;
            // 
            // cobSpaarea
            // 
            this.cobSpaarea.BindingAndSetOriginalValue = false;
            this.cobSpaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaarea.ChildControlName = "none";
            this.cobSpaarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaarea.ControlDataCol = "";
            this.cobSpaarea.ControlLabel = "销售域1";
            this.cobSpaarea.DisplayOnly = false;
            this.cobSpaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaarea.ErroCode = 0;
            this.cobSpaarea.LabelWidth = 60;
            this.cobSpaarea.LanguageColumn = "VSPAAREA";
            this.cobSpaarea.LanguageTable = "STATISTICSBYMISSION_JQ";
            this.cobSpaarea.Location = new System.Drawing.Point(333, 0);
            this.cobSpaarea.MaxLength = 162;
            this.cobSpaarea.MustFill = false;
            this.cobSpaarea.Name = "cobSpaarea";
            this.cobSpaarea.SelectedIndex = -1;
            this.cobSpaarea.Size = new System.Drawing.Size(162, 27);
            this.cobSpaarea.TabIndex = 15;
            this.cobSpaarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbxDetail
            // 
            this.cbxDetail.Checked = false;
            this.cbxDetail.ControlDataCol = "";
            this.cbxDetail.ControlLabel = "按明细查询1";
            this.cbxDetail.DisplayOnly = false;
            this.cbxDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxDetail.ErroCode = 0;
            this.cbxDetail.LabelLeft = true;
            this.cbxDetail.LabelWidth = 100;
            this.cbxDetail.LanguageColumn = "vshowdetail";
            this.cbxDetail.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.cbxDetail.Location = new System.Drawing.Point(506, 0);
            this.cbxDetail.MustFill = false;
            this.cbxDetail.Name = "cbxDetail";
            this.cbxDetail.Size = new System.Drawing.Size(120, 27);
            this.cbxDetail.TabIndex = 16;
            this.cbxDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpa
            // 
            this.qsSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpa.ChildControlName = "none";
            this.qsSpa.ControlDataCol = "|";
            this.qsSpa.ControlLabel = "备件代码1";
            this.qsSpa.DisplayOnly = false;
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.ErroCode = 0;
            this.qsSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpa.IsShowError = false;
            this.qsSpa.LabelWidth = 65;
            this.qsSpa.LanguageColumn = "VSPA";
            this.qsSpa.LanguageTable = "INWHCOUNTBYMONTH_SPA";
            this.qsSpa.Location = new System.Drawing.Point(18, 90);
            this.qsSpa.MainLength = 235;
            this.qsSpa.MustFill = false;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(306, 27);
            this.qsSpa.SubordinateLength = 0;
            this.qsSpa.TabIndex = 17;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_Inwh
            // 
            this.qs_Inwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Inwh.ChildControlName = "none";
            this.qs_Inwh.ControlDataCol = "";
            this.qs_Inwh.ControlLabel = "移入仓库1";
            this.qs_Inwh.DisplayOnly = false;
            this.qs_Inwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Inwh.ErroCode = 0;
            this.qs_Inwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Inwh.IsShowError = true;
            this.qs_Inwh.LabelWidth = 65;
            this.qs_Inwh.LanguageColumn = "wxzykck";
            this.qs_Inwh.LanguageTable = "orderspa";
            this.qs_Inwh.Location = new System.Drawing.Point(19, 33);
            this.qs_Inwh.MainLength = 100;
            this.qs_Inwh.MustFill = false;
            this.qs_Inwh.Name = "qs_Inwh";
            this.qs_Inwh.RefreshData = true;
            this.qs_Inwh.SearchFields = null;
            this.qs_Inwh.Size = new System.Drawing.Size(300, 27);
            this.qs_Inwh.SubordinateLength = 129;
            this.qs_Inwh.TabIndex = 18;
            this.qs_Inwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "";
            this.qs_wh.ControlLabel = "移出仓库1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "vycwh";
            this.qs_wh.LanguageTable = "JQDBDGZ";
            this.qs_wh.Location = new System.Drawing.Point(322, 33);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(304, 27);
            this.qs_wh.SubordinateLength = 168;
            this.qs_wh.TabIndex = 39;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpaname
            // 
            this.qsSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaname.ChildControlName = "none";
            this.qsSpaname.ControlDataCol = "|";
            this.qsSpaname.ControlLabel = "备件名称1";
            this.qsSpaname.DisplayOnly = false;
            this.qsSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaname.ErroCode = 0;
            this.qsSpaname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaname.IsShowError = false;
            this.qsSpaname.LabelWidth = 65;
            this.qsSpaname.LanguageColumn = "VSPAName";
            this.qsSpaname.LanguageTable = "INWHCOUNTBYMONTH_SPA";
            this.qsSpaname.Location = new System.Drawing.Point(328, 90);
            this.qsSpaname.MainLength = 225;
            this.qsSpaname.MustFill = false;
            this.qsSpaname.Name = "qsSpaname";
            this.qsSpaname.RefreshData = true;
            this.qsSpaname.SearchFields = null;
            this.qsSpaname.Size = new System.Drawing.Size(296, 27);
            this.qsSpaname.SubordinateLength = 0;
            this.qsSpaname.TabIndex = 40;
            this.qsSpaname.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "调拨单状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "VFINISHSTATE";
            this.cobState.LanguageTable = "JQDBDGZ";
            this.cobState.Location = new System.Drawing.Point(4, 62);
            this.cobState.MaxLength = 212;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(212, 27);
            this.cobState.TabIndex = 41;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtDbbillno
            // 
            this.txtDbbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDbbillno.ControlDataCol = "";
            this.txtDbbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDbbillno.ControlLabel = "调拨单号1";
            this.txtDbbillno.DisplayOnly = false;
            this.txtDbbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDbbillno.ErroCode = 0;
            this.txtDbbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDbbillno.LabelWidth = 100;
            this.txtDbbillno.LanguageColumn = "VBILLNO";
            this.txtDbbillno.LanguageTable = "JQDBDGZ";
            this.txtDbbillno.Location = new System.Drawing.Point(292, 62);
            this.txtDbbillno.MaxLength = 32767;
            this.txtDbbillno.MustFill = false;
            this.txtDbbillno.Name = "txtDbbillno";
            this.txtDbbillno.PassWordChar = '\0';
            this.txtDbbillno.Size = new System.Drawing.Size(332, 27);
            this.txtDbbillno.TabIndex = 42;
            this.txtDbbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDbbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDbbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDbbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9325
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9325";
            this.Text = "UI_SPA_STAT_9325";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl twcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaarea;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Inwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaname;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDbbillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
    }
}
