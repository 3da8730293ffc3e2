namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN0305
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcPlanYear;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvMissionType;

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
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcPlanYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobvMissionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobvMissionType);
            this.gpbRetrieve.Controls.Add(this.dtcPlanYear);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcPlanYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvMissionType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 19);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "userLabel1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "nArea";
            this.qsArea.LanguageTable = "SalTaskToPressureBalanceBE";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 60;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(332, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "nDealer";
            this.qsDealer.LanguageTable = "SalTaskToPressureBalanceBE";
            this.qsDealer.Location = new System.Drawing.Point(341, 3);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(332, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcPlanYear
            // 
            this.dtcPlanYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcPlanYear.ControlDataCol = "";
            this.dtcPlanYear.ControlLabel = "userLabel1";
            this.dtcPlanYear.CustomFormat = "yyyy";
            this.dtcPlanYear.DisplayOnly = false;
            this.dtcPlanYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcPlanYear.ErroCode = 0;
            this.dtcPlanYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcPlanYear.LabelWidth = 100;
            this.dtcPlanYear.LanguageColumn = "vMissiony";
            this.dtcPlanYear.LanguageTable = "SalTaskToPressureBalanceBE";
            this.dtcPlanYear.Location = new System.Drawing.Point(341, 36);
            this.dtcPlanYear.MaxLength = 162;
            this.dtcPlanYear.MustFill = false;
            this.dtcPlanYear.Name = "dtcPlanYear";
            this.dtcPlanYear.ShowUpDown = true;
            this.dtcPlanYear.Size = new System.Drawing.Size(162, 27);
            this.dtcPlanYear.TabIndex = 4;
            this.dtcPlanYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cobvMissionType.ErroCode = 0;
            this.cobvMissionType.LabelWidth = 100;
            this.cobvMissionType.LanguageColumn = "vMissionType";
            this.cobvMissionType.LanguageTable = "SalTaskToPressureBalanceBE";
            this.cobvMissionType.Location = new System.Drawing.Point(3, 36);
            this.cobvMissionType.MaxLength = 197;
            this.cobvMissionType.MustFill = false;
            this.cobvMissionType.Name = "cobvMissionType";
            this.cobvMissionType.SelectedIndex = -1;
            this.cobvMissionType.Size = new System.Drawing.Size(197, 27);
            this.cobvMissionType.TabIndex = 3;
            this.cobvMissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN0305
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0305";
            this.Text = "UI_SAL_PLAN0305";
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
