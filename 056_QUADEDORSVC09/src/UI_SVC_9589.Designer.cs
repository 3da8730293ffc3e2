namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9589
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.txtYear);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcArea);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYear, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(644, 15);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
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
            this.qsNDlr.Location = new System.Drawing.Point(15, 12);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(296, 27);
            this.qsNDlr.SubordinateLength = 150;
            this.qsNDlr.TabIndex = 30;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "NSVCAREA";
            this.cobNSvcArea.LanguageTable = "UI_SVC_9588";
            this.cobNSvcArea.Location = new System.Drawing.Point(374, 12);
            this.cobNSvcArea.MaxLength = 176;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(176, 27);
            this.cobNSvcArea.TabIndex = 29;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtYear.Location = new System.Drawing.Point(15, 45);
            this.txtYear.MaxLength = 173;
            this.txtYear.MustFill = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.ShowUpDown = false;
            this.txtYear.Size = new System.Drawing.Size(173, 27);
            this.txtYear.TabIndex = 31;
            this.txtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9589
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9589";
            this.Text = "UI_SVC_9589";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl txtYear;
    }
}
