/*
 * Shows customer orders filtered by sales area and order type, and lets the user turn the selected
 * order into a requisition ("形成通知单") and open related forms. The constructor configures the base
 * MTMF keys, grid layout codes and the workflow bar. Load binds the combo boxes and clears both
 * grids without calling the service. The retrieve button runs Search(true), which fills the master
 * grid through OrderSVC, and RetrieveDetail fills the detail grid for a master key. CreateReq and
 * the workflow-bar handler both go through CheckCanDealOrder before the order service creates the
 * requisition.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using QUADEDOR.Proxy;
using System.Windows.Forms;
using QUADEDOR.Proxy.OrderSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0024 : MTMF
    {
        /// <summary>
        /// Order-service login key, fetched once in the constructor and passed to every OrderSVC
        /// call; its CompanyId and LanguageCode also feed the combo-box parameters.
        /// </summary>
        QUADEDOR.Proxy.OrderSVC.LoginKey loginkey;
        /// <summary>
        /// Points to the same object as workFlowBar; its PrepareWKState is sent as the state filter
        /// in Search.
        /// </summary>
        WorkFlowToolBar workflowtoolbar;
        public UI_SAL_ORD_0024()
            : base()
        {
            InitializeComponent();

            // MasterKey names the master-row ID column, which case 93 of ToolStripItemClick reads;
            // SlaveryForeignKey is NMainId on the detail side.
            base.MasterKey = "ID";
            base.SlaveryKey = "ID";
            base.SlaveryForeignKey = "NMainId";

            loginkey = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            HasRetrievePanel = true;
            // These layout codes are passed to every SetDataSource call in this form, so renaming
            // them changes which grid columns appear.
            ChildGridDOCode = "Do_CustomerOrderDList";
            DoCodeMasterGrid = "DO_CUSTOMERORDERCLIST";
            
            transGroup = "SAL02";
            string[] paraWFState = new string[1] { "" };
            workflowtoolbar = workFlowBar;
            // The workflow bar is initialised with the form code "UI_SAL_ORD_0023" and a
            // one-element empty state array. It stays hidden until
            // tabControl1_SelectedIndexChanged shows it for a loaded bill.
            workflowtoolbar.WKInit("UI_SAL_ORD_0023", RunTimeInformation.Userid, "SALB030C", "A", paraWFState);
            workFlowBar.Visible = false;

            dgvChildMaintain.ReadOnly = true;

            // A double-click copies the detail rows already loaded in the browse grid into the
            // read-only maintain grid.
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            //设置金额列小数点
            this.dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            // Both detail grids share one handler, which formats NAMT and NPrice as "0.00" (12.5
            // shows as 12.50). Both columns must exist in each layout.
            this.dgvChildMaintain.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            // Unhooks the bar's own click handler so that only workFlowToolBar1_ItemClicked reacts
            // to workflow items.
            workFlowBar.ItemClicked -= workFlowBar.WorkFlowToolBar_ItemClicked;
            this.workFlowBar.ItemClicked += new ToolStripItemClickedEventHandler(workFlowToolBar1_ItemClicked);
        }
        //设置金额列小数点
        void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
             ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
             ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }
        
       /// <summary>
       /// Acts only on the item whose text is "形成通知单"; other items are ignored. CreateReq repeats
       /// the same check.
       /// </summary>
       private void workFlowToolBar1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (CheckCanDealOrder() == false)
            {
                return;
            }
            switch (e.ClickedItem.Text)
            {
                case "形成通知单":

                    CreateReq();
                    break;


            }
        }

        /// <summary>
        /// The clicked cell is not used; the copied rows are whatever SearchOrderDetail last loaded
        /// for the browse grid.
        /// </summary>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, dgvChildBrowse.GetAllRows<OrderDetailDC>());
        }

        /// <summary>
        /// Passing false to both searches binds empty lists, so no orders are fetched until the
        /// user retrieves.
        /// </summary>
        void UI_SAL_ORD_0024_Load(object sender, EventArgs e)
        {
            DataRetrieve();//数据加载-2011.09.16
            Search(false);
            SearchOrderDetail(false,0);
        }
        private void DataRetrieve()
        {
           // Sales areas are loaded from data source "5734" with the language, the sales-office ID
           // of the current user and "1".
           string[] saleAreaParamList = { RunTimeInformation.Language, GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString(), "1" };
           //加载销售区域
           this.cbc_salAera.BindingSource("5734", saleAreaParamList, "VSaleAreaDesc", "VSaleArea");
           ///加载币别-2011.09.16
           this.cbc_CurType.BindingSource("81", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
        }


        /// <summary>
        /// Four common buttons plus four self-defined groups; ToolStripItemClick handles indexes 91
        /// to 94 besides Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {ToolButton.Refresh,
            ToolButton.Delete,
            ToolButton.Save, 
            ToolButton.Close};
            SelfDefineButtons = new string[][] { new string[] { "ResourceList" }, new string[] { "RelatingBill" }
            , new string[] { "RelatingReq" }, new string[] { "self" } };
        }

        /// <summary>
        /// Refresh runs Search(true) and then falls through the switch. False is returned only when
        /// an action from 91 to 94 has no current master row; every other path returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if ((ToolButton)itemIndex == ToolButton.Refresh)
            {
                Search(true);
            }
            switch (itemIndex)
            {
                // 91 opens UI_SAL_ORD_0021 for the current row's nWHID and nRelatingWH; 92 opens
                // UI_SAL_ORD_0007 with its ID, order number, relating bill type and relating bill.
                case 91:
                    if (this.dgvMaster.CurrentRow == null) { return false; }
                    UI_SAL_ORD_0021 form = new UI_SAL_ORD_0021
                        (Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nWHID"].Value),
                        Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingWH"].Value),
                       "");
                    form.ShowDialog(this);
                    break;

                case 92:
                    if (this.dgvMaster.CurrentRow == null) { return false; }
                    UI_SAL_ORD_0007 formresource
                        = new UI_SAL_ORD_0007(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["iD"].Value),
                        this.dgvMaster.CurrentRow.Cells["vOrderNO"].Value.ToString(),
                        this.dgvMaster.CurrentRow.Cells["vRelatingBillType"].Value.ToString(),
                        Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingBill"].Value)
                        );
                    formresource.ShowDialog(this);
                    break;

                // 94 creates the requisition from the current order, and 93 lists the requisitions
                // already related to it.
                case 94:

                    if (this.dgvMaster.CurrentRow == null) { return false; }
                    CreateReq();
                    break;
                case 93:
                    if (this.dgvMaster.CurrentRow == null) { return false; }

                    RelatingReq(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells[MasterKey].Value));
                    break;
            }
            return true;
        }

        /// <summary>
        /// Each change of sales area rebinds the order types from source "5840", keyed by language,
        /// the user's sales office, the chosen area and the company.
        /// </summary>
        private bool cbc_salAera_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] specialparams = { RunTimeInformation.Language, GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString(), cbc_salAera.ControlValue.ToString(), loginkey.CompanyId.ToString() };
            this.cbc_orderType.BindingSource("5840", specialparams, "vtext", "vordertype");
            return true;
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search(true);
        }
        /// <summary>
        /// With b false, binds an empty list and returns true without a service call. With b true,
        /// it queries by the selected area, the order type and the workflow state. When the result
        /// is empty, it also clears the detail grid. On an exception it shows the error and returns
        /// false; the waiting dialog and proxy are closed in finally either way.
        /// </summary>
        private bool Search(bool b)
        {
            BindingList<CustomerOrderDC> list = new BindingList<CustomerOrderDC>();
            if (b == false)
            {
                this.SetDataSourceToMaster<CustomerOrderDC>(DoCodeMasterGrid, list);
                return true;
            }
            WaitingHelper.Show();
            using (OrderSVCClient svcOrder = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    list = svcOrder.GetCustomerOrderListForCreateReq(cbc_salAera.ControlValue.ToString()
                        , cbc_orderType.ControlValue.ToString()
                        , this.workflowtoolbar.PrepareWKState
                        , this.loginkey);
                    this.SetDataSourceToMaster<CustomerOrderDC>(DoCodeMasterGrid, list);
                    dgvMaster.Focus();

                    if (dgvMaster.Rows.Count == 0)
                    {
                        SearchOrderDetail(false,0);
                    }

                    return true;
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    WaitingHelper.Close();
                    svcOrder.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Same pattern as Search: b false binds an empty detail list and ignores nOrderID.
        /// Otherwise it loads the details of that order.
        /// </summary>
        private bool SearchOrderDetail(bool b, decimal nOrderID)
        {
            using (OrderSVCClient svcOrder = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    BindingList<OrderDetailDC> list = new BindingList<OrderDetailDC>();
                    if (b == false)
                    {
                        this.SetDataSourceToChildBrowse<OrderDetailDC>(ChildGridDOCode, list);
                        return true;
                    }
                    list = svcOrder.GetOrderDetailList(nOrderID, loginkey);
                    this.SetDataSourceToChildBrowse<OrderDetailDC>(ChildGridDOCode, list);
                    return true;
                }
                catch (Exception er)
                {
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    svcOrder.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// Fills the child browse grid directly and returns null, so the base form receives no list
        /// to bind.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            SearchOrderDetail(true, Convert.ToDecimal(masterKeyValue));
            return null;
        }


        /// <summary>
        /// Returns without a message unless CheckCanDealOrder passes, the single selected order has
        /// a nonzero ID, and VFinishState is "30".
        /// </summary>
        private void CreateReq()
        {
            if (CheckCanDealOrder() == false) { return; }
            CustomerOrderDC dc = GetSingleDC<CustomerOrderDC>();
            if (dc.ID.ToString() == null || dc.ID == 0) { return; }
            if (dc.VFinishState != "30") { return; }
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // After the requisition is created, the order is re-read for its ID. The
                    // detail list fetched next is discarded. The order's row is then removed from
                    // the master grid and the form is reset.
                    client.CreateReqByOrder(dc.ID, loginkey);
                    dc = client.GetCustomerOrerByID(dc.ID, loginkey);

                    client.GetOrderDetailList(dc.ID, loginkey);
                    this.RemoveRowsFromGrid(dc.ID.ToString());
                    this.AfterDelete();
                    this.Reset();

                    // Answering yes to message "10414" opens the requisitions just created for
                    // this order.
                    if (MessageBoxHelper.MessageBoxYesNo("10414") == DialogResult.Yes)
                    {
                        RelatingReq(dc.ID);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }
        }

        /// <summary>
        /// Looks up requisitions whose relating bill is this order with bill type "01". Nothing
        /// opens when none are found; otherwise UI_SAL_REQ_0001 is shown modelessly.
        /// </summary>
        void RelatingReq(decimal nOrderID)
        {
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkeyReq = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
                    BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> list = client.GetReqListByRelatingBill(nOrderID, "01", loginkeyReq);
                    if (list.Count == 0) { return; }

                    UI_SAL_REQ_0001 form = new UI_SAL_REQ_0001(list);
                    form.Show();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }
        }

        /// <summary>
        /// Returns false when the master grid is empty or has no current row. When the master or
        /// detail row is modified, message "1003" asks the user. No returns false, and Yes
        /// continues without saving.
        /// </summary>
        public bool CheckCanDealOrder()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify)
            {
                DialogResult var = MessageBoxHelper.MessageBoxYesNo("1003");
                if (var == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

    
        /// <summary>
        /// Tab 0 hides the workflow bar, and tab 1 shows it only when tbc_BillCode holds a value.
        /// Other tab indexes leave it unchanged.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                workFlowBar.Visible = false;
            }
            if (tabControl1.SelectedIndex == 1)
            {
                if (tbc_BillCode.ControlValue.ToString() == null || tbc_BillCode.ControlValue.ToString() == "")
                {
                    workFlowBar.Visible = false;
                }
                else
                {
                    workFlowBar.Visible = true;
                }

            }
        }
    }
}
