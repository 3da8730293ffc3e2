namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1304_01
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOrgID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 474);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsOrgID);
            this.gpbRetrieve.Controls.Add(this.cb_SaleArea);
            this.gpbRetrieve.Controls.Add(this.dt_YM);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 50);
            this.gpbRetrieve.Text = "Not find";
            // 
            // dt_YM
            // 
            this.dt_YM.Alias = "";
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ColName = "";
            this.dt_YM.ControlDataCol = "";
            this.dt_YM.ControlLabel = "年";
            this.dt_YM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_YM.CustomFormat = "yyyy";
            this.dt_YM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YM.ErroCode = 0;
            this.dt_YM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_YM.IsChanged = false;
            this.dt_YM.LanguageColumn = "VPlanningYear";
            this.dt_YM.LanguageTable = "YearSalePlanDealC";
            this.dt_YM.Location = new System.Drawing.Point(198, 8);
            this.dt_YM.MaxLength = 128;
            this.dt_YM.MustFill = false;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.Operator = "";
            this.dt_YM.ShowUpDown = true;
            this.dt_YM.Size = new System.Drawing.Size(191, 27);
            this.dt_YM.TabIndex = 4;
            this.dt_YM.TableName = "";
            this.dt_YM.TipID = 0;
            this.dt_YM.ToolTip = "";
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_SaleArea
            // 
            this.cb_SaleArea.Alias = "";
            this.cb_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_SaleArea.ChildControlName = "none";
            this.cb_SaleArea.ColName = "";
            this.cb_SaleArea.ControlDataCol = "";
            this.cb_SaleArea.ControlLabel = "销售域";
            this.cb_SaleArea.ControlValue = "";
            this.cb_SaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_SaleArea.DisplayOnly = false;
            this.cb_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_SaleArea.ErroCode = 0;
            this.cb_SaleArea.IsChanged = false;
            this.cb_SaleArea.LanguageColumn = "VSalerea";
            this.cb_SaleArea.LanguageTable = "YearSalePlanDealC";
            this.cb_SaleArea.Location = new System.Drawing.Point(9, 8);
            this.cb_SaleArea.MaxLength = 215;
            this.cb_SaleArea.MustFill = false;
            this.cb_SaleArea.Name = "cb_SaleArea";
            this.cb_SaleArea.Operator = "";
            this.cb_SaleArea.SelectedIndex = -1;
            this.cb_SaleArea.Size = new System.Drawing.Size(215, 27);
            this.cb_SaleArea.TabIndex = 3;
            this.cb_SaleArea.TableName = "";
            this.cb_SaleArea.TipID = 0;
            this.cb_SaleArea.ToolTip = "";
            this.cb_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cb_SaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_SaleArea_ComboxSelectChange);
            // 
            // qsOrgID
            // 
            this.qsOrgID.Alias = "";
            this.qsOrgID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgID.ChildControlName = "none";
            this.qsOrgID.CodeName = "";
            this.qsOrgID.CodeRule = "";
            this.qsOrgID.ColName = "";
            this.qsOrgID.ControlDataCol = "";
            this.qsOrgID.ControlLabel = "审核机构";
            this.qsOrgID.ControlValue = "";
            this.qsOrgID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrgID.DisplayName = "";
            this.qsOrgID.DisplayOnly = false;
            this.qsOrgID.DtSrouce = null;
            this.qsOrgID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgID.ErroCode = 0;
            this.qsOrgID.IsChanged = false;
            this.qsOrgID.LanguageColumn = "NAuditOrg";
            this.qsOrgID.LanguageTable = "YearSalePlanDealC";
            this.qsOrgID.Location = new System.Drawing.Point(395, 8);
            this.qsOrgID.MainLength = 100;
            this.qsOrgID.MustFill = false;
            this.qsOrgID.Name = "qsOrgID";
            this.qsOrgID.Operator = "";
            this.qsOrgID.ParentCol = "";
            this.qsOrgID.RefreshData = false;
            this.qsOrgID.Size = new System.Drawing.Size(370, 27);
            this.qsOrgID.SortCol = "";
            this.qsOrgID.SubordinateLength = 163;
            this.qsOrgID.TabIndex = 6;
            this.qsOrgID.TableName = "";
            this.qsOrgID.ToolTip = "";
            this.qsOrgID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SAL_PLAN_1304_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1304_01";
            this.Text = "UI_SAL_PLAN_1304_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1304_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_YM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_SaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgID;
    }
}
