namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0001_00
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.vordernoc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.namt = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.txb_VFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nwhid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txb_VOutUnitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VPickPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VSaleOfficeC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNCollectionDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCollectionBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsNRealDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNRelatingBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.qsNSpecialbillid = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcChildMaintain.Panel2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgaccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1019, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(1011, 603);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(1011, 603);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1019, 629);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(1005, 513);
            this.spcBrowse2.SplitterDistance = 260;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(1005, 597);
            this.spcMaintain.SplitterDistance = 359;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 52);
            this.pnlLayout.Size = new System.Drawing.Size(1019, 629);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_VSaleOfficeC);
            this.gpbRetrieve.Controls.Add(this.vsaleareac);
            this.gpbRetrieve.Controls.Add(this.vordertypec);
            this.gpbRetrieve.Controls.Add(this.vordernoc);
            this.gpbRetrieve.Size = new System.Drawing.Size(999, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.vordernoc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vordertypec, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vsaleareac, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleOfficeC, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(692, 8);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.Size = new System.Drawing.Size(1005, 597);
            this.spcBrowse.SplitterDistance = 80;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1019, 52);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(1003, 258);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvChildBrowse.Size = new System.Drawing.Size(1005, 249);
            // 
            // pnlMaster
            // 
            this.pnlMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMaster.Size = new System.Drawing.Size(1005, 260);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(1005, 249);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(1005, 80);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(1005, 80);
            this.spcRetrieve.SplitterDistance = 49;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Controls.Add(this.groupBox2);
            this.gpbMaintain.Controls.Add(this.groupBox3);
            this.gpbMaintain.Size = new System.Drawing.Size(999, 339);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgaccount);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(1005, 234);
            this.spcChildMaintain.SplitterDistance = 967;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(965, 232);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(965, 232);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(1005, 359);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(1005, 234);
            this.spcMaintainBottom.SplitterDistance = 98;
            // 
            // vordernoc
            // 
            this.vordernoc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vordernoc.ControlDataCol = "";
            this.vordernoc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vordernoc.ControlLabel = "vorderno";
            this.vordernoc.DisplayOnly = false;
            this.vordernoc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.namt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.namt.Enabled = false;
            this.namt.ErroCode = 0;
            this.namt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.namt.LabelWidth = 75;
            this.namt.LanguageColumn = "namt";
            this.namt.LanguageTable = "Order";
            this.namt.Location = new System.Drawing.Point(479, 42);
            this.namt.MaxLength = 32767;
            this.namt.MustFill = false;
            this.namt.Name = "namt";
            this.namt.PassWordChar = '\0';
            this.namt.Size = new System.Drawing.Size(217, 27);
            this.namt.TabIndex = 19;
            this.namt.TabStop = false;
            this.namt.Tag = "True";
            this.namt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.namt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.namt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.namt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nbranchid
            // 
            this.nbranchid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nbranchid.ChildControlName = "none";
            this.nbranchid.ControlDataCol = "nbranchid|VBranchName|VBranch";
            this.nbranchid.ControlLabel = "nbranchid";
            this.nbranchid.DisplayOnly = true;
            this.nbranchid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nbranchid.ErroCode = 0;
            this.nbranchid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nbranchid.IsShowError = true;
            this.nbranchid.LabelWidth = 75;
            this.nbranchid.LanguageColumn = "nbranchid";
            this.nbranchid.LanguageTable = "Order";
            this.nbranchid.Location = new System.Drawing.Point(487, 14);
            this.nbranchid.MainLength = 70;
            this.nbranchid.MustFill = true;
            this.nbranchid.Name = "nbranchid";
            this.nbranchid.RefreshData = true;
            this.nbranchid.SearchFields = null;
            this.nbranchid.Size = new System.Drawing.Size(301, 27);
            this.nbranchid.SubordinateLength = 150;
            this.nbranchid.TabIndex = 2;
            this.nbranchid.TabStop = false;
            this.nbranchid.Tag = "True";
            this.nbranchid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vreceiveaddr
            // 
            this.vreceiveaddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vreceiveaddr.ControlDataCol = "vreceiveaddr";
            this.vreceiveaddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vreceiveaddr.ControlLabel = "vreceiveaddr";
            this.vreceiveaddr.DisplayOnly = false;
            this.vreceiveaddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vreceiveaddr.Enabled = false;
            this.vreceiveaddr.ErroCode = 0;
            this.vreceiveaddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vreceiveaddr.LabelWidth = 100;
            this.vreceiveaddr.LanguageColumn = "vreceiveaddr";
            this.vreceiveaddr.LanguageTable = "Order";
            this.vreceiveaddr.Location = new System.Drawing.Point(454, 13);
            this.vreceiveaddr.MaxLength = 32767;
            this.vreceiveaddr.MustFill = true;
            this.vreceiveaddr.Name = "vreceiveaddr";
            this.vreceiveaddr.PassWordChar = '\0';
            this.vreceiveaddr.Size = new System.Drawing.Size(527, 27);
            this.vreceiveaddr.TabIndex = 23;
            this.vreceiveaddr.TabStop = false;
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
            this.vtel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vtel.ErroCode = 0;
            this.vtel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vtel.LabelWidth = 75;
            this.vtel.LanguageColumn = "vtel";
            this.vtel.LanguageTable = "Order";
            this.vtel.Location = new System.Drawing.Point(235, 67);
            this.vtel.MaxLength = 32767;
            this.vtel.MustFill = false;
            this.vtel.Name = "vtel";
            this.vtel.PassWordChar = '\0';
            this.vtel.Size = new System.Drawing.Size(205, 27);
            this.vtel.TabIndex = 29;
            this.vtel.TabStop = false;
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
            this.vmobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vmobil.ErroCode = 0;
            this.vmobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vmobil.LabelWidth = 75;
            this.vmobil.LanguageColumn = "vmobil";
            this.vmobil.LanguageTable = "Order";
            this.vmobil.Location = new System.Drawing.Point(479, 67);
            this.vmobil.MaxLength = 32767;
            this.vmobil.MustFill = false;
            this.vmobil.Name = "vmobil";
            this.vmobil.PassWordChar = '\0';
            this.vmobil.Size = new System.Drawing.Size(217, 27);
            this.vmobil.TabIndex = 30;
            this.vmobil.TabStop = false;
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
            this.vreceiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vreceiver.ErroCode = 0;
            this.vreceiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vreceiver.LabelWidth = 75;
            this.vreceiver.LanguageColumn = "vreceiver";
            this.vreceiver.LanguageTable = "Order";
            this.vreceiver.Location = new System.Drawing.Point(5, 95);
            this.vreceiver.MaxLength = 32767;
            this.vreceiver.MustFill = false;
            this.vreceiver.Name = "vreceiver";
            this.vreceiver.PassWordChar = '\0';
            this.vreceiver.Size = new System.Drawing.Size(188, 27);
            this.vreceiver.TabIndex = 31;
            this.vreceiver.TabStop = false;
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
            this.vcert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcert.ErroCode = 0;
            this.vcert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vcert.LabelWidth = 75;
            this.vcert.LanguageColumn = "vcert";
            this.vcert.LanguageTable = "Order";
            this.vcert.Location = new System.Drawing.Point(235, 95);
            this.vcert.MaxLength = 32767;
            this.vcert.MustFill = false;
            this.vcert.Name = "vcert";
            this.vcert.PassWordChar = '\0';
            this.vcert.Size = new System.Drawing.Size(205, 27);
            this.vcert.TabIndex = 32;
            this.vcert.TabStop = false;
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
            this.vcertno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcertno.ErroCode = 0;
            this.vcertno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vcertno.LabelWidth = 75;
            this.vcertno.LanguageColumn = "vcertno";
            this.vcertno.LanguageTable = "Order";
            this.vcertno.Location = new System.Drawing.Point(479, 95);
            this.vcertno.MaxLength = 32767;
            this.vcertno.MustFill = false;
            this.vcertno.Name = "vcertno";
            this.vcertno.PassWordChar = '\0';
            this.vcertno.Size = new System.Drawing.Size(217, 27);
            this.vcertno.TabIndex = 33;
            this.vcertno.TabStop = false;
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
            this.vlinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vlinkman.ErroCode = 0;
            this.vlinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vlinkman.LabelWidth = 75;
            this.vlinkman.LanguageColumn = "vlinkman";
            this.vlinkman.LanguageTable = "Order";
            this.vlinkman.Location = new System.Drawing.Point(6, 67);
            this.vlinkman.MaxLength = 32767;
            this.vlinkman.MustFill = false;
            this.vlinkman.Name = "vlinkman";
            this.vlinkman.PassWordChar = '\0';
            this.vlinkman.Size = new System.Drawing.Size(187, 27);
            this.vlinkman.TabIndex = 28;
            this.vlinkman.TabStop = false;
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
            this.vdlrremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vdlrremark.ErroCode = 0;
            this.vdlrremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vdlrremark.LabelWidth = 75;
            this.vdlrremark.LanguageColumn = "vdlrremark";
            this.vdlrremark.LanguageTable = "Order";
            this.vdlrremark.Location = new System.Drawing.Point(6, 96);
            this.vdlrremark.MaxLength = 32767;
            this.vdlrremark.MustFill = false;
            this.vdlrremark.Name = "vdlrremark";
            this.vdlrremark.PassWordChar = '\0';
            this.vdlrremark.Size = new System.Drawing.Size(477, 27);
            this.vdlrremark.TabIndex = 11;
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
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vsalearea.ErroCode = 0;
            this.vsalearea.LabelWidth = 75;
            this.vsalearea.LanguageColumn = "vsalearea";
            this.vsalearea.LanguageTable = "Order";
            this.vsalearea.Location = new System.Drawing.Point(5, 42);
            this.vsalearea.MaxLength = 201;
            this.vsalearea.MustFill = true;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(201, 27);
            this.vsalearea.TabIndex = 4;
            this.vsalearea.Tag = "True";
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ndealerid
            // 
            this.ndealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ndealerid.ChildControlName = "none";
            this.ndealerid.ControlDataCol = "NDealerId|VDealerShortName|VDealerCode";
            this.ndealerid.ControlLabel = "ndealerid";
            this.ndealerid.DisplayOnly = false;
            this.ndealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ndealerid.Enabled = false;
            this.ndealerid.ErroCode = 0;
            this.ndealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndealerid.IsShowError = true;
            this.ndealerid.LabelWidth = 75;
            this.ndealerid.LanguageColumn = "ndealerid";
            this.ndealerid.LanguageTable = "Order";
            this.ndealerid.Location = new System.Drawing.Point(212, 14);
            this.ndealerid.MainLength = 70;
            this.ndealerid.MustFill = true;
            this.ndealerid.Name = "ndealerid";
            this.ndealerid.RefreshData = true;
            this.ndealerid.SearchFields = null;
            this.ndealerid.Size = new System.Drawing.Size(271, 27);
            this.ndealerid.SubordinateLength = 120;
            this.ndealerid.TabIndex = 1;
            this.ndealerid.TabStop = false;
            this.ndealerid.Tag = "True";
            this.ndealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vorderno
            // 
            this.vorderno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vorderno.ControlDataCol = "vorderno";
            this.vorderno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vorderno.ControlLabel = "vorderno";
            this.vorderno.DisplayOnly = false;
            this.vorderno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vorderno.ErroCode = 0;
            this.vorderno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vorderno.LabelWidth = 75;
            this.vorderno.LanguageColumn = "vorderno";
            this.vorderno.LanguageTable = "Order";
            this.vorderno.Location = new System.Drawing.Point(6, 14);
            this.vorderno.MaxLength = 32767;
            this.vorderno.MustFill = false;
            this.vorderno.Name = "vorderno";
            this.vorderno.PassWordChar = '\0';
            this.vorderno.Size = new System.Drawing.Size(200, 27);
            this.vorderno.TabIndex = 0;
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
            this.vcreditacct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcreditacct.ErroCode = 0;
            this.vcreditacct.LabelWidth = 75;
            this.vcreditacct.LanguageColumn = "vcreditacct";
            this.vcreditacct.LanguageTable = "Order";
            this.vcreditacct.Location = new System.Drawing.Point(6, 14);
            this.vcreditacct.MaxLength = 187;
            this.vcreditacct.MustFill = true;
            this.vcreditacct.Name = "vcreditacct";
            this.vcreditacct.SelectedIndex = -1;
            this.vcreditacct.Size = new System.Drawing.Size(187, 27);
            this.vcreditacct.TabIndex = 13;
            this.vcreditacct.Tag = "True";
            this.vcreditacct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vordertype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vordertype.ErroCode = 0;
            this.vordertype.LabelWidth = 75;
            this.vordertype.LanguageColumn = "vordertype";
            this.vordertype.LanguageTable = "Order";
            this.vordertype.Location = new System.Drawing.Point(225, 42);
            this.vordertype.MaxLength = 190;
            this.vordertype.MustFill = true;
            this.vordertype.Name = "vordertype";
            this.vordertype.SelectedIndex = -1;
            this.vordertype.Size = new System.Drawing.Size(190, 27);
            this.vordertype.TabIndex = 5;
            this.vordertype.Tag = "True";
            this.vordertype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vtransittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vtransittype.ErroCode = 0;
            this.vtransittype.LabelWidth = 75;
            this.vtransittype.LanguageColumn = "vtransittype";
            this.vtransittype.LanguageTable = "Order";
            this.vtransittype.Location = new System.Drawing.Point(235, 13);
            this.vtransittype.MaxLength = 205;
            this.vtransittype.MustFill = false;
            this.vtransittype.Name = "vtransittype";
            this.vtransittype.SelectedIndex = -1;
            this.vtransittype.Size = new System.Drawing.Size(205, 27);
            this.vtransittype.TabIndex = 22;
            this.vtransittype.Tag = "True";
            this.vtransittype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vpickuptype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vpickuptype.ErroCode = 0;
            this.vpickuptype.LabelWidth = 75;
            this.vpickuptype.LanguageColumn = "vpickuptype";
            this.vpickuptype.LanguageTable = "Order";
            this.vpickuptype.Location = new System.Drawing.Point(6, 13);
            this.vpickuptype.MaxLength = 187;
            this.vpickuptype.MustFill = true;
            this.vpickuptype.Name = "vpickuptype";
            this.vpickuptype.SelectedIndex = -1;
            this.vpickuptype.Size = new System.Drawing.Size(187, 27);
            this.vpickuptype.TabIndex = 21;
            this.vpickuptype.Tag = "True";
            this.vpickuptype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vcombintype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcombintype.ErroCode = 0;
            this.vcombintype.LabelWidth = 75;
            this.vcombintype.LanguageColumn = "vcombintype";
            this.vcombintype.LanguageTable = "Order";
            this.vcombintype.Location = new System.Drawing.Point(6, 41);
            this.vcombintype.MaxLength = 187;
            this.vcombintype.MustFill = true;
            this.vcombintype.Name = "vcombintype";
            this.vcombintype.SelectedIndex = -1;
            this.vcombintype.Size = new System.Drawing.Size(187, 27);
            this.vcombintype.TabIndex = 24;
            this.vcombintype.Tag = "True";
            this.vcombintype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vordertypec.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.vordertypec.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.vsaleareac.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.vsaleareac.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vfinishstate
            // 
            this.vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vfinishstate.ControlDataCol = "VFinishStateDesc";
            this.vfinishstate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vfinishstate.ControlLabel = "vfinishstate";
            this.vfinishstate.DisplayOnly = false;
            this.vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vfinishstate.ErroCode = 0;
            this.vfinishstate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vfinishstate.LabelWidth = 75;
            this.vfinishstate.LanguageColumn = "vfinishstate";
            this.vfinishstate.LanguageTable = "Order";
            this.vfinishstate.Location = new System.Drawing.Point(225, 69);
            this.vfinishstate.MaxLength = 32767;
            this.vfinishstate.MustFill = false;
            this.vfinishstate.Name = "vfinishstate";
            this.vfinishstate.PassWordChar = '\0';
            this.vfinishstate.Size = new System.Drawing.Size(190, 27);
            this.vfinishstate.TabIndex = 9;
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgaccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgaccount.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgaccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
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
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgaccount.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgaccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgaccount.ShieldValueChange = false;
            this.dgaccount.Size = new System.Drawing.Size(32, 232);
            this.dgaccount.TabIndex = 0;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle10;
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
            this.VPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VPersonCode.ErroCode = 0;
            this.VPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VPersonCode.LabelWidth = 75;
            this.VPersonCode.LanguageColumn = "vpersoncode";
            this.VPersonCode.LanguageTable = "Order";
            this.VPersonCode.Location = new System.Drawing.Point(487, 69);
            this.VPersonCode.MaxLength = 32767;
            this.VPersonCode.MustFill = false;
            this.VPersonCode.Name = "VPersonCode";
            this.VPersonCode.PassWordChar = '\0';
            this.VPersonCode.Size = new System.Drawing.Size(217, 27);
            this.VPersonCode.TabIndex = 10;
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
            this.vpricestrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vpricestrategy.ErroCode = 0;
            this.vpricestrategy.LabelWidth = 75;
            this.vpricestrategy.LanguageColumn = "VPriceStrategy";
            this.vpricestrategy.LanguageTable = "Order";
            this.vpricestrategy.Location = new System.Drawing.Point(6, 42);
            this.vpricestrategy.MaxLength = 187;
            this.vpricestrategy.MustFill = true;
            this.vpricestrategy.Name = "vpricestrategy";
            this.vpricestrategy.SelectedIndex = -1;
            this.vpricestrategy.Size = new System.Drawing.Size(187, 27);
            this.vpricestrategy.TabIndex = 17;
            this.vpricestrategy.TabStop = false;
            this.vpricestrategy.Tag = "True";
            this.vpricestrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vremark
            // 
            this.vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vremark.ControlDataCol = "vremark";
            this.vremark.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.vremark.ControlLabel = "vremark";
            this.vremark.DisplayOnly = false;
            this.vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vremark.ErroCode = 0;
            this.vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vremark.LabelWidth = 75;
            this.vremark.LanguageColumn = "vremark";
            this.vremark.LanguageTable = "Order";
            this.vremark.Location = new System.Drawing.Point(487, 96);
            this.vremark.MaxLength = 32767;
            this.vremark.MustFill = false;
            this.vremark.Name = "vremark";
            this.vremark.PassWordChar = '\0';
            this.vremark.Size = new System.Drawing.Size(494, 27);
            this.vremark.TabIndex = 12;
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
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcurtype.ErroCode = 0;
            this.vcurtype.LabelWidth = 75;
            this.vcurtype.LanguageColumn = "VCurType";
            this.vcurtype.LanguageTable = "Order";
            this.vcurtype.Location = new System.Drawing.Point(702, 42);
            this.vcurtype.MaxLength = 147;
            this.vcurtype.MustFill = true;
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.SelectedIndex = -1;
            this.vcurtype.Size = new System.Drawing.Size(147, 27);
            this.vcurtype.TabIndex = 20;
            this.vcurtype.TabStop = false;
            this.vcurtype.Tag = "True";
            this.vcurtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.VPlanAttrDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VPlanAttrDesc.ErroCode = 0;
            this.VPlanAttrDesc.LabelWidth = 70;
            this.VPlanAttrDesc.LanguageColumn = "VPlanAttr";
            this.VPlanAttrDesc.LanguageTable = "Order";
            this.VPlanAttrDesc.Location = new System.Drawing.Point(794, 42);
            this.VPlanAttrDesc.MaxLength = 187;
            this.VPlanAttrDesc.MustFill = true;
            this.VPlanAttrDesc.Name = "VPlanAttrDesc";
            this.VPlanAttrDesc.SelectedIndex = -1;
            this.VPlanAttrDesc.Size = new System.Drawing.Size(187, 27);
            this.VPlanAttrDesc.TabIndex = 7;
            this.VPlanAttrDesc.Tag = "True";
            this.VPlanAttrDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txb_VFinanceNO
            // 
            this.txb_VFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNO.ControlDataCol = "VFinanceNO";
            this.txb_VFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_VFinanceNO.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNO.DisplayOnly = true;
            this.txb_VFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VFinanceNO.ErroCode = 0;
            this.txb_VFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceNO.LabelWidth = 75;
            this.txb_VFinanceNO.LanguageColumn = "VFinanceNO";
            this.txb_VFinanceNO.LanguageTable = "Order";
            this.txb_VFinanceNO.Location = new System.Drawing.Point(235, 14);
            this.txb_VFinanceNO.MaxLength = 32767;
            this.txb_VFinanceNO.MustFill = false;
            this.txb_VFinanceNO.Name = "txb_VFinanceNO";
            this.txb_VFinanceNO.PassWordChar = '\0';
            this.txb_VFinanceNO.Size = new System.Drawing.Size(205, 27);
            this.txb_VFinanceNO.TabIndex = 14;
            this.txb_VFinanceNO.TabStop = false;
            this.txb_VFinanceNO.Tag = "True";
            this.txb_VFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nwhid
            // 
            this.nwhid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nwhid.ChildControlName = "none";
            this.nwhid.ControlDataCol = "nwhid|VWHName|VWHCode";
            this.nwhid.ControlLabel = "nwhid";
            this.nwhid.DisplayOnly = false;
            this.nwhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nwhid.ErroCode = 0;
            this.nwhid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nwhid.IsShowError = true;
            this.nwhid.LabelWidth = 75;
            this.nwhid.LanguageColumn = "nwhid";
            this.nwhid.LanguageTable = "Order";
            this.nwhid.Location = new System.Drawing.Point(487, 42);
            this.nwhid.MainLength = 70;
            this.nwhid.MustFill = true;
            this.nwhid.Name = "nwhid";
            this.nwhid.RefreshData = true;
            this.nwhid.SearchFields = null;
            this.nwhid.Size = new System.Drawing.Size(301, 27);
            this.nwhid.SubordinateLength = 150;
            this.nwhid.TabIndex = 6;
            this.nwhid.Tag = "True";
            this.nwhid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txb_VOutUnitType
            // 
            this.txb_VOutUnitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VOutUnitType.ControlDataCol = "VOutUnitType";
            this.txb_VOutUnitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VOutUnitType.ControlLabel = "VOutUnitType";
            this.txb_VOutUnitType.DisplayOnly = false;
            this.txb_VOutUnitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VOutUnitType.ErroCode = 0;
            this.txb_VOutUnitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VOutUnitType.LabelWidth = 75;
            this.txb_VOutUnitType.LanguageColumn = "VOutUnitType";
            this.txb_VOutUnitType.LanguageTable = "Order";
            this.txb_VOutUnitType.Location = new System.Drawing.Point(794, 69);
            this.txb_VOutUnitType.MaxLength = 32767;
            this.txb_VOutUnitType.MustFill = false;
            this.txb_VOutUnitType.Name = "txb_VOutUnitType";
            this.txb_VOutUnitType.PassWordChar = '\0';
            this.txb_VOutUnitType.Size = new System.Drawing.Size(187, 27);
            this.txb_VOutUnitType.TabIndex = 16;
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
            this.cob_VPickPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VPickPriceStrategy.ErroCode = 0;
            this.cob_VPickPriceStrategy.LabelWidth = 85;
            this.cob_VPickPriceStrategy.LanguageColumn = "VPickPriceStrategy";
            this.cob_VPickPriceStrategy.LanguageTable = "Order";
            this.cob_VPickPriceStrategy.Location = new System.Drawing.Point(225, 42);
            this.cob_VPickPriceStrategy.MaxLength = 215;
            this.cob_VPickPriceStrategy.MustFill = true;
            this.cob_VPickPriceStrategy.Name = "cob_VPickPriceStrategy";
            this.cob_VPickPriceStrategy.SelectedIndex = -1;
            this.cob_VPickPriceStrategy.Size = new System.Drawing.Size(215, 27);
            this.cob_VPickPriceStrategy.TabIndex = 18;
            this.cob_VPickPriceStrategy.TabStop = false;
            this.cob_VPickPriceStrategy.Tag = "True";
            this.cob_VPickPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cob_VSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleOffice.ErroCode = 0;
            this.cob_VSaleOffice.LabelWidth = 75;
            this.cob_VSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_VSaleOffice.LanguageTable = "Order";
            this.cob_VSaleOffice.Location = new System.Drawing.Point(6, 69);
            this.cob_VSaleOffice.MaxLength = 200;
            this.cob_VSaleOffice.MustFill = true;
            this.cob_VSaleOffice.Name = "cob_VSaleOffice";
            this.cob_VSaleOffice.SelectedIndex = -1;
            this.cob_VSaleOffice.Size = new System.Drawing.Size(200, 27);
            this.cob_VSaleOffice.TabIndex = 8;
            this.cob_VSaleOffice.Tag = "True";
            this.cob_VSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cob_VSaleOfficeC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cob_VSaleOfficeC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCollectionDealer
            // 
            this.qsNCollectionDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionDealer.ChildControlName = "none";
            this.qsNCollectionDealer.ControlDataCol = "NCollectionDealer|VCollectionDealerName|VCollectionDealerCode";
            this.qsNCollectionDealer.ControlLabel = "NCollectionDealer";
            this.qsNCollectionDealer.DisplayOnly = false;
            this.qsNCollectionDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCollectionDealer.ErroCode = 0;
            this.qsNCollectionDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionDealer.IsShowError = true;
            this.qsNCollectionDealer.LabelWidth = 75;
            this.qsNCollectionDealer.LanguageColumn = "NCollectionDealer";
            this.qsNCollectionDealer.LanguageTable = "Order";
            this.qsNCollectionDealer.Location = new System.Drawing.Point(475, 41);
            this.qsNCollectionDealer.MainLength = 0;
            this.qsNCollectionDealer.MustFill = false;
            this.qsNCollectionDealer.Name = "qsNCollectionDealer";
            this.qsNCollectionDealer.RefreshData = true;
            this.qsNCollectionDealer.SearchFields = null;
            this.qsNCollectionDealer.Size = new System.Drawing.Size(221, 27);
            this.qsNCollectionDealer.SubordinateLength = 140;
            this.qsNCollectionDealer.TabIndex = 26;
            this.qsNCollectionDealer.Tag = "False";
            this.qsNCollectionDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCollectionBranch
            // 
            this.qsNCollectionBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCollectionBranch.ChildControlName = "none";
            this.qsNCollectionBranch.ControlDataCol = "NCollectionBranch|VCollectionBranchName|VCollectionBranchCode";
            this.qsNCollectionBranch.ControlLabel = "代收营业网点";
            this.qsNCollectionBranch.DisplayOnly = false;
            this.qsNCollectionBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCollectionBranch.ErroCode = 0;
            this.qsNCollectionBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCollectionBranch.IsShowError = true;
            this.qsNCollectionBranch.LabelWidth = 82;
            this.qsNCollectionBranch.LanguageColumn = "NCollectionBranch";
            this.qsNCollectionBranch.LanguageTable = "Order";
            this.qsNCollectionBranch.Location = new System.Drawing.Point(696, 41);
            this.qsNCollectionBranch.MainLength = 0;
            this.qsNCollectionBranch.MustFill = false;
            this.qsNCollectionBranch.Name = "qsNCollectionBranch";
            this.qsNCollectionBranch.RefreshData = true;
            this.qsNCollectionBranch.SearchFields = null;
            this.qsNCollectionBranch.Size = new System.Drawing.Size(283, 27);
            this.qsNCollectionBranch.SubordinateLength = 195;
            this.qsNCollectionBranch.TabIndex = 27;
            this.qsNCollectionBranch.Tag = "False";
            this.qsNCollectionBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cob_VSaleOffice);
            this.groupBox1.Controls.Add(this.vorderno);
            this.groupBox1.Controls.Add(this.ndealerid);
            this.groupBox1.Controls.Add(this.nbranchid);
            this.groupBox1.Controls.Add(this.qsNRealDealer);
            this.groupBox1.Controls.Add(this.vsalearea);
            this.groupBox1.Controls.Add(this.vordertype);
            this.groupBox1.Controls.Add(this.nwhid);
            this.groupBox1.Controls.Add(this.txb_VOutUnitType);
            this.groupBox1.Controls.Add(this.VPlanAttrDesc);
            this.groupBox1.Controls.Add(this.vfinishstate);
            this.groupBox1.Controls.Add(this.VPersonCode);
            this.groupBox1.Controls.Add(this.vremark);
            this.groupBox1.Controls.Add(this.vdlrremark);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(990, 127);
            this.groupBox1.TabIndex = 482;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础信息";
            // 
            // qsNRealDealer
            // 
            this.qsNRealDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRealDealer.ChildControlName = "none";
            this.qsNRealDealer.ControlDataCol = "NRealDealer|VRealDealerText|VRealDealer";
            this.qsNRealDealer.ControlLabel = "终端客户";
            this.qsNRealDealer.DisplayOnly = false;
            this.qsNRealDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRealDealer.ErroCode = 0;
            this.qsNRealDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRealDealer.IsShowError = true;
            this.qsNRealDealer.LabelWidth = 70;
            this.qsNRealDealer.LanguageColumn = "";
            this.qsNRealDealer.LanguageTable = "";
            this.qsNRealDealer.Location = new System.Drawing.Point(794, 14);
            this.qsNRealDealer.MainLength = 110;
            this.qsNRealDealer.MustFill = false;
            this.qsNRealDealer.Name = "qsNRealDealer";
            this.qsNRealDealer.RefreshData = true;
            this.qsNRealDealer.SearchFields = null;
            this.qsNRealDealer.Size = new System.Drawing.Size(186, 27);
            this.qsNRealDealer.SubordinateLength = 0;
            this.qsNRealDealer.TabIndex = 3;
            this.qsNRealDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.vcreditacct);
            this.groupBox2.Controls.Add(this.txb_VFinanceNO);
            this.groupBox2.Controls.Add(this.vpricestrategy);
            this.groupBox2.Controls.Add(this.cob_VPickPriceStrategy);
            this.groupBox2.Controls.Add(this.vcurtype);
            this.groupBox2.Controls.Add(this.namt);
            this.groupBox2.Controls.Add(this.numID);
            this.groupBox2.Controls.Add(this.qsNRelatingBill);
            this.groupBox2.Location = new System.Drawing.Point(5, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(990, 74);
            this.groupBox2.TabIndex = 483;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "财务信息";
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DealerOrderDC";
            this.numID.Location = new System.Drawing.Point(757, 14);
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
            this.numID.Size = new System.Drawing.Size(92, 27);
            this.numID.TabIndex = 485;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // qsNRelatingBill
            // 
            this.qsNRelatingBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRelatingBill.ChildControlName = "none";
            this.qsNRelatingBill.ControlDataCol = "NRelatingBill|VPriceFileNO|VPriceFileNO";
            this.qsNRelatingBill.ControlLabel = "价格文件";
            this.qsNRelatingBill.DisplayOnly = false;
            this.qsNRelatingBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRelatingBill.ErroCode = 0;
            this.qsNRelatingBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRelatingBill.IsShowError = true;
            this.qsNRelatingBill.LabelWidth = 100;
            this.qsNRelatingBill.LanguageColumn = "";
            this.qsNRelatingBill.LanguageTable = "";
            this.qsNRelatingBill.Location = new System.Drawing.Point(454, 14);
            this.qsNRelatingBill.MainLength = 140;
            this.qsNRelatingBill.MustFill = false;
            this.qsNRelatingBill.Name = "qsNRelatingBill";
            this.qsNRelatingBill.RefreshData = true;
            this.qsNRelatingBill.SearchFields = null;
            this.qsNRelatingBill.Size = new System.Drawing.Size(246, 27);
            this.qsNRelatingBill.SubordinateLength = 0;
            this.qsNRelatingBill.TabIndex = 15;
            this.qsNRelatingBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.qsNCollectionDealer);
            this.groupBox3.Controls.Add(this.qsNCollectionBranch);
            this.groupBox3.Controls.Add(this.qsNSpecialbillid);
            this.groupBox3.Controls.Add(this.vreceiver);
            this.groupBox3.Controls.Add(this.vlinkman);
            this.groupBox3.Controls.Add(this.vtel);
            this.groupBox3.Controls.Add(this.vcert);
            this.groupBox3.Controls.Add(this.vmobil);
            this.groupBox3.Controls.Add(this.vcertno);
            this.groupBox3.Controls.Add(this.vreceiveaddr);
            this.groupBox3.Controls.Add(this.vcombintype);
            this.groupBox3.Controls.Add(this.vpickuptype);
            this.groupBox3.Controls.Add(this.vtransittype);
            this.groupBox3.Location = new System.Drawing.Point(5, 209);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(990, 126);
            this.groupBox3.TabIndex = 484;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收货信息";
            // 
            // qsNSpecialbillid
            // 
            this.qsNSpecialbillid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpecialbillid.ChildControlName = "none";
            this.qsNSpecialbillid.ControlDataCol = "NSpecialbillid|VSpecialbillNO|VSpecialbillNO";
            this.qsNSpecialbillid.ControlLabel = "异地交车委托书";
            this.qsNSpecialbillid.DisplayOnly = false;
            this.qsNSpecialbillid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpecialbillid.ErroCode = 0;
            this.qsNSpecialbillid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpecialbillid.IsShowError = true;
            this.qsNSpecialbillid.LabelWidth = 100;
            this.qsNSpecialbillid.LanguageColumn = "";
            this.qsNSpecialbillid.LanguageTable = "";
            this.qsNSpecialbillid.Location = new System.Drawing.Point(211, 41);
            this.qsNSpecialbillid.MainLength = 125;
            this.qsNSpecialbillid.MustFill = false;
            this.qsNSpecialbillid.Name = "qsNSpecialbillid";
            this.qsNSpecialbillid.RefreshData = true;
            this.qsNSpecialbillid.SearchFields = null;
            this.qsNSpecialbillid.Size = new System.Drawing.Size(231, 27);
            this.qsNSpecialbillid.SubordinateLength = 0;
            this.qsNSpecialbillid.TabIndex = 25;
            this.qsNSpecialbillid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0001_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1019, 681);
            this.Name = "UI_SAL_ORD_0001_00";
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
            this.spcChildMaintain.Panel2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgaccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
