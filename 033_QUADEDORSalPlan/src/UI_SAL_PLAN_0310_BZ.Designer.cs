namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0310_BZ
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

        private void InitializeComponent()
        {
            this.cobSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPlanNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDownDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDownDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobTradeMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobSALERECTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSALERECTYPE);
            this.gpbRetrieve.Controls.Add(this.cobTradeMode);
            this.gpbRetrieve.Controls.Add(this.dtYearMonth);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtDownDateEnd);
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.dtDownDateBegin);
            this.gpbRetrieve.Controls.Add(this.qsVdealer);
            this.gpbRetrieve.Controls.Add(this.qsSaleVehType);
            this.gpbRetrieve.Controls.Add(this.txtVPlanNo);
            this.gpbRetrieve.Controls.Add(this.cobSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qsVProductCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVPlanNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleVehType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDownDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDownDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYearMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTradeMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSALERECTYPE, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(685, 102);
            this.btnRetrieve.TabIndex = 13;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // cobSaleOffice
            // 
            this.cobSaleOffice.BindingAndSetOriginalValue = false;
            this.cobSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice.ChildControlName = "none";
            this.cobSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice.ControlDataCol = "";
            this.cobSaleOffice.ControlLabel = "销售总部";
            this.cobSaleOffice.DisplayOnly = false;
            this.cobSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleOffice.ErroCode = 0;
            this.cobSaleOffice.LabelWidth = 80;
            this.cobSaleOffice.LanguageColumn = "";
            this.cobSaleOffice.LanguageTable = "";
            this.cobSaleOffice.Location = new System.Drawing.Point(3, 7);
            this.cobSaleOffice.MaxLength = 224;
            this.cobSaleOffice.MustFill = false;
            this.cobSaleOffice.Name = "cobSaleOffice";
            this.cobSaleOffice.SelectedIndex = -1;
            this.cobSaleOffice.Size = new System.Drawing.Size(224, 27);
            this.cobSaleOffice.TabIndex = 2;
            this.cobSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleVehType
            // 
            this.qsSaleVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleVehType.ChildControlName = "none";
            this.qsSaleVehType.ControlDataCol = "|";
            this.qsSaleVehType.ControlLabel = "车型代码";
            this.qsSaleVehType.DisplayOnly = false;
            this.qsSaleVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleVehType.ErroCode = 0;
            this.qsSaleVehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleVehType.IsShowError = true;
            this.qsSaleVehType.LabelWidth = 80;
            this.qsSaleVehType.LanguageColumn = "vsaletype";
            this.qsSaleVehType.LanguageTable = "UI_SAL_PLAN_0310_JF";
            this.qsSaleVehType.Location = new System.Drawing.Point(3, 39);
            this.qsSaleVehType.MainLength = 100;
            this.qsSaleVehType.MustFill = false;
            this.qsSaleVehType.Name = "qsSaleVehType";
            this.qsSaleVehType.RefreshData = true;
            this.qsSaleVehType.SearchFields = null;
            this.qsSaleVehType.Size = new System.Drawing.Size(349, 27);
            this.qsSaleVehType.SubordinateLength = 163;
            this.qsSaleVehType.TabIndex = 4;
            this.qsSaleVehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "|";
            this.qsVProductCode.ControlLabel = "产品代码";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = true;
            this.qsVProductCode.LabelWidth = 80;
            this.qsVProductCode.LanguageColumn = "";
            this.qsVProductCode.LanguageTable = "";
            this.qsVProductCode.Location = new System.Drawing.Point(405, 39);
            this.qsVProductCode.MainLength = 100;
            this.qsVProductCode.MustFill = false;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.SearchFields = null;
            this.qsVProductCode.Size = new System.Drawing.Size(349, 27);
            this.qsVProductCode.SubordinateLength = 163;
            this.qsVProductCode.TabIndex = 5;
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPlanNo
            // 
            this.txtVPlanNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanNo.ControlDataCol = "";
            this.txtVPlanNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlanNo.ControlLabel = "预订单编号";
            this.txtVPlanNo.DisplayOnly = false;
            this.txtVPlanNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPlanNo.ErroCode = 0;
            this.txtVPlanNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanNo.LabelWidth = 80;
            this.txtVPlanNo.LanguageColumn = "";
            this.txtVPlanNo.LanguageTable = "";
            this.txtVPlanNo.Location = new System.Drawing.Point(525, 67);
            this.txtVPlanNo.MaxLength = 32767;
            this.txtVPlanNo.MustFill = false;
            this.txtVPlanNo.Name = "txtVPlanNo";
            this.txtVPlanNo.PassWordChar = '\0';
            this.txtVPlanNo.Size = new System.Drawing.Size(229, 27);
            this.txtVPlanNo.TabIndex = 6;
            this.txtVPlanNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDownDateBegin
            // 
            this.dtDownDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDownDateBegin.ControlDataCol = "";
            this.dtDownDateBegin.ControlLabel = "下线日期";
            this.dtDownDateBegin.DisplayOnly = false;
            this.dtDownDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDownDateBegin.ErroCode = 0;
            this.dtDownDateBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDownDateBegin.LabelWidth = 80;
            this.dtDownDateBegin.LanguageColumn = "";
            this.dtDownDateBegin.LanguageTable = "";
            this.dtDownDateBegin.Location = new System.Drawing.Point(270, 100);
            this.dtDownDateBegin.MaxLength = 212;
            this.dtDownDateBegin.MustFill = false;
            this.dtDownDateBegin.Name = "dtDownDateBegin";
            this.dtDownDateBegin.ShowUpDown = false;
            this.dtDownDateBegin.Size = new System.Drawing.Size(212, 27);
            this.dtDownDateBegin.TabIndex = 9;
            this.dtDownDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDownDateBegin.Visible = false;
            // 
            // dtDownDateEnd
            // 
            this.dtDownDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDownDateEnd.ControlDataCol = "";
            this.dtDownDateEnd.ControlLabel = "";
            this.dtDownDateEnd.DisplayOnly = false;
            this.dtDownDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDownDateEnd.ErroCode = 0;
            this.dtDownDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDownDateEnd.LabelWidth = 0;
            this.dtDownDateEnd.LanguageColumn = "";
            this.dtDownDateEnd.LanguageTable = "";
            this.dtDownDateEnd.Location = new System.Drawing.Point(507, 100);
            this.dtDownDateEnd.MaxLength = 132;
            this.dtDownDateEnd.MustFill = false;
            this.dtDownDateEnd.Name = "dtDownDateEnd";
            this.dtDownDateEnd.ShowUpDown = false;
            this.dtDownDateEnd.Size = new System.Drawing.Size(132, 27);
            this.dtDownDateEnd.TabIndex = 10;
            this.dtDownDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDownDateEnd.Visible = false;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "销售域";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 60;
            this.cobSaleArea.LanguageColumn = "";
            this.cobSaleArea.LanguageTable = "";
            this.cobSaleArea.Location = new System.Drawing.Point(548, 7);
            this.cobSaleArea.MaxLength = 206;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(206, 27);
            this.cobSaleArea.TabIndex = 3;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdealer
            // 
            this.qsVdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdealer.ChildControlName = "none";
            this.qsVdealer.ControlDataCol = "|";
            this.qsVdealer.ControlLabel = "交易经销商";
            this.qsVdealer.DisplayOnly = false;
            this.qsVdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdealer.ErroCode = 0;
            this.qsVdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdealer.IsShowError = true;
            this.qsVdealer.LabelWidth = 80;
            this.qsVdealer.LanguageColumn = "";
            this.qsVdealer.LanguageTable = "";
            this.qsVdealer.Location = new System.Drawing.Point(233, 6);
            this.qsVdealer.MainLength = 80;
            this.qsVdealer.MustFill = true;
            this.qsVdealer.Name = "qsVdealer";
            this.qsVdealer.RefreshData = true;
            this.qsVdealer.SearchFields = null;
            this.qsVdealer.Size = new System.Drawing.Size(309, 27);
            this.qsVdealer.SubordinateLength = 143;
            this.qsVdealer.TabIndex = 1;
            this.qsVdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtYearMonth
            // 
            this.dtYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYearMonth.ControlDataCol = "";
            this.dtYearMonth.ControlLabel = "排产年月";
            this.dtYearMonth.DisplayOnly = false;
            this.dtYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYearMonth.ErroCode = 0;
            this.dtYearMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYearMonth.LabelWidth = 80;
            this.dtYearMonth.LanguageColumn = "";
            this.dtYearMonth.LanguageTable = "";
            this.dtYearMonth.Location = new System.Drawing.Point(3, 101);
            this.dtYearMonth.MaxLength = 212;
            this.dtYearMonth.MustFill = false;
            this.dtYearMonth.Name = "dtYearMonth";
            this.dtYearMonth.ShowUpDown = false;
            this.dtYearMonth.Size = new System.Drawing.Size(212, 27);
            this.dtYearMonth.TabIndex = 11;
            this.dtYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtYearMonth.Visible = false;
            // 
            // cobTradeMode
            // 
            this.cobTradeMode.BindingAndSetOriginalValue = false;
            this.cobTradeMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTradeMode.ChildControlName = "none";
            this.cobTradeMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTradeMode.ControlDataCol = "";
            this.cobTradeMode.ControlLabel = "交易方式";
            this.cobTradeMode.DisplayOnly = false;
            this.cobTradeMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTradeMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobTradeMode.ErroCode = 0;
            this.cobTradeMode.LabelWidth = 80;
            this.cobTradeMode.LanguageColumn = "";
            this.cobTradeMode.LanguageTable = "";
            this.cobTradeMode.Location = new System.Drawing.Point(233, 72);
            this.cobTradeMode.MaxLength = 120;
            this.cobTradeMode.MustFill = false;
            this.cobTradeMode.Name = "cobTradeMode";
            this.cobTradeMode.SelectedIndex = -1;
            this.cobTradeMode.Size = new System.Drawing.Size(120, 27);
            this.cobTradeMode.TabIndex = 8;
            this.cobTradeMode.TabStop = false;
            this.cobTradeMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobTradeMode.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(488, 102);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(13, 25);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.labelControl1.Visible = false;
            // 
            // cobSALERECTYPE
            // 
            this.cobSALERECTYPE.BindingAndSetOriginalValue = false;
            this.cobSALERECTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSALERECTYPE.ChildControlName = "none";
            this.cobSALERECTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSALERECTYPE.ControlDataCol = "";
            this.cobSALERECTYPE.ControlLabel = "卖出资源类型";
            this.cobSALERECTYPE.DisplayOnly = false;
            this.cobSALERECTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSALERECTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSALERECTYPE.ErroCode = 0;
            this.cobSALERECTYPE.LabelWidth = 80;
            this.cobSALERECTYPE.LanguageColumn = "";
            this.cobSALERECTYPE.LanguageTable = "";
            this.cobSALERECTYPE.Location = new System.Drawing.Point(3, 72);
            this.cobSALERECTYPE.MaxLength = 226;
            this.cobSALERECTYPE.MustFill = false;
            this.cobSALERECTYPE.Name = "cobSALERECTYPE";
            this.cobSALERECTYPE.SelectedIndex = -1;
            this.cobSALERECTYPE.Size = new System.Drawing.Size(226, 27);
            this.cobSALERECTYPE.TabIndex = 7;
            this.cobSALERECTYPE.TabStop = false;
            this.cobSALERECTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0310_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0310_BZ";
            this.Text = "UI_SAL_PLAN_0310_JF";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSaleVehType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVProductCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPlanNo;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDownDateBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDownDateEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdealer;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtYearMonth;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobTradeMode;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSALERECTYPE;
    }
}
