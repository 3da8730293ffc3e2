namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0144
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
            this.cob_saleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_finishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_billNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_billNo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_finishState1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nu_profit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_currType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_saleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPROPERTYQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(892, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(884, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(884, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(892, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(878, 337);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(878, 491);
            this.spcMaintain.SplitterDistance = 250;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(892, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVPROPERTYQ);
            this.gpbRetrieve.Controls.Add(this.qs_dealerQ);
            this.gpbRetrieve.Controls.Add(this.qsOrganization);
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.txt_billNo);
            this.gpbRetrieve.Controls.Add(this.cob_saleArea);
            this.gpbRetrieve.Controls.Add(this.cob_finishState);
            this.gpbRetrieve.Size = new System.Drawing.Size(872, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_finishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_saleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txt_billNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_dealerQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVPROPERTYQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(909, 67);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(84, 26);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(878, 491);
            this.spcBrowse.SplitterDistance = 150;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(892, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(878, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(878, 174);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(878, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(878, 174);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(878, 150);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(878, 150);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qs_dealer);
            this.gpbMaintain.Controls.Add(this.cob_saleArea1);
            this.gpbMaintain.Controls.Add(this.cob_orderType);
            this.gpbMaintain.Controls.Add(this.cob_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.txt_billNo1);
            this.gpbMaintain.Controls.Add(this.cob_currType);
            this.gpbMaintain.Controls.Add(this.dt_stamp);
            this.gpbMaintain.Controls.Add(this.txt_id);
            this.gpbMaintain.Controls.Add(this.txt_memo);
            this.gpbMaintain.Controls.Add(this.qs_operator);
            this.gpbMaintain.Controls.Add(this.dt_operate);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbMaintain.Controls.Add(this.nu_profit);
            this.gpbMaintain.Controls.Add(this.cob_finishState1);
            this.gpbMaintain.Controls.Add(this.cob_creditAcct);
            this.gpbMaintain.Controls.Add(this.txtVFinanceNO);
            this.gpbMaintain.Controls.Add(this.cobVPROPERTY);
            this.gpbMaintain.Size = new System.Drawing.Size(872, 230);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(878, 237);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(878, 237);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(878, 237);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(878, 250);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(878, 237);
            // 
            // cob_saleArea
            // 
            this.cob_saleArea.BindingAndSetOriginalValue = false;
            this.cob_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleArea.ChildControlName = "none";
            this.cob_saleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleArea.ControlDataCol = "";
            this.cob_saleArea.ControlLabel = "销售域@";
            this.cob_saleArea.DisplayOnly = false;
            this.cob_saleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleArea.ErroCode = 0;
            this.cob_saleArea.LabelWidth = 80;
            this.cob_saleArea.LanguageColumn = "VSaleArea";
            this.cob_saleArea.LanguageTable = "SetlBillCSale";
            this.cob_saleArea.Location = new System.Drawing.Point(380, 20);
            this.cob_saleArea.MaxLength = 212;
            this.cob_saleArea.MustFill = false;
            this.cob_saleArea.Name = "cob_saleArea";
            this.cob_saleArea.SelectedIndex = -1;
            this.cob_saleArea.Size = new System.Drawing.Size(212, 27);
            this.cob_saleArea.TabIndex = 2;
            this.cob_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_finishState
            // 
            this.cob_finishState.BindingAndSetOriginalValue = false;
            this.cob_finishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishState.ChildControlName = "none";
            this.cob_finishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishState.ControlDataCol = "";
            this.cob_finishState.ControlLabel = "结算单状态@";
            this.cob_finishState.DisplayOnly = false;
            this.cob_finishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_finishState.ErroCode = 0;
            this.cob_finishState.LabelWidth = 80;
            this.cob_finishState.LanguageColumn = "VFinishState";
            this.cob_finishState.LanguageTable = "SetlBillCSale";
            this.cob_finishState.Location = new System.Drawing.Point(639, 20);
            this.cob_finishState.MaxLength = 189;
            this.cob_finishState.MustFill = false;
            this.cob_finishState.Name = "cob_finishState";
            this.cob_finishState.SelectedIndex = -1;
            this.cob_finishState.Size = new System.Drawing.Size(189, 27);
            this.cob_finishState.TabIndex = 3;
            this.cob_finishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_billNo
            // 
            this.txt_billNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_billNo.ControlDataCol = "";
            this.txt_billNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_billNo.ControlLabel = "结算单号@";
            this.txt_billNo.DisplayOnly = false;
            this.txt_billNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_billNo.ErroCode = 0;
            this.txt_billNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_billNo.LabelWidth = 80;
            this.txt_billNo.LanguageColumn = "VBillNo";
            this.txt_billNo.LanguageTable = "SetlBillCSale";
            this.txt_billNo.Location = new System.Drawing.Point(380, 66);
            this.txt_billNo.MaxLength = 32767;
            this.txt_billNo.MustFill = false;
            this.txt_billNo.Name = "txt_billNo";
            this.txt_billNo.PassWordChar = '\0';
            this.txt_billNo.Size = new System.Drawing.Size(212, 27);
            this.txt_billNo.TabIndex = 4;
            this.txt_billNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_billNo1
            // 
            this.txt_billNo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_billNo1.ControlDataCol = "VBillNo";
            this.txt_billNo1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_billNo1.ControlLabel = "结算单编号@";
            this.txt_billNo1.DisplayOnly = false;
            this.txt_billNo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_billNo1.ErroCode = 0;
            this.txt_billNo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_billNo1.LabelWidth = 80;
            this.txt_billNo1.LanguageColumn = "VBillNo";
            this.txt_billNo1.LanguageTable = "SetlBillCSale";
            this.txt_billNo1.Location = new System.Drawing.Point(3, 3);
            this.txt_billNo1.MaxLength = 32767;
            this.txt_billNo1.MustFill = false;
            this.txt_billNo1.Name = "txt_billNo1";
            this.txt_billNo1.PassWordChar = '\0';
            this.txt_billNo1.Size = new System.Drawing.Size(212, 27);
            this.txt_billNo1.TabIndex = 0;
            this.txt_billNo1.TabStop = false;
            this.txt_billNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNo1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "nDealerID|vDealerDesc|VDealer";
            this.qs_dealer.ControlLabel = "经销商@";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "NDealerID";
            this.qs_dealer.LanguageTable = "SetlBillCSale";
            this.qs_dealer.Location = new System.Drawing.Point(253, 2);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = true;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(296, 27);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 1;
            this.qs_dealer.Tag = "True";
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_creditAcct
            // 
            this.cob_creditAcct.BindingAndSetOriginalValue = false;
            this.cob_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_creditAcct.ChildControlName = "none";
            this.cob_creditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cob_creditAcct.ControlLabel = "信用账户@";
            this.cob_creditAcct.DisplayOnly = false;
            this.cob_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_creditAcct.ErroCode = 0;
            this.cob_creditAcct.LabelWidth = 100;
            this.cob_creditAcct.LanguageColumn = "VCreditAcct";
            this.cob_creditAcct.LanguageTable = "SetlBillCSale";
            this.cob_creditAcct.Location = new System.Drawing.Point(-17, 79);
            this.cob_creditAcct.MaxLength = 232;
            this.cob_creditAcct.MustFill = true;
            this.cob_creditAcct.Name = "cob_creditAcct";
            this.cob_creditAcct.SelectedIndex = -1;
            this.cob_creditAcct.Size = new System.Drawing.Size(232, 27);
            this.cob_creditAcct.TabIndex = 4;
            this.cob_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_finishState1
            // 
            this.cob_finishState1.BindingAndSetOriginalValue = false;
            this.cob_finishState1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishState1.ChildControlName = "none";
            this.cob_finishState1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishState1.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cob_finishState1.ControlLabel = "结算单状态@";
            this.cob_finishState1.DisplayOnly = false;
            this.cob_finishState1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishState1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_finishState1.ErroCode = 0;
            this.cob_finishState1.LabelWidth = 100;
            this.cob_finishState1.LanguageColumn = "VFinishState";
            this.cob_finishState1.LanguageTable = "SetlBillCSale";
            this.cob_finishState1.Location = new System.Drawing.Point(-17, 152);
            this.cob_finishState1.MaxLength = 232;
            this.cob_finishState1.MustFill = false;
            this.cob_finishState1.Name = "cob_finishState1";
            this.cob_finishState1.SelectedIndex = -1;
            this.cob_finishState1.Size = new System.Drawing.Size(232, 27);
            this.cob_finishState1.TabIndex = 4;
            this.cob_finishState1.TabStop = false;
            this.cob_finishState1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nu_profit
            // 
            this.nu_profit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_profit.ControlDataCol = "NProfit";
            this.nu_profit.ControlLabel = "返利@";
            this.nu_profit.DecimalPlaces = 2;
            this.nu_profit.DisplayOnly = false;
            this.nu_profit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nu_profit.ErroCode = 0;
            this.nu_profit.LabelWidth = 45;
            this.nu_profit.LanguageColumn = "NProfit";
            this.nu_profit.LanguageTable = "SetlBillCSale";
            this.nu_profit.Location = new System.Drawing.Point(593, 117);
            this.nu_profit.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nu_profit.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nu_profit.MustFill = false;
            this.nu_profit.Name = "nu_profit";
            this.nu_profit.Size = new System.Drawing.Size(176, 27);
            this.nu_profit.TabIndex = 5;
            this.nu_profit.TabStop = false;
            this.nu_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_profit.ThousandSeparator = false;
            this.nu_profit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "NAMT";
            this.numericUpDownControl1.ControlLabel = "金额@";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 50;
            this.numericUpDownControl1.LanguageColumn = "NAMT";
            this.numericUpDownControl1.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl1.Location = new System.Drawing.Point(33, 117);
            this.numericUpDownControl1.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numericUpDownControl1.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(182, 27);
            this.numericUpDownControl1.TabIndex = 6;
            this.numericUpDownControl1.TabStop = false;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NFactAmt";
            this.numericUpDownControl2.ControlLabel = "实结金额@";
            this.numericUpDownControl2.DecimalPlaces = 2;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 75;
            this.numericUpDownControl2.LanguageColumn = "NFactAmt";
            this.numericUpDownControl2.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl2.Location = new System.Drawing.Point(246, 117);
            this.numericUpDownControl2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numericUpDownControl2.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(209, 27);
            this.numericUpDownControl2.TabIndex = 7;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_operate
            // 
            this.dt_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operate.ControlDataCol = "DOperateTime";
            this.dt_operate.ControlLabel = "操作日期@";
            this.dt_operate.DisplayOnly = false;
            this.dt_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operate.ErroCode = 0;
            this.dt_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operate.LabelWidth = 80;
            this.dt_operate.LanguageColumn = "DOperateTime";
            this.dt_operate.LanguageTable = "SetlBillCSale";
            this.dt_operate.Location = new System.Drawing.Point(241, 152);
            this.dt_operate.MaxLength = 212;
            this.dt_operate.MustFill = false;
            this.dt_operate.Name = "dt_operate";
            this.dt_operate.ShowUpDown = false;
            this.dt_operate.Size = new System.Drawing.Size(212, 27);
            this.dt_operate.TabIndex = 8;
            this.dt_operate.TabStop = false;
            this.dt_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "操作员@";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 80;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "SetlBillCSale";
            this.qs_operator.Location = new System.Drawing.Point(557, 152);
            this.qs_operator.MainLength = 80;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(306, 27);
            this.qs_operator.SubordinateLength = 140;
            this.qs_operator.TabIndex = 9;
            this.qs_operator.TabStop = false;
            this.qs_operator.Tag = "True";
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_memo
            // 
            this.txt_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_memo.ControlDataCol = "VRemark";
            this.txt_memo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_memo.ControlLabel = "备注@";
            this.txt_memo.DisplayOnly = false;
            this.txt_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_memo.ErroCode = 0;
            this.txt_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_memo.LabelWidth = 80;
            this.txt_memo.LanguageColumn = "VRemark";
            this.txt_memo.LanguageTable = "SetlBillCSale";
            this.txt_memo.Location = new System.Drawing.Point(3, 186);
            this.txt_memo.MaxLength = 32767;
            this.txt_memo.MustFill = false;
            this.txt_memo.Name = "txt_memo";
            this.txt_memo.PassWordChar = '\0';
            this.txt_memo.Size = new System.Drawing.Size(546, 27);
            this.txt_memo.TabIndex = 10;
            this.txt_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_id
            // 
            this.txt_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_id.ControlDataCol = "id";
            this.txt_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_id.ControlLabel = "id";
            this.txt_id.DisplayOnly = false;
            this.txt_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_id.ErroCode = 0;
            this.txt_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_id.LabelWidth = 100;
            this.txt_id.LanguageColumn = "";
            this.txt_id.LanguageTable = "";
            this.txt_id.Location = new System.Drawing.Point(620, 7);
            this.txt_id.MaxLength = 32767;
            this.txt_id.MustFill = false;
            this.txt_id.Name = "txt_id";
            this.txt_id.PassWordChar = '\0';
            this.txt_id.Size = new System.Drawing.Size(149, 27);
            this.txt_id.TabIndex = 11;
            this.txt_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_id.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTstamp";
            this.dt_stamp.ControlLabel = "dtStamp";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(643, 7);
            this.dt_stamp.MaxLength = 232;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(232, 27);
            this.dt_stamp.TabIndex = 12;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // cob_currType
            // 
            this.cob_currType.BindingAndSetOriginalValue = false;
            this.cob_currType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_currType.ChildControlName = "none";
            this.cob_currType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_currType.ControlDataCol = "vCurType|vCurTypeDesc";
            this.cob_currType.ControlLabel = "币符@";
            this.cob_currType.DisplayOnly = false;
            this.cob_currType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_currType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_currType.ErroCode = 0;
            this.cob_currType.LabelWidth = 100;
            this.cob_currType.LanguageColumn = "vCurType";
            this.cob_currType.LanguageTable = "SetlBillCSale";
            this.cob_currType.Location = new System.Drawing.Point(537, 79);
            this.cob_currType.MaxLength = 232;
            this.cob_currType.MustFill = true;
            this.cob_currType.Name = "cob_currType";
            this.cob_currType.SelectedIndex = -1;
            this.cob_currType.Size = new System.Drawing.Size(232, 27);
            this.cob_currType.TabIndex = 14;
            this.cob_currType.TabStop = false;
            this.cob_currType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "销售总部";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 100;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(850, 20);
            this.cob_NSaleOffice.MaxLength = 107;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(107, 27);
            this.cob_NSaleOffice.TabIndex = 6;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_NSaleOffice.Visible = false;
            // 
            // cob_NSaleOffice2
            // 
            this.cob_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice2.ChildControlName = "none";
            this.cob_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice2.ControlDataCol = "nSaleOffice|vSaleOfficeDesc";
            this.cob_NSaleOffice2.ControlLabel = "销售总部";
            this.cob_NSaleOffice2.DisplayOnly = false;
            this.cob_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice2.ErroCode = 0;
            this.cob_NSaleOffice2.LabelWidth = 100;
            this.cob_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice2.Location = new System.Drawing.Point(-17, 41);
            this.cob_NSaleOffice2.MaxLength = 232;
            this.cob_NSaleOffice2.MustFill = true;
            this.cob_NSaleOffice2.Name = "cob_NSaleOffice2";
            this.cob_NSaleOffice2.SelectedIndex = -1;
            this.cob_NSaleOffice2.Size = new System.Drawing.Size(232, 27);
            this.cob_NSaleOffice2.TabIndex = 16;
            this.cob_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_saleArea1
            // 
            this.cob_saleArea1.BindingAndSetOriginalValue = false;
            this.cob_saleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleArea1.ChildControlName = "none";
            this.cob_saleArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleArea1.ControlDataCol = "vSaleArea|vSaleAreaDesc";
            this.cob_saleArea1.ControlLabel = "销售域";
            this.cob_saleArea1.DisplayOnly = false;
            this.cob_saleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleArea1.ErroCode = 0;
            this.cob_saleArea1.LabelWidth = 80;
            this.cob_saleArea1.LanguageColumn = "VSaleArea";
            this.cob_saleArea1.LanguageTable = "SetlBillCSale";
            this.cob_saleArea1.Location = new System.Drawing.Point(241, 41);
            this.cob_saleArea1.MaxLength = 212;
            this.cob_saleArea1.MustFill = true;
            this.cob_saleArea1.Name = "cob_saleArea1";
            this.cob_saleArea1.SelectedIndex = -1;
            this.cob_saleArea1.Size = new System.Drawing.Size(212, 27);
            this.cob_saleArea1.TabIndex = 17;
            this.cob_saleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealerQ
            // 
            this.qs_dealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerQ.ChildControlName = "none";
            this.qs_dealerQ.ControlDataCol = "|";
            this.qs_dealerQ.ControlLabel = "经销商@";
            this.qs_dealerQ.DisplayOnly = false;
            this.qs_dealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealerQ.ErroCode = 0;
            this.qs_dealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerQ.IsShowError = true;
            this.qs_dealerQ.LabelWidth = 60;
            this.qs_dealerQ.LanguageColumn = "NDealerID";
            this.qs_dealerQ.LanguageTable = "SetlBillCSale";
            this.qs_dealerQ.Location = new System.Drawing.Point(45, 66);
            this.qs_dealerQ.MainLength = 100;
            this.qs_dealerQ.MustFill = false;
            this.qs_dealerQ.Name = "qs_dealerQ";
            this.qs_dealerQ.RefreshData = true;
            this.qs_dealerQ.SearchFields = null;
            this.qs_dealerQ.Size = new System.Drawing.Size(329, 27);
            this.qs_dealerQ.SubordinateLength = 163;
            this.qs_dealerQ.TabIndex = 7;
            this.qs_dealerQ.Tag = "False";
            this.qs_dealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrganization
            // 
            this.qsOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrganization.ChildControlName = "none";
            this.qsOrganization.ControlDataCol = "|";
            this.qsOrganization.ControlLabel = "组织机构@";
            this.qsOrganization.DisplayOnly = false;
            this.qsOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganization.ErroCode = 0;
            this.qsOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganization.IsShowError = true;
            this.qsOrganization.LabelWidth = 70;
            this.qsOrganization.LanguageColumn = "Organization";
            this.qsOrganization.LanguageTable = "SETLBILLCSALE";
            this.qsOrganization.Location = new System.Drawing.Point(35, 20);
            this.qsOrganization.MainLength = 100;
            this.qsOrganization.MustFill = false;
            this.qsOrganization.Name = "qsOrganization";
            this.qsOrganization.RefreshData = true;
            this.qsOrganization.SearchFields = null;
            this.qsOrganization.Size = new System.Drawing.Size(339, 27);
            this.qsOrganization.SubordinateLength = 163;
            this.qsOrganization.TabIndex = 9;
            this.qsOrganization.Tag = "False";
            this.qsOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFinanceNO
            // 
            this.txtVFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
            this.txtVFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinanceNO.ControlLabel = "融资编号1";
            this.txtVFinanceNO.DisplayOnly = false;
            this.txtVFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinanceNO.ErroCode = 0;
            this.txtVFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinanceNO.LabelWidth = 100;
            this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
            this.txtVFinanceNO.LanguageTable = "Order";
            this.txtVFinanceNO.Location = new System.Drawing.Point(221, 79);
            this.txtVFinanceNO.MaxLength = 32767;
            this.txtVFinanceNO.MustFill = false;
            this.txtVFinanceNO.Name = "txtVFinanceNO";
            this.txtVFinanceNO.PassWordChar = '\0';
            this.txtVFinanceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVFinanceNO.TabIndex = 18;
            this.txtVFinanceNO.Tag = "False";
            this.txtVFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cob_orderType
            // 
            this.cob_orderType.BindingAndSetOriginalValue = false;
            this.cob_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_orderType.ChildControlName = "none";
            this.cob_orderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_orderType.ControlDataCol = "VOrderType|VOrderTypeDesc";
            this.cob_orderType.ControlLabel = "订单类型@";
            this.cob_orderType.DisplayOnly = false;
            this.cob_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_orderType.ErroCode = 0;
            this.cob_orderType.LabelWidth = 80;
            this.cob_orderType.LanguageColumn = "VOrderType";
            this.cob_orderType.LanguageTable = "SetlBillCSale";
            this.cob_orderType.Location = new System.Drawing.Point(557, 2);
            this.cob_orderType.MaxLength = 212;
            this.cob_orderType.MustFill = true;
            this.cob_orderType.Name = "cob_orderType";
            this.cob_orderType.SelectedIndex = -1;
            this.cob_orderType.Size = new System.Drawing.Size(212, 27);
            this.cob_orderType.TabIndex = 19;
            this.cob_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPROPERTY
            // 
            this.cobVPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPROPERTY.ChildControlName = "none";
            this.cobVPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPROPERTY.ControlDataCol = "VPROPERTY";
            this.cobVPROPERTY.ControlLabel = "代销类型";
            this.cobVPROPERTY.DisplayOnly = false;
            this.cobVPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPROPERTY.ErroCode = 0;
            this.cobVPROPERTY.LabelWidth = 100;
            this.cobVPROPERTY.LanguageColumn = "";
            this.cobVPROPERTY.LanguageTable = "";
            this.cobVPROPERTY.Location = new System.Drawing.Point(537, 41);
            this.cobVPROPERTY.MaxLength = 232;
            this.cobVPROPERTY.MustFill = false;
            this.cobVPROPERTY.Name = "cobVPROPERTY";
            this.cobVPROPERTY.SelectedIndex = -1;
            this.cobVPROPERTY.Size = new System.Drawing.Size(232, 27);
            this.cobVPROPERTY.TabIndex = 20;
            this.cobVPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPROPERTYQ
            // 
            this.cobVPROPERTYQ.BindingAndSetOriginalValue = false;
            this.cobVPROPERTYQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPROPERTYQ.ChildControlName = "none";
            this.cobVPROPERTYQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPROPERTYQ.ControlDataCol = "VPROPERTY";
            this.cobVPROPERTYQ.ControlLabel = "代销类型";
            this.cobVPROPERTYQ.DisplayOnly = false;
            this.cobVPROPERTYQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPROPERTYQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPROPERTYQ.ErroCode = 0;
            this.cobVPROPERTYQ.LabelWidth = 100;
            this.cobVPROPERTYQ.LanguageColumn = "";
            this.cobVPROPERTYQ.LanguageTable = "";
            this.cobVPROPERTYQ.Location = new System.Drawing.Point(620, 66);
            this.cobVPROPERTYQ.MaxLength = 232;
            this.cobVPROPERTYQ.MustFill = false;
            this.cobVPROPERTYQ.Name = "cobVPROPERTYQ";
            this.cobVPROPERTYQ.SelectedIndex = -1;
            this.cobVPROPERTYQ.Size = new System.Drawing.Size(232, 27);
            this.cobVPROPERTYQ.TabIndex = 21;
            this.cobVPROPERTYQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0144
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 573);
            this.Name = "UI_SAL_ORD_0144";
            this.Text = "UI_SAL_ORD_0144";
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

        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_billNo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_saleArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_finishState;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_billNo1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_finishState1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_creditAcct;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl nu_profit;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_memo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_operate;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_stamp;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_id;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_currType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_saleArea1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsOrganization;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_dealerQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFinanceNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_orderType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPROPERTY;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPROPERTYQ;
    }
}
