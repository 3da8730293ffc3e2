namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2042
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_dtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbc_BillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefStBsnsType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_RefBillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_billType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_sbsType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_cur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_oprid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_opr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_opr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_status_m = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_first = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_pack = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbc_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuc_tax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_attr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_vdr_m = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbc_refBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_dstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_BillNo_m = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_branch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_salbill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numblnrate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBrowse
            // 
            this.tapBrowse.Margin = new System.Windows.Forms.Padding(4);
            this.tapBrowse.Padding = new System.Windows.Forms.Padding(4);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.tapMaintain.Padding = new System.Windows.Forms.Padding(4);
            // 
            // tabControl1
            // 
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Margin = new System.Windows.Forms.Padding(2);
            this.spcBrowse2.Size = new System.Drawing.Size(776, 411);
            this.spcBrowse2.SplitterWidth = 3;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Location = new System.Drawing.Point(4, 4);
            this.spcMaintain.Margin = new System.Windows.Forms.Padding(2);
            this.spcMaintain.Size = new System.Drawing.Size(776, 514);
            this.spcMaintain.SplitterDistance = 225;
            this.spcMaintain.SplitterWidth = 3;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsOperator);
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Location = new System.Drawing.Point(2, 16);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 82);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOperator, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(750, 27);
            this.btnBaseRetrieve.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Location = new System.Drawing.Point(4, 4);
            this.spcBrowse.Margin = new System.Windows.Forms.Padding(2);
            this.spcBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcBrowse.SplitterDistance = 100;
            this.spcBrowse.SplitterWidth = 3;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Margin = new System.Windows.Forms.Padding(2);
            this.dgvMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Margin = new System.Windows.Forms.Padding(2);
            this.dgvChildBrowse.Size = new System.Drawing.Size(776, 249);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMaster.Size = new System.Drawing.Size(776, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildBrowse.Size = new System.Drawing.Size(776, 249);
            // 
            // Retrieve
            // 
            this.Retrieve.Padding = new System.Windows.Forms.Padding(2);
            this.Retrieve.Size = new System.Drawing.Size(776, 100);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Margin = new System.Windows.Forms.Padding(2);
            this.spcRetrieve.Size = new System.Drawing.Size(776, 100);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numblnrate);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.cobVSpaAreaM);
            this.gpbMaintain.Controls.Add(this.cbc_attr);
            this.gpbMaintain.Controls.Add(this.tbc_branch);
            this.gpbMaintain.Controls.Add(this.tbc_salbill);
            this.gpbMaintain.Controls.Add(this.dtc_dtstamp);
            this.gpbMaintain.Controls.Add(this.tbc_BillID);
            this.gpbMaintain.Controls.Add(this.tbc_RefStBsnsType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillType);
            this.gpbMaintain.Controls.Add(this.tbc_RefBillID);
            this.gpbMaintain.Controls.Add(this.tbc_billType);
            this.gpbMaintain.Controls.Add(this.tbc_sbsType);
            this.gpbMaintain.Controls.Add(this.cbc_cur);
            this.gpbMaintain.Controls.Add(this.tbc_oprid);
            this.gpbMaintain.Controls.Add(this.tbc_opr);
            this.gpbMaintain.Controls.Add(this.dtc_opr);
            this.gpbMaintain.Controls.Add(this.cbc_status_m);
            this.gpbMaintain.Controls.Add(this.cb_first);
            this.gpbMaintain.Controls.Add(this.cb_pack);
            this.gpbMaintain.Controls.Add(this.tbc_remark);
            this.gpbMaintain.Controls.Add(this.qs_Dealer);
            this.gpbMaintain.Controls.Add(this.nuc_tax);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Controls.Add(this.qs_vdr_m);
            this.gpbMaintain.Controls.Add(this.tbc_refBillNo);
            this.gpbMaintain.Controls.Add(this.cbc_dstype);
            this.gpbMaintain.Controls.Add(this.tbc_BillNo_m);
            this.gpbMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.gpbMaintain.Size = new System.Drawing.Size(770, 205);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.spcChildMaintain.Size = new System.Drawing.Size(776, 286);
            this.spcChildMaintain.SplitterWidth = 5;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlChildMaintain.Size = new System.Drawing.Size(776, 286);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.dgvChildMaintain.Size = new System.Drawing.Size(776, 286);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Margin = new System.Windows.Forms.Padding(4);
            this.spcMaintainTop.Size = new System.Drawing.Size(776, 225);
            this.spcMaintainTop.SplitterWidth = 5;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Margin = new System.Windows.Forms.Padding(4);
            this.spcMaintainBottom.Size = new System.Drawing.Size(776, 286);
            this.spcMaintainBottom.SplitterWidth = 5;
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "userLabel1";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 80;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPurReceivingC";
            this.tbc_billno.Location = new System.Drawing.Point(337, 26);
            this.tbc_billno.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(212, 27);
            this.tbc_billno.TabIndex = 6;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 80;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPurReceivingC";
            this.qs_vdr.Location = new System.Drawing.Point(2, 26);
            this.qs_vdr.MainLength = 80;
            this.qs_vdr.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.SearchFields = null;
            this.qs_vdr.Size = new System.Drawing.Size(302, 27);
            this.qs_vdr.SubordinateLength = 160;
            this.qs_vdr.TabIndex = 5;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "userLabel1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 80;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPurReceivingC";
            this.cbc_status.Location = new System.Drawing.Point(337, 2);
            this.cbc_status.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbc_status.MaxLength = 212;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(212, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(200, 2);
            this.dtc_end.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dtc_end.MaxLength = 131;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(131, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurReceivingC";
            this.dtc_begin.Location = new System.Drawing.Point(2, 2);
            this.dtc_begin.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dtc_begin.MaxLength = 197;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(197, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_dtstamp
            // 
            this.dtc_dtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_dtstamp.ControlDataCol = "DTSTAMP";
            this.dtc_dtstamp.ControlLabel = "userLabel1";
            this.dtc_dtstamp.DisplayOnly = false;
            this.dtc_dtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_dtstamp.ErroCode = 0;
            this.dtc_dtstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_dtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_dtstamp.LabelWidth = 15;
            this.dtc_dtstamp.LanguageColumn = "DTSTAMP";
            this.dtc_dtstamp.LanguageTable = "SPAPurReceivingC";
            this.dtc_dtstamp.Location = new System.Drawing.Point(410, 175);
            this.dtc_dtstamp.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dtc_dtstamp.MaxLength = 86;
            this.dtc_dtstamp.MustFill = true;
            this.dtc_dtstamp.Name = "dtc_dtstamp";
            this.dtc_dtstamp.ShowUpDown = false;
            this.dtc_dtstamp.Size = new System.Drawing.Size(86, 27);
            this.dtc_dtstamp.TabIndex = 22;
            this.dtc_dtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtc_dtstamp.Visible = false;
            // 
            // tbc_BillID
            // 
            this.tbc_BillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillID.ControlDataCol = "ID";
            this.tbc_BillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillID.ControlLabel = "userLabel1";
            this.tbc_BillID.DisplayOnly = true;
            this.tbc_BillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillID.Enabled = false;
            this.tbc_BillID.ErroCode = 0;
            this.tbc_BillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillID.LabelWidth = 15;
            this.tbc_BillID.LanguageColumn = "ID";
            this.tbc_BillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_BillID.Location = new System.Drawing.Point(85, 175);
            this.tbc_BillID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_BillID.MaxLength = 15;
            this.tbc_BillID.MustFill = false;
            this.tbc_BillID.Name = "tbc_BillID";
            this.tbc_BillID.PassWordChar = '\0';
            this.tbc_BillID.Size = new System.Drawing.Size(75, 27);
            this.tbc_BillID.TabIndex = 18;
            this.tbc_BillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillID.Visible = false;
            // 
            // tbc_RefStBsnsType
            // 
            this.tbc_RefStBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefStBsnsType.ControlDataCol = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefStBsnsType.ControlLabel = "userLabel1";
            this.tbc_RefStBsnsType.DisplayOnly = true;
            this.tbc_RefStBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefStBsnsType.Enabled = false;
            this.tbc_RefStBsnsType.ErroCode = 0;
            this.tbc_RefStBsnsType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefStBsnsType.LabelWidth = 15;
            this.tbc_RefStBsnsType.LanguageColumn = "VREFSTDBSNSTYPE";
            this.tbc_RefStBsnsType.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefStBsnsType.Location = new System.Drawing.Point(327, 175);
            this.tbc_RefStBsnsType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_RefStBsnsType.MaxLength = 15;
            this.tbc_RefStBsnsType.MustFill = false;
            this.tbc_RefStBsnsType.Name = "tbc_RefStBsnsType";
            this.tbc_RefStBsnsType.PassWordChar = '\0';
            this.tbc_RefStBsnsType.Size = new System.Drawing.Size(77, 27);
            this.tbc_RefStBsnsType.TabIndex = 21;
            this.tbc_RefStBsnsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefStBsnsType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefStBsnsType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefStBsnsType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefStBsnsType.Visible = false;
            // 
            // tbc_RefBillType
            // 
            this.tbc_RefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillType.ControlDataCol = "VREFBILLTYPE";
            this.tbc_RefBillType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillType.ControlLabel = "userLabel1";
            this.tbc_RefBillType.DisplayOnly = true;
            this.tbc_RefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefBillType.Enabled = false;
            this.tbc_RefBillType.ErroCode = 0;
            this.tbc_RefBillType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillType.LabelWidth = 15;
            this.tbc_RefBillType.LanguageColumn = "VREFBILLTYPE";
            this.tbc_RefBillType.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefBillType.Location = new System.Drawing.Point(166, 175);
            this.tbc_RefBillType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_RefBillType.MaxLength = 15;
            this.tbc_RefBillType.MustFill = false;
            this.tbc_RefBillType.Name = "tbc_RefBillType";
            this.tbc_RefBillType.PassWordChar = '\0';
            this.tbc_RefBillType.Size = new System.Drawing.Size(77, 27);
            this.tbc_RefBillType.TabIndex = 19;
            this.tbc_RefBillType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillType.Visible = false;
            // 
            // tbc_RefBillID
            // 
            this.tbc_RefBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_RefBillID.ControlDataCol = "NREFBILL";
            this.tbc_RefBillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_RefBillID.ControlLabel = "userLabel1";
            this.tbc_RefBillID.DisplayOnly = true;
            this.tbc_RefBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_RefBillID.Enabled = false;
            this.tbc_RefBillID.ErroCode = 0;
            this.tbc_RefBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_RefBillID.LabelWidth = 15;
            this.tbc_RefBillID.LanguageColumn = "NREFBILL";
            this.tbc_RefBillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_RefBillID.Location = new System.Drawing.Point(10, 175);
            this.tbc_RefBillID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_RefBillID.MaxLength = 15;
            this.tbc_RefBillID.MustFill = false;
            this.tbc_RefBillID.Name = "tbc_RefBillID";
            this.tbc_RefBillID.PassWordChar = '\0';
            this.tbc_RefBillID.Size = new System.Drawing.Size(69, 27);
            this.tbc_RefBillID.TabIndex = 17;
            this.tbc_RefBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_RefBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_RefBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_RefBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_RefBillID.Visible = false;
            // 
            // tbc_billType
            // 
            this.tbc_billType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billType.ControlDataCol = "VBILLTYPE";
            this.tbc_billType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_billType.ControlLabel = "userLabel1";
            this.tbc_billType.DisplayOnly = true;
            this.tbc_billType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billType.Enabled = false;
            this.tbc_billType.ErroCode = 0;
            this.tbc_billType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billType.LabelWidth = 15;
            this.tbc_billType.LanguageColumn = "VBILLTYPE";
            this.tbc_billType.LanguageTable = "SPAPurReceivingC";
            this.tbc_billType.Location = new System.Drawing.Point(249, 175);
            this.tbc_billType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_billType.MaxLength = 15;
            this.tbc_billType.MustFill = false;
            this.tbc_billType.Name = "tbc_billType";
            this.tbc_billType.PassWordChar = '\0';
            this.tbc_billType.Size = new System.Drawing.Size(72, 27);
            this.tbc_billType.TabIndex = 20;
            this.tbc_billType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billType.Visible = false;
            // 
            // tbc_sbsType
            // 
            this.tbc_sbsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_sbsType.ControlDataCol = "VSTDBSNSTYPE";
            this.tbc_sbsType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_sbsType.ControlLabel = "userLabel1";
            this.tbc_sbsType.DisplayOnly = true;
            this.tbc_sbsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_sbsType.Enabled = false;
            this.tbc_sbsType.ErroCode = 0;
            this.tbc_sbsType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_sbsType.LabelWidth = 15;
            this.tbc_sbsType.LanguageColumn = "VSTDBSNSTYPE";
            this.tbc_sbsType.LanguageTable = "SPAPurReceivingC";
            this.tbc_sbsType.Location = new System.Drawing.Point(502, 175);
            this.tbc_sbsType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_sbsType.MaxLength = 15;
            this.tbc_sbsType.MustFill = false;
            this.tbc_sbsType.Name = "tbc_sbsType";
            this.tbc_sbsType.PassWordChar = '\0';
            this.tbc_sbsType.Size = new System.Drawing.Size(69, 27);
            this.tbc_sbsType.TabIndex = 23;
            this.tbc_sbsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_sbsType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_sbsType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_sbsType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_sbsType.Visible = false;
            // 
            // cbc_cur
            // 
            this.cbc_cur.BindingAndSetOriginalValue = false;
            this.cbc_cur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_cur.ChildControlName = "none";
            this.cbc_cur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_cur.ControlDataCol = "VCUR";
            this.cbc_cur.ControlLabel = "userLabel1";
            this.cbc_cur.DisplayOnly = false;
            this.cbc_cur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_cur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_cur.Enabled = false;
            this.cbc_cur.ErroCode = 0;
            this.cbc_cur.LabelWidth = 80;
            this.cbc_cur.LanguageColumn = "vCurName";
            this.cbc_cur.LanguageTable = "SPAPurReceivingC";
            this.cbc_cur.Location = new System.Drawing.Point(6, 142);
            this.cbc_cur.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbc_cur.MaxLength = 191;
            this.cbc_cur.MustFill = true;
            this.cbc_cur.Name = "cbc_cur";
            this.cbc_cur.SelectedIndex = -1;
            this.cbc_cur.Size = new System.Drawing.Size(191, 27);
            this.cbc_cur.TabIndex = 13;
            this.cbc_cur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_oprid
            // 
            this.tbc_oprid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_oprid.ControlDataCol = "NOPRTOR";
            this.tbc_oprid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_oprid.ControlLabel = "userLabel1";
            this.tbc_oprid.DisplayOnly = true;
            this.tbc_oprid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_oprid.Enabled = false;
            this.tbc_oprid.ErroCode = 0;
            this.tbc_oprid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_oprid.LabelWidth = 15;
            this.tbc_oprid.LanguageColumn = "vOprtorName";
            this.tbc_oprid.LanguageTable = "SPAPurReceivingC";
            this.tbc_oprid.Location = new System.Drawing.Point(577, 175);
            this.tbc_oprid.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_oprid.MaxLength = 15;
            this.tbc_oprid.MustFill = false;
            this.tbc_oprid.Name = "tbc_oprid";
            this.tbc_oprid.PassWordChar = '\0';
            this.tbc_oprid.Size = new System.Drawing.Size(45, 27);
            this.tbc_oprid.TabIndex = 24;
            this.tbc_oprid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_oprid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_oprid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_oprid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_oprid.Visible = false;
            // 
            // tbc_opr
            // 
            this.tbc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opr.ControlDataCol = "vOprtorName";
            this.tbc_opr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_opr.ControlLabel = "userLabel1";
            this.tbc_opr.DisplayOnly = true;
            this.tbc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_opr.Enabled = false;
            this.tbc_opr.ErroCode = 0;
            this.tbc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opr.LabelWidth = 80;
            this.tbc_opr.LanguageColumn = "vOprtorName";
            this.tbc_opr.LanguageTable = "SPAPurReceivingC";
            this.tbc_opr.Location = new System.Drawing.Point(386, 142);
            this.tbc_opr.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_opr.MaxLength = 15;
            this.tbc_opr.MustFill = false;
            this.tbc_opr.Name = "tbc_opr";
            this.tbc_opr.PassWordChar = '\0';
            this.tbc_opr.Size = new System.Drawing.Size(185, 27);
            this.tbc_opr.TabIndex = 15;
            this.tbc_opr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_opr
            // 
            this.dtc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_opr.ControlDataCol = "DOPRT";
            this.dtc_opr.ControlLabel = "userLabel1";
            this.dtc_opr.DisplayOnly = true;
            this.dtc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_opr.Enabled = false;
            this.dtc_opr.ErroCode = 0;
            this.dtc_opr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_opr.LabelWidth = 80;
            this.dtc_opr.LanguageColumn = "DOPRT";
            this.dtc_opr.LanguageTable = "SPAPurReceivingC";
            this.dtc_opr.Location = new System.Drawing.Point(571, 142);
            this.dtc_opr.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dtc_opr.MaxLength = 191;
            this.dtc_opr.MustFill = false;
            this.dtc_opr.Name = "dtc_opr";
            this.dtc_opr.ShowUpDown = false;
            this.dtc_opr.Size = new System.Drawing.Size(191, 27);
            this.dtc_opr.TabIndex = 16;
            this.dtc_opr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_status_m
            // 
            this.cbc_status_m.BindingAndSetOriginalValue = true;
            this.cbc_status_m.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status_m.ChildControlName = "none";
            this.cbc_status_m.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status_m.ControlDataCol = "VFINISHSTATE";
            this.cbc_status_m.ControlLabel = "userLabel1";
            this.cbc_status_m.DisplayOnly = true;
            this.cbc_status_m.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status_m.Enabled = false;
            this.cbc_status_m.ErroCode = 0;
            this.cbc_status_m.LabelWidth = 80;
            this.cbc_status_m.LanguageColumn = "VFINISHSTATE";
            this.cbc_status_m.LanguageTable = "SPAPurReceivingC";
            this.cbc_status_m.Location = new System.Drawing.Point(192, 142);
            this.cbc_status_m.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbc_status_m.MaxLength = 193;
            this.cbc_status_m.MustFill = false;
            this.cbc_status_m.Name = "cbc_status_m";
            this.cbc_status_m.SelectedIndex = -1;
            this.cbc_status_m.Size = new System.Drawing.Size(193, 27);
            this.cbc_status_m.TabIndex = 14;
            this.cbc_status_m.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_first
            // 
            this.cb_first.Checked = false;
            this.cb_first.ControlDataCol = "VFIRSTINVC";
            this.cb_first.ControlLabel = "userLabel1";
            this.cb_first.DisplayOnly = false;
            this.cb_first.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_first.Enabled = false;
            this.cb_first.ErroCode = 0;
            this.cb_first.LabelLeft = true;
            this.cb_first.LabelWidth = 80;
            this.cb_first.LanguageColumn = "VFIRSTINVC";
            this.cb_first.LanguageTable = "SPAPurReceivingC";
            this.cb_first.Location = new System.Drawing.Point(571, 109);
            this.cb_first.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cb_first.MustFill = false;
            this.cb_first.Name = "cb_first";
            this.cb_first.Size = new System.Drawing.Size(100, 27);
            this.cb_first.TabIndex = 12;
            this.cb_first.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_pack
            // 
            this.cb_pack.Checked = false;
            this.cb_pack.ControlDataCol = "VPACKPARTFLAG";
            this.cb_pack.ControlLabel = "userLabel1";
            this.cb_pack.DisplayOnly = false;
            this.cb_pack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pack.Enabled = false;
            this.cb_pack.ErroCode = 0;
            this.cb_pack.LabelLeft = true;
            this.cb_pack.LabelWidth = 80;
            this.cb_pack.LanguageColumn = "VPACKPARTFLAG";
            this.cb_pack.LanguageTable = "SPAPurReceivingC";
            this.cb_pack.Location = new System.Drawing.Point(386, 109);
            this.cb_pack.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cb_pack.MustFill = false;
            this.cb_pack.Name = "cb_pack";
            this.cb_pack.Size = new System.Drawing.Size(100, 27);
            this.cb_pack.TabIndex = 11;
            this.cb_pack.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_remark
            // 
            this.tbc_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_remark.ControlDataCol = "VREMARK";
            this.tbc_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_remark.ControlLabel = "userLabel1";
            this.tbc_remark.DisplayOnly = false;
            this.tbc_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_remark.ErroCode = 0;
            this.tbc_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_remark.LabelWidth = 80;
            this.tbc_remark.LanguageColumn = "VREMARK";
            this.tbc_remark.LanguageTable = "SPAPurReceivingC";
            this.tbc_remark.Location = new System.Drawing.Point(6, 109);
            this.tbc_remark.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_remark.MaxLength = 50;
            this.tbc_remark.MustFill = false;
            this.tbc_remark.Name = "tbc_remark";
            this.tbc_remark.PassWordChar = '\0';
            this.tbc_remark.Size = new System.Drawing.Size(379, 27);
            this.tbc_remark.TabIndex = 10;
            this.tbc_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDLRID|vDLRName|vDLR";
            this.qs_Dealer.ControlLabel = "userLabel1";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 80;
            this.qs_Dealer.LanguageColumn = "vDLR";
            this.qs_Dealer.LanguageTable = "SPAPurReceivingC";
            this.qs_Dealer.Location = new System.Drawing.Point(386, 76);
            this.qs_Dealer.MainLength = 70;
            this.qs_Dealer.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(350, 27);
            this.qs_Dealer.SubordinateLength = 218;
            this.qs_Dealer.TabIndex = 9;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuc_tax
            // 
            this.nuc_tax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuc_tax.ControlDataCol = "NTAX";
            this.nuc_tax.ControlLabel = "userLabel1";
            this.nuc_tax.DecimalPlaces = 0;
            this.nuc_tax.DisplayOnly = true;
            this.nuc_tax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuc_tax.ErroCode = 0;
            this.nuc_tax.LabelWidth = 100;
            this.nuc_tax.LanguageColumn = "NTAX";
            this.nuc_tax.LanguageTable = "SPAPurNotificationC";
            this.nuc_tax.Location = new System.Drawing.Point(173, 76);
            this.nuc_tax.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.nuc_tax.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nuc_tax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuc_tax.MustFill = false;
            this.nuc_tax.Name = "nuc_tax";
            this.nuc_tax.Size = new System.Drawing.Size(201, 27);
            this.nuc_tax.TabIndex = 8;
            this.nuc_tax.TabStop = false;
            this.nuc_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuc_tax.ThousandSeparator = false;
            this.nuc_tax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            this.qs_wh.ControlLabel = "userLabel1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.Enabled = false;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 80;
            this.qs_wh.LanguageColumn = "VWH";
            this.qs_wh.LanguageTable = "SPAPurReceivingC";
            this.qs_wh.Location = new System.Drawing.Point(386, 43);
            this.qs_wh.MainLength = 70;
            this.qs_wh.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(350, 27);
            this.qs_wh.SubordinateLength = 218;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_attr
            // 
            this.cbc_attr.BindingAndSetOriginalValue = false;
            this.cbc_attr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_attr.ChildControlName = "none";
            this.cbc_attr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_attr.ControlDataCol = "VATTR";
            this.cbc_attr.ControlLabel = "userLabel1";
            this.cbc_attr.DisplayOnly = false;
            this.cbc_attr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_attr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_attr.ErroCode = 0;
            this.cbc_attr.LabelWidth = 80;
            this.cbc_attr.LanguageColumn = "VATTR";
            this.cbc_attr.LanguageTable = "SPAPurReceivingC";
            this.cbc_attr.Location = new System.Drawing.Point(6, 76);
            this.cbc_attr.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbc_attr.MaxLength = 191;
            this.cbc_attr.MustFill = false;
            this.cbc_attr.Name = "cbc_attr";
            this.cbc_attr.SelectedIndex = -1;
            this.cbc_attr.Size = new System.Drawing.Size(191, 27);
            this.cbc_attr.TabIndex = 7;
            this.cbc_attr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_vdr_m
            // 
            this.qs_vdr_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr_m.ChildControlName = "none";
            this.qs_vdr_m.ControlDataCol = "nVdr|vVdrName|vVdr";
            this.qs_vdr_m.ControlLabel = "userLabel1";
            this.qs_vdr_m.DisplayOnly = false;
            this.qs_vdr_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr_m.ErroCode = 0;
            this.qs_vdr_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr_m.IsShowError = true;
            this.qs_vdr_m.LabelWidth = 80;
            this.qs_vdr_m.LanguageColumn = "VVDR";
            this.qs_vdr_m.LanguageTable = "SPAPurReceivingC";
            this.qs_vdr_m.Location = new System.Drawing.Point(6, 43);
            this.qs_vdr_m.MainLength = 70;
            this.qs_vdr_m.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.qs_vdr_m.MustFill = true;
            this.qs_vdr_m.Name = "qs_vdr_m";
            this.qs_vdr_m.RefreshData = true;
            this.qs_vdr_m.SearchFields = null;
            this.qs_vdr_m.Size = new System.Drawing.Size(353, 27);
            this.qs_vdr_m.SubordinateLength = 221;
            this.qs_vdr_m.TabIndex = 5;
            this.qs_vdr_m.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_refBillNo
            // 
            this.tbc_refBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_refBillNo.ControlDataCol = "VREFBILLNO";
            this.tbc_refBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_refBillNo.ControlLabel = "userLabel1";
            this.tbc_refBillNo.DisplayOnly = false;
            this.tbc_refBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_refBillNo.ErroCode = 0;
            this.tbc_refBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_refBillNo.LabelWidth = 80;
            this.tbc_refBillNo.LanguageColumn = "VREFBILLNO";
            this.tbc_refBillNo.LanguageTable = "SPAPurReceivingC";
            this.tbc_refBillNo.Location = new System.Drawing.Point(386, 10);
            this.tbc_refBillNo.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_refBillNo.MaxLength = 15;
            this.tbc_refBillNo.MustFill = false;
            this.tbc_refBillNo.Name = "tbc_refBillNo";
            this.tbc_refBillNo.PassWordChar = '\0';
            this.tbc_refBillNo.Size = new System.Drawing.Size(185, 27);
            this.tbc_refBillNo.TabIndex = 3;
            this.tbc_refBillNo.TabStop = false;
            this.tbc_refBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_refBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_refBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_refBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_dstype
            // 
            this.cbc_dstype.BindingAndSetOriginalValue = false;
            this.cbc_dstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_dstype.ChildControlName = "none";
            this.cbc_dstype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_dstype.ControlDataCol = "VBSNSTYPE";
            this.cbc_dstype.ControlLabel = "userLabel1";
            this.cbc_dstype.DisplayOnly = true;
            this.cbc_dstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_dstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_dstype.ErroCode = 0;
            this.cbc_dstype.LabelWidth = 80;
            this.cbc_dstype.LanguageColumn = "VBSNSTYPE";
            this.cbc_dstype.LanguageTable = "SPAPurReceivingC";
            this.cbc_dstype.Location = new System.Drawing.Point(192, 10);
            this.cbc_dstype.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbc_dstype.MaxLength = 193;
            this.cbc_dstype.MustFill = true;
            this.cbc_dstype.Name = "cbc_dstype";
            this.cbc_dstype.SelectedIndex = -1;
            this.cbc_dstype.Size = new System.Drawing.Size(193, 27);
            this.cbc_dstype.TabIndex = 2;
            this.cbc_dstype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_dstype.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_dstype_ComboxSelectChange);
            // 
            // tbc_BillNo_m
            // 
            this.tbc_BillNo_m.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillNo_m.ControlDataCol = "VBILLNO";
            this.tbc_BillNo_m.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillNo_m.ControlLabel = "userLabel1";
            this.tbc_BillNo_m.DisplayOnly = true;
            this.tbc_BillNo_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillNo_m.Enabled = false;
            this.tbc_BillNo_m.ErroCode = 0;
            this.tbc_BillNo_m.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillNo_m.LabelWidth = 80;
            this.tbc_BillNo_m.LanguageColumn = "VBILLNO";
            this.tbc_BillNo_m.LanguageTable = "SPAPurReceivingC";
            this.tbc_BillNo_m.Location = new System.Drawing.Point(6, 10);
            this.tbc_BillNo_m.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_BillNo_m.MaxLength = 15;
            this.tbc_BillNo_m.MustFill = false;
            this.tbc_BillNo_m.Name = "tbc_BillNo_m";
            this.tbc_BillNo_m.PassWordChar = '\0';
            this.tbc_BillNo_m.Size = new System.Drawing.Size(185, 27);
            this.tbc_BillNo_m.TabIndex = 1;
            this.tbc_BillNo_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillNo_m.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillNo_m.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillNo_m.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_branch
            // 
            this.tbc_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_branch.ControlDataCol = "nBranch";
            this.tbc_branch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_branch.ControlLabel = "userLabel1";
            this.tbc_branch.DisplayOnly = true;
            this.tbc_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_branch.Enabled = false;
            this.tbc_branch.ErroCode = 0;
            this.tbc_branch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_branch.LabelWidth = 15;
            this.tbc_branch.LanguageColumn = "nBranch";
            this.tbc_branch.LanguageTable = "SPAPurReceivingC";
            this.tbc_branch.Location = new System.Drawing.Point(628, 175);
            this.tbc_branch.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_branch.MaxLength = 15;
            this.tbc_branch.MustFill = false;
            this.tbc_branch.Name = "tbc_branch";
            this.tbc_branch.PassWordChar = '\0';
            this.tbc_branch.Size = new System.Drawing.Size(47, 27);
            this.tbc_branch.TabIndex = 25;
            this.tbc_branch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_branch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_branch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_branch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_branch.Visible = false;
            // 
            // tbc_salbill
            // 
            this.tbc_salbill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_salbill.ControlDataCol = "nSalBill";
            this.tbc_salbill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_salbill.ControlLabel = "userLabel1";
            this.tbc_salbill.DisplayOnly = true;
            this.tbc_salbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_salbill.Enabled = false;
            this.tbc_salbill.ErroCode = 0;
            this.tbc_salbill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_salbill.LabelWidth = 15;
            this.tbc_salbill.LanguageColumn = "nSalBill";
            this.tbc_salbill.LanguageTable = "SPAPurReceivingC";
            this.tbc_salbill.Location = new System.Drawing.Point(681, 175);
            this.tbc_salbill.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbc_salbill.MaxLength = 15;
            this.tbc_salbill.MustFill = false;
            this.tbc_salbill.Name = "tbc_salbill";
            this.tbc_salbill.PassWordChar = '\0';
            this.tbc_salbill.Size = new System.Drawing.Size(49, 27);
            this.tbc_salbill.TabIndex = 26;
            this.tbc_salbill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_salbill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_salbill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_salbill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_salbill.Visible = false;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 80;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(555, 2);
            this.cobVSpaAreaQ.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cobVSpaAreaQ.MaxLength = 197;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(197, 27);
            this.cobVSpaAreaQ.TabIndex = 4;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSpaAreaM
            // 
            this.cobVSpaAreaM.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaM.ChildControlName = "none";
            this.cobVSpaAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaM.ControlDataCol = "VSpaArea";
            this.cobVSpaAreaM.ControlLabel = "采购域1";
            this.cobVSpaAreaM.DisplayOnly = false;
            this.cobVSpaAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaM.ErroCode = 0;
            this.cobVSpaAreaM.LabelWidth = 80;
            this.cobVSpaAreaM.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaM.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaM.Location = new System.Drawing.Point(577, 10);
            this.cobVSpaAreaM.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cobVSpaAreaM.MaxLength = 185;
            this.cobVSpaAreaM.MustFill = true;
            this.cobVSpaAreaM.Name = "cobVSpaAreaM";
            this.cobVSpaAreaM.SelectedIndex = -1;
            this.cobVSpaAreaM.Size = new System.Drawing.Size(185, 27);
            this.cobVSpaAreaM.TabIndex = 4;
            this.cobVSpaAreaM.Tag = "False";
            this.cobVSpaAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(373, 76);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 27);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numblnrate
            // 
            this.numblnrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numblnrate.ControlDataCol = "NBLNRATE";
            this.numblnrate.ControlLabel = "userLabel1";
            this.numblnrate.DecimalPlaces = 4;
            this.numblnrate.DisplayOnly = true;
            this.numblnrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numblnrate.ErroCode = 0;
            this.numblnrate.LabelWidth = 100;
            this.numblnrate.LanguageColumn = "NBLNRATE";
            this.numblnrate.LanguageTable = "SPAPurNotificationC";
            this.numblnrate.Location = new System.Drawing.Point(502, 109);
            this.numblnrate.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.numblnrate.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numblnrate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numblnrate.MustFill = false;
            this.numblnrate.Name = "numblnrate";
            this.numblnrate.Size = new System.Drawing.Size(201, 27);
            this.numblnrate.TabIndex = 28;
            this.numblnrate.TabStop = false;
            this.numblnrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numblnrate.ThousandSeparator = false;
            this.numblnrate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numblnrate.Visible = false;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "Operator";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 55;
            this.qsOperator.LanguageColumn = "VOprtorName";
            this.qsOperator.LanguageTable = "SalInvoiceC";
            this.qsOperator.Location = new System.Drawing.Point(578, 26);
            this.qsOperator.MainLength = 110;
            this.qsOperator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(154, 27);
            this.qsOperator.SubordinateLength = 1;
            this.qsOperator.TabIndex = 8;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2042
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "UI_SPA_PUR_2042";
            this.Text = "UI_SPA_PUR_2042";
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_2042_Shown);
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
    }
}
