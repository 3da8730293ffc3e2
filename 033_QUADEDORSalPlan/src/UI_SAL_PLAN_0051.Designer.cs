namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0051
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
            this.tbxPlanY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnCreate = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtPlanYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtPlanYear);
            this.gpbRetrieve.Controls.Add(this.btnCreate);
            this.gpbRetrieve.Controls.Add(this.tbxPlanY);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbxPlanY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCreate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYear, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 446);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(269, 3);
            this.btnRetrieve.TabIndex = 10;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // tbxPlanY
            // 
            this.tbxPlanY.Alias = "";
            this.tbxPlanY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxPlanY.ColName = "";
            this.tbxPlanY.ControlDataCol = "";
            this.tbxPlanY.ControlLabel = "PlanYear";
            this.tbxPlanY.ControlValue = "";
            this.tbxPlanY.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbxPlanY.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbxPlanY.cuteTransparent1 = 64;
            this.tbxPlanY.cuteTransparent2 = 64;
            this.tbxPlanY.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbxPlanY.DisplayOnly = false;
            this.tbxPlanY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxPlanY.ErroCode = 0;
            this.tbxPlanY.IsChanged = false;
            this.tbxPlanY.LanguageColumn = "VPlanY";
            this.tbxPlanY.LanguageTable = "PlanModePeriodD";
            this.tbxPlanY.Location = new System.Drawing.Point(531, 3);
            this.tbxPlanY.MaxLength = 4;
            this.tbxPlanY.MustFill = true;
            this.tbxPlanY.Name = "tbxPlanY";
            this.tbxPlanY.Operator = "";
            this.tbxPlanY.PassWordChar = '\0';
            this.tbxPlanY.Size = new System.Drawing.Size(172, 27);
            this.tbxPlanY.TabIndex = 5;
            this.tbxPlanY.TableName = "";
            this.tbxPlanY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPlanY.TipID = 0;
            this.tbxPlanY.ToolTip = "";
            this.tbxPlanY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.tbxPlanY.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.LanguageColumn = "Create";
            this.btnCreate.LanguageTable = "TDSButton";
            this.btnCreate.Location = new System.Drawing.Point(394, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(80, 26);
            this.btnCreate.TabIndex = 15;
            this.btnCreate.ToolTip = "";
            this.btnCreate.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCreate_ButtonClick);
            // 
            // dtPlanYear
            // 
            this.dtPlanYear.Alias = "";
            this.dtPlanYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYear.ColName = "";
            this.dtPlanYear.ControlDataCol = "";
            this.dtPlanYear.ControlLabel = "VPlanY";
            this.dtPlanYear.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtPlanYear.CustomFormat = "yyyy";
            this.dtPlanYear.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanYear.DisplayOnly = false;
            this.dtPlanYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYear.ErroCode = 0;
            this.dtPlanYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanYear.IsChanged = false;
            this.dtPlanYear.LanguageColumn = "VPlanY";
            this.dtPlanYear.LanguageTable = "PlanModePeriodD";
            this.dtPlanYear.Location = new System.Drawing.Point(3, 3);
            this.dtPlanYear.MaxLength = 128;
            this.dtPlanYear.MustFill = false;
            this.dtPlanYear.Name = "dtPlanYear";
            this.dtPlanYear.Operator = "";
            this.dtPlanYear.ShowUpDown = true;
            this.dtPlanYear.Size = new System.Drawing.Size(157, 27);
            this.dtPlanYear.TabIndex = 1;
            this.dtPlanYear.TableName = "";
            this.dtPlanYear.TipID = 0;
            this.dtPlanYear.ToolTip = "";
            this.dtPlanYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_PLAN_0051";
            this.Text = "UI_SAL_PLAN0051";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPlanY;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCreate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYear;
    }
}
