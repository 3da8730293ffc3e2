/*
 * Carries out state actions on the selected dealer order and saves its master and detail data
 * through the order service. Each state action reads the order from the form with GetSingleDC and
 * sends it by ref with loginkey to an OrderSVCClient call. On success it shows a message, removes
 * the row, runs AfterDelete and Reset. Combo box handlers route through SetValueForControl, which
 * fills dependent lists, so a new area refills warehouses and a new pickup type refills transit
 * types. Saving the master first asks the service for a presale flag, and saving details checks
 * each row before replacing both detail grids with the service's result.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;

using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.WinFormsUI;


using OrderSVC = QUADEDOR.Proxy.OrderSVC;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020_00 : MTMF1
    {
        /// <summary>
        /// 根据订单状态，取消冻结当前订单
        /// </summary>
        private void CancelFreezeOrder()
        {
            // The order comes from the form's bound fields, not from the grid row. An ID of 0
            // means no saved order is shown, so the method returns before any proxy is created.
            OrderSVC.DealerOrderDC currentorder = this.GetSingleDC<OrderSVC.DealerOrderDC>();
            if (currentorder.ID.ToString() == null || currentorder.ID == 0) return;
            // The proxy is closed in finally and then disposed by using. An exception from the
            // call or from any later UI step is shown as an error, and the steps after the failing
            // one are skipped.
            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The order is passed by ref so the service can hand back the updated object.
                    // The row to remove is then found by the ID of that returned order.
                    proxy.CancelFreezeDealerOrder(ref currentorder, loginkey);
                    MessageBoxHelper.MessageBoxOK("10242");
                    // Removing the row and then running AfterDelete and Reset takes the order out
                    // of this list. The other state actions below follow the same pattern.
                    RemoveRowsFromGrid(currentorder.ID.ToString());
                    AfterDelete();
                    this.Reset();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Voids the current order, but only after the user confirms a prompt that shows the order
        /// number. Orders in finish state "10" are skipped before the prompt appears.
        /// </summary>
        private void BlankOutOrder()
        {
            OrderSVC.DealerOrderDC currentorder = this.GetSingleDC<OrderSVC.DealerOrderDC>();
            if (currentorder.ID.ToString() == null || currentorder.ID == 0) return;

            //如果是关闭订单，不用执行作废
            if (currentorder.VFinishState == "10") return;

            // A No answer stops here before any proxy is opened, so nothing is sent to the
            // service.
            if (MessageBoxHelper.MessageBoxYesNo("10411", currentorder.VOrderNO) == System.Windows.Forms.DialogResult.No) return;

            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    proxy.BlankOutDealerOrder(ref currentorder, loginkey);
                    MessageBoxHelper.MessageBoxOK("10242");
                    RemoveRowsFromGrid(currentorder.ID.ToString());
                    AfterDelete();
                    this.Reset();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 根据订单状态，确认操作之后，触发业务流程
        /// </summary>
        private void SaleOfficeReturn()
        {
            // This is the same zero-ID guard as in the other actions, so an unsaved order never
            // reaches the service.
            OrderSVC.DealerOrderDC currentorder = this.GetSingleDC<OrderSVC.DealerOrderDC>();
            if (currentorder.ID.ToString() == null || currentorder.ID == 0) return;

            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // No confirmation is asked here, so the call runs as soon as the action is
                    // chosen. Success removes the order from the list just as a void does.
                    proxy.SaleOfficeReturnDealerOrder(ref currentorder, loginkey);
                    MessageBoxHelper.MessageBoxOK("10242");
                    RemoveRowsFromGrid(currentorder.ID.ToString());
                    AfterDelete();
                    this.Reset();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        } 
        /// <summary>
        /// 根据订单状态，取消销售公司退回订单，同时订单状态回滚
        /// </summary>
        private void CancelSaleOfficeReturn()
        {
            OrderSVC.DealerOrderDC currentorder = this.GetSingleDC<OrderSVC.DealerOrderDC>();
            if (currentorder.ID.ToString() == null || currentorder.ID == 0) return;

            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Success also drops the row from this list rather than refreshing it, and
                    // then resets the form.
                    proxy.CancelSaleOfficeReturnDealerOrder(ref currentorder, loginkey);
                    MessageBoxHelper.MessageBoxOK("10242");
                    RemoveRowsFromGrid(currentorder.ID.ToString());
                    AfterDelete();
                    this.Reset();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        //重新更新定金单价
        private void UpdateOrderPrice()
        {
            // This checks the selection, unsaved edits and data authority first. Any failure ends
            // the method, after CheckCanDealOrder has shown its own message where it gives one.
            if (!CheckCanDealOrder()) return;

            OrderSVC.DealerOrderDC currentorder = this.GetSingleDC<OrderSVC.DealerOrderDC>();
            if (currentorder.ID.ToString() == null || currentorder.ID == 0) return;
            // Only orders in finish state "10" are repriced. Any other state returns silently,
            // with no message.
            if (currentorder.VFinishState != "10") return;
            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The details come from the maintain grid, so the rows shown there are the
                    // ones the service reprices. Both the order and the details go by ref and are
                    // replaced by the service's results.
                    BindingList<OrderDetailDC> details = this.GetAllRowsFromGrid2<OrderDetailDC>(dgvChildMaintain);
                    proxy.UpdateDealerOrderPrice(ref currentorder, ref details, loginkey);

                    // The returned order is written to the master grid and the returned details to
                    // the browse grid. The maintain grid is then filled from the browse grid's
                    // rows without the sum row, which keeps the two grids in step.
                    this.SetValueToGrid<OrderSVC.DealerOrderDC>(currentorder);
                    this.SetDataSourceToChildBrowse<OrderDetailDC>(ChildGridDOCode, details);
                    dgvChildMaintain.SetDataSource(ChildGridDOCode, this.dgvChildBrowse.GetAllRowsNotHaveSumRow<OrderDetailDC>());

                    MessageBoxHelper.MessageBoxOK("10242");
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 判断当前订单，是否可以进行业务处理
        /// </summary>
        /// <returns></returns>
        public bool CheckCanDealOrder()
        {
            // An empty master grid or no current row means nothing is selected, so this returns
            // false without a message.
            if (this.dgvMaster.Rows.Count == 0) return false;
            if (this.dgvMaster.CurrentRow == null) return false;
            OrderSVC.DealerOrderDC dc = new OrderSVC.DealerOrderDC();
            // On the first tab the order is read from the selected master row. On any other tab it
            // is read from the bound form fields.
            if (tabControl1.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<OrderSVC.DealerOrderDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<OrderSVC.DealerOrderDC>();
            }

            // Pending changes in either the master or the detail container block the action. This
            // keeps service calls from running while edits are unsaved.
            if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }

            // The user needs data authority under "SALDSTR" for the order type of the dc chosen
            // above. Without it a warning is shown and false is returned.
            if(!(SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SALDSTR", dc.VOrderType)))
            {
                MessageBoxHelper.MessageBoxWarning("10769");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Sets which header fields can be edited, based on the state text. Credit account, plan
        /// attribute and order type are locked on every call. Warehouse, pickup type, transit type
        /// and sales office remark are unlocked only when the state text is not empty and the
        /// order's finish state is "10".
        /// </summary>
        protected virtual void tbc_State_TextChange()
        {
            cob_VCreditAcct.Enabled = false;
            VPlanAttrDesc.Enabled = false;
            string vfinishstate = this.tbc_State.ControlValueString;

            if (vfinishstate != "")
            {
                OrderSVC.DealerOrderDC dc = GetSingleDC<OrderSVC.DealerOrderDC>();
                if (dc.VFinishState == "10")//已经关闭
                {
                    nwhid.Enabled = true;
                    vpickuptype.Enabled = true;
                    vtransittype.Enabled = true;
                    tbc_SalOfficeRemark.Enabled = true;
                }
                else
                {
                    nwhid.Enabled = false;
                    vpickuptype.Enabled = false;
                    vtransittype.Enabled = false;
                    tbc_SalOfficeRemark.Enabled = false;
                }
            }
            else
            {
                nwhid.Enabled = false;
                vpickuptype.Enabled = false;
                vtransittype.Enabled = false;
                tbc_SalOfficeRemark.Enabled = false;
            }
            cob_VOrderType.Enabled = false;
        }
        /// <summary>
        /// Shows the workflow toolbar on the second tab and hides it on the first. Any other tab
        /// index leaves its visibility unchanged.
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.workFlowToolBar1.Visible = true;
            }
        }
        /// <summary>
        /// Fills one dependent list, chosen by flage; an unmatched flage does nothing. The method
        /// returns true on every path, even after an error was shown, so its result does not tell
        /// callers whether the list was filled.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            //基盘和客户ID
            decimal dlid = 0;
            decimal comId = 0;
            DataSet ds = null;

            // A lookup proxy is opened for every case, but only the vcreditacct case and one
            // branch of vpickuptype call it directly. The other cases bind through the control's
            // own BindingSource with a source code.
            using (SysTipSourceClient proxy = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        case "nwhid":
                            // TryParse leaves 0 when the dealer or branch value is not numeric. A
                            // value of 0 fails the > 0 test below, so the warehouse list stays
                            // unbound.
                            decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out dlid);
                            decimal.TryParse(this.qs_Branch.ControlValue.ToString(), out comId);
                            if (dlid > 0 && comId > 0 && (this.vsalearea.ControlValue.ToString() != ""))
                            {
                                // Source "5910" gets dealer, branch, language, company, a literal
                                // "0" and the sales area, in that order. "id" is the bound value
                                // and VWHName is the shown text.
                                this.nwhid.BindingSource("5910", new string[] { dlid.ToString()
                                    , comId.ToString()
                                    , loginkey.LanguageCode
                                    , loginkey.CompanyId.ToString()
                                    , "0"
                                     , this.vsalearea.ControlValue.ToString()}
                                    , "id"
                                    , "VWHName"
                                    , "VWHCode");
                            }
                            break;
                        
                        case "vcreditacct":
                            // Both the sales office and the order type must be chosen. Otherwise
                            // the credit account list keeps whatever it held before.
                            if (this.cbc_NSaleOffice.ControlValueString != "" && this.cob_VOrderType.ControlValueString != "")
                            {
                                ds = proxy.ReturnSysTipInfo(tiploginKey, this.GetCreaitTipID(), new string[] { this.cob_VOrderType.ControlValue.ToString(), this.cbc_NSaleOffice.ControlValue.ToString(),this.vsalearea.ControlValue.ToString()
                                , loginkey.CompanyId.ToString()
                                    , loginkey.LanguageCode });
                                // Only the first table of the returned DataSet is bound.
                                this.cob_VCreditAcct.BindingSource(ds.Tables[0], "VCreditAcctName", "vcreditacct");
                            }
                            break;
                        case "vsalearea":
                            // Sales areas are filtered by the runtime user and company, not by the
                            // selected dealer.
                            this.vsalearea.BindingSource("23711", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), loginkey.LanguageCode }, "VSaleAreaDesc", "VSaleArea");
                            break;
                        case "vpickuptype":
                            decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out dlid);
                            if (dlid > 0)
                            {
                                // With out unit type "2", pickup types come from lookup 23900 by
                                // language and company alone. Any other type needs a chosen
                                // warehouse and branch and queries source "301" with five
                                // parameters.
                                if (this.txb_VOutUnitType.ControlValue.ToString() == "2")
                                {
                                    ds = proxy.ReturnSysTipInfo(tiploginKey, 23900, new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() });
                                    this.vpickuptype.BindingSource(ds.Tables[0], "vitemdesc", "vitemcode", "");
                                }
                                else
                                {
                                    if (this.nwhid.ControlValue != null
                                        && this.nwhid.ControlValue.ToString() != ""
                                        && this.qs_Branch.ControlValue.ToString() != "")
                                    {
                                        this.vpickuptype.BindingSource("301" ///基盘ID,仓库ID,语言代码,公司代码,客户ID
                                            , new string[]{dlid.ToString()
                                                ,this.nwhid.ControlValue.ToString()
                                                ,QUADEDOR.Global.RunTimeInformation.Language
                                                ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                ,this.qs_Branch.ControlValue.ToString()}
                                            , "vitemdesc"
                                            , "vitemcode"
                                            , "");
                                    }
                                }
                                // SetVPickUpType runs after either branch, even when the warehouse
                                // test left the list unbound.
                                SetVPickUpType();
                            }
                            break;
                        case "vtransittype":
                            // Transit types depend on the pickup type currently selected, which is
                            // why vpickuptype_ComboxSelectChange reloads them.
                            this.vtransittype.BindingSource("24060", new string[] {this.vpickuptype.ControlValue.ToString()
                                ,loginkey.CompanyId.ToString()
                                , loginkey.LanguageCode
                                ,"TRANSITTYPE"}, "vtext", "vitemcode");
                            break;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// Clearing the warehouse first keeps a warehouse from the old area from staying selected
        /// while the list reloads for the new area.
        /// </summary>
        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nwhid.Clear();
            this.SetValueForControl("nwhid");
            return false;
        }
        /// <summary>
        /// A new order type reloads the credit accounts, which are looked up by order type, sales
        /// office and sales area.
        /// </summary>
        private bool cob_VOrderType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetValueForControl("vcreditacct");
            return false;
        }
        /// <summary>
        /// Transit types are reloaded before SetOldPickUpAndTransitValue runs, so that method works
        /// with the refreshed transit list.
        /// </summary>
        private bool vpickuptype_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetValueForControl("vtransittype");
            SetOldPickUpAndTransitValue();
            return false;
        }
        /// <summary>
        /// Saves the header in two service calls: GetPresale fills the presale flag, then
        /// SaveDealerOrder stores the order. A failure in either call shows a warning and returns
        /// false.
        /// </summary>
        protected virtual bool SaveMaster()
        {
            OrderSVC.DealerOrderDC dc = GetSingleDC<OrderSVC.DealerOrderDC>();
            // This check runs before any service call, so out unit type "2" combined with plan
            // attribute "03" never reaches the server.
            if (dc.VOutUnitType == "2" && dc.VPlanAttr == "03")  //采购类型是“口岸”的，整车计划属性不可以为“加装计划”
            {
                MessageBoxHelper.MessageBoxWarning("10926");
                return false;
            }
            // The flag starts at "0" and is filled by ref. Afterwards only "1" marks the order as
            // presale; any other value, such as "2", saves VPreSale as "0".
            string presale = "0";
            using (OrderSVC.OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    proxy.GetPresale(ref presale, dc, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (presale.Equals("1"))
            {
                dc.VPreSale = "1";
            }
            else
            {
                dc.VPreSale = "0";
            }
            bool result = false;
            // A second proxy is opened because the first one was closed in its finally block.
            using (OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    proxy.SaveDealerOrder(ref dc, loginkey);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Only a successful save writes the returned order back into the grid. On failure the
            // grid keeps its earlier values.
            if (result)
            {
                this.SetValueToGrid(dc);
                return result;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 检测某订单参数是否可以修改以便答应信息的比较
        /// <parameter name="orderDC">待检测订单</parameter>
        /// </summary>
        /// <returns>true：可以修改；false：不可以修改</returns>
        private bool CheckOrderProperty(OrderSVC.DealerOrderDC orderDC)
        {
            // Returns true only when the "AGENTSALE" parameter for this office, area and order
            // type equals "1". A failed lookup returns an empty string, which gives false.
            bool canChange = false;

            string temp = GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, "AGENTSALE");
            if (temp != null && temp == "1")
            {
                canChange = true;
            }

            return canChange;
        }
        protected string GetOrderTypePara(decimal nSaleOffice, string vSaleArea, string vOrderType, string vParacode)
        {
            string result = string.Empty;

            using (SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // Service errors are shown and then swallowed, leaving string.Empty. Callers
                    // therefore see a failure as an empty value, not as an exception.
                    result = proxy.GetOrderTypePara(nSaleOffice, vSaleArea, vOrderType, vParacode, saleLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// Unlike CheckCanDealOrder, only a modified master row blocks editing, and the order is
        /// always read from the form fields. The final decision is handed to xCanEditDetail, which
        /// is virtual and can be overridden.
        /// </summary>
        protected bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0) return false;
            if (this.dgvMaster.CurrentRow == null) return false;
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }

            OrderSVC.DealerOrderDC dc = GetSingleDC<OrderSVC.DealerOrderDC>();

            if (dc == null)
                return false;

            return xCanEditDetail(dc, checkstate);
        }
        /// <summary>
        /// The base version ignores both arguments. It moves focus to the tab control and allows
        /// editing.
        /// </summary>
        protected virtual bool xCanEditDetail(OrderSVC.DealerOrderDC order, string checkstate)
        {
            //checkstate 1表示内测创建审核不能操作; 2表示零售上报后不能操作
            this.tabControl1.Select();            
            return true;
        }
        protected virtual bool SubAddClick()
        {
            OrderSVC.DealerOrderDC orderdc = GetSingleDC<OrderSVC.DealerOrderDC>();
            if (orderdc == null)
                return false;

            BindingList<OrderSVC.OrderDetailDC> newdetails = null;
            BindingList<OrderSVC.OrderProductItemDetailDC> items = null;

            // olddetails is a field that holds the rows from before the add, so a failed save can
            // restore both grids from it. If there are no existing rows, the add is refused.
            olddetails = this.dgvChildMaintain.GetAllRows2<OrderSVC.OrderDetailDC>();
            if (olddetails.Count == 0)
            {
                return false;
            }
            // Only out unit type "2" opens the dialog. For any other type no rows are added, and
            // the existing maintain grid rows are simply saved again.
            if (orderdc.VOutUnitType == "2")  //采购类型等于口岸的时候
            {
                UI_SAL_ORD_0001_02 subadd = new UI_SAL_ORD_0001_02(orderdc);
                subadd.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                if (subadd.ShowDialog() == DialogResult.OK)
                {
                    newdetails = subadd.OrderDetails;
                    if (newdetails == null)
                        return false; 
                    if (newdetails.Count == 0)
                    { 
                        return false;
                    }
                    // The save below reads rows back from the maintain grid, so the dialog's rows
                    // are saved only where AddSubList has put them into that grid.
                    AddSubList(newdetails, ref orderdc, 5);
                }
                else
                { 
                    return false;
                } 
            }  
            // items is still null here, so no product item details are sent with this save.
            if (SaveDetailList(orderdc, this.dgvChildMaintain.GetAllRows2<OrderSVC.OrderDetailDC>()
                , items))
            {
                this.AfterSave();
                return true;
            }
            else
            {
                // On failure the added rows are cleared and both grids get back the rows captured
                // in olddetails. The form is then reset.
                ClearSubList();
                dgvChildBrowse.SetDataSource(ChildGridDOCode, olddetails);
                dgvChildMaintain.SetDataSource(ChildGridDOCode, olddetails);
                this.Reset();
                return false;
            }
        }
        protected bool SaveDetailList(OrderSVC.DealerOrderDC orderdc
            , BindingList<OrderSVC.OrderDetailDC> orderdetails
            , BindingList<OrderSVC.OrderProductItemDetailDC> orderproductitems)
        {
            this.gpbMaintain.Select();
            // A null order falls back to the form's order, and a null detail list falls back to
            // the maintain grid rows. A form order with ID 0 stops the save.
            if (orderdc == null)
            {
                orderdc = GetSingleDC<OrderSVC.DealerOrderDC>();
                if (orderdc.ID == 0)
                {
                    return false;
                }
            }
            //获取表格所有行
            if (orderdetails == null)
            {
                orderdetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
            }
            //保存前校验
            bool precheck = CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems);
            if (!precheck)
            {
                return false;
            }
           
            if (orderdetails == null)
            {
                return false;
            }
            // A list with zero rows returns false without contacting the service.
            if (orderdetails.Count == 0)
            {
                return false;
            }

            using (OrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // All three lists go by ref. On success the returned order is shown in the
                    // master grid, and both detail grids are bound to the returned details, so
                    // values from the service replace the edited rows.
                    proxy.SaveDealerOrderDetail(ref orderdc, ref orderdetails, ref orderproductitems, loginkey);
                    MessageBoxHelper.MessageBoxOK("11095");
                    SetOrderToDataGrid(orderdc);
                    this.dgvChildBrowse.SetDataSource(ChildGridDOCode, orderdetails);
                    dgvChildMaintain.SetDataSource(ChildGridDOCode, orderdetails);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // precheck is always true at this point, so a successful save returns true.
            return precheck;
        }

        /// <summary>
        /// Stops at the first failing row and shows a message. For out unit type "2" every row
        /// needs a VIN that is not empty. Any row with a non-blank VIN must have a quantity of
        /// exactly 1, so a VIN row with NQty 2 fails.
        /// </summary>
        private bool CheckBeforeSaveDetail(OrderSVC.DealerOrderDC orderdc
            , BindingList<OrderSVC.OrderDetailDC> orderdetails
            , BindingList<OrderSVC.OrderProductItemDetailDC> orderproductitems)
        {
            foreach (OrderDetailDC detail in orderdetails)
            {
                if (orderdc.VOutUnitType == "2" && detail.VVIN == "")
                {
                    MessageBoxHelper.MessageBoxWarning("10934");
                    return false;
                }
                if (detail.VVIN != null && detail.VVIN.Trim() != "" && detail.NQty != 1)
                {
                    MessageBoxHelper.MessageBoxError("10330");
                    return false;
                }
                
            }
            return true;
        }
    }
}
