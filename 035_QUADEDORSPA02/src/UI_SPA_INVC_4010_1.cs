/*
 * Lists the receipt detail lines that can go onto one purchase invoice and lets the user tick
 * them, fill in the invoiced quantity, price, net amount, tax and gross amount, and save the
 * ticked lines against that invoice. A parameterised constructor loads or receives the invoice
 * (beInfoMain) and calls MyInit, which wires the Load and Retrieve handlers. Page_Load sets the
 * date filters, registers the grid edit handler and runs Do_Query, which fills dgvMaintain and
 * fills in the target columns through Grid_AfterChecked. Cell edits, the toolbar buttons and the
 * summary window's callback (Do_SyncBySummary) all rewrite those columns using the invoice's tax
 * rate, and dgvSHD keeps the bill numbers of the ticked lines.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4010_1 : DGMF
    {
        #region 成员变量

        /// <summary>
        /// Maps a query key to a numeric id. The only entry is added in IdsInit.
        /// </summary>
        private IDictionary<string, int> queryIds = new Dictionary<string, int>();

        /// <summary>
        /// Filled in MyInit and passed to every service call, so it is set only on forms built
        /// through a parameterised constructor.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Data object name handed to SetDataSource in Do_Query, which selects the column layout of
        /// dgvMaintain.
        /// </summary>
        private string s_DataObject = "DO_QueryInvcIDXInfo";
        /// <summary>
        /// Id of the invoice being edited. It filters the detail query and is the target of
        /// SavePurInvcD.
        /// </summary>
        private decimal nMainId;
        /// <summary>
        /// Invoice header. Its NBlnBill filters the query, VBlnMode decides whether ticking is
        /// locked, and NTaxRate (a percentage) drives every tax calculation.
        /// </summary>
        private PurInvoiceC beInfoMain;
        /// <summary>
        /// Set to true only after a save the service reports as successful, and never reset here,
        /// so callers can read it after the form closes.
        /// </summary>
        public bool bSuccess = false;
        #endregion

        #region 初始化
        /// <summary>
        /// Builds only the designer controls. MyInit is not called, so the login key, invoice and
        /// event handlers stay unset.
        /// </summary>
        public UI_SPA_INVC_4010_1()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Opens the form from an invoice id alone and loads the invoice header from the service.
        /// </summary>
        public UI_SPA_INVC_4010_1(Decimal nMainId)
            : this()
        {
            this.nMainId = nMainId;

            // Runs before the service call because the call needs loginKey, which MyInit fills.
            MyInit();
            // Only the id is given: the invoice (tax rate, mode and bill) is the one the service
            // lists under that bill id, as the invoice screen queries an invoice it is opened with.
            using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                // Asks for invoices over the widest date range with empty text filters, passing
                // the id as the bill filter.
                foreach (PurInvoiceC beInfo in client.GetPurInvcCList(new DateTime(1900, 01, 01), DateTime.MaxValue, "", "", "", nMainId, loginKey.OperatorId, loginKey))
                {
                    // Only an exact id match is kept. If several rows match, the last one wins,
                    // and if none match, beInfoMain stays null.
                    if (beInfo.ID == nMainId)
                    {
                        beInfoMain = beInfo;
                    }
                }
            }
        }
        /// <summary>
        /// Set only by the constructor that takes it. No other use appears in this class.
        /// </summary>
        UI_SPA_INVC_4010 parentForm;

        /// <summary>
        /// Opens the form for an invoice object already held by the caller, so no service lookup is
        /// needed.
        /// </summary>
        public UI_SPA_INVC_4010_1(UI_SPA_INVC_4010 parentForm, string text, PurInvoiceC beInfo)
            : this()
        {
            this.parentForm = parentForm;

            beInfoMain = beInfo;
            // nMainId is derived from the object so that querying and saving target the same
            // invoice.
            this.nMainId = beInfo.ID;

            MyInit();
        }

        /// <summary>
        /// Shared setup for both parameterised constructors. Attaching the handlers here means the
        /// data load happens only when a parameterised constructor ran.
        /// </summary>
        private void MyInit()
        {
            // Must come before any service call, because every call passes this key.
            loginKey = GetLoginKey<LoginKey>();

            this.WindowState = FormWindowState.Maximized;

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4010_1");

            this.FormSize = FormMeasure.Normal;
            // Tab order in the retrieve area starts at the begin date and ends at the Spa name
            // box.
            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.txtSpaName;

            // Registers the query id.
            IdsInit();
            // Page_Load does the first query, so the grid is filled when the form is shown, not
            // when it is constructed.
            this.Load += new EventHandler(Page_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }


        /// <summary>
        /// Re-runs the query with the current filters. Returning true reports the click as handled.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Query();
            return true;
        }


        #endregion

        #region 按钮

        /// <summary>
        /// Declares the framework toolbar buttons plus four self-defined ones, ReChoose, Save,
        /// Collect and UnCheck, which ToolStripItemClick handles as 91 to 94 in array order.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                            ToolButton.Check,
                            /* ToolButton.UnCheck: no such framework button, built below as item 94 */
                            ToolButton.Modify                        };

            // Each inner array holds the label key of one self-defined button.
            this.SelfDefineButtons = new string[][] {
                                                       new string[]{"ReChoose"},
                                                       new string[]{"Save"},
                                                       new string[]{"Collect"}, //汇总
                                                       new string[]{"UnCheck"}
                                                          };
        }

        /// <summary>
        /// Dispatches a toolbar click by index. Both switches run on every click. Each index
        /// matches at most one case, and the result is always true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool blResult = true;

            // First switch covers ticking. Check ticks every row and 94 unticks every row, and
            // both then recompute the target columns.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Check:
                    this.Do_Check(true);
                    break;
                // Index 94 is the fourth self-defined button, UnCheck, cast to ToolButton so it
                // sits in the same switch as Check.
                case (ToolButton)94: // UnCheck
                    this.Do_Check(false);
                    break;
            }


            // Second switch covers the remaining self-defined buttons by their raw index.
            switch (btnIndex)
            {

                // Inverts the tick on every row, then recomputes the target columns so they match
                // the new ticks.
                case 91: //重选
                    this.dgvMaintain.SelectAllRowInverse();
                    this.Grid_AfterChecked();
                    break;
                // bSuccess is only ever raised here, never lowered.
                case 92: //保存
                    if (this.Do_Save())
                    {
                        bSuccess = true;
                    }
                    break;
                // Opens the summary window for the ticked rows. Its results come back through
                // Do_SyncBySummary.
                case 93://汇总
                    this.Do_Summary();
                    break;
            }



            return blResult;
        }

        #endregion

        #region Do方法

        /// <summary>
        /// Reloads dgvMaintain from the service with the current filters, then applies formats,
        /// editability, default ticks and target values. Any exception is shown in a message box,
        /// and the waiting dialog is closed and the client closed on every path.
        /// </summary>
        private void Do_Query()
        {
            BindingList<QueryInvcIDXInfo> Results = new BindingList<QueryInvcIDXInfo>();
            using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");


                    // Sum expressions for the total row: the three quantity columns and the three
                    // target money columns.
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExps = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NInvcQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTQty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTAmtNoTax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTTax", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTAmt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    // The begin date is cut to the start of its day and the end date to the end of
                    // its day, so lines on both boundary days are included. The invoice's NBlnBill
                    // narrows the result further.
                    Results = client.GetPurInvcIDX(nMainId,
                                                   SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin),
                                                   SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd),
                                                   this.qsSpaClass.ControlValueString,
                                                   txtSpaCode.ControlValueString,
                                                   this.txtSpaName.ControlValueString,
                                                   beInfoMain.NBlnBill,
                                                   loginKey);



                    // Adds the VChoose tick column before binding, so the later column lookups by
                    // "VChoose" find it.
                    this.dgvMaintain.AddSelectField2("VChoose", false);
                    this.dgvMaintain.SetDataSource<QueryInvcIDXInfo>(s_DataObject, Results, cellExps);
                    this.dgvMaintain.SetColumnFormatCurrency(6, "NTPrice", "NPrice");
                    this.dgvMaintain.SetColumnFormatCurrency("NTAmtNoTax", "NTTax", "NTAmt", "NAmtNoTax", "NAmt", "NTax");
                    this.dgvMaintain.SetColumnFormatNumber0Fix("NQty", "NInvcQty", "NTQty");


                    // The five target columns are the only data columns opened for editing.
                    // Grid_AfterChecked later locks them cell by cell on unticked rows.
                    this.dgvMaintain.Columns["NTQty"].ReadOnly = false;
                    this.dgvMaintain.Columns["NTPrice"].ReadOnly = false;
                    this.dgvMaintain.Columns["NTAmtNoTax"].ReadOnly = false;
                    this.dgvMaintain.Columns["NTAmt"].ReadOnly = false;
                    this.dgvMaintain.Columns["NTTax"].ReadOnly = false;

                    this.dgvMaintain.Columns["VSPA"].Frozen = true;
                    this.dgvMaintain.Columns["VChoose"].Frozen = true;
                    // In "BYBLN" mode every line is ticked and the tick column is locked, so the
                    // whole bill is always invoiced. Any other mode leaves ticking to the user.
                    if (beInfoMain.VBlnMode == "BYBLN")
                    {
                        if (dgvMaintain.Rows.Count > 0)
                        {
                            foreach (DataGridViewRow row in dgvMaintain.Rows)
                            {
                                row.Cells["VChoose"].Value = true;
                            }
                        }


                        // Locking after setting the values keeps the user from unticking lines in
                        // this mode.
                        dgvMaintain.Columns["VChoose"].ReadOnly = true;
                    }
                    else
                    {
                        dgvMaintain.Columns["VChoose"].ReadOnly = false;
                    }
                    // Fills the target columns from the ticks just set, and must run after them.
                    // With every row ticked, each line gets its full remaining quantity.
                    Grid_AfterChecked();
                    Grid_SetColBackColor();

                    // For the TALBENO customer group both quantity columns are locked after the
                    // values are filled, so quantities follow only the computed rules.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                    {
                        dgvMaintain.Columns["NTQty"].ReadOnly = true;
                        dgvMaintain.Columns["NQty"].ReadOnly = true;
                    }
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed before the message box so the box is not
                    // hidden. The finally block closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after both success and failure. Activate brings the form back to the
                    // front once the dialog is gone.
                    client.Close();

                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// Saves the ticked lines to the invoice. It returns false when nothing qualifies, when the
        /// service reports failure or when the call throws, and true only when SavePurInvcD returns
        /// true.
        /// </summary>
        private bool Do_Save()
        {
            bool blResult = false;

            // Moves focus off the grid so a cell still being edited is ended before its value is
            // read. This matters for NTAmt, whose edits the dirty-state handler does not commit.
            gpbRetrieve.Select();


            BindingList<QueryInvcIDXInfo> beInfosSave = new BindingList<QueryInvcIDXInfo>();
            BindingList<QueryInvcIDXInfo> beAll = dgvMaintain.GetAllSelectedRows2<QueryInvcIDXInfo>();//选中的全部对象


            // Before saving, each ticked line is re-run through AutoAdjustResult so that gross
            // equals net plus tax, and a zero-quantity line gets its price back.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!(this.dgvMaintain.IsTotalSumRow(row)))
                {
                    //是否选中
                    bool bCheck = false;
                    bool.TryParse(row.Cells["VChoose"].Value.ToString(), out bCheck);
                    if (bCheck)
                    {

                        // Passes NTQty as the quantity and NPrice as the reference price, so only
                        // zero-quantity lines can have their price reset.
                        AutoAdjustResult(row.Index,
                 Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NTAmt"].Value),
                    Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NTAmtNoTax"].Value),
                    Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NTTax"].Value),
                    Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NTPrice"].Value),
                    Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NTQty"].Value),
                    Convert.ToDecimal(this.dgvMaintain.Rows[row.Index].Cells["NPrice"].Value)
                 );

                    }
                }
            }


            // Keeps only the selected objects with a non-zero NIDXDetail. Objects with zero are
            // left out of the save.
            foreach (QueryInvcIDXInfo info in beAll)
            {
                if (info.NIDXDetail != 0)
                {
                    beInfosSave.Add(info);
                }
            }

            //不做校验 直接返回
            if (beInfosSave.Count == 0)
            {
                // Nothing qualified, so it returns false at once with no message and no service
                // call.
                return blResult;
            }

            using (SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70457");

                    // The whole filtered list is sent in one call for the invoice nMainId.
                    blResult = client.SavePurInvcD(nMainId,beInfosSave, loginKey);
                    // A false reply closes the waiting dialog and returns false with no message of
                    // its own.
                    if (!blResult)
                    {
                        WaitingHelper.Close();
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // blResult is still false here, so a failed call returns false after the
                    // message.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                WaitingHelper.Close();
            }

            return blResult;
        }

        /// <summary>
        /// Collects every row whose VChoose reads as true and opens the summary window with the
        /// invoice id, tax rate and those rows. Nothing happens when the grid has no current row.
        /// </summary>
        private void Do_Summary()
        {
            // With no current row, which happens for example when the grid is empty, the window is
            // not opened.
            if (dgvMaintain.CurrentRow == null)
            {
                return;
            }

            List<DataGridViewRow> results = new List<DataGridViewRow>();

            // Every row is tested, including the total row, and a row counts only when its VChoose
            // text parses as true.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                //是否选中
                bool bCheck = false;
                bool.TryParse(row.Cells["VChoose"].Value.ToString(), out bCheck);
                if (bCheck)
                {
                    results.Add(row);
                }
            }

            // The argument array order (id, tax rate, rows) is what the summary form receives.
            UI_SPA_INVC_4010_2 form = new UI_SPA_INVC_4010_2(this, LabelText.GetToolButtonText("Collect"), new object[] { beInfoMain.ID, beInfoMain.NTaxRate, results });
            this.PopUpForm(form);
        }

        //汇总后的数据 手动或自动调整数据
        public void Do_SyncBySummary(BindingList<PurInvoiceD> beInfos)
        {
            // A null list from the summary window changes nothing.
            if (beInfos == null)
            {
                return;
            }

            // Each summary line is applied to every ticked, non-total row whose key matches. One
            // line can therefore update several rows.
            foreach (PurInvoiceD beInfo in beInfos)
            {
                string vCode = beInfo.VBatchNO;
                decimal nTPriceNoTax = beInfo.NPriceNoTax;
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (!(this.dgvMaintain.IsTotalSumRow(row)))
                    {
                        //是否选中
                        bool bCheck = false;
                        bool.TryParse(row.Cells["VChoose"].Value.ToString(), out bCheck);
                        if (bCheck)
                        {
                            //带原价格
                            string satockCode = row.Cells["VSpa"].Value.ToString() +
                                                row.Cells["NOrgPrice"].Value.ToString();
                            // The key is the row's VSpa text followed directly by its NOrgPrice
                            // text. For example, VSpa "A1" with NOrgPrice 2.5 gives "A12.5", which
                            // must equal the summary line's VBatchNO exactly.
                            if (vCode == satockCode)
                            {//获取价格 得出数量


                                // An unparsable NQty leaves Qty at 0, which zeroes the net amount,
                                // tax and gross amount.
                                decimal Qty = 0;
                                decimal.TryParse(row.Cells["NQty"].Value.ToString(), out Qty);


                                // Sets the price and computes the amounts. For example, price 3,
                                // NQty 5 and rate 13 give net 15, tax 1.95 and gross 16.95.
                                row.Cells["NTPrice"].Value = nTPriceNoTax;
                                row.Cells["NTAmtNoTax"].Value = nTPriceNoTax * Qty;
                                // Only the tax is rounded to 2 places here. The net amount stays
                                // unrounded.
                                row.Cells["NTTax"].Value = Math.Round(nTPriceNoTax * Qty * (beInfoMain.NTaxRate / 100), 2);

                                decimal nTTax2 = 0;
                                decimal.TryParse(row.Cells["NTTax"].Value.ToString(), out nTTax2);
                                // Tax is read back from the cell text so the gross uses the
                                // rounded value that was stored.
                                row.Cells["NTAmt"].Value = nTPriceNoTax * Qty + nTTax2;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region 页面事件
        /// <summary>
        /// Order matters: the filters must be set before Do_Query reads them, and the edit handler
        /// is registered before any user edit.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {

            // Sets the date range and loads the class list for the filters.
            this.BindingControls();
            this.Reg_CtrlEvents();


            // The first query uses the defaults just set.
            this.Do_Query();
            this.dgvMaintain.AddSelectField("VChoose");
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

            // dgvSHD is bound to a one-column table that holds one row per ticked bill number. The
            // edit handler adds and removes these rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("已选收货单");

            // Binding an empty table here lets the edit handler cast dgvSHD.DataSource to a
            // DataView later.
            dgvSHD.SetDataSource(dt);
            dgvSHD.Columns[0].ReadOnly = true;
        }
        /// <summary>
        /// Suppresses cell data errors: nothing is thrown, and the edit is not cancelled.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs args)
        {
            args.ThrowException = false;
            args.Cancel = false;
        }

        /// <summary>
        /// Drives all per-cell logic. Edits are committed at once so values update while typing or
        /// ticking. A tick or untick spreads to every row of the same bill, an edit to a target
        /// column recomputes the dependent columns, and dgvSHD is kept in step.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs args)    {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                // Edits in NTAmt are not committed here and leave the handler at once. They take
                // effect only when the edit ends, for example through the handler's later runs or
                // the focus change in Do_Save.
                if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTAmt"].Index)
                {
                    return;
                }
                // Committing writes the edited value to the cell, so the reads below see the new
                // value.
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            // Needs a selected row. With FullRowSelect, the first selected row is the row being
            // worked on.
            if (dgvMaintain.SelectedRows.Count <= 0)
            {
                return;
            }
            int iRow = dgvMaintain.SelectedRows[0].Index;
            DataGridViewCell cell = dgvMaintain.Rows[iRow].Cells["VChoose"];
            // Goes on only when the row's VChoose cell is part of the selection, which in full-row
            // mode holds for the selected row.
            if (!cell.Selected)
            {
                return;
            }
            if (dgvMaintain.SelectedRows.Count > 0)
            {
                // Ticked rows get values and unlocked cells. Unticked rows are zeroed and locked
                // further below.
                if (Convert.ToBoolean(cell.Value))
                {
                    decimal decTQty = 0;
                    decimal decQty = 0;
                    decimal decInvcQty = 0;

                    // A tick was toggled on: every row with the same VBILLNO takes the same tick
                    // and its default target values, so a bill is always chosen as a whole.
                    if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["VChoose"].Index)
                    {
                        string vBillCode = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();
                        bool bIschoose = Convert.ToBoolean(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VChoose"].Value);
                        // The bill number and tick come from the current row, which is compared
                        // with each row's bill number text.
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {

                            if (row.Cells["VBILLNO"].Value.ToString() == vBillCode)
                            {
                                row.Cells["VChoose"].Value = bIschoose;
                              
                                string vStdBsnsType= row.Cells["VSTDBSNSTYPE"].Value.ToString();

                                // For the "CGTC" business type the invoiced quantity is zero
                                // unless the customer group is TALBENO, and the net amount is the
                                // source net amount minus the already invoiced amount, not
                                // quantity times price.
                                if (vStdBsnsType == "CGTC")
                                {
                                    // For "CGTC" lines: TALBENO takes the full remaining quantity,
                                    // any other group gets zero.
                                    if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                                    {
                                        row.Cells["NTQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value) - Convert.ToDecimal(row.Cells["NInvcQty"].Value); //扣补作业收货单所有剩余 不管货单匹配数量                                   
                                    }
                                    else
                                    {
                                        row.Cells["NTQty"].Value = "0";
                                    }
                                }
                                else
                                {
                                    row.Cells["NTQty"].Value = Convert.ToDecimal(row.Cells["NQty"].Value) - Convert.ToDecimal(row.Cells["NInvcQty"].Value); //除扣补作业收货单所有剩余 不管货单匹配数量
                                }
                              
                                // The target price always starts as the source price.
                                row.Cells["NTPrice"].Value = Convert.ToDecimal(row.Cells["NPrice"].Value);

                                if (vStdBsnsType== "CGTC")
                                {
                                    row.Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(row.Cells["NAmtNoTax"].Value) - Convert.ToDecimal(row.Cells["NInvcimpAmt"].Value), 2);//扣补货单价税考虑为检测项目的差额
                                }
                                else
                                {
                                    row.Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(row.Cells["NTQty"].Value) * Convert.ToDecimal(row.Cells["NTPrice"].Value), 2);
                                }

                                // Tax is the net amount times the rate as a percentage, rounded to
                                // 2 places. For example, net 15.00 at rate 13 gives 1.95.
                                row.Cells["NTTax"].Value = Math.Round(Convert.ToDecimal(row.Cells["NTAmtNoTax"].Value) * (beInfoMain.NTaxRate / 100), 2);
                                row.Cells["NTAmt"].Value = Convert.ToDecimal(row.Cells["NTAmtNoTax"].Value) + Convert.ToDecimal(row.Cells["NTTax"].Value);

                                // TALBENO keeps the quantity locked. The four money cells are
                                // always editable on ticked rows.
                                if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                                {
                                    row.Cells["NTQty"].ReadOnly = true;
                                }
                                else
                                {
                                    row.Cells["NTQty"].ReadOnly = false;
                                }
                                row.Cells["NTPrice"].ReadOnly = false;
                                row.Cells["NTAmtNoTax"].ReadOnly = false;
                                row.Cells["NTAmt"].ReadOnly = false;
                                row.Cells["NTTax"].ReadOnly = false;
                            }
                        }

                    }
                   
                    else
                    {
                        // A quantity edit is limited by the remaining quantity, NQty minus
                        // NInvcQty, and then net, tax and gross are recomputed.
                        if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTQty"].Index)
                        {
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out decTQty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NQty"].Value.ToString(), out decQty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NInvcQty"].Value.ToString(), out decInvcQty);
                    

                            // Math.Abs is never below 0, so only the upper limit below changes the
                            // value. For example, NQty 10, NInvcQty 4 and an entry of 8 or -8 both
                            // become 6.
                            if (Math.Abs(decTQty) < 0)
                            {
                                dgv.CurrentCell.Value = 0;
                            }
                            else if (Math.Abs(decTQty) > (decQty- decInvcQty))
                            {
                                dgv.CurrentCell.Value = decQty - decInvcQty;
                            }



                            // The quantity is re-read after the limit. For example, quantity 6,
                            // price 2.5 and rate 13 give net 15.00, tax 1.95 and gross 16.95.
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out decTQty);
                            decimal decTPrice = 0;
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value.ToString(), out decTPrice);

                            // Net is quantity times price rounded to 2 places, tax is net times
                            // the rate percentage, and gross is their sum.
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTAmtNoTaxByTQtyAndTPrice(decTQty, decTPrice);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = ComputeTTaxByTAmtNoTaxAndTaxRate(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), beInfoMain.NTaxRate);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));


                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTPrice"].Index)//采购单价
                        {

                            // A price edit recomputes net, tax and gross from the current
                            // quantity, as a quantity edit does.
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out decTQty);
                            decimal decTPrice = 0;
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value.ToString(), out decTPrice);

                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTAmtNoTaxByTQtyAndTPrice(decTQty, decTPrice);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = ComputeTTaxByTAmtNoTaxAndTaxRate(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), beInfoMain.NTaxRate);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));
                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTAmtNoTax"].Index)
                        {

                            // Blank cells are set to 0 first so the conversions below do not fail
                            // on empty text. Then gross = net + tax, with tax kept as entered.
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = 0;
                            }
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = 0;
                            }
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = 0;
                            }
                            // A net amount edit does not recompute tax, so tax keeps whatever
                            // value the cell already holds.
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));

                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTTax"].Index)
                        {
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = 0;
                            }
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = 0;
                            }
                            if (dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value.ToString() == "")
                            {
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = 0;
                            }
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));

                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTAmt"].Index)
                        {
                            // A gross amount edit changes the net amount only for the TALBENO
                            // group. Other groups keep their net amount and tax.
                            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                            { 
                                // The subtraction helper is reused here, so net = gross - tax. For
                                // example, gross 16.95 with tax 1.95 gives net 15.00.
                                dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTQtyByQtyAndInvcQty(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));

                            }
                        }
                        // Net amount and tax edits skip the adjustment below because they have
                        // already set the gross amount to their sum.
                        string cName = dgv.CurrentCell.OwningColumn.Name;//被编辑的列
                        if (cName != "NTAmtNoTax" && cName != "NTTax")
                        {
                            // Gross is forced back to net plus tax, and a zero quantity resets the
                            // price to NPrice.
                            AutoAdjustResult(dgv.CurrentCell.RowIndex,
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value),
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value),
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value),
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value),
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value),
                                Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NPrice"].Value));
                        }
                    }
                    // Restores the editability of the worked row after every change, in case it
                    // was locked while unticked.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                    {
                        dgvMaintain.Rows[iRow].Cells["NTQty"].ReadOnly = true;
                    }
                    else
                    {
                        dgvMaintain.Rows[iRow].Cells["NTQty"].ReadOnly = false;
                    }
                    dgvMaintain.Rows[iRow].Cells["NTPrice"].ReadOnly = false;
                    dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].ReadOnly = false;
                    dgvMaintain.Rows[iRow].Cells["NTAmt"].ReadOnly = false;
                    dgvMaintain.Rows[iRow].Cells["NTTax"].ReadOnly = false;

                    #region 左
                    // Adds the row's bill number at the top of dgvSHD if it is not there yet, so
                    // each bill appears once however many of its lines are ticked.
                    DataView dv = (DataView)dgvSHD.DataSource;
                    DataTable dt = dv.Table;
                    string vChargeCode = dgvMaintain.Rows[iRow].Cells["VBILLNO"].Value.ToString();

                    bool bIsCurAdd = false;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {

                        if (dt.Rows[i][0].ToString() == vChargeCode)
                        {

                            bIsCurAdd = true;
                            break;
                        }
                    }
                    // A duplicate bill number is never added: the loop above stops at the first
                    // match.
                    if (!bIsCurAdd)
                    {
                        DataRow dw = dt.NewRow();
                        dw[0] = vChargeCode;
                        // Newest bills go to position 0, so the list shows the latest bill first.
                        dt.Rows.InsertAt(dw, 0);
                    }
                    // Rebinding refreshes the grid. Its first row is then selected, which marks
                    // the newest entry.
                    dgvSHD.SetDataSource(dt);
                    if (dgvSHD.Rows.Count > 0)
                    {
                        dgvSHD.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                    #endregion
                }
                else
                {
                    // A tick was removed: every row of the same bill is unticked, zeroed and
                    // locked, so a bill is also dropped as a whole.
                    string vBillCode = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VBILLNO"].Value.ToString();
                    bool bIschoose = Convert.ToBoolean(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VChoose"].Value);
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.Cells["VBILLNO"].Value.ToString() == vBillCode)
                        {
                            row.Cells["VChoose"].Value = bIschoose;

                            // Zeroing all five target values keeps unticked lines out of the
                            // totals and gives them nothing to save.
                            row.Cells["NTQty"].Value = 0;
                            row.Cells["NTPrice"].Value = 0;
                            row.Cells["NTAmtNoTax"].Value = 0;
                            row.Cells["NTAmt"].Value = 0;
                            row.Cells["NTTax"].Value = 0;


                            // Locked cells keep the user from entering values on lines that are
                            // not ticked.
                            row.Cells["NTQty"].ReadOnly = true;
                            row.Cells["NTPrice"].ReadOnly = true;
                            row.Cells["NTAmtNoTax"].ReadOnly = true;
                            row.Cells["NTAmt"].ReadOnly = true;
                            row.Cells["NTTax"].ReadOnly = true;
                        }
                    }
                    #region 左
                    // Removes the first matching bill number from dgvSHD, since the loop stops at
                    // the first match. If the number is not listed, nothing changes.
                    DataView dv = (DataView)dgvSHD.DataSource;
                    DataTable dt = dv.Table;
                    string vChargeCode = dgvMaintain.Rows[iRow].Cells["VBILLNO"].Value.ToString();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i][0].ToString() == vChargeCode)
                        {
                            dt.Rows.RemoveAt(i);
                            break;
                        }
                    }
                    dgvSHD.SetDataSource(dt);
                    if (dgvSHD.Rows.Count > 0)
                    {
                        dgvSHD.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Only the dirty-state handler is registered here. It runs on every commit of a
        /// dgvMaintain cell.
        /// </summary>
        private void Reg_CtrlEvents()
        {
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

        }


        /// <summary>
        /// Sets the default date range, from the fixed earliest date in the code to the last day of
        /// the current month, and loads the Spa class list.
        /// </summary>
        private void BindingControls()
        {
            this.dtBegin.ControlValue = new DateTime(1900, 01, 01);
            DateTime date = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The month length comes from the system date, so a 30-day month gives an end date on
            // day 30.
            int iMonthDays = DateTime.DaysInMonth(date.Year, date.Month);//本月天数

            this.dtEnd.ControlValue = new DateTime(date.Year, date.Month, iMonthDays);

            string strFormat = "##-##";

            // The class picker shows VItemName and stores VItemCode, using the "SPAMAINCLASS"
            // dictionary with the given display format.
            this.qsSpaClass.BindingSource("VItemName", "VItemCode", SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS").ToString(), strFormat);

        }




        /// <summary>
        /// Ticks or unticks every row and then recomputes the target columns. An empty grid is left
        /// alone.
        /// </summary>
        private void Do_Check(bool bCheck)
        {
            if (this.dgvMaintain.RowCount <= 0)
            {
                return;
            }

            // SelectAllRow changes only the ticks. The values come from Grid_AfterChecked.
            this.dgvMaintain.SelectAllRow(bCheck);
            this.Grid_AfterChecked();
        }

        /// <summary>
        /// Recomputes the target columns of every non-total row from its tick: ticked rows get
        /// defaults and editable cells, unticked rows get zeros and locked cells. It overwrites any
        /// hand-entered values.
        /// </summary>
        private void Grid_AfterChecked()
        {
            if (this.dgvMaintain.RowCount == 0)
            {
                return;
            }
            // ShieldValueChange is raised for the whole bulk write and cleared at the end.
            this.dgvMaintain.ShieldValueChange = true;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!(this.dgvMaintain.IsTotalSumRow(row)))
                {
                    int iRow = row.Index;
                    DataGridViewCell cell = dgvMaintain.Rows[iRow].Cells["VChoose"];
                    // The tick drives both the values and the read-only state of the five target
                    // cells.
                    if (Convert.ToBoolean(cell.Value))
                    {
                        string vStdBsnsType = dgvMaintain.Rows[iRow].Cells["VSTDBSNSTYPE"].Value.ToString(); //增加作用类型


                        //默认为检测计量数量
                        if (vStdBsnsType == "CGTC")
                        {
                            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                            {
                                // Same rule as the single-line path: the full remaining quantity
                                // for TALBENO, otherwise zero for "CGTC".
                                dgvMaintain.Rows[iRow].Cells["NTQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NInvcQty"].Value); //扣补作业收货单所有剩余 不管货单匹配数量

                            }
                            else
                            {
                                dgvMaintain.Rows[iRow].Cells["NTQty"].Value = "0";
                            }
                        }
                        else
                        {
                            dgvMaintain.Rows[iRow].Cells["NTQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NInvcQty"].Value); //除扣补作业收货单所有剩余 不管货单匹配数量
                        }

                        // Ticked rows start at the source price. For example, NQty 10, NInvcQty 4,
                        // NPrice 2.5 and rate 13 give quantity 6, net 15.00, tax 1.95 and gross
                        // 16.95 for a non-"CGTC" line.
                        dgvMaintain.Rows[iRow].Cells["NTPrice"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NPrice"].Value);
                        // For "CGTC" lines the net amount is NAmtNoTax minus NInvcimpAmt, rounded
                        // to 2 places, and does not depend on quantity times price.
                        if (vStdBsnsType == "CGTC")
                        {
                            dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NAmtNoTax"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NInvcimpAmt"].Value), 2);//扣补货单价税考虑为检测项目的差额
                        }
                        else
                        {
                            dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NTQty"].Value) * Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NTPrice"].Value), 2);
                        }
                        // Rounded tax, with the rate used as a percentage. The gross amount below
                        // adds the stored net amount and tax.
                        dgvMaintain.Rows[iRow].Cells["NTTax"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].Value) * (beInfoMain.NTaxRate / 100), 2);
                        dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].Value) + Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NTTax"].Value);


                        // TALBENO keeps the quantity locked. Other groups may edit it.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_TALBENO)
                        {
                            dgvMaintain.Rows[iRow].Cells["NTQty"].ReadOnly = true;
                        }
                        else
                        {
                            dgvMaintain.Rows[iRow].Cells["NTQty"].ReadOnly = false;
                        }

                        dgvMaintain.Rows[iRow].Cells["NTPrice"].ReadOnly = false;
                        dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].ReadOnly = false;
                        dgvMaintain.Rows[iRow].Cells["NTAmt"].ReadOnly = false;
                        dgvMaintain.Rows[iRow].Cells["NTTax"].ReadOnly = false;
                    }
                    else
                    {

                        // Unticked rows are zeroed and locked, the same as in the untick path of
                        // the edit handler.
                        dgvMaintain.Rows[iRow].Cells["NTQty"].Value = 0;
                        dgvMaintain.Rows[iRow].Cells["NTPrice"].Value = 0;
                        dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].Value = 0;
                        dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = 0;
                        dgvMaintain.Rows[iRow].Cells["NTTax"].Value = 0;
                        dgvMaintain.Rows[iRow].Cells["NTQty"].ReadOnly = true;
                        dgvMaintain.Rows[iRow].Cells["NTPrice"].ReadOnly = true;
                        dgvMaintain.Rows[iRow].Cells["NTAmtNoTax"].ReadOnly = true;
                        dgvMaintain.Rows[iRow].Cells["NTAmt"].ReadOnly = true;
                        dgvMaintain.Rows[iRow].Cells["NTTax"].ReadOnly = true;


                    }
                }
            }
            // Cleared only after every row has been written.
            this.dgvMaintain.ShieldValueChange = false;
        }

        //设置列颜色 用于控制只可修改的列
        private void Grid_SetColBackColor()
        {
            // Greys every visible cell outside the tick column and the five target columns, so the
            // editable columns stand out. The total row is left as it is.
            for (int i = 0; i < dgvMaintain.RowCount; i++)
            {
                if (!(this.dgvMaintain.IsTotalSumRow(dgvMaintain.Rows[i])))
                {
                    for (int j = 0; j < dgvMaintain.ColumnCount; j++)
                    {
                        // Column indexes are looked up by name for every cell, so this depends on
                        // all six named columns existing after binding.
                        if (dgvMaintain.Columns[j].Visible &&
                            j != dgvMaintain.Columns["VChoose"].Index &&
                             j != dgvMaintain.Columns["NTQty"].Index &&
                             j != dgvMaintain.Columns["NTPrice"].Index &&
                             j != dgvMaintain.Columns["NTAmtNoTax"].Index &&
                             j != dgvMaintain.Columns["NTAmt"].Index &&
                             j != dgvMaintain.Columns["NTTax"].Index
                            )
                        {
                            dgvMaintain.Rows[i].Cells[j].Style.BackColor = SystemColors.ButtonFace;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first argument minus the second. It is used both for quantities and for
        /// gross minus tax.
        /// </summary>
        private decimal ComputeTQtyByQtyAndInvcQty(decimal qty,decimal invcqty)
        {
            return qty - invcqty;
        }
        private decimal ComputeTPriceNoTaxByPrice(decimal price)
        {
            return price;
        }
        /// <summary>
        /// Quantity times price, rounded to 2 places. For example, 6 × 2.5 gives 15.00.
        /// </summary>
        private decimal ComputeTAmtNoTaxByTQtyAndTPrice(decimal Tqty, decimal Tprice)
        {
            return Math.Round(Tqty * Tprice, 2);
        }

        /// <summary>
        /// The rate is a percentage. For example, 15.00 at 13 gives 1.95 after rounding.
        /// </summary>
        private decimal ComputeTTaxByTAmtNoTaxAndTaxRate(decimal Tamtnotax, decimal taxrate)
        {
            return Math.Round(Tamtnotax * (taxrate / 100), 2);
        }

        /// <summary>
        /// Not rounded: the inputs are already rounded values.
        /// </summary>
        private decimal ComputeTAmtByTAmtNoTaxAndTTax(decimal Tamtnotax, decimal Ttax)
        {
            return Tamtnotax + Ttax;
        }

        /// <summary>
        /// Keeps one row consistent: the gross amount is reset to net plus tax when they differ,
        /// and when the quantity is zero the target price goes back to the source price.
        /// </summary>
        private void AutoAdjustResult(int iRow, decimal Tamt, decimal Tamtnotax, decimal Ttax, decimal Tpricenotax, decimal qty, decimal price)
        {
            // For example, net 15.00 and tax 1.95 with a gross of 17.00 writes 16.95.
            if (Tamt != Tamtnotax + Ttax)
            {

                dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = Tamtnotax + Ttax;

            }
            // Only a zero quantity triggers the price reset. Rows with a quantity keep any price
            // the user entered.
            if (qty == 0 && Tpricenotax != price)
            {
                dgvMaintain.Rows[iRow].Cells["NTPrice"].Value = price;
            }


        }

        #endregion 页面事件

        #region Id初始化
        /// <summary>
        /// Called once from MyInit. Calling it a second time would throw, because Dictionary.Add
        /// rejects a duplicate key.
        /// </summary>
        private void IdsInit()
        {
            // Stores the id for the save query key. The number is kept exactly as written.
            this.queryIds.Add("p_Spa40_Savpurinvc", 21039993);
        }
        #endregion 



    }
}
