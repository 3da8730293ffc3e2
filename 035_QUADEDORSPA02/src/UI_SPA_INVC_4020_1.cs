/*
 * Lists the lines of one invoice bill that can still be invoiced, and saves the chosen ones under
 * that bill. The constructors that take a bill id or an invoice record set dBillID and cBE, whose
 * NTaxRate every amount calculation uses, and myInit wires the retrieve button and Load. Retrieve
 * queries the service with the filter fields and fills dgvMaintain. Checking rows, either one at a
 * time through the dirty-state handler or all at once through Add, Delete and ReChoose via
 * AfterChecked, fills each row's NTQty, NTPrice, NTAmt, NTAmtNoTax and NTTax from its own
 * quantities and prices, while unchecking zeroes and locks them. Confirm sends the checked rows to
 * SaveSalInvcD and, if that succeeds, sets bSuccess and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4020_1 : DGMF
    {
        /// <summary>
        /// Data object name given to both SetDataSource calls, on Load and after each retrieve.
        /// </summary>
        string s_DataObject = "DO_QueryInvcIDXInfo";

        /// <summary>
        /// Set in myInit and passed to every service call, so it must be filled before the first
        /// call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Bill id that the retrieve query receives first and that SaveSalInvcD saves the chosen
        /// rows under.
        /// </summary>
        private decimal dBillID;

        /// <summary>
        /// Invoice record whose NTaxRate splits every gross amount into net and tax; the amount
        /// code reads it without a null check.
        /// </summary>
        private SalInvoiceC cBE;

        /// <summary>
        /// Becomes true only when Confirm has saved, right before Close, so the opener can read it
        /// after the form shuts.
        /// </summary>
        public bool bSuccess;

        /// <summary>
        /// Builds the controls only; without myInit there is no login key, no retrieve handler and
        /// no Load handler.
        /// </summary>
        public UI_SPA_INVC_4020_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form for a bill id and looks up the matching invoice record through the
        /// service.
        /// </summary>
        public UI_SPA_INVC_4020_1(decimal mainID)
            : this()
        {
            dBillID = mainID;
            // myInit runs before the lookup because it fills loginKey, which the GetSalInvcCList
            // call needs.
            myInit();
            // Only the id is given: the invoice, whose tax rate the amounts use, is the one the
            // service lists under that bill id, as the invoice screen queries an invoice it is
            // opened with.
            using (var client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                // Every returned record with ID equal to mainID is assigned to cBE, so if several
                // match, the last one is kept; if none match, cBE stays unset.
                foreach (SalInvoiceC be in client.GetSalInvcCList(new DateTime(1900, 1, 1), DateTime.MaxValue, "", "", "", "", "", "", "", "", mainID, 0, "", loginKey))
                {
                    if (be.ID == mainID)
                    {
                        cBE = be;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the form for an invoice record the caller already has, so no lookup is needed and
        /// the record's ID becomes the bill id.
        /// </summary>
        public UI_SPA_INVC_4020_1(SalInvoiceC be)
            : this()
        {
            cBE = be;
            dBillID = be.ID;
            myInit();
        }

        /// <summary>
        /// Shared setup for both data constructors; it runs after InitializeComponent, which the :
        /// this() call runs first.
        /// </summary>
        private void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            Text = LabelText.GetFormLayoutControlText(Name);
            FormSize = BaseForm.FormMeasure.Normal;
            WindowState = FormWindowState.Maximized;

            // Sets where focus starts and ends inside the retrieve area, from the begin date to
            // the retrieve button.
            RetrieveContainer.FirstFocusControl = this.dtBegin;
            RetrieveContainer.LastFocusControl = this.btnRetrieve;
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            Load += new EventHandler(UI_SPA_INVC_4020_1_Load);
        }

        #region events
        /// <summary>
        /// Runs the query and always returns true.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        /// <summary>
        /// Sets default filters, hooks the grid's edit handler, then shows an empty grid with the
        /// VChoose check column so the screen has columns before any retrieve.
        /// </summary>
        private void UI_SPA_INVC_4020_1_Load(object sender, System.EventArgs e)
        {
            BindingControls();
            RegisterControls();

            dgvMaintain.AddSelectField("VChoose");//选择check
            dgvMaintain.SetDataSource<QueryInvcIDXInfo>(s_DataObject, new BindingList<QueryInvcIDXInfo>());
        }
        #endregion

        #region toolstrip

        /// <summary>
        /// Standard buttons plus two custom ones; their order here fixes the indexes that
        /// ToolStripItemClick checks below.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.Close };

            const string itemReChoose = "ReChoose";
            const string itemConfirm = "Confirm";
            this.SelfDefineButtons = new string[][] {
                new string[] { itemReChoose } ,//ToolButton.Custom1
                new string[] { itemConfirm }	//ToolButton.Custom2
            };
        }

        /// <summary>
        /// Add checks every row, Delete unchecks every row, ReChoose inverts the checks, and each
        /// then refills the rows through AfterChecked. Confirm saves, and Save and Close do nothing
        /// in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoCheck(true);
                    break;
                case ToolButton.Delete:
                    DoCheck(false);
                    break;
                case ToolButton.Save:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91: // Custom1 (itemReChoose), the first self-defined button
							dgvMaintain.SelectAllRowInverse();
                            AfterChecked();
                            break;
                        case 92: // Custom2 (itemConfirm)
							if (SaveData())
							{
								bSuccess = true;
								Close();
							}
                            break;
                    }
                    break;
            }

            return true;
        }
        #endregion
        #region methods
        /// <summary>
        /// Replaces the grid with a fresh query result, then fills the check-dependent columns and
        /// shading again.
        /// </summary>
        private void RetrieveData()
        {
            BindingList<QueryInvcIDXInfo> listMain = new BindingList<QueryInvcIDXInfo>();
            using (var client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");

                    // Sums for these six columns are passed with the rows, which is why the other
                    // loops skip the rows that IsTotalSumRow reports.
                    List<CellExpCompute> expCells = new List<CellExpCompute>();
                    expCells.Add(new CellExpCommon("NQty", CellExpCommon.eExpression.Sum));
                    expCells.Add(new CellExpCommon("NInvcQty", CellExpCommon.eExpression.Sum));
                    expCells.Add(new CellExpCommon("NTQty", CellExpCommon.eExpression.Sum));
                    expCells.Add(new CellExpCommon("NTAmtNoTax", CellExpCommon.eExpression.Sum));
                    expCells.Add(new CellExpCommon("NTTax", CellExpCommon.eExpression.Sum));
                    expCells.Add(new CellExpCommon("NTAmt", CellExpCommon.eExpression.Sum));

                    // The values go as an unnamed list, so only their order decides which value
                    // the query receives in each place.
                    BindingList<object> @delegate = new BindingList<object>();
                    @delegate.Add(dBillID);
                    // The begin date is cut to the start of its day and the end date to the end of
                    // its day, so both days fall inside the range.
                    @delegate.Add(GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin));
                    @delegate.Add(GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd));
                    @delegate.Add(qsSpaClass.ControlValueString);
                    @delegate.Add(txtSpaCode.ControlValueString);
                    @delegate.Add(txtSpaName.ControlValueString);
                    // A blank bound of the settlement-number range is sent as "%" instead of the
                    // field's text.
                    @delegate.Add(string.IsNullOrEmpty(txtR_Vbalance.ControlValueString) ? "%" : txtR_Vbalance.ControlValueString);
                    @delegate.Add(string.IsNullOrEmpty(txtR_Vbalanceend.ControlValueString) ? "%" : txtR_Vbalanceend.ControlValueString);
                    listMain = client.QueryInvcIDXInfo_QueryByArgs(loginKey, "BR_SalInvcIDX", @delegate);

                    dgvMaintain.AddSelectField("VChoose");//选择check
                    dgvMaintain.SetDataSource<QueryInvcIDXInfo>(s_DataObject, listMain, expCells);
                    // Prices get 6 decimal places, amounts use the default currency format, and
                    // quantities have no decimals.
                    dgvMaintain.SetColumnFormatCurrency(6, new string[] { "NTPrice", "NPrice" });
                    dgvMaintain.SetColumnFormatCurrency(new string[] { "NTAmtNoTax", "NTTax", "NTAmt", "NAmtNoTax", "NAmt", "NTax" });
                    dgvMaintain.SetColumnFormatNumber0Fix(new string[] { "NQty", "NInvcQty", "NTQty" });
                    dgvMaintain.Columns["VSPA"].Frozen = true;
                    dgvMaintain.Columns["VChoose"].Frozen = true;

                    // AfterChecked refills the check-dependent cells, and SetGridBackColor then
                    // shades the columns the user is not meant to type in.
                    AfterChecked();
                    SetGridBackColor();
                }
                catch (Exception ex)
                {
                    // The waiting box is closed before the error dialog so it does not sit over
                    // it; finally closes it again, closes the client and brings the form back to
                    // the front.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }

        /// <summary>
        /// Saves the checked rows under dBillID. It returns false when nothing is checked, when the
        /// call throws (after the error is shown), or when the service returns false, and Confirm
        /// closes the form only on true.
        /// </summary>
        private bool SaveData()
        {
            bool bResult = false;
            //怀疑DMSGRD在离开编辑模式之前不移除单元格控件，因此增加句转移一下焦点
            gpbRetrieve.Select();
            
            // Collects the checked rows, skipping the totals row and rows whose VChoose cell is
            // null or DBNull.
            BindingList<QueryInvcIDXInfo> listMain = new BindingList<QueryInvcIDXInfo>();
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsTotalSumRow(row)
                    && row.Cells["VChoose"].Value != null && row.Cells["VChoose"].Value != DBNull.Value
                    && Convert.ToBoolean(row.Cells["VChoose"].Value))
                {
                    // Each row is made consistent before it is read: NTAmt is reset to NTAmtNoTax
                    // + NTTax, and NTPrice may be reset to NPrice.
                    AutoAdjustResult(row.Index,
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NTAmt"].Value),
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NTAmtNoTax"].Value),
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NTTax"].Value),
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NTPrice"].Value),//2014-10-24 NTPriceNoTax->NTPrice
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NTQty"].Value),
                        Convert.ToDecimal(dgvMaintain.Rows[row.Index].Cells["NPrice"].Value));//2014-10-24 NPriceNoTax->NPrice

                    var be = GetSingleDCFromGrid<QueryInvcIDXInfo>(dgvMaintain, row.Index);
                    listMain.Add(be);
                }
            }

            // Nothing checked means no service call and no message.
            if (listMain.Count == 0)
            {
                return false;
            }
            using (var client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70457");
                    bResult = client.SaveSalInvcD(dBillID, listMain, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            return bResult;
        }



        /// <summary>
        /// Keeps a row's invoice columns in step as the user checks, unchecks or edits cells. Every
        /// change but one to NTAmt is committed at once, so the values below are already in the
        /// cells.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;

            if (dgv.IsCurrentCellDirty)
            {
                if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTAmt"].Index)//164146
                {
                    return;//对含税总金额直接提交编辑状态，使编辑框中的内容变成Decimal，这样处理进行计算时以编辑框中值为准
                }
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            // Works on the first selected row, and only when that row's VChoose cell is itself
            // selected.
            if (dgvMaintain.SelectedRows.Count <= 0)
            {
                return;
            }
            int iSelectedIndex = dgvMaintain.SelectedRows[0].Index;
            DataGridViewCell dgvCell = dgvMaintain.Rows[iSelectedIndex].Cells["VChoose"];

            if (!dgvCell.Selected)
            {
                return;
            }
            if (dgvMaintain.SelectedRows.Count > 0)
            {
                if (Convert.ToBoolean(dgvCell.Value))
                {
                    decimal TQty = 0;//汇总项不能点编辑
                    decimal Qty = 0;
                    decimal InvcQty = 0;

                    // A row that has just been checked gets the same defaults as AfterChecked:
                    // NTQty = NQty - NInvcQty and NTPrice = NPrice.
                    if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["VChoose"].Index)
                    {
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NInvcQty"].Value);
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTPrice"].Value = Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NPrice"].Value);//2014-10-24
                        // With NQty 0 the gross is taken straight from NAmt; otherwise it is NTQty
                        // * NTPrice to 2 places, for example 6 * 18.83 = 112.98.
                        if (Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NQty"].Value) == 0)//164146：钱是直接从XXRefBills中拿出来的，发票比较敏感
                        {
                            dgvMaintain.Rows[iSelectedIndex].Cells["NTAmt"].Value = dgvMaintain.Rows[iSelectedIndex].Cells["NAmt"].Value;
                        }
                        else
                        {
                            dgvMaintain.Rows[iSelectedIndex].Cells["NTAmt"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NTQty"].Value) * Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NTPrice"].Value), 2);
                        }
                        // Net is gross / (1 + rate/100) to 2 places and tax is the rest: at rate
                        // 13, 112.98 gives net 99.98 and tax 13.00, so net plus tax always equals
                        // the gross.
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NTAmt"].Value) / (1 + cBE.NTaxRate / 100), 2);
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NTAmt"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NTAmtNoTax"].Value);
                    }
                    else//如果不是选择列
                    {
                        #region 只有本次数量才能被修改,则其他数据均是被动改变的
                        // A typed quantity whose absolute value exceeds what is left to invoice is
                        // set to that remainder: with NQty 10 and NInvcQty 4, typing 8 or -8
                        // becomes 6, while -3 stays.
                        if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTQty"].Index)
                        {
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out TQty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NQty"].Value.ToString(), out Qty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NInvcQty"].Value.ToString(), out InvcQty);
                            if (Math.Abs(TQty) < 0)
                            {
                                dgv.CurrentCell.Value = 0;
                            }
                            else if (Math.Abs(TQty) > (Qty - InvcQty))
                            {
                                dgv.CurrentCell.Value = Qty - InvcQty;
                            }

                            // The values are read again after the clamp. InvcQty is reused to hold
                            // NTPrice, and the same three helpers give gross, net and tax, in that
                            // order.
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out TQty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value.ToString(), out InvcQty);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtNoTaxByTQtyAndTPrice(TQty, InvcQty);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTTaxByTAmtNoTaxAndTaxRate(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), cBE.NTaxRate);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value));
                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTPrice"].Index)
                        {
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value.ToString(), out TQty);
                            decimal.TryParse(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value.ToString(), out InvcQty);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtNoTaxByTQtyAndTPrice(TQty, InvcQty);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTTaxByTAmtNoTaxAndTaxRate(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), cBE.NTaxRate);
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value = ComputeTAmtByTAmtNoTaxAndTTax(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value));
                        }
                        else if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTTax"].Index)
                        {
                            // A typed tax changes only the net, which becomes NTAmt minus NTTax,
                            // while NTAmt stays as it was.
                            dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value = ComputeTQtyByQtyAndInvcQty(Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value), Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value));
                        }

                        // After any edit, NTAmt is set to net plus tax, and NTPrice is set back to
                        // NPrice unless it equals NTAmtNoTax / NTQty exactly. For example, net
                        // 99.98 over quantity 6 is not 18.83, so a typed price returns to NPrice
                        // while the amounts already worked out from it stay.
                        AutoAdjustResult(dgv.CurrentCell.RowIndex,
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmt"].Value),
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value),
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTTax"].Value),
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTPrice"].Value),//2010-10-24 NTPriceNoTax->NTPrice
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NTQty"].Value),
                            Convert.ToDecimal(dgvMaintain.Rows[dgv.CurrentCell.RowIndex].Cells["NPrice"].Value));//2010-10-24 NPriceNoTax->NPrice
                        #endregion
                    }
                    #region 如果数量为0 则取消修改
                    // Rows with NQty 0 keep the tax cell locked; other checked rows have NTQty and
                    // NTTax opened for editing.
                    if (Convert.ToDecimal(dgvMaintain.Rows[iSelectedIndex].Cells["NQty"].Value) == 0)
                    {
                        dgvMaintain.Rows[iSelectedIndex].Cells["NQty"].ReadOnly = true;
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTTax"].ReadOnly = true;
                    }
                    else
                    {
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTQty"].ReadOnly = false;
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTTax"].ReadOnly = false;
                    }
                    #endregion
                }
                else//恢复
                {
                    // Only unchecking the VChoose cell itself zeroes the row's invoice columns; in
                    // every case the row's NTQty and NTTax cells are locked.
                    if (dgv.CurrentCell.ColumnIndex == dgvMaintain.Columns["VChoose"].Index)
                    {
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTQty"].Value = 0;
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTPrice"].Value = 0;//2014-10-24
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTAmtNoTax"].Value = 0;
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTAmt"].Value = 0;
                        dgvMaintain.Rows[iSelectedIndex].Cells["NTTax"].Value = 0;
                    }
                    dgvMaintain.Rows[iSelectedIndex].Cells["NTQty"].ReadOnly = true;
                    dgvMaintain.Rows[iSelectedIndex].Cells["NTTax"].ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// The default range runs from 1900-01-01 to the last day of the current month, taken from
        /// GlobalClass.GetSysDate; in a 30-day month the end day is 30.
        /// </summary>
        private void BindingControls()
        {
            dtBegin.ControlValue = new DateTime(1900, 1, 1);
            DateTime dt = GlobalClass.GetSysDate();
            int days = DateTime.DaysInMonth(dt.Year, dt.Month);
            dtEnd.ControlValue = new DateTime(dt.Year, dt.Month, days);

            string strCondition = "##-##";
            // The class picker shows VItemName, stores VItemCode, and lists the SPAMAINCLASS
            // dictionary.
            qsSpaClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode"
               , GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"),
                strCondition);
        }

        /// <summary>
        /// Does nothing on an empty grid; otherwise it sets every row's check and refills the rows.
        /// </summary>
        private void DoCheck(bool bCheck)//全选,全取消
        {
            if (dgvMaintain.RowCount <= 0)
            {
                return;
            }

            dgvMaintain.SelectAllRow(bCheck);
            AfterChecked();
        }

        /// <summary>
        /// Sets every non-total row's invoice columns from its check state in one pass, with the
        /// same rules the edit handler uses for a single row.
        /// </summary>
        private void AfterChecked()
        {// 处理
            // 1.开发票数量    = 未开发票的
            // 2.本次发票单价  = 发票的
            // 3.本次未稅金額  = 大廠商未稅金額  本次發票數量  本次發票單價    反向運算=數量 * 單價
            // 4.本次发票金额  = 大厂商发票金额  开发票数量    未開發票金額    反計算：本次发票金额 ＝ 未稅金額 * 稅率  
            // 5.本次税率      = 发票税率 
            // 6.本次税额      = 本次发票金额  - 本次未稅金額

            if (dgvMaintain.RowCount == 0)
            {
                return;
            }

            int iRowIndex;
            DataGridViewCell cell;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsTotalSumRow(row))
                {
                    iRowIndex = row.Index;
                    cell = dgvMaintain.Rows[iRowIndex].Cells["VChoose"];

                    // A null check value converts to false, so such rows take the unchecked
                    // branch.
                    if (Convert.ToBoolean(cell.Value))
                    {
                        dgvMaintain.Rows[iRowIndex].Cells["NTQty"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NQty"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NInvcQty"].Value);
                        dgvMaintain.Rows[iRowIndex].Cells["NTPrice"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NPrice"].Value);//2014-10-24
                        // Same gross rule as the single-row path: NQty 0 takes NAmt, otherwise
                        // NTQty * NTPrice rounded to 2 places.
                        if (Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NQty"].Value) == 0)
                        {
                            dgvMaintain.Rows[iRowIndex].Cells["NTAmt"].Value = dgvMaintain.Rows[iRowIndex].Cells["NAmt"].Value;
                        }
                        else
                        {
                            dgvMaintain.Rows[iRowIndex].Cells["NTAmt"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NTQty"].Value) * Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NTPrice"].Value), 2);
                        }
                        // Example at rate 13: a gross of 113.00 gives net 100.00 and tax 13.00.
                        dgvMaintain.Rows[iRowIndex].Cells["NTAmtNoTax"].Value = Math.Round(Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NTAmt"].Value) / (1 + cBE.NTaxRate / 100), 2);
                        dgvMaintain.Rows[iRowIndex].Cells["NTTax"].Value = Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NTAmt"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NTAmtNoTax"].Value);
                        #region 如果数量为0 则取消修改
                        if (Convert.ToDecimal(dgvMaintain.Rows[iRowIndex].Cells["NQty"].Value) == 0)
                        {
                            dgvMaintain.Rows[iRowIndex].Cells["NQty"].ReadOnly = true;
                            dgvMaintain.Rows[iRowIndex].Cells["NTTax"].ReadOnly = true;
                        }
                        else
                        {
                            dgvMaintain.Rows[iRowIndex].Cells["NTQty"].ReadOnly = false;
                            dgvMaintain.Rows[iRowIndex].Cells["NTTax"].ReadOnly = false;
                        }
                        #endregion
                    }
                    else//恢复
                    {
                        // An unchecked row carries zeros in all five invoice columns and cannot be
                        // edited until it is checked again.
                        dgvMaintain.Rows[iRowIndex].Cells["NTQty"].Value = 0;
                        //127187
                        dgvMaintain.Rows[iRowIndex].Cells["NTPrice"].Value = 0;//2014-10-24
                        dgvMaintain.Rows[iRowIndex].Cells["NTAmtNoTax"].Value = 0;
                        dgvMaintain.Rows[iRowIndex].Cells["NTAmt"].Value = 0;
                        dgvMaintain.Rows[iRowIndex].Cells["NTTax"].Value = 0;
                        dgvMaintain.Rows[iRowIndex].Cells["NTQty"].ReadOnly = true;
                        dgvMaintain.Rows[iRowIndex].Cells["NTTax"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shades every visible cell of the data rows except VChoose, NTQty and NTTax, which are
        /// the cells the user works in.
        /// </summary>
        private void SetGridBackColor()
        {
            for (int i = 0; i < dgvMaintain.RowCount; i++)
            {
                if (!dgvMaintain.IsTotalSumRow(dgvMaintain.Rows[i]))
                {
                    for (int j = 0; j < dgvMaintain.ColumnCount; j++)
                    {
                        if (dgvMaintain.Columns[j].Visible && j != dgvMaintain.Columns["VChoose"].Index && j != dgvMaintain.Columns["NTQty"].Index && j != dgvMaintain.Columns["NTTax"].Index)
                        {
                            dgvMaintain.Rows[i].Cells[j].Style.BackColor = SystemColors.ButtonFace;
                        }
                    }
                }
            }
        }

        #region 计算规则

        /// <summary>
        /// Returns the first value minus the second; the NTTax edit uses it to get net as NTAmt
        /// minus NTTax.
        /// </summary>
        private decimal ComputeTQtyByQtyAndInvcQty(decimal qty, decimal invcqty)//【本次发票数量=数量 - 已开发票数量】  
        {
            return qty - invcqty;
        }

        private decimal ComputeTPriceNoTaxByPrice(decimal price)//2014-10-24
        {
            return price;
        }

        /// <summary>
        /// Multiplies quantity by price and rounds to 2 places; its result is written to NTAmt, the
        /// gross.
        /// </summary>
        private decimal ComputeTAmtNoTaxByTQtyAndTPrice(decimal Tqty, decimal Tprice)//【本次发票未税金额 = 本次发票数量 * 本次发票单价】  
        {
            return Math.Round(Tqty * Tprice, 2);
        }

        /// <summary>
        /// Takes a gross amount and returns its net at the given percent rate, rounded to 2 places,
        /// for example 226.00 at 13 gives 200.00.
        /// </summary>
        private decimal ComputeTTaxByTAmtNoTaxAndTaxRate(decimal Tamtnotax, decimal taxrate)
        {
            return Math.Round((Tamtnotax / (1 + taxrate / 100)), 2);
        }

        /// <summary>
        /// Returns the first value minus the second; callers pass gross and net, so the result is
        /// the tax, not rounded again.
        /// </summary>
        private decimal ComputeTAmtByTAmtNoTaxAndTTax(decimal Tamtnotax, decimal Ttax)//【本次发票税额 = 本次发票金额 - 本次未税金额】  
        {
            return Tamtnotax - Ttax;
        }

        /// <summary>
        /// Brings a row back in line after an edit or before saving. The caller passes NTPrice as
        /// Tpricenotax, NTQty as qty and NPrice as price.
        /// </summary>
        private void AutoAdjustResult(int iRow, decimal Tamt, decimal Tamtnotax, decimal Ttax, decimal Tpricenotax, decimal qty, decimal price)
        {
            int i = iRow;
            i.ToString();

            #region 首先辅助“本次发票单价=未稅金額/數量”的数据传递关系
            // The gross is forced to equal net plus tax, so after an edit to the tax the net and
            // tax stay and the gross is rebuilt from them.
            if (Tamt != Tamtnotax + Ttax)
            {
                dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = Tamtnotax + Ttax;
            }
            #endregion

            // With a quantity of 0 there is no price to derive, so NTPrice simply follows NPrice.
            if (qty == 0)
            {
                if (Tpricenotax != price)
                {
                    dgvMaintain.Rows[iRow].Cells["NTPrice"].Value = price;
                }
            }
            else
            {
                // Decimal division is compared exactly: net 100.00 over quantity 3 is 33.3333…,
                // which no stored price equals, so NTPrice becomes NPrice.
                if (Tpricenotax != (Tamtnotax / qty))
                {
                    dgvMaintain.Rows[iRow].Cells["NTPrice"].Value = price;
                }
            }
        }
        #endregion

        //以下一段必须置于最后，否则不能有效地保证编辑结束后及时回退修改后的记录
        private void RegisterControls()
        {
            // Load calls this after BindingControls, so the handler is attached only after the
            // filters are filled.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }
        #endregion
    }
}
