namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9040
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQuery;
        

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNVdrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDLRQuery);
            this.gpbRetrieve.Controls.Add(this.qsNVdrQuery);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.dtcDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcDateBegin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDLRQuery, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.TabIndex = 5;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "国家1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(3, 32);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(372, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 3;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(381, 32);
            this.cobSvcArea.MaxLength = 225;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(225, 27);
            this.cobSvcArea.TabIndex = 4;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(230, 0);
            this.dtcDateEnd.MaxLength = 142;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(142, 27);
            this.dtcDateEnd.TabIndex = 2;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "提交日期1";
            this.dtcDateBegin.CustomFormat = "";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelWidth = 100;
            this.dtcDateBegin.LanguageColumn = "DUPLOAD";
            this.dtcDateBegin.LanguageTable = "svcw900";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 0);
            this.dtcDateBegin.MaxLength = 228;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(228, 27);
            this.dtcDateBegin.TabIndex = 1;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNVdrQuery
            // 
            this.qsNVdrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdrQuery.ChildControlName = "none";
            this.qsNVdrQuery.ControlDataCol = "|";
            this.qsNVdrQuery.ControlLabel = "供应商1";
            this.qsNVdrQuery.DisplayOnly = false;
            this.qsNVdrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdrQuery.ErroCode = 0;
            this.qsNVdrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdrQuery.IsShowError = true;
            this.qsNVdrQuery.LabelWidth = 100;
            this.qsNVdrQuery.LanguageColumn = "NVDR";
            this.qsNVdrQuery.LanguageTable = "VendorBalance";
            this.qsNVdrQuery.Location = new System.Drawing.Point(381, 65);
            this.qsNVdrQuery.MainLength = 100;
            this.qsNVdrQuery.MustFill = false;
            this.qsNVdrQuery.Name = "qsNVdrQuery";
            this.qsNVdrQuery.RefreshData = true;
            this.qsNVdrQuery.Size = new System.Drawing.Size(346, 27);
            this.qsNVdrQuery.SubordinateLength = 140;
            this.qsNVdrQuery.TabIndex = 7;
            this.qsNVdrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDLRQuery
            // 
            this.qsNDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQuery.ChildControlName = "none";
            this.qsNDLRQuery.ControlDataCol = "|";
            this.qsNDLRQuery.ControlLabel = "服务站1";
            this.qsNDLRQuery.DisplayOnly = false;
            this.qsNDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLRQuery.ErroCode = 0;
            this.qsNDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQuery.IsShowError = true;
            this.qsNDLRQuery.LabelWidth = 100;
            this.qsNDLRQuery.LanguageColumn = "NDLR";
            this.qsNDLRQuery.LanguageTable = "ServiceBalance";
            this.qsNDLRQuery.Location = new System.Drawing.Point(3, 65);
            this.qsNDLRQuery.MainLength = 100;
            this.qsNDLRQuery.MustFill = false;
            this.qsNDLRQuery.Name = "qsNDLRQuery";
            this.qsNDLRQuery.RefreshData = true;
            this.qsNDLRQuery.Size = new System.Drawing.Size(369, 27);
            this.qsNDLRQuery.SubordinateLength = 163;
            this.qsNDLRQuery.TabIndex = 6;
            this.qsNDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9040";
            this.Text = "UI_SVC_9040";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
