namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0047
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
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_billno1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudc_amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudc_profit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_operator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudc_realAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_region1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_type = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_status1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VVendor = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_VVendorQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReceiveWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Location = new System.Drawing.Point(0, 25);
            this.tscBase.Size = new System.Drawing.Size(908, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(900, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(908, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(894, 408);
            this.spcBrowse2.SplitterDistance = 150;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 491);
            this.spcMaintain.SplitterDistance = 217;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(908, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtc_BeginDate);
            this.gpbRetrieve.Controls.Add(this.dtc_EndDate);
            this.gpbRetrieve.Controls.Add(this.cbc_VVendorQ);
            this.gpbRetrieve.Controls.Add(this.tb_billno);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Size = new System.Drawing.Size(888, 59);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VVendorQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_EndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_BeginDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(790, 17);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(894, 491);
            this.spcBrowse.SplitterDistance = 79;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(908, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(894, 150);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(894, 254);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(894, 150);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(894, 254);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(894, 79);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(894, 79);
            this.spcRetrieve.SplitterDistance = 25;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsReceiveWHID);
            this.gpbMaintain.Controls.Add(this.qsWHID);
            this.gpbMaintain.Controls.Add(this.cob_VVendor);
            this.gpbMaintain.Controls.Add(this.nudc_profit);
            this.gpbMaintain.Controls.Add(this.dt_operator);
            this.gpbMaintain.Controls.Add(this.nudc_realAmt);
            this.gpbMaintain.Controls.Add(this.qs_region1);
            this.gpbMaintain.Controls.Add(this.cbc_type);
            this.gpbMaintain.Controls.Add(this.cbc_status1);
            this.gpbMaintain.Controls.Add(this.tb_memo);
            this.gpbMaintain.Controls.Add(this.dt_stamp);
            this.gpbMaintain.Controls.Add(this.tb_id);
            this.gpbMaintain.Controls.Add(this.qs_operator);
            this.gpbMaintain.Controls.Add(this.nudc_amt);
            this.gpbMaintain.Controls.Add(this.tb_billno1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 197);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 270);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 270);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 270);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 217);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 270);
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "结算单状态@";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 100;
            this.cbc_status.LanguageColumn = "vFinishState";
            this.cbc_status.LanguageTable = "PurSettlementBill";
            this.cbc_status.Location = new System.Drawing.Point(324, 0);
            this.cbc_status.MaxLength = 232;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(232, 27);
            this.cbc_status.TabIndex = 102;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_billno
            // 
            this.tb_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_billno.ControlDataCol = "";
            this.tb_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_billno.ControlLabel = "结算单号@";
            this.tb_billno.DisplayOnly = false;
            this.tb_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_billno.ErroCode = 0;
            this.tb_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_billno.LabelWidth = 100;
            this.tb_billno.LanguageColumn = "vBillNO";
            this.tb_billno.LanguageTable = "PurSettlementBill";
            this.tb_billno.Location = new System.Drawing.Point(562, 0);
            this.tb_billno.MaxLength = 32767;
            this.tb_billno.MustFill = false;
            this.tb_billno.Name = "tb_billno";
            this.tb_billno.PassWordChar = '\0';
            this.tb_billno.Size = new System.Drawing.Size(204, 27);
            this.tb_billno.TabIndex = 103;
            this.tb_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_billno1
            // 
            this.tb_billno1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_billno1.ControlDataCol = "vBillNO";
            this.tb_billno1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_billno1.ControlLabel = "结算单编号@";
            this.tb_billno1.DisplayOnly = false;
            this.tb_billno1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_billno1.ErroCode = 0;
            this.tb_billno1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_billno1.LabelWidth = 100;
            this.tb_billno1.LanguageColumn = "vBillNO";
            this.tb_billno1.LanguageTable = "PurSettlementBill";
            this.tb_billno1.Location = new System.Drawing.Point(23, 3);
            this.tb_billno1.MaxLength = 32767;
            this.tb_billno1.MustFill = false;
            this.tb_billno1.Name = "tb_billno1";
            this.tb_billno1.PassWordChar = '\0';
            this.tb_billno1.Size = new System.Drawing.Size(232, 27);
            this.tb_billno1.TabIndex = 4;
            this.tb_billno1.TabStop = false;
            this.tb_billno1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_billno1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_billno1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_billno1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_memo
            // 
            this.tb_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_memo.ControlDataCol = "vRemark";
            this.tb_memo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_memo.ControlLabel = "备注@";
            this.tb_memo.DisplayOnly = false;
            this.tb_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_memo.ErroCode = 0;
            this.tb_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_memo.LabelWidth = 100;
            this.tb_memo.LanguageColumn = "vRemark";
            this.tb_memo.LanguageTable = "PurSettlementBill";
            this.tb_memo.Location = new System.Drawing.Point(23, 161);
            this.tb_memo.MaxLength = 32767;
            this.tb_memo.MustFill = false;
            this.tb_memo.Name = "tb_memo";
            this.tb_memo.PassWordChar = '\0';
            this.tb_memo.Size = new System.Drawing.Size(486, 27);
            this.tb_memo.TabIndex = 18;
            this.tb_memo.TabStop = false;
            this.tb_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTstamp";
            this.dt_stamp.ControlLabel = "DTstamp@";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(560, 161);
            this.dt_stamp.MaxLength = 216;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(216, 27);
            this.dt_stamp.TabIndex = 17;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "id@";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(679, 161);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(141, 27);
            this.tb_id.TabIndex = 16;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "nOperator|vOperatorName|vOperatorCode";
            this.qs_operator.ControlLabel = "操作员@";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 100;
            this.qs_operator.LanguageColumn = "nOperator";
            this.qs_operator.LanguageTable = "PurSettlementBill";
            this.qs_operator.Location = new System.Drawing.Point(23, 128);
            this.qs_operator.MainLength = 80;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(349, 27);
            this.qs_operator.SubordinateLength = 163;
            this.qs_operator.TabIndex = 15;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudc_amt
            // 
            this.nudc_amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_amt.ControlDataCol = "nAMT";
            this.nudc_amt.ControlLabel = "金额@";
            this.nudc_amt.DecimalPlaces = 2;
            this.nudc_amt.DisplayOnly = false;
            this.nudc_amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudc_amt.ErroCode = 0;
            this.nudc_amt.LabelWidth = 100;
            this.nudc_amt.LanguageColumn = "NAMT";
            this.nudc_amt.LanguageTable = "PurSettlementBill";
            this.nudc_amt.Location = new System.Drawing.Point(23, 95);
            this.nudc_amt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudc_amt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudc_amt.MustFill = false;
            this.nudc_amt.Name = "nudc_amt";
            this.nudc_amt.Size = new System.Drawing.Size(232, 27);
            this.nudc_amt.TabIndex = 14;
            this.nudc_amt.TabStop = false;
            this.nudc_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_amt.ThousandSeparator = false;
            this.nudc_amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudc_profit
            // 
            this.nudc_profit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_profit.ControlDataCol = "nProfit";
            this.nudc_profit.ControlLabel = "返利@";
            this.nudc_profit.DecimalPlaces = 2;
            this.nudc_profit.DisplayOnly = false;
            this.nudc_profit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudc_profit.ErroCode = 0;
            this.nudc_profit.LabelWidth = 100;
            this.nudc_profit.LanguageColumn = "nProfit";
            this.nudc_profit.LanguageTable = "PurSettlementBill";
            this.nudc_profit.Location = new System.Drawing.Point(560, 95);
            this.nudc_profit.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudc_profit.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudc_profit.MustFill = false;
            this.nudc_profit.Name = "nudc_profit";
            this.nudc_profit.Size = new System.Drawing.Size(232, 27);
            this.nudc_profit.TabIndex = 24;
            this.nudc_profit.TabStop = false;
            this.nudc_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_profit.ThousandSeparator = false;
            this.nudc_profit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_operator
            // 
            this.dt_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operator.ControlDataCol = "DTIME";
            this.dt_operator.ControlLabel = "操作时间@";
            this.dt_operator.DisplayOnly = false;
            this.dt_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_operator.ErroCode = 0;
            this.dt_operator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operator.LabelWidth = 100;
            this.dt_operator.LanguageColumn = "vDate";
            this.dt_operator.LanguageTable = "PurSettlementBill";
            this.dt_operator.Location = new System.Drawing.Point(560, 128);
            this.dt_operator.MaxLength = 232;
            this.dt_operator.MustFill = false;
            this.dt_operator.Name = "dt_operator";
            this.dt_operator.ShowUpDown = false;
            this.dt_operator.Size = new System.Drawing.Size(232, 27);
            this.dt_operator.TabIndex = 23;
            this.dt_operator.TabStop = false;
            this.dt_operator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudc_realAmt
            // 
            this.nudc_realAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudc_realAmt.ControlDataCol = "nFactAmt";
            this.nudc_realAmt.ControlLabel = "实结金额";
            this.nudc_realAmt.DecimalPlaces = 2;
            this.nudc_realAmt.DisplayOnly = false;
            this.nudc_realAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudc_realAmt.ErroCode = 0;
            this.nudc_realAmt.LabelWidth = 100;
            this.nudc_realAmt.LanguageColumn = "nFactAmt";
            this.nudc_realAmt.LanguageTable = "PurSettlementBill";
            this.nudc_realAmt.Location = new System.Drawing.Point(277, 95);
            this.nudc_realAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudc_realAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudc_realAmt.MustFill = false;
            this.nudc_realAmt.Name = "nudc_realAmt";
            this.nudc_realAmt.Size = new System.Drawing.Size(232, 27);
            this.nudc_realAmt.TabIndex = 22;
            this.nudc_realAmt.TabStop = false;
            this.nudc_realAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudc_realAmt.ThousandSeparator = false;
            this.nudc_realAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_region1
            // 
            this.qs_region1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_region1.ChildControlName = "none";
            this.qs_region1.ControlDataCol = "nOrgID|vOrgName|vOrgCode";
            this.qs_region1.ControlLabel = "区域@";
            this.qs_region1.DisplayOnly = false;
            this.qs_region1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_region1.ErroCode = 0;
            this.qs_region1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_region1.IsShowError = true;
            this.qs_region1.LabelWidth = 100;
            this.qs_region1.LanguageColumn = "nOrgID";
            this.qs_region1.LanguageTable = "PurSettlementBill";
            this.qs_region1.Location = new System.Drawing.Point(441, 36);
            this.qs_region1.MainLength = 80;
            this.qs_region1.MustFill = false;
            this.qs_region1.Name = "qs_region1";
            this.qs_region1.RefreshData = true;
            this.qs_region1.SearchFields = null;
            this.qs_region1.Size = new System.Drawing.Size(346, 27);
            this.qs_region1.SubordinateLength = 160;
            this.qs_region1.TabIndex = 21;
            this.qs_region1.TabStop = false;
            this.qs_region1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_type
            // 
            this.cbc_type.BindingAndSetOriginalValue = false;
            this.cbc_type.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_type.ChildControlName = "none";
            this.cbc_type.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_type.ControlDataCol = "vStockSettlementType|vStockSetlTypeDesc";
            this.cbc_type.ControlLabel = "结算单类型@";
            this.cbc_type.DisplayOnly = false;
            this.cbc_type.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_type.ErroCode = 0;
            this.cbc_type.LabelWidth = 100;
            this.cbc_type.LanguageColumn = "vStockSettlementType";
            this.cbc_type.LanguageTable = "PurSettlementBill";
            this.cbc_type.Location = new System.Drawing.Point(560, 3);
            this.cbc_type.MaxLength = 232;
            this.cbc_type.MustFill = true;
            this.cbc_type.Name = "cbc_type";
            this.cbc_type.SelectedIndex = -1;
            this.cbc_type.Size = new System.Drawing.Size(232, 27);
            this.cbc_type.TabIndex = 20;
            this.cbc_type.TabStop = false;
            this.cbc_type.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status1
            // 
            this.cbc_status1.BindingAndSetOriginalValue = false;
            this.cbc_status1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status1.ChildControlName = "none";
            this.cbc_status1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status1.ControlDataCol = "vFinishState|vFinishStateDesc";
            this.cbc_status1.ControlLabel = "结算单状态@";
            this.cbc_status1.DisplayOnly = false;
            this.cbc_status1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status1.ErroCode = 0;
            this.cbc_status1.LabelWidth = 100;
            this.cbc_status1.LanguageColumn = "vFinishState";
            this.cbc_status1.LanguageTable = "PurSettlementBill";
            this.cbc_status1.Location = new System.Drawing.Point(277, 3);
            this.cbc_status1.MaxLength = 232;
            this.cbc_status1.MustFill = false;
            this.cbc_status1.Name = "cbc_status1";
            this.cbc_status1.SelectedIndex = -1;
            this.cbc_status1.Size = new System.Drawing.Size(232, 27);
            this.cbc_status1.TabIndex = 19;
            this.cbc_status1.TabStop = false;
            this.cbc_status1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VVendor
            // 
            this.cob_VVendor.BindingAndSetOriginalValue = false;
            this.cob_VVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VVendor.ChildControlName = "none";
            this.cob_VVendor.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VVendor.ControlDataCol = "NVendorID|VVendorName";
            this.cob_VVendor.ControlLabel = "供应商@";
            this.cob_VVendor.DisplayOnly = false;
            this.cob_VVendor.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VVendor.ErroCode = 0;
            this.cob_VVendor.LabelWidth = 100;
            this.cob_VVendor.LanguageColumn = "VVendorName";
            this.cob_VVendor.LanguageTable = "PurSettlementBill";
            this.cob_VVendor.Location = new System.Drawing.Point(23, 36);
            this.cob_VVendor.MaxLength = 349;
            this.cob_VVendor.MustFill = true;
            this.cob_VVendor.Name = "cob_VVendor";
            this.cob_VVendor.SelectedIndex = -1;
            this.cob_VVendor.Size = new System.Drawing.Size(349, 27);
            this.cob_VVendor.TabIndex = 25;
            this.cob_VVendor.TabStop = false;
            this.cob_VVendor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_VVendorQ
            // 
            this.cbc_VVendorQ.BindingAndSetOriginalValue = false;
            this.cbc_VVendorQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VVendorQ.ChildControlName = "none";
            this.cbc_VVendorQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VVendorQ.ControlDataCol = "NVendorID|VVendorName";
            this.cbc_VVendorQ.ControlLabel = "供应商@";
            this.cbc_VVendorQ.DisplayOnly = false;
            this.cbc_VVendorQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VVendorQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VVendorQ.ErroCode = 0;
            this.cbc_VVendorQ.LabelWidth = 100;
            this.cbc_VVendorQ.LanguageColumn = "VVendorName";
            this.cbc_VVendorQ.LanguageTable = "PurSettlementBill";
            this.cbc_VVendorQ.Location = new System.Drawing.Point(12, 0);
            this.cbc_VVendorQ.MaxLength = 295;
            this.cbc_VVendorQ.MustFill = true;
            this.cbc_VVendorQ.Name = "cbc_VVendorQ";
            this.cbc_VVendorQ.SelectedIndex = -1;
            this.cbc_VVendorQ.Size = new System.Drawing.Size(295, 27);
            this.cbc_VVendorQ.TabIndex = 104;
            this.cbc_VVendorQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReceiveWHID
            // 
            this.qsReceiveWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiveWHID.ChildControlName = "none";
            this.qsReceiveWHID.ControlDataCol = "NReceiveWHID|VReceiveWHName|VReceiveWHCode";
            this.qsReceiveWHID.ControlLabel = "NReceiveWHID";
            this.qsReceiveWHID.DisplayOnly = false;
            this.qsReceiveWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReceiveWHID.ErroCode = 0;
            this.qsReceiveWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiveWHID.IsShowError = true;
            this.qsReceiveWHID.LabelWidth = 100;
            this.qsReceiveWHID.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWHID.LanguageTable = "PurSettlementBill";
            this.qsReceiveWHID.Location = new System.Drawing.Point(441, 62);
            this.qsReceiveWHID.MainLength = 100;
            this.qsReceiveWHID.MustFill = false;
            this.qsReceiveWHID.Name = "qsReceiveWHID";
            this.qsReceiveWHID.RefreshData = true;
            this.qsReceiveWHID.SearchFields = null;
            this.qsReceiveWHID.Size = new System.Drawing.Size(346, 27);
            this.qsReceiveWHID.SubordinateLength = 140;
            this.qsReceiveWHID.TabIndex = 27;
            this.qsReceiveWHID.TabStop = false;
            this.qsReceiveWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHID
            // 
            this.qsWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHID.ChildControlName = "none";
            this.qsWHID.ControlDataCol = "NWHID|VWHName|VWHCode";
            this.qsWHID.ControlLabel = "NWHID";
            this.qsWHID.DisplayOnly = false;
            this.qsWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHID.ErroCode = 0;
            this.qsWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHID.IsShowError = true;
            this.qsWHID.LabelWidth = 100;
            this.qsWHID.LanguageColumn = "NWHID";
            this.qsWHID.LanguageTable = "PurSettlementBill";
            this.qsWHID.Location = new System.Drawing.Point(23, 62);
            this.qsWHID.MainLength = 100;
            this.qsWHID.MustFill = false;
            this.qsWHID.Name = "qsWHID";
            this.qsWHID.RefreshData = true;
            this.qsWHID.SearchFields = null;
            this.qsWHID.Size = new System.Drawing.Size(346, 27);
            this.qsWHID.SubordinateLength = 140;
            this.qsWHID.TabIndex = 26;
            this.qsWHID.TabStop = false;
            this.qsWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_BeginDate
            // 
            this.dtc_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_BeginDate.ControlDataCol = "DAuditDate";
            this.dtc_BeginDate.ControlLabel = "日期范围@";
            this.dtc_BeginDate.DisplayOnly = false;
            this.dtc_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_BeginDate.ErroCode = 0;
            this.dtc_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_BeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_BeginDate.LabelWidth = 80;
            this.dtc_BeginDate.LanguageColumn = "VDate";
            this.dtc_BeginDate.LanguageTable = "SetlBillCSale";
            this.dtc_BeginDate.Location = new System.Drawing.Point(32, 30);
            this.dtc_BeginDate.MaxLength = 212;
            this.dtc_BeginDate.MustFill = false;
            this.dtc_BeginDate.Name = "dtc_BeginDate";
            this.dtc_BeginDate.ShowUpDown = false;
            this.dtc_BeginDate.Size = new System.Drawing.Size(212, 27);
            this.dtc_BeginDate.TabIndex = 105;
            this.dtc_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_EndDate
            // 
            this.dtc_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_EndDate.ControlDataCol = "";
            this.dtc_EndDate.ControlLabel = "-";
            this.dtc_EndDate.DisplayOnly = false;
            this.dtc_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_EndDate.ErroCode = 0;
            this.dtc_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_EndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_EndDate.LabelWidth = 80;
            this.dtc_EndDate.LanguageColumn = "";
            this.dtc_EndDate.LanguageTable = "";
            this.dtc_EndDate.Location = new System.Drawing.Point(176, 30);
            this.dtc_EndDate.MaxLength = 212;
            this.dtc_EndDate.MustFill = false;
            this.dtc_EndDate.Name = "dtc_EndDate";
            this.dtc_EndDate.ShowUpDown = false;
            this.dtc_EndDate.Size = new System.Drawing.Size(212, 27);
            this.dtc_EndDate.TabIndex = 106;
            this.dtc_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_ORD_0047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 573);
            this.Name = "UI_SAL_ORD_0047";
            this.Text = "UI_SAL_ORD_0047";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_billno;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_billno1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_memo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_stamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudc_amt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudc_profit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_operator;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudc_realAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_region1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_type;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VVendor;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VVendorQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReceiveWHID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_BeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_EndDate;
    }
}
