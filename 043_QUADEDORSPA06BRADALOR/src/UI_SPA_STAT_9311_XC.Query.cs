/*
 * Runs the report query for the selected tab and binds the first returned table to that tab's
 * grid. DoQuery shows a waiting indicator and opens a query-template client. It maps tab index 1
 * to 5 to a fixed query ID and grid, then adds a total row and merged columns. An exception is
 * shown in an error box, and the finally block closes the indicator.
 */
using SOLRIFEN.UI.UserControls;
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data.SqlClient;

namespace QUADEDOR.SPA06.BRADALOR
{
    /// <summary>
    /// 客户核价进销明细表(按款号)
    /// </summary>
    public partial class UI_SPA_STAT_9311_XC : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region function
        /// <summary>
        /// pars is passed unchanged, together with loginkey, to whichever query the selected tab
        /// uses.
        /// </summary>
        private void DoQuery(string[] pars)
        {
            WaitingHelper.Show();
            // ds starts as an empty DataSet, so the null check below only concerns the result
            // returned by the server.
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Index 0 matches no branch, so on the first tab nothing is fetched and only
                    // the waiting indicator opens and closes.
                    int index = tabControl1.SelectedIndex;


                    if (index == 1)
                    {
                        ds = client.GetQueryResultsByQueryID(20052840, pars, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            generalGrid2.SetDataSource("DO_p_spa90_multiinv_2", ds.Tables[0]);
                        }
                        // The total row and merge are applied even when no table came back, so
                        // they act on whatever the grid already holds.
                        generalGrid2.AddTotalSumRow("nqty", "namt", "namtnotax", "ntaxamt");
                        generalGrid2.DoMergeColumns("vstdbsnstype", "voutcode", "voutname", "vincode", "vinname");
                    }
                    if (index == 2)
                    {
                        ds = client.GetQueryResultsByQueryID(20052842, pars, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {

                            generalGrid3.SetDataSource("DO_p_spa90_multiinv_3", ds.Tables[0]);
                        }
                        generalGrid3.AddTotalSumRow("nqty", "namtnotax", "ntaxamt", "namt");
                    }
                    if (index == 3)
                    {

                        ds = client.GetQueryResultsByQueryID(20050844, pars, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {

                            generalGrid4.SetDataSource("DO_p_spa90_multiinv_4", ds.Tables[0]);
                        }
                        generalGrid4.AddTotalSumRow("nqty", "namt", "nAmtNoTax", "nInvAmt", "nprofit", "ntax");
                        generalGrid4.DoMergeColumns("vstdbsnstype", "voutcode", "voutname", "vincode", "vinname");
                        // Profit rate is a per-row expression, and IIF avoids division by zero:
                        // nprofit 25 with nAmtNoTax 200 gives 25/200*100 = 12.5, while nAmtNoTax 0
                        // gives 0.
                        generalGrid4.ChangeToExpressionCell("nprofitrate", "IIF(nAmtNoTax = 0,0,nprofit/nAmtNoTax*100)");
                        generalGrid4.SetColumnFormatNumber4Fix("nprofitrate");


                    }
                    if (index == 4)
                    {
                        ds = client.GetQueryResultsByQueryID(20050898, pars, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            generalGrid5.SetDataSource("DO_p_spa90_multiinv_5", ds.Tables[0]);
                        }
                        generalGrid5.AddTotalSumRow("nqty", "namt", "nAmtNoTax", "nInvAmt", "nprofit");
                        generalGrid5.DoMergeColumns("vbillno", "vrefbillno", "vstdbsnstype", "voutcode", "voutname", "vincode", "vinname", "vdisdlr", "vdisdlrname", "dmove");

                    }
                    if (index == 5)
                    {
                        ds = client.GetQueryResultsByQueryID(20050996, pars, loginkey);
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            generalGrid6.SetDataSource("DO_p_spa90_multiinv_6", ds.Tables[0]);



                        }

                        // This tab totals only quantity.
                        generalGrid6.AddTotalSumRow("nqty");
                        generalGrid6.DoMergeColumns("vrq", "vrefbillno", "vstdbsnstype", "vincode", "vinname", "voutcode", "voutname");

                       
                    }

                    
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Activate returns focus to the form once the waiting indicator has closed.
                    this.Activate();
                }
            }
        }

        #endregion
    }
}
