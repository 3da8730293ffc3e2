// Written from the screen's code because the first commit has none: the first commit's
// UI_SAL_WG_0011.Designer.cs holds logic only, and the form's InitializeComponent is lost. The
// controls are the fields UI_SAL_WG_0011.cs declares, of those types; the ones the query reads
// (RetrieveMasterList) stand in the retrieve panel, the rest in the maintain panel with the
// SaleInvoicecDC column each one's name implies as ControlDataCol; the handlers the code has but
// never subscribes (Load, spcMaintain's Paint and SplitterMoved) are joined here. Simply laid out.
namespace QUADEDOR.Sal
{
    partial class UI_SAL_WG_0011
    {
        /// <summary>
        /// Builds the screen's controls on a grid of three columns with rows 30 pixels apart.
        /// Search fields go into gpbRetrieve with no ControlDataCol, and edit fields go into
        /// gpbMaintain bound to columns, with layout suspended until every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ndealid1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.vunit1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vinvoiceno1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vinvoiceno2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dinvoicedate1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dinvoicedate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nbatchno_begin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nbatchno_end = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ID_begin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ID_end = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vunit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ndealid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_invoicename = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vcreditacct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vinvoicetypecode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comb_Vinvoicecategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vinvoiceno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dinvoicedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.vcurtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ntaxrate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.namt1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ntax1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.namt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ntax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nbatchno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.visabolish1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.visabolish = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vimp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vexp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dimpdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Noperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nimpoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nexpoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtGatheringOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCheckOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRelatingvoiceno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRelatingInvoiceid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nrelatinginvoiceid = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRedticketNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "SaleInvoiceC";
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.LabelWidth = 90;
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(250, 27);
            this.cbc_NSaleOffice.TabIndex = 1;
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            // 
            // ndealid1
            // 
            this.ndealid1.ControlDataCol = "";
            this.ndealid1.ControlLabel = "Ndealid";
            this.ndealid1.LanguageColumn = "Ndealid";
            this.ndealid1.LanguageTable = "SaleInvoiceC";
            this.ndealid1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ndealid1.LabelWidth = 90;
            this.ndealid1.MainLength = 70;
            this.ndealid1.SubordinateLength = 80;
            this.ndealid1.Location = new System.Drawing.Point(258, 3);
            this.ndealid1.Name = "ndealid1";
            this.ndealid1.Size = new System.Drawing.Size(250, 27);
            this.ndealid1.TabIndex = 2;
            this.gpbRetrieve.Controls.Add(this.ndealid1);
            // 
            // vunit1
            // 
            this.vunit1.ControlDataCol = "";
            this.vunit1.ControlLabel = "VUnit";
            this.vunit1.LanguageColumn = "VUnit";
            this.vunit1.LanguageTable = "SaleInvoiceC";
            this.vunit1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vunit1.LabelWidth = 90;
            this.vunit1.Location = new System.Drawing.Point(513, 3);
            this.vunit1.Name = "vunit1";
            this.vunit1.Size = new System.Drawing.Size(250, 27);
            this.vunit1.TabIndex = 3;
            this.gpbRetrieve.Controls.Add(this.vunit1);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlLabel = "VCreditAcct";
            this.textBoxControl1.LanguageColumn = "VCreditAcct";
            this.textBoxControl1.LanguageTable = "SaleInvoiceC";
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.LabelWidth = 90;
            this.textBoxControl1.Location = new System.Drawing.Point(3, 33);
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Size = new System.Drawing.Size(250, 27);
            this.textBoxControl1.TabIndex = 4;
            this.gpbRetrieve.Controls.Add(this.textBoxControl1);
            // 
            // vinvoiceno1
            // 
            this.vinvoiceno1.ControlDataCol = "";
            this.vinvoiceno1.ControlLabel = "Vinvoiceno1";
            this.vinvoiceno1.LanguageColumn = "Vinvoiceno1";
            this.vinvoiceno1.LanguageTable = "SaleInvoiceC";
            this.vinvoiceno1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno1.LabelWidth = 90;
            this.vinvoiceno1.Location = new System.Drawing.Point(258, 33);
            this.vinvoiceno1.Name = "vinvoiceno1";
            this.vinvoiceno1.Size = new System.Drawing.Size(250, 27);
            this.vinvoiceno1.TabIndex = 5;
            this.gpbRetrieve.Controls.Add(this.vinvoiceno1);
            // 
            // vinvoiceno2
            // 
            this.vinvoiceno2.ControlDataCol = "";
            this.vinvoiceno2.ControlLabel = "Vinvoiceno2";
            this.vinvoiceno2.LanguageColumn = "Vinvoiceno2";
            this.vinvoiceno2.LanguageTable = "SaleInvoiceC";
            this.vinvoiceno2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno2.LabelWidth = 90;
            this.vinvoiceno2.Location = new System.Drawing.Point(513, 33);
            this.vinvoiceno2.Name = "vinvoiceno2";
            this.vinvoiceno2.Size = new System.Drawing.Size(250, 27);
            this.vinvoiceno2.TabIndex = 6;
            this.gpbRetrieve.Controls.Add(this.vinvoiceno2);
            // 
            // dinvoicedate1
            // 
            this.dinvoicedate1.ControlDataCol = "";
            this.dinvoicedate1.ControlLabel = "Dinvoicedate1";
            this.dinvoicedate1.LanguageColumn = "Dinvoicedate1";
            this.dinvoicedate1.LanguageTable = "SaleInvoiceC";
            this.dinvoicedate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate1.LabelWidth = 90;
            this.dinvoicedate1.Location = new System.Drawing.Point(3, 63);
            this.dinvoicedate1.Name = "dinvoicedate1";
            this.dinvoicedate1.Size = new System.Drawing.Size(250, 27);
            this.dinvoicedate1.TabIndex = 7;
            this.gpbRetrieve.Controls.Add(this.dinvoicedate1);
            // 
            // dinvoicedate2
            // 
            this.dinvoicedate2.ControlDataCol = "";
            this.dinvoicedate2.ControlLabel = "Dinvoicedate2";
            this.dinvoicedate2.LanguageColumn = "Dinvoicedate2";
            this.dinvoicedate2.LanguageTable = "SaleInvoiceC";
            this.dinvoicedate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate2.LabelWidth = 90;
            this.dinvoicedate2.Location = new System.Drawing.Point(258, 63);
            this.dinvoicedate2.Name = "dinvoicedate2";
            this.dinvoicedate2.Size = new System.Drawing.Size(250, 27);
            this.dinvoicedate2.TabIndex = 8;
            this.gpbRetrieve.Controls.Add(this.dinvoicedate2);
            // 
            // nbatchno_begin
            // 
            this.nbatchno_begin.ControlDataCol = "";
            this.nbatchno_begin.ControlLabel = "NBatchNo1";
            this.nbatchno_begin.LanguageColumn = "NBatchNo1";
            this.nbatchno_begin.LanguageTable = "SaleInvoiceC";
            this.nbatchno_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbatchno_begin.LabelWidth = 90;
            this.nbatchno_begin.Location = new System.Drawing.Point(513, 63);
            this.nbatchno_begin.Name = "nbatchno_begin";
            this.nbatchno_begin.Size = new System.Drawing.Size(250, 27);
            this.nbatchno_begin.TabIndex = 9;
            this.gpbRetrieve.Controls.Add(this.nbatchno_begin);
            // 
            // nbatchno_end
            // 
            this.nbatchno_end.ControlDataCol = "";
            this.nbatchno_end.ControlLabel = "NBatchNo2";
            this.nbatchno_end.LanguageColumn = "NBatchNo2";
            this.nbatchno_end.LanguageTable = "SaleInvoiceC";
            this.nbatchno_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbatchno_end.LabelWidth = 90;
            this.nbatchno_end.Location = new System.Drawing.Point(3, 93);
            this.nbatchno_end.Name = "nbatchno_end";
            this.nbatchno_end.Size = new System.Drawing.Size(250, 27);
            this.nbatchno_end.TabIndex = 10;
            this.gpbRetrieve.Controls.Add(this.nbatchno_end);
            // 
            // ID_begin
            // 
            this.ID_begin.ControlDataCol = "";
            this.ID_begin.ControlLabel = "ID1";
            this.ID_begin.LanguageColumn = "ID1";
            this.ID_begin.LanguageTable = "SaleInvoiceC";
            this.ID_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID_begin.LabelWidth = 90;
            this.ID_begin.Location = new System.Drawing.Point(258, 93);
            this.ID_begin.Name = "ID_begin";
            this.ID_begin.Size = new System.Drawing.Size(250, 27);
            this.ID_begin.TabIndex = 11;
            this.gpbRetrieve.Controls.Add(this.ID_begin);
            // 
            // ID_end
            // 
            this.ID_end.ControlDataCol = "";
            this.ID_end.ControlLabel = "ID2";
            this.ID_end.LanguageColumn = "ID2";
            this.ID_end.LanguageTable = "SaleInvoiceC";
            this.ID_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID_end.LabelWidth = 90;
            this.ID_end.Location = new System.Drawing.Point(513, 93);
            this.ID_end.Name = "ID_end";
            this.ID_end.Size = new System.Drawing.Size(250, 27);
            this.ID_end.TabIndex = 12;
            this.gpbRetrieve.Controls.Add(this.ID_end);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(768, 3);
            this.gpbRetrieve.Size = new System.Drawing.Size(860, 129);
            // 
            // txtID
            // 
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlLabel = "ID";
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SaleInvoiceC";
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.LabelWidth = 90;
            this.txtID.Location = new System.Drawing.Point(3, 3);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(250, 27);
            this.txtID.TabIndex = 1;
            this.gpbMaintain.Controls.Add(this.txtID);
            // 
            // cbc_NSaleOffice2
            // 
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice";
            this.cbc_NSaleOffice2.ControlLabel = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "SaleInvoiceC";
            this.cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.LabelWidth = 90;
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(258, 3);
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(250, 27);
            this.cbc_NSaleOffice2.TabIndex = 2;
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            // 
            // vunit
            // 
            this.vunit.ControlDataCol = "VUnit";
            this.vunit.ControlLabel = "VUnit";
            this.vunit.LanguageColumn = "VUnit";
            this.vunit.LanguageTable = "SaleInvoiceC";
            this.vunit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vunit.LabelWidth = 90;
            this.vunit.Location = new System.Drawing.Point(513, 3);
            this.vunit.Name = "vunit";
            this.vunit.Size = new System.Drawing.Size(250, 27);
            this.vunit.TabIndex = 3;
            this.gpbMaintain.Controls.Add(this.vunit);
            // 
            // ndealid
            // 
            this.ndealid.ControlDataCol = "Ndealid|VDealName|VDealer";
            this.ndealid.ControlLabel = "Ndealid";
            this.ndealid.LanguageColumn = "Ndealid";
            this.ndealid.LanguageTable = "SaleInvoiceC";
            this.ndealid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ndealid.LabelWidth = 90;
            this.ndealid.MainLength = 70;
            this.ndealid.SubordinateLength = 80;
            this.ndealid.Location = new System.Drawing.Point(3, 33);
            this.ndealid.Name = "ndealid";
            this.ndealid.Size = new System.Drawing.Size(250, 27);
            this.ndealid.TabIndex = 4;
            this.gpbMaintain.Controls.Add(this.ndealid);
            // 
            // tb_invoicename
            // 
            this.tb_invoicename.ControlDataCol = "VinvoiceName";
            this.tb_invoicename.ControlLabel = "VinvoiceName";
            this.tb_invoicename.LanguageColumn = "VinvoiceName";
            this.tb_invoicename.LanguageTable = "SaleInvoiceC";
            this.tb_invoicename.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_invoicename.LabelWidth = 90;
            this.tb_invoicename.Location = new System.Drawing.Point(258, 33);
            this.tb_invoicename.Name = "tb_invoicename";
            this.tb_invoicename.Size = new System.Drawing.Size(250, 27);
            this.tb_invoicename.TabIndex = 5;
            this.gpbMaintain.Controls.Add(this.tb_invoicename);
            // 
            // vcreditacct
            // 
            this.vcreditacct.ControlDataCol = "VCreditAcct";
            this.vcreditacct.ControlLabel = "VCreditAcct";
            this.vcreditacct.LanguageColumn = "VCreditAcct";
            this.vcreditacct.LanguageTable = "SaleInvoiceC";
            this.vcreditacct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcreditacct.LabelWidth = 90;
            this.vcreditacct.Location = new System.Drawing.Point(513, 33);
            this.vcreditacct.Name = "vcreditacct";
            this.vcreditacct.Size = new System.Drawing.Size(250, 27);
            this.vcreditacct.TabIndex = 6;
            this.gpbMaintain.Controls.Add(this.vcreditacct);
            // 
            // vinvoicetypecode
            // 
            this.vinvoicetypecode.ControlDataCol = "VInvoiceTypeCode";
            this.vinvoicetypecode.ControlLabel = "VInvoiceTypeCode";
            this.vinvoicetypecode.LanguageColumn = "VInvoiceTypeCode";
            this.vinvoicetypecode.LanguageTable = "SaleInvoiceC";
            this.vinvoicetypecode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoicetypecode.LabelWidth = 90;
            this.vinvoicetypecode.Location = new System.Drawing.Point(3, 63);
            this.vinvoicetypecode.Name = "vinvoicetypecode";
            this.vinvoicetypecode.Size = new System.Drawing.Size(250, 27);
            this.vinvoicetypecode.TabIndex = 7;
            this.gpbMaintain.Controls.Add(this.vinvoicetypecode);
            // 
            // comb_Vinvoicecategory
            // 
            this.comb_Vinvoicecategory.ControlDataCol = "Vinvoicecategory";
            this.comb_Vinvoicecategory.ControlLabel = "Vinvoicecategory";
            this.comb_Vinvoicecategory.LanguageColumn = "Vinvoicecategory";
            this.comb_Vinvoicecategory.LanguageTable = "SaleInvoiceC";
            this.comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comb_Vinvoicecategory.LabelWidth = 90;
            this.comb_Vinvoicecategory.Location = new System.Drawing.Point(258, 63);
            this.comb_Vinvoicecategory.Name = "comb_Vinvoicecategory";
            this.comb_Vinvoicecategory.Size = new System.Drawing.Size(250, 27);
            this.comb_Vinvoicecategory.TabIndex = 8;
            this.gpbMaintain.Controls.Add(this.comb_Vinvoicecategory);
            // 
            // vinvoiceno
            // 
            this.vinvoiceno.ControlDataCol = "Vinvoiceno";
            this.vinvoiceno.ControlLabel = "Vinvoiceno";
            this.vinvoiceno.LanguageColumn = "Vinvoiceno";
            this.vinvoiceno.LanguageTable = "SaleInvoiceC";
            this.vinvoiceno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vinvoiceno.LabelWidth = 90;
            this.vinvoiceno.Location = new System.Drawing.Point(513, 63);
            this.vinvoiceno.Name = "vinvoiceno";
            this.vinvoiceno.Size = new System.Drawing.Size(250, 27);
            this.vinvoiceno.TabIndex = 9;
            this.gpbMaintain.Controls.Add(this.vinvoiceno);
            // 
            // dinvoicedate
            // 
            this.dinvoicedate.ControlDataCol = "Dinvoicedate";
            this.dinvoicedate.ControlLabel = "Dinvoicedate";
            this.dinvoicedate.LanguageColumn = "Dinvoicedate";
            this.dinvoicedate.LanguageTable = "SaleInvoiceC";
            this.dinvoicedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dinvoicedate.LabelWidth = 90;
            this.dinvoicedate.Location = new System.Drawing.Point(3, 93);
            this.dinvoicedate.Name = "dinvoicedate";
            this.dinvoicedate.Size = new System.Drawing.Size(250, 27);
            this.dinvoicedate.TabIndex = 10;
            this.gpbMaintain.Controls.Add(this.dinvoicedate);
            // 
            // vcurtype
            // 
            this.vcurtype.ControlDataCol = "VCurType|VCurTypeDesc|VCurType";
            this.vcurtype.ControlLabel = "VCurType";
            this.vcurtype.LanguageColumn = "VCurType";
            this.vcurtype.LanguageTable = "SaleInvoiceC";
            this.vcurtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vcurtype.LabelWidth = 90;
            this.vcurtype.MainLength = 70;
            this.vcurtype.SubordinateLength = 80;
            this.vcurtype.Location = new System.Drawing.Point(258, 93);
            this.vcurtype.Name = "vcurtype";
            this.vcurtype.Size = new System.Drawing.Size(250, 27);
            this.vcurtype.TabIndex = 11;
            this.gpbMaintain.Controls.Add(this.vcurtype);
            // 
            // ntaxrate
            // 
            this.ntaxrate.ControlDataCol = "Ntaxrate";
            this.ntaxrate.ControlLabel = "Ntaxrate";
            this.ntaxrate.LanguageColumn = "Ntaxrate";
            this.ntaxrate.LanguageTable = "SaleInvoiceC";
            this.ntaxrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ntaxrate.LabelWidth = 90;
            this.ntaxrate.Location = new System.Drawing.Point(513, 93);
            this.ntaxrate.Name = "ntaxrate";
            this.ntaxrate.Size = new System.Drawing.Size(250, 27);
            this.ntaxrate.TabIndex = 12;
            this.gpbMaintain.Controls.Add(this.ntaxrate);
            // 
            // namt1
            // 
            this.namt1.ControlDataCol = "Namt";
            this.namt1.ControlLabel = "Namt";
            this.namt1.LanguageColumn = "Namt";
            this.namt1.LanguageTable = "SaleInvoiceC";
            this.namt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.namt1.LabelWidth = 90;
            this.namt1.Location = new System.Drawing.Point(3, 123);
            this.namt1.Name = "namt1";
            this.namt1.Size = new System.Drawing.Size(250, 27);
            this.namt1.TabIndex = 13;
            this.gpbMaintain.Controls.Add(this.namt1);
            // 
            // ntax1
            // 
            this.ntax1.ControlDataCol = "Ntax";
            this.ntax1.ControlLabel = "Ntax";
            this.ntax1.LanguageColumn = "Ntax";
            this.ntax1.LanguageTable = "SaleInvoiceC";
            this.ntax1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ntax1.LabelWidth = 90;
            this.ntax1.Location = new System.Drawing.Point(258, 123);
            this.ntax1.Name = "ntax1";
            this.ntax1.Size = new System.Drawing.Size(250, 27);
            this.ntax1.TabIndex = 14;
            this.gpbMaintain.Controls.Add(this.ntax1);
            // 
            // namt
            // 
            this.namt.ControlDataCol = "";
            this.namt.ControlLabel = "Namt";
            this.namt.LanguageColumn = "Namt";
            this.namt.LanguageTable = "SaleInvoiceC";
            this.namt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.namt.LabelWidth = 90;
            this.namt.Location = new System.Drawing.Point(513, 123);
            this.namt.Name = "namt";
            this.namt.Size = new System.Drawing.Size(250, 27);
            this.namt.TabIndex = 15;
            this.gpbMaintain.Controls.Add(this.namt);
            // 
            // ntax
            // 
            this.ntax.ControlDataCol = "";
            this.ntax.ControlLabel = "Ntax";
            this.ntax.LanguageColumn = "Ntax";
            this.ntax.LanguageTable = "SaleInvoiceC";
            this.ntax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ntax.LabelWidth = 90;
            this.ntax.Location = new System.Drawing.Point(3, 153);
            this.ntax.Name = "ntax";
            this.ntax.Size = new System.Drawing.Size(250, 27);
            this.ntax.TabIndex = 16;
            this.gpbMaintain.Controls.Add(this.ntax);
            // 
            // nbatchno
            // 
            this.nbatchno.ControlDataCol = "NBatchNo";
            this.nbatchno.ControlLabel = "NBatchNo";
            this.nbatchno.LanguageColumn = "NBatchNo";
            this.nbatchno.LanguageTable = "SaleInvoiceC";
            this.nbatchno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nbatchno.LabelWidth = 90;
            this.nbatchno.Location = new System.Drawing.Point(258, 153);
            this.nbatchno.Name = "nbatchno";
            this.nbatchno.Size = new System.Drawing.Size(250, 27);
            this.nbatchno.TabIndex = 17;
            this.gpbMaintain.Controls.Add(this.nbatchno);
            // 
            // visabolish1
            // 
            this.visabolish1.ControlDataCol = "Visabolish";
            this.visabolish1.ControlLabel = "Visabolish";
            this.visabolish1.LanguageColumn = "Visabolish";
            this.visabolish1.LanguageTable = "SaleInvoiceC";
            this.visabolish1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.visabolish1.LabelWidth = 90;
            this.visabolish1.Location = new System.Drawing.Point(513, 153);
            this.visabolish1.Name = "visabolish1";
            this.visabolish1.Size = new System.Drawing.Size(250, 27);
            this.visabolish1.TabIndex = 18;
            this.gpbMaintain.Controls.Add(this.visabolish1);
            // 
            // visabolish
            // 
            this.visabolish.ControlDataCol = "";
            this.visabolish.ControlLabel = "Visabolish";
            this.visabolish.LanguageColumn = "Visabolish";
            this.visabolish.LanguageTable = "SaleInvoiceC";
            this.visabolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.visabolish.LabelWidth = 90;
            this.visabolish.Location = new System.Drawing.Point(3, 183);
            this.visabolish.Name = "visabolish";
            this.visabolish.Size = new System.Drawing.Size(250, 27);
            this.visabolish.TabIndex = 19;
            this.gpbMaintain.Controls.Add(this.visabolish);
            // 
            // vimp
            // 
            this.vimp.ControlDataCol = "Vimp";
            this.vimp.ControlLabel = "Vimp";
            this.vimp.LanguageColumn = "Vimp";
            this.vimp.LanguageTable = "SaleInvoiceC";
            this.vimp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vimp.LabelWidth = 90;
            this.vimp.Location = new System.Drawing.Point(258, 183);
            this.vimp.Name = "vimp";
            this.vimp.Size = new System.Drawing.Size(250, 27);
            this.vimp.TabIndex = 20;
            this.gpbMaintain.Controls.Add(this.vimp);
            // 
            // vexp
            // 
            this.vexp.ControlDataCol = "Vexp";
            this.vexp.ControlLabel = "Vexp";
            this.vexp.LanguageColumn = "Vexp";
            this.vexp.LanguageTable = "SaleInvoiceC";
            this.vexp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vexp.LabelWidth = 90;
            this.vexp.Location = new System.Drawing.Point(513, 183);
            this.vexp.Name = "vexp";
            this.vexp.Size = new System.Drawing.Size(250, 27);
            this.vexp.TabIndex = 21;
            this.gpbMaintain.Controls.Add(this.vexp);
            // 
            // dimpdate
            // 
            this.dimpdate.ControlDataCol = "Dimpdate";
            this.dimpdate.ControlLabel = "Dimpdate";
            this.dimpdate.LanguageColumn = "Dimpdate";
            this.dimpdate.LanguageTable = "SaleInvoiceC";
            this.dimpdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dimpdate.LabelWidth = 90;
            this.dimpdate.Location = new System.Drawing.Point(3, 213);
            this.dimpdate.Name = "dimpdate";
            this.dimpdate.Size = new System.Drawing.Size(250, 27);
            this.dimpdate.TabIndex = 22;
            this.gpbMaintain.Controls.Add(this.dimpdate);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.ControlDataCol = "Doperatordate";
            this.dateTimeControl1.ControlLabel = "Doperatordate";
            this.dateTimeControl1.LanguageColumn = "Doperatordate";
            this.dateTimeControl1.LanguageTable = "SaleInvoiceC";
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.LabelWidth = 90;
            this.dateTimeControl1.Location = new System.Drawing.Point(258, 213);
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Size = new System.Drawing.Size(250, 27);
            this.dateTimeControl1.TabIndex = 23;
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            // 
            // Noperatorid
            // 
            this.Noperatorid.ControlDataCol = "Noperatorid|VOperatorName|VOperator";
            this.Noperatorid.ControlLabel = "Noperatorid";
            this.Noperatorid.LanguageColumn = "Noperatorid";
            this.Noperatorid.LanguageTable = "SaleInvoiceC";
            this.Noperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Noperatorid.LabelWidth = 90;
            this.Noperatorid.MainLength = 70;
            this.Noperatorid.SubordinateLength = 80;
            this.Noperatorid.Location = new System.Drawing.Point(513, 213);
            this.Noperatorid.Name = "Noperatorid";
            this.Noperatorid.Size = new System.Drawing.Size(250, 27);
            this.Noperatorid.TabIndex = 24;
            this.gpbMaintain.Controls.Add(this.Noperatorid);
            // 
            // nimpoperatorid
            // 
            this.nimpoperatorid.ControlDataCol = "Nimpoperatorid|VImpoperatorName|VImpOperator";
            this.nimpoperatorid.ControlLabel = "Nimpoperatorid";
            this.nimpoperatorid.LanguageColumn = "Nimpoperatorid";
            this.nimpoperatorid.LanguageTable = "SaleInvoiceC";
            this.nimpoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nimpoperatorid.LabelWidth = 90;
            this.nimpoperatorid.MainLength = 70;
            this.nimpoperatorid.SubordinateLength = 80;
            this.nimpoperatorid.Location = new System.Drawing.Point(3, 243);
            this.nimpoperatorid.Name = "nimpoperatorid";
            this.nimpoperatorid.Size = new System.Drawing.Size(250, 27);
            this.nimpoperatorid.TabIndex = 25;
            this.gpbMaintain.Controls.Add(this.nimpoperatorid);
            // 
            // nexpoperatorid
            // 
            this.nexpoperatorid.ControlDataCol = "Nexpoperatorid|vexpoperatorname|VExpOperator";
            this.nexpoperatorid.ControlLabel = "Nexpoperatorid";
            this.nexpoperatorid.LanguageColumn = "Nexpoperatorid";
            this.nexpoperatorid.LanguageTable = "SaleInvoiceC";
            this.nexpoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nexpoperatorid.LabelWidth = 90;
            this.nexpoperatorid.MainLength = 70;
            this.nexpoperatorid.SubordinateLength = 80;
            this.nexpoperatorid.Location = new System.Drawing.Point(258, 243);
            this.nexpoperatorid.Name = "nexpoperatorid";
            this.nexpoperatorid.Size = new System.Drawing.Size(250, 27);
            this.nexpoperatorid.TabIndex = 26;
            this.gpbMaintain.Controls.Add(this.nexpoperatorid);
            // 
            // txtGatheringOperator
            // 
            this.txtGatheringOperator.ControlDataCol = "VGatheringOperator";
            this.txtGatheringOperator.ControlLabel = "VGatheringOperator";
            this.txtGatheringOperator.LanguageColumn = "VGatheringOperator";
            this.txtGatheringOperator.LanguageTable = "SaleInvoiceC";
            this.txtGatheringOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtGatheringOperator.LabelWidth = 90;
            this.txtGatheringOperator.Location = new System.Drawing.Point(513, 243);
            this.txtGatheringOperator.Name = "txtGatheringOperator";
            this.txtGatheringOperator.Size = new System.Drawing.Size(250, 27);
            this.txtGatheringOperator.TabIndex = 27;
            this.gpbMaintain.Controls.Add(this.txtGatheringOperator);
            // 
            // txtCheckOperator
            // 
            this.txtCheckOperator.ControlDataCol = "VCheckOperator";
            this.txtCheckOperator.ControlLabel = "VCheckOperator";
            this.txtCheckOperator.LanguageColumn = "VCheckOperator";
            this.txtCheckOperator.LanguageTable = "SaleInvoiceC";
            this.txtCheckOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCheckOperator.LabelWidth = 90;
            this.txtCheckOperator.Location = new System.Drawing.Point(3, 273);
            this.txtCheckOperator.Name = "txtCheckOperator";
            this.txtCheckOperator.Size = new System.Drawing.Size(250, 27);
            this.txtCheckOperator.TabIndex = 28;
            this.gpbMaintain.Controls.Add(this.txtCheckOperator);
            // 
            // txtVRelatingvoiceno
            // 
            this.txtVRelatingvoiceno.ControlDataCol = "VRelatingvoiceno";
            this.txtVRelatingvoiceno.ControlLabel = "VRelatingvoiceno";
            this.txtVRelatingvoiceno.LanguageColumn = "VRelatingvoiceno";
            this.txtVRelatingvoiceno.LanguageTable = "SaleInvoiceC";
            this.txtVRelatingvoiceno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRelatingvoiceno.LabelWidth = 90;
            this.txtVRelatingvoiceno.Location = new System.Drawing.Point(258, 273);
            this.txtVRelatingvoiceno.Name = "txtVRelatingvoiceno";
            this.txtVRelatingvoiceno.Size = new System.Drawing.Size(250, 27);
            this.txtVRelatingvoiceno.TabIndex = 29;
            this.gpbMaintain.Controls.Add(this.txtVRelatingvoiceno);
            // 
            // numNRelatingInvoiceid
            // 
            this.numNRelatingInvoiceid.ControlDataCol = "NRelatingInvoiceid";
            this.numNRelatingInvoiceid.ControlLabel = "NRelatingInvoiceid";
            this.numNRelatingInvoiceid.LanguageColumn = "NRelatingInvoiceid";
            this.numNRelatingInvoiceid.LanguageTable = "SaleInvoiceC";
            this.numNRelatingInvoiceid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRelatingInvoiceid.LabelWidth = 90;
            this.numNRelatingInvoiceid.Location = new System.Drawing.Point(513, 273);
            this.numNRelatingInvoiceid.Name = "numNRelatingInvoiceid";
            this.numNRelatingInvoiceid.Size = new System.Drawing.Size(250, 27);
            this.numNRelatingInvoiceid.TabIndex = 30;
            this.gpbMaintain.Controls.Add(this.numNRelatingInvoiceid);
            // 
            // nrelatinginvoiceid
            // 
            this.nrelatinginvoiceid.ControlDataCol = "";
            this.nrelatinginvoiceid.ControlLabel = "NRelatingInvoiceid";
            this.nrelatinginvoiceid.LanguageColumn = "NRelatingInvoiceid";
            this.nrelatinginvoiceid.LanguageTable = "SaleInvoiceC";
            this.nrelatinginvoiceid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nrelatinginvoiceid.LabelWidth = 90;
            this.nrelatinginvoiceid.Location = new System.Drawing.Point(3, 303);
            this.nrelatinginvoiceid.Name = "nrelatinginvoiceid";
            this.nrelatinginvoiceid.Size = new System.Drawing.Size(250, 27);
            this.nrelatinginvoiceid.TabIndex = 31;
            this.gpbMaintain.Controls.Add(this.nrelatinginvoiceid);
            // 
            // txtVRedticketNO
            // 
            this.txtVRedticketNO.ControlDataCol = "VRedticketNO";
            this.txtVRedticketNO.ControlLabel = "VRedticketNO";
            this.txtVRedticketNO.LanguageColumn = "VRedticketNO";
            this.txtVRedticketNO.LanguageTable = "SaleInvoiceC";
            this.txtVRedticketNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRedticketNO.LabelWidth = 90;
            this.txtVRedticketNO.Location = new System.Drawing.Point(258, 303);
            this.txtVRedticketNO.Name = "txtVRedticketNO";
            this.txtVRedticketNO.Size = new System.Drawing.Size(250, 27);
            this.txtVRedticketNO.TabIndex = 32;
            this.gpbMaintain.Controls.Add(this.txtVRedticketNO);
            // 
            // vremark
            // 
            this.vremark.ControlDataCol = "Vremark";
            this.vremark.ControlLabel = "Vremark";
            this.vremark.LanguageColumn = "Vremark";
            this.vremark.LanguageTable = "SaleInvoiceC";
            this.vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vremark.LabelWidth = 90;
            this.vremark.Location = new System.Drawing.Point(513, 303);
            this.vremark.Name = "vremark";
            this.vremark.Size = new System.Drawing.Size(250, 27);
            this.vremark.TabIndex = 33;
            this.gpbMaintain.Controls.Add(this.vremark);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 333);
            this.label1.Name = "label1";
            this.label1.Text = "";
            this.gpbMaintain.Controls.Add(this.label1);
            this.gpbMaintain.Size = new System.Drawing.Size(860, 357);
            this.spcMaintain.SplitterDistance = 363;
            this.spcMaintain.Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.spcMaintain_Panel1_Paint);
            this.spcMaintain.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.spcMaintain_SplitterMoved);
            // 
            // UI_SAL_WG_0011
            // 
            this.ClientSize = new System.Drawing.Size(880, 600);
            this.Name = "UI_SAL_WG_0011";
            this.Load += new System.EventHandler(this.UI_SAL_WG_0011_Load);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
