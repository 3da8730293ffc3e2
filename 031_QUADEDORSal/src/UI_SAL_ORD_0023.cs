/*
 * Lists dealer orders filtered by sales area and order type, shows the detail lines of the chosen
 * order, and turns an order into requisitions. On load, the two filter combos are bound and both
 * grids are bound to empty lists. The retrieve button then runs Search(true) against the order
 * service, and RetrieveDetail fills the detail grid from a master key value. Self-defined button
 * 94 and the workflow bar's "形成通知单" item both pass through CheckCanDealOrder before CreateReq.
 * CreateReq calls the service, drops the order's row and can open the related requisitions through
 * RelatingReq. The loginkey field, set in the constructor, goes to every order-service call.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The grids dgvMaster, dgvChildBrowse and dgvChildMaintain, the tab pages and workFlowBar are
    /// inherited from MTMF; this class configures and fills them.
    /// </summary>
    public class UI_SAL_ORD_0023 : MTMF
    {
        private System.ComponentModel.IContainer components = null;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillCode;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_SaleArea;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_PlanPro;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_OrderType;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Urgnecy;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_PriceStrategy;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_CreditAcct;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_WH;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_PickUpType;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_TransitType;
        SOLRIFEN.UI.UserControls.CheckBoxControl cbc_IsSplit;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_ReceiveAddr;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_LinkMan;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Tel;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Mobile;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Receiver;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Cert;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_CertNO;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_CombinType;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_SalOfficeRemark;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_State;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Remark;
        SOLRIFEN.UI.UserControls.TextBoxControl tbc_Operator;
        SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salAera;
        SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private System.Windows.Forms.ToolStripContentPanel ContentPanel;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Branch;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nc_Amt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_CurType;

        /// <summary>
        /// Filled once in the constructor and passed to each OrderSVC call; RelatingReq builds its
        /// own key of the RequisitionSVC proxy type instead.
        /// </summary>
        private LoginKey loginkey;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workflowtoolbar;
        public UI_SAL_ORD_0023()
        {
            InitializeComponent();
            // Detail rows point at their order through NMainId against the master ID; case 93 of
            // ToolStripItemClick reads the master cell named by MasterKey.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            loginkey = GetLoginKey<LoginKey>();
            HasRetrievePanel = true;
            // These grid codes are reused by every SetDataSource call in Search, SearchOrderDetail
            // and the double-click handler, so they must match the grid layouts.
            ChildGridDOCode = "Do_DealerOrderDList";
            DoCodeMasterGrid = "DO_DEALERORDERCLIST";
            transGroup = "SAL01";
            string[] delegateButton;         
            // A one-element array holding an empty string is passed as the delegate buttons; the
            // bar stays hidden until tabControl1_SelectedIndexChanged shows it.
            delegateButton = new string[1] { "" };
            workFlowBar.WKInit("UI_SAL_ORD_0023", RunTimeInformation.Userid, "SALB030C", "A", delegateButton);
            workFlowBar.Visible = false;
            //单子的明细只读的
            dgvChildMaintain.ReadOnly = true;
            //双击得到记录
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            this.dgvChildMaintain.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            // The bar's own click handler is detached first so that a click runs only
            // workFlowToolBar1_ItemClicked and not both handlers.
            this.workFlowBar.ItemClicked -= workFlowBar.WorkFlowToolBar_ItemClicked;
            this.workFlowBar.ItemClicked += new ToolStripItemClickedEventHandler(workFlowToolBar1_ItemClicked);
        }

        /// <summary>
        /// Shared by both detail grids; each rebind resets the formats, so 12.5 in NAMT or NPrice
        /// shows as 12.50, and both columns must exist in the bound layout.
        /// </summary>
        private void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            ((SOLRIFEN.UI.UserControls.GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((SOLRIFEN.UI.UserControls.GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }

        private void workFlowToolBar1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Checked before the item is even identified, so any click with no current row, or
            // with unsaved changes the user declines, does nothing.
            if (!CheckCanDealOrder())
            {
                return;
            }
            // Items are matched by their displayed text, so a relabelled item stops reaching
            // CreateReq.
            switch (e.ClickedItem.Text)
            {
                case "形成通知单":
                    this.CreateReq();
                    break;
            }
        }


        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies whatever the browse detail grid holds at that moment, i.e. the lines last
            // loaded by RetrieveDetail, into the read-only maintain grid.
            dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, dgvChildBrowse.GetAllRows<OrderDetailDC>());
          
        }

        private void UI_SAL_ORD_0023_Load(object sender, EventArgs e)
        {
            // The combos are bound before the empty searches so the filter values exist; the false
            // flags bind empty lists without calling the service.
            DataRetrieve();
            Search(false);
            SearchOrderDetail(false, 0);
        }

        private void DataRetrieve()
        {
            string[] strCondition ;
            // Holds the language, the sales office ID of the current user and the fixed "2", in
            // the order BindingSource expects for source "5734".
            strCondition = new string[3] { RunTimeInformation.Language,
                GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID.ToString()
                ,"2"};
            this.cbc_salAera.BindingSource("5734", strCondition, "VSaleAreaDesc", "VSaleArea");
            // Depends on loginkey, which the constructor sets before Load can run.
            this.cbc_CurType.BindingSource("81", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
        }

        protected override void GetButtons()
        {           
         
            // ToolButton.RetrieveDetail has no member (a button of the template form itself that this framework's MTMF
            // does not have, and the screen does not handle it): left out
            this.CommonButtons = new ToolButton[]{ ToolButton.Refresh, 
                ToolButton.Maintain, 
                ToolButton.Delete, 
                ToolButton.Close
            };

            // One name per self-defined button; ToolStripItemClick receives them as 91, 92 and 93.
            this.SelfDefineButtons = new string[3][]  { 
                    new string[]{ "ResourceList" }, 
                    new string[]{ "RelatingBill" }, 
                    new string[]{ "RelatingReq" }
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
           
            // Refresh is handled by casting before the switch; the switch then acts only on the
            // self-defined numbers.
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)
            {
                Search(true);
            }
            switch (itemIndex)
            {
                case 91: // ToolButton.SelfDefine1: the first self-defined button (ResourceList)  //资源列表
                    // Every case returns false when no master row is current, before reading any
                    // cell.
                    if (this.dgvMaster.CurrentRow == null) return false;
                    // Both cells go through Convert.ToDecimal, so the current row must carry
                    // numeric values in nWHID and nRelatingWH.
                    UI_SAL_ORD_0021 ui21 = new UI_SAL_ORD_0021(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nWHID"].Value),Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingWH"].Value), this.transGroup);
                    ui21.ShowDialog(this);

                    break;
                case 92: // ToolButton.SelfDefine2: the second self-defined button (RelatingBill)  //单据拆分合并往来

                    if (this.dgvMaster.CurrentRow == null) return false;
                    UI_SAL_ORD_0007 ui7 = new UI_SAL_ORD_0007(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["iD"].Value),
                        this.dgvMaster.CurrentRow.Cells["vOrderNO"].Value.ToString(),
                        this.dgvMaster.CurrentRow.Cells["vRelatingBillType"].Value.ToString(),
                        Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingBill"].Value));
                    ui7.ShowDialog(this);
                    break;
                case 94: // ToolButton.SelfDefine4: a fourth self-defined button, which the screen does not list  //形成通知单在用
                    if (this.dgvMaster.CurrentRow == null) return false;
                    CreateReq();
                    break;
                case 93: // ToolButton.SelfDefine3: the third self-defined button (RelatingReq) //往来需求
                    if (this.dgvMaster.CurrentRow == null) return false;
                    RelatingReq(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells[this.MasterKey].Value));
                    break;
               
            }
            // Any index not matched above, Refresh included, ends here with true.
            return true;

        }

        /// <summary>
        /// Rebinds the order-type combo whenever the sales area changes, so cbc_orderType always
        /// lists types for the chosen area, the user's office and the company.
        /// </summary>
        private bool cbc_salAera_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] common;
            common = new string[] { QUADEDOR.Global.RunTimeInformation.Language, SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID.ToString(), this.cbc_salAera.ControlValue.ToString(), this.loginkey.CompanyId.ToString() };

            this.cbc_orderType.BindingSource("5840", common, "vtext", "vordertype");

            return true;
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search(true);
        }

        /// <summary>
        /// With b false, binds an empty list and returns without a service call; with b true,
        /// queries by both combos and the workflow bar's PrepareWKState.
        /// </summary>
        bool Search(bool b)
        {
            BindingList<DealerOrderDC> orders = new BindingList<DealerOrderDC>();
            if (!b)
            {
                this.SetDataSourceToMaster<DealerOrderDC>(this.DoCodeMasterGrid, orders);
                return true;
            }

            WaitingHelper.Show();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    orders = client.GetDealerOrderListForCreateReq(this.cbc_salAera.ControlValue.ToString(), this.cbc_orderType.ControlValue.ToString(), this.workFlowBar.PrepareWKState, this.loginkey);
                    this.SetDataSourceToMaster<DealerOrderDC>(this.DoCodeMasterGrid, orders);
                    this.dgvMaster.Focus();
                    // When the search finds no orders, the detail grid is cleared as well so lines
                    // of an earlier order do not remain.
                    if (this.dgvMaster.Rows.Count == 0)
                    {
                        SearchOrderDetail(false, 0);
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Errors are shown and control falls through to return false; the finally
                    // block closes the waiting indicator and the client on both paths.
                    MessageBoxHelper.MessageBoxError(this, ex);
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
        /// Same pattern as Search: b false clears the browse detail grid, b true loads the lines of
        /// nOrderID; a client is opened in both cases.
        /// </summary>
        bool SearchOrderDetail(bool b, decimal nOrderID)
        {
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    BindingList<OrderDetailDC> details = new BindingList<OrderDetailDC>();
                    if (!b)
                    {
                        this.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, details);
                        return true;
                    }
                    details = client.GetOrderDetailList(nOrderID, this.loginkey);
                    this.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, details);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// The lines are pushed straight into the browse grid, so null is returned rather than a
        /// list.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            SearchOrderDetail(true, Convert.ToDecimal(masterKeyValue));
            return null;
        }

        private void CreateReq()
        {
            if (!CheckCanDealOrder())
            {
                return;
            }
            // Takes the order object of the current master row; an ID of 0 ends the call silently.
            DealerOrderDC dr = this.GetSingleDC<DealerOrderDC>();
            if (dr.ID.ToString() == null || dr.ID == 0)
            {
                return;
            }
            // Only orders whose VFinishState is exactly "30" go on; any other state returns
            // without a message.
            if (dr.VFinishState != "30")
            {
                return;
            }
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // After the requisition is created, the order is re-read so dr holds the
                    // server's current data before its ID is used to remove the row.
                    client.CreateReqByOrder(dr.ID, this.loginkey);
                    dr = client.GetDealerOrderByID(dr.ID, this.loginkey);
                    client.GetOrderDetailList(dr.ID, this.loginkey);
                    // The processed order leaves the master grid; AfterDelete and Reset then run
                    // as they would after a delete.
                    this.RemoveRowsFromGrid(dr.ID.ToString());
                    this.AfterDelete();
                    this.Reset();
                    // The yes/no prompt comes only after a successful creation; Yes opens the
                    // requisitions that now refer to this order.
                    if (MessageBoxHelper.MessageBoxYesNo("10414") == DialogResult.Yes)
                    {
                        this.RelatingReq(dr.ID);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Uses the requisition service with a LoginKey of that proxy's type and passes "01" as the
        /// relating bill type.
        /// </summary>
        private void RelatingReq(decimal nOrderID)
        {
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient reqclient = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    QUADEDOR.Proxy.RequisitionSVC.LoginKey login = this.GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
                    BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> source = reqclient.GetReqListByRelatingBill(nOrderID, "01", login);

                    // With no related requisitions nothing opens and no message is shown.
                    if (source.Count == 0)
                    {
                        return;
                    }
                    UI_SAL_REQ_0001 ui = new UI_SAL_REQ_0001(source);
                    // Opened non-modally, unlike the ShowDialog windows of ToolStripItemClick, so
                    // this form stays usable.
                    ui.Show();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    reqclient.Close();
                }
            }
        }

        /// <summary>
        /// Returns false for an empty grid or no current row; pending edits on the master or detail
        /// row trigger prompt "1003", where No cancels and Yes continues without saving.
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
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify || this.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                DialogResult r = MessageBoxHelper.MessageBoxYesNo("1003");
                if (r == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Tab 0 hides the workflow bar; tab 1 shows it only when the bill-code field holds text;
        /// other tabs leave it as it was.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.workFlowBar.Visible = false;
            }
            if (tabControl1.SelectedIndex == 1)
            {
                if ((this.tbc_BillCode.ControlValue.ToString() == null) || (this.tbc_BillCode.ControlValue.ToString() == ""))
                {
                    this.workFlowBar.Visible = false;
                    return;
                }
                this.workFlowBar.Visible = true;
            }
        }

        /// <summary>
        /// components is disposed only when disposing and not null; the base Dispose runs in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the filter combos and the maintain-tab controls and places them on the inherited
        /// panels; each display control names its column in ControlDataCol. It also wires the
        /// sales-area change, the retrieve button, the tab change and Load handlers that the rest
        /// of the class relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.ContentPanel = new System.Windows.Forms.ToolStripContentPanel();
            this.tbc_BillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_SaleArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PlanPro = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_OrderType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Urgnecy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PriceStrategy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CreditAcct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_WH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_PickUpType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_TransitType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_IsSplit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbc_ReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_LinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Mobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Receiver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Cert = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_CombinType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_SalOfficeRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_State = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_Operator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salAera = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_Branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nc_Amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbc_CurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 497);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 497);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 523);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 423);
            this.spcBrowse2.SplitterDistance = 295;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 491);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(792, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_salAera);
            this.gpbRetrieve.Controls.Add(this.cbc_orderType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 44);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_orderType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salAera, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(611, 10);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 491);
            this.spcBrowse.SplitterDistance = 64;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 295);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 124);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 295);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 124);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 64);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 64);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cbc_CurType);
            this.gpbMaintain.Controls.Add(this.nc_Amt);
            this.gpbMaintain.Controls.Add(this.qs_Branch);
            this.gpbMaintain.Controls.Add(this.qs_Dealer);
            this.gpbMaintain.Controls.Add(this.tbc_BillCode);
            this.gpbMaintain.Controls.Add(this.tbc_SaleArea);
            this.gpbMaintain.Controls.Add(this.tbc_PlanPro);
            this.gpbMaintain.Controls.Add(this.tbc_OrderType);
            this.gpbMaintain.Controls.Add(this.tbc_Urgnecy);
            this.gpbMaintain.Controls.Add(this.tbc_PriceStrategy);
            this.gpbMaintain.Controls.Add(this.tbc_CreditAcct);
            this.gpbMaintain.Controls.Add(this.tbc_WH);
            this.gpbMaintain.Controls.Add(this.tbc_PickUpType);
            this.gpbMaintain.Controls.Add(this.tbc_TransitType);
            this.gpbMaintain.Controls.Add(this.cbc_IsSplit);
            this.gpbMaintain.Controls.Add(this.tbc_ReceiveAddr);
            this.gpbMaintain.Controls.Add(this.tbc_LinkMan);
            this.gpbMaintain.Controls.Add(this.tbc_Tel);
            this.gpbMaintain.Controls.Add(this.tbc_Mobile);
            this.gpbMaintain.Controls.Add(this.tbc_Receiver);
            this.gpbMaintain.Controls.Add(this.tbc_Cert);
            this.gpbMaintain.Controls.Add(this.tbc_CertNO);
            this.gpbMaintain.Controls.Add(this.tbc_CombinType);
            this.gpbMaintain.Controls.Add(this.tbc_SalOfficeRemark);
            this.gpbMaintain.Controls.Add(this.tbc_Remark);
            this.gpbMaintain.Controls.Add(this.tbc_State);
            this.gpbMaintain.Controls.Add(this.tbc_Operator);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 149);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 149);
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
            this.tbc_BillCode.DisplayOnly = true;
            this.tbc_BillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillCode.ErroCode = 0;
            this.tbc_BillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillCode.LabelWidth = 100;
            this.tbc_BillCode.LanguageColumn = "vOrderNO";
            this.tbc_BillCode.LanguageTable = "Order";
            this.tbc_BillCode.Location = new System.Drawing.Point(3, 14);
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
            // 
            // tbc_SaleArea
            // 
            this.tbc_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_SaleArea.ControlDataCol = "vSaleAreaDesc";
            this.tbc_SaleArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_SaleArea.ControlLabel = "vSaleAreaDesc";
            this.tbc_SaleArea.DisplayOnly = true;
            this.tbc_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SaleArea.ErroCode = 0;
            this.tbc_SaleArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_SaleArea.LabelWidth = 100;
            this.tbc_SaleArea.LanguageColumn = "vSaleArea";
            this.tbc_SaleArea.LanguageTable = "Order";
            this.tbc_SaleArea.Location = new System.Drawing.Point(505, 14);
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
            // 
            // tbc_PlanPro
            // 
            this.tbc_PlanPro.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PlanPro.ControlDataCol = "vPlanAttrDesc";
            this.tbc_PlanPro.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PlanPro.ControlLabel = "vPlanAttrDesc";
            this.tbc_PlanPro.DisplayOnly = true;
            this.tbc_PlanPro.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PlanPro.ErroCode = 0;
            this.tbc_PlanPro.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PlanPro.LabelWidth = 100;
            this.tbc_PlanPro.LanguageColumn = "vPlanAttrDesc";
            this.tbc_PlanPro.LanguageTable = "Order";
            this.tbc_PlanPro.Location = new System.Drawing.Point(471, 42);
            this.tbc_PlanPro.MaxLength = 32767;
            this.tbc_PlanPro.MustFill = false;
            this.tbc_PlanPro.Name = "tbc_PlanPro";
            this.tbc_PlanPro.PassWordChar = '\0';
            this.tbc_PlanPro.Size = new System.Drawing.Size(221, 27);
            this.tbc_PlanPro.TabIndex = 4;
            this.tbc_PlanPro.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_PlanPro.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_PlanPro.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_PlanPro.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_PlanPro.Visible = false;
            // 
            // tbc_OrderType
            // 
            this.tbc_OrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_OrderType.ControlDataCol = "vOrderTypeDesc";
            this.tbc_OrderType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_OrderType.ControlLabel = "vOrderTypeDesc";
            this.tbc_OrderType.DisplayOnly = true;
            this.tbc_OrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_OrderType.ErroCode = 0;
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
            // 
            // tbc_Urgnecy
            // 
            this.tbc_Urgnecy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Urgnecy.ControlDataCol = "vUrgencyDesc";
            this.tbc_Urgnecy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Urgnecy.ControlLabel = "vUrgencyDesc";
            this.tbc_Urgnecy.DisplayOnly = true;
            this.tbc_Urgnecy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Urgnecy.ErroCode = 0;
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
            // 
            // tbc_PriceStrategy
            // 
            this.tbc_PriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PriceStrategy.ControlDataCol = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PriceStrategy.ControlLabel = "vPriceStrategyDesc";
            this.tbc_PriceStrategy.DisplayOnly = true;
            this.tbc_PriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PriceStrategy.ErroCode = 0;
            this.tbc_PriceStrategy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PriceStrategy.LabelWidth = 100;
            this.tbc_PriceStrategy.LanguageColumn = "vPriceStrategy";
            this.tbc_PriceStrategy.LanguageTable = "Order";
            this.tbc_PriceStrategy.Location = new System.Drawing.Point(3, 71);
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
            // 
            // tbc_CreditAcct
            // 
            this.tbc_CreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CreditAcct.ControlDataCol = "vCreditAcctName";
            this.tbc_CreditAcct.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CreditAcct.ControlLabel = "vCreditAcctName";
            this.tbc_CreditAcct.DisplayOnly = true;
            this.tbc_CreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CreditAcct.ErroCode = 0;
            this.tbc_CreditAcct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CreditAcct.LabelWidth = 100;
            this.tbc_CreditAcct.LanguageColumn = "vCreditAcctName";
            this.tbc_CreditAcct.LanguageTable = "Order";
            this.tbc_CreditAcct.Location = new System.Drawing.Point(471, 71);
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
            // 
            // tbc_WH
            // 
            this.tbc_WH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_WH.ControlDataCol = "vWHCode";
            this.tbc_WH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_WH.ControlLabel = "vWHCode";
            this.tbc_WH.DisplayOnly = true;
            this.tbc_WH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_WH.ErroCode = 0;
            this.tbc_WH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_WH.LabelWidth = 100;
            this.tbc_WH.LanguageColumn = "vWHCode";
            this.tbc_WH.LanguageTable = "Order";
            this.tbc_WH.Location = new System.Drawing.Point(3, 100);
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
            // 
            // tbc_PickUpType
            // 
            this.tbc_PickUpType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_PickUpType.ControlDataCol = "vPickUpTypeDesc";
            this.tbc_PickUpType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_PickUpType.ControlLabel = "vPickUpTypeDesc";
            this.tbc_PickUpType.DisplayOnly = true;
            this.tbc_PickUpType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_PickUpType.ErroCode = 0;
            this.tbc_PickUpType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_PickUpType.LabelWidth = 100;
            this.tbc_PickUpType.LanguageColumn = "vPickUpType";
            this.tbc_PickUpType.LanguageTable = "Order";
            this.tbc_PickUpType.Location = new System.Drawing.Point(226, 100);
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
            // 
            // tbc_TransitType
            // 
            this.tbc_TransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_TransitType.ControlDataCol = "vTransitTypeDesc";
            this.tbc_TransitType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_TransitType.ControlLabel = "vTransitTypeDesc";
            this.tbc_TransitType.DisplayOnly = true;
            this.tbc_TransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_TransitType.ErroCode = 0;
            this.tbc_TransitType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_TransitType.LabelWidth = 100;
            this.tbc_TransitType.LanguageColumn = "vTransitType";
            this.tbc_TransitType.LanguageTable = "Order";
            this.tbc_TransitType.Location = new System.Drawing.Point(471, 100);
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
            // 
            // cbc_IsSplit
            // 
            this.cbc_IsSplit.Checked = false;
            this.cbc_IsSplit.ControlDataCol = "vIsSplit";
            this.cbc_IsSplit.ControlLabel = "vIsSplit";
            this.cbc_IsSplit.DisplayOnly = true;
            this.cbc_IsSplit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_IsSplit.ErroCode = 0;
            this.cbc_IsSplit.LabelLeft = true;
            this.cbc_IsSplit.LabelWidth = 100;
            this.cbc_IsSplit.LanguageColumn = "vIsSplit";
            this.cbc_IsSplit.LanguageTable = "Order";
            this.cbc_IsSplit.Location = new System.Drawing.Point(572, 129);
            this.cbc_IsSplit.MustFill = false;
            this.cbc_IsSplit.Name = "cbc_IsSplit";
            this.cbc_IsSplit.Size = new System.Drawing.Size(117, 27);
            this.cbc_IsSplit.TabIndex = 13;
            this.cbc_IsSplit.TabStop = false;
            this.cbc_IsSplit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_ReceiveAddr
            // 
            this.tbc_ReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReceiveAddr.ControlDataCol = "vReceiveAddr";
            this.tbc_ReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ReceiveAddr.ControlLabel = "vReceiveAddr";
            this.tbc_ReceiveAddr.DisplayOnly = true;
            this.tbc_ReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ReceiveAddr.ErroCode = 0;
            this.tbc_ReceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ReceiveAddr.LabelWidth = 100;
            this.tbc_ReceiveAddr.LanguageColumn = "vReceiveAddr";
            this.tbc_ReceiveAddr.LanguageTable = "Order";
            this.tbc_ReceiveAddr.Location = new System.Drawing.Point(226, 158);
            this.tbc_ReceiveAddr.MaxLength = 32767;
            this.tbc_ReceiveAddr.MustFill = false;
            this.tbc_ReceiveAddr.Name = "tbc_ReceiveAddr";
            this.tbc_ReceiveAddr.PassWordChar = '\0';
            this.tbc_ReceiveAddr.Size = new System.Drawing.Size(466, 27);
            this.tbc_ReceiveAddr.TabIndex = 16;
            this.tbc_ReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ReceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ReceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_LinkMan
            // 
            this.tbc_LinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_LinkMan.ControlDataCol = "vLinkMan";
            this.tbc_LinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_LinkMan.ControlLabel = "vLinkMan";
            this.tbc_LinkMan.DisplayOnly = true;
            this.tbc_LinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_LinkMan.ErroCode = 0;
            this.tbc_LinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_LinkMan.LabelWidth = 100;
            this.tbc_LinkMan.LanguageColumn = "vLinkMan";
            this.tbc_LinkMan.LanguageTable = "Order";
            this.tbc_LinkMan.Location = new System.Drawing.Point(3, 158);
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
            // 
            // tbc_Tel
            // 
            this.tbc_Tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Tel.ControlDataCol = "vTel";
            this.tbc_Tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Tel.ControlLabel = "vTel";
            this.tbc_Tel.DisplayOnly = true;
            this.tbc_Tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Tel.ErroCode = 0;
            this.tbc_Tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Tel.LabelWidth = 100;
            this.tbc_Tel.LanguageColumn = "vTel";
            this.tbc_Tel.LanguageTable = "Order";
            this.tbc_Tel.Location = new System.Drawing.Point(3, 187);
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
            // 
            // tbc_Mobile
            // 
            this.tbc_Mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Mobile.ControlDataCol = "vMobil";
            this.tbc_Mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Mobile.ControlLabel = "vMobil";
            this.tbc_Mobile.DisplayOnly = true;
            this.tbc_Mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Mobile.ErroCode = 0;
            this.tbc_Mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Mobile.LabelWidth = 100;
            this.tbc_Mobile.LanguageColumn = "vMobil";
            this.tbc_Mobile.LanguageTable = "Order";
            this.tbc_Mobile.Location = new System.Drawing.Point(226, 187);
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
            // 
            // tbc_Receiver
            // 
            this.tbc_Receiver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Receiver.ControlDataCol = "vReceiver";
            this.tbc_Receiver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Receiver.ControlLabel = "vReceiver";
            this.tbc_Receiver.DisplayOnly = true;
            this.tbc_Receiver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Receiver.ErroCode = 0;
            this.tbc_Receiver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Receiver.LabelWidth = 100;
            this.tbc_Receiver.LanguageColumn = "vReceiver";
            this.tbc_Receiver.LanguageTable = "Order";
            this.tbc_Receiver.Location = new System.Drawing.Point(471, 187);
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
            // 
            // tbc_Cert
            // 
            this.tbc_Cert.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Cert.ControlDataCol = "vCert";
            this.tbc_Cert.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Cert.ControlLabel = "vCert";
            this.tbc_Cert.DisplayOnly = true;
            this.tbc_Cert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Cert.ErroCode = 0;
            this.tbc_Cert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Cert.LabelWidth = 100;
            this.tbc_Cert.LanguageColumn = "vCert";
            this.tbc_Cert.LanguageTable = "Order";
            this.tbc_Cert.Location = new System.Drawing.Point(3, 215);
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
            // 
            // tbc_CertNO
            // 
            this.tbc_CertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CertNO.ControlDataCol = "vCertNO";
            this.tbc_CertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CertNO.ControlLabel = "vCertNO";
            this.tbc_CertNO.DisplayOnly = true;
            this.tbc_CertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CertNO.ErroCode = 0;
            this.tbc_CertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CertNO.LabelWidth = 100;
            this.tbc_CertNO.LanguageColumn = "vCertNO";
            this.tbc_CertNO.LanguageTable = "Order";
            this.tbc_CertNO.Location = new System.Drawing.Point(226, 215);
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
            // 
            // tbc_CombinType
            // 
            this.tbc_CombinType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_CombinType.ControlDataCol = "vCombinTypeDesc";
            this.tbc_CombinType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_CombinType.ControlLabel = "vCombinTypeDesc";
            this.tbc_CombinType.DisplayOnly = true;
            this.tbc_CombinType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_CombinType.ErroCode = 0;
            this.tbc_CombinType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_CombinType.LabelWidth = 100;
            this.tbc_CombinType.LanguageColumn = "vCombinType";
            this.tbc_CombinType.LanguageTable = "Order";
            this.tbc_CombinType.Location = new System.Drawing.Point(471, 215);
            this.tbc_CombinType.MaxLength = 32767;
            this.tbc_CombinType.MustFill = false;
            this.tbc_CombinType.Name = "tbc_CombinType";
            this.tbc_CombinType.PassWordChar = '\0';
            this.tbc_CombinType.Size = new System.Drawing.Size(221, 27);
            this.tbc_CombinType.TabIndex = 23;
            this.tbc_CombinType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_CombinType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_CombinType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_CombinType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_SalOfficeRemark
            // 
            this.tbc_SalOfficeRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_SalOfficeRemark.ControlDataCol = "vRemark";
            this.tbc_SalOfficeRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_SalOfficeRemark.ControlLabel = "vRemark";
            this.tbc_SalOfficeRemark.DisplayOnly = true;
            this.tbc_SalOfficeRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_SalOfficeRemark.ErroCode = 0;
            this.tbc_SalOfficeRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_SalOfficeRemark.LabelWidth = 100;
            this.tbc_SalOfficeRemark.LanguageColumn = "vRemark";
            this.tbc_SalOfficeRemark.LanguageTable = "Order";
            this.tbc_SalOfficeRemark.Location = new System.Drawing.Point(3, 243);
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
            // 
            // tbc_State
            // 
            this.tbc_State.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_State.ControlDataCol = "vFinishStateDesc";
            this.tbc_State.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_State.ControlLabel = "vFinishStateDesc";
            this.tbc_State.DisplayOnly = true;
            this.tbc_State.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_State.ErroCode = 0;
            this.tbc_State.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_State.LabelWidth = 100;
            this.tbc_State.LanguageColumn = "vFinishState";
            this.tbc_State.LanguageTable = "Order";
            this.tbc_State.Location = new System.Drawing.Point(471, 243);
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
            // 
            // tbc_Remark
            // 
            this.tbc_Remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Remark.ControlDataCol = "vDLRRemark";
            this.tbc_Remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Remark.ControlLabel = "vDLRRemark";
            this.tbc_Remark.DisplayOnly = true;
            this.tbc_Remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Remark.ErroCode = 0;
            this.tbc_Remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Remark.LabelWidth = 100;
            this.tbc_Remark.LanguageColumn = "vDLRRemark";
            this.tbc_Remark.LanguageTable = "Order";
            this.tbc_Remark.Location = new System.Drawing.Point(3, 271);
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
            // 
            // tbc_Operator
            // 
            this.tbc_Operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Operator.ControlDataCol = "VPersonCode";
            this.tbc_Operator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_Operator.ControlLabel = "VPersonCode";
            this.tbc_Operator.DisplayOnly = true;
            this.tbc_Operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_Operator.ErroCode = 0;
            this.tbc_Operator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Operator.LabelWidth = 100;
            this.tbc_Operator.LanguageColumn = "VPersonCode";
            this.tbc_Operator.LanguageTable = "Order";
            this.tbc_Operator.Location = new System.Drawing.Point(471, 271);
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
            // 
            // cbc_salAera
            // 
            this.cbc_salAera.BindingAndSetOriginalValue = false;
            this.cbc_salAera.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salAera.ChildControlName = "none";
            this.cbc_salAera.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salAera.ControlDataCol = "";
            this.cbc_salAera.ControlLabel = "";
            this.cbc_salAera.DisplayOnly = false;
            this.cbc_salAera.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salAera.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salAera.ErroCode = 0;
            this.cbc_salAera.LabelWidth = 100;
            this.cbc_salAera.LanguageColumn = "vSaleArea";
            this.cbc_salAera.LanguageTable = "Order";
            this.cbc_salAera.Location = new System.Drawing.Point(-4, 9);
            this.cbc_salAera.MaxLength = 198;
            this.cbc_salAera.MustFill = true;
            this.cbc_salAera.Name = "cbc_salAera";
            this.cbc_salAera.SelectedIndex = -1;
            this.cbc_salAera.Size = new System.Drawing.Size(198, 27);
            this.cbc_salAera.TabIndex = 1;
            this.cbc_salAera.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbc_salAera.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbc_salAera_ComboxSelectChange);
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderType.ControlDataCol = "";
            this.cbc_orderType.ControlLabel = "";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 100;
            this.cbc_orderType.LanguageColumn = "vOrderType";
            this.cbc_orderType.LanguageTable = "Order";
            this.cbc_orderType.Location = new System.Drawing.Point(200, 9);
            this.cbc_orderType.MaxLength = 201;
            this.cbc_orderType.MustFill = true;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(201, 27);
            this.cbc_orderType.TabIndex = 2;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "NDealerId|VDealerShorName|VDealerCode";
            this.qs_Dealer.ControlLabel = "NDealerId";
            this.qs_Dealer.DisplayOnly = true;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 100;
            this.qs_Dealer.LanguageColumn = "NDealerId";
            this.qs_Dealer.LanguageTable = "Order";
            this.qs_Dealer.Location = new System.Drawing.Point(226, 14);
            this.qs_Dealer.MainLength = 60;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.SearchFields = null;
            this.qs_Dealer.Size = new System.Drawing.Size(306, 27);
            this.qs_Dealer.SubordinateLength = 140;
            this.qs_Dealer.TabIndex = 28;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_Branch
            // 
            this.qs_Branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Branch.ChildControlName = "none";
            this.qs_Branch.ControlDataCol = "NBranchId|VBranchName|VBranch";
            this.qs_Branch.ControlLabel = "NBranchId";
            this.qs_Branch.DisplayOnly = true;
            this.qs_Branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Branch.ErroCode = 0;
            this.qs_Branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Branch.IsShowError = true;
            this.qs_Branch.LabelWidth = 100;
            this.qs_Branch.LanguageColumn = "NBranchId";
            this.qs_Branch.LanguageTable = "Order";
            this.qs_Branch.Location = new System.Drawing.Point(226, 129);
            this.qs_Branch.MainLength = 60;
            this.qs_Branch.MustFill = false;
            this.qs_Branch.Name = "qs_Branch";
            this.qs_Branch.RefreshData = true;
            this.qs_Branch.SearchFields = null;
            this.qs_Branch.Size = new System.Drawing.Size(306, 27);
            this.qs_Branch.SubordinateLength = 140;
            this.qs_Branch.TabIndex = 29;
            this.qs_Branch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nc_Amt
            // 
            this.nc_Amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nc_Amt.ControlDataCol = "NAMT";
            this.nc_Amt.ControlLabel = "NAMT";
            this.nc_Amt.DecimalPlaces = 2;
            this.nc_Amt.DisplayOnly = true;
            this.nc_Amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nc_Amt.ErroCode = 0;
            this.nc_Amt.LabelWidth = 100;
            this.nc_Amt.LanguageColumn = "NAMT";
            this.nc_Amt.LanguageTable = "Order";
            this.nc_Amt.Location = new System.Drawing.Point(3, 129);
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
            this.nc_Amt.TabIndex = 31;
            this.nc_Amt.TabStop = false;
            this.nc_Amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nc_Amt.ThousandSeparator = false;
            this.nc_Amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbc_CurType
            // 
            this.cbc_CurType.BindingAndSetOriginalValue = false;
            this.cbc_CurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CurType.ChildControlName = "none";
            this.cbc_CurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_CurType.ControlDataCol = "vCurType";
            this.cbc_CurType.ControlLabel = "vCurType";
            this.cbc_CurType.DisplayOnly = true;
            this.cbc_CurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_CurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CurType.Enabled = false;
            this.cbc_CurType.ErroCode = 0;
            this.cbc_CurType.LabelWidth = 100;
            this.cbc_CurType.LanguageColumn = "vCurType";
            this.cbc_CurType.LanguageTable = "Order";
            this.cbc_CurType.Location = new System.Drawing.Point(226, 71);
            this.cbc_CurType.MaxLength = 221;
            this.cbc_CurType.MustFill = false;
            this.cbc_CurType.Name = "cbc_CurType";
            this.cbc_CurType.SelectedIndex = -1;
            this.cbc_CurType.Size = new System.Drawing.Size(221, 27);
            this.cbc_CurType.TabIndex = 33;
            this.cbc_CurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0023";
            this.Text = "UI_SAL_ORD_0023";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0023_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
      

    }
}
