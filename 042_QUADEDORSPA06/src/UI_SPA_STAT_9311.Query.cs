/*
 * Runs the report query for whichever tab of tabControl1 is selected and loads the result into
 * that tab's grid. DoQuery takes the caller's parameter array, shows a wait indicator, opens a
 * query-template client from ProxyInstance and uses one fixed query ID for each tab index from 0
 * to 5. After binding, each branch adds a totals row over its quantity and amount columns, and
 * most also merge cells in their grouping columns. Tab 0 also converts two flag columns to boolean
 * and sets vendor column visibility from a company dictionary setting. Errors go to a message box,
 * and the wait indicator is closed on every path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;




namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9311 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 方法
        /// <summary>
        /// //查询数据
        /// </summary>
        private void DoQuery(string[] pars)
        {
            // The wait indicator is shown before the client is opened so it also covers connection
            // time; the finally block closes it even when an exception is thrown.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            // The using block disposes the client after the query, whichever branch ran or failed.
            using (QueryTemplateClient q = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // Only the grid of the selected tab is loaded; the other grids are not touched
                    // by this call.
                    if (tabControl1.SelectedIndex == 0)
                    {

                        // pars and loginkey are passed unchanged to the server, and the number
                        // selects the stored query for this tab.
                        ds = q.GetQueryResultsByQueryID(20050389, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {

                            generalGrid1.SetDataSource("DO_p_spa90_multiinv_1", ds.Tables[0]);

                           
                        }
                        DataTable datatable = ds.Tables[0];
                        List<string> bools = new List<string>();
                        bools.Add("VCOMFLAG");
                        bools.Add("VCHECKFLAG");
                        // Rewrites the VCOMFLAG and VCHECKFLAG columns of the returned table as
                        // boolean columns; the table is passed by ref.
                        ChangeDataTableColumnsToBoolColumn(ref datatable, bools);
                        // Adds a totals row summing these quantity and amount columns, after which
                        // ninitamt and ninvamt are given currency format.
                        generalGrid1.AddTotalSumRow("NSALUSE","NINITQTY","NIN","NOUT","NINVQTY","NOCCUPYQTY"
                            , "NSALNOTUSE", "NINONWAYQTY", "NPENDAPPRQTY","nupqty","ndownqty","ninitamt","ninvamt");
                        generalGrid1.SetColumnFormatCurrency("ninitamt", "ninvamt");

                        // Vendor columns are adjusted only when bFxs or bJxs is set; otherwise
                        // their visibility is left as the grid has it.
                        if (bFxs || bJxs)
                        {
                            // Reads the UI_SPA_SAL_3001_01 attribute of the SPAPROGRAMCONFIG
                            // dictionary for the login's company, and its value decides which
                            // vendor columns show.
                            string attr = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginkey.CompanyId);
                            // "0" shows vvdr, vvdrname and vpurpsn, "2" shows only vvdr, and any
                            // other value, null included, hides all three; each column is checked
                            // with Contains first so a result without it does not throw.
                            if (attr == "0")
                            {
                                if (generalGrid1.Columns.Contains("vvdr")) generalGrid1.Columns["vvdr"].Visible = true;
                                if (generalGrid1.Columns.Contains("vvdrname")) generalGrid1.Columns["vvdrname"].Visible = true;
                                if (generalGrid1.Columns.Contains("vpurpsn")) generalGrid1.Columns["vpurpsn"].Visible = true;
                            }
                            //不显示供应商名称
                            else if (attr == "2")
                            {
                                if (generalGrid1.Columns.Contains("vvdr")) generalGrid1.Columns["vvdr"].Visible = true;
                                if (generalGrid1.Columns.Contains("vvdrname")) generalGrid1.Columns["vvdrname"].Visible = false;
                                if (generalGrid1.Columns.Contains("vpurpsn")) generalGrid1.Columns["vpurpsn"].Visible = false;
                            }
                            else
                            {
                                if (generalGrid1.Columns.Contains("vvdr")) generalGrid1.Columns["vvdr"].Visible = false;
                                if (generalGrid1.Columns.Contains("vvdrname")) generalGrid1.Columns["vvdrname"].Visible = false;
                                if (generalGrid1.Columns.Contains("vpurpsn")) generalGrid1.Columns["vpurpsn"].Visible = false;
                            }
                        }

                        

                        // Asks the grid to merge cells in the warehouse code and name columns.
                        generalGrid1.DoMergeColumns(new string[] { "VWH", "VWHNAME"});
                    }

                    if (tabControl1.SelectedIndex == 1)
                    {


                        ds = q.GetQueryResultsByQueryID(20052840, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            generalGrid2.SetDataSource("DO_p_spa90_multiinv_2", ds.Tables[0]);

                        }
                        generalGrid2.AddTotalSumRow("nqty", "namt", "namtnotax", "ntaxamt");
                        generalGrid2.DoMergeColumns(new string[] { "vstdbsnstype", "voutcode", "voutname", "vincode", "vinname" });
                    }
                    if (tabControl1.SelectedIndex == 2)
                    {


                        ds = q.GetQueryResultsByQueryID(20052842, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            generalGrid3.SetDataSource("DO_p_spa90_multiinv_3", ds.Tables[0]);

                        }
                        generalGrid3.AddTotalSumRow("nqty", "namtnotax", "ntaxamt", "namt");
                    }
                    if (tabControl1.SelectedIndex == 3)
                    {
                        ds = q.GetQueryResultsByQueryID(20050844, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            generalGrid4.SetDataSource("DO_p_spa90_multiinv_4", ds.Tables[0]);

                        }
                        generalGrid4.AddTotalSumRow("nqty", "namt", "nAmtNoTax", "nInvAmt", "nprofit", "ntax");
                        generalGrid4.DoMergeColumns(new string[] { "vstdbsnstype", "voutcode", "voutname", "vincode", "vinname"});
                        // nprofitrate becomes a computed cell giving profit as a percentage of the
                        // tax-exclusive amount, with IIF returning 0 when nAmtNoTax is 0 so there
                        // is no division by zero; for example nprofit 25 and nAmtNoTax 200 give
                        // 25/200*100 = 12.5.
                        generalGrid4.ChangeToExpressionCell("nprofitrate", "IIF(nAmtNoTax = 0,0,nprofit/nAmtNoTax*100)");
                        generalGrid4.SetColumnFormatNumber4Fix("nprofitrate");
                    }
                    if (tabControl1.SelectedIndex == 4)
                    {
                        ds = q.GetQueryResultsByQueryID(20050898, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            generalGrid5.SetDataSource("DO_p_spa90_multiinv_5", ds.Tables[0]);

                        }
                        generalGrid5.AddTotalSumRow("nqty", "namt", "nAmtNoTax", "nInvAmt", "nprofit");
                        generalGrid5.DoMergeColumns(new string[] { "vbillno", "vrefbillno", "vstdbsnstype","voutcode",
                            "voutname","vincode","vinname","vdisdlr","vdisdlrname","dmove"});
                    }
                    if (tabControl1.SelectedIndex == 5)
                    {
                        ds = q.GetQueryResultsByQueryID(20050996, pars, loginkey);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            generalGrid6.SetDataSource("DO_p_spa90_multiinv_6", ds.Tables[0]);

                        }
                        // Tab 5 totals only the quantity column.
                        generalGrid6.AddTotalSumRow("nqty");
                        generalGrid6.DoMergeColumns(new string[] { "vrq","vrefbillno","vstdbsnstype", 
                            "vincode","vinname","voutcode","voutname"});
                    }
                }
                catch (Exception ex)
                {

                    // Any failure from the service call or the grid setup is shown in an error box
                    // owned by this form and is not passed on to the caller.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Reactivates the form after the wait indicator closes, so focus comes back to
                    // it.
                    this.Activate();
                }
            }

        }

        #endregion

        /// <summary>
        /// Releases the components container only when called with disposing true, then lets the
        /// base form do its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
