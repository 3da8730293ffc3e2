namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1710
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkOnlyAgg = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.Add(this.chkOnlyAgg);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 72);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOnlyAgg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 421);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 92;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(608, 33);
            this.btnRetrieve.TabIndex = 5;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.Alias = "";
            this.dateTimeControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ColName = "";
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dateTimeControl1.CustomFormat = "yyyyMM";
            this.dateTimeControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeControl1.IsChanged = false;
            this.dateTimeControl1.LanguageColumn = "VYM";
            this.dateTimeControl1.LanguageTable = "MoneyForPlan";
            this.dateTimeControl1.Location = new System.Drawing.Point(3, 3);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Operator = "";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 1;
            this.dateTimeControl1.TableName = "";
            this.dateTimeControl1.TipID = 0;
            this.dateTimeControl1.ToolTip = "";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkOnlyAgg
            // 
            this.chkOnlyAgg.Alias = "";
            this.chkOnlyAgg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOnlyAgg.Checked = false;
            this.chkOnlyAgg.ColName = "";
            this.chkOnlyAgg.ControlDataCol = "";
            this.chkOnlyAgg.ControlLabel = "只显示合计";
            this.chkOnlyAgg.ControlValue = "0";
            this.chkOnlyAgg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.chkOnlyAgg.DisplayOnly = false;
            this.chkOnlyAgg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkOnlyAgg.ErroCode = 0;
            this.chkOnlyAgg.IsChanged = false;
            this.chkOnlyAgg.LanguageColumn = "";
            this.chkOnlyAgg.LanguageTable = "";
            this.chkOnlyAgg.Location = new System.Drawing.Point(350, 33);
            this.chkOnlyAgg.MaxLength = 128;
            this.chkOnlyAgg.MustFill = false;
            this.chkOnlyAgg.Name = "chkOnlyAgg";
            this.chkOnlyAgg.Operator = "";
            this.chkOnlyAgg.Size = new System.Drawing.Size(117, 27);
            this.chkOnlyAgg.TabIndex = 4;
            this.chkOnlyAgg.TableName = "";
            this.chkOnlyAgg.ToolTip = "";
            this.chkOnlyAgg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkOnlyAgg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkOnlyAgg_CheckedChanged);
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.Alias = "";
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ColName = "";
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.ControlValue = "";
            this.comboBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.IsChanged = false;
            this.comboBoxControl1.LanguageColumn = "VSaleOffice";
            this.comboBoxControl1.LanguageTable = "InfoUsedDealsByCQY";
            this.comboBoxControl1.Location = new System.Drawing.Point(241, 3);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.Operator = "";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 2;
            this.comboBoxControl1.TableName = "";
            this.comboBoxControl1.TipID = 0;
            this.comboBoxControl1.ToolTip = "";
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = ((System.Data.DataTable)(null));
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(3, 33);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(307, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 120;
            this.qsInst.TabIndex = 3;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1710
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1710";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1710_Load);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOnlyAgg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
    }
}
