namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0045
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
            this.txt_billNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_saleAreaR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_finishStateR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_currType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_orderTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_profit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_finishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_creditAcctM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_saleAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt_billNoM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_confirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_confirm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_audit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_auditor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_financial = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_financial = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_orderTypeR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcVOutFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(880, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(872, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(872, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(880, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(866, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(866, 491);
            this.spcMaintain.SplitterDistance = 290;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(880, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbcVOutFlag);
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.dtc_BeginDate);
            this.gpbRetrieve.Controls.Add(this.cob_orderTypeR);
            this.gpbRetrieve.Controls.Add(this.txt_billNo);
            this.gpbRetrieve.Controls.Add(this.cob_saleAreaR);
            this.gpbRetrieve.Controls.Add(this.cob_finishStateR);
            this.gpbRetrieve.Controls.Add(this.dtc_EndDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(860, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_EndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_finishStateR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_saleAreaR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txt_billNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_orderTypeR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_BeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcVOutFlag, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(766, 41);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(866, 491);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(880, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(866, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(866, 230);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(866, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(866, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(866, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(866, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.qs_financial);
            this.gpbMaintain.Controls.Add(this.dt_financial);
            this.gpbMaintain.Controls.Add(this.qs_auditor);
            this.gpbMaintain.Controls.Add(this.dt_audit);
            this.gpbMaintain.Controls.Add(this.qs_confirm);
            this.gpbMaintain.Controls.Add(this.dt_confirm);
            this.gpbMaintain.Controls.Add(this.cob_saleAreaM);
            this.gpbMaintain.Controls.Add(this.cob_currType);
            this.gpbMaintain.Controls.Add(this.txt_id);
            this.gpbMaintain.Controls.Add(this.txt_memo);
            this.gpbMaintain.Controls.Add(this.qs_operator);
            this.gpbMaintain.Controls.Add(this.dt_operate);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbMaintain.Controls.Add(this.nu_profit);
            this.gpbMaintain.Controls.Add(this.cob_finishStateM);
            this.gpbMaintain.Controls.Add(this.cob_orderTypeM);
            this.gpbMaintain.Controls.Add(this.cob_creditAcctM);
            this.gpbMaintain.Controls.Add(this.qs_dealer);
            this.gpbMaintain.Controls.Add(this.txt_billNoM);
            this.gpbMaintain.Controls.Add(this.txtVFinanceNO);
            this.gpbMaintain.Size = new System.Drawing.Size(860, 270);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(866, 197);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(866, 197);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(866, 197);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(866, 290);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(866, 197);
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
            this.txt_billNo.Location = new System.Drawing.Point(3, 40);
            this.txt_billNo.MaxLength = 32767;
            this.txt_billNo.MustFill = false;
            this.txt_billNo.Name = "txt_billNo";
            this.txt_billNo.PassWordChar = '\0';
            this.txt_billNo.Size = new System.Drawing.Size(212, 27);
            this.txt_billNo.TabIndex = 6;
            this.txt_billNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 80;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(3, 7);
            this.cbc_NSaleOffice.MaxLength = 212;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(212, 27);
            this.cbc_NSaleOffice.TabIndex = 35;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice2
            // 
            this.cbc_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice2.ChildControlName = "none";
            this.cbc_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice2.ControlLabel = "销售总部";
            this.cbc_NSaleOffice2.DisplayOnly = false;
            this.cbc_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.Enabled = false;
            this.cbc_NSaleOffice2.ErroCode = 0;
            this.cbc_NSaleOffice2.LabelWidth = 100;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(1, 36);
            this.cbc_NSaleOffice2.MaxLength = 232;
            this.cbc_NSaleOffice2.MustFill = false;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice2.TabIndex = 36;
            this.cbc_NSaleOffice2.Tag = "True";
            this.cbc_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_saleAreaR
            // 
            this.cob_saleAreaR.BindingAndSetOriginalValue = false;
            this.cob_saleAreaR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleAreaR.ChildControlName = "none";
            this.cob_saleAreaR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleAreaR.ControlDataCol = "";
            this.cob_saleAreaR.ControlLabel = "销售域@";
            this.cob_saleAreaR.DisplayOnly = false;
            this.cob_saleAreaR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleAreaR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleAreaR.ErroCode = 0;
            this.cob_saleAreaR.LabelWidth = 80;
            this.cob_saleAreaR.LanguageColumn = "VSaleArea";
            this.cob_saleAreaR.LanguageTable = "SetlBillCSale";
            this.cob_saleAreaR.Location = new System.Drawing.Point(221, 7);
            this.cob_saleAreaR.MaxLength = 212;
            this.cob_saleAreaR.MustFill = false;
            this.cob_saleAreaR.Name = "cob_saleAreaR";
            this.cob_saleAreaR.SelectedIndex = -1;
            this.cob_saleAreaR.Size = new System.Drawing.Size(212, 27);
            this.cob_saleAreaR.TabIndex = 4;
            this.cob_saleAreaR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_saleAreaR.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_saleArea_ComboxSelectChange);
            // 
            // cob_finishStateR
            // 
            this.cob_finishStateR.BindingAndSetOriginalValue = false;
            this.cob_finishStateR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishStateR.ChildControlName = "none";
            this.cob_finishStateR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishStateR.ControlDataCol = "";
            this.cob_finishStateR.ControlLabel = "结算单状态@";
            this.cob_finishStateR.DisplayOnly = false;
            this.cob_finishStateR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishStateR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_finishStateR.ErroCode = 0;
            this.cob_finishStateR.LabelWidth = 80;
            this.cob_finishStateR.LanguageColumn = "VFinishState";
            this.cob_finishStateR.LanguageTable = "SetlBillCSale";
            this.cob_finishStateR.Location = new System.Drawing.Point(439, 7);
            this.cob_finishStateR.MaxLength = 189;
            this.cob_finishStateR.MustFill = false;
            this.cob_finishStateR.Name = "cob_finishStateR";
            this.cob_finishStateR.SelectedIndex = -1;
            this.cob_finishStateR.Size = new System.Drawing.Size(189, 27);
            this.cob_finishStateR.TabIndex = 5;
            this.cob_finishStateR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cob_currType.Location = new System.Drawing.Point(578, 135);
            this.cob_currType.MaxLength = 232;
            this.cob_currType.MustFill = false;
            this.cob_currType.Name = "cob_currType";
            this.cob_currType.SelectedIndex = -1;
            this.cob_currType.Size = new System.Drawing.Size(232, 27);
            this.cob_currType.TabIndex = 29;
            this.cob_currType.TabStop = false;
            this.cob_currType.Tag = "True";
            this.cob_currType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_orderTypeM
            // 
            this.cob_orderTypeM.BindingAndSetOriginalValue = false;
            this.cob_orderTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_orderTypeM.ChildControlName = "none";
            this.cob_orderTypeM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_orderTypeM.ControlDataCol = "VOrderType|VOrderTypeDesc";
            this.cob_orderTypeM.ControlLabel = "订单类型@";
            this.cob_orderTypeM.DisplayOnly = false;
            this.cob_orderTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_orderTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_orderTypeM.ErroCode = 0;
            this.cob_orderTypeM.LabelWidth = 80;
            this.cob_orderTypeM.LanguageColumn = "VOrderType";
            this.cob_orderTypeM.LanguageTable = "SetlBillCSale";
            this.cob_orderTypeM.Location = new System.Drawing.Point(598, 36);
            this.cob_orderTypeM.MaxLength = 212;
            this.cob_orderTypeM.MustFill = false;
            this.cob_orderTypeM.Name = "cob_orderTypeM";
            this.cob_orderTypeM.SelectedIndex = -1;
            this.cob_orderTypeM.Size = new System.Drawing.Size(212, 27);
            this.cob_orderTypeM.TabIndex = 18;
            this.cob_orderTypeM.TabStop = false;
            this.cob_orderTypeM.Tag = "True";
            this.cob_orderTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txt_id.Location = new System.Drawing.Point(706, 135);
            this.txt_id.MaxLength = 32767;
            this.txt_id.MustFill = false;
            this.txt_id.Name = "txt_id";
            this.txt_id.PassWordChar = '\0';
            this.txt_id.Size = new System.Drawing.Size(149, 27);
            this.txt_id.TabIndex = 27;
            this.txt_id.Tag = "False";
            this.txt_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_id.Visible = false;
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
            this.txt_memo.Location = new System.Drawing.Point(20, 234);
            this.txt_memo.MaxLength = 32767;
            this.txt_memo.MustFill = false;
            this.txt_memo.Name = "txt_memo";
            this.txt_memo.PassWordChar = '\0';
            this.txt_memo.Size = new System.Drawing.Size(546, 27);
            this.txt_memo.TabIndex = 26;
            this.txt_memo.Tag = "True";
            this.txt_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.qs_operator.Location = new System.Drawing.Point(257, 102);
            this.qs_operator.MainLength = 80;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(306, 27);
            this.qs_operator.SubordinateLength = 140;
            this.qs_operator.TabIndex = 25;
            this.qs_operator.TabStop = false;
            this.qs_operator.Tag = "True";
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dt_operate.Location = new System.Drawing.Point(21, 102);
            this.dt_operate.MaxLength = 212;
            this.dt_operate.MustFill = false;
            this.dt_operate.Name = "dt_operate";
            this.dt_operate.ShowUpDown = false;
            this.dt_operate.Size = new System.Drawing.Size(212, 27);
            this.dt_operate.TabIndex = 24;
            this.dt_operate.TabStop = false;
            this.dt_operate.Tag = "True";
            this.dt_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numericUpDownControl2.LabelWidth = 80;
            this.numericUpDownControl2.LanguageColumn = "NFactAmt";
            this.numericUpDownControl2.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl2.Location = new System.Drawing.Point(257, 69);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(212, 27);
            this.numericUpDownControl2.TabIndex = 23;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.Tag = "True";
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.numericUpDownControl1.LabelWidth = 80;
            this.numericUpDownControl1.LanguageColumn = "NAMT";
            this.numericUpDownControl1.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl1.Location = new System.Drawing.Point(21, 69);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(212, 27);
            this.numericUpDownControl1.TabIndex = 22;
            this.numericUpDownControl1.TabStop = false;
            this.numericUpDownControl1.Tag = "True";
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.nu_profit.LabelWidth = 100;
            this.nu_profit.LanguageColumn = "NProfit";
            this.nu_profit.LanguageTable = "SetlBillCSale";
            this.nu_profit.Location = new System.Drawing.Point(578, 102);
            this.nu_profit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_profit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_profit.MustFill = false;
            this.nu_profit.Name = "nu_profit";
            this.nu_profit.Size = new System.Drawing.Size(232, 27);
            this.nu_profit.TabIndex = 21;
            this.nu_profit.TabStop = false;
            this.nu_profit.Tag = "True";
            this.nu_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_profit.ThousandSeparator = false;
            this.nu_profit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cob_finishStateM
            // 
            this.cob_finishStateM.BindingAndSetOriginalValue = false;
            this.cob_finishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishStateM.ChildControlName = "none";
            this.cob_finishStateM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishStateM.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cob_finishStateM.ControlLabel = "结算单状态@";
            this.cob_finishStateM.DisplayOnly = false;
            this.cob_finishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_finishStateM.ErroCode = 0;
            this.cob_finishStateM.LabelWidth = 100;
            this.cob_finishStateM.LanguageColumn = "VFinishState";
            this.cob_finishStateM.LanguageTable = "SetlBillCSale";
            this.cob_finishStateM.Location = new System.Drawing.Point(578, 3);
            this.cob_finishStateM.MaxLength = 232;
            this.cob_finishStateM.MustFill = false;
            this.cob_finishStateM.Name = "cob_finishStateM";
            this.cob_finishStateM.SelectedIndex = -1;
            this.cob_finishStateM.Size = new System.Drawing.Size(232, 27);
            this.cob_finishStateM.TabIndex = 19;
            this.cob_finishStateM.TabStop = false;
            this.cob_finishStateM.Tag = "True";
            this.cob_finishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_creditAcctM
            // 
            this.cob_creditAcctM.BindingAndSetOriginalValue = false;
            this.cob_creditAcctM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_creditAcctM.ChildControlName = "none";
            this.cob_creditAcctM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_creditAcctM.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cob_creditAcctM.ControlLabel = "信用账户@";
            this.cob_creditAcctM.DisplayOnly = false;
            this.cob_creditAcctM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_creditAcctM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_creditAcctM.ErroCode = 0;
            this.cob_creditAcctM.LabelWidth = 100;
            this.cob_creditAcctM.LanguageColumn = "VCreditAcct";
            this.cob_creditAcctM.LanguageTable = "SetlBillCSale";
            this.cob_creditAcctM.Location = new System.Drawing.Point(578, 69);
            this.cob_creditAcctM.MaxLength = 232;
            this.cob_creditAcctM.MustFill = false;
            this.cob_creditAcctM.Name = "cob_creditAcctM";
            this.cob_creditAcctM.SelectedIndex = -1;
            this.cob_creditAcctM.Size = new System.Drawing.Size(232, 27);
            this.cob_creditAcctM.TabIndex = 20;
            this.cob_creditAcctM.TabStop = false;
            this.cob_creditAcctM.Tag = "True";
            this.cob_creditAcctM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_saleAreaM
            // 
            this.cob_saleAreaM.BindingAndSetOriginalValue = false;
            this.cob_saleAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleAreaM.ChildControlName = "none";
            this.cob_saleAreaM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleAreaM.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cob_saleAreaM.ControlLabel = "销售域@";
            this.cob_saleAreaM.DisplayOnly = false;
            this.cob_saleAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_saleAreaM.ErroCode = 0;
            this.cob_saleAreaM.LabelWidth = 80;
            this.cob_saleAreaM.LanguageColumn = "VSaleArea";
            this.cob_saleAreaM.LanguageTable = "SetlBillCSale";
            this.cob_saleAreaM.Location = new System.Drawing.Point(257, 36);
            this.cob_saleAreaM.MaxLength = 212;
            this.cob_saleAreaM.MustFill = false;
            this.cob_saleAreaM.Name = "cob_saleAreaM";
            this.cob_saleAreaM.SelectedIndex = -1;
            this.cob_saleAreaM.Size = new System.Drawing.Size(212, 27);
            this.cob_saleAreaM.TabIndex = 17;
            this.cob_saleAreaM.TabStop = false;
            this.cob_saleAreaM.Tag = "True";
            this.cob_saleAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "NDealerID|VDealerDesc|VDealer";
            this.qs_dealer.ControlLabel = "经销商@";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "NDealerID";
            this.qs_dealer.LanguageTable = "SetlBillCSale";
            this.qs_dealer.Location = new System.Drawing.Point(267, 3);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(296, 27);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 16;
            this.qs_dealer.TabStop = false;
            this.qs_dealer.Tag = "True";
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_billNoM
            // 
            this.txt_billNoM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_billNoM.ControlDataCol = "VBillNo";
            this.txt_billNoM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_billNoM.ControlLabel = "结算单编号@";
            this.txt_billNoM.DisplayOnly = false;
            this.txt_billNoM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_billNoM.ErroCode = 0;
            this.txt_billNoM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_billNoM.LabelWidth = 80;
            this.txt_billNoM.LanguageColumn = "VBillNo";
            this.txt_billNoM.LanguageTable = "SetlBillCSale";
            this.txt_billNoM.Location = new System.Drawing.Point(21, 3);
            this.txt_billNoM.MaxLength = 32767;
            this.txt_billNoM.MustFill = false;
            this.txt_billNoM.Name = "txt_billNoM";
            this.txt_billNoM.PassWordChar = '\0';
            this.txt_billNoM.Size = new System.Drawing.Size(212, 27);
            this.txt_billNoM.TabIndex = 15;
            this.txt_billNoM.TabStop = false;
            this.txt_billNoM.Tag = "True";
            this.txt_billNoM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNoM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNoM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNoM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_confirm
            // 
            this.dt_confirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_confirm.ControlDataCol = "DConfirmDate";
            this.dt_confirm.ControlLabel = "确认日期@";
            this.dt_confirm.DisplayOnly = false;
            this.dt_confirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_confirm.ErroCode = 0;
            this.dt_confirm.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_confirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_confirm.LabelWidth = 80;
            this.dt_confirm.LanguageColumn = "DConfirmDate";
            this.dt_confirm.LanguageTable = "SetlBillCSale";
            this.dt_confirm.Location = new System.Drawing.Point(21, 135);
            this.dt_confirm.MaxLength = 212;
            this.dt_confirm.MustFill = false;
            this.dt_confirm.Name = "dt_confirm";
            this.dt_confirm.ShowUpDown = false;
            this.dt_confirm.Size = new System.Drawing.Size(212, 27);
            this.dt_confirm.TabIndex = 30;
            this.dt_confirm.TabStop = false;
            this.dt_confirm.Tag = "True";
            this.dt_confirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_confirm
            // 
            this.qs_confirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_confirm.ChildControlName = "none";
            this.qs_confirm.ControlDataCol = "NConfirmPersonID|VConfirmPersonName|VConfirmPersonCode";
            this.qs_confirm.ControlLabel = "确认人@";
            this.qs_confirm.DisplayOnly = false;
            this.qs_confirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_confirm.ErroCode = 0;
            this.qs_confirm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_confirm.IsShowError = true;
            this.qs_confirm.LabelWidth = 80;
            this.qs_confirm.LanguageColumn = "NConfirmPersonID";
            this.qs_confirm.LanguageTable = "SetlBillCSale";
            this.qs_confirm.Location = new System.Drawing.Point(257, 135);
            this.qs_confirm.MainLength = 80;
            this.qs_confirm.MustFill = false;
            this.qs_confirm.Name = "qs_confirm";
            this.qs_confirm.RefreshData = true;
            this.qs_confirm.SearchFields = null;
            this.qs_confirm.Size = new System.Drawing.Size(306, 27);
            this.qs_confirm.SubordinateLength = 140;
            this.qs_confirm.TabIndex = 31;
            this.qs_confirm.TabStop = false;
            this.qs_confirm.Tag = "True";
            this.qs_confirm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_audit
            // 
            this.dt_audit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_audit.ControlDataCol = "DAuditDate";
            this.dt_audit.ControlLabel = "审核日期@";
            this.dt_audit.DisplayOnly = false;
            this.dt_audit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_audit.ErroCode = 0;
            this.dt_audit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_audit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_audit.LabelWidth = 80;
            this.dt_audit.LanguageColumn = "DAuditDate";
            this.dt_audit.LanguageTable = "SetlBillCSale";
            this.dt_audit.Location = new System.Drawing.Point(21, 168);
            this.dt_audit.MaxLength = 212;
            this.dt_audit.MustFill = false;
            this.dt_audit.Name = "dt_audit";
            this.dt_audit.ShowUpDown = false;
            this.dt_audit.Size = new System.Drawing.Size(212, 27);
            this.dt_audit.TabIndex = 32;
            this.dt_audit.TabStop = false;
            this.dt_audit.Tag = "True";
            this.dt_audit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_auditor
            // 
            this.qs_auditor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_auditor.ChildControlName = "none";
            this.qs_auditor.ControlDataCol = "NAuditPersonID|vAuditPersonName|vAuditPersonCode";
            this.qs_auditor.ControlLabel = "审核人@";
            this.qs_auditor.DisplayOnly = false;
            this.qs_auditor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_auditor.ErroCode = 0;
            this.qs_auditor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_auditor.IsShowError = true;
            this.qs_auditor.LabelWidth = 80;
            this.qs_auditor.LanguageColumn = "NAuditPersonID";
            this.qs_auditor.LanguageTable = "SetlBillCSale";
            this.qs_auditor.Location = new System.Drawing.Point(257, 168);
            this.qs_auditor.MainLength = 80;
            this.qs_auditor.MustFill = false;
            this.qs_auditor.Name = "qs_auditor";
            this.qs_auditor.RefreshData = true;
            this.qs_auditor.SearchFields = null;
            this.qs_auditor.Size = new System.Drawing.Size(306, 27);
            this.qs_auditor.SubordinateLength = 140;
            this.qs_auditor.TabIndex = 33;
            this.qs_auditor.TabStop = false;
            this.qs_auditor.Tag = "True";
            this.qs_auditor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_financial
            // 
            this.dt_financial.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_financial.ControlDataCol = "DFinanceAuditDate";
            this.dt_financial.ControlLabel = "财务审核日期@";
            this.dt_financial.DisplayOnly = false;
            this.dt_financial.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_financial.ErroCode = 0;
            this.dt_financial.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_financial.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_financial.LabelWidth = 90;
            this.dt_financial.LanguageColumn = "DFinanceAuditDate";
            this.dt_financial.LanguageTable = "SetlBillCSale";
            this.dt_financial.Location = new System.Drawing.Point(11, 201);
            this.dt_financial.MaxLength = 222;
            this.dt_financial.MustFill = false;
            this.dt_financial.Name = "dt_financial";
            this.dt_financial.ShowUpDown = false;
            this.dt_financial.Size = new System.Drawing.Size(222, 27);
            this.dt_financial.TabIndex = 34;
            this.dt_financial.TabStop = false;
            this.dt_financial.Tag = "True";
            this.dt_financial.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_financial
            // 
            this.qs_financial.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_financial.ChildControlName = "none";
            this.qs_financial.ControlDataCol = "NFinancePersonID|VFinancePersonName|VFinancePersonCode";
            this.qs_financial.ControlLabel = "财务审核人@";
            this.qs_financial.DisplayOnly = false;
            this.qs_financial.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_financial.ErroCode = 0;
            this.qs_financial.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_financial.IsShowError = true;
            this.qs_financial.LabelWidth = 90;
            this.qs_financial.LanguageColumn = "NFinancePersonID";
            this.qs_financial.LanguageTable = "SetlBillCSale";
            this.qs_financial.Location = new System.Drawing.Point(247, 201);
            this.qs_financial.MainLength = 80;
            this.qs_financial.MustFill = false;
            this.qs_financial.Name = "qs_financial";
            this.qs_financial.RefreshData = true;
            this.qs_financial.SearchFields = null;
            this.qs_financial.Size = new System.Drawing.Size(316, 27);
            this.qs_financial.SubordinateLength = 140;
            this.qs_financial.TabIndex = 35;
            this.qs_financial.TabStop = false;
            this.qs_financial.Tag = "True";
            this.qs_financial.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_orderTypeR
            // 
            this.cob_orderTypeR.BindingAndSetOriginalValue = false;
            this.cob_orderTypeR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_orderTypeR.ChildControlName = "none";
            this.cob_orderTypeR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_orderTypeR.ControlDataCol = "";
            this.cob_orderTypeR.ControlLabel = "订单类型@";
            this.cob_orderTypeR.DisplayOnly = false;
            this.cob_orderTypeR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_orderTypeR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_orderTypeR.ErroCode = 0;
            this.cob_orderTypeR.LabelWidth = 80;
            this.cob_orderTypeR.LanguageColumn = "VOrderType";
            this.cob_orderTypeR.LanguageTable = "SetlBillCSale";
            this.cob_orderTypeR.Location = new System.Drawing.Point(634, 7);
            this.cob_orderTypeR.MaxLength = 212;
            this.cob_orderTypeR.MustFill = false;
            this.cob_orderTypeR.Name = "cob_orderTypeR";
            this.cob_orderTypeR.SelectedIndex = -1;
            this.cob_orderTypeR.Size = new System.Drawing.Size(212, 27);
            this.cob_orderTypeR.TabIndex = 19;
            this.cob_orderTypeR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtc_BeginDate.Location = new System.Drawing.Point(221, 40);
            this.dtc_BeginDate.MaxLength = 212;
            this.dtc_BeginDate.MustFill = false;
            this.dtc_BeginDate.Name = "dtc_BeginDate";
            this.dtc_BeginDate.ShowUpDown = false;
            this.dtc_BeginDate.Size = new System.Drawing.Size(212, 27);
            this.dtc_BeginDate.TabIndex = 33;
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
            this.dtc_EndDate.LabelWidth = 15;
            this.dtc_EndDate.LanguageColumn = "";
            this.dtc_EndDate.LanguageTable = "";
            this.dtc_EndDate.Location = new System.Drawing.Point(439, 40);
            this.dtc_EndDate.MaxLength = 147;
            this.dtc_EndDate.MustFill = false;
            this.dtc_EndDate.Name = "dtc_EndDate";
            this.dtc_EndDate.ShowUpDown = false;
            this.dtc_EndDate.Size = new System.Drawing.Size(147, 27);
            this.dtc_EndDate.TabIndex = 34;
            this.dtc_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVFinanceNO
            // 
            this.txtVFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
            this.txtVFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinanceNO.ControlLabel = "融资编号1";
            this.txtVFinanceNO.DisplayOnly = false;
            this.txtVFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinanceNO.ErroCode = 0;
            this.txtVFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinanceNO.LabelWidth = 100;
            this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
            this.txtVFinanceNO.LanguageTable = "Order";
            this.txtVFinanceNO.Location = new System.Drawing.Point(578, 164);
            this.txtVFinanceNO.MaxLength = 32767;
            this.txtVFinanceNO.MustFill = false;
            this.txtVFinanceNO.Name = "txtVFinanceNO";
            this.txtVFinanceNO.PassWordChar = '\0';
            this.txtVFinanceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVFinanceNO.TabIndex = 37;
            this.txtVFinanceNO.TabStop = false;
            this.txtVFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinanceNO.Visible = false;
            // 
            // cbcVOutFlag
            // 
            this.cbcVOutFlag.Checked = false;
            this.cbcVOutFlag.ControlDataCol = "";
            this.cbcVOutFlag.ControlLabel = "是否出库";
            this.cbcVOutFlag.DisplayOnly = false;
            this.cbcVOutFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVOutFlag.ErroCode = 0;
            this.cbcVOutFlag.LabelLeft = true;
            this.cbcVOutFlag.LabelWidth = 60;
            this.cbcVOutFlag.LanguageColumn = "";
            this.cbcVOutFlag.LanguageTable = "";
            this.cbcVOutFlag.Location = new System.Drawing.Point(634, 40);
            this.cbcVOutFlag.MustFill = false;
            this.cbcVOutFlag.Name = "cbcVOutFlag";
            this.cbcVOutFlag.Size = new System.Drawing.Size(80, 27);
            this.cbcVOutFlag.TabIndex = 36;
            this.cbcVOutFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbcVOutFlag.Visible = false;
            // 
            // UI_SAL_ORD_0045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 573);
            this.Name = "UI_SAL_ORD_0045";
            this.Text = "UI_SAL_ORD_0045";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txt_billNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_saleAreaR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_finishStateR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_currType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_id;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_memo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_operate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_profit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_finishStateM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_creditAcctM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_saleAreaM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_orderTypeM;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txt_billNoM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_confirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_confirm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_financial;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_auditor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_audit;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_financial;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_BeginDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_orderTypeR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_EndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinanceNO;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbcVOutFlag;
    }
}
