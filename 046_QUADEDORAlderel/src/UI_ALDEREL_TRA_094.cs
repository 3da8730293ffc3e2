/*
 * Searches for records by vendor, bill number, team and a date-time range, and shows them in a
 * master grid (dgvLeft) with a detail grid (dgvRight) for the master row that is entered. On Load,
 * the lookups are bound and the range defaults to 08:00 yesterday through 08:00 today. The Query
 * button or Refresh runs DataView, which fills dgvLeft and resets dgvLeftLastIndex. Entering a row
 * then calls DoQureyItemR with that row's id. The detail is grouped by product code with summed
 * columns, and the "show totals only" checkbox filter is applied again. Toolbar indices 91 to 94
 * dispatch the four self-defined actions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Global;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 采购进货验收汇总
    /// </summary>
    public partial class UI_ALDEREL_TRA_094 : LRGT
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Row index whose detail dgvRight currently shows; -1 means none, so the next RowEnter
        /// always reloads the detail.
        /// </summary>
        decimal dgvLeftLastIndex = -1;

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_TRA_094()
        {
            // Must run first: the fields used below (dgvLeft, chkShowSum, dgvRight) are only
            // created here.
            InitializeComponent();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_TRA_094_Load);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            IsLinkageGrid = false;
            // Adds a "vselectflag" column to dgvLeft.
            dgvLeft.AddSelectField("vselectflag", false); //选择域
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter can fire again for the same row, for example after focus changes, so repeat
            // visits are skipped to avoid another server query.
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex) return;
            decimal numID = 0;
            // If the id cell does not parse, numID stays 0 and the detail query runs for id 0.
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["id"].Value.ToString(), out numID);
            DoQureyItemR(numID);
            dgvLeftLastIndex = e.RowIndex;
        }

        private void DoQureyItemR(decimal ndealerid)
        {
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Positional query parameters: the master row id first, then the language
                    // code.
                    string[] str = { ndealerid.ToString(), loginkey.LanguageCode };
                    DataSet Set = new DataSet();
                    {
                        WaitingHelper.ShowByRule("70301");//请稍候.....
                        Set = client.GetQueryResultsByQueryID(21050691, str, loginkey);
                        var gc = new List<CellExpCompute>();
                        var gcs = new List<ExpGroupColumn>();
                        // Rows are grouped on VPRODUCTCODE, and the three summed columns below
                        // give each group its totals.
                        gcs.Add(new ExpGroupColumn("VPRODUCTCODE", "VPRODUCTCODE", "VPRODUCTCODE"));
                        gc.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
                        gc.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
                        gc.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                        dgvRight.SetDataSource("DO_UI_ALDEREL_TRA_094D", Set.Tables[0], gc, gcs, true);
                        dgvRight.SetColumnFormatCurrency("NPRICE");
                        dgvRight.SetColumnFormat("NAMT", "#,###.00");
                        // Rebinding replaces the grid's rows, so the current checkbox state is
                        // applied again to the fresh detail.
                        chkShowSum_CheckedChanged(chkShowSum.Name);
                    }
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Standard buttons, followed by four custom ones; the custom entries are listed in the
        /// same order as the 91 to 94 branches of ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            // Visual: no framework button and no handler here
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,ToolButton.CheckAll,ToolButton.UncheckAll,ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Refresh, ToolButton.Save,ToolButton.Close
                
            };


            SelfDefineButtons = new string[][]{
                new string[]{"PrintGoodsReceiptBill"},
                new string[]{"MaintainGoodsReceiptBill"},
                new string[]{"ExportDetail"},
                new string[]{"TransferBillDetail"}
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((ToolButton)itemIndex)
            {
                // CheckAll and UncheckAll act only on dgvLeft, so printing works from the master
                // selection.
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.CheckAll:
                    dgvLeft.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvLeft.SelectAllRow(false);
                    break;
                default:
                    // Custom buttons arrive as raw indices, so they are matched by number; the
                    // bool results of the actions are ignored here.
                    if (itemIndex == 91)
                        PrintGoodsReceiptBill();
                    else if (itemIndex == 92)
                        MaintainGoodsReceiptBill();
                    else if (itemIndex == 93)
                        ExportDetail();
                    else if (itemIndex == 94)
                        TransferBillDetail();
                    break;
            }
            // Always reports the click as handled, including for indices that match no branch.
            return true;
        }


        #region 构造时触发事件
        private void UI_ALDEREL_TRA_094_Load(object sender, EventArgs e)
        {
            // Team list is scoped by company, language and operator; "vtext" and "VItemCode" name
            // the bound columns.
            cobTeam.BindingSource("100019", new string[]{loginkey.CompanyId.ToString()
                ,loginkey.LanguageCode,loginkey.OperatorId.ToString()},"vtext","VItemCode", true);
            qsVendor.BindingSource("27048", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE");
            DateTime dtDate = GlobalClass.GetSysDate();
            DateTime dtStartDate, dtEndDate;
            // Takes yesterday's calendar day at 08:00:00; for a system time anywhere on day D, the
            // range is D-1 08:00:00 to D 08:00:00.
            dtStartDate = new DateTime(dtDate.AddDays(-1).Year, dtDate.AddDays(-1).Month, dtDate.AddDays(-1).Day, 8, 0, 0);
            dtEndDate = dtStartDate.AddDays(1);
            dtSearch.SetDefaultValue(dtStartDate, dtEndDate);

            // Binding by layout name with no table gives both grids their columns before any
            // search runs.
            dgvLeft.SetDataSource("DO_UI_ALDEREL_TRA_094C");
            dgvRight.SetDataSource("DO_UI_ALDEREL_TRA_094D");


            // Wired in Load rather than in the constructor; the handler returns false after
            // running the search.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 基本信息查询
        /// </summary>
        private void DataView()
        {
            // Nothing is sent if any input in the search group fails its own validation.
            if (!gpbRetrieve.ValidateUserInput()) return;

            decimal numVendor= qsVendor.ControlValueDecimal;
            // An empty bill number or team is sent as "%" rather than an empty string.
            string vbillno = string.IsNullOrEmpty(txtVbillno.ControlValueString) ? "%" : txtVbillno.ControlValueString;
            string numTeam = string.IsNullOrEmpty(cobTeam.ControlValueString) ? "%" : cobTeam.ControlValueString;
            DateTime dtStartDate = dtSearch.GetFullBeginValueD();
            DateTime dtEndDate = dtSearch.GetFullEndValueD();

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameter order is positional: vendor, bill number, start, end, team,
                    // operator, company, language. Dates use 24-hour "yyyy-MM-dd HH:mm:ss".
                    string[] str = { numVendor.ToString(), vbillno, dtStartDate.ToString("yyyy-MM-dd HH:mm:ss") ,dtEndDate.ToString("yyyy-MM-dd HH:mm:ss")
                                    , numTeam,loginkey.OperatorId.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode};
                    DataSet Set = new DataSet();
                    {
                        WaitingHelper.ShowByRule("70301");//请稍候.....
                        Set = client.GetQueryResultsByQueryID(21050690, str, loginkey);
                        var dt = Set.Tables[0];

                        var gc = new List<CellExpCompute>();
                        gc.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                        gc.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                        dgvLeft.SetDataSource("DO_UI_ALDEREL_TRA_094C", dt, gc);

                        dgvLeft.SetColumnFormat("NAMT", "#,###.00");
                        // New master rows mean the old index no longer refers to the same record,
                        // so the next RowEnter must reload the detail.
                        dgvLeftLastIndex = -1;
                        // With no master rows, no RowEnter will replace the old detail, so
                        // dgvRight is cleared to an empty layout.
                        if (dt.Rows.Count == 0)
                        {
                            dgvRight.SetDataSource("DO_UI_ALDEREL_TRA_094D");
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private bool PrintGoodsReceiptBill()
        {
            // Uses the rows ticked in the selection column, not the current row; returns false
            // when none are ticked.
            List<DataRow> rows = dgvLeft.GetAllSelectedRows();
            if (rows.Count == 0)
            {
                return false;
            }

            foreach (DataRow currentRow in rows)
            {
                decimal lineOption = 0;
                // Each ticked row is printed separately by its id; an id that does not parse
                // becomes 0.
                decimal.TryParse(currentRow["id"].ToString(), out lineOption);
                PrintReport report = new PrintReport();
                report.PrintGoodsReceiptBill(lineOption, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            }
            return true;
        }

        private bool MaintainGoodsReceiptBill()
        {
            using (OracleDeveloperSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // The procedure gets the runtime user id, "0" and an empty string; it does not
                    // use the grids, the search inputs or any selection.
                    string[] pra1 = new string[3];

                    pra1[0] = RunTimeInformation.Userid.ToString();
                    pra1[1] = "0";
                    pra1[2] = "";
                    client.ExcuteProcNoQueryTDS(base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_sal14_genpursettlementm_jf", pra1);
                }
                catch (System.Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                    // On failure, an error box and a voice prompt are shown and the method returns
                    // false.
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private bool ExportDetail()
        {
            // Passes the current search values to the pop-up as they are, without
            // ValidateUserInput and without the "%" substitution that DataView uses.
            DateTime dtStartDate = dtSearch.GetFullBeginValueD();
            DateTime dtEndDate = dtSearch.GetFullEndValueD();
            UI_ALDEREL_TRA_094_01 form = new UI_ALDEREL_TRA_094_01(dtStartDate,
                 dtEndDate, qsVendor.ControlValueDecimal, qsVendor.CodeValue, qsVendor.DisplayValue,txtVbillno.ControlValueString,
                  cobTeam.ControlValueString);
            base.PopUpForm(form);
            return true;
        }

        private bool TransferBillDetail()
        {
            // Same arguments as ExportDetail, but opens UI_ALDEREL_TRA_094_02.
            DateTime dtStartDate = dtSearch.GetFullBeginValueD();
            DateTime dtEndDate = dtSearch.GetFullEndValueD();
            UI_ALDEREL_TRA_094_02 form = new UI_ALDEREL_TRA_094_02(dtStartDate,
                 dtEndDate, qsVendor.ControlValueDecimal, qsVendor.CodeValue, qsVendor.DisplayValue, txtVbillno.ControlValueString,
                  cobTeam.ControlValueString);
            base.PopUpForm(form);
            return true;
        }

        #endregion

        /// <summary>
        /// Fired by the checkbox and also called from DoQureyItemR after each detail load;
        /// controlName is not used. Checked filters dgvRight with FilterAllDataRow, and unchecked
        /// restores it with FilterReset.
        /// </summary>
        void chkShowSum_CheckedChanged(string controlName)
        {
            if (chkShowSum.Checked)
            {
                dgvRight.FilterAllDataRow();
            }
            else
                dgvRight.FilterReset();
        }



    }
}
