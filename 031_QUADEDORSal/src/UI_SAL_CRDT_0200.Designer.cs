#pragma warning disable 1591

namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0200 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            this.dtpYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProject = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobProject);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.dtpYear);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProject, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.spcLayout.SplitterDistance = 90;
            this.btnRetrieve.Location = new System.Drawing.Point(633, 39);
            this.btnRetrieve.TabIndex = 4;
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            this.pnlLayout.Size = new System.Drawing.Size(778, 90);
            // 
            // dtpYear
            // 
            this.dtpYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpYear.ControlDataCol = "";
            this.dtpYear.ControlLabel = "查询年@";
            this.dtpYear.CustomFormat = "yyyy";
            this.dtpYear.DisplayOnly = false;
            this.dtpYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpYear.ErroCode = ((short)(0));
            this.dtpYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYear.LabelWidth = 100;
            this.dtpYear.LanguageColumn = "vYear";
            this.dtpYear.LanguageTable = "UI_SAL_CRDT_0201";
            this.dtpYear.Location = new System.Drawing.Point(4, 4);
            this.dtpYear.MaxLength = 232;
            this.dtpYear.MustFill = true;
            this.dtpYear.Name = "dtpYear";
            this.dtpYear.ShowUpDown = true;
            this.dtpYear.Size = new System.Drawing.Size(232, 27);
            this.dtpYear.TabIndex = 0;
            this.dtpYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCompany.ErroCode = ((short)(0));
            this.cobCompany.LabelWidth = 100;
            this.cobCompany.LanguageColumn = "vCompany";
            this.cobCompany.LanguageTable = "UI_SAL_CRDT_0201";
            this.cobCompany.Location = new System.Drawing.Point(243, 3);
            this.cobCompany.MaxLength = 232;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(232, 27);
            this.cobCompany.TabIndex = 1;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域@";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsArea.ErroCode = ((short)(0));
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "UI_SAL_CRDT_0201";
            this.qsArea.Location = new System.Drawing.Point(4, 38);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(369, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 3;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProject
            // 
            this.cobProject.BindingAndSetOriginalValue = false;
            this.cobProject.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProject.ChildControlName = "none";
            this.cobProject.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProject.ControlDataCol = "";
            this.cobProject.ControlLabel = "项目@";
            this.cobProject.DisplayOnly = false;
            this.cobProject.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProject.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobProject.ErroCode = ((short)(0));
            this.cobProject.LabelWidth = 100;
            this.cobProject.LanguageColumn = "vProject";
            this.cobProject.LanguageTable = "UI_SAL_CRDT_0201";
            this.cobProject.Location = new System.Drawing.Point(481, 4);
            this.cobProject.MaxLength = 232;
            this.cobProject.MustFill = true;
            this.cobProject.Name = "cobProject";
            this.cobProject.SelectedIndex = -1;
            this.cobProject.Size = new System.Drawing.Size(232, 27);
            this.cobProject.TabIndex = 2;
            this.cobProject.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0200";
            this.Text = "UI_SAL_CRDT_0200";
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

        #region 组件设计器

        #region 组件设计器

        private SOLRIFEN.UI.UserControls.DateTimeControl dtpYear;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProject;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;


        #endregion

        #endregion

    }
}
#pragma warning restore 1591
