/*
 * Shows sales invoices in a master-detail browse form with no maintain page. The retrieve panel's
 * date range, customer, invoice number, operator and flag feed DoQuery, which fills the master
 * grid, and RetrieveDetail loads the lines of the current master row into the child grid. Toolbar
 * actions work on the checked master rows collected by GetAllSelectList: tax import, ERP import,
 * check-destroy and printing. The replace action works on the current row instead. MyInit must run
 * first because it sets the two login keys that every service call uses. The Load handler sets the
 * company name that printing writes onto each label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4027:MTMF
    {
        /// <summary>
        /// Login key for the invoice service client; it is set in MyInit and passed to every
        /// SpaInvoiceSVCClient call.
        /// </summary>
        private QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Login key for the query-template client, used only by DoQuery.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkeyQuery;

        /// <summary>
        /// Data object name for the master grid, bound in the Load handler and again with data in
        /// DoQuery.
        /// </summary>
        private string _MasterDataObject = "DO_ImportFiscalC";
        /// <summary>
        /// Data object name for the detail grid, used both in the Load handler and in
        /// RetrieveDetail.
        /// </summary>
        private string _DetailDataObject = "DO_SalInvoiceD";
        /// <summary>
        /// Stays empty until the Load handler fills it; DoPrintInvc copies it into each print
        /// label's VCompany.
        /// </summary>
        private string sCompanyName = string.Empty;

        #region 初始化窗口
        /// <summary>
        /// InitializeComponent must come before MyInit, because MyInit references dtBegin and
        /// btnBaseRetrieve, which only exist after the designer code runs.
        /// </summary>
        public UI_SPA_INVC_4027()
        {           
            InitializeComponent();

            // MyInit
            this.MyInit();
        }

        private void MyInit()
        {
            // Both keys are fetched here, before Load or any button can fire, so later service
            // calls never see them unset.
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();
            this.loginkeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //定制主从窗口浏览界面的内容
            btnBaseRetrieve.Visible = true;
            //定制主从窗口浏览界面的内容
            bHasMaintainPage = false;
            // Focus in the retrieve panel starts at the begin date and ends at the retrieve
            // button.
            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // Control setup and the default filter values are deferred to Load, so the grids and
            // quick select are bound only once the form is loading.
            this.Load += new EventHandler(UI_SPA_INVC_4027_Load);

            // The handler's bool return is DoQuery's result, so a failed query reports false back
            // to the button.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Master rows are keyed by the Id column, and the detail column NMainId holds that
            // key; RetrieveDetail receives the key value as a string.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
        }
        #endregion

        #region MyEvent
        /// <summary>
        /// Adds the VCHECK selection column to the master grid, then sets the default filters and
        /// binds both grids.
        /// </summary>
        private void UI_SPA_INVC_4027_Load(object sender, EventArgs e)
        {
            this.dgvMaster.AddSelectField2("VCHECK");

            // The begin date is the first day of the system date's month, truncated to the start
            // of that day. If the system date is the 17th, the range starts at the 1st at day
            // begin.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The end date is the system date, truncated to the end of that day, so invoices dated
            // today fall inside the range.
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            // The customer quick select is bound with the login language code and company id as
            // parameters; DoQuery later reads its CodeValue.
            qsDlr.BindingSource("20807", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            // The operator filter defaults to the current user's code and is passed into every
            // query unless the user clears it.
            this.txtOpretor.ControlValue = Global.RunTimeInformation.UserCode;            
            // Fills the radio choices for the flag filter; its selected value becomes the last
            // query parameter.
            this.rbcFlag.SetDataSource("FISCALFLAG");
            this.dgvMaster.SetDataSource(this._MasterDataObject);

            this.dgvChildBrowse.SetDataSource(this._DetailDataObject);

            // Read once per load; every label printed during this form's life shows this name.
            sCompanyName = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
        }
        #endregion

        #region base button click event
        /// <summary>
        /// The retrieve button and the Refresh tool button share DoQuery, so both apply the same
        /// filters.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        // get buttons
        protected override void GetButtons()
        {
            // Standard framework buttons; only Refresh, CheckAll and UncheckAll have branches in
            // ToolStripItemClick, so any others reach the default branch.
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh, 
                ToolButton.CheckAll, ToolButton.UncheckAll, 
                ToolButton.Delete, 
                ToolButton.ExportToExcel /* ,
                ToolButton.buttonAbandon: no such framework button */, 
                ToolButton.Modify,
                ToolButton.Close, 
                ToolButton.Refresh
            };

            // Custom buttons. The dispatch in ToolStripItemClick pairs indices 91 to 95 with
            // handlers in the same order as these names appear.
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"TAXIMPORT"},                   
                new string[]{"ERPIMPORT"},
                new string[]{"ForgingBill"},
                new string[]{"PrintInvc"},
                new string[]{"InvcCheckDestroy"}
            };
        }

        /// <summary>
        /// Returns true for every item except Refresh, whose result is DoQuery's success flag.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bn = true;
            // The int index is cast to the ToolButton enum so that standard buttons match their
            // case labels; any other value falls to the default branch.
            switch ((ToolButton)itemIndex)
            {               
                case ToolButton.Refresh:
                    bn = this.DoQuery();
                    break;
                case ToolButton.CheckAll:
                    this.dgvMaster.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    this.dgvMaster.SelectAllRow(false);
                    break;
                default:
                    // Indices outside 91 to 95 that reach here do nothing and still return true.
                    if (itemIndex == 91)
                     { DoTaxImport(); }
                    else if (itemIndex == 92)
                    { DoErpImport(); }
                    else if (itemIndex == 93)
                    { DoInvoiceHedge(); }
                    else if (itemIndex==94)
                    {DoPrintInvc();}
                    else if (itemIndex == 95)
                    {DoInvcCheckDestroy();}
                    break;
            }

            return bn;
        }

        #endregion

        #region 发票查询
        /// <summary>
        /// Reads every retrieve control as text and passes them to a server-side query by numeric
        /// id. On success it rebinds the master grid and returns true.
        /// </summary>
        private bool DoQuery()
        {
            string dBegin = dtBegin.ControlValueString;
            string dEnd = dtEnd.ControlValueString;
            // CodeValue of the quick select is passed as-is, so an empty selection sends whatever
            // the control yields for no choice.
            string nDlr = qsDlr.CodeValue;
            string vInvcNo = txtNo.ControlValueString;
            string vOprtor = txtOpretor.ControlValueString;
            string vflag = rbcFlag.ControlValueString;

            // The parameters are positional: company id, language, begin, end, customer, invoice
            // number, operator, flag. Their order must stay in step with what the query expects.
            string[] queryCondition = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, dBegin, dEnd, nDlr, vInvcNo, vOprtor, vflag };
            DataSet ds = new DataSet();

            using (QueryTemplateClient retProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On any exception the error is shown and false is returned, leaving the
                    // master grid holding its previous rows.
                    ds = retProxy.GetQueryResultsByQueryID(int.Parse("21025105"), queryCondition, loginkeyQuery);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }

            DataTable dt = new DataTable();
            // Only the first returned table is used; a result with no tables would throw here,
            // outside the try block.
            dt = ds.Tables[0];
            // The grid is bound before the flag columns are converted, and GetAllSelectList later
            // reads VCHECK from the grid's underlying table.
            this.dgvMaster.SetDataSource(_MasterDataObject, dt);
            List<string> fieldList = new List<string>();
            fieldList.Add("VCHECK");
            fieldList.Add("VEXPFLAG");
            fieldList.Add("VINTERFACEFLAG");
            fieldList.Add("VIMPFLAG");
            fieldList.Add("VTAXCONTROLFLAG");
            // VCHECK and the four status flags become boolean columns. A checked row's VCHECK then
            // renders as "True", which GetAllSelectList upper-cases and compares to "TRUE".
            this.ChangeDataTableColumnsToBoolColumn(ref dt, fieldList);            

            return true;
        }

        /// <summary>
        /// Called with the master key value of a row. It drops the cache entry for that key and
        /// then looks the key up again. Only when the lookup yields null does it ask the invoice
        /// service for the lines.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            this.RemoveDetailFromCache(masterKeyValue);
            BindingList<SalInvoiceD> lstINVCD = this.FindDetailFromCache2<SalInvoiceD>(masterKeyValue);
            if (lstINVCD == null)
            {
                using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    try
                    {
                        // The key arrives as a string and is converted to decimal, so a
                        // non-numeric key throws inside the try block and is shown as an error.
                        lstINVCD = proxy.GetSalInvcDList(Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        // On failure the list returned is still null and the detail grid is not
                        // rebound.
                        return lstINVCD;
                    }
                }
            }

            this.SetDataSourceToChildBrowse<SalInvoiceD>(this._DetailDataObject, lstINVCD);
            // Currency formatting and the total row are added only when there is at least one
            // detail row, so an empty invoice shows a bare grid.
            if (this.dgvChildBrowse.RowCount > 0)
            {
                this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax", "NAmt", "NDisAmt", "NFinalAmt" });
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NAMT", "NQty", "NAmtNoTax", "NTax", "NDisAmt", "NFinalAmt" });
            }

            return lstINVCD;
        }
        #endregion

        #region 发票接口
        /// <summary>
        /// 税控导入
        /// </summary>
        private void DoTaxImport()
        {
            // Sends the ids of all checked rows to the tax import. Nothing is sent unless the
            // whole checked selection passes the negative-amount check.
            BindingList<decimal> lstImport = new BindingList<decimal>();
            List<DataRow> drlstAll = new List<DataRow>();
            drlstAll = GetAllSelectList();
            if (drlstAll.Count == 0)
            {
                // With no checked rows it returns silently, without a message or a service call.
                return;
            }
            foreach (DataRow dr in drlstAll)
            {
                decimal nID = 0;
                // An ID that does not parse adds 0 to the list instead of being skipped.
                decimal.TryParse(dr["ID"].ToString(), out nID);
                lstImport.Add(nID);
            }

            decimal nAmtTotal ;
            // Every checked grid row is checked before anything is sent. A row with nAmt of -100
            // and an empty VREDREQ aborts the whole import with a warning. The same row with
            // VREDREQ filled passes.
            foreach (DataGridViewRow dgrdr in dgvMaster.Rows)
            {
                if (Convert.ToBoolean(dgrdr.Cells["VCheck"].Value))
                {
                    nAmtTotal = 0;
                    decimal.TryParse(dgrdr.Cells["nAmt"].Value.ToString(), out nAmtTotal);
                    if (nAmtTotal < 0 && dgrdr.Cells["VREDREQ"].Value.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("21105");
                        return;
                    }
                }
            }

            bool b = true;

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The service returns a bool. Only true shows the confirmation and re-queries;
                    // false ends silently with the grid unchanged.
                    b = proxy.ImportFisca(lstImport, this.loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
            if (b)
            {
                MessageBoxHelper.MessageBoxOK("20703");
                this.DoQuery();
            }
        }

        /// <summary>
        /// Sends the ids of the checked rows to the check-destroy service call, passing a fixed
        /// type code string with them.
        /// </summary>
        protected void DoInvcCheckDestroy()
        {
            BindingList<decimal> lstImport = new BindingList<decimal>();
            List<DataRow> drlstAll = new List<DataRow>();
            drlstAll = GetAllSelectList();
            
            // There is no empty-selection check here, so with nothing checked an empty id list
            // still goes to the service.
            foreach (DataRow dr in drlstAll)
            {
                decimal nID = 0;
                decimal.TryParse(dr["ID"].ToString(), out nID);
                lstImport.Add(nID);
            }

            bool b = true;

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    b = proxy.DoInvcCheckDestroy(lstImport, this.loginkey,"HXFP");
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
            // As with the imports, a successful call refreshes the master grid through DoQuery so
            // the changed rows show their new state.
            if (b)
            {
                MessageBoxHelper.MessageBoxOK("40123");
                this.DoQuery();
            }
        }
       /// <summary>
       /// ERP导入
       /// </summary>
       private void DoErpImport()
        {            
            // Same flow as DoTaxImport but without the negative-amount check: collect checked ids,
            // call ImportERP, and on true confirm and re-query.
            BindingList<decimal> lstImport = new BindingList<decimal>();
            List<DataRow> drlstAll = new List<DataRow>();
            drlstAll = GetAllSelectList();
            if (drlstAll.Count == 0)
            {
                return;
            }
           
            foreach (DataRow dr in drlstAll)
            {
                decimal nID = 0;
                decimal.TryParse(dr["ID"].ToString(), out nID);
                lstImport.Add(nID);
            }

            bool b = true;

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    b = proxy.ImportERP(lstImport, this.loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
            if (b)
            {
                MessageBoxHelper.MessageBoxOK("20704");
                this.DoQuery();
            }
        }

        /// <summary>  
        /// 禁忌发票复制
        /// </summary>
        private void DoInvoiceHedge()
        {
            // Acts on the grid's current row, not on the checked rows, and asks for confirmation
            // before calling the service.
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            decimal nNoID = 0;

            // An ID that cannot be parsed, or that is 0, ends the method with no message.
            decimal.TryParse(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString(), out nNoID);
            if (nNoID == 0)
            { return; } 

            string vinvcNo = "";
            // The confirmation message below shows the text of this same ID cell.
            vinvcNo = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString();
            if (String.IsNullOrEmpty(vinvcNo))
            {
                MessageBoxHelper.MessageBoxWarning("10671");
                return;
            }

            DateTime dinvc = Convert.ToDateTime(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["DINVC"].Value);
            // Compares year and month as "yyyyMM" strings. An invoice dated in the same year and
            // month as the system date is refused with a warning, whatever its day.
            if (dinvc.ToString("yyyyMM")==GlobalClass.GetSysDate().ToString("yyyyMM"))
            {
                MessageBoxHelper.MessageBoxWarning("21104");
                return;
            }

            if (MessageBoxHelper.MessageBoxYesNo("20078", new string[] { vinvcNo }) == DialogResult.No)
            {
                return;
            }

            decimal navd = 0;
            using(SpaInvoiceSVCClient proxy=ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // A returned value of 0 is reported with a message. Any other value ends
                    // without a message and without refreshing the grid.
                    navd = proxy.SalInvcReplace(nNoID, this.loginkey);
                    if (navd == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("10540");
                    }
                }
                catch(Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Closing here happens before the using block disposes the client, on both
                    // success and failure.
                    proxy.Close();
                }
            }  
            
        }

        /// <summary>
        /// Prints each checked invoice in invoice-number order. For each one it builds a
        /// single-label list and paged detail rows, then shows the report form and records the
        /// print with the service.
        /// </summary>
        private void DoPrintInvc()
        {
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            // Only rows with VCHECK set are printed. If none are checked, the list is empty and
            // the method returns further down, before any service call.
            List<DataRow> list = this.GetAllSelectList();
            BindingList<SalInvoiceC> beSalIvcList = new BindingList<SalInvoiceC>();
            
            foreach (DataRow dr in list)
            {
                SalInvoiceC beSalIvc = new SalInvoiceC();
                decimal nINVCID = 0;
                decimal.TryParse(dr["ID"].ToString(), out nINVCID);
                decimal ntaxrate =0 ;
                // An empty NTaxRate becomes 0, so GetPrintData divides prices by 1 and leaves them
                // unchanged.
                if (dr["NTaxRate"].ToString() == "")
                {
                    ntaxrate = 0;
                }
                else
                {
                    decimal.TryParse(dr["NTaxRate"].ToString(), out ntaxrate);
                }
                beSalIvc.ID = nINVCID;
                beSalIvc.VOprtorName = dr["voprtname"].ToString();
                beSalIvc.VDlrLongText = dr["VDLRName"].ToString();
                beSalIvc.VInvcNO = dr["VInvcNO"].ToString();
                beSalIvc.VDLR = dr["VDLR"].ToString();
                // DInvc goes through its string form; a null date yields an empty string, which
                // Convert.ToDateTime rejects, and this loop is outside any try block.
                beSalIvc.DInvc = Convert.ToDateTime(dr["DInvc"].ToString());
                beSalIvc.NTaxRate = ntaxrate;
                beSalIvcList.Add(beSalIvc);
            }

            // BindingList has no Sort, so the items are copied to a List, sorted by
            // CompareSalInvC, and copied back.
            List<SalInvoiceC> eBeSalIvcList = new List<SalInvoiceC>();
            foreach (SalInvoiceC beSalIvc in beSalIvcList)
            {
                eBeSalIvcList.Add(beSalIvc);
            }

            eBeSalIvcList.Sort(CompareSalInvC);
            beSalIvcList = new BindingList<SalInvoiceC>();
            foreach (SalInvoiceC beSalIvc in eBeSalIvcList)
            {
                beSalIvcList.Add(beSalIvc);
            }

            if (beSalIvcList.Count == 0)
            {
                return;
            }

            // One client serves the whole loop. An exception on any invoice stops the remaining
            // invoices, because the try block wraps the loop.
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {

                try
                {
                    BindingList<PrintBillLabel> beLabelList = new BindingList<PrintBillLabel>();
                    foreach (SalInvoiceC beSalIvc in beSalIvcList)
                    {
                        PrintBillLabel beLabel = new PrintBillLabel();
                        beLabel.VCompany = this.sCompanyName;
                        beLabel.VInvcDate = beSalIvc.DInvc.ToString("yyyy年MM月dd日");
                        // The label list is cleared and refilled for each invoice, so each report
                        // form receives exactly one label.
                        beLabelList.Clear();
                        beLabelList.Add(beLabel);

                        BindingList<SalInvoiceC> beSalIvcs = new BindingList<SalInvoiceC>();
                        beSalIvcs.Add(beSalIvc);

                        BindingList<SalInvoiceD> beSalIvcD = proxy.GetSalInvcDList(beSalIvc.ID, this.loginkey);

                        System.Data.DataTable dt = new System.Data.DataTable();
                        dt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<SalInvoiceD>(beSalIvcD);
                        // The fetched lines go through a DataTable so that Select can drop lines
                        // whose vdisflag is '1' and order the rest by VDisFlag, then VSpa.
                        DataRow[] drs = dt.Select("vdisflag <> '1'", "VDisFlag, VSpa Asc");
                        beSalIvcD.Clear();

                        foreach (DataRow dr in drs)
                        {
                            SalInvoiceD member = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<SalInvoiceD>(dr);
                            beSalIvcD.Add(member);
                        }

                        int pagecount = 0;

                        // This is the ceiling of lines divided by 42. For example, 85 lines gives
                        // 85 / 42 = 2 with remainder 1, so 3 pages; 84 lines gives 2.
                        if (beSalIvcD.Count % 42 > 0)
                        { pagecount = beSalIvcD.Count / 42+1; }
                        else { pagecount = beSalIvcD.Count / 42; }

                        // The display name is built as long name followed by the code in
                        // parentheses, for example "Name(C01)".
                        beSalIvc.VDLRName = beSalIvc.VDlrLongText + "(" + beSalIvc.VDLR + ")";
                        // Each invoice's own label gets that invoice's page count.
                        beLabel.NTotalItemCount = pagecount;
                        // GetPrintData appends blank padding lines to beSalIvcD itself, so after
                        // this call the list is longer than the real detail.
                        BindingList<SalInvoiceDPrint> beSalIvcDPrint = GetPrintData(beSalIvcD, beSalIvc.NTaxRate);

                        decimal flag = 0;
                        // The call with "1" returns a decimal. A value above 0 leads to a yes/no
                        // prompt showing the invoice number and that value; declining skips both
                        // the report and the "2" call.
                        flag = proxy.SalInvcPrints(beSalIvc.ID, "1", this.loginkey);
                        if (flag > 0)
                        {
                            string[] sign = { beSalIvc.VInvcNO, flag.ToString() };
                            if (MessageBoxHelper.MessageBoxYesNo("20079", sign) == DialogResult.Yes)
                            {
                                PrintReport report = new PrintReport();

                                // The label list passed here holds only the current invoice's
                                // label.
                                using (UI_SPA_INVC_4027_1 reportForm = new UI_SPA_INVC_4027_1(beLabelList, beSalIvcs, beSalIvcDPrint))
                                {
                                    this.PopUpForm(reportForm);
                                }


                                // The "2" call is made after the report form closes, and only when
                                // the user answered yes.
                                flag = proxy.SalInvcPrints(beSalIvc.ID, "2", this.loginkey);
                            }
                        }
                        else
                        {
                            PrintReport report = new PrintReport();
                            // With a returned value of 0 or less the report opens without a
                            // prompt, and the "2" call is made inside the using block.
                            using (UI_SPA_INVC_4027_1 reportForm = new UI_SPA_INVC_4027_1(beLabelList, beSalIvcs, beSalIvcDPrint))
                            {
                                this.PopUpForm(reportForm);
                                flag = proxy.SalInvcPrints(beSalIvc.ID, "2", this.loginkey);
                            }
                        }
                    }
                }
                catch(Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Turns detail lines into print rows in pages of 42. It pads the last page with blank
        /// rows, converts tax-inclusive prices to net prices, and stamps each row with its page
        /// subtotal and running total. Empty input returns an empty list.
        /// </summary>
        private BindingList<SalInvoiceDPrint> GetPrintData(BindingList<SalInvoiceD> from, decimal taxRate)
        {
            BindingList<SalInvoiceDPrint> result = new BindingList<SalInvoiceDPrint>();
            BindingList<SalInvoiceDPrint> listTmep = new BindingList<SalInvoiceDPrint>();
            decimal amt = 0;
            decimal tax = 0;

            int start = 0;
            int end = 0;
            int fromlength = from.Count;
            // The remainder of lines on the last page; 0 means the last page is already full and
            // no padding is added.
            int last = fromlength % 42;

            if (last > 0)
            {
                //最后一页添加空白行
                for (int i = 0; i < 42 - last - 3; i++)
                {
                    SalInvoiceD temp = new SalInvoiceD();
                    temp.VSpaName = string.Empty;
                    temp.VSpa = string.Empty;
                    temp.VUnitsName = string.Empty;
                    from.Add(temp);
                }
            }

            decimal tempSumAmt = 0;
            decimal tempSumTax = 0;
            decimal tempSumVAT7 = 0;
            for (int i = 0; i < from.Count; i++)
            {
                SalInvoiceDPrint newMember = new SalInvoiceDPrint();
                // Padding rows have ID 0 and get only empty text fields; any real line with ID 0
                // is printed blank the same way.
                if (from[i].ID == 0)
                {
                    newMember.VSpaName = string.Empty;
                    newMember.VSpa = string.Empty;
                    newMember.VUnitsName = string.Empty;
                }
                else
                {
                    newMember.ID = from[i].ID;
                    newMember.NAmt = from[i].NamtNoTax;

                    decimal roundAmt = Math.Round(from[i].NamtNoTax, 2);
                    newMember.VAmt = roundAmt.ToString();

                    newMember.NDisAmt = from[i].NDisAmt;
                    newMember.NDisAmt2 = from[i].NDisAmt2;
                    newMember.NIDXDetail = from[i].NIDXDetail;
                    newMember.NItemSeq = from[i].NItemSeq;
                    newMember.NMainId = from[i].NMainId;
                    newMember.NOrgPrice = from[i].NOrgPrice;

                    decimal tempPrice = from[i].NPrice;
                    // Divides out the tax rate to get the net price. A price of 113 at a rate of
                    // 13 gives 113 / 1.13 = 100, rounded to 6 places.
                    decimal truePrice = tempPrice / (1 + taxRate / 100);

                    newMember.NPrice = Math.Round(truePrice, 6);
                    decimal nWebPrice = newMember.NPrice;
                    newMember.VPrice = nWebPrice.ToString();
                    newMember.NQty = from[i].NQty;
                    newMember.VQty = newMember.NQty.ToString();
                    newMember.NSpa = from[i].NSpa;
                    newMember.NTax = from[i].NTax;

                    decimal roundTax = Math.Round(from[i].NTax, 2);
                    newMember.VTax = roundTax.ToString();
                    if (newMember.VDisFlag != "1")
                    {
                        tempSumVAT7 += roundTax;
                    }

                    newMember.VTaxRate = taxRate + "%";
                    // The sequence number is the row's position across all pages, starting at 1,
                    // so padding rows also use up numbers.
                    newMember.VItemSeq = (i + 1).ToString();
                    newMember.VBatchNO = from[i].VBatchNO;
                    newMember.VBsnsType = from[i].VBsnsType;
                    newMember.VBsnsTypeName = from[i].VBsnsTypeName;
                    newMember.VDisFlag = from[i].VDisFlag;
                    newMember.VPackPartFlag = from[i].VPackPartFlag;
                    newMember.VSalNO = from[i].VSalNO;
                    newMember.VSpa = from[i].VSpa;
                    newMember.VSpaClass = from[i].VSpaClass;
                    newMember.VSpaClassName = from[i].VSpaClassName;
                    newMember.VSpaName = from[i].VSpaName;
                    newMember.VUnits = from[i].VUnits;
                    newMember.VUnitsName = from[i].VUnitsName;
                    newMember.DTstamp = from[i].DTstamp;
                    newMember.VOrderSpa = from[i].VOrderSpa;

                }

                // Integer division gives the page: index 41 is page 1 and index 42 is page 2.
                newMember.NCurrentPage = i / 42 + 1;
                listTmep.Add(newMember);

                // The page subtotals and the running totals are summed from the unrounded source
                // amounts and tax, not from the rounded text shown on each row.
                amt = amt + from[i].NamtNoTax;
                tax = tax + from[i].NTax;

                end = i;

                // Each 42nd row closes a page. Every row of that page gets the page subtotal and
                // the running total up to that page end, and the page accumulators then reset.
                if ((i + 1) % 42 == 0)
                {
                    tempSumAmt += amt;
                    tempSumTax += tax;

                    for (int j = start; j <= end; j++)
                    {
                        listTmep[j].NAmtXiaoJi = amt;
                        listTmep[j].NTaxXiaoJi = tax;

                        listTmep[j].NAmtSum = tempSumAmt;
                        listTmep[j].NTaxSum = tempSumTax;

                        result.Add(listTmep[j]);
                    }

                    amt = 0;
                    tax = 0;
                    start = i + 1;
                }
                else if (i == from.Count - 1)
                {
                    for (int j = start; j <= end; j++)
                    {
                        listTmep[j].NAmtXiaoJi = amt;
                        listTmep[j].NTaxXiaoJi = tax;

                        listTmep[j].NAmtSum = tempSumAmt + amt;
                        listTmep[j].NTaxSum = tempSumTax + tax;

                        result.Add(listTmep[j]);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Null invoice numbers sort first, and two nulls are equal. Otherwise the order is the
        /// culture-sensitive string comparison of the numbers.
        /// </summary>
        private int CompareSalInvC(SalInvoiceC beSalIvc1, SalInvoiceC beSalIvc2)
        {
            if (beSalIvc1.VInvcNO == null)
                if (beSalIvc2.VInvcNO == null)
                    return 0;
                else
                    return -1;
            else
                if (beSalIvc2.VInvcNO == null)
                    return 1;
                else return beSalIvc1.VInvcNO.CompareTo(beSalIvc2.VInvcNO);
         }
        #endregion

        #region 生成导出文件

        /// <summary>
        /// Returns the rows of the master grid's table whose VCHECK text upper-cases to "TRUE". It
        /// throws if the grid's data source is not a DataView.
        /// </summary>
        private List<DataRow> GetAllSelectList()
        {
            List<DataRow> result = new List<DataRow>();
            DataView dv = (DataView)this.dgvMaster.DataSource;
            DataTable dt = dv.Table;
            // Iterates the view's underlying table, not the view, so rows come in table order, and
            // any row the view filters out is still included if it is checked.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["VCHECK"].ToString().ToUpper() == "TRUE")
                {
                    result.Add(dr);
                }
            }
            return result;
        }
        #endregion  
    }
}
