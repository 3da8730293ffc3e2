namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1720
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtYearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleOffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkOnlyShowSum);
            this.gpbRetrieve.Controls.Add(this.qsSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtYearMonth);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYearMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOnlyShowSum, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(625, 4);
            this.btnRetrieve.TabIndex = 5;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtYearMonth
            // 
            this.dtYearMonth.Alias = "";
            this.dtYearMonth.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dtYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYearMonth.ColName = "";
            this.dtYearMonth.ControlDataCol = "";
            this.dtYearMonth.ControlLabel = "userLabel1";
            this.dtYearMonth.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtYearMonth.CustomFormat = "yyyyMM";
            this.dtYearMonth.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtYearMonth.DisplayOnly = false;
            this.dtYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtYearMonth.ErroCode = 0;
            this.dtYearMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYearMonth.IsChanged = false;
            this.dtYearMonth.LanguageColumn = "VYEARMONTH";
            this.dtYearMonth.LanguageTable = "PlanCurrencyAssign";
            this.dtYearMonth.Location = new System.Drawing.Point(3, 3);
            this.dtYearMonth.MaxLength = 168;
            this.dtYearMonth.MustFill = false;
            this.dtYearMonth.Name = "dtYearMonth";
            this.dtYearMonth.Operator = "";
            this.dtYearMonth.ShowUpDown = false;
            this.dtYearMonth.Size = new System.Drawing.Size(168, 27);
            this.dtYearMonth.TabIndex = 1;
            this.dtYearMonth.TableName = "";
            this.dtYearMonth.TipID = 0;
            this.dtYearMonth.ToolTip = "";
            this.dtYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.Alias = "";
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ColName = "";
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "userLabel1";
            this.cobSaleArea.ControlValue = "";
            this.cobSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.IsChanged = false;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "PlanCurrencyAssign";
            this.cobSaleArea.Location = new System.Drawing.Point(3, 33);
            this.cobSaleArea.MaxLength = 232;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.Operator = "";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobSaleArea.TabIndex = 3;
            this.cobSaleArea.TableName = "";
            this.cobSaleArea.TipID = 0;
            this.cobSaleArea.ToolTip = "";
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleOffice
            // 
            this.qsSaleOffice.Alias = "";
            this.qsSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleOffice.ChildControlName = "none";
            this.qsSaleOffice.CodeName = "";
            this.qsSaleOffice.CodeRule = "";
            this.qsSaleOffice.ColName = "";
            this.qsSaleOffice.ControlDataCol = "NORGID|VORGNAME|VORGCODE";
            this.qsSaleOffice.ControlLabel = "userLabel1";
            this.qsSaleOffice.ControlValue = "";
            this.qsSaleOffice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleOffice.DisplayName = "";
            this.qsSaleOffice.DisplayOnly = false;
            this.qsSaleOffice.DtSrouce = null;
            this.qsSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleOffice.ErroCode = 0;
            this.qsSaleOffice.IsChanged = false;
            this.qsSaleOffice.LanguageColumn = "VSALEOFFICE";
            this.qsSaleOffice.LanguageTable = "PlanCurrencyAssign";
            this.qsSaleOffice.Location = new System.Drawing.Point(261, 3);
            this.qsSaleOffice.MainLength = 100;
            this.qsSaleOffice.MustFill = false;
            this.qsSaleOffice.Name = "qsSaleOffice";
            this.qsSaleOffice.Operator = "";
            this.qsSaleOffice.ParentCol = "";
            this.qsSaleOffice.RefreshData = false;
            this.qsSaleOffice.Size = new System.Drawing.Size(327, 27);
            this.qsSaleOffice.SortCol = "";
            this.qsSaleOffice.SubordinateLength = 120;
            this.qsSaleOffice.TabIndex = 2;
            this.qsSaleOffice.TableName = "";
            this.qsSaleOffice.ToolTip = "";
            this.qsSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkOnlyShowSum
            // 
            this.chkOnlyShowSum.Alias = "";
            this.chkOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOnlyShowSum.Checked = false;
            this.chkOnlyShowSum.ColName = "";
            this.chkOnlyShowSum.ControlDataCol = "";
            this.chkOnlyShowSum.ControlLabel = "";
            this.chkOnlyShowSum.ControlValue = "0";
            this.chkOnlyShowSum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.chkOnlyShowSum.DisplayOnly = false;
            this.chkOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOnlyShowSum.ErroCode = 0;
            this.chkOnlyShowSum.IsChanged = false;
            this.chkOnlyShowSum.LanguageColumn = "NONLYSHOWSUM";
            this.chkOnlyShowSum.LanguageTable = "PlanCurrencyAssign";
            this.chkOnlyShowSum.Location = new System.Drawing.Point(261, 32);
            this.chkOnlyShowSum.MaxLength = 128;
            this.chkOnlyShowSum.MustFill = false;
            this.chkOnlyShowSum.Name = "chkOnlyShowSum";
            this.chkOnlyShowSum.Operator = "";
            this.chkOnlyShowSum.Size = new System.Drawing.Size(117, 27);
            this.chkOnlyShowSum.TabIndex = 4;
            this.chkOnlyShowSum.TableName = "";
            this.chkOnlyShowSum.ToolTip = "";
            this.chkOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkOnlyShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkOnlyShowSum_CheckedChanged);
            // 
            // UI_SAL_PLAN_1720
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1720";
            this.Text = "UI_SAL_PLAN_1720";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN1720_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYearMonth;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleOffice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOnlyShowSum;

    }
}
