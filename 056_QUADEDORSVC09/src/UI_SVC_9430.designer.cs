using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9430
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
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtcYear);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcYear, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(683, 33);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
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
            this.qsVCOUNTRY.Location = new System.Drawing.Point(163, 0);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(369, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 17;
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
            this.cobSvcArea.Location = new System.Drawing.Point(538, 0);
            this.cobSvcArea.MaxLength = 225;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(225, 27);
            this.cobSvcArea.TabIndex = 18;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcYear
            // 
            this.dtcYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYear.ControlDataCol = "";
            this.dtcYear.ControlLabel = "userLabel1";
            this.dtcYear.CustomFormat = "yyyy";
            this.dtcYear.DisplayOnly = false;
            this.dtcYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcYear.ErroCode = 0;
            this.dtcYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcYear.LabelWidth = 100;
            this.dtcYear.LanguageColumn = "VYear";
            this.dtcYear.LanguageTable = "UI_SVC_9430";
            this.dtcYear.Location = new System.Drawing.Point(3, 0);
            this.dtcYear.MaxLength = 166;
            this.dtcYear.MustFill = false;
            this.dtcYear.Name = "dtcYear";
            this.dtcYear.ShowUpDown = true;
            this.dtcYear.Size = new System.Drawing.Size(166, 27);
            this.dtcYear.TabIndex = 19;
            this.dtcYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_9430
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9430";
            this.Text = "UI_SVC_9430";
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
        private QuickSelect qsVCOUNTRY;
        private ComboBoxControl cobSvcArea;
        private DateTimeControl dtcYear;
    }
}
