/*
 * Lists candidate spare-part rows for one settlement header so the user can tick rows, set a
 * this-time quantity, and save the result as settlement detail rows. The two-argument constructor
 * stores the header (mainBe) and its existing detail rows (subBEList), then calls MyInit to wire
 * the grid and Load handlers. The parameterless constructor wires none of them. Load fetches both
 * login keys and binds an empty grid. The retrieve button runs DoRetrieve, which fills the grid
 * from a query keyed by the header. The grid handlers keep the tick box, quantity and amounts
 * consistent, and item 91 runs ConfirmData, which splits the rows into new, changed and deleted
 * lists, sends them to the invoice service and reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 选择备件
    /// </summary>
    public partial class UI_SPA_PUR_2017_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //记录最近一次修改的行号
        int nRowIndexLast = -1;
        /// <summary>
        /// Two login keys of different proxy types: this one is passed to the query service in
        /// DoRetrieve, loginKey1 to the save service in ConfirmData; both are replaced with real
        /// values in the Load handler.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey();
        
        /// <summary>
        /// Only builds the designer controls; without the other constructor's MyInit call no grid
        /// or Load handlers are attached.
        /// </summary>
        public UI_SPA_PUR_2017_1()
        {
            InitializeComponent();
        }
        private List<DataRow> dtSave = new List<DataRow>();
        BindingList<PurSettlementC> blSave = new BindingList<PurSettlementC>();
        /// <summary>
        /// Settlement header: its ID is the first query parameter and the NMAINID stamped on new
        /// detail rows, its NVDR the third query parameter.
        /// </summary>
        PurSettlementC mainBe = new PurSettlementC();
        /// <summary>
        /// Detail rows the header already has; when null or empty, ConfirmData takes the
        /// multi-order branch that rebuilds Details from ticked rows instead of diffing against
        /// this list.
        /// </summary>
        BindingList<PurSettlementD> subBEList = new BindingList<PurSettlementD>();

        /// <summary>
        /// Exposes the list ConfirmData rebuilds in its multi-order branch; the other branch leaves
        /// it untouched.
        /// </summary>
        public BindingList<PurSettlementD> Details
        {
            get { return this.details; }
            set { this.details = value; }
        }

        private BindingList<PurSettlementD> details = new BindingList<PurSettlementD>();

        public UI_SPA_PUR_2017_1(PurSettlementC tempmainBe, BindingList<PurSettlementD> tempsubBEList)
            : this()
        {
            // The chained constructor has already called InitializeComponent.
            this.mainBe = tempmainBe;
            this.subBEList = tempsubBEList;
            // Must run after the chained constructor so dgvMaintain exists before its events are
            // wired.
            this.MyInit();
        }

        private void MyInit()
        {
            this.HasRetrievePanel = true;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PRC_1570_1");
            this.Load += new EventHandler(UI_SPA_PUR_2017_1_Load);
            // CellValueChanged drives the tick/quantity/amount rules below; the dirty-state
            // handler makes it fire as soon as a cell is edited.
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// Commits a pending edit immediately, so a tick-box click raises CellValueChanged at once
        /// rather than only when the user leaves the cell.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            var dgvSender = (GeneralGrid)sender;
            if (dgvSender.IsCurrentCellDirty)
            {
                //点击事件前结束修改状态，否则点击后ValueChange不会触发
                dgvSender.CommitEdit(DataGridViewDataErrorContexts.Commit);
                this.nRowIndexLast = this.dgvMaintain.CurrentRow.Index;
            }
        }

        /// <summary>
        /// Keeps three linked cells in step: ticking fills or clears the quantity, editing the
        /// quantity recomputes the amounts and sets the tick, and entering a remark sets the tick.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 comes from header cells; they carry no row data.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // The totals row is computed by the grid and must not run the row rules.
            if (this.dgvMaintain.IsTotalSumRow(this.dgvMaintain.Rows[e.RowIndex]))
            {
                return;
            }
            if (this.dgvMaintain.Rows.Count != 0)
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name.Equals("BCheck", StringComparison.OrdinalIgnoreCase))
                {
                    object objvalue = this.dgvMaintain.Rows[e.RowIndex].Cells["BCheck"].Value;
                    // Any of null, DBNull, "0" or "False" counts as unticked, and the row's
                    // quantity and remark are cleared.
                    if (objvalue == null || objvalue == DBNull.Value || objvalue.ToString().Equals("0") || objvalue.ToString().Equals("False", StringComparison.OrdinalIgnoreCase))
                    {
                        this.dgvMaintain.Rows[e.RowIndex].Cells["NBLNQTY"].Value = 0;
                        this.dgvMaintain.Rows[e.RowIndex].Cells["VREMARK"].Value = "";
                    }
                    // A newly ticked row defaults to its full unsettled quantity: in-stock 10 with
                    // 4 already settled gives NBLNQTY 6; unparsable values count as 0.
                    if (this.dgvMaintain.Rows[e.RowIndex].Cells["BCheck"].Value.ToString().Equals("True", StringComparison.OrdinalIgnoreCase))
                    {
                        decimal dtmpinqty = new decimal(0);
                        decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["NINQTY"].Value.ToString(), out dtmpinqty);
                        decimal dtmpinvcblnqty = new decimal(0);
                        decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["NINVCBLNQTY"].Value.ToString(), out dtmpinvcblnqty);

                        this.dgvMaintain.Rows[e.RowIndex].Cells["NBLNQTY"].Value = dtmpinqty - dtmpinvcblnqty;
                    }
                }
                else if (dgvMaintain.Columns[e.ColumnIndex].Name=="NBLNQTY")
                {
                    // A quantity, net price or tax rate that fails to parse is treated as 0, which
                    // zeroes the computed amounts.
                    decimal dtmpvalue = new decimal(0);
                    decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["NBLNQTY"].Value.ToString(), out dtmpvalue);

                    decimal dsinglass = new decimal(0);
                    decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["npricenotax1"].Value.ToString(), out dsinglass);

                    decimal dstaxclass = new decimal(0);
                    decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["ntaxrate"].Value.ToString(), out dstaxclass);

                    // Net amount is quantity times net price, rounded to 2 places with halves away
                    // from zero: 3 × 1.255 = 3.765 gives 3.77.
                    this.dgvMaintain.Rows[e.RowIndex].Cells["nthisamtnotax"].Value = decimal.Round((dtmpvalue * dsinglass), 2, MidpointRounding.AwayFromZero);
                    // Tax uses the rate as a percentage on the unrounded net amount: 3.765 × 13 /
                    // 100 = 0.48945 gives 0.49.
                    this.dgvMaintain.Rows[e.RowIndex].Cells["nthistax"].Value =decimal.Round((dtmpvalue * dsinglass * dstaxclass / 100), 2, MidpointRounding.AwayFromZero);
                    // The gross amount adds the two rounded parts (3.77 + 0.49 = 4.26), so it
                    // always equals net plus tax as shown.
                    this.dgvMaintain.Rows[e.RowIndex].Cells["nthisamtx"].Value = decimal.Round((dtmpvalue * dsinglass), 2, MidpointRounding.AwayFromZero)
                                                                                + decimal.Round((dtmpvalue * dsinglass * dstaxclass / 100), 2, MidpointRounding.AwayFromZero);
                    // A nonzero quantity ticks the row and zero unticks it, so clearing a quantity
                    // also drops the row from the selection.
                    if (dtmpvalue != 0)
                    {
                        this.dgvMaintain.Rows[e.RowIndex].Cells["BCheck"].Value = true;
                    }
                    else
                    {
                        this.dgvMaintain.Rows[e.RowIndex].Cells["BCheck"].Value = false;
                    }
                }
                else if (dgvMaintain.Columns[e.ColumnIndex].Name == "VREMARK")
                {
                    object tempvalue = this.dgvMaintain.Rows[e.RowIndex].Cells["VREMARK"].Value;
                    // A non-empty remark ticks the row; clearing the remark leaves the tick as it
                    // is.
                    if (tempvalue.ToString().Length > 0)
                    {
                        this.dgvMaintain.Rows[e.RowIndex].Cells["BCheck"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Binding an empty list under the grid layout name sets up the columns before any data
        /// arrives; rows appear only after a retrieve.
        /// </summary>
        void UI_SPA_PUR_2017_1_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PRC_1570_1");
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey>();
            dgvMaintain.SetDataSource<PurSettlementD>("DO_PurSettlementD_AddSPA", new BindingList<PurSettlementD>());
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Totals are shown by default, so the selection loops and DoRetrieve start in their
            // totals-row mode.
            chkShowSum.Checked = true;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Always reports success to the button, even when DoRetrieve shows an error.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoRetrieve();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                /* ToolButton.SaveAll, no such framework button */
                ToolButton.Confirm,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Refresh,
                ToolButton.Close
            };


            // Two custom toolbar entries in addition to the common buttons; ToolStripItemClick
            // reacts to item indexes 91 and 92.
            this.SelfDefineButtons = new string[][] { 
                    new string[1]{"Confirm"}, new string[1]{"ReCheck"} };
        }

        /// <summary>
        /// Returns false only when ConfirmData fails; every other item, including Close, returns
        /// true from here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    res = this.DoAllSelect();
                    break;
                case ToolButton.UncheckAll:
                    res = this.DoAllUnSelect();
                    break;
                case ToolButton.Close:
                    break;
            }
            if (itemIndex == 91)
            {
                // On a successful save the dialog result becomes OK before closing, so the opener
                // can tell confirm apart from a plain close.
                res = this.ConfirmData();
                if (res)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            if (itemIndex == 92)
            {
                this.DoInvertSelect();
            }
            return res;
        }

        /// <summary>
        /// When totals are shown, the loop starts at index 1, so row 0 is taken to be the totals
        /// row and keeps its tick; with 5 rows, rows 1 to 4 are ticked.
        /// </summary>
        private bool DoAllSelect()
        {
            decimal iCount = 0;
            int iIndex = 0;
            iCount = this.dgvMaintain.Rows.Count;
            if (chkShowSum.Checked)
            {
                iIndex = 1;
                if (iCount > 1)
                {
                    this.dgvMaintain.Rows[1].Cells["BCheck"].Value = false;
                }
            }
            else
            {
                iIndex = 0;
            }
            for (int i = iIndex; i < iCount; i++)
            {
                DataGridViewRow row = this.dgvMaintain.Rows[i];
                row.Cells["BCheck"].Value = true;
            }
            return true;
        }
        /// <summary>
        /// Clears the tick on every data row, skipping row 0 when totals are shown.
        /// </summary>
        private bool DoAllUnSelect()
        {
            decimal iCount = 0;
            int iIndex = 0;
            iCount = this.dgvMaintain.Rows.Count;
            if (chkShowSum.Checked)
            {
                iIndex = 1;
            }
            else
            {
                iIndex = 0;
            }
            for (int i = iIndex; i < iCount; i++)
            {
                DataGridViewRow row = this.dgvMaintain.Rows[i];
                row.Cells["BCheck"].Value = false;
            }
            return true;
        }
        /// <summary>
        /// Flips each data row's tick, skipping row 0 when totals are shown.
        /// </summary>
        private bool DoInvertSelect()
        {
            decimal iCount = 0;
            int iIndex = 0;
            iCount = this.dgvMaintain.Rows.Count;
            if (chkShowSum.Checked)
            {
                iIndex = 1;
            }
            else
            {
                iIndex = 0;
            }
            for (int i = iIndex; i < iCount; i++)
            {
                DataGridViewRow row = this.dgvMaintain.Rows[i];
                // The cell is first converted to bool, so the later string tests reduce to whether
                // the value was false; a null cell converts to false and becomes ticked.
                object objvalue = Convert.ToBoolean(row.Cells["BCheck"].Value);
                if (objvalue == null || objvalue == DBNull.Value || objvalue.ToString().Equals("0") || objvalue.ToString().Equals("false", StringComparison.OrdinalIgnoreCase))
                {
                    row.Cells["BCheck"].Value = true;
                }
                else
                {
                    row.Cells["BCheck"].Value = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Sets currency display to 2 decimals for net amount and 4 for net price, then adds a
        /// totals row over the quantity and amount columns.
        /// </summary>
        protected virtual void DoSetSum()
        {
            this.dgvMaintain.SetColumnFormatCurrency(2, "NAMTNOTAX");
            this.dgvMaintain.SetColumnFormatCurrency(4, "NPRICENOTAX");
            dgvMaintain.AddTotalSumRow("NINQTY", "NINVCBLNQTY", "nthisqty", "NBLNQTY", "nthisamtnotax", "nthistax", "nthisamtx");
        }

        /// <summary>
        /// Saves the grid selection as detail rows of mainBe and returns true only after the
        /// service call succeeds and the grid is reloaded; any validation failure returns false
        /// with nothing sent.
        /// </summary>
        private new bool ConfirmData()
        {
            //在页面上输入完数值后，直接点了确认，changevalue没有来得及将输入数据放到grid中，所以grid中的本次数量有的为空，需要调用base.AcceptText())
            base.AcceptText();
            // An empty grid has nothing to save.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            List<string> checkList = new List<string>();
            decimal iMainId = this.mainBe.ID;
            decimal iRowsCount = 0;
            decimal iHandRows = 0;
            // Only rows the grid reports as modified take part in the diff branch; unmodified
            // ticked rows are neither added nor updated there.
            BindingList<PurSettlementD> updateRows = this.dgvMaintain.GetModifiedRows2<PurSettlementD>();
            BindingList<PurSettlementD> NewRows = new BindingList<PurSettlementD>();
            BindingList<PurSettlementD> updateRows1 = new BindingList<PurSettlementD>();
            BindingList<PurSettlementD> DelectRows = new BindingList<PurSettlementD>();
            int i;
            DataGridViewRow row;
            //选择多个订单时候
            if (this.subBEList == null || this.subBEList.Count == 0)
            {
                this.details.Clear();
                for (i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    row = this.dgvMaintain.Rows[i];

                    // Only rows whose tick reads "TRUE" in any case are taken.
                    if (row.Cells["BCheck"].Value.ToString().ToUpper() == "TRUE")
                    {
                        PurSettlementD tempBE = new PurSettlementD();
                        if (!Convert.IsDBNull(row.Cells["NSPA"].Value))
                        {
                            tempBE.NSPA = Convert.ToDecimal(row.Cells["NSPA"].Value);
                            tempBE.VSPA = row.Cells["VSPA"].Value.ToString();
                            tempBE.VSPANAME = row.Cells["VSPANAME"].Value.ToString();
                        }
                        if (!Convert.IsDBNull(row.Cells["NBLNQTY"].Value))
                        {
                            decimal tmpinqty = new decimal(0);
                            decimal.TryParse(row.Cells["ninqty"].Value.ToString(), out tmpinqty);

                            decimal tmpinvcblnqty = new decimal(0);
                            decimal.TryParse(row.Cells["ninvcblnqty"].Value.ToString(), out tmpinvcblnqty);

                            decimal tmpnblnqty = new decimal(0);
                            decimal.TryParse(row.Cells["NBLNQTY"].Value.ToString(), out tmpnblnqty);

                            // Settled plus this-time quantity may not exceed the in-stock
                            // quantity: in 10, settled 4, this 7 gives 11 > 10 and the whole
                            // confirm is rejected.
                            if (tmpinvcblnqty + tmpnblnqty > tmpinqty)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "[已结算数量] + [本次数量]不能大于[入库数量]！");
                                return false;
                            }
                            tempBE.NBLNQTY = tmpnblnqty;
                            // A ticked row with a zero quantity rejects the whole confirm rather
                            // than being skipped.
                            if (tempBE.NBLNQTY == 0)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "[本次数量]不能等于0！");
                                return false;
                            }
                            
                        }
                        if (!Convert.IsDBNull(row.Cells["ninvcid"].Value))
                        {
                            decimal changd = new decimal(0);
                            decimal.TryParse(row.Cells["ninvcid"].Value.ToString(), out changd);
                            tempBE.NINVCID = changd;
                        }
                        if (!Convert.IsDBNull(row.Cells["vrecbillno"].Value))
                        {

                            tempBE.VRECBILLNO = row.Cells["vrecbillno"].Value.ToString();
                        }
                        if (!Convert.IsDBNull(row.Cells["vrefbillno"].Value))
                        {

                            tempBE.VINWHPLANNO = row.Cells["vrefbillno"].Value.ToString();
                        }
                        if (!Convert.IsDBNull(row.Cells["vremark"].Value))
                        {

                            tempBE.VREMARK = row.Cells["VREMARK"].Value.ToString();
                        }
                        tempBE.NMAINID = iMainId;
                        // Rows are appended to details, which is cleared before the loop.
                        this.details.Add(tempBE);
                        iRowsCount++;
                    }
                }
                iHandRows += iRowsCount;

                // No ticked rows means there is nothing to insert, so a warning is shown and
                // nothing is sent.
                if (iHandRows == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("21045");
                    return false;
                }
                // NewRows refers to the same list as Details, so the NMAINID stamping before the
                // save also changes the Details entries.
                NewRows = details;
            }
            else
            {
                #region 通过LNQTY
                // A modified, ticked row counts as an update only when its nonzero ID matches an
                // existing detail row whose quantity or remark differs from it.
                for (int j = 0; j < updateRows.Count; j++)
                {
                    if (updateRows[j].BCheck == true)
                    {

                        for (int k = 0; k < subBEList.Count; k++)
                        {
                            if (updateRows[j].ID != 0 && subBEList[k].ID == updateRows[j].ID)
                            {
                                if (subBEList[k].NBLNQTY != updateRows[j].NBLNQTY || subBEList[k].VREMARK != updateRows[j].VREMARK)
                                {
                                    updateRows1.Add(updateRows[j]);
                                }
                            }
                        }


                    }
                }

                decimal m = 0;
                // A modified, ticked row counts as new when no existing row with a nonzero ID
                // shares its ID; a row with ID 0 therefore always counts as new, provided its
                // quantity is nonzero.
                for (int j = 0; j < updateRows.Count; j++)
                {
                    if (updateRows[j].BCheck == true)
                    {
                        m = 0;
                        for (int k = 0; k < subBEList.Count; k++)
                        {
                            if (subBEList[k].ID != 0)
                            {
                                if (subBEList[k].ID == updateRows[j].ID)
                                {
                                    m++;
                                }
                            }
                        }
                        if (m == 0)
                        {
                            if (updateRows[j].NBLNQTY != 0)
                            {
                                updateRows[j].NMAINID = mainBe.ID;
                                NewRows.Add(updateRows[j]);
                            }

                        }
                    }

                }

                // A modified row that is unticked and already has a nonzero ID is sent for
                // deletion; unticked rows that were never saved are ignored.
                for (int j = 0; j < updateRows.Count; j++)
                {
                    if (updateRows[j].BCheck == false)
                    {
                        if (updateRows[j].ID != 0)
                        {
                            DelectRows.Add(updateRows[j]);
                        }
                    }

                }

                #endregion
            }


            // All three lists go to the service in one call; this branch runs none of the quantity
            // checks of the multi-order branch.
            SpaInvoiceSVCClient testSAVEBE1 = ProxyInstance.GetSpaInvoiceSVCClient();
            try
            {
                foreach (PurSettlementD tempppp in NewRows)
                {
                    // Rows that still lack a header ID get mainBe.ID so that every inserted detail
                    // points at this header.
                    if (tempppp.NMAINID == 0)
                    {
                        tempppp.NMAINID = mainBe.ID;
                    }
                }
                testSAVEBE1.SavAllPurSettlementD(NewRows, updateRows1, DelectRows, loginKey1);

            }
            catch (Exception err)
            {
                // On a service error the message is shown and false returned, so the grid is not
                // reloaded and the form stays open.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                return false;
            }
            finally
            {
                if (testSAVEBE1 != null)
                {
                    ((IDisposable)testSAVEBE1).Dispose();
                }
            }
            // Reloads from the server so the grid shows the saved state, then resets the grid
            // state.
            this.DoRetrieve();
            dgvMaintain.ResetGridState();
            return true;
        }

        /// <summary>
        /// Loads the candidate rows for mainBe, filtered by the spare-part code text, into the
        /// grid; it returns true even when the query throws.
        /// </summary>
        private bool DoRetrieve()
        {
            bool bResult = true;
            string VSPATemp = this.txtVSPA.ControlValueString;
            decimal dTemp = this.mainBe.NVDR;
            // Shows a waiting indicator; both the success path and the catch close it.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameter order must match the query: header ID, spare-part filter,
                    // NVDR, company ID, language code.
                    string[] param ={
                                        this.mainBe.ID.ToString(),VSPATemp,dTemp.ToString(),
                                        this.loginKey.CompanyId.ToString(),
                                        this.loginKey.LanguageCode
                         };
                    DataSet ds = proxy.GetQueryResultsByQueryID(21681053, param, this.loginKey);


                    // A null result or one with no tables leaves the grid showing its previous
                    // rows.
                    if (ds != null)
                    {
                        if (ds.Tables.Count != 0)
                        {
                            DataTable dt1 = ds.Tables[0];

                            List<string> lColumnName = new List<string>();
                            lColumnName.Add("BCHECK");
                            // Converts BCHECK to a boolean column so that it binds as a tick box
                            // and the "True"/"False" tests in the handlers apply.
                            base.ChangeDataTableColumnsToBoolColumn(ref dt1, lColumnName);

                            // With totals on, sum expressions over the quantity and amount columns
                            // are bound with the data, which adds the totals row that the
                            // selection loops skip as row 0.
                            if (chkShowSum.Checked)
                            {
                                List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> ceHandleList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["ninqty"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["ninvcblnqty"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["NBLNQTY"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["nthisamtnotax"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["nthistax"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["nthisamtx"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["ntax"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["namt"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                ceHandleList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(dt1.Columns["namtnotax"].ColumnName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                                this.dgvMaintain.SetDataSource("DO_PurSettlementD_AddSPA", dt1, ceHandleList);
                            }
                            else
                            {
                                dgvMaintain.SetDataSource("DO_PurSettlementD_AddSPA", dt1);
                            }
                        }
                    }
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                // Closes the client explicitly before the using block disposes it.
                proxy.Close();
                return bResult;
            }
        }
    }
}
