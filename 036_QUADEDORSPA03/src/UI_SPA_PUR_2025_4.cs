/****************************************************************
File Name: UI_SPA_PUR_2025_4.cs
Description : 订货作业详细状况查询
***************************************************************/

using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using System.Data.SqlClient;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Summary description for UI_SPA_PUR_2025_4.
    /// </summary>
    public partial class UI_SPA_PUR_2025_4 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Session key taken from the base form in Init and passed with every query-service call in
        /// this form.
        /// </summary>
        private LoginKey loginKey = null;

        #region Constructor
        public UI_SPA_PUR_2025_4()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Init runs after InitializeComponent because it subscribes to events on the
            // designer-created controls and writes their initial date values.
            Init();
        }

        private void Init()
        {
            // Fetched before the Load handler can run, so the first automatic query already has a
            // key to send.
            loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_PUR_2025_4_Load);
            btnRetrieve.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Sets the default month range before the form loads, so the query run from the Load
            // handler uses it unless the user has changed it.
            SetBeginDateAndEndDate();
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_4");
            tbBillNo.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tbBillNo_UserDoubleClick);
        }


        /// <summary>
        /// Query button handler; its result is the result of DoQuery.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        protected override void GetButtons()
        {
            // Fixes the toolbar buttons shown on this form; ToolStripItemClick below acts only on
            // Refresh.
            CommonButtons = new ToolButton[]
             							{
																				 
																				 ToolButton.Refresh,
																				 ToolButton.Modify,
																				 ToolButton.Delete,
																				 ToolButton.Save /* ,
																				 ToolButton.Sort: no such framework button */,
																				 ToolButton.Close,
																				 ToolButton.Print																			 
             														  };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The framework passes the clicked item as an int, which is cast back to the
            // ToolButton enum.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                default:
            		break;
            }
            // Every button other than Refresh does nothing here and reports success.
            return true;
        }

        /// <summary>
        /// Runs the master query and then chains the two dependent queries, so one Query or Refresh
        /// click refreshes every grid and total box on the form.
        /// </summary>
        private bool DoQuery()
        {
            // Argument order is positional for the query service: mode flag, part code, supplier
            // code, start month, end month, company, language, and a final value that is "0" here
            // and vbillno in RetrieveDetail.
            string[] para = new string[8];
            para[0] = "0";
            para[1] = tbBillNo.ControlValue.ToString();
            para[2] = tbVdr.ControlValue.ToString();
            // Months are sent as yyyyMM text, matching the controls' CustomFormat, so only year
            // and month reach the query.
            para[3] = dtc_start.ControlValueDateTime.ToString("yyyyMM");
            para[4] = dtc_end.ControlValueDateTime.ToString("yyyyMM");

            para[5] = RunTimeInformation.CompanyId.ToString();
            para[6] = RunTimeInformation.Language;
            para[7] = "0";
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxyInstance = ProxyInstance.GetQueryTemplateClient())
                try
                {
                    ds = proxyInstance.GetQueryResultsByQueryID(21020062, para, loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvLeft.SetDataSource("Do_F9WHJF_Master", ds.Tables[0]);
                        // The received quantity is read from the first master row only, and an
                        // empty result shows 0 instead of keeping the previous value.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            txtSHDQty.ControlValue = Convert.ToDecimal(ds.Tables[0].Rows[0]["nSHDqty"].ToString());
                        }
                        else
                        {
                            txtSHDQty.ControlValue = 0;
                        }
                        // Called only after dgvLeft has its new data source, because RetrieveMX
                        // returns early when dgvLeft has no rows.
                        RetrieveDetail();
                        RetrieveMX();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Each of the three query methods closes the waiting indicator and reactivates
                    // the form, so this also runs after the nested calls have done the same.
                    WaitingHelper.Close();
                    this.Activate();
                }

            return true;
        }

        private bool RetrieveDetail()
        {
            string[] para = new string[8];
            // Same query ID as DoQuery; the first argument "1" instead of "0" and the final
            // vbillno argument are what make it return the detail tables.
            para[0] = "1";
            para[1] = tbBillNo.ControlValue.ToString();
            para[2] = tbVdr.ControlValue.ToString();
            para[3] = dtc_start.ControlValueDateTime.ToString("yyyyMM");
            para[4] = dtc_end.ControlValueDateTime.ToString("yyyyMM");
            para[5] = RunTimeInformation.CompanyId.ToString();
            para[6] = RunTimeInformation.Language;
            para[7] = vbillno;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxyInstance = ProxyInstance.GetQueryTemplateClient())
                try
                {
                    ds = proxyInstance.GetQueryResultsByQueryID(21020062, para, loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataSet dsnew = new DataSet();
                        // Clone copies only the table structure, so the filtered copy starts empty
                        // with the same columns.
                        dsnew = ds.Clone();
                        foreach (DataRow drtmp in ds.Tables[0].Rows)
                        {
                            // Drops rows whose three quantities sum to zero; for example 0, 0, 0
                            // is dropped, and so is 5, -5, 0, while 5, 0, 0 is kept.
                            if (Convert.ToDecimal(drtmp["ninvqty"]) + Convert.ToDecimal(drtmp["ninonwayqty1"]) + Convert.ToDecimal(drtmp["nppuronway"]) != 0)
                            {
                                dsnew.Tables[0].Rows.Add(drtmp.ItemArray);
                            }
                        }
                        decimal nget = 0;
                        // Only the first row of the second table is read; when that table is empty
                        // or the value does not parse, nget ends up 0.
                        foreach (DataRow dr1 in ds.Tables[1].Rows)
                        {
                            decimal.TryParse(dr1["vname"].ToString(), out nget);
                            break;
                        }
                        txtOnway.ControlValue = nget;
                        dgvRightNew.SetDataSource("Do_F9WHJF_Detail", dsnew.Tables[0]);
                        // The total row is added after the data source is set, summing the three
                        // columns that the filter above tested.
                        dgvRightNew.AddTotalSumRow(new string[] { "ninvqty", "ninonwayqty1", "nppuronway" });
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }

            return true;
        }


        private void RetrieveMX()
        {
            // Without master rows there is nothing to detail, so the grid and the yearly totals
            // keep their previous values.
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            // This query takes a five-element argument list with no mode flag and no month range.
            string[] para = new string[5];
            para[0] = tbBillNo.ControlValue.ToString();
            para[1] = tbVdr.ControlValue.ToString();
            para[2] = RunTimeInformation.CompanyId.ToString();
            para[3] = RunTimeInformation.Language;
            para[4] = vbillno;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxyInstance = ProxyInstance.GetQueryTemplateClient())
                try
                {
                    ds = proxyInstance.GetQueryResultsByQueryID(21620508 , para, loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvQty.SetDataSource("Do_F9WHJF_QTY", ds.Tables[0]);
                        dgvQty.AddTotalSumRow(new string[] { "ninonwayqty", "nshdqty" });
                        decimal nget = 0;
                        // Each loop reads only the first row of the second table and breaks; a
                        // missing or unparsable value leaves the total at 0.
                        foreach (DataRow dr1 in ds.Tables[1].Rows)
                        {
                            decimal.TryParse(dr1["nyin"].ToString(), out nget);
                            break;
                        }
                        txtyin.ControlValue = nget;
                        decimal nget1 = 0;
                        foreach (DataRow dr1 in ds.Tables[1].Rows)
                        {
                            decimal.TryParse(dr1["nyout"].ToString(), out nget1);
                            break;
                        }
                        txtyout.ControlValue = nget1;
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
        }

        /// <summary>
        /// Runs this() first, so Init and the Load subscription happen before these fields are set;
        /// the fields are only read in the Load handler, which runs later.
        /// </summary>
        public UI_SPA_PUR_2025_4(String vbillno,String vspa,String vvdr)
            : this()
        {
            this.vspa = vspa;
            this.vvdr = vvdr;
            this.vbillno = vbillno;
        }

        private void UI_SPA_PUR_2025_4_Load(object sender, EventArgs e)
        {
            // The part-code box is filled from vspa, not vbillno; vbillno goes only into the query
            // arguments.
            tbBillNo.ControlValue = vspa;
            tbVdr.ControlValue = vvdr;
            this.MaximizeBox = true;
            // Queries immediately on load, so opening the form with arguments shows results
            // without a button click.
            DoQuery();
        }
        private void SetBeginDateAndEndDate()
        {
 
            // Range covers the twelve months up to the current month: if the system date is in
            // month 3 of year Y, start is the 1st of month 3 of Y-1 and end is the 1st of month 3
            // of Y. Day 1 is always a valid day in any month.
            DateTime dtime = GlobalClass.GetSysDate();
            int year = dtime.Year;
            int month = dtime.Month;
            dtc_start.ControlValue = new DateTime(year-1, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, 1);

           
        }

        private void tbBillNo_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The lookup is filtered by company and language, and the two return columns fill the
            // part-code box and the supplier box in that order.
            TipPara tp = new TipPara() { TipId = 100340, Conditions = new String[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, ReturnCol = new string[] { "VORDERSPA", "VVDR" } };
            OpenTipForm(tp);
            // Both boxes are changed only when the lookup returns exactly as many values as were
            // requested, so a cancelled lookup leaves the current input as it was.
            if (tp.ReturnValue != null && tp.ReturnValue.Length == tp.ReturnCol.Length)
            {
                tbBillNo.ControlValue = tp.ReturnValue[0];
                tbVdr.ControlValue = tp.ReturnValue[1];
            }
        }
    }
}
