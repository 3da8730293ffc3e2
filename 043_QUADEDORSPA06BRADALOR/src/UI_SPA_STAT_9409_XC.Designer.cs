namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9409_XC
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Inwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobBsnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSpa = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGroupNo = new System.Windows.Forms.TextBox();
            this.txtTHD = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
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
            this.gpbRetrieve.Controls.Add(this.label3);
            this.gpbRetrieve.Controls.Add(this.txtTHD);
            this.gpbRetrieve.Controls.Add(this.label2);
            this.gpbRetrieve.Controls.Add(this.txtGroupNo);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.txtSpa);
            this.gpbRetrieve.Controls.Add(this.cobBsnType);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.cbxDetail);
            this.gpbRetrieve.Controls.Add(this.qs_wh);
            this.gpbRetrieve.Controls.Add(this.qs_Inwh);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Inwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_wh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBsnType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtGroupNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTHD, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label3, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 91);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "日期范围1";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "Date";
            this.twcDate.LanguageTable = "MoneyQuery";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(12, 0);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(298, 27);
            this.twcDate.TabIndex = 104;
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
            this.qs_wh.LabelWidth = 60;
            this.qs_wh.LanguageColumn = "vycwh";
            this.qs_wh.LanguageTable = "JQDBDGZ";
            this.qs_wh.Location = new System.Drawing.Point(344, 0);
            this.qs_wh.MainLength = 100;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(166, 27);
            this.qs_wh.SubordinateLength = 0;
            this.qs_wh.TabIndex = 106;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qs_Inwh.LabelWidth = 60;
            this.qs_Inwh.LanguageColumn = "wxzykck";
            this.qs_Inwh.LanguageTable = "orderspa";
            this.qs_Inwh.Location = new System.Drawing.Point(533, 0);
            this.qs_Inwh.MainLength = 100;
            this.qs_Inwh.MustFill = false;
            this.qs_Inwh.Name = "qs_Inwh";
            this.qs_Inwh.RefreshData = true;
            this.qs_Inwh.SearchFields = null;
            this.qs_Inwh.Size = new System.Drawing.Size(166, 27);
            this.qs_Inwh.SubordinateLength = 0;
            this.qs_Inwh.TabIndex = 105;
            this.qs_Inwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobState.Location = new System.Drawing.Point(513, 31);
            this.cobState.MaxLength = 185;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(185, 27);
            this.cobState.TabIndex = 108;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbxDetail.LabelWidth = 80;
            this.cbxDetail.LanguageColumn = "vshowdetail";
            this.cbxDetail.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.cbxDetail.Location = new System.Drawing.Point(513, 91);
            this.cbxDetail.MustFill = false;
            this.cbxDetail.Name = "cbxDetail";
            this.cbxDetail.Size = new System.Drawing.Size(100, 27);
            this.cbxDetail.TabIndex = 107;
            this.cbxDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBsnType
            // 
            this.cobBsnType.BindingAndSetOriginalValue = false;
            this.cobBsnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnType.ChildControlName = "none";
            this.cobBsnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBsnType.ControlDataCol = "";
            this.cobBsnType.ControlLabel = "业务类型1";
            this.cobBsnType.DisplayOnly = false;
            this.cobBsnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnType.ErroCode = 0;
            this.cobBsnType.LabelWidth = 80;
            this.cobBsnType.LanguageColumn = "VBSNSTYPE";
            this.cobBsnType.LanguageTable = "JQDBDGZ";
            this.cobBsnType.Location = new System.Drawing.Point(513, 62);
            this.cobBsnType.MaxLength = 185;
            this.cobBsnType.MustFill = false;
            this.cobBsnType.Name = "cobBsnType";
            this.cobBsnType.SelectedIndex = -1;
            this.cobBsnType.Size = new System.Drawing.Size(185, 27);
            this.cobBsnType.TabIndex = 109;
            this.cobBsnType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 111;
            this.label1.Text = "物料号";
            // 
            // txtSpa
            // 
            this.txtSpa.Location = new System.Drawing.Point(75, 28);
            this.txtSpa.Multiline = true;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.Size = new System.Drawing.Size(110, 87);
            this.txtSpa.TabIndex = 110;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(360, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 113;
            this.label2.Text = "分组号";
            // 
            // txtGroupNo
            // 
            this.txtGroupNo.Location = new System.Drawing.Point(407, 28);
            this.txtGroupNo.Multiline = true;
            this.txtGroupNo.Name = "txtGroupNo";
            this.txtGroupNo.Size = new System.Drawing.Size(100, 87);
            this.txtGroupNo.TabIndex = 112;
            // 
            // txtTHD
            // 
            this.txtTHD.Location = new System.Drawing.Point(244, 28);
            this.txtTHD.Multiline = true;
            this.txtTHD.Name = "txtTHD";
            this.txtTHD.Size = new System.Drawing.Size(99, 87);
            this.txtTHD.TabIndex = 114;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 115;
            this.label3.Text = "提货单号";
            // 
            // UI_SPA_STAT_9409_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9409_XC";
            this.Text = "UI_SPA_SAL_9409_XC";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Inwh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxDetail;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtSpa;
        private System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox txtTHD;
        private System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox txtGroupNo;
    }
}
