namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN0307
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvMissionType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcPlanYear;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFirstClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProdGroup;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPlanMonth;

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
            this.cobvMissionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcPlanYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFirstClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProdGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPlanMonth = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(cobPlanMonth);
            this.gpbRetrieve.Controls.Add(cobProdGroup);
            this.gpbRetrieve.Controls.Add(cobvMissionType);
            this.gpbRetrieve.Controls.Add(dtcPlanYear);
            this.gpbRetrieve.Controls.Add(qsFirstClass);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFirstClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcPlanYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvMissionType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProdGroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPlanMonth, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 18);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // cobvMissionType
            // 
            this.cobvMissionType.BindingAndSetOriginalValue = false;
            this.cobvMissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvMissionType.ChildControlName = "none";
            this.cobvMissionType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvMissionType.ControlDataCol = "";
            this.cobvMissionType.ControlLabel = "userLabel1";
            this.cobvMissionType.DisplayOnly = false;
            this.cobvMissionType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvMissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvMissionType.ErroCode = ((short)(0));
            this.cobvMissionType.LabelWidth = 100;
            this.cobvMissionType.LanguageColumn = "vMissionType";
            this.cobvMissionType.LanguageTable = "SalTaskToPressureBalanceBE";
            this.cobvMissionType.Location = new System.Drawing.Point(3, 36);
            this.cobvMissionType.MaxLength = 252;
            this.cobvMissionType.MustFill = false;
            this.cobvMissionType.Name = "cobvMissionType";
            this.cobvMissionType.SelectedIndex = -1;
            this.cobvMissionType.Size = new System.Drawing.Size(252, 27);
            this.cobvMissionType.TabIndex = 7;
            this.cobvMissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //							 
            // dtcPlanYear
            // 
            this.dtcPlanYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcPlanYear.ControlDataCol = "";
            this.dtcPlanYear.ControlLabel = "userLabel1";
            this.dtcPlanYear.CustomFormat = "yyyy";
            this.dtcPlanYear.DisplayOnly = false;
            this.dtcPlanYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcPlanYear.ErroCode = ((short)(0));
            this.dtcPlanYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcPlanYear.LabelWidth = 100;
            this.dtcPlanYear.LanguageColumn = "vPlanY";
            this.dtcPlanYear.LanguageTable = "SalTaskToPressureBalanceBE";
            this.dtcPlanYear.Location = new System.Drawing.Point(261, 33);
            this.dtcPlanYear.MaxLength = 162;
            this.dtcPlanYear.MustFill = false;
            this.dtcPlanYear.Name = "dtcPlanYear";
            this.dtcPlanYear.ShowUpDown = true;
            this.dtcPlanYear.Size = new System.Drawing.Size(162, 27);
            this.dtcPlanYear.TabIndex = 8;
            this.dtcPlanYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFirstClass
            // 
            this.qsFirstClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFirstClass.ChildControlName = "none";
            this.qsFirstClass.ControlDataCol = "|";
            this.qsFirstClass.ControlLabel = "userLabel1";
            this.qsFirstClass.DisplayOnly = false;
            this.qsFirstClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFirstClass.ErroCode = ((short)(0));
            this.qsFirstClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFirstClass.IsShowError = false;
            this.qsFirstClass.LabelWidth = 100;
            this.qsFirstClass.LanguageColumn = "N1STCLASS";
            this.qsFirstClass.LanguageTable = "ProductInfoDC";
            this.qsFirstClass.Location = new System.Drawing.Point(261, 0);
            this.qsFirstClass.MainLength = 190;
            this.qsFirstClass.MustFill = false;
            this.qsFirstClass.Name = "qsFirstClass";
            this.qsFirstClass.RefreshData = true;
            this.qsFirstClass.Size = new System.Drawing.Size(296, 27);
            this.qsFirstClass.SubordinateLength = 0;
            this.qsFirstClass.TabIndex = 6;
            this.qsFirstClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // cobProdGroup
            // 
            this.cobProdGroup.BindingAndSetOriginalValue = false;
            this.cobProdGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProdGroup.ChildControlName = "none";
            this.cobProdGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProdGroup.ControlDataCol = "";
            this.cobProdGroup.ControlLabel = "userLabel1";
            this.cobProdGroup.DisplayOnly = false;
            this.cobProdGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProdGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProdGroup.ErroCode = ((short)(0));
            this.cobProdGroup.LabelWidth = 100;
            this.cobProdGroup.LanguageColumn = "NPRODUCTGROUP";
            this.cobProdGroup.LanguageTable = "ProductInfoDC";
            this.cobProdGroup.Location = new System.Drawing.Point(3, 0);
            this.cobProdGroup.MaxLength = 252;
            this.cobProdGroup.MustFill = false;
            this.cobProdGroup.Name = "cobProdGroup";
            this.cobProdGroup.SelectedIndex = -1;
            this.cobProdGroup.Size = new System.Drawing.Size(252, 27);
            this.cobProdGroup.TabIndex = 5;
            this.cobProdGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPlanMonth
            // 
            this.cobPlanMonth.BindingAndSetOriginalValue = false;
            this.cobPlanMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPlanMonth.ChildControlName = "none";
            this.cobPlanMonth.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPlanMonth.ControlDataCol = "";
            this.cobPlanMonth.ControlLabel = "计划月1";
            this.cobPlanMonth.DisplayOnly = false;
            this.cobPlanMonth.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPlanMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPlanMonth.ErroCode = ((short)(0));
            this.cobPlanMonth.LabelWidth = 80;
            this.cobPlanMonth.LanguageColumn = "vPlanM";
            this.cobPlanMonth.LanguageTable = "SalTaskToPressureBalanceBE";
            this.cobPlanMonth.Location = new System.Drawing.Point(429, 33);
            this.cobPlanMonth.MaxLength = 131;
            this.cobPlanMonth.MustFill = false;
            this.cobPlanMonth.Name = "cobPlanMonth";
            this.cobPlanMonth.SelectedIndex = -1;
            this.cobPlanMonth.Size = new System.Drawing.Size(131, 27);
            this.cobPlanMonth.TabIndex = 9;
            this.cobPlanMonth.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN0307
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0307";
            this.Text = "UI_SAL_PLAN0307";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
