// Written from the screen's code because the first commit has none: UI_SAL_ORD_0020_00 calls these members but the
// file that held them is lost. Each is taken from the first commit's sibling screen named above it
// (UI_SAL_ORD_0020, the same order screen with the other half of its files kept; UI_SAL_ORD_0022, the
// order-distribution screen with the same order service calls; UI_SAL_ORD_0001_00 for the order
// form's SetOrderToDataGrid), mended to this screen's controls.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS ;
using QUADEDOR.Proxy.SysTipSourceSvc;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020_00
    {
        // from UI_SAL_ORD_0020.FormEvents.cs
        private void DataRetrieve()
        {
            cbc_NSaleOfficeC.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            cbc_salAera.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeC.ControlValueDecimal.ToString(), "2", RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            cbc_DstrMode.BindingSource(GlobalClass.GetDictionnaryBycode("DSTRMODE"), "VItemName", "VITEMCODE", "2");
            // (UI_SAL_ORD_0020 binds its delivery-type combo here; this screen has none)
            qs_VProductCode.BindingSource("24983", new string[] { "SAL01", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "%", "%", string.IsNullOrEmpty(cbc_salAera.ControlValueString) ? "%" : cbc_salAera.ControlValueString}
                                                    , "NProductID", "VProductText", "VProductCode");
            cbc_orderState.BindingSource("5992", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VTEXT", "VITEMCODE");

            // The default date range runs from the first day of last month through today.
            dt_DstrBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.MonthBegin);
            dt_DstrEndDate.ControlValue = GlobalClass.GetSysDate();
            SetValueForControl("vsalearea");
            cbc_CurType.BindingSource("81", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            VPlanAttrDesc.BindingSource("PLANATTR");

        }

        // from UI_SAL_ORD_0020.FormEvents.cs
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search(true);
        }

        // from UI_SAL_ORD_0020.FormEvents.cs
        /// <summary>
        /// 销售区域变更时，变更订单类型
        /// </summary>
        private bool cbc_salAera_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] _para = new string[] { RunTimeInformation.Language, cbc_NSaleOfficeC.ControlValueDecimal.ToString(), cbc_salAera.ControlValue .ToString () , loginkey.CompanyId.ToString() };

            cbc_orderType.BindingSource("5840", _para, "vtext", "vordertype", true);
            return true;
        }

        // from UI_SAL_ORD_0020.FormEvents.cs
        /// <summary>
        /// 销售办事处改变时，变化销售区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_NSaleOfficeC_ComboxSelectChange(object sender, EventArgs e)
        {

            // The sale-area list depends on the selected office, so it is cleared and bound again
            // each time the office changes.
            cbc_salAera.Clear();
            cbc_salAera.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeC.ControlValueDecimal.ToString(), "2", RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            return false;
        }

        // from UI_SAL_ORD_0022.cs
        private void ConfirmOrder(string vConfirmflag)
        {
            CustomerOrderDC single = base.GetSingleDC<CustomerOrderDC>();
            BindingList<OrderDetailDC> allRows2 = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
            if ((single.ID.ToString() != null) && (single.ID != 0M))
            {
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        if (allRows2.Count > 0)
                        {
                            foreach (OrderDetailDC detail in allRows2)
                            {
                                detail.NUsedAMT = detail.NAmt;
                            }
                        }
                        // The header's used amount is set to its full amount, and each line's used
                        // amount to its line amount, before confirming. The service receives the
                        // whole order value as consumed.
                        single.NUsedAMT = single.NAMT;
                        // The header, the lines and the flag are passed by ref, so the service can
                        // send back changed copies of all three.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// Cancels the confirmation of the selected order. The flag argument is not forwarded to
        /// the service call. On success, the row is removed from the grid and the form is reset.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// Freezes the selected order with mode "01". The row then leaves the grid, and the form is
        /// reset.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// Builds a delivery requisition from the selected order. It only proceeds when the order's
        /// finish state is "30". After the requisition is created, the row leaves the grid, and the
        /// user may open the requisitions linked to it.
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
                        // After the requisition is created, the order is read again, so the ID
                        // used below comes from the service's copy.
                        client.CreateReqByOrder(single.ID, this.loginkey);
                        single = client.GetCustomerOrerByID(single.ID, this.loginkey);
                        client.GetOrderDetailList(single.ID, this.loginkey);
                        // The processed order drops out of the master grid and the form resets.
                        // The list no longer shows an order whose state has just changed.
                        base.RemoveRowsFromGrid(single.ID.ToString());
                        this.AfterDelete();
                        base.Reset();
                        // The prompt comes after the reset, so the requisition window opens from a
                        // cleared form. It is passed only the order ID kept in single.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// When b is false, the master grid is bound to an empty list without calling the service.
        /// This gives the form a blank starting state.
        /// </summary>
        private bool Search(bool b)
        {
            BindingList<CustomerOrderDC> dataSource = new BindingList<CustomerOrderDC>();
            if (!b)
            {
                base.SetDataSourceToMaster<CustomerOrderDC>(base.DoCodeMasterGrid, dataSource);
                return true;
            }
            WaitingHelper.Show();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // All four filter combos are read through ControlValue. A combo left with no
                    // selection can make ToString throw before the call.
                    dataSource = client.GetCustomerOrderListForDstr(this.cbc_salAera.ControlValue.ToString(), this.cbc_orderType.ControlValue.ToString(), this.cbc_orderState.ControlValue.ToString(), this.cbc_DstrMode.ControlValue.ToString(), this.loginkey);
                    base.SetDataSourceToMaster<CustomerOrderDC>(base.DoCodeMasterGrid, dataSource);
                    this.dgvMaster.Focus();
                    // An empty result also empties the three child grids. Without this, rows from
                    // the previous search would stay on screen.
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
                    // The waiting dialog always closes, and the client always closes, whether the
                    // search succeeds or fails.
                    WaitingHelper.Close();
                    client.Close();
                }
                // This is reached only after an exception has been shown, so the caller sees
                // false.
                return false;
            }
        }

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// When b is false, the order detail browse grid is cleared. Otherwise it loads the lines
        /// of the given order.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// When b is false, the resource grid is cleared. Otherwise it loads stock resources for
        /// the order and its two warehouses.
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// When b is false, the credit grid is bound to an empty list and the service is not
        /// queried. When true, credit risk rows for the dealer and sale area are read with flag
        /// "1".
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

        // from UI_SAL_ORD_0022.cs
        /// <summary>
        /// Lists requisitions linked to the order, using bill type "01". A window opens only when
        /// at least one is found.
        /// </summary>
        private void RelatingReq(decimal nOrderID)
        {
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient client = ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    QUADEDOR.Proxy.RequisitionSVC.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
                    BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> reqList = client.GetReqListByRelatingBill(nOrderID, "01", loginKey);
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

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        private void SetOrderToDataGrid(DealerOrderDC orderdc)
        {
            // AfterSave runs both before and after the control values are filled, because the
            // second pass is what updates the brand data in the details.
            AfterSave();  //通用设置信息
            // The refreshed order goes in at row 0 of the master grid.
            this.AddRowToGridView(orderdc, SOLRIFEN.UI.UserControls.ContainerState.NotModify, dgvMaster, MasterKey, 0);//行号改为0
            this.SetValueToUserControl(orderdc); //将DC中的数据赋值到控件中
            AfterSave();   //通用设置信息 不然明细中品牌信息没有变化
        }
    }
}
