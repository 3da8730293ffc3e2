namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0204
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
            this.dtpDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.dtpDate);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 60);
            // 
            // dtpDate
            // 
            this.dtpDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpDate.ControlDataCol = "";
            this.dtpDate.ControlLabel = "查询日期@";
            this.dtpDate.CustomFormat = "yyyy/MM/dd";
            this.dtpDate.DisplayOnly = false;
            this.dtpDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpDate.ErroCode = 0;
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.LabelWidth = 80;
            this.dtpDate.LanguageColumn = "vDate";
            this.dtpDate.LanguageTable = "UI_SAL_CRDT_0204";
            this.dtpDate.Location = new System.Drawing.Point(4, 4);
            this.dtpDate.MaxLength = 212;
            this.dtpDate.MustFill = true;
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.ShowUpDown = false;
            this.dtpDate.Size = new System.Drawing.Size(212, 27);
            this.dtpDate.TabIndex = 1;
            this.dtpDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "公司@";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 80;
            this.cobCompany.LanguageColumn = "vCompany";
            this.cobCompany.LanguageTable = "UI_SAL_CRDT_0204";
            this.cobCompany.Location = new System.Drawing.Point(222, 4);
            this.cobCompany.MaxLength = 212;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(212, 27);
            this.cobCompany.TabIndex = 2;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域@";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "UI_SAL_CRDT_0204";
            this.qsArea.Location = new System.Drawing.Point(441, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(206, 27);
            this.qsArea.SubordinateLength = 0;
            this.qsArea.TabIndex = 3;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0204
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0204";
            this.Text = "UI_SAL_CRDT_0204";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtpDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
    }
}
