namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0314
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcTradeMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPlanNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.txtPlanNo);
            this.gpbRetrieve.Controls.Add(this.txtYM);
            this.gpbRetrieve.Controls.Add(this.cbcTradeMode);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 105);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcTradeMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPlanNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(647, 66);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 388);
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 80;
            this.qsSaleType.LanguageColumn = "VSaleType1";
            this.qsSaleType.LanguageTable = "AdanceOrderSale";
            this.qsSaleType.Location = new System.Drawing.Point(3, -1);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(349, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 1;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "vbuydealer";
            this.qsDealer.LanguageTable = "AdanceOrderSale";
            this.qsDealer.Location = new System.Drawing.Point(370, -1);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 11;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcTradeMode
            // 
            this.cbcTradeMode.BindingAndSetOriginalValue = false;
            this.cbcTradeMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcTradeMode.ChildControlName = "none";
            this.cbcTradeMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcTradeMode.ControlDataCol = "";
            this.cbcTradeMode.ControlLabel = "交易方式";
            this.cbcTradeMode.DisplayOnly = false;
            this.cbcTradeMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcTradeMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbcTradeMode.Enabled = false;
            this.cbcTradeMode.ErroCode = 0;
            this.cbcTradeMode.LabelWidth = 70;
            this.cbcTradeMode.LanguageColumn = "VTradeMode";
            this.cbcTradeMode.LanguageTable = "AdanceOrderSale";
            this.cbcTradeMode.Location = new System.Drawing.Point(380, 32);
            this.cbcTradeMode.MaxLength = 172;
            this.cbcTradeMode.MustFill = false;
            this.cbcTradeMode.Name = "cbcTradeMode";
            this.cbcTradeMode.SelectedIndex = -1;
            this.cbcTradeMode.Size = new System.Drawing.Size(172, 27);
            this.cbcTradeMode.TabIndex = 12;
            this.cbcTradeMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtYM
            // 
            this.txtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYM.ControlDataCol = "";
            this.txtYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYM.ControlLabel = "排产年月";
            this.txtYM.DisplayOnly = false;
            this.txtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtYM.ErroCode = 0;
            this.txtYM.ForceLengthLimit = false;
            this.txtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYM.LabelWidth = 60;
            this.txtYM.LanguageColumn = "Vproduceym";
            this.txtYM.LanguageTable = "AdanceOrderSale";
            this.txtYM.Location = new System.Drawing.Point(24, 65);
            this.txtYM.MaxLength = 32767;
            this.txtYM.MustFill = false;
            this.txtYM.Name = "txtYM";
            this.txtYM.PassWordChar = '\0';
            this.txtYM.Size = new System.Drawing.Size(201, 27);
            this.txtYM.TabIndex = 14;
            this.txtYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPlanNo
            // 
            this.txtPlanNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanNo.ControlDataCol = "";
            this.txtPlanNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPlanNo.ControlLabel = "预订单编号";
            this.txtPlanNo.DisplayOnly = false;
            this.txtPlanNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPlanNo.ErroCode = 0;
            this.txtPlanNo.ForceLengthLimit = false;
            this.txtPlanNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPlanNo.LabelWidth = 70;
            this.txtPlanNo.LanguageColumn = "Vplanno";
            this.txtPlanNo.LanguageTable = "AdanceOrderSale";
            this.txtPlanNo.Location = new System.Drawing.Point(13, 32);
            this.txtPlanNo.MaxLength = 32767;
            this.txtPlanNo.MustFill = false;
            this.txtPlanNo.Name = "txtPlanNo";
            this.txtPlanNo.PassWordChar = '\0';
            this.txtPlanNo.Size = new System.Drawing.Size(212, 27);
            this.txtPlanNo.TabIndex = 15;
            this.txtPlanNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPlanNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPlanNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlanNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPlanNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "DOperate";
            this.dtBeginDate.ControlLabel = "交易日期范围@";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DOperate";
            this.dtBeginDate.LanguageTable = "ReqPlanC1";
            this.dtBeginDate.Location = new System.Drawing.Point(297, 65);
            this.dtBeginDate.MaxLength = 219;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(219, 27);
            this.dtBeginDate.TabIndex = 16;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "DOperate";
            this.dtEndDate.ControlLabel = "操作日期@";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "DOperate";
            this.dtEndDate.LanguageTable = "ReqPlanC1";
            this.dtEndDate.Location = new System.Drawing.Point(522, 65);
            this.dtEndDate.MaxLength = 119;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(119, 27);
            this.dtEndDate.TabIndex = 17;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0314
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0314";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcTradeMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPlanNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
    }
}
