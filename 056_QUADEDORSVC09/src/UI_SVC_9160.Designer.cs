namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9160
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
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcFinYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbHideDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.cbHideDetail);
            this.gpbRetrieve.Controls.Add(this.cobQueryType);
            this.gpbRetrieve.Controls.Add(this.dtcFinYear);
            this.gpbRetrieve.Controls.Add(this.dtcDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcDateBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcFinYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(618, 30);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "userLabel1";
            this.dtcDateBegin.CustomFormat = "yyyy-MM";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDateBegin.LabelWidth = 80;
            this.dtcDateBegin.LanguageColumn = "vDateBegin";
            this.dtcDateBegin.LanguageTable = "UI_SVC_9160";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 30);
            this.dtcDateBegin.MaxLength = 155;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(155, 27);
            this.dtcDateBegin.TabIndex = 4;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "yyyy-MM";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(156, 30);
            this.dtcDateEnd.MaxLength = 90;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(90, 27);
            this.dtcDateEnd.TabIndex = 5;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcFinYear
            // 
            this.dtcFinYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFinYear.ControlDataCol = "";
            this.dtcFinYear.ControlLabel = "入账年份1";
            this.dtcFinYear.CustomFormat = "yyyy";
            this.dtcFinYear.DisplayOnly = false;
            this.dtcFinYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcFinYear.ErroCode = 0;
            this.dtcFinYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcFinYear.LabelWidth = 80;
            this.dtcFinYear.LanguageColumn = "vFinYear";
            this.dtcFinYear.LanguageTable = "UI_SVC_9160";
            this.dtcFinYear.Location = new System.Drawing.Point(252, 30);
            this.dtcFinYear.MaxLength = 140;
            this.dtcFinYear.MustFill = false;
            this.dtcFinYear.Name = "dtcFinYear";
            this.dtcFinYear.ShowUpDown = true;
            this.dtcFinYear.Size = new System.Drawing.Size(140, 27);
            this.dtcFinYear.TabIndex = 6;
            this.dtcFinYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobQueryType
            // 
            this.cobQueryType.BindingAndSetOriginalValue = false;
            this.cobQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryType.ChildControlName = "none";
            this.cobQueryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQueryType.ControlDataCol = "";
            this.cobQueryType.ControlLabel = "统计类别1";
            this.cobQueryType.DisplayOnly = false;
            this.cobQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQueryType.ErroCode = 0;
            this.cobQueryType.LabelWidth = 80;
            this.cobQueryType.LanguageColumn = "vQueryType";
            this.cobQueryType.LanguageTable = "UI_SVC_9160";
            this.cobQueryType.Location = new System.Drawing.Point(398, 30);
            this.cobQueryType.MaxLength = 158;
            this.cobQueryType.MustFill = false;
            this.cobQueryType.Name = "cobQueryType";
            this.cobQueryType.SelectedIndex = -1;
            this.cobQueryType.Size = new System.Drawing.Size(158, 27);
            this.cobQueryType.TabIndex = 7;
            this.cobQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbHideDetail
            // 
            this.cbHideDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbHideDetail.Checked = false;
            this.cbHideDetail.ControlDataCol = "";
            this.cbHideDetail.ControlLabel = "隐藏明细1";
            this.cbHideDetail.DisplayOnly = false;
            this.cbHideDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHideDetail.ErroCode = 0;
            this.cbHideDetail.LabelLeft = true;
            this.cbHideDetail.LabelWidth = 80;
            this.cbHideDetail.LanguageColumn = "vHideDetail";
            this.cbHideDetail.LanguageTable = "UI_SVC_9160";
            this.cbHideDetail.Location = new System.Drawing.Point(565, -3);
            this.cbHideDetail.MustFill = false;
            this.cbHideDetail.Name = "cbHideDetail";
            this.cbHideDetail.Size = new System.Drawing.Size(100, 27);
            this.cbHideDetail.TabIndex = 3;
            this.cbHideDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "userLabel1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 80;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(3, -3);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(349, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 1;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobSvcArea.Location = new System.Drawing.Point(361, -3);
            this.cobSvcArea.MaxLength = 198;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(198, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9160
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9160";
            this.Text = "UI_SVC_9160";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcFinYear;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbHideDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}
