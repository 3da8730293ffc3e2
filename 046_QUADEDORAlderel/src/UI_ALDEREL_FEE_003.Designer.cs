namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_003
    {
        private System.ComponentModel.IContainer components;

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
            this.txtFeeBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInvoice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFeeItemQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBalanceCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnExeP = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsFeeItemM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobUnitQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBalanceCorpQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobUnitM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numInvoiceFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMinusFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNetFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numDistanceTotal = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtFeeBillCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl3 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFeeSubsidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 402);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 240;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.BackColor = System.Drawing.SystemColors.Control;
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.txtFeeBillCodeQ);
            this.gpbRetrieve.Controls.Add(this.qsBalanceCorpQ);
            this.gpbRetrieve.Controls.Add(this.cobUnitQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.DBegin);
            this.gpbRetrieve.Controls.Add(this.btnExeP);
            this.gpbRetrieve.Controls.Add(this.qsFeeItemQ);
            this.gpbRetrieve.Controls.Add(this.DEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.DEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFeeItemQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnExeP, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobUnitQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBalanceCorpQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFeeBillCodeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(576, 63);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(85, 23);
            this.btnBaseRetrieve.TabIndex = 8;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 110;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 239);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 239);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 110);
            this.spcRetrieve.SplitterDistance = 67;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNFeeSubsidy);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl3);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbMaintain.Controls.Add(this.numDistanceTotal);
            this.gpbMaintain.Controls.Add(this.numNetFee);
            this.gpbMaintain.Controls.Add(this.numMinusFee);
            this.gpbMaintain.Controls.Add(this.numFee);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.numInvoiceFee);
            this.gpbMaintain.Controls.Add(this.cobUnitM);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.qsBalanceCorp);
            this.gpbMaintain.Controls.Add(this.qsFeeItemM);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.dtBillDate);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtInvoice);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtFeeBillCode);
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 220);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 240);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 272);
            // 
            // txtFeeBillCode
            // 
            this.txtFeeBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCode.ControlDataCol = "VFeeBillCode";
            this.txtFeeBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCode.ControlLabel = "#费用单号";
            this.txtFeeBillCode.DisplayOnly = false;
            this.txtFeeBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFeeBillCode.ErroCode = 0;
            this.txtFeeBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCode.LabelWidth = 100;
            this.txtFeeBillCode.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCode.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCode.Location = new System.Drawing.Point(3, 33);
            this.txtFeeBillCode.MaxLength = 32767;
            this.txtFeeBillCode.MustFill = false;
            this.txtFeeBillCode.Name = "txtFeeBillCode";
            this.txtFeeBillCode.PassWordChar = '\0';
            this.txtFeeBillCode.Size = new System.Drawing.Size(214, 23);
            this.txtFeeBillCode.TabIndex = 0;
            this.txtFeeBillCode.TabStop = false;
            this.txtFeeBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "[备注]";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "ALDERELFeeM";
            this.txtRemark.Location = new System.Drawing.Point(3, 183);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(503, 27);
            this.txtRemark.TabIndex = 15;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInvoice
            // 
            this.txtInvoice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoice.ControlDataCol = "VInvoice";
            this.txtInvoice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoice.ControlLabel = "发票号";
            this.txtInvoice.DisplayOnly = false;
            this.txtInvoice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvoice.ErroCode = 0;
            this.txtInvoice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoice.LabelWidth = 100;
            this.txtInvoice.LanguageColumn = "VInvoice";
            this.txtInvoice.LanguageTable = "ALDERELFeeM";
            this.txtInvoice.Location = new System.Drawing.Point(3, 63);
            this.txtInvoice.MaxLength = 32767;
            this.txtInvoice.MustFill = false;
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.PassWordChar = '\0';
            this.txtInvoice.Size = new System.Drawing.Size(214, 27);
            this.txtInvoice.TabIndex = 4;
            this.txtInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoice.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFeeItemQ
            // 
            this.qsFeeItemQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemQ.ChildControlName = "none";
            this.qsFeeItemQ.ControlDataCol = "";
            this.qsFeeItemQ.ControlLabel = "[*费用项目]";
            this.qsFeeItemQ.DisplayOnly = false;
            this.qsFeeItemQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFeeItemQ.ErroCode = 0;
            this.qsFeeItemQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemQ.IsShowError = true;
            this.qsFeeItemQ.LabelWidth = 100;
            this.qsFeeItemQ.LanguageColumn = "VFeeItemText";
            this.qsFeeItemQ.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemQ.Location = new System.Drawing.Point(270, 3);
            this.qsFeeItemQ.MainLength = 90;
            this.qsFeeItemQ.MustFill = true;
            this.qsFeeItemQ.Name = "qsFeeItemQ";
            this.qsFeeItemQ.RefreshData = true;
            this.qsFeeItemQ.SearchFields = null;
            this.qsFeeItemQ.Size = new System.Drawing.Size(286, 27);
            this.qsFeeItemQ.SubordinateLength = 90;
            this.qsFeeItemQ.TabIndex = 3;
            this.qsFeeItemQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsFeeItemQ.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVFeeItemText_UserAfterDoubleClick);
            // 
            // DBegin
            // 
            this.DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DBegin.ControlDataCol = "";
            this.DBegin.ControlLabel = "[费用单据日期范围]";
            this.DBegin.DisplayOnly = false;
            this.DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DBegin.ErroCode = 0;
            this.DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DBegin.LabelWidth = 120;
            this.DBegin.LanguageColumn = "DateArea";
            this.DBegin.LanguageTable = "ALDERELFeeM";
            this.DBegin.Location = new System.Drawing.Point(250, 63);
            this.DBegin.MaxLength = 212;
            this.DBegin.MustFill = true;
            this.DBegin.Name = "DBegin";
            this.DBegin.ShowUpDown = false;
            this.DBegin.Size = new System.Drawing.Size(212, 27);
            this.DBegin.TabIndex = 6;
            this.DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // DEnd
            // 
            this.DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DEnd.ControlDataCol = "";
            this.DEnd.ControlLabel = "userLabel1";
            this.DEnd.DisplayOnly = false;
            this.DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DEnd.ErroCode = 0;
            this.DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DEnd.LabelWidth = 100;
            this.DEnd.LanguageColumn = "";
            this.DEnd.LanguageTable = "ALDERELFeeM";
            this.DEnd.Location = new System.Drawing.Point(366, 63);
            this.DEnd.MaxLength = 192;
            this.DEnd.MustFill = true;
            this.DEnd.Name = "DEnd";
            this.DEnd.ShowUpDown = false;
            this.DEnd.Size = new System.Drawing.Size(192, 27);
            this.DEnd.TabIndex = 7;
            this.DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "#操作时间";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ALDERELFeeM";
            this.dtOperateDate.Location = new System.Drawing.Point(3, 153);
            this.dtOperateDate.MaxLength = 214;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(214, 27);
            this.dtOperateDate.TabIndex = 14;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillDate
            // 
            this.dtBillDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillDate.ControlDataCol = "DBillDate";
            this.dtBillDate.ControlLabel = "#单据时间";
            this.dtBillDate.DisplayOnly = false;
            this.dtBillDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillDate.ErroCode = 0;
            this.dtBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBillDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillDate.LabelWidth = 100;
            this.dtBillDate.LanguageColumn = "DBillDate";
            this.dtBillDate.LanguageTable = "ALDERELFeeM";
            this.dtBillDate.Location = new System.Drawing.Point(452, 63);
            this.dtBillDate.MaxLength = 214;
            this.dtBillDate.MustFill = false;
            this.dtBillDate.Name = "dtBillDate";
            this.dtBillDate.ShowUpDown = false;
            this.dtBillDate.Size = new System.Drawing.Size(214, 27);
            this.dtBillDate.TabIndex = 7;
            this.dtBillDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBalanceCorp
            // 
            this.qsBalanceCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBalanceCorp.ChildControlName = "none";
            this.qsBalanceCorp.ControlDataCol = "NBalanceCorpID|VBalanceCorpText|VBalanceCorp";
            this.qsBalanceCorp.ControlLabel = "[*结算单位]";
            this.qsBalanceCorp.DisplayOnly = false;
            this.qsBalanceCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBalanceCorp.ErroCode = 0;
            this.qsBalanceCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBalanceCorp.IsShowError = true;
            this.qsBalanceCorp.LabelWidth = 100;
            this.qsBalanceCorp.LanguageColumn = "VBalanceCorp";
            this.qsBalanceCorp.LanguageTable = "ALDERELFeeM";
            this.qsBalanceCorp.Location = new System.Drawing.Point(452, 3);
            this.qsBalanceCorp.MainLength = 65;
            this.qsBalanceCorp.MustFill = true;
            this.qsBalanceCorp.Name = "qsBalanceCorp";
            this.qsBalanceCorp.RefreshData = true;
            this.qsBalanceCorp.SearchFields = null;
            this.qsBalanceCorp.Size = new System.Drawing.Size(291, 27);
            this.qsBalanceCorp.SubordinateLength = 120;
            this.qsBalanceCorp.TabIndex = 17;
            this.qsBalanceCorp.TabStop = false;
            this.qsBalanceCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "#费用发生日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 110;
            this.dtBegin.LanguageColumn = "FeeDateArea";
            this.dtBegin.LanguageTable = "ALDERELFeeM";
            this.dtBegin.Location = new System.Drawing.Point(442, 31);
            this.dtBegin.MaxLength = 207;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(207, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.TabStop = false;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "ALDERELFeeM";
            this.dtEnd.Location = new System.Drawing.Point(548, 31);
            this.dtEnd.MaxLength = 198;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(198, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.TabStop = false;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnExeP
            // 
            this.btnExeP.ControlLabel = "Query";
            this.btnExeP.LanguageColumn = "btnExep";
            this.btnExeP.LanguageTable = "TDSButton";
            this.btnExeP.Location = new System.Drawing.Point(684, 63);
            this.btnExeP.Name = "btnExeP";
            this.btnExeP.Size = new System.Drawing.Size(85, 23);
            this.btnExeP.TabIndex = 9;
            this.btnExeP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnExeP_ButtonClick);
            // 
            // qsFeeItemM
            // 
            this.qsFeeItemM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemM.ChildControlName = "none";
            this.qsFeeItemM.ControlDataCol = "VFeeItemCode|VFeeItemText";
            this.qsFeeItemM.ControlLabel = "#*费用项目";
            this.qsFeeItemM.DisplayOnly = false;
            this.qsFeeItemM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFeeItemM.ErroCode = 0;
            this.qsFeeItemM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemM.IsShowError = true;
            this.qsFeeItemM.LabelWidth = 100;
            this.qsFeeItemM.LanguageColumn = "VFeeItemText";
            this.qsFeeItemM.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemM.Location = new System.Drawing.Point(3, 3);
            this.qsFeeItemM.MainLength = 35;
            this.qsFeeItemM.MustFill = true;
            this.qsFeeItemM.Name = "qsFeeItemM";
            this.qsFeeItemM.RefreshData = true;
            this.qsFeeItemM.SearchFields = null;
            this.qsFeeItemM.Size = new System.Drawing.Size(211, 27);
            this.qsFeeItemM.SubordinateLength = 70;
            this.qsFeeItemM.TabIndex = 16;
            this.qsFeeItemM.TabStop = false;
            this.qsFeeItemM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "单据状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.Enabled = false;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "ALDERELFeeM";
            this.cobFinishState.Location = new System.Drawing.Point(222, 31);
            this.cobFinishState.MaxLength = 208;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(208, 27);
            this.cobFinishState.TabIndex = 18;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 80;
            this.cobSaleCompany.LanguageColumn = "vSaleCompany";
            this.cobSaleCompany.LanguageTable = "ALDERELFeeM";
            this.cobSaleCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSaleCompany.MaxLength = 265;
            this.cobSaleCompany.MustFill = true;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(265, 27);
            this.cobSaleCompany.TabIndex = 2;
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobUnitQ
            // 
            this.cobUnitQ.BindingAndSetOriginalValue = false;
            this.cobUnitQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitQ.ChildControlName = "none";
            this.cobUnitQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobUnitQ.ControlDataCol = "";
            this.cobUnitQ.ControlLabel = "[*结算单位标识]";
            this.cobUnitQ.DisplayOnly = false;
            this.cobUnitQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobUnitQ.ErroCode = 0;
            this.cobUnitQ.LabelWidth = 100;
            this.cobUnitQ.LanguageColumn = "VUnit";
            this.cobUnitQ.LanguageTable = "ALDERELFeeM";
            this.cobUnitQ.Location = new System.Drawing.Point(565, 3);
            this.cobUnitQ.MaxLength = 195;
            this.cobUnitQ.MustFill = true;
            this.cobUnitQ.Name = "cobUnitQ";
            this.cobUnitQ.SelectedIndex = -1;
            this.cobUnitQ.Size = new System.Drawing.Size(195, 27);
            this.cobUnitQ.TabIndex = 4;
            this.cobUnitQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBalanceCorpQ
            // 
            this.qsBalanceCorpQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBalanceCorpQ.ChildControlName = "none";
            this.qsBalanceCorpQ.ControlDataCol = "";
            this.qsBalanceCorpQ.ControlLabel = "[结算单位]";
            this.qsBalanceCorpQ.DisplayOnly = false;
            this.qsBalanceCorpQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBalanceCorpQ.ErroCode = 0;
            this.qsBalanceCorpQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBalanceCorpQ.IsShowError = true;
            this.qsBalanceCorpQ.LabelWidth = 80;
            this.qsBalanceCorpQ.LanguageColumn = "VBalanceCorp";
            this.qsBalanceCorpQ.LanguageTable = "ALDERELFeeM";
            this.qsBalanceCorpQ.Location = new System.Drawing.Point(3, 33);
            this.qsBalanceCorpQ.MainLength = 60;
            this.qsBalanceCorpQ.MustFill = false;
            this.qsBalanceCorpQ.Name = "qsBalanceCorpQ";
            this.qsBalanceCorpQ.RefreshData = true;
            this.qsBalanceCorpQ.SearchFields = null;
            this.qsBalanceCorpQ.Size = new System.Drawing.Size(261, 27);
            this.qsBalanceCorpQ.SubordinateLength = 115;
            this.qsBalanceCorpQ.TabIndex = 5;
            this.qsBalanceCorpQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobUnitM
            // 
            this.cobUnitM.BindingAndSetOriginalValue = false;
            this.cobUnitM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnitM.ChildControlName = "none";
            this.cobUnitM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobUnitM.ControlDataCol = "VUnit";
            this.cobUnitM.ControlLabel = "[*结算单位标识]";
            this.cobUnitM.DisplayOnly = false;
            this.cobUnitM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnitM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobUnitM.ErroCode = 0;
            this.cobUnitM.LabelWidth = 100;
            this.cobUnitM.LanguageColumn = "VUnit";
            this.cobUnitM.LanguageTable = "ALDERELFeeM";
            this.cobUnitM.Location = new System.Drawing.Point(222, 3);
            this.cobUnitM.MaxLength = 208;
            this.cobUnitM.MustFill = true;
            this.cobUnitM.Name = "cobUnitM";
            this.cobUnitM.SelectedIndex = -1;
            this.cobUnitM.Size = new System.Drawing.Size(208, 27);
            this.cobUnitM.TabIndex = 20;
            this.cobUnitM.TabStop = false;
            this.cobUnitM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numInvoiceFee
            // 
            this.numInvoiceFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numInvoiceFee.ControlDataCol = "NInvoiceFee";
            this.numInvoiceFee.ControlLabel = "[发票金额]";
            this.numInvoiceFee.DecimalPlaces = 2;
            this.numInvoiceFee.DisplayOnly = false;
            this.numInvoiceFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numInvoiceFee.ErroCode = 0;
            this.numInvoiceFee.LabelWidth = 100;
            this.numInvoiceFee.LanguageColumn = "NInvoiceFee";
            this.numInvoiceFee.LanguageTable = "ALDERELFeeM";
            this.numInvoiceFee.Location = new System.Drawing.Point(222, 63);
            this.numInvoiceFee.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numInvoiceFee.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numInvoiceFee.MustFill = false;
            this.numInvoiceFee.Name = "numInvoiceFee";
            this.numInvoiceFee.Size = new System.Drawing.Size(208, 27);
            this.numInvoiceFee.TabIndex = 21;
            this.numInvoiceFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInvoiceFee.ThousandSeparator = false;
            this.numInvoiceFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsOperator.ControlLabel = "[操作员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "ALDERELFeeM";
            this.qsOperator.Location = new System.Drawing.Point(223, 153);
            this.qsOperator.MainLength = 65;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(280, 27);
            this.qsOperator.SubordinateLength = 109;
            this.qsOperator.TabIndex = 22;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numFee
            // 
            this.numFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numFee.ControlDataCol = "NFee";
            this.numFee.ControlLabel = "[费用金额]";
            this.numFee.DecimalPlaces = 2;
            this.numFee.DisplayOnly = false;
            this.numFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numFee.ErroCode = 0;
            this.numFee.LabelWidth = 100;
            this.numFee.LanguageColumn = "NFee";
            this.numFee.LanguageTable = "ALDERELFeeM";
            this.numFee.Location = new System.Drawing.Point(3, 93);
            this.numFee.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numFee.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numFee.MustFill = false;
            this.numFee.Name = "numFee";
            this.numFee.Size = new System.Drawing.Size(211, 27);
            this.numFee.TabIndex = 23;
            this.numFee.TabStop = false;
            this.numFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFee.ThousandSeparator = false;
            this.numFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMinusFee
            // 
            this.numMinusFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMinusFee.ControlDataCol = "NMinusFee";
            this.numMinusFee.ControlLabel = "[其它费用]";
            this.numMinusFee.DecimalPlaces = 2;
            this.numMinusFee.DisplayOnly = false;
            this.numMinusFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numMinusFee.ErroCode = 0;
            this.numMinusFee.LabelWidth = 100;
            this.numMinusFee.LanguageColumn = "NMinusFee";
            this.numMinusFee.LanguageTable = "ALDERELFeeM";
            this.numMinusFee.Location = new System.Drawing.Point(222, 93);
            this.numMinusFee.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numMinusFee.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numMinusFee.MustFill = false;
            this.numMinusFee.Name = "numMinusFee";
            this.numMinusFee.Size = new System.Drawing.Size(208, 27);
            this.numMinusFee.TabIndex = 24;
            this.numMinusFee.TabStop = false;
            this.numMinusFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMinusFee.ThousandSeparator = false;
            this.numMinusFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNetFee
            // 
            this.numNetFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNetFee.ControlDataCol = "NNetFee";
            this.numNetFee.ControlLabel = "[应计费用]";
            this.numNetFee.DecimalPlaces = 2;
            this.numNetFee.DisplayOnly = false;
            this.numNetFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNetFee.ErroCode = 0;
            this.numNetFee.LabelWidth = 100;
            this.numNetFee.LanguageColumn = "NNetFee";
            this.numNetFee.LanguageTable = "ALDERELFeeM";
            this.numNetFee.Location = new System.Drawing.Point(512, 153);
            this.numNetFee.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNetFee.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNetFee.MustFill = false;
            this.numNetFee.Name = "numNetFee";
            this.numNetFee.Size = new System.Drawing.Size(231, 27);
            this.numNetFee.TabIndex = 25;
            this.numNetFee.TabStop = false;
            this.numNetFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNetFee.ThousandSeparator = false;
            this.numNetFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numDistanceTotal
            // 
            this.numDistanceTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDistanceTotal.ControlDataCol = "NDistanceTotal";
            this.numDistanceTotal.ControlLabel = "[合计运输里程]";
            this.numDistanceTotal.DecimalPlaces = 2;
            this.numDistanceTotal.DisplayOnly = false;
            this.numDistanceTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numDistanceTotal.ErroCode = 0;
            this.numDistanceTotal.LabelWidth = 100;
            this.numDistanceTotal.LanguageColumn = "NDistanceTotal";
            this.numDistanceTotal.LanguageTable = "ALDERELFeeM";
            this.numDistanceTotal.Location = new System.Drawing.Point(3, 123);
            this.numDistanceTotal.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numDistanceTotal.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numDistanceTotal.MustFill = false;
            this.numDistanceTotal.Name = "numDistanceTotal";
            this.numDistanceTotal.Size = new System.Drawing.Size(211, 27);
            this.numDistanceTotal.TabIndex = 26;
            this.numDistanceTotal.TabStop = false;
            this.numDistanceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDistanceTotal.ThousandSeparator = false;
            this.numDistanceTotal.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "NNumTotal";
            this.numericUpDownControl1.ControlLabel = "[合计数量]";
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "NNumTotal";
            this.numericUpDownControl1.LanguageTable = "ALDERELFeeM";
            this.numericUpDownControl1.Location = new System.Drawing.Point(222, 123);
            this.numericUpDownControl1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numericUpDownControl1.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(211, 27);
            this.numericUpDownControl1.TabIndex = 27;
            this.numericUpDownControl1.TabStop = false;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtFeeBillCodeQ
            // 
            this.txtFeeBillCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCodeQ.ControlDataCol = "VFeeBillCodeQ";
            this.txtFeeBillCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCodeQ.ControlLabel = "费用单号";
            this.txtFeeBillCodeQ.DisplayOnly = false;
            this.txtFeeBillCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFeeBillCodeQ.ErroCode = 0;
            this.txtFeeBillCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCodeQ.LabelWidth = 80;
            this.txtFeeBillCodeQ.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCodeQ.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCodeQ.Location = new System.Drawing.Point(3, 63);
            this.txtFeeBillCodeQ.MaxLength = 32767;
            this.txtFeeBillCodeQ.MustFill = false;
            this.txtFeeBillCodeQ.Name = "txtFeeBillCodeQ";
            this.txtFeeBillCodeQ.PassWordChar = '\0';
            this.txtFeeBillCodeQ.Size = new System.Drawing.Size(222, 27);
            this.txtFeeBillCodeQ.TabIndex = 10;
            this.txtFeeBillCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCodeQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "VFinishStateQ";
            this.cobFinishStateQ.ControlLabel = "单据状态";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "ALDERELFeeM";
            this.cobFinishStateQ.Location = new System.Drawing.Point(270, 33);
            this.cobFinishStateQ.MaxLength = 235;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(235, 27);
            this.cobFinishStateQ.TabIndex = 19;
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NSumDeduct";
            this.numericUpDownControl2.ControlLabel = "[扣款总计]";
            this.numericUpDownControl2.DecimalPlaces = 2;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 100;
            this.numericUpDownControl2.LanguageColumn = "NSumDeduct";
            this.numericUpDownControl2.LanguageTable = "ALDERELFeeM";
            this.numericUpDownControl2.Location = new System.Drawing.Point(452, 123);
            this.numericUpDownControl2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numericUpDownControl2.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(208, 27);
            this.numericUpDownControl2.TabIndex = 28;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl3
            // 
            this.numericUpDownControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl3.ControlDataCol = "NSumCompensate";
            this.numericUpDownControl3.ControlLabel = "[补偿总计]";
            this.numericUpDownControl3.DecimalPlaces = 2;
            this.numericUpDownControl3.DisplayOnly = false;
            this.numericUpDownControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl3.ErroCode = 0;
            this.numericUpDownControl3.LabelWidth = 100;
            this.numericUpDownControl3.LanguageColumn = "NSumCompensate";
            this.numericUpDownControl3.LanguageTable = "ALDERELFeeM";
            this.numericUpDownControl3.Location = new System.Drawing.Point(452, 93);
            this.numericUpDownControl3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numericUpDownControl3.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numericUpDownControl3.MustFill = false;
            this.numericUpDownControl3.Name = "numericUpDownControl3";
            this.numericUpDownControl3.Size = new System.Drawing.Size(208, 27);
            this.numericUpDownControl3.TabIndex = 29;
            this.numericUpDownControl3.TabStop = false;
            this.numericUpDownControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl3.ThousandSeparator = false;
            this.numericUpDownControl3.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNFeeSubsidy
            // 
            this.numNFeeSubsidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFeeSubsidy.ControlDataCol = "NFeeSubsidy";
            this.numNFeeSubsidy.ControlLabel = "[运费补贴]";
            this.numNFeeSubsidy.DecimalPlaces = 2;
            this.numNFeeSubsidy.DisplayOnly = false;
            this.numNFeeSubsidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNFeeSubsidy.ErroCode = 0;
            this.numNFeeSubsidy.LabelWidth = 100;
            this.numNFeeSubsidy.LanguageColumn = "NFeeSubsidy";
            this.numNFeeSubsidy.LanguageTable = "ChannelRadiusFeePrice";
            this.numNFeeSubsidy.Location = new System.Drawing.Point(512, 183);
            this.numNFeeSubsidy.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNFeeSubsidy.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147483648 });
            this.numNFeeSubsidy.MustFill = false;
            this.numNFeeSubsidy.Name = "numNFeeSubsidy";
            this.numNFeeSubsidy.Size = new System.Drawing.Size(232, 27);
            this.numNFeeSubsidy.TabIndex = 30;
            this.numNFeeSubsidy.TabStop = false;
            this.numNFeeSubsidy.Tag = "True";
            this.numNFeeSubsidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFeeSubsidy.ThousandSeparator = false;
            this.numNFeeSubsidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_FEE_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_003";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_003_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl DEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBalanceCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ButtonControl btnExeP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBalanceCorpQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobUnitM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numInvoiceFee;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numFee;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNetFee;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMinusFee;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDistanceTotal;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCodeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl3;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFeeSubsidy;
    }
}
