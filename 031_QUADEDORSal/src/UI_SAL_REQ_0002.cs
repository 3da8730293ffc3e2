/*
 * Lets the user pick one source bill from a list and copies the bill's header fields into the
 * public fields of the form held in parent. The constructor's v_Item code decides which
 * requisition service list Search loads into dgvMaster when the form loads. The v_MoveType value
 * refines both that choice and which fields are copied. RetrieveDetail overrides the base form: it
 * reads the current master row's transport group, then has SearchDetail fill dgvChildBrowse from
 * the matching service. A double-click on a data cell, or toolbar index 0x5b, runs SelectBill,
 * which writes to parent and closes with DialogResult.OK. Cancel sets DialogResult.Cancel.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// dgvMaster, dgvChildBrowse, the toolbar hooks and the key settings are inherited from MTMF,
    /// since this class is not partial and declares none of them. Beyond these, the only state is
    /// the two constructor codes, the service login key, the transport group and the parent
    /// reference.
    /// </summary>
    public class UI_SAL_REQ_0002 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components = null;

        #region 类定义
        /// <summary>
        /// Move type from the caller. Search and SearchDetail test it for item "01" to tell
        /// customer orders from dealer orders. SelectBill's case conditions and its final switch
        /// also test it to choose which columns fill which fields. A value matching none of the
        /// tests just skips those branches.
        /// </summary>
        private string v_MoveType = "";
        /// <summary>
        /// Bill kind code from the caller. It drives every switch in Search, SearchDetail and
        /// SelectBill: "01" order lists, "02" appropriation, "03" return, and "04", "06", "07",
        /// "08" and "09" borrow lists. Any other code matches no case in any of these switches.
        /// </summary>
        private string v_Item = "";
        /// <summary>
        /// Requisition service login key, fetched in the constructor. Search passes it, together
        /// with its OperatorId, to the list calls. SearchDetail does not reuse it: it fetches a
        /// separately typed key for each other service it calls.
        /// </summary>
        private QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey = null;
        /// <summary>
        /// Transport group copied to dgvChildBrowse.TransGroup before every detail binding. It
        /// starts as "SAL01", and RetrieveDetail replaces it with the current master row's group,
        /// so each row's details are bound with that row's group.
        /// </summary>
        private string vTransGroup = "SAL01";
        /// <summary>
        /// Receiving form for the chosen bill. It must be assigned before a bill is selected,
        /// because SelectBill writes into it without checking for null.
        /// </summary>
        public UI_SAL_REQ_0004 parent;

        /// <summary>
        /// Both codes are stored here, before the form loads, because the Load handler runs Search
        /// and depends on them.
        /// </summary>
        public UI_SAL_REQ_0002(string vMoveType, string vItem)
        {
            InitializeComponent();
            v_MoveType = vMoveType;
            v_Item = vItem;
            loginkey = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
            // Key column names handed to the base form. The master grid's "ID" column named here
            // is the same column SelectBill copies into parent.nBillID.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            loginkey = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
            this.HasRetrievePanel = false;
            bHasMaintainPage = false;            
            // This runs after InitializeComponent, so the looked-up caption replaces the
            // designer's placeholder Text "UI_SAL_REQ_0002".
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_REQ_0002");
        }
        #endregion

        /// <summary>
        /// components starts as null and nothing in this class assigns it, so here only the base
        /// disposal does any work.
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
        /// Only resizes controls inherited from MTMF and hooks the Load event. Every container's
        /// layout is suspended first and resumed together at the end, so the new sizes are laid out
        /// in one pass instead of after each assignment.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(701, 421);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(687, 292);
            this.spcBrowse2.SplitterDistance = 242;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(701, 421);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(681, 74);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(687, 390);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(701, 25);
            // 
            // UI_SAL_REQ_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 446);
            this.Name = "UI_SAL_REQ_0002";
            this.ShowInTaskbar = false;
            this.Text = "UI_SAL_REQ_0002";
            this.Load += new System.EventHandler(this.UI_SAL_REQ_0002_Load);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region 重载与界面初始化
        /// <summary>
        /// Limits the toolbar to the common Cancel button plus a single self-defined entry, "Sure".
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel };
            SelfDefineButtons = new string[][] { new String[] { "Sure" } };
        }

        /// <summary>
        /// itemIndex is read two ways: first cast to ToolButton to test for Cancel, then compared
        /// as a raw number in the switch. Cancel sets DialogResult.Cancel, which closes the form
        /// when it is shown as a modal dialog. Index 0x5b runs SelectBill, and any other index does
        /// nothing. The method returns true for every index.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Cancel)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            switch (itemIndex)
            {               
                case 0x5b:
                    this.SelectBill();
                    break;  
            }
            return true;
        }
        /// <summary>
        /// The double-click handler is attached before Search binds the grid. Search runs once per
        /// load, and nothing else in this class reloads the master grid.
        /// </summary>
        private void UI_SAL_REQ_0002_Load(object sender, EventArgs e)
        {
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);            
            Search();
        }
        /// <summary>
        /// Fetches the bill list for v_Item from the requisition service and binds it to dgvMaster
        /// under a grid layout code. Each case catches its own errors and shows them in an error
        /// box, so a failed call binds no new data and the method still reaches the close logic
        /// after the switch. For a v_Item with no case, no call is made and the client is only
        /// closed.
        /// </summary>
        private void Search()
        {
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                // Each v_Item code picks one service method and one layout code. The returned row
                // type decides which columns the grid offers to SelectBill and RetrieveDetail.
                switch (v_Item)
                {
                    case "01":                        
                        // The two customer-order move types load customer orders, and every other
                        // "01" move type loads dealer orders. Both lists bind under the same
                        // layout code, "DO_DEALERORDERCLIST", so that layout has to carry every
                        // column SelectBill reads for either row type.
                        if (v_MoveType == "SALTOCLTWHITHT" || v_MoveType == "SALTOCLTWHITHOUTT")
                        {

                            try
                            {
                                // The empty list created here is replaced by the service result on
                                // the next line; only the returned list is bound.
                                BindingList<QUADEDOR.Proxy.RequisitionSVC.CustomerOrderDC> BindingCorder = new BindingList<QUADEDOR.Proxy.RequisitionSVC.CustomerOrderDC>();
                                BindingCorder = client.GetCOrderListByMoveType(v_MoveType, loginkey.OperatorId, loginkey);
                                dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.CustomerOrderDC>("DO_DEALERORDERCLIST", BindingCorder);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                        else
                        {
                            try
                            {
                                BindingList<QUADEDOR.Proxy.RequisitionSVC.DealerOrderDC> BindingOrderClt = new BindingList<QUADEDOR.Proxy.RequisitionSVC.DealerOrderDC>();
                                BindingOrderClt = client.GetOrderListByMoveType(v_MoveType, loginkey.OperatorId, loginkey);
                                dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.DealerOrderDC>("DO_DEALERORDERCLIST", BindingOrderClt);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                // A client in the Faulted state is aborted, because closing a
                                // faulted WCF channel throws; a client in any other state is
                                // closed.
                                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                                    client.Abort();
                                else
                                    client.Close();
                            }
                        }
                        break;
                    case "02":
                        try
                        {
                            BindingList<QUADEDOR.Proxy.RequisitionSVC.AppropriationRequisitionDC> appropriationRequisitionDC = new BindingList<QUADEDOR.Proxy.RequisitionSVC.AppropriationRequisitionDC>();
                            appropriationRequisitionDC = client.GetAppropriationRequisition(v_MoveType, loginkey.OperatorId, loginkey);
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.AppropriationRequisitionDC>("DO_APPROPRIATIONREQUISITIONLIST", appropriationRequisitionDC);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                    case "03":
                        try
                        {
                            BindingList<QUADEDOR.Proxy.RequisitionSVC.ReturnRequisitionDC> returnRequisitionDC = new BindingList<QUADEDOR.Proxy.RequisitionSVC.ReturnRequisitionDC>();
                            returnRequisitionDC = client.GetReturnRequisition(v_MoveType, loginkey.OperatorId, loginkey);
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.ReturnRequisitionDC>("DO_RETURNREQUISITIONLIST", returnRequisitionDC);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                    // Codes "04", "07", "08" and "09" share this call. Code "06" makes the same
                    // call and binds the same layout in a case of its own. Unlike the other list
                    // calls, the borrow call takes only the move type and the login key, without
                    // the operator id.
                    case "04":
                    case "07":
                    case "08":
                    case "09":
                        try
                        {
                            BindingList<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC> borrowRequisitionDC = new BindingList<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC>();
                            borrowRequisitionDC = client.GetBorrowRequisition(v_MoveType,loginkey);
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC>("DO_BORROWREQUISITIONTLIST", borrowRequisitionDC);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                    case "06":
                        try
                        {
                            BindingList<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC> borrowRequisitionDC = new BindingList<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC>();
                            borrowRequisitionDC = client.GetBorrowRequisition(v_MoveType, loginkey);
                            dgvMaster.SetDataSource<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC>("DO_BORROWREQUISITIONTLIST", borrowRequisitionDC);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        break;
                }
                // Runs after the switch for every v_Item, including codes with no case: a Faulted
                // client is aborted, any other is closed, and the using block then disposes it.
                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    client.Abort();
                else
                    client.Close();
            }
        }
        /// <summary>
        /// 查询明细tab
        /// </summary>
        /// <param name="masterID"></param>
        private void SearchDetail(decimal masterID)
        {
            // Loads one master bill's detail lines, identified by masterID, into dgvChildBrowse.
            // Each v_Item code uses its own service client and its own login key type. Before
            // binding, each case sets dgvChildBrowse.TransGroup from vTransGroup, so the child
            // grid uses the group RetrieveDetail has just read. Code "03" and codes with no case
            // load nothing and leave the child grid as it was.
            switch (v_Item)
            {
                case "01":
                    // Order details always come from the order service, whether the master row was
                    // a customer order or a dealer order; only the child layout code depends on
                    // the move type.
                    using (QUADEDOR.Proxy.OrderSVC.OrderSVCClient OrderClient = ProxyInstance.GetOrderSVCClient())
                    {
                        // The order service takes its own LoginKey type, fetched from the base
                        // form at call time; the requisition key in loginkey is not reused here.
                        QUADEDOR.Proxy.OrderSVC.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
                        try
                        {
                            BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> details = OrderClient.GetOrderDetailList(masterID, loginKey);
                            // Uses the same move-type test Search uses for the master list.
                            // Customer-order rows therefore show their lines with
                            // "Do_CustomerOrderDList", and dealer-order rows with
                            // "Do_DealerOrderDList".
                            if (v_MoveType == "SALTOCLTWHITHT" || v_MoveType == "SALTOCLTWHITHOUTT")
                            {
                                ChildGridDOCode = "Do_CustomerOrderDList";
                            }
                            else
                            {
                                ChildGridDOCode = "Do_DealerOrderDList";
                            }
                            dgvChildBrowse.TransGroup = vTransGroup;
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>(ChildGridDOCode, details);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            if (OrderClient.State == System.ServiceModel.CommunicationState.Faulted)
                                OrderClient.Abort();
                            else
                                OrderClient.Close();
                        }
                    }
                    break;
                case "02":
                    // There are two catch levels. The inner catch turns a failing detail call into
                    // a warning that shows only the exception message. The outer catch reports, in
                    // the full error box, errors raised while creating, closing or disposing the
                    // client.
                    try
                    {
                        using (QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
                        {
                            QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey>();
                            try
                            {
                                BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> details = client.GetAppropriationRequisitionDetailList(masterID, loginKey);

                                dgvChildBrowse.TransGroup = vTransGroup;
                                // Appropriation details bind under
                                // "DO_BORROWREQUISITIONDETAILLIST", while the borrow cases below
                                // bind under "DO_BORROWREQUISITIONDETAILLISTBYBORROW".
                                SetDataSourceToChildBrowse<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>("DO_BORROWREQUISITIONDETAILLIST", details);
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                            }
                            finally
                            {
                                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                                    client.Abort();
                                else
                                    client.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                // Return bills have no detail lookup, so selecting one leaves the child grid
                // unchanged.
                case "03":
                    break;
                // This body matches case "06": both read borrow requisition details by masterID
                // from the borrow service and bind them with the same layout code.
                case "04":
                case "07":
                case "08":
                case "09":
                    try
                    {
                        using (Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
                        {
                            Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey>();
                            try
                            {
                                BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> details = client.GetBorrowRequisitionDetailList(masterID, loginKey);

                                dgvChildBrowse.TransGroup = vTransGroup;
                                SetDataSourceToChildBrowse<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>("DO_BORROWREQUISITIONDETAILLISTBYBORROW", details);
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                            }
                            finally
                            {
                                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                                    client.Abort();
                                else
                                    client.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case "06":
                    try
                    {
                        using (Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = ProxyInstance.GetBorrowRequisitionClient())
                        {
                            Proxy.BorrowRequisitionSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.LoginKey>();
                            try
                            {
                                BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> details = client.GetBorrowRequisitionDetailList(masterID, loginKey);
                                dgvChildBrowse.TransGroup = vTransGroup;
                                SetDataSourceToChildBrowse<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>("DO_BORROWREQUISITIONDETAILLISTBYBORROW", details);
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                            }
                            finally
                            {
                                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                                    client.Abort();
                                else
                                    client.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
            }
        }
        /// <summary>
        /// Receives the master key as text and parses it with decimal.TryParse, so an empty or
        /// non-numeric value becomes masterID 0 and SearchDetail queries with 0. The current row's
        /// transport group is read first because SearchDetail hands vTransGroup on to the child
        /// grid. The return value is always null; the child grid is filled inside SearchDetail
        /// instead.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            // With no current row, vTransGroup keeps its last value, which is "SAL01" at first.
            // When there is a row, its group cell must hold a value, since ToString is called on
            // it directly.
            if (this.dgvMaster.CurrentRow != null)
            {
                // Order rows carry the group in "VTransGroup", while every other bill kind's list
                // uses "VTranGroup".
                if (v_Item == "01")
                {
                    vTransGroup = dgvMaster.CurrentRow.Cells["VTransGroup"].Value.ToString();
                }
                else
                {
                    vTransGroup = dgvMaster.CurrentRow.Cells["VTranGroup"].Value.ToString();
                }
                
            }
            SearchDetail(masterID);
            return null;
        }
        #endregion

        #region 选中制单回填数据
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            //grid头部双击返回
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            // Double-clicking a data cell has the same effect as toolbar index 0x5b.
            SelectBill();
        }

        /// <summary>
        /// Copies the current master row into parent's fields, then closes the dialog with
        /// DialogResult.OK. The first switch, on v_Item, picks the column set, because each bill
        /// list has different columns. The second switch, on v_MoveType, then overwrites NReqUnit,
        /// vReqUnit and vReqUnitName for the move types it lists, so its values win over the first
        /// switch. Any field a case leaves unassigned keeps the value parent already held. A column
        /// name missing from the bound layout makes the Cells indexer throw before the form closes.
        /// </summary>
        private void SelectBill()
        {
            // With no current row or an empty grid, nothing is copied and the form stays open.
            if(this.dgvMaster.CurrentRow==null || this.dgvMaster.Rows.Count==0) return;
            // Convert.ToDecimal turns a null cell value into 0 but throws on text that is not a
            // number. nBillID is set before the switch, so it is filled for every bill kind,
            // including codes with no case.
            parent.nBillID = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["ID"].Value);
            switch (v_Item)
            {
                case "01":
                    parent.vTransGroup = dgvMaster.CurrentRow.Cells["VTransGroup"].Value.ToString();//物流组织
                    parent.vBillCode = dgvMaster.CurrentRow.Cells["VOrderNO"].Value.ToString();//单据号
                    parent.vSaleArea = dgvMaster.CurrentRow.Cells["VSaleArea"].Value.ToString();//销售区域
                    // NReqUnit and nDealerid both come from the NDealerID column here; the
                    // move-type switch at the end may still overwrite NReqUnit.
                    parent.NReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value);//出入库单位ID
                    parent.nDealerid = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value);//出库的经销商
                    // This is the same move-type test Search used to choose the list type, so the
                    // customer columns are read only from customer-order rows and the dealer
                    // columns only from dealer-order rows.
                    if (v_MoveType == "SALTOCLTWHITHT" || v_MoveType == "SALTOCLTWHITHOUTT")
                    {
                        parent.vReqUnit = dgvMaster.CurrentRow.Cells["VCustomerCode"].Value.ToString();//出入单位
                        parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VCustomerName"].Value.ToString();//客户名称
                        parent.vDealerCode = dgvMaster.CurrentRow.Cells["VCustomerCode"].Value.ToString();//客户名称
                        parent.vDealerName = dgvMaster.CurrentRow.Cells["VCustomerName"].Value.ToString();//经销商名称
                    }
                    else
                    {
                        parent.vReqUnit = dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();//出入单位
                        parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VDealerShortName"].Value.ToString();//经销商简称
                        parent.vDealerCode = dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();//经销商名称
                        parent.vDealerName = dgvMaster.CurrentRow.Cells["VDealerShortName"].Value.ToString();//经销商名称
                    }
                    parent.vUnit = dgvMaster.CurrentRow.Cells["VUnitFlag"].Value.ToString();//单位标志
                    parent.nBranchid =Convert.ToDecimal( dgvMaster.CurrentRow.Cells["NBranchID"].Value);//出 对应的所属分公司ID
                    parent.vBranchCode = dgvMaster.CurrentRow.Cells["VBranch"].Value.ToString();//出 调入分公司代码
                    parent.vBranchName = dgvMaster.CurrentRow.Cells["VBranchName"].Value.ToString();//出 调入分公司名称
                    parent.vCreditAcct = dgvMaster.CurrentRow.Cells["VCreditAcct"].Value.ToString();//信用帐户
                    parent.vAddress = dgvMaster.CurrentRow.Cells["VReceiveAddr"].Value.ToString();//地点
                    parent.vLinkMan = dgvMaster.CurrentRow.Cells["VLinkMan"].Value.ToString();//联系人
                    parent.vTel = dgvMaster.CurrentRow.Cells["VTel"].Value.ToString();//电话
                    parent.vMobile = dgvMaster.CurrentRow.Cells["VMobil"].Value.ToString();//手机号
                    parent.vReceiver = dgvMaster.CurrentRow.Cells["VReceiver"].Value.ToString();//领取人身份证号
                    parent.vCert = dgvMaster.CurrentRow.Cells["VCert"].Value.ToString();//领取人身份证
                    parent.vCertNO = dgvMaster.CurrentRow.Cells["VCertNO"].Value.ToString();//领取证件号码
                    parent.vCombinType = dgvMaster.CurrentRow.Cells["VCombinType"].Value.ToString();//单挑或者合并
                    // Pickup type is read only for the BELLERIO customer group. For other groups
                    // parent keeps whatever vPickUpType it already had.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.BELLERIO)
                    {
                        parent.vPickUpType = dgvMaster.CurrentRow.Cells["VPickUpType"].Value.ToString();//收货方式
                    }
                    parent.vTransitType = dgvMaster.CurrentRow.Cells["VTransitType"].Value.ToString();//运输方式
                    // nReqUnit, read from NUnitID, is a separate field from NReqUnit, which was
                    // read earlier from NDealerID; their names differ only in the case of the
                    // first letter.
                    parent.nReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NUnitID"].Value);//需求单位
                    parent.vCurType = dgvMaster.CurrentRow.Cells["vCurType"].Value.ToString();//币种
                    parent.nSaleOffic =Convert.ToDecimal(dgvMaster.CurrentRow.Cells["nSaleOffice"].Value);//销售部门
                    parent.vBalanceFreight = dgvMaster.CurrentRow.Cells["VBalanceFreight"].Value.ToString();//结算费用方式
                    parent.vOutUnitType = dgvMaster.CurrentRow.Cells["VOutUnitType"].Value.ToString();//出入单位性质
                    parent.vDlrRemark = dgvMaster.CurrentRow.Cells["VDLRRemark"].Value.ToString();//经销商备注
                    parent.VSapNo = dgvMaster.CurrentRow.Cells["VSapNo"].Value.ToString();
                    parent.VDeliverytType = dgvMaster.CurrentRow.Cells["VDeliverytType"].Value.ToString();
                    parent.VISONTHEWAYREFORM = dgvMaster.CurrentRow.Cells["VISONTHEWAYREFORM"].Value.ToString();
                      // decimal.TryParse writes straight into parent's field and leaves 0 there
                      // when the text does not parse. For example, an empty NDAYS cell gives NDAYS
                      // 0 rather than an exception. The cell value itself must still be non-null
                      // for ToString to work.
                      decimal.TryParse(dgvMaster.CurrentRow.Cells["NDAYS"].Value.ToString(),out parent.NDAYS);;//提车天数
           
	                 decimal.TryParse(dgvMaster.CurrentRow.Cells["NFACTORY"].Value.ToString(),out parent.NFACTORY);//是否出厂库1是；0否
           
	                 decimal.TryParse(dgvMaster.CurrentRow.Cells["NExport"].Value.ToString(),out parent.NExport);//是否出口订单1是；0否
           
	                 decimal.TryParse(dgvMaster.CurrentRow.Cells["NPYWHID"].Value.ToString(),out parent.NPYWHID);//代管库ID
           
	                 decimal.TryParse(dgvMaster.CurrentRow.Cells["NCERTADDR"].Value.ToString(),out parent.NCERTRECEIVEADDR);//证件原寄地
	        
                    parent.vRemark = dgvMaster.CurrentRow.Cells["VRemark"].Value.ToString();//备注
                    // The warehouse and collection dealer/branch columns are read only for the
                    // BELLERIO group. The grid layout for other groups need not contain these
                    // columns.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.BELLERIO)
                    {
                        decimal.TryParse(dgvMaster.CurrentRow.Cells["NWHID"].Value.ToString(), out parent.nWHID);//出入库仓库ID
                        parent.vWHCode = dgvMaster.CurrentRow.Cells["VWHCode"].Value.ToString();//经销商出入库仓库ID
                        parent.vWHName = dgvMaster.CurrentRow.Cells["VWHName"].Value.ToString();//经销商出入库仓库ID
                        parent.VSpecialOrderType = dgvMaster.CurrentRow.Cells["VSpecialOrderType"].Value.ToString();//特殊订单类型
                         decimal.TryParse(dgvMaster.CurrentRow.Cells["NCollectionDealer"].Value.ToString(),out parent.NCollectionDealer);; 
        
	                     parent.VCollectionBranchCode = dgvMaster.CurrentRow.Cells["VCollectionBranchCode"].Value.ToString();
                         parent.VCollectionBranchName = dgvMaster.CurrentRow.Cells["VCollectionBranchName"].Value.ToString();
                         decimal.TryParse(dgvMaster.CurrentRow.Cells["NCollectionBranch"].Value.ToString(), out parent.NCollectionBranch);
        
	                     parent.VCollectionDealerCode = dgvMaster.CurrentRow.Cells["VCollectionDealerCode"].Value.ToString(); 
                         parent.VCollectionDealerName = dgvMaster.CurrentRow.Cells["VCollectionDealerName"].Value.ToString(); 
                     }  
                        
                    break;
                // For appropriation bills, the receiving warehouse columns fill the dealer fields
                // and the sending dealer columns fill the request-unit fields. The contact and
                // certificate fields are cleared, and vUnit and vCombinType get fixed codes
                // instead of values from the row.
                case "02":   //调拨单
                        parent.vTransGroup = dgvMaster.CurrentRow.Cells["VTranGroup"].Value.ToString();//物流组织
                        parent.vBillCode = dgvMaster.CurrentRow.Cells["VBillCode"].Value.ToString();//单据号
                        parent.vSaleArea = dgvMaster.CurrentRow.Cells["VSaleArea"].Value.ToString();//销售区域
                        parent.nDealerid = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NReceiveWHID"].Value);//入库的经销商D
                        parent.vDealerCode = dgvMaster.CurrentRow.Cells["vReceiveWHCode"].Value.ToString(); //入库的经销商代码
                        parent.vDealerName = dgvMaster.CurrentRow.Cells["vReceiveWHDesc"].Value.ToString();// //入库的经销商名称
                        parent.NReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value);//出库经销商ID
                        parent.vReqUnit = dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();
                        parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VDealerName"].Value.ToString();
                        parent.nBranchid =Convert.ToDecimal( dgvMaster.CurrentRow.Cells["NBranchID"].Value);
                        parent.vCreditAcct = dgvMaster.CurrentRow.Cells["VCreditAcct"].Value.ToString();//信用帐户
                        parent.vBranchCode = dgvMaster.CurrentRow.Cells["VBranchCode"].Value.ToString();//分公司代码
                        parent.vBranchName = dgvMaster.CurrentRow.Cells["VBranchName"].Value.ToString();//分公司名称
                        parent.vUnit = "3";//单位标志
                        parent.vOutUnitType = dgvMaster.CurrentRow.Cells["VOUTUNITTYPE"].Value.ToString();//出入单位性质
                        // nWHID is read with TryParse, so a non-numeric NPropertyRightWH gives 0,
                        // whereas the Convert.ToDecimal reads above throw on such text.
                        decimal.TryParse(dgvMaster.CurrentRow.Cells["NPropertyRightWH"].Value.ToString(),out parent.nWHID);;//所属仓库ID
          
	                    parent.vWHCode = dgvMaster.CurrentRow.Cells["VPropertyRightWHCode"].Value.ToString();//所属仓库ID
                        parent.vWHName = dgvMaster.CurrentRow.Cells["VPropertyRightWHDesc"].Value.ToString();//所属仓库ID 
                        parent.vAddress = "";//地点
                        parent.vLinkMan = "";//联系人
                        parent.vTel = "";//电话
                        parent.vMobile = "";//手机号
                        parent.vReceiver = "";//领取人身份证号
                        parent.vCert = "";//领取人身份证
                        parent.vCertNO = "";
                        parent.vCombinType = "00";//单挑或者合并
                        // Here the certificate address comes from the "NCerterceiveaddr" column,
                        // while order rows use "NCERTADDR"; both end up in
                        // parent.NCERTRECEIVEADDR.
                        decimal.TryParse(dgvMaster.CurrentRow.Cells["NCerterceiveaddr"].Value.ToString(),out parent.NCERTRECEIVEADDR);
                        // The same group condition as for order rows applies: without it, parent
                        // keeps its previous vPickUpType.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.BELLERIO)
                        {
                            parent.vPickUpType = dgvMaster.CurrentRow.Cells["VPickUpType"].Value.ToString();
                        }
                        parent.vTransitType = dgvMaster.CurrentRow.Cells["VTransitType"].Value.ToString();//运输方式
                        parent.vCurType = dgvMaster.CurrentRow.Cells["vCurType"].Value.ToString();//币种
                        parent.nSaleOffic =Convert.ToDecimal( dgvMaster.CurrentRow.Cells["NSaleOffice"].Value); 
                        parent.vRemark = dgvMaster.CurrentRow.Cells["vRemarks"].Value.ToString();//备注
                      
                    break;
                // Return bills fill both the warehouse fields and the request-unit fields from the
                // one dealer on the row. nWHID is read from NDealerID, and NReqUnit then copies
                // nWHID, so for a row with NDealerID 12 both fields become 12.
                case "03":  //退库单
                        //销售退库申请取的信息
                        parent.vTransGroup = dgvMaster.CurrentRow.Cells["VTranGroup"].Value.ToString();
                        parent.vBillCode = dgvMaster.CurrentRow.Cells["VBillCode"].Value.ToString();
                        parent.vSaleArea = dgvMaster.CurrentRow.Cells["VSaleArea"].Value.ToString();//销售区域
                        parent.nWHID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value); //退 入经销商ID
                        parent.vWHCode = dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();//退 入经销商代码
                        parent.vWHName = dgvMaster.CurrentRow.Cells["VDealerName"].Value.ToString();//退 入经销商名称
                        parent.NReqUnit = parent.nWHID;//出 退库的经销商
                        parent.vReqUnit = dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();//出 退库的经销商
                        parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VDealerName"].Value.ToString();//出 退库的经销商
                        parent.vMobile = dgvMaster.CurrentRow.Cells["VMobile"].Value.ToString();//手机号
                        parent.vTel = dgvMaster.CurrentRow.Cells["VTel"].Value.ToString();//电话
                        // The link man comes from the VCustomerName column. Pickup type, transit
                        // type and currency below are cleared rather than read, and vUnit and
                        // vOutUnitType get fixed codes.
                        parent.vLinkMan = dgvMaster.CurrentRow.Cells["VCustomerName"].Value.ToString();//联系人                      
                        parent.nBranchid = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NBranchID"].Value);
                        parent.vAddress = "";//地点
                        parent.vReceiver = "";//领取人身份证号
                        parent.vCert = "";//领取人身份证
                        parent.vCertNO = "";
                        parent.vCombinType = "00";//单挑或者合并
                        parent.vPickUpType = "";//收货方式
                        parent.vTransitType = "";//运输方式
                        parent.nReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NUnitID"].Value);//需求单位
                        parent.vCurType = "";//币种
                        parent.nSaleOffic = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NSaleOffice"].Value);
                        parent.vUnit = "3";//单位标志
                        parent.vOutUnitType = "2";//出入单位性质
                  
                    break;
                // Borrow-type bills take dealer and warehouse data from the NDeptID, VDeptCode and
                // VDeptName columns, and the move type decides which fields receive them. With
                // "RETURNIN", the dealer fields are cleared to 0 and empty strings, the warehouse
                // fields take the Dept columns, and the final switch also sets NReqUnit from
                // NDeptID. With "LENDOUT", the dealer fields take the Dept columns and the
                // warehouse fields keep parent's earlier values.
                case "04":
                case "07":
                case "08":
                case "09":
                   
                        parent.vTransGroup = dgvMaster.CurrentRow.Cells["vTranGroup"].Value.ToString();//物流组织
                        parent.vBillCode = dgvMaster.CurrentRow.Cells["VBillCode"].Value.ToString();//单据号
                        parent.vSaleArea = "";//销售区域
                        if (v_MoveType == "LENDOUT" || v_MoveType == "DRAWOUT" || v_MoveType == "REJECTOUT" || v_MoveType == "BREAKOUT" || v_MoveType == "LENDOUTWITHT")
                        {
                            parent.nDealerid =Convert.ToDecimal( dgvMaster.CurrentRow.Cells["NDeptID"].Value);//出库的经销商ID
                            parent.vDealerCode = dgvMaster.CurrentRow.Cells["VDeptCode"].Value.ToString();//经销商代码
                            parent.vDealerName = dgvMaster.CurrentRow.Cells["VDeptName"].Value.ToString();//经销商名称
                        }
                        // "ALLOCATEIN" is not in this list, so under these codes it sets only the
                        // warehouse fields below and leaves the dealer fields as parent had them.
                        if (v_MoveType == "RETURNIN" || v_MoveType == "DRAWIN" || v_MoveType == "RETURNINWITHT")
                        {
                            parent.nDealerid = 0; //入库的经销商ID
                            parent.vDealerCode = "";//入经销商代码
                            parent.vDealerName = "";// //入经销商名称
                        }

                        if (v_MoveType == "RETURNIN" || v_MoveType == "ALLOCATEIN" || v_MoveType == "DRAWIN" || v_MoveType == "RETURNINWITHT") 
                        {
                            parent.nWHID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDeptID"].Value);
                            parent.vWHCode = dgvMaster.CurrentRow.Cells["VDeptCode"].Value.ToString();
                            parent.vWHName = dgvMaster.CurrentRow.Cells["VDeptName"].Value.ToString();
                        }
                         parent.nBranchid = 0;//所属分公司ID
                        parent.vAddress = "";//地点
                        parent.vLinkMan = "";//联系人
                        parent.vTel = "";//电话
                        parent.vMobile = "";//手机号
                        parent.vReceiver = "";//领取人身份证号
                        parent.vCert = "";//领取人身份证
                        parent.vCertNO = "";//证件号码
                        parent.vCombinType = "00";//单挑或者合并
                        // Unlike the order and appropriation cases, pickup type is read here
                        // without a group check, so every borrow layout bound for these codes must
                        // carry a VPickUpType column.
                        parent.vPickUpType = dgvMaster.CurrentRow.Cells["VPickUpType"].Value.ToString();//收货方式
                        parent.vTransitType = dgvMaster.CurrentRow.Cells["VTransitType"].Value.ToString();//运输方式
                        // For the move types listed in the final switch, NReqUnit also ends up
                        // holding this NDeptID value, so both request-unit ids match.
                        parent.nReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDeptID"].Value);//需求单位
                        parent.vCurType = "";//币种
                        parent.vOutUnitType = "3";//出入单位性质
                        parent.vRemark = dgvMaster.CurrentRow.Cells["VRemarks"].Value.ToString();//备注
                  
                    break;
                
                
                // Code "06" copies dealer fields only for "ALLOCATEOUT" and "ALLOCATEIN". It
                // assigns no warehouse, pickup type or vOutUnitType values, so parent keeps its
                // earlier ones for those fields.
                case "06":
                   
                        parent.vTransGroup = dgvMaster.CurrentRow.Cells["vTranGroup"].Value.ToString();//物流组织
                        parent.vBillCode = dgvMaster.CurrentRow.Cells["VBillCode"].Value.ToString();//单据号
                        parent.vSaleArea = "";//销售区域
                        if ( v_MoveType == "ALLOCATEOUT" || v_MoveType == "ALLOCATEIN")
                        {
                            parent.nDealerid =Convert.ToDecimal( dgvMaster.CurrentRow.Cells["NDeptID"].Value);//出库的经销商ID
                            parent.vDealerCode = dgvMaster.CurrentRow.Cells["VDeptCode"].Value.ToString();//经销商代码
                            parent.vDealerName = dgvMaster.CurrentRow.Cells["VDeptName"].Value.ToString();//经销商名称
                        }
                          parent.nBranchid = 0;//所属分公司ID
                        parent.vAddress = "";//地点
                        parent.vLinkMan = "";//联系人
                        parent.vTel = "";//电话
                        parent.vMobile = "";//手机号
                        parent.vReceiver = "";//领取人身份证号
                        parent.vCert = "";//领取人身份证
                        parent.vCertNO = "";//证件号码
                        parent.vCombinType = "00";//单挑或者合并                       
                        parent.vTransitType = dgvMaster.CurrentRow.Cells["VTransitType"].Value.ToString();//运输方式
                        parent.nReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDeptID"].Value);//需求单位
                        parent.vCurType = "";//币种
                        parent.vRemark = dgvMaster.CurrentRow.Cells["VRemarks"].Value.ToString();//备注
                    
                    break;
                
            }
            // Runs after the v_Item switch for every bill kind, so these assignments replace any
            // request-unit values set above. Move types not listed keep the values from the v_Item
            // switch.
            switch (v_MoveType)
            {
                // This move type reads the dealer columns, so the grid for the current v_Item must
                // include NDealerID, VDealerCode and VDealerName.
                case"MOVEOUTWHITHT":
                     parent.NReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value);
                     parent.vReqUnit =  dgvMaster.CurrentRow.Cells["VDealerCode"].Value.ToString();
                     parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VDealerName"].Value.ToString();
                    break;
                
                // These move types read the same Dept columns the borrow cases read above. A bill
                // kind whose layout lacks them throws here before the dialog closes.
                case "LENDOUT":
                case "RETURNIN":
                case "LENDOUTWITHT":
                case "RETURNINWITHT":
                case "ALLOCATEIN":
                case "ALLOCATEOUT":
                case "DRAWOUT":
                case "DRAWIN":
                case "REJECTOUT":
                case "BREAKOUT":
                    parent.NReqUnit = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDeptID"].Value);
                    parent.vReqUnit = dgvMaster.CurrentRow.Cells["VDeptCode"].Value.ToString();
                    parent.vReqUnitName = dgvMaster.CurrentRow.Cells["VDeptName"].Value.ToString();
                    break;
            }
            // Every parent field is written before DialogResult.OK is set and the form closes, so
            // the caller sees the full set of copied values once the dialog returns.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
