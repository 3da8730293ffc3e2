/*
 * Lets a user allocate stock to a purchase bill. The left grid lists the bill's stock lines; the
 * right grid lists candidate rows for the selected line, each with a VFLAG check box. Entering a
 * left row runs DoQueryR for that row's NSPA. Ticking or unticking a right row moves its NQTY
 * between the left row's NSTOCKQTY and NEXEQTY and adds or removes the row's ID in _List. DoSave
 * sends _List to DealStock, and DoQueryL clears it on each successful reload. The form needs a
 * bill from the second constructor, because both queries and DoSave read _BillC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2013_2 : LRGT
    {
        /// <summary>
        /// Index of the left row whose right-side rows were last loaded. -1 means none, which
        /// forces the next RowEnter to query even for the same row and turns off restoring ticks in
        /// DoQueryR.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;


        QueryTemplate.LoginKey loginkey;
        Proxy.SpaPurBillSVCProxy.LoginKey loginkeyPur;

        /// <summary>
        /// IDs of right-grid rows ticked since the last reload, across all left rows; DoSave sends
        /// this list and DoQueryL empties it.
        /// </summary>
        private BindingList<decimal> _List = new BindingList<decimal>();
        private Proxy.SpaPurBillSVCProxy.PurchasBillC _BillC;

        public UI_SPA_PUR_2013_2()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so _BillC is assigned after the grids are
        /// set up but before Load reads it.
        /// </summary>
        public UI_SPA_PUR_2013_2(Proxy.SpaPurBillSVCProxy.PurchasBillC bePurBillC)
            : this()
        {
            _BillC = bePurBillC;
        }
        private void MyInit()
        {
            loginkey = base.GetLoginKey<QueryTemplate.LoginKey>();
            loginkeyPur = base.GetLoginKey<Proxy.SpaPurBillSVCProxy.LoginKey>();

            HasRetrievePanel = false;
            this.WindowState = FormWindowState.Maximized;

            this.IsLinkageGrid = false;


            this.Load += new EventHandler(UI_SPA_PUR_2013_2_Load);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
        }
        void UI_SPA_PUR_2013_2_Load(object sender, EventArgs e)
        {
            // Adds the vFlag selection column to the right grid before the layouts are set and any
            // data is loaded.
            dgvRight.AddSelectField2("vFlag", false);

            dgvLeft.SetDataSource("DO_Spa_Stock");
            dgvRight.SetDataSource("DO_Spa_StockR");
            DoQueryL();
        }
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header events and re-entry into the row already loaded, so moving between
            // cells of one row does not re-query the right grid.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }

            decimal nSpa = 0;
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NSPA"].Value.ToString(), out nSpa);

            decimal nStockQty = 0;
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NSTOCKQTY"].Value.ToString(), out nStockQty);

            // The left row's current NSTOCKQTY, already reduced by any ticks, is passed so
            // DoQueryR can lock rows that need more than remains.
            DoQueryR(nSpa, nStockQty);

            // Recorded after DoQueryR, so during the first load after a reset DoQueryR still sees
            // -1 and skips restoring ticks.
            dgvLeftLastIndex = e.RowIndex;

        }

        void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow dgvRow_Right = dgvRight.Rows[e.RowIndex];
            DataGridViewRow dgvRow_Left = dgvLeft.Rows[dgvLeft.CurrentRow.Index];

            decimal nQty = 0;
            decimal.TryParse(dgvRow_Right.Cells["NQTY"].Value.ToString(), out nQty);
            decimal nStockQty = 0;
            decimal.TryParse(dgvRow_Left.Cells["NSTOCKQTY"].Value.ToString(), out nStockQty);
            decimal nExeQty = 0;
            decimal.TryParse(dgvRow_Left.Cells["NEXEQTY"].Value.ToString(), out nExeQty);

            decimal nID = 0;
            decimal.TryParse(dgvRow_Right.Cells["ID"].Value.ToString(), out nID);

            // Only edits to the VFLAG column move quantities; changes in any other column end
            // here.
            if (dgvRight.Columns[e.ColumnIndex].Name.ToUpper() == "VFLAG")
            {
                if (dgvRow_Right.Cells["VFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    // Example: with NSTOCKQTY 10, a row with NQTY 12 has its tick refused. A row
                    // with NQTY 4 sets NSTOCKQTY to 6, raises NEXEQTY by 4 and records its ID.
                    if (nQty > nStockQty)
                    {
                        // The handler is detached while VFLAG is reset to false. Otherwise the
                        // write would re-enter this method and take the untick branch, adding NQTY
                        // back to a stock that was never reduced.
                        dgvRight.CellValueChanged -= new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
                        dgvRow_Right.Cells["VFLAG"].Value = "false";
                        dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
                        return;
                    }
                    dgvRow_Left.Cells["NSTOCKQTY"].Value = nStockQty - nQty;
                    dgvRow_Left.Cells["NEXEQTY"].Value = nExeQty + nQty;
                    _List.Add(nID);
                }
                else
                {
                    // Unticking reverses a tick: NQTY returns to NSTOCKQTY and is taken off
                    // NEXEQTY, and the ID is removed only if it was recorded.
                    dgvRow_Left.Cells["NSTOCKQTY"].Value = nStockQty + nQty;
                    dgvRow_Left.Cells["NEXEQTY"].Value = nExeQty - nQty;
                    if (_List.Contains(nID))
                    {
                        _List.Remove(nID);
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
            this.SelfDefineButtons = new string[][] { new string[] { "DoOverstock" }, new string[] { "DoCancelstock" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            SOLRIFEN.UI.Common.ToolButton tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            switch (tb)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // Resetting to -1 makes the next row entry re-query the right grid, even for
                    // the same row index as before the reload.
                    dgvLeftLastIndex = -1;
                    DoQueryL();
                    break;
                default:
                    // Index 91 runs DoSave and 92 runs DoCancelSave; any other unhandled index
                    // returns true.
                    if (itemIndex == 91)
                    {
                        result = DoSave();
                    }
                    else if (itemIndex == 92)
                    {
                        result = DoCancelSave();
                    }
                    break;
            }
            return result;
        }
        private void DoQueryL()
        {
            // Positional parameters are mode flag 0, bill ID, NSPA fixed at 0, company and
            // language. DoQueryR calls the same query 21268607 with flag 1 and a real NSPA.
            string[] arrParam = new string[5];
            arrParam[0] = "0";//0未发栏位1已发栏位
            arrParam[1] = this._BillC.ID.ToString();
            arrParam[2] = "0";
            arrParam[3] = loginkey.CompanyId.ToString();
            arrParam[4] = loginkey.LanguageCode;

            DataSet queryset = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");

                    queryset = client.GetQueryResultsByQueryID(21268607, arrParam, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the method returns before the grid is rebound and before _List is
                    // cleared, so pending ticks survive a failed reload.
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        // A faulted channel is already aborted by Close.
                    }
                }
            }

            if (queryset != null && queryset.Tables.Count > 0)
            {
                // The fresh table replaces the quantities that ticks changed in the grid, which is
                // why _List is cleared below to match.
                dgvLeft.SetDataSource("DO_Spa_Stock", queryset.Tables[0]);
                dgvLeft.AddTotalSumRow(new string[]{
                    "nqty",
                    "nstockqty",
                    "nexeqty"
                });
            }
            // Cleared even when no table came back, so no stale IDs remain for DoSave.
            _List.Clear();
        }
        private void DoQueryR(decimal nSpa, decimal nStockQty)
        {
            string[] arrParam = new string[5];
            arrParam[0] = "1";//0未发栏位1已发栏位
            arrParam[1] = this._BillC.ID.ToString();
            arrParam[2] = nSpa.ToString();
            arrParam[3] = loginkey.CompanyId.ToString();
            arrParam[4] = loginkey.LanguageCode;


            DataSet queryset = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    queryset = client.GetQueryResultsByQueryID(21268607, arrParam, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        // A faulted channel is already aborted by Close.
                    }
                }
            }

            if (queryset != null && queryset.Tables.Count > 0)
            {
                // Detached during binding and flag setup so the programmatic VFLAG writes below do
                // not move quantities a second time; it is reattached at the end.
                dgvRight.CellValueChanged -= new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
                dgvRight.SetDataSource("DO_Spa_StockR", queryset.Tables[0]);

                dgvRight.AddTotalSumRow(new string[]{
                    "nqty"
                });
                foreach (DataGridViewRow dgvrow in dgvRight.Rows)
                {
                    bool bFlag = false;
                    //当前仓库只读
                    if (dgvrow.Cells["NWH"].Value.ToString() == _BillC.NWh.ToString())
                    {
                        bFlag = true;
                    }
                    //分配数量若为0只读
                    decimal nQty = 0;
                    decimal.TryParse(dgvrow.Cells["NQTY"].Value.ToString(), out nQty);
                    if (nQty == 0)
                    {
                        bFlag = true;
                    }
                    // Example: with nStockQty 6 passed from the left row, a row with NQTY 8 is
                    // locked. Rows in the bill's own warehouse or with NQTY 0 are locked as well.
                    if (nQty > nStockQty)
                    {
                        bFlag = true;
                    }
                    // Only the check box is made read-only; ticks already recorded for such a row
                    // are still restored below.
                    dgvrow.Cells["VFLAG"].ReadOnly = bFlag;

                    //如果分配过着选中
                    if (dgvLeftLastIndex != -1)
                    {
                        // Restores ticks for rows chosen earlier on this or another left row,
                        // without moving quantities, since the handler is detached.
                        foreach (decimal nID in _List)
                        {
                            if (dgvrow.Cells["ID"].Value.ToString() == nID.ToString())
                            {
                                dgvrow.Cells["VFLAG"].Value = "true";
                                break;
                            }
                        }
                    }
                }
                dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
            }
        }

        private bool DoSave()
        {
            // With nothing ticked, the save is skipped and false is returned without a message.
            if (this._List.Count == 0)
            {
                return false;
            }
            bool bResult = true;
            decimal nspa = this._BillC.ID;
            using (Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                   // Sends the bill ID, every ticked ID and mode "0" in one call; the client is
                   // disposed when the using block ends.
                   bResult = client.DealStock(nspa, this._List, "0", this.loginkeyPur);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;

                }
            }

            // On success the grids are reloaded, which also clears _List; on a false result the
            // ticks stay for another attempt.
            if (bResult)
            {
                MessageBoxHelper.MessageBoxOK("20610");
                dgvLeftLastIndex = -1;
                DoQueryL();
            }

            return bResult;
        }
        private bool DoCancelSave()
        {
            // Opens UI_SPA_PUR_2013_3 for the same bill with its localized title and always
            // reports success.
            UI_SPA_PUR_2013_3 form = new UI_SPA_PUR_2013_3(_BillC.ID);
            form.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2013_3");
            PopUpForm(form);
            return true;
        }


    }
}
