namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0001
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.vordernoc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.namt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vissplit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.nbranchid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vreceiveaddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vtel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vmobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vreceiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcertno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vlinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vdlrremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ndealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vorderno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcreditacct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vurgency = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vordertype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vtransittype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vpickuptype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vcombintype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vordertypec = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vsaleareac = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vfinishstate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgaccount = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.VPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vpricestrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcurtype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VPlanAttrDesc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_frozenSum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txb_VFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txb_Presale = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nwhid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txb_VOutUnitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VPickPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_VExport = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VDeliverytType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_VMemo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VMemo2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VMemo3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VMemo4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VMemo5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_VSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_NPlanMainID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleOfficeC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpecialOrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNCollectionDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCollectionBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNSpecialbillid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcChildMaintain.Panel2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgaccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(795, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(787, 495);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(787, 495);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(795, 521);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(781, 411);
            this.spcBrowse2.SplitterDistance = 260;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(781, 489);
            this.spcMaintain.SplitterDistance = 460;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 52);
            this.pnlLayout.Size = new System.Drawing.Size(795, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_VSaleOfficeC);
            this.gpbRetrieve.Controls.Add(this.vsaleareac);
            this.gpbRetrieve.Controls.Add(this.vordertypec);
            this.gpbRetrieve.Controls.Add(this.vordernoc);
            this.gpbRetrieve.Size = new System.Drawing.Size(775, 54);
            this.gpbRetrieve.Controls.SetChildIndex(this.vordernoc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vordertypec, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vsaleareac, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleOfficeC, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(692, 8);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(781, 489);
            this.spcBrowse.SplitterDistance = 74;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(795, 52);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(781, 260);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(781, 147);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(781, 260);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(781, 147);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(781, 74);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(781, 74);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tbc_NPlanMainID);
            this.gpbMaintain.Controls.Add(this.tbc_VMemo5);
            this.gpbMaintain.Controls.Add(this.tbc_VMemo4);
            this.gpbMaintain.Controls.Add(this.tbc_VMemo3);
            this.gpbMaintain.Controls.Add(this.tbc_VMemo2);
            this.gpbMaintain.Controls.Add(this.tbc_VMemo1);
            this.gpbMaintain.Controls.Add(this.cbc_VDeliverytType);
            this.gpbMaintain.Controls.Add(this.cob_VPickPriceStrategy);
            this.gpbMaintain.Controls.Add(this.ndealerid);
            this.gpbMaintain.Controls.Add(this.cob_VSaleOffice);
            this.gpbMaintain.Controls.Add(this.nbranchid);
            this.gpbMaintain.Controls.Add(this.vsalearea);
            this.gpbMaintain.Controls.Add(this.vordertype);
            this.gpbMaintain.Controls.Add(this.vpickuptype);
            this.gpbMaintain.Controls.Add(this.vcreditacct);
            this.gpbMaintain.Controls.Add(this.vpricestrategy);
            this.gpbMaintain.Controls.Add(this.vreceiver);
            this.gpbMaintain.Controls.Add(this.vlinkman);
            this.gpbMaintain.Controls.Add(this.vcurtype);
            this.gpbMaintain.Controls.Add(this.vtel);
            this.gpbMaintain.Controls.Add(this.vcert);
            this.gpbMaintain.Controls.Add(this.vremark);
            this.gpbMaintain.Controls.Add(this.namt);
            this.gpbMaintain.Controls.Add(this.VPersonCode);
            this.gpbMaintain.Controls.Add(this.vmobil);
            this.gpbMaintain.Controls.Add(this.vcertno);
            this.gpbMaintain.Controls.Add(this.vreceiveaddr);
            this.gpbMaintain.Controls.Add(this.txb_VFinanceNO);
            this.gpbMaintain.Controls.Add(this.vdlrremark);
            this.gpbMaintain.Controls.Add(this.vtransittype);
            this.gpbMaintain.Controls.Add(this.vorderno);
            this.gpbMaintain.Controls.Add(this.tb_frozenSum);
            this.gpbMaintain.Controls.Add(this.nwhid);
            this.gpbMaintain.Controls.Add(this.qs_VExport);
            this.gpbMaintain.Controls.Add(this.tbc_VSapNo);
            this.gpbMaintain.Controls.Add(this.txb_Presale);
            this.gpbMaintain.Controls.Add(this.txb_VOutUnitType);
            this.gpbMaintain.Controls.Add(this.vfinishstate);
            this.gpbMaintain.Controls.Add(this.VPlanAttrDesc);
            this.gpbMaintain.Controls.Add(this.vurgency);
            this.gpbMaintain.Controls.Add(this.vcombintype);
            this.gpbMaintain.Controls.Add(this.vissplit);
            this.gpbMaintain.Controls.Add(this.cobVSpecialOrderType);
            this.gpbMaintain.Controls.Add(this.qsNCollectionDealer);
            this.gpbMaintain.Controls.Add(this.qsNCollectionBranch);
            this.gpbMaintain.Controls.Add(this.numNSpecialbillid);
            this.gpbMaintain.Size = new System.Drawing.Size(775, 440);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.IsSplitterFixed = true;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgaccount);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(781, 50);
            this.spcChildMaintain.SplitterDistance = 661;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(661, 50);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(661, 50);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(781, 460);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(781, 25);
            // 
            // vordernoc
            // 
            this.vordernoc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vordernoc.ControlDataCol = "";
            this.vordernoc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vordernoc.ControlLabel = "vorderno";
            this.vordernoc.DisplayOnly = false;
            this.vordernoc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vordernoc.ErroCode = 0;
            this.vordernoc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vordernoc.LabelWidth = 100;
            this.vordernoc.LanguageColumn = "vorderno";
            this.vordernoc.LanguageTable = "Order";
            this.vordernoc.Location = new System.Drawing.Point(346, 26);
            this.vordernoc.MaxLength = 32767;
            this.vordernoc.MustFill = false;
            this.vordernoc.Name = "vordernoc";
            this.vordernoc.PassWordChar = '\0';
            this.vordernoc.Size = new System.Drawing.Size(253, 27);
            this.vordernoc.TabIndex = 3;
            this.vordernoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vordernoc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vordernoc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vordernoc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // namt
            // 
            this.namt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.namt.ControlDataCol = "namt";
            this.namt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.namt.ControlLabel = "namt";
            this.namt.DisplayOnly = false;
            this.namt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.namt.Enabled = false;
            this.namt.ErroCode = 0;
            this.namt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.namt.LabelWidth = 100;
            this.namt.LanguageColumn = "namt";
            this.namt.LanguageTable = "Order";
            this.namt.Location = new System.Drawing.Point(527, 216);
            this.namt.MaxLength = 32767;
            this.namt.MustFill = false;
            this.namt.Name = "namt";
            this.namt.PassWordChar = '\0';
            this.namt.Size = new System.Drawing.Size(224, 27);
            this.namt.TabIndex = 16;
            this.namt.TabStop = false;
            this.namt.Tag = "True";
            this.namt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.namt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.namt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.namt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vissplit
            // 
            this.vissplit.Checked = false;
            this.vissplit.ControlDataCol = "vissplit";
            this.vissplit.ControlLabel = "vissplit";
            this.vissplit.DisplayOnly = false;
            this.vissplit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vissplit.ErroCode = 0;
            this.vissplit.LabelLeft = true;
            this.vissplit.LabelWidth = 100;
            this.vissplit.LanguageColumn = "vissplit";
            this.vissplit.LanguageTable = "Order";
            this.vissplit.Location = new System.Drawing.Point(385, 97);
            this.vissplit.MustFill = false;
            this.vissplit.Name = "vissplit";
            this.vissplit.Size = new System.Drawing.Size(120, 27);
            this.vissplit.TabIndex = 45;
            this.vissplit.Tag = "True";
            this.vissplit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nbranchid
            // 
            this.nbranchid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nbranchid.ChildControlName = "none";
            this.nbranchid.ControlDataCol = "nbranchid|VBranchName|VBranch";
            this.nbranchid.ControlLabel = "nbranchid";
            this.nbranchid.DisplayOnly = true;
            this.nbranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbranchid.ErroCode = 0;
            this.nbranchid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nbranchid.IsShowError = true;
            this.nbranchid.LabelWidth = 100;
            this.nbranchid.LanguageColumn = "nbranchid";
            this.nbranchid.LanguageTable = "Order";
            this.nbranchid.Location = new System.Drawing.Point(-24, 73);
            this.nbranchid.MainLength = 100;
            this.nbranchid.MustFill = true;
            this.nbranchid.Name = "nbranchid";
            this.nbranchid.RefreshData = true;
            this.nbranchid.SearchFields = null;
            this.nbranchid.Size = new System.Drawing.Size(369, 27);
            this.nbranchid.SubordinateLength = 163;
            this.nbranchid.TabIndex = 25;
            this.nbranchid.TabStop = false;
            this.nbranchid.Tag = "True";
            this.nbranchid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vreceiveaddr
            // 
            this.vreceiveaddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vreceiveaddr.ControlDataCol = "vreceiveaddr";
            this.vreceiveaddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vreceiveaddr.ControlLabel = "vreceiveaddr";
            this.vreceiveaddr.DisplayOnly = false;
            this.vreceiveaddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vreceiveaddr.Enabled = false;
            this.vreceiveaddr.ErroCode = 0;
            this.vreceiveaddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vreceiveaddr.LabelWidth = 100;
            this.vreceiveaddr.LanguageColumn = "vreceiveaddr";
            this.vreceiveaddr.LanguageTable = "Order";
            this.vreceiveaddr.Location = new System.Drawing.Point(-24, 191);
            this.vreceiveaddr.MaxLength = 32767;
            this.vreceiveaddr.MustFill = true;
            this.vreceiveaddr.Name = "vreceiveaddr";
            this.vreceiveaddr.PassWordChar = '\0';
            this.vreceiveaddr.Size = new System.Drawing.Size(775, 27);
            this.vreceiveaddr.TabIndex = 65;
            this.vreceiveaddr.Tag = "True";
            this.vreceiveaddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vreceiveaddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vreceiveaddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vreceiveaddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vtel
            // 
            this.vtel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vtel.ControlDataCol = "vtel";
            this.vtel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vtel.ControlLabel = "vtel";
            this.vtel.DisplayOnly = false;
            this.vtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vtel.ErroCode = 0;
            this.vtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vtel.LabelWidth = 100;
            this.vtel.LanguageColumn = "vtel";
            this.vtel.LanguageTable = "Order";
            this.vtel.Location = new System.Drawing.Point(180, 144);
            this.vtel.MaxLength = 32767;
            this.vtel.MustFill = false;
            this.vtel.Name = "vtel";
            this.vtel.PassWordChar = '\0';
            this.vtel.Size = new System.Drawing.Size(223, 27);
            this.vtel.TabIndex = 75;
            this.vtel.Tag = "True";
            this.vtel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vtel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vtel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vtel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vmobil
            // 
            this.vmobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vmobil.ControlDataCol = "vmobil";
            this.vmobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vmobil.ControlLabel = "vmobil";
            this.vmobil.DisplayOnly = false;
            this.vmobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vmobil.ErroCode = 0;
            this.vmobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vmobil.LabelWidth = 100;
            this.vmobil.LanguageColumn = "vmobil";
            this.vmobil.LanguageTable = "Order";
            this.vmobil.Location = new System.Drawing.Point(393, 144);
            this.vmobil.MaxLength = 32767;
            this.vmobil.MustFill = false;
            this.vmobil.Name = "vmobil";
            this.vmobil.PassWordChar = '\0';
            this.vmobil.Size = new System.Drawing.Size(358, 27);
            this.vmobil.TabIndex = 80;
            this.vmobil.Tag = "True";
            this.vmobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vmobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vmobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vmobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vreceiver
            // 
            this.vreceiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vreceiver.ControlDataCol = "vreceiver";
            this.vreceiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vreceiver.ControlLabel = "vreceiver";
            this.vreceiver.DisplayOnly = false;
            this.vreceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vreceiver.ErroCode = 0;
            this.vreceiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vreceiver.LabelWidth = 100;
            this.vreceiver.LanguageColumn = "vreceiver";
            this.vreceiver.LanguageTable = "Order";
            this.vreceiver.Location = new System.Drawing.Point(-24, 143);
            this.vreceiver.MaxLength = 32767;
            this.vreceiver.MustFill = false;
            this.vreceiver.Name = "vreceiver";
            this.vreceiver.PassWordChar = '\0';
            this.vreceiver.Size = new System.Drawing.Size(223, 27);
            this.vreceiver.TabIndex = 70;
            this.vreceiver.Tag = "True";
            this.vreceiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vreceiver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vreceiver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vreceiver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vcert
            // 
            this.vcert.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcert.ControlDataCol = "vcert";
            this.vcert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vcert.ControlLabel = "vcert";
            this.vcert.DisplayOnly = false;
            this.vcert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcert.ErroCode = 0;
            this.vcert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vcert.LabelWidth = 100;
            this.vcert.LanguageColumn = "vcert";
            this.vcert.LanguageTable = "Order";
            this.vcert.Location = new System.Drawing.Point(180, 167);
            this.vcert.MaxLength = 32767;
            this.vcert.MustFill = false;
            this.vcert.Name = "vcert";
            this.vcert.PassWordChar = '\0';
            this.vcert.Size = new System.Drawing.Size(223, 27);
            this.vcert.TabIndex = 26;
            this.vcert.Tag = "True";
            this.vcert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vcert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vcert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vcertno
            // 
            this.vcertno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcertno.ControlDataCol = "vcertno";
            this.vcertno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vcertno.ControlLabel = "vcertno";
            this.vcertno.DisplayOnly = false;
            this.vcertno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcertno.ErroCode = 0;
            this.vcertno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vcertno.LabelWidth = 100;
            this.vcertno.LanguageColumn = "vcertno";
            this.vcertno.LanguageTable = "Order";
            this.vcertno.Location = new System.Drawing.Point(393, 167);
            this.vcertno.MaxLength = 32767;
            this.vcertno.MustFill = false;
            this.vcertno.Name = "vcertno";
            this.vcertno.PassWordChar = '\0';
            this.vcertno.Size = new System.Drawing.Size(358, 27);
            this.vcertno.TabIndex = 25;
            this.vcertno.Tag = "True";
            this.vcertno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vcertno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcertno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vcertno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vlinkman
            // 
            this.vlinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vlinkman.ControlDataCol = "vlinkman";
            this.vlinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vlinkman.ControlLabel = "vlinkman";
            this.vlinkman.DisplayOnly = false;
            this.vlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vlinkman.ErroCode = 0;
            this.vlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vlinkman.LabelWidth = 100;
            this.vlinkman.LanguageColumn = "vlinkman";
            this.vlinkman.LanguageTable = "Order";
            this.vlinkman.Location = new System.Drawing.Point(-25, 166);
            this.vlinkman.MaxLength = 32767;
            this.vlinkman.MustFill = false;
            this.vlinkman.Name = "vlinkman";
            this.vlinkman.PassWordChar = '\0';
            this.vlinkman.Size = new System.Drawing.Size(223, 27);
            this.vlinkman.TabIndex = 30;
            this.vlinkman.Tag = "True";
            this.vlinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vlinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vlinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vlinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vdlrremark
            // 
            this.vdlrremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vdlrremark.ControlDataCol = "vdlrremark";
            this.vdlrremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vdlrremark.ControlLabel = "vdlrremark";
            this.vdlrremark.DisplayOnly = false;
            this.vdlrremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vdlrremark.ErroCode = 0;
            this.vdlrremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vdlrremark.LabelWidth = 100;
            this.vdlrremark.LanguageColumn = "vdlrremark";
            this.vdlrremark.LanguageTable = "Order";
            this.vdlrremark.Location = new System.Drawing.Point(-26, 265);
            this.vdlrremark.MaxLength = 32767;
            this.vdlrremark.MustFill = false;
            this.vdlrremark.Name = "vdlrremark";
            this.vdlrremark.PassWordChar = '\0';
            this.vdlrremark.Size = new System.Drawing.Size(776, 27);
            this.vdlrremark.TabIndex = 85;
            this.vdlrremark.Tag = "True";
            this.vdlrremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vdlrremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vdlrremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vdlrremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vsalearea
            // 
            this.vsalearea.BindingAndSetOriginalValue = true;
            this.vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea.ChildControlName = "none";
            this.vsalearea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vsalearea.ControlDataCol = "vsalearea|VSaleAreaDesc";
            this.vsalearea.ControlLabel = "vsalearea";
            this.vsalearea.DisplayOnly = false;
            this.vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vsalearea.ErroCode = 0;
            this.vsalearea.LabelWidth = 110;
            this.vsalearea.LanguageColumn = "vsalearea";
            this.vsalearea.LanguageTable = "Order";
            this.vsalearea.Location = new System.Drawing.Point(352, 25);
            this.vsalearea.MaxLength = 265;
            this.vsalearea.MustFill = true;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(265, 27);
            this.vsalearea.TabIndex = 15;
            this.vsalearea.Tag = "True";
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ndealerid
            // 
            this.ndealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ndealerid.ChildControlName = "none";
            this.ndealerid.ControlDataCol = "NDealerId|VDealerShortName|VDealerCode";
            this.ndealerid.ControlLabel = "ndealerid";
            this.ndealerid.DisplayOnly = false;
            this.ndealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ndealerid.Enabled = false;
            this.ndealerid.ErroCode = 0;
            this.ndealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndealerid.IsShowError = true;
            this.ndealerid.LabelWidth = 100;
            this.ndealerid.LanguageColumn = "ndealerid";
            this.ndealerid.LanguageTable = "Order";
            this.ndealerid.Location = new System.Drawing.Point(-23, -3);
            this.ndealerid.MainLength = 100;
            this.ndealerid.MustFill = true;
            this.ndealerid.Name = "ndealerid";
            this.ndealerid.RefreshData = true;
            this.ndealerid.SearchFields = null;
            this.ndealerid.Size = new System.Drawing.Size(369, 27);
            this.ndealerid.SubordinateLength = 163;
            this.ndealerid.TabIndex = 10;
            this.ndealerid.TabStop = false;
            this.ndealerid.Tag = "True";
            this.ndealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ndealerid.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.ndealerid_UserAfterDoubleClick);
            // 
            // vorderno
            // 
            this.vorderno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vorderno.ControlDataCol = "vorderno";
            this.vorderno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vorderno.ControlLabel = "vorderno";
            this.vorderno.DisplayOnly = false;
            this.vorderno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vorderno.ErroCode = 0;
            this.vorderno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vorderno.LabelWidth = 110;
            this.vorderno.LanguageColumn = "vorderno";
            this.vorderno.LanguageTable = "Order";
            this.vorderno.Location = new System.Drawing.Point(352, -2);
            this.vorderno.MaxLength = 32767;
            this.vorderno.MustFill = false;
            this.vorderno.Name = "vorderno";
            this.vorderno.PassWordChar = '\0';
            this.vorderno.Size = new System.Drawing.Size(264, 27);
            this.vorderno.TabIndex = 40;
            this.vorderno.TabStop = false;
            this.vorderno.Tag = "True";
            this.vorderno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vorderno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vorderno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vorderno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vcreditacct
            // 
            this.vcreditacct.BindingAndSetOriginalValue = true;
            this.vcreditacct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcreditacct.ChildControlName = "none";
            this.vcreditacct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcreditacct.ControlDataCol = "vcreditacct";
            this.vcreditacct.ControlLabel = "vcreditacct";
            this.vcreditacct.DisplayOnly = false;
            this.vcreditacct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcreditacct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcreditacct.ErroCode = 0;
            this.vcreditacct.LabelWidth = 100;
            this.vcreditacct.LanguageColumn = "vcreditacct";
            this.vcreditacct.LanguageTable = "Order";
            this.vcreditacct.Location = new System.Drawing.Point(180, 98);
            this.vcreditacct.MaxLength = 199;
            this.vcreditacct.MustFill = true;
            this.vcreditacct.Name = "vcreditacct";
            this.vcreditacct.SelectedIndex = -1;
            this.vcreditacct.Size = new System.Drawing.Size(199, 27);
            this.vcreditacct.TabIndex = 40;
            this.vcreditacct.Tag = "True";
            this.vcreditacct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vurgency
            // 
            this.vurgency.BindingAndSetOriginalValue = false;
            this.vurgency.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vurgency.ChildControlName = "none";
            this.vurgency.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vurgency.ControlDataCol = "vurgency";
            this.vurgency.ControlLabel = "vurgency";
            this.vurgency.DisplayOnly = false;
            this.vurgency.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vurgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vurgency.ErroCode = 0;
            this.vurgency.LabelWidth = 100;
            this.vurgency.LanguageColumn = "vurgency";
            this.vurgency.LanguageTable = "Order";
            this.vurgency.Location = new System.Drawing.Point(531, 119);
            this.vurgency.MaxLength = 219;
            this.vurgency.MustFill = true;
            this.vurgency.Name = "vurgency";
            this.vurgency.SelectedIndex = -1;
            this.vurgency.Size = new System.Drawing.Size(219, 30);
            this.vurgency.TabIndex = 35;
            this.vurgency.Tag = "True";
            this.vurgency.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vordertype
            // 
            this.vordertype.BindingAndSetOriginalValue = false;
            this.vordertype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vordertype.ChildControlName = "none";
            this.vordertype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vordertype.ControlDataCol = "vordertype";
            this.vordertype.ControlLabel = "vordertype";
            this.vordertype.DisplayOnly = false;
            this.vordertype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vordertype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vordertype.ErroCode = 0;
            this.vordertype.LabelWidth = 100;
            this.vordertype.LanguageColumn = "vordertype";
            this.vordertype.LanguageTable = "Order";
            this.vordertype.Location = new System.Drawing.Point(-25, 97);
            this.vordertype.MaxLength = 208;
            this.vordertype.MustFill = true;
            this.vordertype.Name = "vordertype";
            this.vordertype.SelectedIndex = -1;
            this.vordertype.Size = new System.Drawing.Size(208, 27);
            this.vordertype.TabIndex = 20;
            this.vordertype.Tag = "True";
            this.vordertype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.vordertype.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.vordertype_ComboxSelectChange);
            // 
            // vtransittype
            // 
            this.vtransittype.BindingAndSetOriginalValue = false;
            this.vtransittype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vtransittype.ChildControlName = "none";
            this.vtransittype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vtransittype.ControlDataCol = "vtransittype";
            this.vtransittype.ControlLabel = "vtransittype";
            this.vtransittype.DisplayOnly = false;
            this.vtransittype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vtransittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vtransittype.ErroCode = 0;
            this.vtransittype.LabelWidth = 100;
            this.vtransittype.LanguageColumn = "vtransittype";
            this.vtransittype.LanguageTable = "Order";
            this.vtransittype.Location = new System.Drawing.Point(180, 121);
            this.vtransittype.MaxLength = 199;
            this.vtransittype.MustFill = false;
            this.vtransittype.Name = "vtransittype";
            this.vtransittype.SelectedIndex = -1;
            this.vtransittype.Size = new System.Drawing.Size(199, 27);
            this.vtransittype.TabIndex = 460;
            this.vtransittype.Tag = "True";
            this.vtransittype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vpickuptype
            // 
            this.vpickuptype.BindingAndSetOriginalValue = false;
            this.vpickuptype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vpickuptype.ChildControlName = "none";
            this.vpickuptype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vpickuptype.ControlDataCol = "vpickuptype";
            this.vpickuptype.ControlLabel = "vpickuptype";
            this.vpickuptype.DisplayOnly = false;
            this.vpickuptype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vpickuptype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vpickuptype.ErroCode = 0;
            this.vpickuptype.LabelWidth = 100;
            this.vpickuptype.LanguageColumn = "vpickuptype";
            this.vpickuptype.LanguageTable = "Order";
            this.vpickuptype.Location = new System.Drawing.Point(-25, 120);
            this.vpickuptype.MaxLength = 208;
            this.vpickuptype.MustFill = true;
            this.vpickuptype.Name = "vpickuptype";
            this.vpickuptype.SelectedIndex = -1;
            this.vpickuptype.Size = new System.Drawing.Size(208, 27);
            this.vpickuptype.TabIndex = 55;
            this.vpickuptype.Tag = "True";
            this.vpickuptype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.vpickuptype.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.vpickuptype_ComboxSelectChange);
            // 
            // vcombintype
            // 
            this.vcombintype.BindingAndSetOriginalValue = false;
            this.vcombintype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcombintype.ChildControlName = "none";
            this.vcombintype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcombintype.ControlDataCol = "vcombintype";
            this.vcombintype.ControlLabel = "vcombintype";
            this.vcombintype.DisplayOnly = false;
            this.vcombintype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcombintype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcombintype.ErroCode = 0;
            this.vcombintype.LabelWidth = 100;
            this.vcombintype.LanguageColumn = "vcombintype";
            this.vcombintype.LanguageTable = "Order";
            this.vcombintype.Location = new System.Drawing.Point(532, 98);
            this.vcombintype.MaxLength = 219;
            this.vcombintype.MustFill = true;
            this.vcombintype.Name = "vcombintype";
            this.vcombintype.SelectedIndex = -1;
            this.vcombintype.Size = new System.Drawing.Size(219, 27);
            this.vcombintype.TabIndex = 50;
            this.vcombintype.Tag = "True";
            this.vcombintype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vordertypec
            // 
            this.vordertypec.BindingAndSetOriginalValue = false;
            this.vordertypec.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vordertypec.ChildControlName = "none";
            this.vordertypec.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vordertypec.ControlDataCol = "";
            this.vordertypec.ControlLabel = "vordertype";
            this.vordertypec.DisplayOnly = false;
            this.vordertypec.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vordertypec.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vordertypec.ErroCode = 0;
            this.vordertypec.LabelWidth = 100;
            this.vordertypec.LanguageColumn = "vordertype";
            this.vordertypec.LanguageTable = "Order";
            this.vordertypec.Location = new System.Drawing.Point(0, 26);
            this.vordertypec.MaxLength = 261;
            this.vordertypec.MustFill = false;
            this.vordertypec.Name = "vordertypec";
            this.vordertypec.SelectedIndex = -1;
            this.vordertypec.Size = new System.Drawing.Size(261, 27);
            this.vordertypec.TabIndex = 46;
            this.vordertypec.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vsaleareac
            // 
            this.vsaleareac.BindingAndSetOriginalValue = false;
            this.vsaleareac.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsaleareac.ChildControlName = "none";
            this.vsaleareac.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vsaleareac.ControlDataCol = "";
            this.vsaleareac.ControlLabel = "vsalearea";
            this.vsaleareac.DisplayOnly = false;
            this.vsaleareac.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsaleareac.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vsaleareac.ErroCode = 0;
            this.vsaleareac.LabelWidth = 100;
            this.vsaleareac.LanguageColumn = "vsalearea";
            this.vsaleareac.LanguageTable = "Order";
            this.vsaleareac.Location = new System.Drawing.Point(346, 0);
            this.vsaleareac.MaxLength = 253;
            this.vsaleareac.MustFill = false;
            this.vsaleareac.Name = "vsaleareac";
            this.vsaleareac.SelectedIndex = -1;
            this.vsaleareac.Size = new System.Drawing.Size(253, 27);
            this.vsaleareac.TabIndex = 47;
            this.vsaleareac.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.vsaleareac.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.vsaleareac_ComboxSelectChange);
            // 
            // vfinishstate
            // 
            this.vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vfinishstate.ControlDataCol = "VFinishStateDesc";
            this.vfinishstate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vfinishstate.ControlLabel = "vfinishstate";
            this.vfinishstate.DisplayOnly = false;
            this.vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vfinishstate.ErroCode = 0;
            this.vfinishstate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vfinishstate.LabelWidth = 100;
            this.vfinishstate.LanguageColumn = "vfinishstate";
            this.vfinishstate.LanguageTable = "Order";
            this.vfinishstate.Location = new System.Drawing.Point(205, 240);
            this.vfinishstate.MaxLength = 32767;
            this.vfinishstate.MustFill = false;
            this.vfinishstate.Name = "vfinishstate";
            this.vfinishstate.PassWordChar = '\0';
            this.vfinishstate.Size = new System.Drawing.Size(223, 27);
            this.vfinishstate.TabIndex = 50;
            this.vfinishstate.TabStop = false;
            this.vfinishstate.Tag = "True";
            this.vfinishstate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vfinishstate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vfinishstate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vfinishstate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgaccount
            // 
            this.dgaccount.AccessibleDescription = "dgaccount";
            this.dgaccount.AllowSort = true;
            this.dgaccount.AllowUserToAddRows = false;
            this.dgaccount.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgaccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgaccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgaccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgaccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgaccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgaccount.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgaccount.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgaccount.HideColumnsUndefinedInDataObject = true;
            this.dgaccount.IfHideZero = false;
            this.dgaccount.IsShowRowNumber = true;
            this.dgaccount.Location = new System.Drawing.Point(0, 0);
            this.dgaccount.MultiSelect = false;
            this.dgaccount.Name = "dgaccount";
            this.dgaccount.ReadOnlyButNotSetCol = false;
            this.dgaccount.RowHeadersVisible = true;
            this.dgaccount.RowHeadersWidth = 30;
            this.dgaccount.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgaccount.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgaccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgaccount.ShieldValueChange = false;
            this.dgaccount.Size = new System.Drawing.Size(116, 50);
            this.dgaccount.TabIndex = 0;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(8, 8);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(240, 150);
            this.generalGrid1.TabIndex = 2;
            // 
            // VPersonCode
            // 
            this.VPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VPersonCode.ControlDataCol = "VPersonCode";
            this.VPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.VPersonCode.ControlLabel = "VPersonCode";
            this.VPersonCode.DisplayOnly = false;
            this.VPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VPersonCode.ErroCode = 0;
            this.VPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VPersonCode.LabelWidth = 100;
            this.VPersonCode.LanguageColumn = "vpersoncode";
            this.VPersonCode.LanguageTable = "Order";
            this.VPersonCode.Location = new System.Drawing.Point(-25, 240);
            this.VPersonCode.MaxLength = 32767;
            this.VPersonCode.MustFill = false;
            this.VPersonCode.Name = "VPersonCode";
            this.VPersonCode.PassWordChar = '\0';
            this.VPersonCode.Size = new System.Drawing.Size(224, 27);
            this.VPersonCode.TabIndex = 51;
            this.VPersonCode.TabStop = false;
            this.VPersonCode.Tag = "True";
            this.VPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vpricestrategy
            // 
            this.vpricestrategy.BindingAndSetOriginalValue = true;
            this.vpricestrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vpricestrategy.ChildControlName = "none";
            this.vpricestrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vpricestrategy.ControlDataCol = "vpricestrategy";
            this.vpricestrategy.ControlLabel = "vpricestrategy";
            this.vpricestrategy.DisplayOnly = false;
            this.vpricestrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vpricestrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vpricestrategy.ErroCode = 0;
            this.vpricestrategy.LabelWidth = 100;
            this.vpricestrategy.LanguageColumn = "VPriceStrategy";
            this.vpricestrategy.LanguageTable = "Order";
            this.vpricestrategy.Location = new System.Drawing.Point(-25, 216);
            this.vpricestrategy.MaxLength = 223;
            this.vpricestrategy.MustFill = true;
            this.vpricestrategy.Name = "vpricestrategy";
            this.vpricestrategy.SelectedIndex = -1;
            this.vpricestrategy.Size = new System.Drawing.Size(223, 27);
            this.vpricestrategy.TabIndex = 53;
            this.vpricestrategy.TabStop = false;
            this.vpricestrategy.Tag = "True";
            this.vpricestrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vremark
            // 
            this.vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vremark.ControlDataCol = "vremark";
            this.vremark.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.vremark.ControlLabel = "vremark";
            this.vremark.DisplayOnly = false;
            this.vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vremark.ErroCode = 0;
            this.vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vremark.LabelWidth = 100;
            this.vremark.LanguageColumn = "vremark";
            this.vremark.LanguageTable = "Order";
            this.vremark.Location = new System.Drawing.Point(-25, 289);
            this.vremark.MaxLength = 32767;
            this.vremark.MustFill = false;
            this.vremark.Name = "vremark";
            this.vremark.PassWordChar = '\0';
            this.vremark.Size = new System.Drawing.Size(410, 27);
            this.vremark.TabIndex = 54;
            this.vremark.TabStop = false;
            this.vremark.Tag = "True";
            this.vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vcurtype
            // 
            this.vcurtype.BindingAndSetOriginalValue = true;
            this.vcurtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcurtype.ChildControlName = "none";
            this.vcurtype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcurtype.ControlDataCol = "VCurType";
            this.vcurtype.ControlLabel = "VCurType";
            this.vcurtype.DisplayOnly = false;
            this.vcurtype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vcurtype.ErroCode = 0;
            this.vcurtype.LabelWidth = 60;
            this.vcurtype.LanguageColumn = "VCurType";
            this.vcurtype.LanguageTable = "Order";
            this.vcurtype.Location = new System.Drawing.Point(445, 216);
            this.vcurtype.MaxLength = 132;
            this.vcurtype.MustFill = true;
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.SelectedIndex = -1;
            this.vcurtype.Size = new System.Drawing.Size(132, 27);
            this.vcurtype.TabIndex = 52;
            this.vcurtype.TabStop = false;
            this.vcurtype.Tag = "True";
            this.vcurtype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // VPlanAttrDesc
            // 
            this.VPlanAttrDesc.BindingAndSetOriginalValue = false;
            this.VPlanAttrDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VPlanAttrDesc.ChildControlName = "none";
            this.VPlanAttrDesc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VPlanAttrDesc.ControlDataCol = "VPlanAttr";
            this.VPlanAttrDesc.ControlLabel = "VPlanAttrDesc";
            this.VPlanAttrDesc.DisplayOnly = false;
            this.VPlanAttrDesc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VPlanAttrDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 100;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(370, 119);
            this.VPlanAttrDesc.MaxLength = 191;
            this.VPlanAttrDesc.MustFill = true;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(191, 27);
            this.VPlanAttrDesc.TabIndex = 461;
            this.VPlanAttrDesc.Tag = "True";
            this.VPlanAttrDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_frozenSum
            // 
            this.tb_frozenSum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_frozenSum.ControlDataCol = "";
            this.tb_frozenSum.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_frozenSum.ControlLabel = "VFrozenSum";
            this.tb_frozenSum.DisplayOnly = false;
            this.tb_frozenSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_frozenSum.Enabled = false;
            this.tb_frozenSum.ErroCode = 0;
            this.tb_frozenSum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_frozenSum.LabelWidth = 100;
            this.tb_frozenSum.LanguageColumn = "VFrozenSum";
            this.tb_frozenSum.LanguageTable = "Order";
            this.tb_frozenSum.Location = new System.Drawing.Point(-23, 49);
            this.tb_frozenSum.MaxLength = 32767;
            this.tb_frozenSum.MustFill = false;
            this.tb_frozenSum.Name = "tb_frozenSum";
            this.tb_frozenSum.PassWordChar = '\0';
            this.tb_frozenSum.Size = new System.Drawing.Size(223, 27);
            this.tb_frozenSum.TabIndex = 462;
            this.tb_frozenSum.TabStop = false;
            this.tb_frozenSum.Tag = "True";
            this.tb_frozenSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_frozenSum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_frozenSum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_frozenSum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txb_VFinanceNO
            // 
            this.txb_VFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNO.ControlDataCol = "VFinanceNO";
            this.txb_VFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_VFinanceNO.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNO.DisplayOnly = false;
            this.txb_VFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb_VFinanceNO.ErroCode = 0;
            this.txb_VFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceNO.LabelWidth = 100;
            this.txb_VFinanceNO.LanguageColumn = "VFinanceNO";
            this.txb_VFinanceNO.LanguageTable = "Order";
            this.txb_VFinanceNO.Location = new System.Drawing.Point(379, 49);
            this.txb_VFinanceNO.MaxLength = 32767;
            this.txb_VFinanceNO.MustFill = false;
            this.txb_VFinanceNO.Name = "txb_VFinanceNO";
            this.txb_VFinanceNO.PassWordChar = '\0';
            this.txb_VFinanceNO.Size = new System.Drawing.Size(255, 27);
            this.txb_VFinanceNO.TabIndex = 463;
            this.txb_VFinanceNO.TabStop = false;
            this.txb_VFinanceNO.Tag = "True";
            this.txb_VFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txb_Presale
            // 
            this.txb_Presale.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_Presale.ControlDataCol = "VPreSale";
            this.txb_Presale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_Presale.ControlLabel = "VPreSale";
            this.txb_Presale.DisplayOnly = false;
            this.txb_Presale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb_Presale.ErroCode = 0;
            this.txb_Presale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_Presale.LabelWidth = 100;
            this.txb_Presale.LanguageColumn = "VPreSale";
            this.txb_Presale.LanguageTable = "Order";
            this.txb_Presale.Location = new System.Drawing.Point(527, -4);
            this.txb_Presale.MaxLength = 32767;
            this.txb_Presale.MustFill = false;
            this.txb_Presale.Name = "txb_Presale";
            this.txb_Presale.PassWordChar = '\0';
            this.txb_Presale.Size = new System.Drawing.Size(232, 27);
            this.txb_Presale.TabIndex = 464;
            this.txb_Presale.Tag = "False";
            this.txb_Presale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_Presale.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_Presale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_Presale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_Presale.Visible = false;
            // 
            // nwhid
            // 
            this.nwhid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nwhid.ChildControlName = "none";
            this.nwhid.ControlDataCol = "nwhid|VWHName|VWHCode";
            this.nwhid.ControlLabel = "nwhid";
            this.nwhid.DisplayOnly = false;
            this.nwhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nwhid.ErroCode = 0;
            this.nwhid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nwhid.IsShowError = true;
            this.nwhid.LabelWidth = 100;
            this.nwhid.LanguageColumn = "nwhid";
            this.nwhid.LanguageTable = "Order";
            this.nwhid.Location = new System.Drawing.Point(379, 73);
            this.nwhid.MainLength = 100;
            this.nwhid.MustFill = true;
            this.nwhid.Name = "nwhid";
            this.nwhid.RefreshData = true;
            this.nwhid.SearchFields = null;
            this.nwhid.Size = new System.Drawing.Size(369, 27);
            this.nwhid.SubordinateLength = 163;
            this.nwhid.TabIndex = 465;
            this.nwhid.Tag = "True";
            this.nwhid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.nwhid.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.nwhid_UserAfterDoubleClick);
            this.nwhid.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.nwhid_AfterSelectedData);
            // 
            // txb_VOutUnitType
            // 
            this.txb_VOutUnitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VOutUnitType.ControlDataCol = "VOutUnitType";
            this.txb_VOutUnitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VOutUnitType.ControlLabel = "VOutUnitType";
            this.txb_VOutUnitType.DisplayOnly = false;
            this.txb_VOutUnitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb_VOutUnitType.ErroCode = 0;
            this.txb_VOutUnitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VOutUnitType.LabelWidth = 100;
            this.txb_VOutUnitType.LanguageColumn = "VOutUnitType";
            this.txb_VOutUnitType.LanguageTable = "Order";
            this.txb_VOutUnitType.Location = new System.Drawing.Point(517, -3);
            this.txb_VOutUnitType.MaxLength = 32767;
            this.txb_VOutUnitType.MustFill = false;
            this.txb_VOutUnitType.Name = "txb_VOutUnitType";
            this.txb_VOutUnitType.PassWordChar = '\0';
            this.txb_VOutUnitType.Size = new System.Drawing.Size(232, 27);
            this.txb_VOutUnitType.TabIndex = 466;
            this.txb_VOutUnitType.Tag = "False";
            this.txb_VOutUnitType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VOutUnitType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VOutUnitType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VOutUnitType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VOutUnitType.Visible = false;
            // 
            // cob_VPickPriceStrategy
            // 
            this.cob_VPickPriceStrategy.BindingAndSetOriginalValue = true;
            this.cob_VPickPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPickPriceStrategy.ChildControlName = "none";
            this.cob_VPickPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPickPriceStrategy.ControlDataCol = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.ControlLabel = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.DisplayOnly = false;
            this.cob_VPickPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPickPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VPickPriceStrategy.ErroCode = 0;
            this.cob_VPickPriceStrategy.LabelWidth = 100;
            this.cob_VPickPriceStrategy.LanguageColumn = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.LanguageTable = "Order";
            this.cob_VPickPriceStrategy.Location = new System.Drawing.Point(204, 216);
            this.cob_VPickPriceStrategy.MaxLength = 223;
            this.cob_VPickPriceStrategy.MustFill = true;
            this.cob_VPickPriceStrategy.Name = "cob_VPickPriceStrategy";
            this.cob_VPickPriceStrategy.SelectedIndex = -1;
            this.cob_VPickPriceStrategy.Size = new System.Drawing.Size(223, 27);
            this.cob_VPickPriceStrategy.TabIndex = 467;
            this.cob_VPickPriceStrategy.TabStop = false;
            this.cob_VPickPriceStrategy.Tag = "True";
            this.cob_VPickPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VExport
            // 
            this.qs_VExport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VExport.ChildControlName = "none";
            this.qs_VExport.ControlDataCol = "NExport|VExportText|VExport";
            this.qs_VExport.ControlLabel = "NExport";
            this.qs_VExport.DisplayOnly = false;
            this.qs_VExport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VExport.ErroCode = 0;
            this.qs_VExport.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VExport.IsShowError = true;
            this.qs_VExport.LabelWidth = 100;
            this.qs_VExport.LanguageColumn = "VExport";
            this.qs_VExport.LanguageTable = "Order";
            this.qs_VExport.Location = new System.Drawing.Point(380, 289);
            this.qs_VExport.MainLength = 100;
            this.qs_VExport.MustFill = true;
            this.qs_VExport.Name = "qs_VExport";
            this.qs_VExport.RefreshData = true;
            this.qs_VExport.SearchFields = null;
            this.qs_VExport.Size = new System.Drawing.Size(369, 27);
            this.qs_VExport.SubordinateLength = 163;
            this.qs_VExport.TabIndex = 468;
            this.qs_VExport.Tag = "True";
            this.qs_VExport.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_VExport.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_VExport_AfterSelectedData);
            // 
            // cbc_VDeliverytType
            // 
            this.cbc_VDeliverytType.BindingAndSetOriginalValue = false;
            this.cbc_VDeliverytType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VDeliverytType.ChildControlName = "none";
            this.cbc_VDeliverytType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VDeliverytType.ControlDataCol = "VDeliverytType";
            this.cbc_VDeliverytType.ControlLabel = "VDeliverytType";
            this.cbc_VDeliverytType.DisplayOnly = false;
            this.cbc_VDeliverytType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VDeliverytType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VDeliverytType.ErroCode = 0;
            this.cbc_VDeliverytType.LabelWidth = 100;
            this.cbc_VDeliverytType.LanguageColumn = "VDeliverytType";
            this.cbc_VDeliverytType.LanguageTable = "Order";
            this.cbc_VDeliverytType.Location = new System.Drawing.Point(431, 242);
            this.cbc_VDeliverytType.MaxLength = 320;
            this.cbc_VDeliverytType.MustFill = true;
            this.cbc_VDeliverytType.Name = "cbc_VDeliverytType";
            this.cbc_VDeliverytType.SelectedIndex = -1;
            this.cbc_VDeliverytType.Size = new System.Drawing.Size(320, 27);
            this.cbc_VDeliverytType.TabIndex = 469;
            this.cbc_VDeliverytType.Tag = "True";
            this.cbc_VDeliverytType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_VMemo1
            // 
            this.tbc_VMemo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VMemo1.ControlDataCol = "VMemo1";
            this.tbc_VMemo1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VMemo1.ControlLabel = "交车时间@";
            this.tbc_VMemo1.DisplayOnly = false;
            this.tbc_VMemo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VMemo1.ErroCode = 0;
            this.tbc_VMemo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VMemo1.LabelWidth = 100;
            this.tbc_VMemo1.LanguageColumn = "VMemo1";
            this.tbc_VMemo1.LanguageTable = "Order";
            this.tbc_VMemo1.Location = new System.Drawing.Point(-25, 314);
            this.tbc_VMemo1.MaxLength = 32767;
            this.tbc_VMemo1.MustFill = false;
            this.tbc_VMemo1.Name = "tbc_VMemo1";
            this.tbc_VMemo1.PassWordChar = '\0';
            this.tbc_VMemo1.Size = new System.Drawing.Size(776, 27);
            this.tbc_VMemo1.TabIndex = 470;
            this.tbc_VMemo1.Tag = "True";
            this.tbc_VMemo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VMemo1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VMemo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VMemo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VMemo1.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VMemo1_UserDoubleClick);
            // 
            // tbc_VMemo2
            // 
            this.tbc_VMemo2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VMemo2.ControlDataCol = "VMemo2";
            this.tbc_VMemo2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VMemo2.ControlLabel = "接货单位@";
            this.tbc_VMemo2.DisplayOnly = false;
            this.tbc_VMemo2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VMemo2.ErroCode = 0;
            this.tbc_VMemo2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VMemo2.LabelWidth = 100;
            this.tbc_VMemo2.LanguageColumn = "VMemo2";
            this.tbc_VMemo2.LanguageTable = "Order";
            this.tbc_VMemo2.Location = new System.Drawing.Point(-25, 338);
            this.tbc_VMemo2.MaxLength = 32767;
            this.tbc_VMemo2.MustFill = false;
            this.tbc_VMemo2.Name = "tbc_VMemo2";
            this.tbc_VMemo2.PassWordChar = '\0';
            this.tbc_VMemo2.Size = new System.Drawing.Size(776, 27);
            this.tbc_VMemo2.TabIndex = 471;
            this.tbc_VMemo2.Tag = "True";
            this.tbc_VMemo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VMemo2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VMemo2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VMemo2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VMemo2.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VMemo2_UserDoubleClick);
            // 
            // tbc_VMemo3
            // 
            this.tbc_VMemo3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VMemo3.ControlDataCol = "VMemo3";
            this.tbc_VMemo3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VMemo3.ControlLabel = "交货地点@";
            this.tbc_VMemo3.DisplayOnly = false;
            this.tbc_VMemo3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VMemo3.ErroCode = 0;
            this.tbc_VMemo3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VMemo3.LabelWidth = 100;
            this.tbc_VMemo3.LanguageColumn = "VMemo3";
            this.tbc_VMemo3.LanguageTable = "Order";
            this.tbc_VMemo3.Location = new System.Drawing.Point(-25, 363);
            this.tbc_VMemo3.MaxLength = 32767;
            this.tbc_VMemo3.MustFill = false;
            this.tbc_VMemo3.Name = "tbc_VMemo3";
            this.tbc_VMemo3.PassWordChar = '\0';
            this.tbc_VMemo3.Size = new System.Drawing.Size(776, 27);
            this.tbc_VMemo3.TabIndex = 472;
            this.tbc_VMemo3.Tag = "True";
            this.tbc_VMemo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VMemo3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VMemo3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VMemo3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_VMemo4
            // 
            this.tbc_VMemo4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VMemo4.ControlDataCol = "VMemo4";
            this.tbc_VMemo4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VMemo4.ControlLabel = "预计船期@";
            this.tbc_VMemo4.DisplayOnly = false;
            this.tbc_VMemo4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VMemo4.ErroCode = 0;
            this.tbc_VMemo4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VMemo4.LabelWidth = 100;
            this.tbc_VMemo4.LanguageColumn = "VMemo4";
            this.tbc_VMemo4.LanguageTable = "Order";
            this.tbc_VMemo4.Location = new System.Drawing.Point(-25, 388);
            this.tbc_VMemo4.MaxLength = 32767;
            this.tbc_VMemo4.MustFill = false;
            this.tbc_VMemo4.Name = "tbc_VMemo4";
            this.tbc_VMemo4.PassWordChar = '\0';
            this.tbc_VMemo4.Size = new System.Drawing.Size(776, 27);
            this.tbc_VMemo4.TabIndex = 473;
            this.tbc_VMemo4.Tag = "True";
            this.tbc_VMemo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VMemo4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VMemo4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VMemo4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_VMemo5
            // 
            this.tbc_VMemo5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VMemo5.ControlDataCol = "VMemo5";
            this.tbc_VMemo5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VMemo5.ControlLabel = "国际运输方式@";
            this.tbc_VMemo5.DisplayOnly = false;
            this.tbc_VMemo5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VMemo5.ErroCode = 0;
            this.tbc_VMemo5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VMemo5.LabelWidth = 100;
            this.tbc_VMemo5.LanguageColumn = "VMemo5";
            this.tbc_VMemo5.LanguageTable = "Order";
            this.tbc_VMemo5.Location = new System.Drawing.Point(-25, 412);
            this.tbc_VMemo5.MaxLength = 32767;
            this.tbc_VMemo5.MustFill = false;
            this.tbc_VMemo5.Name = "tbc_VMemo5";
            this.tbc_VMemo5.PassWordChar = '\0';
            this.tbc_VMemo5.Size = new System.Drawing.Size(776, 27);
            this.tbc_VMemo5.TabIndex = 474;
            this.tbc_VMemo5.Tag = "True";
            this.tbc_VMemo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VMemo5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VMemo5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VMemo5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VMemo5.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VMemo5_UserDoubleClick);
            // 
            // tbc_VSapNo
            // 
            this.tbc_VSapNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VSapNo.ControlDataCol = "VSapNo";
            this.tbc_VSapNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_VSapNo.ControlLabel = "SAP发票号@";
            this.tbc_VSapNo.DisplayOnly = true;
            this.tbc_VSapNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_VSapNo.ErroCode = 0;
            this.tbc_VSapNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VSapNo.LabelWidth = 60;
            this.tbc_VSapNo.LanguageColumn = "VSapNo";
            this.tbc_VSapNo.LanguageTable = "Order";
            this.tbc_VSapNo.Location = new System.Drawing.Point(616, -4);
            this.tbc_VSapNo.MaxLength = 32767;
            this.tbc_VSapNo.MustFill = false;
            this.tbc_VSapNo.Name = "tbc_VSapNo";
            this.tbc_VSapNo.PassWordChar = '\0';
            this.tbc_VSapNo.Size = new System.Drawing.Size(143, 27);
            this.tbc_VSapNo.TabIndex = 475;
            this.tbc_VSapNo.Tag = "True";
            this.tbc_VSapNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VSapNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_VSapNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VSapNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VSapNo.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.tbc_VSapNo_UserDoubleClick);
            // 
            // tbc_NPlanMainID
            // 
            this.tbc_NPlanMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_NPlanMainID.ControlDataCol = "NPlanMainID";
            this.tbc_NPlanMainID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NPlanMainID.ControlLabel = "预订单主表ID@";
            this.tbc_NPlanMainID.DisplayOnly = false;
            this.tbc_NPlanMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_NPlanMainID.ErroCode = 0;
            this.tbc_NPlanMainID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NPlanMainID.LabelWidth = 100;
            this.tbc_NPlanMainID.LanguageColumn = "NPlanMainID";
            this.tbc_NPlanMainID.LanguageTable = "Order";
            this.tbc_NPlanMainID.Location = new System.Drawing.Point(507, 333);
            this.tbc_NPlanMainID.MaxLength = 32767;
            this.tbc_NPlanMainID.MustFill = false;
            this.tbc_NPlanMainID.Name = "tbc_NPlanMainID";
            this.tbc_NPlanMainID.PassWordChar = '\0';
            this.tbc_NPlanMainID.Size = new System.Drawing.Size(241, 27);
            this.tbc_NPlanMainID.TabIndex = 476;
            this.tbc_NPlanMainID.Tag = "False";
            this.tbc_NPlanMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NPlanMainID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NPlanMainID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NPlanMainID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NPlanMainID.Visible = false;
            // 
            // cob_VSaleOffice
            // 
            this.cob_VSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_VSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleOffice.ChildControlName = "none";
            this.cob_VSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleOffice.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cob_VSaleOffice.ControlLabel = "NSaleOffice";
            this.cob_VSaleOffice.DisplayOnly = false;
            this.cob_VSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VSaleOffice.ErroCode = 0;
            this.cob_VSaleOffice.LabelWidth = 100;
            this.cob_VSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_VSaleOffice.LanguageTable = "Order";
            this.cob_VSaleOffice.Location = new System.Drawing.Point(-23, 25);
            this.cob_VSaleOffice.MaxLength = 367;
            this.cob_VSaleOffice.MustFill = true;
            this.cob_VSaleOffice.Name = "cob_VSaleOffice";
            this.cob_VSaleOffice.SelectedIndex = -1;
            this.cob_VSaleOffice.Size = new System.Drawing.Size(367, 27);
            this.cob_VSaleOffice.TabIndex = 477;
            this.cob_VSaleOffice.Tag = "True";
            this.cob_VSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_VSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VSaleOffice_ComboxSelectChange);
            // 
            // cob_VSaleOfficeC
            // 
            this.cob_VSaleOfficeC.BindingAndSetOriginalValue = false;
            this.cob_VSaleOfficeC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleOfficeC.ChildControlName = "none";
            this.cob_VSaleOfficeC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleOfficeC.ControlDataCol = "";
            this.cob_VSaleOfficeC.ControlLabel = "NSaleOffice";
            this.cob_VSaleOfficeC.DisplayOnly = false;
            this.cob_VSaleOfficeC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleOfficeC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_VSaleOfficeC.ErroCode = 0;
            this.cob_VSaleOfficeC.LabelWidth = 100;
            this.cob_VSaleOfficeC.LanguageColumn = "NSaleOffice";
            this.cob_VSaleOfficeC.LanguageTable = "Order";
            this.cob_VSaleOfficeC.Location = new System.Drawing.Point(0, 0);
            this.cob_VSaleOfficeC.MaxLength = 261;
            this.cob_VSaleOfficeC.MustFill = false;
            this.cob_VSaleOfficeC.Name = "cob_VSaleOfficeC";
            this.cob_VSaleOfficeC.SelectedIndex = -1;
            this.cob_VSaleOfficeC.Size = new System.Drawing.Size(261, 27);
            this.cob_VSaleOfficeC.TabIndex = 478;
            this.cob_VSaleOfficeC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_VSaleOfficeC.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VSaleOfficeC_ComboxSelectChange);
            // 
            // cobVSpecialOrderType
            // 
            this.cobVSpecialOrderType.BindingAndSetOriginalValue = false;
            this.cobVSpecialOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpecialOrderType.ChildControlName = "none";
            this.cobVSpecialOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpecialOrderType.ControlDataCol = "VSpecialOrderType|VSpecialOrderTypeName";
            this.cobVSpecialOrderType.ControlLabel = "VSpecialOrderType";
            this.cobVSpecialOrderType.DisplayOnly = false;
            this.cobVSpecialOrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpecialOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSpecialOrderType.ErroCode = 0;
            this.cobVSpecialOrderType.LabelWidth = 100;
            this.cobVSpecialOrderType.LanguageColumn = "VSpecialOrderType";
            this.cobVSpecialOrderType.LanguageTable = "Order";
            this.cobVSpecialOrderType.Location = new System.Drawing.Point(553, -3);
            this.cobVSpecialOrderType.MaxLength = 232;
            this.cobVSpecialOrderType.MustFill = false;
            this.cobVSpecialOrderType.Name = "cobVSpecialOrderType";
            this.cobVSpecialOrderType.SelectedIndex = -1;
            this.cobVSpecialOrderType.Size = new System.Drawing.Size(232, 27);
            this.cobVSpecialOrderType.TabIndex = 478;
            this.cobVSpecialOrderType.Tag = "False";
            this.cobVSpecialOrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVSpecialOrderType.Visible = false;
            // 
            // qsNCollectionDealer
            // 
            this.qsNCollectionDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionDealer.ChildControlName = "none";
            this.qsNCollectionDealer.ControlDataCol = "NCollectionDealer|VCollectionDealerName|VCollectionDealerCode";
            this.qsNCollectionDealer.ControlLabel = "NCollectionDealer";
            this.qsNCollectionDealer.DisplayOnly = false;
            this.qsNCollectionDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCollectionDealer.ErroCode = 0;
            this.qsNCollectionDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionDealer.IsShowError = true;
            this.qsNCollectionDealer.LabelWidth = 100;
            this.qsNCollectionDealer.LanguageColumn = "NCollectionDealer";
            this.qsNCollectionDealer.LanguageTable = "Order";
            this.qsNCollectionDealer.Location = new System.Drawing.Point(15, 388);
            this.qsNCollectionDealer.MainLength = 100;
            this.qsNCollectionDealer.MustFill = false;
            this.qsNCollectionDealer.Name = "qsNCollectionDealer";
            this.qsNCollectionDealer.RefreshData = true;
            this.qsNCollectionDealer.SearchFields = null;
            this.qsNCollectionDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNCollectionDealer.SubordinateLength = 163;
            this.qsNCollectionDealer.TabIndex = 479;
            this.qsNCollectionDealer.Tag = "False";
            this.qsNCollectionDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNCollectionDealer.Visible = false;
            // 
            // qsNCollectionBranch
            // 
            this.qsNCollectionBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionBranch.ChildControlName = "none";
            this.qsNCollectionBranch.ControlDataCol = "NCollectionBranch|VCollectionBranchName|VCollectionBranchCode";
            this.qsNCollectionBranch.ControlLabel = "NCollectionBranch";
            this.qsNCollectionBranch.DisplayOnly = false;
            this.qsNCollectionBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCollectionBranch.ErroCode = 0;
            this.qsNCollectionBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionBranch.IsShowError = true;
            this.qsNCollectionBranch.LabelWidth = 100;
            this.qsNCollectionBranch.LanguageColumn = "NCollectionBranch";
            this.qsNCollectionBranch.LanguageTable = "Order";
            this.qsNCollectionBranch.Location = new System.Drawing.Point(298, 386);
            this.qsNCollectionBranch.MainLength = 100;
            this.qsNCollectionBranch.MustFill = false;
            this.qsNCollectionBranch.Name = "qsNCollectionBranch";
            this.qsNCollectionBranch.RefreshData = true;
            this.qsNCollectionBranch.SearchFields = null;
            this.qsNCollectionBranch.Size = new System.Drawing.Size(369, 27);
            this.qsNCollectionBranch.SubordinateLength = 163;
            this.qsNCollectionBranch.TabIndex = 480;
            this.qsNCollectionBranch.Tag = "False";
            this.qsNCollectionBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNCollectionBranch.Visible = false;
            // 
            // numNSpecialbillid
            // 
            this.numNSpecialbillid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSpecialbillid.ControlDataCol = "NSpecialbillid";
            this.numNSpecialbillid.ControlLabel = "NSpecialbillid";
            this.numNSpecialbillid.DecimalPlaces = 2;
            this.numNSpecialbillid.DisplayOnly = false;
            this.numNSpecialbillid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSpecialbillid.ErroCode = 0;
            this.numNSpecialbillid.LabelWidth = 100;
            this.numNSpecialbillid.LanguageColumn = "NSpecialbillid";
            this.numNSpecialbillid.LanguageTable = "Order";
            this.numNSpecialbillid.Location = new System.Drawing.Point(3, 390);
            this.numNSpecialbillid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSpecialbillid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSpecialbillid.MustFill = false;
            this.numNSpecialbillid.Name = "numNSpecialbillid";
            this.numNSpecialbillid.Size = new System.Drawing.Size(232, 27);
            this.numNSpecialbillid.TabIndex = 481;
            this.numNSpecialbillid.Tag = "False";
            this.numNSpecialbillid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSpecialbillid.ThousandSeparator = false;
            this.numNSpecialbillid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSpecialbillid.Visible = false;
            // 
            // UI_SAL_ORD_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(795, 573);
            this.Name = "UI_SAL_ORD_0001";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UI_SAL_ORD_0001_FormClosing);
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0001_Load);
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
            this.spcChildMaintain.Panel2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgaccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
