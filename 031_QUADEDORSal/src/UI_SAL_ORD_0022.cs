/*
 * Implements a Windows Forms master-detail screen for browsing customer orders and moving them
 * through order-service state changes. The user filters by sale office, sale area, order type,
 * finish state and distribution mode. Search loads matching orders into the master grid, and the
 * base form calls RetrieveDetail to fill the detail, resource and credit grids for the chosen
 * order. Double-clicking a master row copies detail and credit rows into the maintain grids, where
 * prices become editable when the order's state text is "提交". Workflow-toolbar and
 * self-defined-button actions read the current order, call an OrderSVCClient method with the
 * shared loginkey, and on success remove that order's row from the master grid and reset the form.
 */
namespace QUADEDOR.Sal
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using WeifenLuo.WinFormsUI.Docking;
    using SOLRIFEN.UI.WorkFLow;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CreditSVCProxy;
    using QUADEDOR.Proxy.OrderSVC;
    using QUADEDOR.Proxy.RequisitionSVC;
    using CustomerOrderDC = QUADEDOR.Proxy.OrderSVC.CustomerOrderDC;

    /// <summary>
    /// Form built on MTMF1, whose base members (GetSingleDC, RemoveRowsFromGrid, Reset,
    /// SetDataSourceToMaster and the dgv* grids) carry the master-detail plumbing used below. Each
    /// server action opens its own client inside a using block, shows any exception with
    /// MessageBoxHelper, and closes the client in finally, so no connection is held between calls.
    /// </summary>
    public class UI_SAL_ORD_0022 : MTMF1
    {
        /// <summary>
        /// Set to true by dgvMaster_CellDoubleClick when the double-clicked order's state text is
        /// "提交" and it has detail rows. Set to false when a row with another state is
        /// double-clicked.
        /// </summary>
        private bool falg;
        /// <summary>
        /// Designer container that owns workFlowToolBar1. It is released in Dispose only when
        /// disposing is true.
        /// </summary>
        private IContainer components = null;
        private ToolStripContentPanel ContentPanel;
        private ComboBoxControl cbc_BillType;
        private ComboBoxControl cbc_CurType;
        private ComboBoxControl cbc_DstrMode;
        private ComboBoxControl cbc_NSaleOffice;
        private ComboBoxControl cbc_NSaleOffice2;
        private ComboBoxControl cbc_orderState;
        private ComboBoxControl cbc_orderType;
        private ComboBoxControl cbc_salAera;
        private NumericUpDownControl nc_Amt;
        private QuickSelect qs_Dealer;
        private TextBoxControl tbc_BillCode;
        private TextBoxControl tbc_CertNO;
        private TextBoxControl tbc_Cert;
        private TextBoxControl tbc_CreditAcct;
        private TextBoxControl tbc_LinkMan;
        private TextBoxControl tbc_Mobile;
        private TextBoxControl tbc_OrderType;
        private TextBoxControl tbc_Operator;
        private TextBoxControl tbc_PickUpType;
        private TextBoxControl tbc_PriceStrategy;
        private TextBoxControl tbc_ReceiveAddr;
        private TextBoxControl tbc_Receiver;
        private TextBoxControl tbc_Remark;
        private TextBoxControl tbc_SaleArea;
        private TextBoxControl tbc_SalOfficeRemark;
        private TextBoxControl tbc_State;
        private TextBoxControl tbc_Tel;
        private TextBoxControl tbc_TransitType;
        private TextBoxControl tbc_Urgnecy;
        private TextBoxControl tbc_WH;
        /// <summary>
        /// Order-service login key, fetched once in the constructor. It is passed to every
        /// OrderSVCClient call, and its CompanyId and LanguageCode feed several combo-box bindings.
        /// Credit and requisition calls fetch their own key types instead.
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.LoginKey loginkey;
        /// <summary>
        /// Designer-created toolbar, added to pnlToolStrip in InitializeComponent. It stays hidden
        /// until tabControl1_SelectedIndexChanged shows it on the second tab.
        /// </summary>
        private WorkFlowToolBar workFlowToolBar1;
        /// <summary>
        /// Second reference to the same toolbar instance, assigned in the constructor. DataRetrieve
        /// reads its PrepareWKState through this field.
        /// </summary>
        private WorkFlowToolBar workflowtoolbar;

        /// <summary>
        /// Configures keys, grid codes and event wiring. Everything here runs before the Load
        /// event, so DataRetrieve can rely on the toolbar having been initialised.
        /// </summary>
        public UI_SAL_ORD_0022()
        {
            this.InitializeComponent();
            // The master and slave keys are both "ID", and NMainId in the detail rows links them
            // to the master. RetrieveDetail receives the master's ID value as a string.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            // The generic argument selects the OrderSVC flavour of the key. Other services need
            // their own LoginKey types, as SearchCredit and RelatingReq show.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            base.HasRetrievePanel = true;
            this.ChildGridDOCode = "Do_CustomerOrderDList";
            base.DoCodeMasterGrid = "DO_CUSTOMERORDERCLIST";
            this.dgvChildBrowse.TransGroup = "SAL02";
            this.dgvChildBrowse1.TransGroup = "SAL02";
            this.dgvChildMaintain.TransGroup = "SAL02";
            // The alias must be set before WKInit, because DataRetrieve later reads PrepareWKState
            // through workflowtoolbar.
            this.workflowtoolbar = this.workFlowToolBar1;
            string[] strOthersAuthQuery = null;
            // Initialises the workflow state for the current user. The order-state combo in
            // DataRetrieve is bound with the PrepareWKState produced here. The toolbar is then
            // hidden until an order is shown on the maintain tab.
            this.workflowtoolbar.WKInit("UI_SAL_ORD_0020", QUADEDOR.Global.RunTimeInformation.Userid, "SALB030C", "A", strOthersAuthQuery);
            this.workFlowToolBar1.Visible = false;
            // Both maintain grids start read-only. dgvMaster_CellDoubleClick is the only place in
            // this form that can make dgvChildMaintain editable.
            this.dgvChildMaintain.ReadOnly = true;
            this.dgvChildMaintain1.ReadOnly = true;
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);
            // The browse and maintain detail grids share one formatter, and the two credit grids
            // share another. This way each grid gets its number format again after every rebind.
            this.dgvChildBrowse.DataSourceChanged += new EventHandler(this.dgvDetail_DataSourceChanged);
            this.dgvChildMaintain.DataSourceChanged += new EventHandler(this.dgvDetail_DataSourceChanged);
            this.dgvChildBrowse2.DataSourceChanged += new EventHandler(this.dgvCredit_DataSourceChanged);
            this.dgvChildMaintain1.DataSourceChanged += new EventHandler(this.dgvCredit_DataSourceChanged);
            // Detaches the toolbar's own click handler and attaches this form's handler instead.
            // Every toolbar click therefore passes through CheckCanDealOrder before any action
            // runs.
            this.workFlowToolBar1.ItemClicked -= new ToolStripItemClickedEventHandler(this.workFlowToolBar1.WorkFlowToolBar_ItemClicked);
            this.workFlowToolBar1.ItemClicked += new ToolStripItemClickedEventHandler(this.workFlowToolBar1_ItemClicked);
        }

        /// <summary>
        /// Wired to btnBaseRetrieve.ButtonClick in InitializeComponent. It always runs a real query
        /// and returns whether Search succeeded.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Search(true);
        }

        /// <summary>
        /// Rebinds the sale-area list whenever the office selection changes, passing the selected
        /// office id as a decimal string. This handler is attached at the end of the Load event, so
        /// the first office selection made in DataRetrieve does not reach it. DataRetrieve does the
        /// same binding itself.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cbc_salAera.BindingSource("26609", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "1", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            return true;
        }

        /// <summary>
        /// Rebinds the order-type list when the sale area changes. The office id comes from the
        /// sale office linked to the current user through GetSaleOfficeByPerson, not from
        /// cbc_NSaleOffice. The company id comes from loginkey rather than RunTimeInformation.
        /// </summary>
        private bool cbc_salAera_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] strOthersAuthQuery = new string[] { QUADEDOR.Global.RunTimeInformation.Language, GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString(), this.cbc_salAera.ControlValue.ToString(), this.loginkey.CompanyId.ToString() };
            this.cbc_orderType.BindingSource("5840", strOthersAuthQuery, "vtext", "vordertype");
            return true;
        }

        /// <summary>
        /// Gate for acting on the current order. It returns false on an empty grid or when no row
        /// is current. It also returns false, after warning "10769", when the user lacks "SALDSTR"
        /// data-control authority for the order's VOrderType. The workflow-toolbar handler and
        /// UpdateOrderPrice call it first.
        /// </summary>
        public bool CheckCanDealOrder()
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            CustomerOrderDC singleDC = base.GetSingleDC<CustomerOrderDC>();
            if (!GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SALDSTR", singleDC.VOrderType))
            {
                MessageBoxHelper.MessageBoxWarning("10769");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates requisitions from the current order. Nothing happens unless the order's ID is
        /// nonzero and VFinishState equals "30". After the server call, the order row leaves the
        /// master grid and the user is asked whether to open the requisitions linked to it.
        /// </summary>
        private void CreateReq()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if (((single.ID.ToString() != null) && (single.ID != 0M)) && !(single.VFinishState != "30"))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        // The order is reloaded by ID after the requisition is created, so the
                        // later RelatingReq call uses the ID returned by the server.
                        client.CreateReqByOrder(single.ID, this.loginkey);
                        single = client.GetCustomerOrerByID(single.ID, this.loginkey);
                        client.GetOrderDetailList(single.ID, this.loginkey);
                        // Grid removal, AfterDelete and Reset run only after the server calls
                        // succeed. If an exception is thrown, the row stays in the grid and only
                        // the error box appears.
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                        // Answering Yes opens the linked requisitions. Answering No still leaves
                        // the order removed from the grid.
                        if (MessageBoxHelper.MessageBoxYesNo("10414") == DialogResult.Yes)
                        {
                            this.RelatingReq(single.ID);
                        }
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Voids the current order after a yes/no prompt that shows its VOrderNO. Orders whose
        /// VFinishState is "10" and rows with ID 0 are skipped without any message.
        /// </summary>
        private void BlankOutOrder()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if (((single.ID.ToString() != null) && (single.ID != 0M)) && (single.VFinishState != "10"))
            {
                if (MessageBoxHelper.MessageBoxYesNo("10411", new string[] { single.VOrderNO }) == DialogResult.No)
                {
                    return;
                }
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        // single is passed by ref, so the service can return an updated record.
                        // Only its ID is used afterwards, to remove the grid row.
                        client.BlankOutCustomerOrder(ref single, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends a cancel-confirm request for the current order. The vConfirmflag argument is not
        /// passed to the service call. As in the other state actions, a zero ID means no call is
        /// made.
        /// </summary>
        private void CancelConfirmOrder(string vConfirmflag)
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.CancelConfirmCustomerOrder(ref single, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cancels the freeze on the current order. On success the row is removed and the form
        /// reset, just as in FreezeOrder.
        /// </summary>
        private void CancelFreezeOrder()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.CancelFreezeCustomerOrder(ref single, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cancels the sale-office return of the current order. It follows the same call, confirm,
        /// remove and reset pattern as the other state actions.
        /// </summary>
        private void CancelSaleOfficeReturn()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.CancelSaleOfficeReturnCustomerOrder(ref single, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Confirms the current order together with its detail rows. Before the call, it copies
        /// each amount into its used-amount field, so the header and every detail row are sent with
        /// NUsedAMT equal to their amount.
        /// </summary>
        private void ConfirmOrder(string vConfirmflag)
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            // The detail rows come from dgvChildMaintain, which is filled by
            // dgvMaster_CellDoubleClick or UpdateOrderPrice. If neither has run for this order,
            // the list is empty and only the header is sent.
            BindingList<OrderDetailDC> allRows2 = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        // Example: two detail rows with NAmt 120.00 and 80.00 get NUsedAMT 120.00
                        // and 80.00, and the header's NUsedAMT takes its NAMT value.
                        if (allRows2.Count > 0)
                        {
                            foreach (OrderDetailDC detail in allRows2)
                            {
                                detail.NUsedAMT = detail.NAmt;
                            }
                        }
                        single.NUsedAMT = single.NAMT;
                        // The header, the detail list and the flag are all passed by ref, so the
                        // service may replace any of them. Only the header's ID is read
                        // afterwards.
                        client.ConfirmCustomerOrder(ref single, ref allRows2, ref vConfirmflag, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes amounts when a maintain-grid cell changes, and ignores header and row-header
        /// indices (-1). When the changed column is "NPrice", the row's NAmt becomes quantity times
        /// price. The loop below then sums NAmt over all rows into nc_Amt.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex >= 0) && (e.RowIndex >= 0))
            {
                GeneralGrid grid = (GeneralGrid) sender;
                decimal d = 0M;
                if (grid.Columns[e.ColumnIndex].Name == "NPrice")
                {
                    // Values that fail to parse leave qty or price at 0, so the row amount becomes
                    // 0. Any exception thrown while reading the cells makes the handler return
                    // without totalling.
                    object qtyValue = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value;
                    object priceValue = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICE"].Value;
                    decimal qty = 0M;
                    decimal price = 0M;
                    try
                    {
                        decimal.TryParse(qtyValue.ToString(), out qty);
                        decimal.TryParse(priceValue.ToString(), out price);
                        // Both branches write qty × price. For example, NQTY 3 and NPRICE 12.50
                        // give NAmt 37.50. When the price is zero or negative, the branch returns
                        // early, so nc_Amt is left with that single row's product instead of the
                        // grid total.
                        if (price > 0M)
                        {
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = qty * price;
                            this.nc_Amt.ControlValue = qty * price;
                        }
                        else
                        {
                            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = qty * price;
                            this.nc_Amt.ControlValue = qty * price;
                            return;
                        }
                    }
                    catch
                    {
                        return;
                    }
                }
                // Example total: rows with NAmt 37.50 and 20.00 set nc_Amt to 57.50. A row whose
                // NAmt does not parse adds 0.
                foreach (DataGridViewRow row in (IEnumerable) this.dgvChildMaintain.Rows)
                {
                    decimal rowAmt;
                    decimal.TryParse(row.Cells["NAmt"].Value.ToString(), out rowAmt);
                    d += rowAmt;
                }
                this.nc_Amt.ControlValue = d;
            }
        }

        /// <summary>
        /// Commits the edit as soon as the current cell becomes dirty. CellValueChanged then fires
        /// right away and keeps NAmt and nc_Amt current while the user edits, instead of waiting
        /// until the cell loses focus.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = (GeneralGrid) sender;
            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Runs after every data source change on the two credit grids, showing NAmt with two
        /// decimals in whatever columns the new binding produced.
        /// </summary>
        private void dgvCredit_DataSourceChanged(object sender, EventArgs e)
        {
            ((GeneralGrid) sender).Columns["NAmt"].DefaultCellStyle.Format = "0.00";
        }

        /// <summary>
        /// The detail grids show both NAMT and NPrice with two decimals. Both column names must
        /// exist in every bound data set, or the column lookup fails.
        /// </summary>
        private void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            ((GeneralGrid) sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((GeneralGrid) sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }

        /// <summary>
        /// Handles workflow-toolbar clicks by matching the clicked item's Text against fixed
        /// labels. Nothing runs unless CheckCanDealOrder passes. A label not listed here does
        /// nothing.
        /// </summary>
        private void workFlowToolBar1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!this.CheckCanDealOrder())
            {
                return;
            }
            switch (e.ClickedItem.Text)
            {
                // Confirm and cancel-confirm both pass "0" as the flag. The labels that start with
                // "*" must match the toolbar item text exactly, asterisk included.
                case "确认":
                    this.ConfirmOrder("0");
                    break;

                case "*取消确认":
                    this.CancelConfirmOrder("0");
                    break;

                case "冻结":
                    this.FreezeOrder();
                    break;

                case "*解冻":
                    this.CancelFreezeOrder();
                    break;

                case "作废":
                    this.BlankOutOrder();
                    break;

                case "总部返回":
                    this.SaleOfficeReturn();
                    break;

                case "*取消总部返回":
                    this.CancelSaleOfficeReturn();
                    break;

                case "形成通知单":
                    this.CreateReq();
                    break;
            }
        }

        /// <summary>
        /// Copies the browse-tab detail and credit rows into the maintain-tab grids. This copy
        /// happens on every double-click, even on a header row, where RowIndex is -1. The edit
        /// rules below are applied only for a real row when there is at least one detail row.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, this.dgvChildBrowse.GetAllRows<OrderDetailDC>());
            this.dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT", this.dgvChildBrowse2.GetAllRows<CreditRiskAmtDC>());
            if ((this.dgvChildMaintain.Rows.Count > 0) && (e.RowIndex >= 0))
            {
                // The state is read from the master grid's VFINISHSTATEDESC cell of the
                // double-clicked row. In the "提交" state only NPRICE becomes editable, while VVIN,
                // NQTY and VREMARK stay locked. Any other state makes the whole grid read-only
                // again.
                if (this.dgvMaster.Rows[e.RowIndex].Cells["VFINISHSTATEDESC"].Value.ToString() == "提交")
                {
                    this.dgvChildMaintain.ReadOnly = false;
                    foreach (DataGridViewRow row in (IEnumerable) this.dgvChildMaintain.Rows)
                    {
                        row.Cells["NPRICE"].ReadOnly = false;
                        row.Cells["VVIN"].ReadOnly = true;
                        row.Cells["NQTY"].ReadOnly = true;
                        row.Cells["VREMARK"].ReadOnly = true;
                    }
                    this.falg = true;
                }
                else
                {
                    this.dgvChildMaintain.ReadOnly = true;
                    this.falg = false;
                }
            }
        }

        /// <summary>
        /// Fills every filter and display combo box, and is called once from the Load event. The
        /// office combo must be bound and given a selection before the sale-area binding, because
        /// that binding reads the selected office id.
        /// </summary>
        private void DataRetrieve()
        {
            this.cbc_NSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            // Selecting the first office happens before the office-change handler is attached. If
            // there are no offices, SelectedIndex is left unset and ControlValueDecimal supplies
            // the office id for the next binding.
            if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
            {
                this.cbc_NSaleOffice.SelectedIndex = 0;
            }
            this.cbc_salAera.BindingSource("26609", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "1", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            // Distribution modes come from the "DSTRMODE" dictionary, not from a numbered query
            // like the other combos.
            this.cbc_DstrMode.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("DSTRMODE"), "VItemName", "VITEMCODE");
            // The order-state list depends on PrepareWKState, which is only valid after WKInit has
            // run in the constructor.
            this.cbc_orderState.BindingSource("5992", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.workflowtoolbar.PrepareWKState }, "VTEXT", "VITEMCODE");
            this.cbc_CurType.BindingSource("81", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            // The maintain-tab office combo uses the same query and columns as the filter combo.
            // It is disabled and shows the order's value through its ControlDataCol.
            this.cbc_NSaleOffice2.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
        }

        /// <summary>
        /// Freezes the current order, passing "01" to FreezeCustomerOrder. On success the row is
        /// removed and the form reset, as in the other state actions.
        /// </summary>
        private void FreezeOrder()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.FreezeCustomerOrder(ref single, "01", this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Declares the standard toolbar buttons and four self-defined buttons, each given by a
        /// single-name array. Clicks on these buttons arrive in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.Save, ToolButton.Print, ToolButton.Cancel };
            this.SelfDefineButtons = new string[][] { new string[] { "ResourceList" }, new string[] { "RelatingBill" }, new string[] { "RelatingReq" }, new string[] { "UpdateOrderPrice" } };
        }

        /// <summary>
        /// Loads the master grid. With b false it binds an empty list and never calls the server,
        /// which is how the Load event clears the grid. With b true it queries by the four filter
        /// combos and returns true on success, or false after showing an error.
        /// </summary>
        private bool Search(bool b)
        {
            BindingList<CustomerOrderDC> dataSource = new BindingList<CustomerOrderDC>();
            if (!b)
            {
                base.SetDataSourceToMaster<CustomerOrderDC>(base.DoCodeMasterGrid, dataSource);
                return true;
            }
            // The waiting indicator is closed in finally, so it disappears on both success and
            // error.
            WaitingHelper.Show();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The filter values are passed as strings from ControlValue. Changing the
                    // filter combos changes the query only on the next Search.
                    dataSource = client.GetCustomerOrderListForDstr(this.cbc_salAera.ControlValue.ToString(), this.cbc_orderType.ControlValue.ToString(), this.cbc_orderState.ControlValue.ToString(), this.cbc_DstrMode.ControlValue.ToString(), this.loginkey);
                    base.SetDataSourceToMaster<CustomerOrderDC>(base.DoCodeMasterGrid, dataSource);
                    this.dgvMaster.Focus();
                    // When no orders match, the three detail grids are cleared so they do not keep
                    // rows from an earlier order.
                    if (this.dgvMaster.Rows.Count == 0)
                    {
                        this.SearchOrderDetail(false, 0M);
                        this.SearchResourceList(false, 0M, 0M, 0M);
                        this.SearchCredit(false, "", 0M);
                    }
                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Fills the credit browse grid. With b false it binds an empty list, although a CreditSVC
        /// client is still created and closed. With b true it loads credit risk amounts for the
        /// given dealer and sale area.
        /// </summary>
        private bool SearchCredit(bool b, string vSaleArea, decimal nDealerID)
        {
            using (CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> dataSource = new BindingList<CreditRiskAmtDC>();
                    if (!b)
                    {
                        this.dgvChildBrowse2.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT", dataSource);
                        return true;
                    }
                    // The credit service needs its own LoginKey type, fetched on each call rather
                    // than taken from the order key field.
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    dataSource = client.GetCreditRiskAmtListForOrder(nDealerID, vSaleArea, "1", loginKey);
                    this.dgvChildBrowse2.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT", dataSource);
                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Fills the order-detail browse grid for nOrderID, or with b false binds an empty list. It
        /// returns false only when the service call or the binding throws.
        /// </summary>
        private bool SearchOrderDetail(bool b, decimal nOrderID)
        {
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    BindingList<OrderDetailDC> dataSource = new BindingList<OrderDetailDC>();
                    if (!b)
                    {
                        base.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, dataSource);
                        return true;
                    }
                    // The result goes through the base SetDataSourceToChildBrowse helper with
                    // ChildGridDOCode, which is the grid that dgvMaster_CellDoubleClick later
                    // copies from.
                    dataSource = client.GetOrderDetailList(nOrderID, this.loginkey);
                    base.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, dataSource);
                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Fills the product-resource browse grid for an order and its warehouse and relating
        /// warehouse, or with b false binds an empty list. Errors are shown and the method returns
        /// false.
        /// </summary>
        private bool SearchResourceList(bool b, decimal nOrderID, decimal nWH, decimal nRelatingWH)
        {
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    BindingList<ProductResourceInfoDC> dataSource = new BindingList<ProductResourceInfoDC>();
                    if (!b)
                    {
                        this.dgvChildBrowse1.SetDataSource<ProductResourceInfoDC>("DO_PRODUCTRESOURCE", dataSource);
                        return true;
                    }
                    dataSource = client.GetOrderResourceList(nOrderID, nWH, nRelatingWH, this.loginkey);
                    this.dgvChildBrowse1.SetDataSource<ProductResourceInfoDC>("DO_PRODUCTRESOURCE", dataSource);
                    return true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Looks up requisitions whose relating bill is this order, passing bill type "01". It
        /// opens them in a non-modal UI_SAL_REQ_0001 window only when at least one is found.
        /// Otherwise nothing is shown.
        /// </summary>
        private void RelatingReq(decimal nOrderID)
        {
            using (RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    QUADEDOR.Proxy.RequisitionSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
                    BindingList<RequisitionDC> reqList = client.GetReqListByRelatingBill(nOrderID, "01", loginKey);
                    if (reqList.Count != 0)
                    {
                        new UI_SAL_REQ_0001(reqList).Show();
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Sends a sale-office return for the current order. On success the row is removed and the
        /// form reset, as in the other state actions.
        /// </summary>
        private void SaleOfficeReturn()
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.SaleOfficeReturnCustomerOrder(ref single, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("10242");
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    finally
                    {
                        if (client != null)
                        {
                            client.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Base-form hook that receives the selected master key as a string. It fills the detail
        /// grid first, then finds the master row with that ID to load resources and credit from its
        /// nWHID, nRelatingWH, vSaleArea and nDealerId cells.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            this.SearchOrderDetail(true, Convert.ToDecimal(masterKeyValue));
            foreach (DataGridViewRow row in (IEnumerable) this.dgvMaster.Rows)
            {
                // The match compares strings: a key of "1024" matches a row whose ID cell's string
                // value is "1024". If no row matches, only the detail grid is refreshed.
                if (Convert.ToString(row.Cells["ID"].Value) == masterKeyValue)
                {
                    this.SearchResourceList(true, Convert.ToDecimal(masterKeyValue), Convert.ToDecimal(row.Cells["nWHID"].Value), Convert.ToDecimal(row.Cells["nRelatingWH"].Value));
                    this.SearchCredit(true, row.Cells["vSaleArea"].Value.ToString(), Convert.ToDecimal(row.Cells["nDealerId"].Value));
                }
            }
            // The grids are filled directly by the Search* methods, so nothing is returned to the
            // base form.
            return null;
        }

        /// <summary>
        /// Handles the standard and self-defined toolbar buttons. The first switch treats the index
        /// as a ToolButton, where Refresh reruns Search. The second switch maps numeric indexes to
        /// the order actions. The method returns false only when an action that needs a current
        /// master row finds none.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Refresh:
                    this.Search(true);
                    break;

                case ToolButton.Cancel:
                    break;
            }
            // Both switches run for every index, so one index could match a case in each. Cases
            // 0x5e and 0x60 to 0x66 call their action methods directly, without the current-row
            // check used by the other cases.
            switch (itemIndex)
            {
                case 0x5b:
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return false;
                    }
                    // Opens UI_SAL_ORD_0021 modally with the current row's warehouse and relating
                    // warehouse ids and the "SAL02" group.
                    new UI_SAL_ORD_0021(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nWHID"].Value), Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingWH"].Value), "SAL02").ShowDialog(this);
                    break;

                case 0x5c:
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return false;
                    }
                    // Opens UI_SAL_ORD_0007 modally, passing the current order's id, order number,
                    // relating bill type and relating bill id read from master-grid cells.
                    new UI_SAL_ORD_0007(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["iD"].Value), this.dgvMaster.CurrentRow.Cells["vOrderNO"].Value.ToString(), this.dgvMaster.CurrentRow.Cells["vRelatingBillType"].Value.ToString(), Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingBill"].Value)).ShowDialog(this);
                    break;

                case 0x5d:
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return false;
                    }
                    // The key cell is looked up by MasterKey, which the constructor sets to "ID".
                    this.RelatingReq(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells[this.MasterKey].Value));
                    break;

                case 0x5e:
                    this.UpdateOrderPrice();
                    break;

                case 0x5f:
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return false;
                    }
                    this.CreateReq();
                    break;

                case 0x60:
                    this.ConfirmOrder("0");
                    break;

                case 0x61:
                    this.CancelConfirmOrder("0");
                    break;

                case 0x62:
                    this.FreezeOrder();
                    break;

                case 0x63:
                    this.CancelFreezeOrder();
                    break;

                case 100:
                    this.BlankOutOrder();
                    break;

                case 0x65:
                    this.SaleOfficeReturn();
                    break;

                case 0x66:
                    this.CancelSaleOfficeReturn();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Shows the workflow toolbar only on the second tab, and only when tbc_BillCode has a
        /// value, meaning an order is displayed there. The first tab always hides the toolbar, and
        /// any other tab index leaves its visibility unchanged.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                if ((this.tbc_BillCode.ControlValue.ToString() == null) || (this.tbc_BillCode.ControlValue.ToString() == ""))
                {
                    this.workFlowToolBar1.Visible = false;
                }
                else
                {
                    this.workFlowToolBar1.Visible = true;
                }
            }
        }

        /// <summary>
        /// Wired to tbc_State.TextChange in InitializeComponent. The remark field becomes editable
        /// only while the shown state text is "提交".
        /// </summary>
        private void tbc_State_TextChange()
        {
            if (this.tbc_State.ControlValue.ToString() == "提交")
            {
                this.tbc_SalOfficeRemark.Enabled = true;
            }
            else
            {
                this.tbc_SalOfficeRemark.Enabled = false;
            }
        }

        /// <summary>
        /// Load sequence. The edit handlers are attached first, then the combos are filled, and
        /// then the master and all three child grids are cleared through their b false paths. The
        /// office-change handler is attached last, so the initial office selection does not trigger
        /// a rebind.
        /// </summary>
        private void UI_SAL_ORD_0022_Load(object sender, EventArgs e)
        {
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.DataRetrieve();
            this.Search(false);
            this.SearchOrderDetail(false, 0M);
            this.SearchResourceList(false, 0M, 0M, 0M);
            this.SearchCredit(false, "", 0M);
            this.cbc_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_NSaleOffice_ComboxSelectChange);
        }

        /// <summary>
        /// Sends the current order and its edited maintain-grid rows for repricing. It then writes
        /// the returned header into the master grid and the returned details into the browse grid.
        /// After that, the maintain grid is copied from the browse grid again and its NPRICE column
        /// is made editable.
        /// </summary>
        private void UpdateOrderPrice()
        {
            if (this.CheckCanDealOrder())
            {
                CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
                if ((single.ID.ToString() != null) && (single.ID != 0M))
                {
                    using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                    {
                        try
                        {
                            // The rows are taken from dgvChildMaintain, so prices typed there are
                            // what the service receives.
                            BindingList<OrderDetailDC> detailList = base.GetAllRowsFromGrid2<OrderDetailDC>(this.dgvChildMaintain);
                            client.UpdateCustomerOrderPrice(ref single, ref detailList, this.loginkey);
                            base.SetValueToGrid(single);
                            // Browse is updated first and maintain is copied from it, the same
                            // order dgvMaster_CellDoubleClick uses, so the two grids hold the same
                            // rows.
                            base.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, detailList);
                            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, this.dgvChildBrowse.GetAllRows<OrderDetailDC>());
                            this.dgvChildMaintain.Columns["NPRICE"].ReadOnly = false;
                            MessageBoxHelper.MessageBoxOK("10242");
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                        finally
                        {
                            if (client != null)
                            {
                                client.Close();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, and with it the workflow toolbar, before the base form
        /// cleans up its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It places the disabled, data-bound order fields in gpbMaintain, the
        /// filter combos in gpbRetrieve and the workflow toolbar in pnlToolStrip. It also wires the
        /// retrieve button, tab change, state text change, sale-area change and Load handlers. Each
        /// display field's ControlDataCol names the order column it shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ContentPanel = new System.Windows.Forms.ToolStripContentPanel();
            this.tbc_BillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_SaleArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_OrderType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Urgnecy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PriceStrategy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CreditAcct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_WH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PickUpType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_TransitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_ReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_LinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Mobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Receiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Cert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_SalOfficeRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_State = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Operator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salAera = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_DstrMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_CurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nc_Amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 497);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = true;
            this.spcMaintain.Size = new System.Drawing.Size(778, 491);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.nc_Amt);
            this.gpbMaintain.Controls.Add(this.cbc_CurType);
            this.gpbMaintain.Controls.Add(this.qs_Dealer);
            this.gpbMaintain.Controls.Add(this.tbc_BillCode);
            this.gpbMaintain.Controls.Add(this.tbc_SaleArea);
            this.gpbMaintain.Controls.Add(this.tbc_OrderType);
            this.gpbMaintain.Controls.Add(this.tbc_Urgnecy);
            this.gpbMaintain.Controls.Add(this.tbc_PriceStrategy);
            this.gpbMaintain.Controls.Add(this.tbc_CreditAcct);
            this.gpbMaintain.Controls.Add(this.tbc_WH);
            this.gpbMaintain.Controls.Add(this.tbc_PickUpType);
            this.gpbMaintain.Controls.Add(this.tbc_TransitType);
            this.gpbMaintain.Controls.Add(this.tbc_ReceiveAddr);
            this.gpbMaintain.Controls.Add(this.tbc_LinkMan);
            this.gpbMaintain.Controls.Add(this.tbc_Tel);
            this.gpbMaintain.Controls.Add(this.tbc_Mobile);
            this.gpbMaintain.Controls.Add(this.tbc_Receiver);
            this.gpbMaintain.Controls.Add(this.tbc_Cert);
            this.gpbMaintain.Controls.Add(this.tbc_CertNO);
            this.gpbMaintain.Controls.Add(this.tbc_SalOfficeRemark);
            this.gpbMaintain.Controls.Add(this.tbc_Remark);
            this.gpbMaintain.Controls.Add(this.tbc_State);
            this.gpbMaintain.Controls.Add(this.tbc_Operator);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 34);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 387);
            this.spcBrowse2.SplitterDistance = 227;
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 523);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 497);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = true;
            this.spcBrowse.Size = new System.Drawing.Size(778, 491);
            this.spcBrowse.SplitterDistance = 100;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cbc_salAera);
            this.gpbRetrieve.Controls.Add(this.cbc_orderType);
            this.gpbRetrieve.Controls.Add(this.cbc_orderState);
            this.gpbRetrieve.Controls.Add(this.cbc_DstrMode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_DstrMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_orderState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_orderType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salAera, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(792, 523);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.IsSplitterFixed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 156);
            this.spcBrowse3.SplitterDistance = 37;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 115);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 151);
            // 
            // ContentPanel
            // 
            this.ContentPanel.Size = new System.Drawing.Size(792, 548);
            // 
            // tbc_BillCode
            // 
            this.tbc_BillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillCode.ControlDataCol = "vOrderNO";
            this.tbc_BillCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_BillCode.ControlLabel = "vOrderNO";
            this.tbc_BillCode.DisplayOnly = false;
            this.tbc_BillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillCode.Enabled = false;
            this.tbc_BillCode.ErroCode = ((int)(0));
            this.tbc_BillCode.ForceLengthLimit = false;
            this.tbc_BillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillCode.LabelWidth = 100;
            this.tbc_BillCode.LanguageColumn = "vOrderNO";
            this.tbc_BillCode.LanguageTable = "Order";
            this.tbc_BillCode.Location = new System.Drawing.Point(2, 3);
            this.tbc_BillCode.MaxLength = 32767;
            this.tbc_BillCode.MustFill = false;
            this.tbc_BillCode.Name = "tbc_BillCode";
            this.tbc_BillCode.PassWordChar = '\0';
            this.tbc_BillCode.Size = new System.Drawing.Size(221, 27);
            this.tbc_BillCode.TabIndex = 0;
            this.tbc_BillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_SaleArea
            // 
            this.tbc_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_SaleArea.ControlDataCol = "vSaleAreaDesc";
            this.tbc_SaleArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_SaleArea.ControlLabel = "vSaleAreaDesc";
            this.tbc_SaleArea.DisplayOnly = false;
            this.tbc_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SaleArea.Enabled = false;
            this.tbc_SaleArea.ErroCode = ((int)(0));
            this.tbc_SaleArea.ForceLengthLimit = false;
            this.tbc_SaleArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_SaleArea.LabelWidth = 100;
            this.tbc_SaleArea.LanguageColumn = "vSaleArea";
            this.tbc_SaleArea.LanguageTable = "Order";
            this.tbc_SaleArea.Location = new System.Drawing.Point(505, 36);
            this.tbc_SaleArea.MaxLength = 32767;
            this.tbc_SaleArea.MustFill = false;
            this.tbc_SaleArea.Name = "tbc_SaleArea";
            this.tbc_SaleArea.PassWordChar = '\0';
            this.tbc_SaleArea.Size = new System.Drawing.Size(187, 27);
            this.tbc_SaleArea.TabIndex = 3;
            this.tbc_SaleArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_SaleArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_SaleArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_SaleArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_OrderType
            // 
            this.tbc_OrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_OrderType.ControlDataCol = "vOrderTypeDesc";
            this.tbc_OrderType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_OrderType.ControlLabel = "vOrderTypeDesc";
            this.tbc_OrderType.DisplayOnly = false;
            this.tbc_OrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_OrderType.Enabled = false;
            this.tbc_OrderType.ErroCode = ((int)(0));
            this.tbc_OrderType.ForceLengthLimit = false;
            this.tbc_OrderType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_OrderType.LabelWidth = 100;
            this.tbc_OrderType.LanguageColumn = "vOrderType";
            this.tbc_OrderType.LanguageTable = "Order";
            this.tbc_OrderType.Location = new System.Drawing.Point(3, 42);
            this.tbc_OrderType.MaxLength = 32767;
            this.tbc_OrderType.MustFill = false;
            this.tbc_OrderType.Name = "tbc_OrderType";
            this.tbc_OrderType.PassWordChar = '\0';
            this.tbc_OrderType.Size = new System.Drawing.Size(221, 27);
            this.tbc_OrderType.TabIndex = 5;
            this.tbc_OrderType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_OrderType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_OrderType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_OrderType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_OrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Urgnecy
            // 
            this.tbc_Urgnecy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Urgnecy.ControlDataCol = "vUrgencyDesc";
            this.tbc_Urgnecy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Urgnecy.ControlLabel = "vUrgencyDesc";
            this.tbc_Urgnecy.DisplayOnly = false;
            this.tbc_Urgnecy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Urgnecy.Enabled = false;
            this.tbc_Urgnecy.ErroCode = ((int)(0));
            this.tbc_Urgnecy.ForceLengthLimit = false;
            this.tbc_Urgnecy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Urgnecy.LabelWidth = 100;
            this.tbc_Urgnecy.LanguageColumn = "vUrgency";
            this.tbc_Urgnecy.LanguageTable = "Order";
            this.tbc_Urgnecy.Location = new System.Drawing.Point(226, 42);
            this.tbc_Urgnecy.MaxLength = 32767;
            this.tbc_Urgnecy.MustFill = false;
            this.tbc_Urgnecy.Name = "tbc_Urgnecy";
            this.tbc_Urgnecy.PassWordChar = '\0';
            this.tbc_Urgnecy.Size = new System.Drawing.Size(221, 27);
            this.tbc_Urgnecy.TabIndex = 6;
            this.tbc_Urgnecy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Urgnecy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Urgnecy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Urgnecy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Urgnecy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_PriceStrategy
            // 
            this.tbc_PriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PriceStrategy.ControlDataCol = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PriceStrategy.ControlLabel = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.DisplayOnly = false;
            this.tbc_PriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PriceStrategy.Enabled = false;
            this.tbc_PriceStrategy.ErroCode = ((int)(0));
            this.tbc_PriceStrategy.ForceLengthLimit = false;
            this.tbc_PriceStrategy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PriceStrategy.LabelWidth = 100;
            this.tbc_PriceStrategy.LanguageColumn = "vPriceStrategy";
            this.tbc_PriceStrategy.LanguageTable = "Order";
            this.tbc_PriceStrategy.Location = new System.Drawing.Point(471, 69);
            this.tbc_PriceStrategy.MaxLength = 32767;
            this.tbc_PriceStrategy.MustFill = false;
            this.tbc_PriceStrategy.Name = "tbc_PriceStrategy";
            this.tbc_PriceStrategy.PassWordChar = '\0';
            this.tbc_PriceStrategy.Size = new System.Drawing.Size(221, 27);
            this.tbc_PriceStrategy.TabIndex = 7;
            this.tbc_PriceStrategy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_PriceStrategy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_PriceStrategy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_PriceStrategy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_PriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_CreditAcct
            // 
            this.tbc_CreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CreditAcct.ControlDataCol = "vCreditAcctName";
            this.tbc_CreditAcct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CreditAcct.ControlLabel = "vCreditAcctName";
            this.tbc_CreditAcct.DisplayOnly = false;
            this.tbc_CreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CreditAcct.Enabled = false;
            this.tbc_CreditAcct.ErroCode = ((int)(0));
            this.tbc_CreditAcct.ForceLengthLimit = false;
            this.tbc_CreditAcct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CreditAcct.LabelWidth = 100;
            this.tbc_CreditAcct.LanguageColumn = "vCreditAcctName";
            this.tbc_CreditAcct.LanguageTable = "Order";
            this.tbc_CreditAcct.Location = new System.Drawing.Point(471, 100);
            this.tbc_CreditAcct.MaxLength = 32767;
            this.tbc_CreditAcct.MustFill = false;
            this.tbc_CreditAcct.Name = "tbc_CreditAcct";
            this.tbc_CreditAcct.PassWordChar = '\0';
            this.tbc_CreditAcct.Size = new System.Drawing.Size(221, 27);
            this.tbc_CreditAcct.TabIndex = 9;
            this.tbc_CreditAcct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CreditAcct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_CreditAcct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CreditAcct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_CreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_WH
            // 
            this.tbc_WH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_WH.ControlDataCol = "vWHCode";
            this.tbc_WH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_WH.ControlLabel = "vWHCode";
            this.tbc_WH.DisplayOnly = false;
            this.tbc_WH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_WH.Enabled = false;
            this.tbc_WH.ErroCode = ((int)(0));
            this.tbc_WH.ForceLengthLimit = false;
            this.tbc_WH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_WH.LabelWidth = 100;
            this.tbc_WH.LanguageColumn = "vWHCode";
            this.tbc_WH.LanguageTable = "Order";
            this.tbc_WH.Location = new System.Drawing.Point(471, 133);
            this.tbc_WH.MaxLength = 32767;
            this.tbc_WH.MustFill = false;
            this.tbc_WH.Name = "tbc_WH";
            this.tbc_WH.PassWordChar = '\0';
            this.tbc_WH.Size = new System.Drawing.Size(221, 27);
            this.tbc_WH.TabIndex = 10;
            this.tbc_WH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_WH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_WH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_WH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_WH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_PickUpType
            // 
            this.tbc_PickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PickUpType.ControlDataCol = "vPickUpTypeDesc";
            this.tbc_PickUpType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PickUpType.ControlLabel = "vPickUpTypeDesc";
            this.tbc_PickUpType.DisplayOnly = false;
            this.tbc_PickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PickUpType.Enabled = false;
            this.tbc_PickUpType.ErroCode = ((int)(0));
            this.tbc_PickUpType.ForceLengthLimit = false;
            this.tbc_PickUpType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PickUpType.LabelWidth = 100;
            this.tbc_PickUpType.LanguageColumn = "vPickUpType";
            this.tbc_PickUpType.LanguageTable = "Order";
            this.tbc_PickUpType.Location = new System.Drawing.Point(3, 100);
            this.tbc_PickUpType.MaxLength = 32767;
            this.tbc_PickUpType.MustFill = false;
            this.tbc_PickUpType.Name = "tbc_PickUpType";
            this.tbc_PickUpType.PassWordChar = '\0';
            this.tbc_PickUpType.Size = new System.Drawing.Size(221, 27);
            this.tbc_PickUpType.TabIndex = 11;
            this.tbc_PickUpType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_PickUpType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_PickUpType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_PickUpType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_PickUpType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_TransitType
            // 
            this.tbc_TransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_TransitType.ControlDataCol = "vTransitTypeDesc";
            this.tbc_TransitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_TransitType.ControlLabel = "vTransitTypeDesc";
            this.tbc_TransitType.DisplayOnly = false;
            this.tbc_TransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_TransitType.Enabled = false;
            this.tbc_TransitType.ErroCode = ((int)(0));
            this.tbc_TransitType.ForceLengthLimit = false;
            this.tbc_TransitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_TransitType.LabelWidth = 100;
            this.tbc_TransitType.LanguageColumn = "vTransitType";
            this.tbc_TransitType.LanguageTable = "Order";
            this.tbc_TransitType.Location = new System.Drawing.Point(226, 100);
            this.tbc_TransitType.MaxLength = 32767;
            this.tbc_TransitType.MustFill = false;
            this.tbc_TransitType.Name = "tbc_TransitType";
            this.tbc_TransitType.PassWordChar = '\0';
            this.tbc_TransitType.Size = new System.Drawing.Size(221, 27);
            this.tbc_TransitType.TabIndex = 12;
            this.tbc_TransitType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_TransitType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_TransitType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_TransitType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_TransitType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_ReceiveAddr
            // 
            this.tbc_ReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReceiveAddr.ControlDataCol = "vReceiveAddr";
            this.tbc_ReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ReceiveAddr.ControlLabel = "vReceiveAddr";
            this.tbc_ReceiveAddr.DisplayOnly = false;
            this.tbc_ReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ReceiveAddr.Enabled = false;
            this.tbc_ReceiveAddr.ErroCode = ((int)(0));
            this.tbc_ReceiveAddr.ForceLengthLimit = false;
            this.tbc_ReceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ReceiveAddr.LabelWidth = 100;
            this.tbc_ReceiveAddr.LanguageColumn = "vReceiveAddr";
            this.tbc_ReceiveAddr.LanguageTable = "Order";
            this.tbc_ReceiveAddr.Location = new System.Drawing.Point(3, 129);
            this.tbc_ReceiveAddr.MaxLength = 32767;
            this.tbc_ReceiveAddr.MustFill = false;
            this.tbc_ReceiveAddr.Name = "tbc_ReceiveAddr";
            this.tbc_ReceiveAddr.PassWordChar = '\0';
            this.tbc_ReceiveAddr.Size = new System.Drawing.Size(444, 27);
            this.tbc_ReceiveAddr.TabIndex = 16;
            this.tbc_ReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ReceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ReceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_ReceiveAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_LinkMan
            // 
            this.tbc_LinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_LinkMan.ControlDataCol = "vLinkMan";
            this.tbc_LinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_LinkMan.ControlLabel = "vLinkMan";
            this.tbc_LinkMan.DisplayOnly = false;
            this.tbc_LinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_LinkMan.Enabled = false;
            this.tbc_LinkMan.ErroCode = ((int)(0));
            this.tbc_LinkMan.ForceLengthLimit = false;
            this.tbc_LinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_LinkMan.LabelWidth = 100;
            this.tbc_LinkMan.LanguageColumn = "vLinkMan";
            this.tbc_LinkMan.LanguageTable = "Order";
            this.tbc_LinkMan.Location = new System.Drawing.Point(471, 159);
            this.tbc_LinkMan.MaxLength = 32767;
            this.tbc_LinkMan.MustFill = false;
            this.tbc_LinkMan.Name = "tbc_LinkMan";
            this.tbc_LinkMan.PassWordChar = '\0';
            this.tbc_LinkMan.Size = new System.Drawing.Size(221, 27);
            this.tbc_LinkMan.TabIndex = 17;
            this.tbc_LinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_LinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_LinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_LinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_LinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Tel
            // 
            this.tbc_Tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Tel.ControlDataCol = "vTel";
            this.tbc_Tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Tel.ControlLabel = "vTel";
            this.tbc_Tel.DisplayOnly = false;
            this.tbc_Tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Tel.Enabled = false;
            this.tbc_Tel.ErroCode = ((int)(0));
            this.tbc_Tel.ForceLengthLimit = false;
            this.tbc_Tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Tel.LabelWidth = 100;
            this.tbc_Tel.LanguageColumn = "vTel";
            this.tbc_Tel.LanguageTable = "Order";
            this.tbc_Tel.Location = new System.Drawing.Point(3, 159);
            this.tbc_Tel.MaxLength = 32767;
            this.tbc_Tel.MustFill = false;
            this.tbc_Tel.Name = "tbc_Tel";
            this.tbc_Tel.PassWordChar = '\0';
            this.tbc_Tel.Size = new System.Drawing.Size(221, 27);
            this.tbc_Tel.TabIndex = 18;
            this.tbc_Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Tel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Mobile
            // 
            this.tbc_Mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Mobile.ControlDataCol = "vMobil";
            this.tbc_Mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Mobile.ControlLabel = "vMobil";
            this.tbc_Mobile.DisplayOnly = false;
            this.tbc_Mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Mobile.Enabled = false;
            this.tbc_Mobile.ErroCode = ((int)(0));
            this.tbc_Mobile.ForceLengthLimit = false;
            this.tbc_Mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Mobile.LabelWidth = 100;
            this.tbc_Mobile.LanguageColumn = "vMobil";
            this.tbc_Mobile.LanguageTable = "Order";
            this.tbc_Mobile.Location = new System.Drawing.Point(226, 159);
            this.tbc_Mobile.MaxLength = 32767;
            this.tbc_Mobile.MustFill = false;
            this.tbc_Mobile.Name = "tbc_Mobile";
            this.tbc_Mobile.PassWordChar = '\0';
            this.tbc_Mobile.Size = new System.Drawing.Size(221, 27);
            this.tbc_Mobile.TabIndex = 19;
            this.tbc_Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Mobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Mobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Mobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Receiver
            // 
            this.tbc_Receiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Receiver.ControlDataCol = "vReceiver";
            this.tbc_Receiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Receiver.ControlLabel = "vReceiver";
            this.tbc_Receiver.DisplayOnly = false;
            this.tbc_Receiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Receiver.Enabled = false;
            this.tbc_Receiver.ErroCode = ((int)(0));
            this.tbc_Receiver.ForceLengthLimit = false;
            this.tbc_Receiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Receiver.LabelWidth = 100;
            this.tbc_Receiver.LanguageColumn = "vReceiver";
            this.tbc_Receiver.LanguageTable = "Order";
            this.tbc_Receiver.Location = new System.Drawing.Point(471, 192);
            this.tbc_Receiver.MaxLength = 32767;
            this.tbc_Receiver.MustFill = false;
            this.tbc_Receiver.Name = "tbc_Receiver";
            this.tbc_Receiver.PassWordChar = '\0';
            this.tbc_Receiver.Size = new System.Drawing.Size(221, 27);
            this.tbc_Receiver.TabIndex = 20;
            this.tbc_Receiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Receiver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Receiver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Receiver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Receiver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Cert
            // 
            this.tbc_Cert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Cert.ControlDataCol = "vCert";
            this.tbc_Cert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Cert.ControlLabel = "vCert";
            this.tbc_Cert.DisplayOnly = false;
            this.tbc_Cert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Cert.Enabled = false;
            this.tbc_Cert.ErroCode = ((int)(0));
            this.tbc_Cert.ForceLengthLimit = false;
            this.tbc_Cert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Cert.LabelWidth = 100;
            this.tbc_Cert.LanguageColumn = "vCert";
            this.tbc_Cert.LanguageTable = "Order";
            this.tbc_Cert.Location = new System.Drawing.Point(3, 187);
            this.tbc_Cert.MaxLength = 32767;
            this.tbc_Cert.MustFill = false;
            this.tbc_Cert.Name = "tbc_Cert";
            this.tbc_Cert.PassWordChar = '\0';
            this.tbc_Cert.Size = new System.Drawing.Size(221, 27);
            this.tbc_Cert.TabIndex = 21;
            this.tbc_Cert.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Cert.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Cert.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Cert.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Cert.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_CertNO
            // 
            this.tbc_CertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CertNO.ControlDataCol = "vCertNO";
            this.tbc_CertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CertNO.ControlLabel = "vCertNO";
            this.tbc_CertNO.DisplayOnly = false;
            this.tbc_CertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CertNO.Enabled = false;
            this.tbc_CertNO.ErroCode = ((int)(0));
            this.tbc_CertNO.ForceLengthLimit = false;
            this.tbc_CertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CertNO.LabelWidth = 100;
            this.tbc_CertNO.LanguageColumn = "vCertNO";
            this.tbc_CertNO.LanguageTable = "Order";
            this.tbc_CertNO.Location = new System.Drawing.Point(226, 187);
            this.tbc_CertNO.MaxLength = 32767;
            this.tbc_CertNO.MustFill = false;
            this.tbc_CertNO.Name = "tbc_CertNO";
            this.tbc_CertNO.PassWordChar = '\0';
            this.tbc_CertNO.Size = new System.Drawing.Size(221, 27);
            this.tbc_CertNO.TabIndex = 22;
            this.tbc_CertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_CertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_CertNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_SalOfficeRemark
            // 
            this.tbc_SalOfficeRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_SalOfficeRemark.ControlDataCol = "vRemark";
            this.tbc_SalOfficeRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_SalOfficeRemark.ControlLabel = "vRemark";
            this.tbc_SalOfficeRemark.DisplayOnly = false;
            this.tbc_SalOfficeRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SalOfficeRemark.Enabled = false;
            this.tbc_SalOfficeRemark.ErroCode = ((int)(0));
            this.tbc_SalOfficeRemark.ForceLengthLimit = false;
            this.tbc_SalOfficeRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_SalOfficeRemark.LabelWidth = 100;
            this.tbc_SalOfficeRemark.LanguageColumn = "vRemark";
            this.tbc_SalOfficeRemark.LanguageTable = "Order";
            this.tbc_SalOfficeRemark.Location = new System.Drawing.Point(3, 215);
            this.tbc_SalOfficeRemark.MaxLength = 32767;
            this.tbc_SalOfficeRemark.MustFill = false;
            this.tbc_SalOfficeRemark.Name = "tbc_SalOfficeRemark";
            this.tbc_SalOfficeRemark.PassWordChar = '\0';
            this.tbc_SalOfficeRemark.Size = new System.Drawing.Size(444, 27);
            this.tbc_SalOfficeRemark.TabIndex = 24;
            this.tbc_SalOfficeRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_SalOfficeRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_SalOfficeRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_SalOfficeRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_SalOfficeRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_State
            // 
            this.tbc_State.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_State.ControlDataCol = "vFinishStateDesc";
            this.tbc_State.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_State.ControlLabel = "vFinishStateDesc";
            this.tbc_State.DisplayOnly = false;
            this.tbc_State.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_State.Enabled = false;
            this.tbc_State.ErroCode = ((int)(0));
            this.tbc_State.ForceLengthLimit = false;
            this.tbc_State.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_State.LabelWidth = 100;
            this.tbc_State.LanguageColumn = "vFinishState";
            this.tbc_State.LanguageTable = "Order";
            this.tbc_State.Location = new System.Drawing.Point(471, 225);
            this.tbc_State.MaxLength = 32767;
            this.tbc_State.MustFill = false;
            this.tbc_State.Name = "tbc_State";
            this.tbc_State.PassWordChar = '\0';
            this.tbc_State.Size = new System.Drawing.Size(221, 27);
            this.tbc_State.TabIndex = 25;
            this.tbc_State.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_State.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_State.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_State.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_State.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tbc_State.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.tbc_State_TextChange);
            // 
            // tbc_Remark
            // 
            this.tbc_Remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Remark.ControlDataCol = "vDLRRemark";
            this.tbc_Remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Remark.ControlLabel = "vDLRRemark";
            this.tbc_Remark.DisplayOnly = false;
            this.tbc_Remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Remark.Enabled = false;
            this.tbc_Remark.ErroCode = ((int)(0));
            this.tbc_Remark.ForceLengthLimit = false;
            this.tbc_Remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Remark.LabelWidth = 100;
            this.tbc_Remark.LanguageColumn = "vDLRRemark";
            this.tbc_Remark.LanguageTable = "Order";
            this.tbc_Remark.Location = new System.Drawing.Point(3, 248);
            this.tbc_Remark.MaxLength = 32767;
            this.tbc_Remark.MustFill = false;
            this.tbc_Remark.Name = "tbc_Remark";
            this.tbc_Remark.PassWordChar = '\0';
            this.tbc_Remark.Size = new System.Drawing.Size(444, 27);
            this.tbc_Remark.TabIndex = 26;
            this.tbc_Remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Remark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_Operator
            // 
            this.tbc_Operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Operator.ControlDataCol = "VPersonCode";
            this.tbc_Operator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Operator.ControlLabel = "VPersonCode";
            this.tbc_Operator.DisplayOnly = false;
            this.tbc_Operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Operator.Enabled = false;
            this.tbc_Operator.ErroCode = ((int)(0));
            this.tbc_Operator.ForceLengthLimit = false;
            this.tbc_Operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Operator.LabelWidth = 100;
            this.tbc_Operator.LanguageColumn = "VPersonCode";
            this.tbc_Operator.LanguageTable = "Order";
            this.tbc_Operator.Location = new System.Drawing.Point(471, 258);
            this.tbc_Operator.MaxLength = 32767;
            this.tbc_Operator.MustFill = false;
            this.tbc_Operator.Name = "tbc_Operator";
            this.tbc_Operator.PassWordChar = '\0';
            this.tbc_Operator.Size = new System.Drawing.Size(221, 27);
            this.tbc_Operator.TabIndex = 27;
            this.tbc_Operator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Operator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Operator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Operator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_Operator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_salAera
            // 
            this.cbc_salAera.BindingAndSetOriginalValue = false;
            this.cbc_salAera.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salAera.ChildControlName = "none";
            this.cbc_salAera.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salAera.ControlDataCol = "";
            this.cbc_salAera.ControlLabel = "销售域";
            this.cbc_salAera.DisplayOnly = false;
            this.cbc_salAera.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salAera.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salAera.ErroCode = ((int)(0));
            this.cbc_salAera.LabelWidth = 100;
            this.cbc_salAera.LanguageColumn = "vSaleArea";
            this.cbc_salAera.LanguageTable = "Order";
            this.cbc_salAera.Location = new System.Drawing.Point(240, 3);
            this.cbc_salAera.MaxLength = 198;
            this.cbc_salAera.MustFill = true;
            this.cbc_salAera.Name = "cbc_salAera";
            this.cbc_salAera.SelectedIndex = -1;
            this.cbc_salAera.Size = new System.Drawing.Size(198, 27);
            this.cbc_salAera.TabIndex = 1;
            this.cbc_salAera.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbc_salAera.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_salAera_ComboxSelectChange);
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderType.ControlDataCol = "";
            this.cbc_orderType.ControlLabel = "订单类型";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderType.ErroCode = ((int)(0));
            this.cbc_orderType.LabelWidth = 100;
            this.cbc_orderType.LanguageColumn = "vOrderType";
            this.cbc_orderType.LanguageTable = "Order";
            this.cbc_orderType.Location = new System.Drawing.Point(444, 3);
            this.cbc_orderType.MaxLength = 201;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(201, 27);
            this.cbc_orderType.TabIndex = 2;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_orderState
            // 
            this.cbc_orderState.BindingAndSetOriginalValue = false;
            this.cbc_orderState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderState.ChildControlName = "none";
            this.cbc_orderState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_orderState.ControlDataCol = "";
            this.cbc_orderState.ControlLabel = "完成状态";
            this.cbc_orderState.DisplayOnly = false;
            this.cbc_orderState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderState.ErroCode = ((int)(0));
            this.cbc_orderState.LabelWidth = 100;
            this.cbc_orderState.LanguageColumn = "vFinishState";
            this.cbc_orderState.LanguageTable = "Order";
            this.cbc_orderState.Location = new System.Drawing.Point(33, 36);
            this.cbc_orderState.MaxLength = 201;
            this.cbc_orderState.MustFill = true;
            this.cbc_orderState.Name = "cbc_orderState";
            this.cbc_orderState.SelectedIndex = -1;
            this.cbc_orderState.Size = new System.Drawing.Size(201, 27);
            this.cbc_orderState.TabIndex = 3;
            this.cbc_orderState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_DstrMode
            // 
            this.cbc_DstrMode.BindingAndSetOriginalValue = false;
            this.cbc_DstrMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_DstrMode.ChildControlName = "none";
            this.cbc_DstrMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_DstrMode.ControlDataCol = "";
            this.cbc_DstrMode.ControlLabel = "分货方式";
            this.cbc_DstrMode.DisplayOnly = false;
            this.cbc_DstrMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_DstrMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_DstrMode.ErroCode = ((int)(0));
            this.cbc_DstrMode.LabelWidth = 100;
            this.cbc_DstrMode.LanguageColumn = "vDstrMode";
            this.cbc_DstrMode.LanguageTable = "Order";
            this.cbc_DstrMode.Location = new System.Drawing.Point(268, 36);
            this.cbc_DstrMode.MaxLength = 170;
            this.cbc_DstrMode.MustFill = true;
            this.cbc_DstrMode.Name = "cbc_DstrMode";
            this.cbc_DstrMode.SelectedIndex = -1;
            this.cbc_DstrMode.Size = new System.Drawing.Size(170, 27);
            this.cbc_DstrMode.TabIndex = 4;
            this.cbc_DstrMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 25);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.Stretch = true;
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDealerId|vCustomerName|vCustomerCode";
            this.qs_Dealer.ControlLabel = "NDealerId";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.Enabled = false;
            this.qs_Dealer.ErroCode = ((int)(0));
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 100;
            this.qs_Dealer.LanguageColumn = "E_customer";
            this.qs_Dealer.LanguageTable = "Order";
            this.qs_Dealer.Location = new System.Drawing.Point(226, 3);
            this.qs_Dealer.MainLength = 60;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(306, 27);
            this.qs_Dealer.SubordinateLength = 140;
            this.qs_Dealer.TabIndex = 29;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_CurType
            // 
            this.cbc_CurType.BindingAndSetOriginalValue = false;
            this.cbc_CurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CurType.ChildControlName = "none";
            this.cbc_CurType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_CurType.ControlDataCol = "vCurType";
            this.cbc_CurType.ControlLabel = "vCurType";
            this.cbc_CurType.DisplayOnly = false;
            this.cbc_CurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_CurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CurType.Enabled = false;
            this.cbc_CurType.ErroCode = ((int)(0));
            this.cbc_CurType.LabelWidth = 100;
            this.cbc_CurType.LanguageColumn = "vCurType";
            this.cbc_CurType.LanguageTable = "Order";
            this.cbc_CurType.Location = new System.Drawing.Point(3, 71);
            this.cbc_CurType.MaxLength = 221;
            this.cbc_CurType.MustFill = false;
            this.cbc_CurType.Name = "cbc_CurType";
            this.cbc_CurType.SelectedIndex = -1;
            this.cbc_CurType.Size = new System.Drawing.Size(221, 27);
            this.cbc_CurType.TabIndex = 33;
            this.cbc_CurType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nc_Amt
            // 
            this.nc_Amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nc_Amt.ControlDataCol = "NAMT";
            this.nc_Amt.ControlLabel = "NAMT";
            this.nc_Amt.DecimalPlaces = 2;
            this.nc_Amt.DisplayOnly = false;
            this.nc_Amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nc_Amt.Enabled = false;
            this.nc_Amt.ErroCode = ((int)(0));
            this.nc_Amt.LabelWidth = 100;
            this.nc_Amt.LanguageColumn = "NAMT";
            this.nc_Amt.LanguageTable = "Order";
            this.nc_Amt.Location = new System.Drawing.Point(226, 71);
            this.nc_Amt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nc_Amt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nc_Amt.MustFill = false;
            this.nc_Amt.Name = "nc_Amt";
            this.nc_Amt.Size = new System.Drawing.Size(221, 27);
            this.nc_Amt.TabIndex = 34;
            this.nc_Amt.TabStop = false;
            this.nc_Amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nc_Amt.ThousandSeparator = false;
            this.nc_Amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = ((int)(0));
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(2, 3);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 5;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_NSaleOffice2
            // 
            this.cbc_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice2.ChildControlName = "none";
            this.cbc_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice2.ControlLabel = "销售总部";
            this.cbc_NSaleOffice2.DisplayOnly = false;
            this.cbc_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.Enabled = false;
            this.cbc_NSaleOffice2.ErroCode = ((int)(0));
            this.cbc_NSaleOffice2.LabelWidth = 80;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(538, 3);
            this.cbc_NSaleOffice2.MaxLength = 212;
            this.cbc_NSaleOffice2.MustFill = false;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(212, 27);
            this.cbc_NSaleOffice2.TabIndex = 35;
            this.cbc_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0022";
            this.Text = "UI_SAL_ORD_0022";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0022_Load);
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
