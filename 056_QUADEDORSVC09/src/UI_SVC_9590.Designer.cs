namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9590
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
            this.txtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobNSpaArea);
            this.gpbRetrieve.Controls.Add(this.txtYear);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSpaArea, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // txtYear
            // 
            this.txtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtYear.ControlDataCol = "";
            this.txtYear.ControlLabel = "统计时间1";
            this.txtYear.CustomFormat = "yyyy";
            this.txtYear.DisplayOnly = false;
            this.txtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYear.ErroCode = 0;
            this.txtYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYear.LabelWidth = 60;
            this.txtYear.LanguageColumn = "DYEAR";
            this.txtYear.LanguageTable = "UI_SVC_9588";
            this.txtYear.Location = new System.Drawing.Point(15, 36);
            this.txtYear.MaxLength = 173;
            this.txtYear.MustFill = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.ShowUpDown = false;
            this.txtYear.Size = new System.Drawing.Size(173, 27);
            this.txtYear.TabIndex = 34;
            this.txtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "|";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "UI_SVC_9588";
            this.qsNDlr.Location = new System.Drawing.Point(15, 3);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(296, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 33;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 70;
            this.cobNSvcArea.LanguageColumn = "NSVCAREA";
            this.cobNSvcArea.LanguageTable = "UI_SVC_9588";
            this.cobNSvcArea.Location = new System.Drawing.Point(374, 3);
            this.cobNSvcArea.MaxLength = 186;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(186, 27);
            this.cobNSvcArea.TabIndex = 32;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSpaArea
            // 
            this.cobNSpaArea.BindingAndSetOriginalValue = false;
            this.cobNSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSpaArea.ChildControlName = "none";
            this.cobNSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSpaArea.ControlDataCol = "";
            this.cobNSpaArea.ControlLabel = "备件销售域1";
            this.cobNSpaArea.DisplayOnly = false;
            this.cobNSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSpaArea.ErroCode = 0;
            this.cobNSpaArea.LabelWidth = 70;
            this.cobNSpaArea.LanguageColumn = "vSpaArea";
            this.cobNSpaArea.LanguageTable = "SpaArea1";
            this.cobNSpaArea.Location = new System.Drawing.Point(374, 36);
            this.cobNSpaArea.MaxLength = 186;
            this.cobNSpaArea.MustFill = false;
            this.cobNSpaArea.Name = "cobNSpaArea";
            this.cobNSpaArea.SelectedIndex = -1;
            this.cobNSpaArea.Size = new System.Drawing.Size(186, 27);
            this.cobNSpaArea.TabIndex = 35;
            this.cobNSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9590
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9590";
            this.Text = "UI_SVC_9590";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl txtYear;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSpaArea;
    }
}
