namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_6060_STD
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cobBalancemode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBalance = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.gpbJSD = new System.Windows.Forms.GroupBox();
            this.chkDiscount = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobInvoiceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCreditAcctMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobInvoiceClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qssheng = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbJSD.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 135;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 409);
            this.spcGrid.SplitterDistance = 295;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(289, 389);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(487, 389);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 135);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.splitContainer1);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 115);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(295, 409);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(493, 409);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.qssheng);
            this.splitContainer1.Panel1.Controls.Add(this.cobBalancemode);
            this.splitContainer1.Panel1.Controls.Add(this.cobBalance);
            this.splitContainer1.Panel1.Controls.Add(this.btnQuery);
            this.splitContainer1.Panel1.Controls.Add(this.cobSpaArea);
            this.splitContainer1.Panel1.Controls.Add(this.qsDlr);
            this.splitContainer1.Panel1.Controls.Add(this.txtBillNo);
            this.splitContainer1.Panel1.Controls.Add(this.dtEnd);
            this.splitContainer1.Panel1.Controls.Add(this.dtStart);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gpbJSD);
            this.splitContainer1.Size = new System.Drawing.Size(786, 115);
            this.splitContainer1.SplitterDistance = 57;
            this.splitContainer1.TabIndex = 11;
            // 
            // cobBalancemode
            // 
            this.cobBalancemode.BindingAndSetOriginalValue = false;
            this.cobBalancemode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBalancemode.ChildControlName = "none";
            this.cobBalancemode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBalancemode.ControlDataCol = "";
            this.cobBalancemode.ControlLabel = "结算方式";
            this.cobBalancemode.DisplayOnly = false;
            this.cobBalancemode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBalancemode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBalancemode.ErroCode = 0;
            this.cobBalancemode.LabelWidth = 70;
            this.cobBalancemode.LanguageColumn = "LabelBalancemode";
            this.cobBalancemode.LanguageTable = "SalInvoiceIndexC2";
            this.cobBalancemode.Location = new System.Drawing.Point(3, 27);
            this.cobBalancemode.MaxLength = 170;
            this.cobBalancemode.MustFill = false;
            this.cobBalancemode.Name = "cobBalancemode";
            this.cobBalancemode.SelectedIndex = -1;
            this.cobBalancemode.Size = new System.Drawing.Size(170, 27);
            this.cobBalancemode.TabIndex = 22;
            this.cobBalancemode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBalance
            // 
            this.cobBalance.BindingAndSetOriginalValue = false;
            this.cobBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBalance.ChildControlName = "none";
            this.cobBalance.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBalance.ControlDataCol = "";
            this.cobBalance.ControlLabel = "结算标识1";
            this.cobBalance.DisplayOnly = false;
            this.cobBalance.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBalance.ErroCode = 0;
            this.cobBalance.LabelWidth = 70;
            this.cobBalance.LanguageColumn = "LabelBalance";
            this.cobBalance.LanguageTable = "SalInvoiceIndexC2";
            this.cobBalance.Location = new System.Drawing.Point(3, -2);
            this.cobBalance.MaxLength = 170;
            this.cobBalance.MustFill = false;
            this.cobBalance.Name = "cobBalance";
            this.cobBalance.SelectedIndex = -1;
            this.cobBalance.Size = new System.Drawing.Size(170, 27);
            this.cobBalance.TabIndex = 21;
            this.cobBalance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(714, 24);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 19;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaArea.ControlDataCol = "";
            this.cobSpaArea.ControlLabel = "销售域1";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 55;
            this.cobSpaArea.LanguageColumn = "VSalAreaName";
            this.cobSpaArea.LanguageTable = "SalInvoiceIndexC2";
            this.cobSpaArea.Location = new System.Drawing.Point(479, -2);
            this.cobSpaArea.MaxLength = 165;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(165, 27);
            this.cobSpaArea.TabIndex = 17;
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "LabelDlr";
            this.qsDlr.LanguageTable = "SalInvoiceIndexC2";
            this.qsDlr.Location = new System.Drawing.Point(178, 27);
            this.qsDlr.MainLength = 87;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(301, 27);
            this.qsDlr.SubordinateLength = 145;
            this.qsDlr.TabIndex = 16;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "提货单编号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 70;
            this.txtBillNo.LanguageColumn = "LabelBillNo";
            this.txtBillNo.LanguageTable = "SalInvoiceIndexC2";
            this.txtBillNo.Location = new System.Drawing.Point(681, 6);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(180, 27);
            this.txtBillNo.TabIndex = 15;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.Visible = false;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(366, -2);
            this.dtEnd.MaxLength = 110;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(110, 27);
            this.dtEnd.TabIndex = 14;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStart
            // 
            this.dtStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStart.ControlDataCol = "";
            this.dtStart.ControlLabel = "日期范围1";
            this.dtStart.DisplayOnly = false;
            this.dtStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStart.ErroCode = 0;
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStart.LabelWidth = 70;
            this.dtStart.LanguageColumn = "LabelDate";
            this.dtStart.LanguageTable = "SalInvoiceIndexC2";
            this.dtStart.Location = new System.Drawing.Point(168, -2);
            this.dtStart.MaxLength = 181;
            this.dtStart.MustFill = false;
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowUpDown = false;
            this.dtStart.Size = new System.Drawing.Size(181, 27);
            this.dtStart.TabIndex = 13;
            this.dtStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.labelControl1.Location = new System.Drawing.Point(340, -8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 27);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gpbJSD
            // 
            this.gpbJSD.Controls.Add(this.chkDiscount);
            this.gpbJSD.Controls.Add(this.cobInvoiceType);
            this.gpbJSD.Controls.Add(this.cbCreditAcctMaintain);
            this.gpbJSD.Controls.Add(this.cobInvoiceClass);
            this.gpbJSD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbJSD.Location = new System.Drawing.Point(0, 0);
            this.gpbJSD.Name = "gpbJSD";
            this.gpbJSD.Size = new System.Drawing.Size(786, 54);
            this.gpbJSD.TabIndex = 11;
            this.gpbJSD.TabStop = false;
            this.gpbJSD.Text = "结算单参数";
            // 
            // chkDiscount
            // 
            this.chkDiscount.Checked = true;
            this.chkDiscount.ControlDataCol = "";
            this.chkDiscount.ControlLabel = "Use返利";
            this.chkDiscount.DisplayOnly = false;
            this.chkDiscount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDiscount.ErroCode = 0;
            this.chkDiscount.LabelLeft = true;
            this.chkDiscount.LabelWidth = 70;
            this.chkDiscount.LanguageColumn = "VUseDis";
            this.chkDiscount.LanguageTable = "OtherBEByTJ";
            this.chkDiscount.Location = new System.Drawing.Point(205, 19);
            this.chkDiscount.MustFill = false;
            this.chkDiscount.Name = "chkDiscount";
            this.chkDiscount.Size = new System.Drawing.Size(90, 27);
            this.chkDiscount.TabIndex = 11;
            this.chkDiscount.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobInvoiceType
            // 
            this.cobInvoiceType.BindingAndSetOriginalValue = false;
            this.cobInvoiceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInvoiceType.ChildControlName = "none";
            this.cobInvoiceType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobInvoiceType.ControlDataCol = "VCreditAcct";
            this.cobInvoiceType.ControlLabel = "发票类型1";
            this.cobInvoiceType.DisplayOnly = false;
            this.cobInvoiceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInvoiceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInvoiceType.ErroCode = 0;
            this.cobInvoiceType.LabelWidth = 70;
            this.cobInvoiceType.LanguageColumn = "InvoiceType";
            this.cobInvoiceType.LanguageTable = "SalInvoiceIndexC2";
            this.cobInvoiceType.Location = new System.Drawing.Point(5, 19);
            this.cobInvoiceType.MaxLength = 200;
            this.cobInvoiceType.MustFill = true;
            this.cobInvoiceType.Name = "cobInvoiceType";
            this.cobInvoiceType.SelectedIndex = -1;
            this.cobInvoiceType.Size = new System.Drawing.Size(200, 27);
            this.cobInvoiceType.TabIndex = 10;
            this.cobInvoiceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbCreditAcctMaintain
            // 
            this.cbCreditAcctMaintain.BindingAndSetOriginalValue = false;
            this.cbCreditAcctMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctMaintain.ChildControlName = "none";
            this.cbCreditAcctMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctMaintain.ControlDataCol = "VCreditAcct";
            this.cbCreditAcctMaintain.ControlLabel = "信用账户1";
            this.cbCreditAcctMaintain.DisplayOnly = false;
            this.cbCreditAcctMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCreditAcctMaintain.ErroCode = 0;
            this.cbCreditAcctMaintain.LabelWidth = 70;
            this.cbCreditAcctMaintain.LanguageColumn = "VCreditAcct";
            this.cbCreditAcctMaintain.LanguageTable = "SalInvoiceC";
            this.cbCreditAcctMaintain.Location = new System.Drawing.Point(527, 19);
            this.cbCreditAcctMaintain.MaxLength = 170;
            this.cbCreditAcctMaintain.MustFill = false;
            this.cbCreditAcctMaintain.Name = "cbCreditAcctMaintain";
            this.cbCreditAcctMaintain.SelectedIndex = -1;
            this.cbCreditAcctMaintain.Size = new System.Drawing.Size(170, 27);
            this.cbCreditAcctMaintain.TabIndex = 8;
            this.cbCreditAcctMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbCreditAcctMaintain.Visible = false;
            // 
            // cobInvoiceClass
            // 
            this.cobInvoiceClass.BindingAndSetOriginalValue = false;
            this.cobInvoiceClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInvoiceClass.ChildControlName = "none";
            this.cobInvoiceClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobInvoiceClass.ControlDataCol = "";
            this.cobInvoiceClass.ControlLabel = "发票类别1";
            this.cobInvoiceClass.DisplayOnly = false;
            this.cobInvoiceClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInvoiceClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInvoiceClass.ErroCode = 0;
            this.cobInvoiceClass.LabelWidth = 70;
            this.cobInvoiceClass.LanguageColumn = "InvoiceClass";
            this.cobInvoiceClass.LanguageTable = "SalInvoiceIndexC2";
            this.cobInvoiceClass.Location = new System.Drawing.Point(306, 19);
            this.cobInvoiceClass.MaxLength = 204;
            this.cobInvoiceClass.MustFill = false;
            this.cobInvoiceClass.Name = "cobInvoiceClass";
            this.cobInvoiceClass.SelectedIndex = -1;
            this.cobInvoiceClass.Size = new System.Drawing.Size(204, 27);
            this.cobInvoiceClass.TabIndex = 9;
            this.cobInvoiceClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobInvoiceClass.Visible = false;
            // 
            // qssheng
            // 
            this.qssheng.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qssheng.ChildControlName = "none";
            this.qssheng.ControlDataCol = "|";
            this.qssheng.ControlLabel = "省份";
            this.qssheng.DisplayOnly = false;
            this.qssheng.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qssheng.ErroCode = 0;
            this.qssheng.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qssheng.IsShowError = true;
            this.qssheng.LabelWidth = 40;
            this.qssheng.LanguageColumn = "NProvince";
            this.qssheng.LanguageTable = "Dealer";
            this.qssheng.Location = new System.Drawing.Point(493, 26);
            this.qssheng.MainLength = 60;
            this.qssheng.MustFill = false;
            this.qssheng.Name = "qssheng";
            this.qssheng.RefreshData = true;
            this.qssheng.SearchFields = null;
            this.qssheng.Size = new System.Drawing.Size(216, 27);
            this.qssheng.SubordinateLength = 107;
            this.qssheng.TabIndex = 23;
            this.qssheng.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_6060_STD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_6060_STD";
            this.Text = "UI_SPA_SAL_6060";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gpbJSD.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBalancemode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBalance;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStart;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected System.Windows.Forms.GroupBox gpbJSD;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkDiscount;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctMaintain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qssheng;
    }
}
