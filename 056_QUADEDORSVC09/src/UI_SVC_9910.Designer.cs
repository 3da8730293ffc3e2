namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9910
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
            this.cobDataType1Q = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDataQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVBDUTYVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDutyVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsNVBDUTYVDRQ);
            this.gpbRetrieve.Controls.Add(this.qsNDutyVdrQ);
            this.gpbRetrieve.Controls.Add(this.cobDataType1Q);
            this.gpbRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbRetrieve.Controls.Add(this.cobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.tdcDataQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 170);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDataQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType1Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDutyVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVBDUTYVDRQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 190;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(645, 112);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 190);
            // 
            // cobDataType1Q
            // 
            this.cobDataType1Q.BindingAndSetOriginalValue = false;
            this.cobDataType1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType1Q.ChildControlName = "none";
            this.cobDataType1Q.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType1Q.ControlDataCol = "";
            this.cobDataType1Q.ControlLabel = "";
            this.cobDataType1Q.DisplayOnly = false;
            this.cobDataType1Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataType1Q.ErroCode = 0;
            this.cobDataType1Q.LabelWidth = 1;
            this.cobDataType1Q.LanguageColumn = "";
            this.cobDataType1Q.LanguageTable = "";
            this.cobDataType1Q.Location = new System.Drawing.Point(13, 102);
            this.cobDataType1Q.MaxLength = 90;
            this.cobDataType1Q.MustFill = false;
            this.cobDataType1Q.Name = "cobDataType1Q";
            this.cobDataType1Q.SelectedIndex = -1;
            this.cobDataType1Q.Size = new System.Drawing.Size(90, 27);
            this.cobDataType1Q.TabIndex = 6;
            this.cobDataType1Q.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "";
            this.qsNOrgQ.ControlLabel = "服务组织1";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "NSvcOrg";
            this.qsNOrgQ.LanguageTable = "UI_SVC_9008";
            this.qsNOrgQ.Location = new System.Drawing.Point(3, 36);
            this.qsNOrgQ.MainLength = 100;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(335, 27);
            this.qsNOrgQ.SubordinateLength = 126;
            this.qsNOrgQ.TabIndex = 2;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNSvcAreaQ.ControlDataCol = "";
            this.cobNSvcAreaQ.ControlLabel = "服务域1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "UI_SVC_9008";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQ.MaxLength = 214;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(214, 27);
            this.cobNSvcAreaQ.TabIndex = 1;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDataQ
            // 
            this.tdcDataQ.ControlLabel = "";
            this.tdcDataQ.DateBoxLength = 208;
            this.tdcDataQ.IsSetDefaultValue = true;
            this.tdcDataQ.IsShowDirection = true;
            this.tdcDataQ.IsValidateDate = false;
            this.tdcDataQ.LanguageColumn = "";
            this.tdcDataQ.LanguageTable = "";
            this.tdcDataQ.LLabelWidth = 0;
            this.tdcDataQ.Location = new System.Drawing.Point(100, 102);
            this.tdcDataQ.Name = "tdcDataQ";
            this.tdcDataQ.ShowUpDown = false;
            this.tdcDataQ.Size = new System.Drawing.Size(238, 27);
            this.tdcDataQ.TabIndex = 7;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "|";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDLR";
            this.qsNDlrQ.LanguageTable = "UI_SVC_9008";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 69);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(335, 27);
            this.qsNDlrQ.SubordinateLength = 126;
            this.qsNDlrQ.TabIndex = 5;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.BindingAndSetOriginalValue = false;
            this.cobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQ.ChildControlName = "none";
            this.cobVStatusQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStatusQ.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobVStatusQ.ControlLabel = "单据状态1";
            this.cobVStatusQ.DisplayOnly = false;
            this.cobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVStatusQ.ErroCode = 0;
            this.cobVStatusQ.LabelWidth = 100;
            this.cobVStatusQ.LanguageColumn = "vstatusText";
            this.cobVStatusQ.LanguageTable = "UI_SVC_9008";
            this.cobVStatusQ.Location = new System.Drawing.Point(342, 102);
            this.cobVStatusQ.MaxLength = 214;
            this.cobVStatusQ.MustFill = false;
            this.cobVStatusQ.Name = "cobVStatusQ";
            this.cobVStatusQ.SelectedIndex = -1;
            this.cobVStatusQ.Size = new System.Drawing.Size(214, 27);
            this.cobVStatusQ.TabIndex = 8;
            this.cobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVBDUTYVDRQ
            // 
            this.qsNVBDUTYVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVBDUTYVDRQ.ChildControlName = "none";
            this.qsNVBDUTYVDRQ.ControlDataCol = "NBdutyVdr|VBdutyVdrName|VBdutyVdrCode";
            this.qsNVBDUTYVDRQ.ControlLabel = "二级供应商1";
            this.qsNVBDUTYVDRQ.DisplayOnly = false;
            this.qsNVBDUTYVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVBDUTYVDRQ.ErroCode = 0;
            this.qsNVBDUTYVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVBDUTYVDRQ.IsShowError = true;
            this.qsNVBDUTYVDRQ.LabelWidth = 100;
            this.qsNVBDUTYVDRQ.LanguageColumn = "NBVdr";
            this.qsNVBDUTYVDRQ.LanguageTable = "UI_SVC_9008";
            this.qsNVBDUTYVDRQ.Location = new System.Drawing.Point(342, 67);
            this.qsNVBDUTYVDRQ.MainLength = 100;
            this.qsNVBDUTYVDRQ.MustFill = false;
            this.qsNVBDUTYVDRQ.Name = "qsNVBDUTYVDRQ";
            this.qsNVBDUTYVDRQ.RefreshData = true;
            this.qsNVBDUTYVDRQ.SearchFields = null;
            this.qsNVBDUTYVDRQ.Size = new System.Drawing.Size(358, 27);
            this.qsNVBDUTYVDRQ.SubordinateLength = 149;
            this.qsNVBDUTYVDRQ.TabIndex = 4;
            this.qsNVBDUTYVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDutyVdrQ
            // 
            this.qsNDutyVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyVdrQ.ChildControlName = "none";
            this.qsNDutyVdrQ.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsNDutyVdrQ.ControlLabel = "供应商代码1";
            this.qsNDutyVdrQ.DisplayOnly = false;
            this.qsNDutyVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDutyVdrQ.ErroCode = 0;
            this.qsNDutyVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyVdrQ.IsShowError = true;
            this.qsNDutyVdrQ.LabelWidth = 100;
            this.qsNDutyVdrQ.LanguageColumn = "NVdr";
            this.qsNDutyVdrQ.LanguageTable = "UI_SVC_9008";
            this.qsNDutyVdrQ.Location = new System.Drawing.Point(342, 36);
            this.qsNDutyVdrQ.MainLength = 100;
            this.qsNDutyVdrQ.Margin = new System.Windows.Forms.Padding(1);
            this.qsNDutyVdrQ.MustFill = false;
            this.qsNDutyVdrQ.Name = "qsNDutyVdrQ";
            this.qsNDutyVdrQ.RefreshData = true;
            this.qsNDutyVdrQ.SearchFields = null;
            this.qsNDutyVdrQ.Size = new System.Drawing.Size(358, 27);
            this.qsNDutyVdrQ.SubordinateLength = 149;
            this.qsNDutyVdrQ.TabIndex = 3;
            this.qsNDutyVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9910
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9910";
            this.Text = "UI_SVC_9910";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType1Q;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDataQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVBDUTYVDRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDutyVdrQ;
    }
}
