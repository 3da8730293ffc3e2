namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4020_2_STD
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

        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtR_Vbalanceend = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtR_Vbalance = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBalancemode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbCreditAcctMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.gpbJSD = new System.Windows.Forms.GroupBox();
            this.chkDiscount = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobInvoiceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobInvoiceClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.mapControl1 = new SOLRIFEN.UI.Common.UserControls.MapControl();
            this.pBar1 = new System.Windows.Forms.ProgressBar();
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
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 409);
            this.spcGrid.SplitterDistance = 295;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 275);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 90);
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
            this.gb_left.Size = new System.Drawing.Size(792, 295);
            // 
            // gb_right
            // 
            this.gb_right.Controls.Add(this.pBar1);
            this.gb_right.Size = new System.Drawing.Size(792, 110);
            this.gb_right.Controls.SetChildIndex(this.dgvRight, 0);
            this.gb_right.Controls.SetChildIndex(this.pBar1, 0);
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
            this.splitContainer1.Panel1.Controls.Add(this.txtR_Vbalanceend);
            this.splitContainer1.Panel1.Controls.Add(this.txtR_Vbalance);
            this.splitContainer1.Panel1.Controls.Add(this.qsOrg);
            this.splitContainer1.Panel1.Controls.Add(this.cobBalancemode);
            this.splitContainer1.Panel1.Controls.Add(this.btnQuery);
            this.splitContainer1.Panel1.Controls.Add(this.cbCreditAcctMaintain);
            this.splitContainer1.Panel1.Controls.Add(this.cobSpaArea);
            this.splitContainer1.Panel1.Controls.Add(this.qsDlr);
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
            // txtR_Vbalanceend
            // 
            this.txtR_Vbalanceend.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalanceend.ControlDataCol = "";
            this.txtR_Vbalanceend.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalanceend.ControlLabel = "-";
            this.txtR_Vbalanceend.DisplayOnly = false;
            this.txtR_Vbalanceend.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.txtR_Vbalanceend.ErroCode = 0;
            this.txtR_Vbalanceend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalanceend.LabelWidth = 15;
            this.txtR_Vbalanceend.LanguageColumn = "";
            this.txtR_Vbalanceend.LanguageTable = "";
            this.txtR_Vbalanceend.Location = new System.Drawing.Point(579, 27);
            this.txtR_Vbalanceend.MaxLength = 30;
            this.txtR_Vbalanceend.MustFill = false;
            this.txtR_Vbalanceend.Name = "txtR_Vbalanceend";
            this.txtR_Vbalanceend.PassWordChar = '\0';
            this.txtR_Vbalanceend.Size = new System.Drawing.Size(123, 27);
            this.txtR_Vbalanceend.TabIndex = 25;
            this.txtR_Vbalanceend.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalanceend.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalanceend.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalanceend.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtR_Vbalance
            // 
            this.txtR_Vbalance.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalance.ControlDataCol = "";
            this.txtR_Vbalance.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalance.ControlLabel = "结算单号";
            this.txtR_Vbalance.DisplayOnly = false;
            this.txtR_Vbalance.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.txtR_Vbalance.ErroCode = 0;
            this.txtR_Vbalance.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalance.LabelWidth = 60;
            this.txtR_Vbalance.LanguageColumn = "";
            this.txtR_Vbalance.LanguageTable = "QueryInvcIDXInfo";
            this.txtR_Vbalance.Location = new System.Drawing.Point(415, 27);
            this.txtR_Vbalance.MaxLength = 30;
            this.txtR_Vbalance.MustFill = false;
            this.txtR_Vbalance.Name = "txtR_Vbalance";
            this.txtR_Vbalance.PassWordChar = '\0';
            this.txtR_Vbalance.Size = new System.Drawing.Size(160, 27);
            this.txtR_Vbalance.TabIndex = 24;
            this.txtR_Vbalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalance.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalance.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalance.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOrg
            // 
            this.qsOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrg.ChildControlName = "none";
            this.qsOrg.ControlDataCol = "|";
            this.qsOrg.ControlLabel = "Organ";
            this.qsOrg.DisplayOnly = false;
            this.qsOrg.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsOrg.ErroCode = 0;
            this.qsOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrg.IsShowError = true;
            this.qsOrg.LabelWidth = 50;
            this.qsOrg.LanguageColumn = "VOrgan";
            this.qsOrg.LanguageTable = "OtherBEByTJ";
            this.qsOrg.Location = new System.Drawing.Point(569, -3);
            this.qsOrg.MainLength = 70;
            this.qsOrg.MustFill = false;
            this.qsOrg.Name = "qsOrg";
            this.qsOrg.RefreshData = true;
            this.qsOrg.SearchFields = null;
            this.qsOrg.Size = new System.Drawing.Size(240, 27);
            this.qsOrg.SubordinateLength = 114;
            this.qsOrg.TabIndex = 23;
            this.qsOrg.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // cobBalancemode
            // 
            this.cobBalancemode.BindingAndSetOriginalValue = false;
            this.cobBalancemode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBalancemode.ChildControlName = "none";
            this.cobBalancemode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBalancemode.ControlDataCol = "";
            this.cobBalancemode.ControlLabel = "生成方式";
            this.cobBalancemode.DisplayOnly = false;
            this.cobBalancemode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBalancemode.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobBalancemode.ErroCode = 0;
            this.cobBalancemode.LabelWidth = 60;
            this.cobBalancemode.LanguageColumn = "LabelVoicemode";
            this.cobBalancemode.LanguageTable = "SalInvoiceIndexC2";
            this.cobBalancemode.Location = new System.Drawing.Point(-6, 26);
            this.cobBalancemode.MaxLength = 160;
            this.cobBalancemode.MustFill = false;
            this.cobBalancemode.Name = "cobBalancemode";
            this.cobBalancemode.SelectedIndex = -1;
            this.cobBalancemode.Size = new System.Drawing.Size(160, 27);
            this.cobBalancemode.TabIndex = 22;
            this.cobBalancemode.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(711, 28);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 19;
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
            this.cbCreditAcctMaintain.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cbCreditAcctMaintain.ErroCode = 0;
            this.cbCreditAcctMaintain.LabelWidth = 60;
            this.cbCreditAcctMaintain.LanguageColumn = "VCreditAcct";
            this.cbCreditAcctMaintain.LanguageTable = "SalInvoiceC";
            this.cbCreditAcctMaintain.Location = new System.Drawing.Point(401, -3);
            this.cbCreditAcctMaintain.MaxLength = 165;
            this.cbCreditAcctMaintain.MustFill = false;
            this.cbCreditAcctMaintain.Name = "cbCreditAcctMaintain";
            this.cbCreditAcctMaintain.SelectedIndex = -1;
            this.cbCreditAcctMaintain.Size = new System.Drawing.Size(165, 27);
            this.cbCreditAcctMaintain.TabIndex = 8;
            this.cbCreditAcctMaintain.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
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
            this.cobSpaArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 50;
            this.cobSpaArea.LanguageColumn = "VSalAreaName";
            this.cobSpaArea.LanguageTable = "SalInvoiceIndexC2";
            this.cobSpaArea.Location = new System.Drawing.Point(257, -1);
            this.cobSpaArea.MaxLength = 138;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(138, 27);
            this.cobSpaArea.TabIndex = 17;
            this.cobSpaArea.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 50;
            this.qsDlr.LanguageColumn = "LabelDlr";
            this.qsDlr.LanguageTable = "SalInvoiceIndexC2";
            this.qsDlr.Location = new System.Drawing.Point(157, 27);
            this.qsDlr.MainLength = 55;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(260, 27);
            this.qsDlr.SubordinateLength = 149;
            this.qsDlr.TabIndex = 16;
            this.qsDlr.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(161, 1);
            this.dtEnd.MaxLength = 90;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(90, 27);
            this.dtEnd.TabIndex = 14;
            this.dtEnd.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // dtStart
            // 
            this.dtStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStart.ControlDataCol = "";
            this.dtStart.ControlLabel = "日期范围1";
            this.dtStart.DisplayOnly = false;
            this.dtStart.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.dtStart.ErroCode = 0;
            this.dtStart.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStart.LabelWidth = 60;
            this.dtStart.LanguageColumn = "LabelDate";
            this.dtStart.LanguageTable = "SalInvoiceIndexC2";
            this.dtStart.Location = new System.Drawing.Point(-3, -1);
            this.dtStart.MaxLength = 150;
            this.dtStart.MustFill = false;
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowUpDown = false;
            this.dtStart.Size = new System.Drawing.Size(150, 27);
            this.dtStart.TabIndex = 13;
            this.dtStart.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = ((SOLRIFEN.UI.UserControls.DataType)(0));
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(150, -2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 29);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // gpbJSD
            // 
            this.gpbJSD.Controls.Add(this.chkDiscount);
            this.gpbJSD.Controls.Add(this.cobInvoiceType);
            this.gpbJSD.Controls.Add(this.cobInvoiceClass);
            this.gpbJSD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbJSD.Location = new System.Drawing.Point(0, 0);
            this.gpbJSD.Name = "gpbJSD";
            this.gpbJSD.Size = new System.Drawing.Size(786, 54);
            this.gpbJSD.TabIndex = 11;
            this.gpbJSD.TabStop = false;
            this.gpbJSD.Text = "发票数据";
            // 
            // chkDiscount
            // 
            this.chkDiscount.Checked = true;
            this.chkDiscount.ControlDataCol = "";
            this.chkDiscount.ControlLabel = "Use返利";
            this.chkDiscount.DisplayOnly = false;
            this.chkDiscount.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.chkDiscount.ErroCode = 0;
            this.chkDiscount.LabelLeft = true;
            this.chkDiscount.LabelWidth = 70;
            this.chkDiscount.LanguageColumn = "VUseDis";
            this.chkDiscount.LanguageTable = "OtherBEByTJ";
            this.chkDiscount.Location = new System.Drawing.Point(525, 19);
            this.chkDiscount.MustFill = false;
            this.chkDiscount.Name = "chkDiscount";
            this.chkDiscount.Size = new System.Drawing.Size(90, 27);
            this.chkDiscount.TabIndex = 11;
            this.chkDiscount.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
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
            this.cobInvoiceType.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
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
            this.cobInvoiceType.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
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
            this.cobInvoiceClass.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.cobInvoiceClass.ErroCode = 0;
            this.cobInvoiceClass.LabelWidth = 70;
            this.cobInvoiceClass.LanguageColumn = "InvoiceClass";
            this.cobInvoiceClass.LanguageTable = "SalInvoiceIndexC2";
            this.cobInvoiceClass.Location = new System.Drawing.Point(219, 19);
            this.cobInvoiceClass.MaxLength = 283;
            this.cobInvoiceClass.MustFill = false;
            this.cobInvoiceClass.Name = "cobInvoiceClass";
            this.cobInvoiceClass.SelectedIndex = -1;
            this.cobInvoiceClass.Size = new System.Drawing.Size(283, 27);
            this.cobInvoiceClass.TabIndex = 9;
            this.cobInvoiceClass.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // mapControl1
            // 
            this.mapControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mapControl1.ControlDataCol = null;
            this.mapControl1.DisplayOnly = false;
            this.mapControl1.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.mapControl1.ErroCode = 0;
            this.mapControl1.LanguageColumn = "";
            this.mapControl1.LanguageTable = "";
            this.mapControl1.Location = new System.Drawing.Point(348, 0);
            this.mapControl1.MustFill = false;
            this.mapControl1.Name = "mapControl1";
            this.mapControl1.Note = null;
            this.mapControl1.Size = new System.Drawing.Size(230, 27);
            this.mapControl1.TabIndex = 102;
            this.mapControl1.validType = ((SOLRIFEN.UI.UserControls.ValidType)(7));
            // 
            // pBar1
            // 
            this.pBar1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.pBar1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pBar1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.pBar1.Location = new System.Drawing.Point(3, 85);
            this.pBar1.Name = "pBar1";
            this.pBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pBar1.Size = new System.Drawing.Size(786, 22);
            this.pBar1.Step = 60;
            this.pBar1.TabIndex = 13;
            this.pBar1.Visible = false;
            // 
            // UI_SPA_INVC_4020_2_STD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.mapControl1);
            this.Name = "UI_SPA_INVC_4020_2_STD";
            this.Text = "UI_SPA_INVC_4020_2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.mapControl1, 0);
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.pnlLayout, 0);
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

        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBalancemode;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStart;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected System.Windows.Forms.GroupBox gpbJSD;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkDiscount;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctMaintain;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceClass;
        protected SOLRIFEN.UI.Common.UserControls.MapControl mapControl1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOrg;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalanceend;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalance;
        protected System.Windows.Forms.ProgressBar pBar1;
    }
}
