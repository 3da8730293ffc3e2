namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_OTH_0033_BRADALOR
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
            // Designer-created components are released only when disposing is true, before the
            // base form's cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNOrgId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerIdQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numnrebate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVINSTRUCTION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 384);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 248;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNOrgId);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDealerIdQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 104);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerIdQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgId, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(586, 70);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            this.spcBrowse.SplitterDistance = 124;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 221);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 221);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 124);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 124);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobSaleArea);
            this.gpbMaintain.Controls.Add(this.qsNDealerId);
            this.gpbMaintain.Controls.Add(this.numnrebate);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVINSTRUCTION);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 228);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 248);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 260);
            // 
            // qsNOrgId
            // 
            this.qsNOrgId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgId.ChildControlName = "none";
            this.qsNOrgId.ControlDataCol = "|";
            this.qsNOrgId.ControlLabel = "事业部";
            this.qsNOrgId.DisplayOnly = false;
            this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgId.ErroCode = 0;
            this.qsNOrgId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgId.IsShowError = true;
            this.qsNOrgId.LabelWidth = 80;
            this.qsNOrgId.LanguageColumn = "";
            this.qsNOrgId.LanguageTable = "";
            this.qsNOrgId.Location = new System.Drawing.Point(3, 3);
            this.qsNOrgId.MainLength = 100;
            this.qsNOrgId.MustFill = false;
            this.qsNOrgId.Name = "qsNOrgId";
            this.qsNOrgId.RefreshData = true;
            this.qsNOrgId.SearchFields = null;
            this.qsNOrgId.Size = new System.Drawing.Size(349, 27);
            this.qsNOrgId.SubordinateLength = 163;
            this.qsNOrgId.TabIndex = 315;
            this.qsNOrgId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "销售域1";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 80;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "CashRebateApp";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(3, 36);
            this.cobSaleAreaQ.MaxLength = 255;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(255, 27);
            this.cobSaleAreaQ.TabIndex = 314;
            this.cobSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerIdQ
            // 
            this.qsNDealerIdQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdQ.ChildControlName = "none";
            this.qsNDealerIdQ.ControlDataCol = "|";
            this.qsNDealerIdQ.ControlLabel = "客户1";
            this.qsNDealerIdQ.DisplayOnly = false;
            this.qsNDealerIdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdQ.ErroCode = 0;
            this.qsNDealerIdQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdQ.IsShowError = true;
            this.qsNDealerIdQ.LabelWidth = 80;
            this.qsNDealerIdQ.LanguageColumn = "ncus";
            this.qsNDealerIdQ.LanguageTable = "CashRebateApp";
            this.qsNDealerIdQ.Location = new System.Drawing.Point(340, 3);
            this.qsNDealerIdQ.MainLength = 70;
            this.qsNDealerIdQ.MustFill = false;
            this.qsNDealerIdQ.Name = "qsNDealerIdQ";
            this.qsNDealerIdQ.RefreshData = true;
            this.qsNDealerIdQ.SearchFields = null;
            this.qsNDealerIdQ.Size = new System.Drawing.Size(326, 27);
            this.qsNDealerIdQ.SubordinateLength = 170;
            this.qsNDealerIdQ.TabIndex = 313;
            this.qsNDealerIdQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "单据日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "CashRebateApp";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 69);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 312;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "CashRebateApp";
            this.dtend.Location = new System.Drawing.Point(187, 69);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 311;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 80;
            this.txtVBILLNOQ.LanguageColumn = "vappno";
            this.txtVBILLNOQ.LanguageTable = "CashRebateApp";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 69);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(217, 27);
            this.txtVBILLNOQ.TabIndex = 310;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 36);
            this.cobVFINISHSTATEQ.MaxLength = 326;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(326, 27);
            this.cobVFINISHSTATEQ.TabIndex = 309;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "销售总部";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 80;
            this.cobNSaleOffice.LanguageColumn = "";
            this.cobNSaleOffice.LanguageTable = "";
            this.cobNSaleOffice.Location = new System.Drawing.Point(103, 18);
            this.cobNSaleOffice.MaxLength = 249;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(249, 27);
            this.cobNSaleOffice.TabIndex = 316;
            this.cobNSaleOffice.TabStop = false;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "vsalearea|VSaleAreaName";
            this.cobSaleArea.ControlLabel = "*销售域1";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 110;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "CashRebateApp";
            this.cobSaleArea.Location = new System.Drawing.Point(7, 33);
            this.cobSaleArea.MaxLength = 326;
            this.cobSaleArea.MustFill = true;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(326, 27);
            this.cobSaleArea.TabIndex = 325;
            this.cobSaleArea.TabStop = false;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "ncuSid|vcusname|vcus";
            this.qsNDealerId.ControlLabel = "*客户1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "ncus";
            this.qsNDealerId.LanguageTable = "CashRebateApp";
            this.qsNDealerId.Location = new System.Drawing.Point(334, 3);
            this.qsNDealerId.MainLength = 70;
            this.qsNDealerId.MustFill = true;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(346, 27);
            this.qsNDealerId.SubordinateLength = 170;
            this.qsNDealerId.TabIndex = 324;
            this.qsNDealerId.TabStop = false;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnrebate
            // 
            this.numnrebate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnrebate.ControlDataCol = "nrebate";
            this.numnrebate.ControlLabel = "返利额度";
            this.numnrebate.DecimalPlaces = 2;
            this.numnrebate.DisplayOnly = false;
            this.numnrebate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnrebate.ErroCode = 0;
            this.numnrebate.LabelWidth = 100;
            this.numnrebate.LanguageColumn = "nrebate";
            this.numnrebate.LanguageTable = "CashRebateApp";
            this.numnrebate.Location = new System.Drawing.Point(334, 33);
            this.numnrebate.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numnrebate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnrebate.MustFill = false;
            this.numnrebate.Name = "numnrebate";
            this.numnrebate.Size = new System.Drawing.Size(188, 27);
            this.numnrebate.TabIndex = 323;
            this.numnrebate.TabStop = false;
            this.numnrebate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnrebate.ThousandSeparator = false;
            this.numnrebate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 110;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "CashRebateApp";
            this.txtVBILLNO.Location = new System.Drawing.Point(7, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(251, 27);
            this.txtVBILLNO.TabIndex = 317;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 110;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "CashRebateApp";
            this.qsOperator.Location = new System.Drawing.Point(7, 183);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(323, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 322;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "CashRebateApp";
            this.dtcDTStamp.Location = new System.Drawing.Point(558, 164);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 321;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CashRebateApp";
            this.numID.Location = new System.Drawing.Point(532, 151);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 320;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVINSTRUCTION
            // 
            this.RtxtVINSTRUCTION.AutoScroll = true;
            this.RtxtVINSTRUCTION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVINSTRUCTION.ControlDataCol = "VINSTRUCTION";
            this.RtxtVINSTRUCTION.ControlLabel = "*备注1";
            this.RtxtVINSTRUCTION.DisplayOnly = false;
            this.RtxtVINSTRUCTION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVINSTRUCTION.ErroCode = 0;
            this.RtxtVINSTRUCTION.ForceLengthLimit = false;
            this.RtxtVINSTRUCTION.LabelWidth = 110;
            this.RtxtVINSTRUCTION.LanguageColumn = "vinstruction";
            this.RtxtVINSTRUCTION.LanguageTable = "CashRebateApp";
            this.RtxtVINSTRUCTION.Location = new System.Drawing.Point(7, 69);
            this.RtxtVINSTRUCTION.MaxLength = 200;
            this.RtxtVINSTRUCTION.MustFill = true;
            this.RtxtVINSTRUCTION.Name = "RtxtVINSTRUCTION";
            this.RtxtVINSTRUCTION.SelectionStart = 0;
            this.RtxtVINSTRUCTION.Size = new System.Drawing.Size(676, 70);
            this.RtxtVINSTRUCTION.TabIndex = 319;
            this.RtxtVINSTRUCTION.TabStop = false;
            this.RtxtVINSTRUCTION.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 110;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "CashRebateApp";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(7, 150);
            this.cobVFINISHSTATE.MaxLength = 326;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(326, 27);
            this.cobVFINISHSTATE.TabIndex = 316;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "CashRebateApp";
            this.dtdappdate.Location = new System.Drawing.Point(334, 183);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 318;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_OTH_0033_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0033_BRADALOR";
            this.Text = "UI_SAL_OTH_0033_BRADALOR";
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

        /// <summary>
        /// Query-area controls; the names ending in Q, plus dtend and qsNOrgId, feed
        /// RetrieveMasterList and the cascading lookups.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        /// <summary>
        /// Maintain-area controls bound to CashRebateApp columns through ControlDataCol. numID
        /// holds the ID used to look up cached detail lines.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnrebate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVINSTRUCTION;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;

    }
}
