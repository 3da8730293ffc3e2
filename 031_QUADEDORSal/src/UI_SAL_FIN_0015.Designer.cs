namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIN_0015
    {
        private void InitializeComponent()
        {
            this.vinvoiceno2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vinvoiceno1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vunit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ndealid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vinvoiceno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nrelatinginvoiceid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcurtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.visabolish = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vexp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vimp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ntax1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.namt1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ntaxrate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vunit1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ndealid1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vsalearea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dinvoicedate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dinvoicedate1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dinvoicedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dimpdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Noperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nexpoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nimpoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nbatchno_begin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nbatchno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcreditacct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vinvoicetypecode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.visabolish1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ntax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.namt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.comb_Vinvoicecategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nbatchno_end = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ID_begin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ID_end = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_diffFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_diffFlag1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_invoicename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_discount = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLimitPerson = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDw = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVJKZMSH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSJDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLLX = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCPXH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHGZH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNSRSBH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDZ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVKHH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZJH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVHD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVXHDWMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVZGSWJGDM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBatchNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(861, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(853, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(853, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(861, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(847, 362);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(847, 516);
            this.spcMaintain.SplitterDistance = 400;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(861, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.ndealid1);
            this.gpbRetrieve.Controls.Add(this.ID_begin);
            this.gpbRetrieve.Controls.Add(this.cbc_diffFlag);
            this.gpbRetrieve.Controls.Add(this.ID_end);
            this.gpbRetrieve.Controls.Add(this.nbatchno_begin);
            this.gpbRetrieve.Controls.Add(this.nbatchno_end);
            this.gpbRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbRetrieve.Controls.Add(this.vsalearea1);
            this.gpbRetrieve.Controls.Add(this.dinvoicedate1);
            this.gpbRetrieve.Controls.Add(this.dinvoicedate2);
            this.gpbRetrieve.Controls.Add(this.vunit1);
            this.gpbRetrieve.Controls.Add(this.vinvoiceno1);
            this.gpbRetrieve.Controls.Add(this.vinvoiceno2);
            this.gpbRetrieve.Size = new System.Drawing.Size(841, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.vinvoiceno2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vinvoiceno1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vunit1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dinvoicedate2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dinvoicedate1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vsalearea1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nbatchno_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nbatchno_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ID_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_diffFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ID_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ndealid1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(748, 96);
            this.btnBaseRetrieve.TabIndex = 14;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(847, 516);
            this.spcBrowse.SplitterDistance = 150;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(861, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(847, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(847, 199);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(847, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(847, 199);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(847, 150);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(847, 150);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVZH);
            this.gpbMaintain.Controls.Add(this.txtVHGZH);
            this.gpbMaintain.Controls.Add(this.tb_invoicename);
            this.gpbMaintain.Controls.Add(this.txtVZJH);
            this.gpbMaintain.Controls.Add(this.txtVHD);
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.Noperatorid);
            this.gpbMaintain.Controls.Add(this.nbatchno);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cbc_diffFlag1);
            this.gpbMaintain.Controls.Add(this.cbc_discount);
            this.gpbMaintain.Controls.Add(this.comb_Vinvoicecategory);
            this.gpbMaintain.Controls.Add(this.ntaxrate);
            this.gpbMaintain.Controls.Add(this.namt);
            this.gpbMaintain.Controls.Add(this.namt1);
            this.gpbMaintain.Controls.Add(this.ntax);
            this.gpbMaintain.Controls.Add(this.vcreditacct);
            this.gpbMaintain.Controls.Add(this.vcurtype);
            this.gpbMaintain.Controls.Add(this.visabolish1);
            this.gpbMaintain.Controls.Add(this.dimpdate);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.label1);
            this.gpbMaintain.Controls.Add(this.vinvoicetypecode);
            this.gpbMaintain.Controls.Add(this.nimpoperatorid);
            this.gpbMaintain.Controls.Add(this.nexpoperatorid);
            this.gpbMaintain.Controls.Add(this.ntax1);
            this.gpbMaintain.Controls.Add(this.vimp);
            this.gpbMaintain.Controls.Add(this.vexp);
            this.gpbMaintain.Controls.Add(this.vunit);
            this.gpbMaintain.Controls.Add(this.visabolish);
            this.gpbMaintain.Controls.Add(this.nrelatinginvoiceid);
            this.gpbMaintain.Controls.Add(this.vinvoiceno);
            this.gpbMaintain.Controls.Add(this.vsalearea);
            this.gpbMaintain.Controls.Add(this.ndealid);
            this.gpbMaintain.Controls.Add(this.vremark);
            this.gpbMaintain.Controls.Add(this.dinvoicedate);
            this.gpbMaintain.Controls.Add(this.txtVLimitPerson);
            this.gpbMaintain.Controls.Add(this.txtVDw);
            this.gpbMaintain.Controls.Add(this.txtVJKZMSH);
            this.gpbMaintain.Controls.Add(this.txtVSJDH);
            this.gpbMaintain.Controls.Add(this.txtVCLLX);
            this.gpbMaintain.Controls.Add(this.txtVCPXH);
            this.gpbMaintain.Controls.Add(this.txtVDH);
            this.gpbMaintain.Controls.Add(this.txtVNSRSBH);
            this.gpbMaintain.Controls.Add(this.txtVDZ);
            this.gpbMaintain.Controls.Add(this.txtVKHH);
            this.gpbMaintain.Controls.Add(this.txtVXHDWMC);
            this.gpbMaintain.Controls.Add(this.cobVZGSWJGDM);
            this.gpbMaintain.Controls.Add(this.txtVBatchNO);
            this.gpbMaintain.Size = new System.Drawing.Size(841, 380);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(847, 112);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(847, 112);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(847, 112);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(847, 400);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(847, 112);
            // 
            // vinvoiceno2
            // 
            this.vinvoiceno2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vinvoiceno2.ControlDataCol = "";
            this.vinvoiceno2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vinvoiceno2.ControlLabel = "-";
            this.vinvoiceno2.DisplayOnly = false;
            this.vinvoiceno2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno2.ErroCode = ((short)(0));
            this.vinvoiceno2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vinvoiceno2.LabelWidth = 100;
            this.vinvoiceno2.LanguageColumn = "";
            this.vinvoiceno2.LanguageTable = "";
            this.vinvoiceno2.Location = new System.Drawing.Point(106, 65);
            this.vinvoiceno2.MaxLength = 32767;
            this.vinvoiceno2.MustFill = false;
            this.vinvoiceno2.Name = "vinvoiceno2";
            this.vinvoiceno2.PassWordChar = '\0';
            this.vinvoiceno2.Size = new System.Drawing.Size(213, 27);
            this.vinvoiceno2.TabIndex = 8;
            this.vinvoiceno2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vinvoiceno2.TextBoxBackColor = System.Drawing.Color.White;
            this.vinvoiceno2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vinvoiceno2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vinvoiceno1
            // 
            this.vinvoiceno1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vinvoiceno1.ControlDataCol = "";
            this.vinvoiceno1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vinvoiceno1.ControlLabel = "发票号";
            this.vinvoiceno1.DisplayOnly = false;
            this.vinvoiceno1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno1.ErroCode = ((short)(0));
            this.vinvoiceno1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vinvoiceno1.LabelWidth = 100;
            this.vinvoiceno1.LanguageColumn = "vinvoiceno";
            this.vinvoiceno1.LanguageTable = "SALEINVOICEC";
            this.vinvoiceno1.Location = new System.Drawing.Point(-4, 65);
            this.vinvoiceno1.MaxLength = 32767;
            this.vinvoiceno1.MustFill = false;
            this.vinvoiceno1.Name = "vinvoiceno1";
            this.vinvoiceno1.PassWordChar = '\0';
            this.vinvoiceno1.Size = new System.Drawing.Size(200, 27);
            this.vinvoiceno1.TabIndex = 7;
            this.vinvoiceno1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vinvoiceno1.TextBoxBackColor = System.Drawing.Color.White;
            this.vinvoiceno1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vinvoiceno1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vunit
            // 
            this.vunit.BindingAndSetOriginalValue = false;
            this.vunit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vunit.ChildControlName = "none";
            this.vunit.ComboBoxBackColor = System.Drawing.Color.White;
            this.vunit.ControlDataCol = "vunit";
            this.vunit.ControlLabel = "单位标识";
            this.vunit.DisplayOnly = false;
            this.vunit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vunit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vunit.ErroCode = ((short)(0));
            this.vunit.LabelWidth = 60;
            this.vunit.LanguageColumn = "vunit";
            this.vunit.LanguageTable = "SALEINVOICEC";
            this.vunit.Location = new System.Drawing.Point(415, 0);
            this.vunit.MaxLength = 174;
            this.vunit.MustFill = true;
            this.vunit.Name = "vunit";
            this.vunit.SelectedIndex = -1;
            this.vunit.Size = new System.Drawing.Size(174, 27);
            this.vunit.TabIndex = 1;
            this.vunit.TabStop = false;
            this.vunit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ndealid
            // 
            this.ndealid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ndealid.ChildControlName = "none";
            this.ndealid.ControlDataCol = "Ndealid|VDealName|VDealer";
            this.ndealid.ControlLabel = "单位";
            this.ndealid.DisplayOnly = false;
            this.ndealid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ndealid.ErroCode = ((short)(0));
            this.ndealid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndealid.IsShowError = true;
            this.ndealid.LabelWidth = 100;
            this.ndealid.LanguageColumn = "NDealerId";
            this.ndealid.LanguageTable = "SALEINVOICEC";
            this.ndealid.Location = new System.Drawing.Point(375, 29);
            this.ndealid.MainLength = 80;
            this.ndealid.MustFill = true;
            this.ndealid.Name = "ndealid";
            this.ndealid.RefreshData = true;
            this.ndealid.SearchFields = null;
            this.ndealid.Size = new System.Drawing.Size(469, 27);
            this.ndealid.SubordinateLength = 283;
            this.ndealid.TabIndex = 2;
            this.ndealid.TabStop = false;
            this.ndealid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ndealid.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.ndealid_UserAfterDoubleClick_1);
            // 
            // vsalearea
            // 
            this.vsalearea.BindingAndSetOriginalValue = false;
            this.vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea.ChildControlName = "none";
            this.vsalearea.ComboBoxBackColor = System.Drawing.Color.White;
            this.vsalearea.ControlDataCol = "vsalearea|VSaleAreaDesc";
            this.vsalearea.ControlLabel = "销售域";
            this.vsalearea.DisplayOnly = false;
            this.vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vsalearea.Enabled = false;
            this.vsalearea.ErroCode = ((short)(0));
            this.vsalearea.LabelWidth = 55;
            this.vsalearea.LanguageColumn = "vsalearea";
            this.vsalearea.LanguageTable = "SALEINVOICEC";
            this.vsalearea.Location = new System.Drawing.Point(216, 0);
            this.vsalearea.MaxLength = 179;
            this.vsalearea.MustFill = true;
            this.vsalearea.Name = "vsalearea";
            this.vsalearea.SelectedIndex = -1;
            this.vsalearea.Size = new System.Drawing.Size(179, 27);
            this.vsalearea.TabIndex = 0;
            this.vsalearea.TabStop = false;
            this.vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vinvoiceno
            // 
            this.vinvoiceno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vinvoiceno.ControlDataCol = "vinvoiceno";
            this.vinvoiceno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vinvoiceno.ControlLabel = "vinvoiceno";
            this.vinvoiceno.DisplayOnly = false;
            this.vinvoiceno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno.ErroCode = ((short)(0));
            this.vinvoiceno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vinvoiceno.LabelWidth = 95;
            this.vinvoiceno.LanguageColumn = "vinvoiceno";
            this.vinvoiceno.LanguageTable = "SALEINVOICEC";
            this.vinvoiceno.Location = new System.Drawing.Point(177, 29);
            this.vinvoiceno.MaxLength = 32767;
            this.vinvoiceno.MustFill = false;
            this.vinvoiceno.Name = "vinvoiceno";
            this.vinvoiceno.PassWordChar = '\0';
            this.vinvoiceno.Size = new System.Drawing.Size(218, 27);
            this.vinvoiceno.TabIndex = 4;
            this.vinvoiceno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vinvoiceno.TextBoxBackColor = System.Drawing.Color.White;
            this.vinvoiceno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vinvoiceno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vremark
            // 
            this.vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vremark.ControlDataCol = "vremark";
            this.vremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vremark.ControlLabel = "vremark";
            this.vremark.DisplayOnly = false;
            this.vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vremark.ErroCode = ((short)(0));
            this.vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vremark.LabelWidth = 68;
            this.vremark.LanguageColumn = "vremark";
            this.vremark.LanguageTable = "SALEINVOICEC";
            this.vremark.Location = new System.Drawing.Point(20, 350);
            this.vremark.MaxLength = 150;
            this.vremark.MustFill = false;
            this.vremark.Name = "vremark";
            this.vremark.PassWordChar = '\0';
            this.vremark.Size = new System.Drawing.Size(724, 27);
            this.vremark.TabIndex = 16;
            this.vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vremark.TextBoxBackColor = System.Drawing.Color.White;
            this.vremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nrelatinginvoiceid
            // 
            this.nrelatinginvoiceid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nrelatinginvoiceid.ControlDataCol = "nrelatinginvoiceid";
            this.nrelatinginvoiceid.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nrelatinginvoiceid.ControlLabel = "nrelatinginvoiceid";
            this.nrelatinginvoiceid.DisplayOnly = false;
            this.nrelatinginvoiceid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nrelatinginvoiceid.ErroCode = ((short)(0));
            this.nrelatinginvoiceid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.nrelatinginvoiceid.LabelWidth = 100;
            this.nrelatinginvoiceid.LanguageColumn = "nrelatinginvoiceid";
            this.nrelatinginvoiceid.LanguageTable = "SALEINVOICEC";
            this.nrelatinginvoiceid.Location = new System.Drawing.Point(629, 314);
            this.nrelatinginvoiceid.MaxLength = 32767;
            this.nrelatinginvoiceid.MustFill = false;
            this.nrelatinginvoiceid.Name = "nrelatinginvoiceid";
            this.nrelatinginvoiceid.PassWordChar = '\0';
            this.nrelatinginvoiceid.Size = new System.Drawing.Size(193, 27);
            this.nrelatinginvoiceid.TabIndex = 23;
            this.nrelatinginvoiceid.TabStop = false;
            this.nrelatinginvoiceid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.nrelatinginvoiceid.TextBoxBackColor = System.Drawing.Color.White;
            this.nrelatinginvoiceid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nrelatinginvoiceid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.nrelatinginvoiceid.Visible = false;
            // 
            // vcurtype
            // 
            this.vcurtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vcurtype.ChildControlName = "none";
            this.vcurtype.ControlDataCol = "VCurType|VcurTypeDesc";
            this.vcurtype.ControlLabel = "vcurtype";
            this.vcurtype.DisplayOnly = false;
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcurtype.ErroCode = ((short)(0));
            this.vcurtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vcurtype.IsShowError = true;
            this.vcurtype.LabelWidth = 100;
            this.vcurtype.LanguageColumn = "vcurtype";
            this.vcurtype.LanguageTable = "SALEINVOICEC";
            this.vcurtype.Location = new System.Drawing.Point(727, 314);
            this.vcurtype.MainLength = 0;
            this.vcurtype.MustFill = false;
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.RefreshData = true;
            this.vcurtype.SearchFields = null;
            this.vcurtype.Size = new System.Drawing.Size(106, 27);
            this.vcurtype.SubordinateLength = 0;
            this.vcurtype.TabIndex = 18;
            this.vcurtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vcurtype.Visible = false;
            // 
            // visabolish
            // 
            this.visabolish.Checked = false;
            this.visabolish.ControlDataCol = "visabolish";
            this.visabolish.ControlLabel = "visabolish";
            this.visabolish.DisplayOnly = false;
            this.visabolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.visabolish.ErroCode = ((short)(0));
            this.visabolish.LabelLeft = true;
            this.visabolish.LabelWidth = 97;
            this.visabolish.LanguageColumn = "visabolish";
            this.visabolish.LanguageTable = "SALEINVOICEC";
            this.visabolish.Location = new System.Drawing.Point(727, 329);
            this.visabolish.MustFill = false;
            this.visabolish.Name = "visabolish";
            this.visabolish.Size = new System.Drawing.Size(117, 27);
            this.visabolish.TabIndex = 20;
            this.visabolish.TabStop = false;
            this.visabolish.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.visabolish.Visible = false;
            // 
            // vexp
            // 
            this.vexp.Checked = false;
            this.vexp.ControlDataCol = "vexp";
            this.vexp.ControlLabel = "vexp";
            this.vexp.DisplayOnly = false;
            this.vexp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vexp.ErroCode = ((short)(0));
            this.vexp.LabelLeft = true;
            this.vexp.LabelWidth = 102;
            this.vexp.LanguageColumn = "vexp";
            this.vexp.LanguageTable = "SALEINVOICEC";
            this.vexp.Location = new System.Drawing.Point(-11, 297);
            this.vexp.MustFill = false;
            this.vexp.Name = "vexp";
            this.vexp.Size = new System.Drawing.Size(122, 27);
            this.vexp.TabIndex = 25;
            this.vexp.TabStop = false;
            this.vexp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vimp
            // 
            this.vimp.Checked = false;
            this.vimp.ControlDataCol = "vimp";
            this.vimp.ControlLabel = "vimp";
            this.vimp.DisplayOnly = false;
            this.vimp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vimp.ErroCode = ((short)(0));
            this.vimp.LabelLeft = true;
            this.vimp.LabelWidth = 102;
            this.vimp.LanguageColumn = "vimp";
            this.vimp.LanguageTable = "SALEINVOICEC";
            this.vimp.Location = new System.Drawing.Point(-11, 323);
            this.vimp.MustFill = false;
            this.vimp.Name = "vimp";
            this.vimp.Size = new System.Drawing.Size(122, 27);
            this.vimp.TabIndex = 28;
            this.vimp.TabStop = false;
            this.vimp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ntax1
            // 
            this.ntax1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ntax1.ControlDataCol = "ntax";
            this.ntax1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ntax1.ControlLabel = "ntax";
            this.ntax1.DisplayOnly = false;
            this.ntax1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ntax1.Enabled = false;
            this.ntax1.ErroCode = ((short)(0));
            this.ntax1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ntax1.LabelWidth = 100;
            this.ntax1.LanguageColumn = "ntax";
            this.ntax1.LanguageTable = "SALEINVOICEC";
            this.ntax1.Location = new System.Drawing.Point(643, 314);
            this.ntax1.MaxLength = 32767;
            this.ntax1.MustFill = false;
            this.ntax1.Name = "ntax1";
            this.ntax1.PassWordChar = '\0';
            this.ntax1.Size = new System.Drawing.Size(201, 27);
            this.ntax1.TabIndex = 12;
            this.ntax1.TabStop = false;
            this.ntax1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ntax1.TextBoxBackColor = System.Drawing.Color.White;
            this.ntax1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ntax1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ntax1.Visible = false;
            // 
            // namt1
            // 
            this.namt1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.namt1.ControlDataCol = "namt";
            this.namt1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.namt1.ControlLabel = "namt";
            this.namt1.DisplayOnly = false;
            this.namt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.namt1.Enabled = false;
            this.namt1.ErroCode = ((short)(0));
            this.namt1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.namt1.LabelWidth = 100;
            this.namt1.LanguageColumn = "namt";
            this.namt1.LanguageTable = "SALEINVOICEC";
            this.namt1.Location = new System.Drawing.Point(592, 0);
            this.namt1.MaxLength = 32767;
            this.namt1.MustFill = false;
            this.namt1.Name = "namt1";
            this.namt1.PassWordChar = '\0';
            this.namt1.Size = new System.Drawing.Size(203, 27);
            this.namt1.TabIndex = 7;
            this.namt1.TabStop = false;
            this.namt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.namt1.TextBoxBackColor = System.Drawing.Color.White;
            this.namt1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.namt1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.namt1.Visible = false;
            // 
            // ntaxrate
            // 
            this.ntaxrate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ntaxrate.ControlDataCol = "ntaxrate";
            this.ntaxrate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ntaxrate.ControlLabel = "ntaxrate";
            this.ntaxrate.DisplayOnly = false;
            this.ntaxrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ntaxrate.ErroCode = ((short)(0));
            this.ntaxrate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ntaxrate.LabelWidth = 100;
            this.ntaxrate.LanguageColumn = "ntaxrate";
            this.ntaxrate.LanguageTable = "SALEINVOICEC";
            this.ntaxrate.Location = new System.Drawing.Point(-24, 270);
            this.ntaxrate.MaxLength = 32767;
            this.ntaxrate.MustFill = false;
            this.ntaxrate.Name = "ntaxrate";
            this.ntaxrate.PassWordChar = '\0';
            this.ntaxrate.Size = new System.Drawing.Size(208, 27);
            this.ntaxrate.TabIndex = 8;
            this.ntaxrate.TabStop = false;
            this.ntaxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ntaxrate.TextBoxBackColor = System.Drawing.Color.White;
            this.ntaxrate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ntaxrate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vunit1
            // 
            this.vunit1.BindingAndSetOriginalValue = false;
            this.vunit1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vunit1.ChildControlName = "none";
            this.vunit1.ComboBoxBackColor = System.Drawing.Color.White;
            this.vunit1.ControlDataCol = "vunit1";
            this.vunit1.ControlLabel = "单位标识";
            this.vunit1.DisplayOnly = false;
            this.vunit1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vunit1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vunit1.ErroCode = ((short)(0));
            this.vunit1.LabelWidth = 80;
            this.vunit1.LanguageColumn = "vunit";
            this.vunit1.LanguageTable = "SALEINVOICEC";
            this.vunit1.Location = new System.Drawing.Point(43, 37);
            this.vunit1.MaxLength = 212;
            this.vunit1.MustFill = false;
            this.vunit1.Name = "vunit1";
            this.vunit1.SelectedIndex = -1;
            this.vunit1.Size = new System.Drawing.Size(212, 27);
            this.vunit1.TabIndex = 2;
            this.vunit1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ndealid1
            // 
            this.ndealid1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ndealid1.ChildControlName = "none";
            this.ndealid1.ControlDataCol = "";
            this.ndealid1.ControlLabel = "单位";
            this.ndealid1.DisplayOnly = false;
            this.ndealid1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ndealid1.ErroCode = ((short)(0));
            this.ndealid1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ndealid1.IsShowError = true;
            this.ndealid1.LabelWidth = 100;
            this.ndealid1.LanguageColumn = "NDealerId";
            this.ndealid1.LanguageTable = "SALEINVOICEC";
            this.ndealid1.Location = new System.Drawing.Point(325, 37);
            this.ndealid1.MainLength = 60;
            this.ndealid1.MustFill = false;
            this.ndealid1.Name = "ndealid1";
            this.ndealid1.RefreshData = true;
            this.ndealid1.SearchFields = null;
            this.ndealid1.Size = new System.Drawing.Size(286, 27);
            this.ndealid1.SubordinateLength = 120;
            this.ndealid1.TabIndex = 3;
            this.ndealid1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vsalearea1
            // 
            this.vsalearea1.BindingAndSetOriginalValue = false;
            this.vsalearea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vsalearea1.ChildControlName = "none";
            this.vsalearea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.vsalearea1.ControlDataCol = "";
            this.vsalearea1.ControlLabel = "销售域";
            this.vsalearea1.DisplayOnly = false;
            this.vsalearea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vsalearea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vsalearea1.ErroCode = ((short)(0));
            this.vsalearea1.LabelWidth = 60;
            this.vsalearea1.LanguageColumn = "vsalearea";
            this.vsalearea1.LanguageTable = "SALEINVOICEC";
            this.vsalearea1.Location = new System.Drawing.Point(365, 5);
            this.vsalearea1.MaxLength = 185;
            this.vsalearea1.MustFill = false;
            this.vsalearea1.Name = "vsalearea1";
            this.vsalearea1.SelectedIndex = -1;
            this.vsalearea1.Size = new System.Drawing.Size(185, 27);
            this.vsalearea1.TabIndex = 0;
            this.vsalearea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dinvoicedate2
            // 
            this.dinvoicedate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dinvoicedate2.ControlDataCol = "";
            this.dinvoicedate2.ControlLabel = "-";
            this.dinvoicedate2.DisplayOnly = false;
            this.dinvoicedate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate2.ErroCode = ((short)(0));
            this.dinvoicedate2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dinvoicedate2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dinvoicedate2.LabelWidth = 100;
            this.dinvoicedate2.LanguageColumn = "";
            this.dinvoicedate2.LanguageTable = "";
            this.dinvoicedate2.Location = new System.Drawing.Point(450, 65);
            this.dinvoicedate2.MaxLength = 214;
            this.dinvoicedate2.MustFill = false;
            this.dinvoicedate2.Name = "dinvoicedate2";
            this.dinvoicedate2.ShowUpDown = false;
            this.dinvoicedate2.Size = new System.Drawing.Size(214, 27);
            this.dinvoicedate2.TabIndex = 10;
            this.dinvoicedate2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dinvoicedate1
            // 
            this.dinvoicedate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dinvoicedate1.ControlDataCol = "";
            this.dinvoicedate1.ControlLabel = "发票日期";
            this.dinvoicedate1.DisplayOnly = false;
            this.dinvoicedate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate1.ErroCode = ((short)(0));
            this.dinvoicedate1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dinvoicedate1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dinvoicedate1.LabelWidth = 100;
            this.dinvoicedate1.LanguageColumn = "dinvoicedate";
            this.dinvoicedate1.LanguageTable = "SALEINVOICEC";
            this.dinvoicedate1.Location = new System.Drawing.Point(325, 65);
            this.dinvoicedate1.MaxLength = 214;
            this.dinvoicedate1.MustFill = false;
            this.dinvoicedate1.Name = "dinvoicedate1";
            this.dinvoicedate1.ShowUpDown = false;
            this.dinvoicedate1.Size = new System.Drawing.Size(214, 27);
            this.dinvoicedate1.TabIndex = 9;
            this.dinvoicedate1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dinvoicedate
            // 
            this.dinvoicedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dinvoicedate.ControlDataCol = "dinvoicedate";
            this.dinvoicedate.ControlLabel = "dinvoicedate";
            this.dinvoicedate.DisplayOnly = false;
            this.dinvoicedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dinvoicedate.ErroCode = ((short)(0));
            this.dinvoicedate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dinvoicedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dinvoicedate.LabelWidth = 80;
            this.dinvoicedate.LanguageColumn = "dinvoicedate";
            this.dinvoicedate.LanguageTable = "SALEINVOICEC";
            this.dinvoicedate.Location = new System.Drawing.Point(202, 56);
            this.dinvoicedate.MaxLength = 195;
            this.dinvoicedate.MustFill = false;
            this.dinvoicedate.Name = "dinvoicedate";
            this.dinvoicedate.ShowUpDown = false;
            this.dinvoicedate.Size = new System.Drawing.Size(195, 27);
            this.dinvoicedate.TabIndex = 5;
            this.dinvoicedate.TabStop = false;
            this.dinvoicedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "dexpdate";
            this.dateTimeControl1.ControlLabel = "dexpdate";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = ((short)(0));
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "dexpdate";
            this.dateTimeControl1.LanguageTable = "SALEINVOICEC";
            this.dateTimeControl1.Location = new System.Drawing.Point(169, 297);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 26;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dimpdate
            // 
            this.dimpdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dimpdate.ControlDataCol = "dimpdate";
            this.dimpdate.ControlLabel = "dimpdate";
            this.dimpdate.DisplayOnly = false;
            this.dimpdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dimpdate.ErroCode = ((short)(0));
            this.dimpdate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dimpdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dimpdate.LabelWidth = 100;
            this.dimpdate.LanguageColumn = "dimpdate";
            this.dimpdate.LanguageTable = "SALEINVOICEC";
            this.dimpdate.Location = new System.Drawing.Point(169, 326);
            this.dimpdate.MaxLength = 232;
            this.dimpdate.MustFill = false;
            this.dimpdate.Name = "dimpdate";
            this.dimpdate.ShowUpDown = false;
            this.dimpdate.Size = new System.Drawing.Size(232, 27);
            this.dimpdate.TabIndex = 29;
            this.dimpdate.TabStop = false;
            this.dimpdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Noperatorid
            // 
            this.Noperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Noperatorid.ChildControlName = "none";
            this.Noperatorid.ControlDataCol = "Noperatorid|VOperatorName|VOperator";
            this.Noperatorid.ControlLabel = "Noperatorid";
            this.Noperatorid.DisplayOnly = false;
            this.Noperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.Noperatorid.ErroCode = ((short)(0));
            this.Noperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Noperatorid.IsShowError = true;
            this.Noperatorid.LabelWidth = 100;
            this.Noperatorid.LanguageColumn = "noperatorid";
            this.Noperatorid.LanguageTable = "SALEINVOICEC";
            this.Noperatorid.Location = new System.Drawing.Point(711, 326);
            this.Noperatorid.MainLength = 100;
            this.Noperatorid.MustFill = false;
            this.Noperatorid.Name = "Noperatorid";
            this.Noperatorid.RefreshData = true;
            this.Noperatorid.SearchFields = null;
            this.Noperatorid.Size = new System.Drawing.Size(206, 27);
            this.Noperatorid.SubordinateLength = 0;
            this.Noperatorid.TabIndex = 21;
            this.Noperatorid.TabStop = false;
            this.Noperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.Noperatorid.Visible = false;
            // 
            // nexpoperatorid
            // 
            this.nexpoperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nexpoperatorid.ChildControlName = "none";
            this.nexpoperatorid.ControlDataCol = "Nexpoperatorid|vexpoperatorname|VExpOperator";
            this.nexpoperatorid.ControlLabel = "nexpoperatorid";
            this.nexpoperatorid.DisplayOnly = false;
            this.nexpoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nexpoperatorid.ErroCode = ((short)(0));
            this.nexpoperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nexpoperatorid.IsShowError = true;
            this.nexpoperatorid.LabelWidth = 68;
            this.nexpoperatorid.LanguageColumn = "nexpoperatorid";
            this.nexpoperatorid.LanguageTable = "SALEINVOICEC";
            this.nexpoperatorid.Location = new System.Drawing.Point(407, 297);
            this.nexpoperatorid.MainLength = 100;
            this.nexpoperatorid.MustFill = false;
            this.nexpoperatorid.Name = "nexpoperatorid";
            this.nexpoperatorid.RefreshData = true;
            this.nexpoperatorid.SearchFields = null;
            this.nexpoperatorid.Size = new System.Drawing.Size(337, 27);
            this.nexpoperatorid.SubordinateLength = 163;
            this.nexpoperatorid.TabIndex = 27;
            this.nexpoperatorid.TabStop = false;
            this.nexpoperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nimpoperatorid
            // 
            this.nimpoperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nimpoperatorid.ChildControlName = "none";
            this.nimpoperatorid.ControlDataCol = "Nimpoperatorid|VImpoperatorName|VImpOperator";
            this.nimpoperatorid.ControlLabel = "nimpoperatorid";
            this.nimpoperatorid.DisplayOnly = false;
            this.nimpoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nimpoperatorid.ErroCode = ((short)(0));
            this.nimpoperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nimpoperatorid.IsShowError = true;
            this.nimpoperatorid.LabelWidth = 68;
            this.nimpoperatorid.LanguageColumn = "nimpoperatorid";
            this.nimpoperatorid.LanguageTable = "SALEINVOICEC";
            this.nimpoperatorid.Location = new System.Drawing.Point(407, 326);
            this.nimpoperatorid.MainLength = 100;
            this.nimpoperatorid.MustFill = false;
            this.nimpoperatorid.Name = "nimpoperatorid";
            this.nimpoperatorid.RefreshData = true;
            this.nimpoperatorid.SearchFields = null;
            this.nimpoperatorid.Size = new System.Drawing.Size(337, 27);
            this.nimpoperatorid.SubordinateLength = 163;
            this.nimpoperatorid.TabIndex = 30;
            this.nimpoperatorid.TabStop = false;
            this.nimpoperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nbatchno_begin
            // 
            this.nbatchno_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nbatchno_begin.ControlDataCol = "";
            this.nbatchno_begin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.nbatchno_begin.ControlLabel = "批号";
            this.nbatchno_begin.DisplayOnly = false;
            this.nbatchno_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbatchno_begin.ErroCode = ((short)(0));
            this.nbatchno_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.nbatchno_begin.LabelWidth = 100;
            this.nbatchno_begin.LanguageColumn = "NBatchNo";
            this.nbatchno_begin.LanguageTable = "SALEINVOICEC";
            this.nbatchno_begin.Location = new System.Drawing.Point(-4, 95);
            this.nbatchno_begin.MaxLength = 32767;
            this.nbatchno_begin.MustFill = false;
            this.nbatchno_begin.Name = "nbatchno_begin";
            this.nbatchno_begin.PassWordChar = '\0';
            this.nbatchno_begin.Size = new System.Drawing.Size(200, 27);
            this.nbatchno_begin.TabIndex = 11;
            this.nbatchno_begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.nbatchno_begin.TextBoxBackColor = System.Drawing.Color.White;
            this.nbatchno_begin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nbatchno_begin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nbatchno
            // 
            this.nbatchno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nbatchno.ControlDataCol = "nbatchno";
            this.nbatchno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nbatchno.ControlLabel = "nbatchno";
            this.nbatchno.DisplayOnly = false;
            this.nbatchno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nbatchno.ErroCode = ((short)(0));
            this.nbatchno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.nbatchno.LabelWidth = 100;
            this.nbatchno.LanguageColumn = "nbatchno";
            this.nbatchno.LanguageTable = "SALEINVOICEC";
            this.nbatchno.Location = new System.Drawing.Point(738, 347);
            this.nbatchno.MaxLength = 32767;
            this.nbatchno.MustFill = false;
            this.nbatchno.Name = "nbatchno";
            this.nbatchno.PassWordChar = '\0';
            this.nbatchno.Size = new System.Drawing.Size(106, 27);
            this.nbatchno.TabIndex = 22;
            this.nbatchno.TabStop = false;
            this.nbatchno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.nbatchno.TextBoxBackColor = System.Drawing.Color.White;
            this.nbatchno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nbatchno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.nbatchno.Visible = false;
            // 
            // vcreditacct
            // 
            this.vcreditacct.BindingAndSetOriginalValue = true;
            this.vcreditacct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vcreditacct.ChildControlName = "none";
            this.vcreditacct.ComboBoxBackColor = System.Drawing.Color.White;
            this.vcreditacct.ControlDataCol = "VCreditAcct";
            this.vcreditacct.ControlLabel = "VCreditAcct";
            this.vcreditacct.DisplayOnly = false;
            this.vcreditacct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vcreditacct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcreditacct.ErroCode = ((short)(0));
            this.vcreditacct.LabelWidth = 100;
            this.vcreditacct.LanguageColumn = "vcreditacct";
            this.vcreditacct.LanguageTable = "SALEINVOICEC";
            this.vcreditacct.Location = new System.Drawing.Point(737, 314);
            this.vcreditacct.MaxLength = 107;
            this.vcreditacct.MustFill = false;
            this.vcreditacct.Name = "vcreditacct";
            this.vcreditacct.SelectedIndex = -1;
            this.vcreditacct.Size = new System.Drawing.Size(107, 27);
            this.vcreditacct.TabIndex = 17;
            this.vcreditacct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vcreditacct.Visible = false;
            // 
            // vinvoicetypecode
            // 
            this.vinvoicetypecode.BindingAndSetOriginalValue = false;
            this.vinvoicetypecode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vinvoicetypecode.ChildControlName = "none";
            this.vinvoicetypecode.ComboBoxBackColor = System.Drawing.Color.White;
            this.vinvoicetypecode.ControlDataCol = "vinvoicetypecode";
            this.vinvoicetypecode.ControlLabel = "vinvoicetypecode";
            this.vinvoicetypecode.DisplayOnly = false;
            this.vinvoicetypecode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vinvoicetypecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vinvoicetypecode.ErroCode = ((short)(0));
            this.vinvoicetypecode.LabelWidth = 100;
            this.vinvoicetypecode.LanguageColumn = "vinvoicetypecode";
            this.vinvoicetypecode.LanguageTable = "SALEINVOICEC";
            this.vinvoicetypecode.Location = new System.Drawing.Point(-12, 29);
            this.vinvoicetypecode.MaxLength = 208;
            this.vinvoicetypecode.MustFill = true;
            this.vinvoicetypecode.Name = "vinvoicetypecode";
            this.vinvoicetypecode.SelectedIndex = -1;
            this.vinvoicetypecode.Size = new System.Drawing.Size(208, 27);
            this.vinvoicetypecode.TabIndex = 3;
            this.vinvoicetypecode.TabStop = false;
            this.vinvoicetypecode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(185, 277);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "%";
            // 
            // visabolish1
            // 
            this.visabolish1.BindingAndSetOriginalValue = false;
            this.visabolish1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.visabolish1.ChildControlName = "none";
            this.visabolish1.ComboBoxBackColor = System.Drawing.Color.White;
            this.visabolish1.ControlDataCol = "visabolish";
            this.visabolish1.ControlLabel = "visabolish";
            this.visabolish1.DisplayOnly = false;
            this.visabolish1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.visabolish1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.visabolish1.ErroCode = ((short)(0));
            this.visabolish1.LabelWidth = 68;
            this.visabolish1.LanguageColumn = "visabolish";
            this.visabolish1.LanguageTable = "SALEINVOICEC";
            this.visabolish1.Location = new System.Drawing.Point(657, 270);
            this.visabolish1.MaxLength = 161;
            this.visabolish1.MustFill = false;
            this.visabolish1.Name = "visabolish1";
            this.visabolish1.SelectedIndex = -1;
            this.visabolish1.Size = new System.Drawing.Size(161, 27);
            this.visabolish1.TabIndex = 19;
            this.visabolish1.TabStop = false;
            this.visabolish1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ntax
            // 
            this.ntax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ntax.ControlDataCol = "ntax";
            this.ntax.ControlLabel = "ntax";
            this.ntax.DecimalPlaces = 2;
            this.ntax.DisplayOnly = false;
            this.ntax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ntax.ErroCode = ((short)(0));
            this.ntax.LabelWidth = 70;
            this.ntax.LanguageColumn = "ntax";
            this.ntax.LanguageTable = "SALEINVOICEC";
            this.ntax.Location = new System.Drawing.Point(212, 270);
            this.ntax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.ntax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.ntax.MustFill = false;
            this.ntax.Name = "ntax";
            this.ntax.Size = new System.Drawing.Size(185, 27);
            this.ntax.TabIndex = 10;
            this.ntax.TabStop = false;
            this.ntax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ntax.ThousandSeparator = true;
            this.ntax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // namt
            // 
            this.namt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.namt.ControlDataCol = "namt";
            this.namt.ControlLabel = "namt";
            this.namt.DecimalPlaces = 2;
            this.namt.DisplayOnly = false;
            this.namt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.namt.ErroCode = ((short)(0));
            this.namt.LabelWidth = 75;
            this.namt.LanguageColumn = "namt";
            this.namt.LanguageTable = "SALEINVOICEC";
            this.namt.Location = new System.Drawing.Point(401, 56);
            this.namt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.namt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.namt.MustFill = false;
            this.namt.Name = "namt";
            this.namt.Size = new System.Drawing.Size(199, 27);
            this.namt.TabIndex = 9;
            this.namt.TabStop = false;
            this.namt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.namt.ThousandSeparator = true;
            this.namt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // comb_Vinvoicecategory
            // 
            this.comb_Vinvoicecategory.BindingAndSetOriginalValue = false;
            this.comb_Vinvoicecategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comb_Vinvoicecategory.ChildControlName = "none";
            this.comb_Vinvoicecategory.ComboBoxBackColor = System.Drawing.Color.White;
            this.comb_Vinvoicecategory.ControlDataCol = "Vinvoicecategory";
            this.comb_Vinvoicecategory.ControlLabel = "userLabel1";
            this.comb_Vinvoicecategory.DisplayOnly = false;
            this.comb_Vinvoicecategory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.comb_Vinvoicecategory.ErroCode = ((short)(0));
            this.comb_Vinvoicecategory.LabelWidth = 90;
            this.comb_Vinvoicecategory.LanguageColumn = "Vinvoicecategory";
            this.comb_Vinvoicecategory.LanguageTable = "SALEINVOICEC";
            this.comb_Vinvoicecategory.Location = new System.Drawing.Point(-1, 56);
            this.comb_Vinvoicecategory.MaxLength = 197;
            this.comb_Vinvoicecategory.MustFill = true;
            this.comb_Vinvoicecategory.Name = "comb_Vinvoicecategory";
            this.comb_Vinvoicecategory.SelectedIndex = -1;
            this.comb_Vinvoicecategory.Size = new System.Drawing.Size(197, 27);
            this.comb_Vinvoicecategory.TabIndex = 6;
            this.comb_Vinvoicecategory.TabStop = false;
            this.comb_Vinvoicecategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "操作员名称";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = ((short)(0));
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VOperatorName";
            this.textBoxControl1.LanguageTable = "SALEINVOICEC";
            this.textBoxControl1.Location = new System.Drawing.Point(325, 95);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 13;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nbatchno_end
            // 
            this.nbatchno_end.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nbatchno_end.ControlDataCol = "";
            this.nbatchno_end.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.nbatchno_end.ControlLabel = "-";
            this.nbatchno_end.DisplayOnly = false;
            this.nbatchno_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbatchno_end.ErroCode = ((short)(0));
            this.nbatchno_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.nbatchno_end.LabelWidth = 100;
            this.nbatchno_end.LanguageColumn = "";
            this.nbatchno_end.LanguageTable = "";
            this.nbatchno_end.Location = new System.Drawing.Point(106, 95);
            this.nbatchno_end.MaxLength = 32767;
            this.nbatchno_end.MustFill = false;
            this.nbatchno_end.Name = "nbatchno_end";
            this.nbatchno_end.PassWordChar = '\0';
            this.nbatchno_end.Size = new System.Drawing.Size(213, 27);
            this.nbatchno_end.TabIndex = 12;
            this.nbatchno_end.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.nbatchno_end.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.nbatchno_end.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nbatchno_end.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ID_begin
            // 
            this.ID_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ID_begin.ControlDataCol = "";
            this.ID_begin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ID_begin.ControlLabel = "ID";
            this.ID_begin.DisplayOnly = false;
            this.ID_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID_begin.ErroCode = ((short)(0));
            this.ID_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ID_begin.LabelWidth = 40;
            this.ID_begin.LanguageColumn = "";
            this.ID_begin.LanguageTable = "";
            this.ID_begin.Location = new System.Drawing.Point(565, 0);
            this.ID_begin.MaxLength = 32767;
            this.ID_begin.MustFill = false;
            this.ID_begin.Name = "ID_begin";
            this.ID_begin.PassWordChar = '\0';
            this.ID_begin.Size = new System.Drawing.Size(154, 27);
            this.ID_begin.TabIndex = 40;
            this.ID_begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ID_begin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ID_begin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ID_begin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ID_begin.Visible = false;
            // 
            // ID_end
            // 
            this.ID_end.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ID_end.ControlDataCol = "";
            this.ID_end.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ID_end.ControlLabel = "-";
            this.ID_end.DisplayOnly = false;
            this.ID_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID_end.ErroCode = ((short)(0));
            this.ID_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ID_end.LabelWidth = 100;
            this.ID_end.LanguageColumn = "";
            this.ID_end.LanguageTable = "";
            this.ID_end.Location = new System.Drawing.Point(627, 0);
            this.ID_end.MaxLength = 32767;
            this.ID_end.MustFill = false;
            this.ID_end.Name = "ID_end";
            this.ID_end.PassWordChar = '\0';
            this.ID_end.Size = new System.Drawing.Size(231, 27);
            this.ID_end.TabIndex = 6;
            this.ID_end.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ID_end.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ID_end.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ID_end.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ID_end.Visible = false;
            // 
            // cbc_diffFlag
            // 
            this.cbc_diffFlag.BindingAndSetOriginalValue = false;
            this.cbc_diffFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_diffFlag.ChildControlName = "none";
            this.cbc_diffFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_diffFlag.ControlDataCol = "";
            this.cbc_diffFlag.ControlLabel = "vdiffFlag";
            this.cbc_diffFlag.DisplayOnly = false;
            this.cbc_diffFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_diffFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_diffFlag.ErroCode = ((short)(0));
            this.cbc_diffFlag.LabelWidth = 100;
            this.cbc_diffFlag.LanguageColumn = "vdiffFlag";
            this.cbc_diffFlag.LanguageTable = "SALEINVOICEC";
            this.cbc_diffFlag.Location = new System.Drawing.Point(643, 37);
            this.cbc_diffFlag.MaxLength = 185;
            this.cbc_diffFlag.MustFill = false;
            this.cbc_diffFlag.Name = "cbc_diffFlag";
            this.cbc_diffFlag.SelectedIndex = -1;
            this.cbc_diffFlag.Size = new System.Drawing.Size(185, 27);
            this.cbc_diffFlag.TabIndex = 1;
            this.cbc_diffFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_diffFlag1
            // 
            this.cbc_diffFlag1.Checked = false;
            this.cbc_diffFlag1.ControlDataCol = "VPriceDiffFlag";
            this.cbc_diffFlag1.ControlLabel = "vdiffFlag";
            this.cbc_diffFlag1.DisplayOnly = false;
            this.cbc_diffFlag1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_diffFlag1.ErroCode = ((short)(0));
            this.cbc_diffFlag1.LabelLeft = true;
            this.cbc_diffFlag1.LabelWidth = 80;
            this.cbc_diffFlag1.LanguageColumn = "vdiffFlag";
            this.cbc_diffFlag1.LanguageTable = "SALEINVOICEC";
            this.cbc_diffFlag1.Location = new System.Drawing.Point(744, 347);
            this.cbc_diffFlag1.MustFill = false;
            this.cbc_diffFlag1.Name = "cbc_diffFlag1";
            this.cbc_diffFlag1.Size = new System.Drawing.Size(100, 27);
            this.cbc_diffFlag1.TabIndex = 11;
            this.cbc_diffFlag1.TabStop = false;
            this.cbc_diffFlag1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_diffFlag1.Visible = false;
            // 
            // tb_invoicename
            // 
            this.tb_invoicename.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_invoicename.ControlDataCol = "VinvoiceName";
            this.tb_invoicename.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.tb_invoicename.ControlLabel = "vinvoicename";
            this.tb_invoicename.DisplayOnly = false;
            this.tb_invoicename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_invoicename.ErroCode = ((short)(0));
            this.tb_invoicename.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_invoicename.LabelWidth = 100;
            this.tb_invoicename.LanguageColumn = "VGHDWR";
            this.tb_invoicename.LanguageTable = "SALEINVOICEC";
            this.tb_invoicename.Location = new System.Drawing.Point(-12, 81);
            this.tb_invoicename.MaxLength = 32767;
            this.tb_invoicename.MustFill = false;
            this.tb_invoicename.Name = "tb_invoicename";
            this.tb_invoicename.PassWordChar = '\0';
            this.tb_invoicename.Size = new System.Drawing.Size(409, 27);
            this.tb_invoicename.TabIndex = 15;
            this.tb_invoicename.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_invoicename.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_invoicename.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_invoicename.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_discount
            // 
            this.cbc_discount.Checked = false;
            this.cbc_discount.ControlDataCol = "VDiscountFlag";
            this.cbc_discount.ControlLabel = "vdiscountFlag";
            this.cbc_discount.DisplayOnly = false;
            this.cbc_discount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_discount.ErroCode = ((short)(0));
            this.cbc_discount.LabelLeft = true;
            this.cbc_discount.LabelWidth = 104;
            this.cbc_discount.LanguageColumn = "vdiscountFlag";
            this.cbc_discount.LanguageTable = "SALEINVOICEC";
            this.cbc_discount.Location = new System.Drawing.Point(720, 329);
            this.cbc_discount.MustFill = false;
            this.cbc_discount.Name = "cbc_discount";
            this.cbc_discount.Size = new System.Drawing.Size(124, 27);
            this.cbc_discount.TabIndex = 13;
            this.cbc_discount.TabStop = false;
            this.cbc_discount.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_discount.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = ((short)(0));
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 40;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SALEINVOICEC";
            this.txtID.Location = new System.Drawing.Point(595, 0);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(172, 27);
            this.txtID.TabIndex = 24;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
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
            this.cbc_NSaleOffice.ErroCode = ((short)(0));
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(23, 5);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 41;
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
            this.cbc_NSaleOffice2.ErroCode = ((short)(0));
            this.cbc_NSaleOffice2.LabelWidth = 65;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(23, 0);
            this.cbc_NSaleOffice2.MaxLength = 173;
            this.cbc_NSaleOffice2.MustFill = false;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(173, 27);
            this.cbc_NSaleOffice2.TabIndex = 33;
            this.cbc_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLimitPerson
            // 
            this.txtVLimitPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLimitPerson.ControlDataCol = "VLimitPerson";
            this.txtVLimitPerson.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLimitPerson.ControlLabel = "限乘人数";
            this.txtVLimitPerson.DisplayOnly = false;
            this.txtVLimitPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLimitPerson.ErroCode = ((short)(0));
            this.txtVLimitPerson.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLimitPerson.LabelWidth = 100;
            this.txtVLimitPerson.LanguageColumn = "VLimitPerson";
            this.txtVLimitPerson.LanguageTable = "SALEINVOICEC";
            this.txtVLimitPerson.Location = new System.Drawing.Point(585, 108);
            this.txtVLimitPerson.MaxLength = 32767;
            this.txtVLimitPerson.MustFill = false;
            this.txtVLimitPerson.Name = "txtVLimitPerson";
            this.txtVLimitPerson.PassWordChar = '\0';
            this.txtVLimitPerson.Size = new System.Drawing.Size(232, 27);
            this.txtVLimitPerson.TabIndex = 34;
            this.txtVLimitPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLimitPerson.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLimitPerson.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLimitPerson.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDw
            // 
            this.txtVDw.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDw.ControlDataCol = "VDw";
            this.txtVDw.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDw.ControlLabel = "吨位";
            this.txtVDw.DisplayOnly = false;
            this.txtVDw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDw.ErroCode = ((short)(0));
            this.txtVDw.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDw.LabelWidth = 70;
            this.txtVDw.LanguageColumn = "VDw";
            this.txtVDw.LanguageTable = "SALEINVOICEC";
            this.txtVDw.Location = new System.Drawing.Point(616, 81);
            this.txtVDw.MaxLength = 32767;
            this.txtVDw.MustFill = false;
            this.txtVDw.Name = "txtVDw";
            this.txtVDw.PassWordChar = '\0';
            this.txtVDw.Size = new System.Drawing.Size(202, 27);
            this.txtVDw.TabIndex = 35;
            this.txtVDw.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDw.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDw.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDw.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVJKZMSH
            // 
            this.txtVJKZMSH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVJKZMSH.ControlDataCol = "VJKZMSH";
            this.txtVJKZMSH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVJKZMSH.ControlLabel = "进口证明书号";
            this.txtVJKZMSH.DisplayOnly = false;
            this.txtVJKZMSH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVJKZMSH.ErroCode = ((short)(0));
            this.txtVJKZMSH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVJKZMSH.LabelWidth = 100;
            this.txtVJKZMSH.LanguageColumn = "VJKZMSH";
            this.txtVJKZMSH.LanguageTable = "SALEINVOICEC";
            this.txtVJKZMSH.Location = new System.Drawing.Point(375, 135);
            this.txtVJKZMSH.MaxLength = 32767;
            this.txtVJKZMSH.MustFill = false;
            this.txtVJKZMSH.Name = "txtVJKZMSH";
            this.txtVJKZMSH.PassWordChar = '\0';
            this.txtVJKZMSH.Size = new System.Drawing.Size(232, 27);
            this.txtVJKZMSH.TabIndex = 36;
            this.txtVJKZMSH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVJKZMSH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVJKZMSH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVJKZMSH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSJDH
            // 
            this.txtVSJDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSJDH.ControlDataCol = "VSJDH";
            this.txtVSJDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSJDH.ControlLabel = "商检单号";
            this.txtVSJDH.DisplayOnly = false;
            this.txtVSJDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSJDH.ErroCode = ((short)(0));
            this.txtVSJDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSJDH.LabelWidth = 100;
            this.txtVSJDH.LanguageColumn = "VSJDH";
            this.txtVSJDH.LanguageTable = "SALEINVOICEC";
            this.txtVSJDH.Location = new System.Drawing.Point(-13, 135);
            this.txtVSJDH.MaxLength = 32767;
            this.txtVSJDH.MustFill = false;
            this.txtVSJDH.Name = "txtVSJDH";
            this.txtVSJDH.PassWordChar = '\0';
            this.txtVSJDH.Size = new System.Drawing.Size(382, 27);
            this.txtVSJDH.TabIndex = 37;
            this.txtVSJDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSJDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSJDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSJDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCLLX
            // 
            this.txtVCLLX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLLX.ControlDataCol = "VCLLX";
            this.txtVCLLX.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLLX.ControlLabel = "车辆类型";
            this.txtVCLLX.DisplayOnly = false;
            this.txtVCLLX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLLX.ErroCode = ((short)(0));
            this.txtVCLLX.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLLX.LabelWidth = 70;
            this.txtVCLLX.LanguageColumn = "VCLLX";
            this.txtVCLLX.LanguageTable = "SALEINVOICEC";
            this.txtVCLLX.Location = new System.Drawing.Point(616, 133);
            this.txtVCLLX.MaxLength = 32767;
            this.txtVCLLX.MustFill = false;
            this.txtVCLLX.Name = "txtVCLLX";
            this.txtVCLLX.PassWordChar = '\0';
            this.txtVCLLX.Size = new System.Drawing.Size(202, 27);
            this.txtVCLLX.TabIndex = 38;
            this.txtVCLLX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLLX.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLLX.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLLX.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCPXH
            // 
            this.txtVCPXH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCPXH.ControlDataCol = "VCPXH";
            this.txtVCPXH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCPXH.ControlLabel = "厂牌型号";
            this.txtVCPXH.DisplayOnly = false;
            this.txtVCPXH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCPXH.ErroCode = ((short)(0));
            this.txtVCPXH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCPXH.LabelWidth = 100;
            this.txtVCPXH.LanguageColumn = "VCPXH";
            this.txtVCPXH.LanguageTable = "SALEINVOICEC";
            this.txtVCPXH.Location = new System.Drawing.Point(535, 160);
            this.txtVCPXH.MaxLength = 32767;
            this.txtVCPXH.MustFill = false;
            this.txtVCPXH.Name = "txtVCPXH";
            this.txtVCPXH.PassWordChar = '\0';
            this.txtVCPXH.Size = new System.Drawing.Size(283, 27);
            this.txtVCPXH.TabIndex = 39;
            this.txtVCPXH.TabStop = false;
            this.txtVCPXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCPXH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCPXH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCPXH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVHGZH
            // 
            this.txtVHGZH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHGZH.ControlDataCol = "VHGZH";
            this.txtVHGZH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVHGZH.ControlLabel = "合格证号";
            this.txtVHGZH.DisplayOnly = false;
            this.txtVHGZH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVHGZH.ErroCode = ((short)(0));
            this.txtVHGZH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHGZH.LabelWidth = 100;
            this.txtVHGZH.LanguageColumn = "VHGZH";
            this.txtVHGZH.LanguageTable = "SALEINVOICEC";
            this.txtVHGZH.Location = new System.Drawing.Point(375, 108);
            this.txtVHGZH.MaxLength = 32767;
            this.txtVHGZH.MustFill = false;
            this.txtVHGZH.Name = "txtVHGZH";
            this.txtVHGZH.PassWordChar = '\0';
            this.txtVHGZH.Size = new System.Drawing.Size(232, 27);
            this.txtVHGZH.TabIndex = 40;
            this.txtVHGZH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHGZH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHGZH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHGZH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDH
            // 
            this.txtVDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDH.ControlDataCol = "VDH";
            this.txtVDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDH.ControlLabel = "电话";
            this.txtVDH.DisplayOnly = false;
            this.txtVDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDH.ErroCode = ((short)(0));
            this.txtVDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDH.LabelWidth = 100;
            this.txtVDH.LanguageColumn = "VDH";
            this.txtVDH.LanguageTable = "SALEINVOICEC";
            this.txtVDH.Location = new System.Drawing.Point(206, 187);
            this.txtVDH.MaxLength = 32767;
            this.txtVDH.MustFill = false;
            this.txtVDH.Name = "txtVDH";
            this.txtVDH.PassWordChar = '\0';
            this.txtVDH.Size = new System.Drawing.Size(232, 27);
            this.txtVDH.TabIndex = 41;
            this.txtVDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNSRSBH
            // 
            this.txtVNSRSBH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNSRSBH.ControlDataCol = "VNSRSBH";
            this.txtVNSRSBH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNSRSBH.ControlLabel = "购方识别号";
            this.txtVNSRSBH.DisplayOnly = false;
            this.txtVNSRSBH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNSRSBH.ErroCode = ((short)(0));
            this.txtVNSRSBH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNSRSBH.LabelWidth = 100;
            this.txtVNSRSBH.LanguageColumn = "";
            this.txtVNSRSBH.LanguageTable = "";
            this.txtVNSRSBH.Location = new System.Drawing.Point(-13, 108);
            this.txtVNSRSBH.MaxLength = 32767;
            this.txtVNSRSBH.MustFill = false;
            this.txtVNSRSBH.Name = "txtVNSRSBH";
            this.txtVNSRSBH.PassWordChar = '\0';
            this.txtVNSRSBH.Size = new System.Drawing.Size(382, 27);
            this.txtVNSRSBH.TabIndex = 42;
            this.txtVNSRSBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNSRSBH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNSRSBH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNSRSBH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZH
            // 
            this.txtVZH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZH.ControlDataCol = "VZH";
            this.txtVZH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZH.ControlLabel = "银行账户";
            this.txtVZH.DisplayOnly = false;
            this.txtVZH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZH.ErroCode = ((short)(0));
            this.txtVZH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZH.LabelWidth = 100;
            this.txtVZH.LanguageColumn = "VZH";
            this.txtVZH.LanguageTable = "SALEINVOICEC";
            this.txtVZH.Location = new System.Drawing.Point(-13, 187);
            this.txtVZH.MaxLength = 32767;
            this.txtVZH.MustFill = false;
            this.txtVZH.Name = "txtVZH";
            this.txtVZH.PassWordChar = '\0';
            this.txtVZH.Size = new System.Drawing.Size(233, 27);
            this.txtVZH.TabIndex = 43;
            this.txtVZH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDZ
            // 
            this.txtVDZ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDZ.ControlDataCol = "VDZ";
            this.txtVDZ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDZ.ControlLabel = "地址";
            this.txtVDZ.DisplayOnly = false;
            this.txtVDZ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDZ.ErroCode = ((short)(0));
            this.txtVDZ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDZ.LabelWidth = 100;
            this.txtVDZ.LanguageColumn = "VDZ";
            this.txtVDZ.LanguageTable = "SALEINVOICEC";
            this.txtVDZ.Location = new System.Drawing.Point(-13, 214);
            this.txtVDZ.MaxLength = 32767;
            this.txtVDZ.MustFill = false;
            this.txtVDZ.Name = "txtVDZ";
            this.txtVDZ.PassWordChar = '\0';
            this.txtVDZ.Size = new System.Drawing.Size(451, 27);
            this.txtVDZ.TabIndex = 44;
            this.txtVDZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDZ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDZ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDZ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVKHH
            // 
            this.txtVKHH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVKHH.ControlDataCol = "VKHH";
            this.txtVKHH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVKHH.ControlLabel = "开户银行";
            this.txtVKHH.DisplayOnly = false;
            this.txtVKHH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVKHH.ErroCode = ((short)(0));
            this.txtVKHH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVKHH.LabelWidth = 100;
            this.txtVKHH.LanguageColumn = "VKHH";
            this.txtVKHH.LanguageTable = "SALEINVOICEC";
            this.txtVKHH.Location = new System.Drawing.Point(-13, 241);
            this.txtVKHH.MaxLength = 32767;
            this.txtVKHH.MustFill = false;
            this.txtVKHH.Name = "txtVKHH";
            this.txtVKHH.PassWordChar = '\0';
            this.txtVKHH.Size = new System.Drawing.Size(451, 27);
            this.txtVKHH.TabIndex = 45;
            this.txtVKHH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKHH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKHH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKHH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZJH
            // 
            this.txtVZJH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZJH.ControlDataCol = "VZJH";
            this.txtVZJH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZJH.ControlLabel = "证件号";
            this.txtVZJH.DisplayOnly = false;
            this.txtVZJH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZJH.ErroCode = ((short)(0));
            this.txtVZJH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZJH.LabelWidth = 100;
            this.txtVZJH.LanguageColumn = "VZJH";
            this.txtVZJH.LanguageTable = "SALEINVOICEC";
            this.txtVZJH.Location = new System.Drawing.Point(375, 81);
            this.txtVZJH.MaxLength = 32767;
            this.txtVZJH.MustFill = true;
            this.txtVZJH.Name = "txtVZJH";
            this.txtVZJH.PassWordChar = '\0';
            this.txtVZJH.Size = new System.Drawing.Size(232, 27);
            this.txtVZJH.TabIndex = 47;
            this.txtVZJH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZJH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZJH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZJH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVHD
            // 
            this.txtVHD.CausesValidation = false;
            this.txtVHD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVHD.ControlDataCol = "VHD";
            this.txtVHD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVHD.ControlLabel = "产地";
            this.txtVHD.DisplayOnly = false;
            this.txtVHD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVHD.ErroCode = ((short)(0));
            this.txtVHD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVHD.LabelWidth = 100;
            this.txtVHD.LanguageColumn = "";
            this.txtVHD.LanguageTable = "";
            this.txtVHD.Location = new System.Drawing.Point(471, 187);
            this.txtVHD.MaxLength = 32767;
            this.txtVHD.MustFill = false;
            this.txtVHD.Name = "txtVHD";
            this.txtVHD.PassWordChar = '\0';
            this.txtVHD.Size = new System.Drawing.Size(347, 27);
            this.txtVHD.TabIndex = 48;
            this.txtVHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVHD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVHD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVHD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVXHDWMC
            // 
            this.txtVXHDWMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXHDWMC.ControlDataCol = "VXHDWMC";
            this.txtVXHDWMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXHDWMC.ControlLabel = "销货单位名称";
            this.txtVXHDWMC.DisplayOnly = false;
            this.txtVXHDWMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXHDWMC.ErroCode = ((short)(0));
            this.txtVXHDWMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXHDWMC.LabelWidth = 100;
            this.txtVXHDWMC.LanguageColumn = "VXHDWMC";
            this.txtVXHDWMC.LanguageTable = "SALEINVOICEC";
            this.txtVXHDWMC.Location = new System.Drawing.Point(-13, 160);
            this.txtVXHDWMC.MaxLength = 32767;
            this.txtVXHDWMC.MustFill = true;
            this.txtVXHDWMC.Name = "txtVXHDWMC";
            this.txtVXHDWMC.PassWordChar = '\0';
            this.txtVXHDWMC.Size = new System.Drawing.Size(451, 27);
            this.txtVXHDWMC.TabIndex = 49;
            this.txtVXHDWMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXHDWMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXHDWMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXHDWMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVZGSWJGDM
            // 
            this.cobVZGSWJGDM.BindingAndSetOriginalValue = false;
            this.cobVZGSWJGDM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVZGSWJGDM.ChildControlName = "none";
            this.cobVZGSWJGDM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVZGSWJGDM.ControlDataCol = "VZGSWJGDM";
            this.cobVZGSWJGDM.ControlLabel = "主管税务机关及代码";
            this.cobVZGSWJGDM.DisplayOnly = false;
            this.cobVZGSWJGDM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVZGSWJGDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVZGSWJGDM.ErroCode = ((short)(0));
            this.cobVZGSWJGDM.LabelWidth = 100;
            this.cobVZGSWJGDM.LanguageColumn = "VZGSWJGDM";
            this.cobVZGSWJGDM.LanguageTable = "SaleInvoicecDC";
            this.cobVZGSWJGDM.Location = new System.Drawing.Point(535, 214);
            this.cobVZGSWJGDM.MaxLength = 282;
            this.cobVZGSWJGDM.MustFill = false;
            this.cobVZGSWJGDM.Name = "cobVZGSWJGDM";
            this.cobVZGSWJGDM.SelectedIndex = -1;
            this.cobVZGSWJGDM.Size = new System.Drawing.Size(282, 27);
            this.cobVZGSWJGDM.TabIndex = 50;
            this.cobVZGSWJGDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBatchNO
            // 
            this.txtVBatchNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBatchNO.ControlDataCol = "VBatchNO";
            this.txtVBatchNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBatchNO.ControlLabel = "VBatchNO";
            this.txtVBatchNO.DisplayOnly = false;
            this.txtVBatchNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBatchNO.ErroCode = ((short)(0));
            this.txtVBatchNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBatchNO.LabelWidth = 100;
            this.txtVBatchNO.LanguageColumn = "VBatchNO";
            this.txtVBatchNO.LanguageTable = "SaleInvoicecDC";
            this.txtVBatchNO.Location = new System.Drawing.Point(407, 270);
            this.txtVBatchNO.MaxLength = 32767;
            this.txtVBatchNO.MustFill = false;
            this.txtVBatchNO.Name = "txtVBatchNO";
            this.txtVBatchNO.PassWordChar = '\0';
            this.txtVBatchNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBatchNO.TabIndex = 51;
            this.txtVBatchNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBatchNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBatchNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBatchNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBatchNO.Visible = false;
            // 
            // UI_SAL_FIN_0015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 573);
            this.Name = "UI_SAL_FIN_0015";
            this.Text = "UI_SAL_FIN_0015";
            this.Load += new System.EventHandler(this.UI_SAL_FIN_0015_Load);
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
            this.gpbMaintain.PerformLayout();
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
    }
}
