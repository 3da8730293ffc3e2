/*
 * Runs the save and detail side of the dealer order maintenance form. It decides whether actions
 * may run on the selected order, enables or disables header controls by customer group and finish
 * state, fills dependent dropdowns through numbered tip queries, and saves the order header and
 * its detail lines through order service clients. A header save first asks the service for a
 * presale flag, then saves, then writes the returned order back to the grid. Adding details opens
 * a picker for orders with out-unit type "2", merges the chosen lines into the maintain grid by
 * product and VIN, validates them and saves the whole list. Each service call opens its own
 * client, closes it in finally, and shows errors in message boxes instead of rethrowing them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.OrderSVC;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售管理--经销商订单维护
    /// </summary>
    public partial class UI_SAL_ORD_0020 : MTMF1
    {
        #region  abcdefg

        /// <summary>
        /// 判断DealerOrder状态
        /// </summary>
        /// <returns></returns>
        public  bool CheckCanDealOrder()
        {
            // An empty grid or a missing current row returns false with no message; only the later
            // checks tell the user why.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            DealerOrderDC odc = new DealerOrderDC();
            // On the list tab (index 0) the order is read from the current grid row; on any other
            // tab it comes from the bound edit container.
            if (this.tabControl1.SelectedIndex == 0)
            {
                odc = this.GetSingleDCFromGrid<DealerOrderDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                odc = this.GetSingleDC<DealerOrderDC>();
            }
            // Unsaved changes in either the master or the slave container block the action with
            // message 10742, before the authority lookup is made.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }


            // The user needs data-control authority under "SALDSTR" for this order's VOrderType;
            // without it, warning 10769 is shown and false is returned.
            if (!GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "SALDSTR", odc.VOrderType))
            {
                MessageBoxHelper.MessageBoxWarning("10769");
                return false;
            }
            return true;
        }
        #region  状态控制
        /// <summary>
        /// Sets which header controls are editable from the login's customer group. Dealers get six
        /// controls enabled only at the finish state named by the office and area parameter
        /// AUTODSTRPOINT. End users get warehouse, pickup and transit only at state "10". Every
        /// other group has all of them disabled. VPlanAttrDesc is disabled on every path.
        /// </summary>
        private void tbc_State_TextChange()
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
            {
                #region 经销商
                DealerOrderDC dealorderDC = this.GetSingleDC<DealerOrderDC>();
                string fianlstatus = "";
                #region  对tbc_SalOfficeRemark赋值
                // An empty finish state disables all six controls without querying the parameter.
                // Example: state "20" with AUTODSTRPOINT "20" enables them, and state "30"
                // disables them.
                if (this.tbc_VFinishState.ControlValue.ToString() != "")
                {
                    fianlstatus = GlobalClassTDS.GetPara(dealorderDC.NSaleOffice, dealorderDC.VSaleArea, "AUTODSTRPOINT");
                    if (this.tbc_VFinishState.ControlValue.ToString() == fianlstatus)
                    {
                        this.tbc_SalOfficeRemark.Enabled = true;
                        this.cob_VOrderType.Enabled = true;
                        this.cob_VCreditAcct.Enabled = true;
                        this.nwhid.Enabled = true;
                        this.vpickuptype.Enabled = true;
                        this.vtransittype.Enabled = true;
                    }
                    else
                    {
                        this.tbc_SalOfficeRemark.Enabled = false;
                        this.cob_VOrderType.Enabled = false;
                        this.cob_VCreditAcct.Enabled = false;
                        this.nwhid.Enabled = false;
                        this.vpickuptype.Enabled = false;
                        this.vtransittype.Enabled = false;
                    }
                }
                else
                {
                    this.tbc_SalOfficeRemark.Enabled = false;
                    this.cob_VOrderType.Enabled = false;
                    this.cob_VCreditAcct.Enabled = false;
                    this.nwhid.Enabled = false;
                    this.vpickuptype.Enabled = false;
                    this.vtransittype.Enabled = false;
                }
                this.VPlanAttrDesc.Enabled = false;

                #endregion

                #region 借贷型退出控件不可编辑
                // This runs after the finish-state block, so PROFITUSEPOINT "2" for the order type
                // disables pickup, transit and credit account even when the state check enabled
                // them. If the lookup fails, GetOrderTypePara returns an empty string and nothing
                // changes here.
                fianlstatus = GetOrderTypePara(dealorderDC.NSaleOffice, dealorderDC.VSaleArea, dealorderDC.VOrderType, "PROFITUSEPOINT");
                if (fianlstatus == "2")
                {
                    this.vpickuptype.Enabled = false;
                    this.vtransittype.Enabled = false;
                    this.cob_VCreditAcct.Enabled = false;
                }
                #endregion
                #endregion
            }
            else
            {
                // Both non-dealer branches end with return, so each group's settings are final
                // once applied.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.End_User)
                {
                    this.cob_VCreditAcct.Enabled = false;
                    this.VPlanAttrDesc.Enabled = false;
                    if (this.tbc_VFinishState.ControlValue.ToString() == "10")
                    {
                        this.nwhid.Enabled = true;
                        this.vpickuptype.Enabled = true;
                        this.vtransittype.Enabled = true;
                    }
                    else
                    {
                        this.nwhid.Enabled = false;
                        this.vpickuptype.Enabled = false;
                        this.vtransittype.Enabled = false;
                    }
                    this.tbc_SalOfficeRemark.Enabled = false;
                    this.cob_VOrderType.Enabled = false;
                    return;
                }
                this.tbc_SalOfficeRemark.Enabled = false;
                this.cob_VOrderType.Enabled = false;
                this.cob_VCreditAcct.Enabled = false;
                this.nwhid.Enabled = false;
                this.vpickuptype.Enabled = false;
                this.vtransittype.Enabled = false;
                this.VPlanAttrDesc.Enabled = false;
                return;
            }
        }

        #endregion


        #endregion

        #region 页签切换
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow toolbar shows only on tab 1 and hides on tab 0; other indices leave it
            // as it was.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.workFlowToolBar1.Visible = true;
            }
            // The splitter offset is added only on the first visit to tab 1;
            // gpbMaintainSetUiOffset stops later switches from adding it again.
            if ((!this.gpbMaintainSetUiOffset) && (this.tabControl1.SelectedIndex == 1))
            {
                this.spcMaintain.SplitterDistance += this.gpbMaintainUiOffset;
                this.gpbMaintainSetUiOffset = true;
            }
        }
        #endregion
        #region 下拉绑定
        /// <summary>
        /// Binds the one dependent dropdown named by flage, using values read from other controls.
        /// Some branches bind through the control's own BindingSource with a tip id, others query
        /// the SysTip client and bind its first table. "vordertype" and unknown flags bind nothing.
        /// The method always returns true, even after showing an error.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            decimal num = 0M;
            decimal num2 = 0M;
            DataSet dataSet = null;
            using (SysTipSourceClient client = ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        case "nwhid":
                            // TryParse leaves 0 when the text is not numeric, so a missing dealer
                            // or branch skips binding. Example: dealer "1024" with an empty branch
                            // gives num2 = 0, and no warehouse list is bound.
                            decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out num);
                            decimal.TryParse(qs_Branch.ControlValue.ToString(), out num2);
                            if ((num > 0M) && (num2 > 0M))
                            {
                                if (this.vsalearea.ControlValue.ToString() != "")
                                {
                                    this.nwhid.BindingSource("5910", new string[] { num.ToString(), num2.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "0", this.vsalearea.ControlValue.ToString() }, "id", "VWHName", "VWHCode");
                                }
                            }
                            break;

                        case "vcreditacct":
                            // Credit accounts depend on order type, sales office and sale area;
                            // office and type must both be set before the query runs.
                            if ((this.cbc_NSaleOffice.ControlValueString != "") && (this.cob_VOrderType.ControlValueString != ""))
                            {
                                dataSet = client.ReturnSysTipInfo(this.tiploginKey, 5913, new string[] { this.cob_VOrderType.ControlValue.ToString(), this.cbc_NSaleOffice.ControlValue.ToString(), this.vsalearea.ControlValue.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode });
                                this.cob_VCreditAcct.BindingSource(dataSet.Tables[0], "VCreditAcctName", "vcreditacct");
                            }
                            break;

                        case "vordertype":
                            break;

                        case "vsalearea":
                            this.vsalearea.BindingSource("23711", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), this.loginkey.LanguageCode }, "VSaleAreaDesc", "VSaleArea");
                            break;

                        case "vpickuptype":
                            decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out num);
                            if (num > 0M)
                            {
                                // With out-unit type "2", pickup types come from query 23900 using
                                // only language and company. Otherwise they need a chosen
                                // warehouse and branch and come from tip 301.
                                if (this.txb_VOutUnitType.ControlValue.ToString() == "2")
                                {
                                    dataSet = client.ReturnSysTipInfo(this.tiploginKey, 23900, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });
                                    this.vpickuptype.BindingSource(dataSet.Tables[0], "vitemdesc", "vitemcode", "");
                                }
                                else if (((this.nwhid.ControlValue != null) && (this.nwhid.ControlValue.ToString() != "")) && (this.qs_Branch.ControlValue.ToString() != ""))
                                {
                                    this.vpickuptype.BindingSource("301", new string[] { num.ToString(), this.nwhid.ControlValue.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qs_Branch.ControlValue.ToString() }, "vitemdesc", "vitemcode", "");
                                }
                            }
                            break;

                        case "vtransittype":
                            // Transit types are filtered by the pickup type selected right now, so
                            // this must run after the pickup type is set.
                            this.vtransittype.BindingSource("24060", new string[] { this.vpickuptype.ControlValue.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");
                            break;

                        case "vplanattr":
                            // Plan attributes depend on the warehouse, so nothing is bound until a
                            // warehouse is chosen.
                            if ((this.nwhid.ControlValue != null) && (this.nwhid.ControlValue.ToString() != ""))
                            {
                                this.VPlanAttrDesc.BindingSource("7160", new string[] { this.loginkey.CompanyId.ToString(), this.vsalearea.ControlValue.ToString(), this.loginkey.LanguageCode, this.nwhid.ControlValue.ToString() }, "VPlanAttrDesc", "VPlanAttr");
                            }
                            break;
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
            return true;
        }
        /// <summary>
        /// A new sale area clears the warehouse and pickup type, resets the pickup TipID to -1, and
        /// rebinds the warehouse list for the new area. The "vordertype" call binds nothing.
        /// </summary>
        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nwhid.Clear();
            this.vpickuptype.Clear();
            this.vpickuptype.TipID = -1;
            this.SetValueForControl("nwhid");
            this.SetValueForControl("vordertype");
            return false;
        }
        private bool cob_VOrderType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Credit accounts are rebound whenever the order type changes, because they are
            // filtered by it.
            this.SetValueForControl("vcreditacct");
            return false;
        }
        private bool vpickuptype_ComboxSelectChange(object sender, EventArgs e)
        {
            // Transit types are rebound from the newly chosen pickup type.
            this.SetValueForControl("vtransittype");
            return false;
        }
        #endregion
        #region SaveMaster
        /// <summary>
        /// 卡贷车检查
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // An order with out-unit type "2" and plan attribute "03" is rejected with warning
            // 10926 before any service call.
            DealerOrderDC dc = this.GetSingleDC<DealerOrderDC>();
            if ((dc.VOutUnitType == "2") && (dc.VPlanAttr == "03"))
            {
                MessageBoxHelper.MessageBoxWarning("10926");
                return false;
            }
            // returnstr starts as "0", so if GetPresale throws, the warning is shown, VPreSale
            // becomes "0", and the save still goes ahead.
            string returnstr = "0";
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    client.GetPresale(ref returnstr, dc, this.loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // Only the exact string "1" marks the order as presale; any other reply sets "0".
            if (returnstr.Equals("1"))
            {
                dc.VPreSale = "1";
            }
            else
            {
                dc.VPreSale = "0";
            }
            // isSucceed turns true only when SaveDealerOrder returns without an exception. dc is
            // passed by ref, so the order written to the grid is the one the service hands back.
            bool isSucceed = false;
            using (OrderSVCClient client2 = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    client2.SaveDealerOrder(ref dc, this.loginkey);
                    isSucceed = true;
                }
                catch (Exception exception2)
                {
                    MessageBoxHelper.MessageBoxWarning(exception2.Message);
                }
                finally
                {
                    client2.Close();
                }
            }
            if (isSucceed)
            {
                base.SetValueToGrid<DealerOrderDC>(dc);
                return true;
            }
            return false;
        }
        #endregion 
        #region 检查订单属性
        /// <summary>
        /// 检查订单属性
        /// </summary>
        /// <param name="orderDC"></param>
        /// <returns></returns>
        private bool CheckOrderProperty(DealerOrderDC orderDC)
        {
            // Returns true only when the AGENTSALE parameter is exactly "1"; an empty result from
            // a failed lookup gives false.
            bool returnFlag = false;
            string flag = GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, "AGENTSALE");
            if ((flag != null) && (flag == "1"))
            {
                returnFlag = true;
            }
            return returnFlag;
        }
        #endregion

        /// <summary>
        /// Reads one order-type parameter for office, area and type from the sale master data
        /// service using saleLoginKey. If the call throws, the error is shown and string.Empty is
        /// returned, so callers comparing to "1" or "2" treat a failure as not set.
        /// </summary>
        private string GetOrderTypePara(decimal nSaleOffice, string vSaleArea, string vOrderType, string vParacode)
        {
            string paraStr = string.Empty;
            using (SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    paraStr = proxy.GetOrderTypePara(nSaleOffice, vSaleArea, vOrderType, vParacode, this.saleLoginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return paraStr;
        }


        #region abcdefghhkk

        /// <summary>
        /// Unsaved master changes give message 10742; an empty grid or no current row returns false
        /// with no message. With checkstate "1", Company users need finish state "10" and Dealer
        /// users need "20", while other groups pass. Any other checkstate skips the state rule. On
        /// success, focus moves to the tab control.
        /// </summary>
        public bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            // This reads from the edit container, not from the grid row, so the container must
            // already hold the selected order.
            DealerOrderDC udc = this.GetSingleDC<DealerOrderDC>();
            if (udc == null)
            {
                return false;
            }
            if (checkstate == "1")
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.Company)
                {
                    if (udc.VFinishState != "10")
                    {
                        return false;
                    }
                }
                else
                {
                    if ((RunTimeInformation.CustGroupFlag == CustGroup.Dealer) && (udc.VFinishState != "20"))
                    {
                        return false;
                    }
                }
            }
            this.tabControl1.Select();
            return true;
        }
        #endregion

        #region override　Grid

        private bool SubAddClick()
        {
            // A null order from the container stops here before any grid work.
            DealerOrderDC dealerorder = this.GetSingleDC<DealerOrderDC>();
            if (dealerorder == null)
            {
                return false;
            }
            BindingList<OrderDetailDC> orderdetails = null;
            BindingList<OrderProductItemDetailDC> orderproductitems = null;
            BindingList<OrderDetailDC> ordertables = new BindingList<OrderDetailDC>();
            // olddetails holds the grid rows from before the merge; a failed save rebinds both
            // grids to it.
            this.olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
            // At least one detail row is required, because the first row's NPostID and
            // VOutVehicleType are read next.
            if (this.olddetails.Count == 0)
            {
                return false;
            }
            decimal npostid = this.olddetails[0].NPostID;
            string voutvehletype = this.olddetails[0].VOutVehicleType;
            // Only out-unit type "2" opens the picker dialog. Cancel, a null selection or an empty
            // selection returns false without saving. Other types skip the dialog and re-save the
            // current rows.
            if (dealerorder.VOutUnitType == "2")
            {
                UI_SAL_ORD_0001_02 orderForm = new UI_SAL_ORD_0001_02(dealerorder);
                orderForm.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                if (orderForm.ShowDialog() == DialogResult.OK)
                {
                    orderdetails = orderForm.OrderDetails;
                    if (orderdetails == null)
                    {
                        return false;
                    }
                    if (orderdetails.Count == 0)
                    {
                        return false;
                    }
                    // Flag 5 merges without changing the order's NRelatingBill; that update
                    // happens only for flag 3.
                    this.AddSubList(orderdetails, ref dealerorder, 5);
                }
                else
                {
                    return false;
                }
            }
            // orderproductitems is null here. On a failed save, the grids are cleared and rebound
            // to olddetails. AfterSave runs and true is returned either way.
            if (!this.SaveDetailList(dealerorder, this.dgvChildMaintain.GetAllRows2<OrderDetailDC>(), orderproductitems))
            {
                this.ClearSubList();
                this.dgvChildBrowse.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, this.olddetails);
                this.dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, this.olddetails);
            }
            this.AfterSave();

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>
        /// true:保存成功
        /// false:保存失败
        /// </returns>
        private bool SaveDetailList(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            // Focus moves to the maintain group box before the rows are read.
            this.gpbMaintain.Select();
            // A null order falls back to the edit container; an order with ID 0 has not been saved
            // yet and is refused.
            if (orderdc == null)
            {
                orderdc = this.GetSingleDC<DealerOrderDC>();
                if (orderdc.ID == 0M)
                {
                    return false;
                }
            }
            if (orderdetails == null)
            {
                orderdetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
            }
            // Validation runs first, then a null or empty list returns false, so nothing is sent
            // for an order with no lines.
            bool flag = this.CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems);
            if (!flag)
            {
                return false;
            }
            if (orderdetails == null)
            {
                return false;
            }
            if (orderdetails.Count == 0)
            {
                return false;
            }
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The order, details and product items are all passed by ref. On success,
                    // message 11095 is shown, the order row is refreshed, and both child grids are
                    // rebound to the details the service returned.
                    client.SaveDealerOrderDetail(ref orderdc, ref orderdetails, ref orderproductitems, this.loginkey);
                    MessageBoxHelper.MessageBoxOK("11095");
                    this.SetOrderToDataGrid(orderdc);
                    this.dgvChildBrowse.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, orderdetails);
                    this.dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, orderdetails);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                    // A service exception shows its message and returns false, which makes
                    // SubAddClick restore olddetails.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // flag is always true at this point, because a failed check returned earlier.
            return flag;
        }

        /// <summary>
        /// 检查订单明细
        /// </summary>
        /// <returns>
        /// true:通过检查
        /// false:未通过检查
        /// </returns>
        private bool CheckBeforeSaveDetail(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            // Stops at the first failing line. With out-unit type "2", a VIN of exactly "" is
            // refused with 10934; a null VIN is not caught by this test.
            foreach (OrderDetailDC oddc in orderdetails)
            {
                if ((orderdc.VOutUnitType == "2") && (oddc.VVIN == ""))
                {
                    MessageBoxHelper.MessageBoxWarning("10934");
                    return false;
                }
                // Any line with a non-blank VIN must have a quantity of exactly 1. Example: VIN
                // "ABC" with NQty 2 gives error 10330.
                if (((oddc.VVIN != null) && (oddc.VVIN.Trim() != "")) && (oddc.NQty != 1M))
                {
                    MessageBoxHelper.MessageBoxError("10330");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Commen Method

        #region 下拉查询
        /// <summary>
        /// 添加子项明细
        /// </summary>
        /// <param name="details">orderdetail</param>
        /// <param name="dealerorder">dealerorder</param>
        /// <param name="flage">
        /// flage=3非装饰
        /// flage=5卡贷</param>
        private void AddSubList(BindingList<OrderDetailDC> details, ref DealerOrderDC dealerorder, int flage)
        {
            // Merges picked details into the maintain grid. Each detail is matched to grid rows by
            // NProductID, within 0.00001. Details that get VChoose true are treated as placed;
            // every detail still false afterwards is added as a new row. orderid is used only for
            // flag 3.
            int orderid = 0;
            foreach (OrderDetailDC oddc in details)
            {
                oddc.VChoose = false;
            }
            decimal productid;
            foreach (OrderDetailDC oddc in details)
            {
                foreach (DataGridViewRow datarow in this.dgvChildMaintain.Rows)
                {
                    // If the cell text is not numeric, TryParse leaves productid at 0, so the row
                    // matches only a product ID within 0.00001 of zero.
                    decimal.TryParse(datarow.Cells["NProductID"].Value.ToString(), out productid);
                    if (Math.Abs(oddc.NProductID - productid) < 0.00001m)
                    {
                        #region 如果是VIN为空，且VINCODE有值
                        // VINs differ and the grid row has no VIN yet: the row takes the detail's
                        // VIN and quantity 1. NAmt is the detail's price times its quantity,
                        // computed before the price is reset. The detail then takes the row's
                        // post, vehicle type, warehouse code and prices, with price = basic + pick
                        // (for example 90 + 15 = 105), and is marked placed.
                        if (oddc.VVIN != datarow.Cells["VVin"].Value.ToString())
                        {
                            if (datarow.Cells["VVin"].Value.ToString() == "")
                            {
                                datarow.Cells["NQty"].Value = 1;
                                datarow.Cells["VVin"].Value = oddc.VVIN;
                                datarow.Cells["NAmt"].Value = oddc.NPrice * oddc.NQty;
                                oddc.NPostID = Convert.ToDecimal(datarow.Cells["NPostID"].Value.ToString());
                                oddc.VOutVehicleType = datarow.Cells["VOutVehicleType"].Value.ToString();
                                oddc.VOutWhProductCode = datarow.Cells["VOutWhProductCode"].Value.ToString();
                                oddc.NBasicPrice = Convert.ToDecimal(datarow.Cells["NBasicPrice"].Value.ToString());
                                oddc.NPickPrice = Convert.ToDecimal(datarow.Cells["NPickPrice"].Value.ToString());
                                oddc.NPrice = oddc.NBasicPrice + oddc.NPickPrice;
                                oddc.VChoose = true;
                                break;
                            }
                            else
                            {
                                // The grid row already holds a different VIN, so the detail copies
                                // that row's pricing but stays unplaced. Scanning goes on, so it
                                // can still fill a later empty-VIN row or be added as a new row.
                                oddc.VChoose = false;
                                oddc.NPostID = Convert.ToDecimal(datarow.Cells["NPostID"].Value.ToString());
                                oddc.VOutVehicleType = datarow.Cells["VOutVehicleType"].Value.ToString();
                                oddc.VOutWhProductCode = datarow.Cells["VOutWhProductCode"].Value.ToString();
                                oddc.NBasicPrice = Convert.ToDecimal(datarow.Cells["NBasicPrice"].Value.ToString());
                                oddc.NPickPrice = Convert.ToDecimal(datarow.Cells["NPickPrice"].Value.ToString());
                                oddc.NPrice = oddc.NBasicPrice + oddc.NPickPrice;
                            }
                        }
                        else
                        {
                            // Same VIN: a non-empty VIN syncs the grid quantity to the detail and
                            // marks the detail placed. An empty VIN on both sides leaves it
                            // unplaced.
                            if (oddc.VVIN != "")
                            {
                                if (Convert.ToDecimal(datarow.Cells["NQty"].Value) != oddc.NQty)
                                {
                                    datarow.Cells["NQty"].Value = oddc.NQty;
                                }
                                oddc.VChoose = true;
                            }
                            // This break happens on a matching VIN, so a line whose VIN already
                            // sits in the grid stops scanning; filling an empty-VIN row also stops
                            // it, and other matches keep looping over rows.
                            break;
                        }
                        #endregion
                    }
                }
            }
            // Each unplaced detail becomes a new grid row. The code relies on AddNewRow leaving
            // that row as CurrentRow, fills it from the detail, and sets NAmt to quantity times
            // price.
            if ((details != null) && (details.Count != 0))
            {
                foreach (OrderDetailDC yaydetail in details)
                {
                    if (!yaydetail.VChoose)
                    {
                        if (this.dgvChildMaintain.AddNewRow() >= 0)
                        {
                            DataGridViewRow dgvr = this.dgvChildMaintain.CurrentRow;
                            dgvr.Cells["Nmainid"].Value = dealerorder.ID;
                            dgvr.Cells["NProductID"].Value = yaydetail.NProductID;
                            dgvr.Cells["VProductCode"].Value = yaydetail.VProductCode;
                            dgvr.Cells["VSalType"].Value = yaydetail.VSalType;
                            dgvr.Cells["VSalTypeText"].Value = yaydetail.VSalTypeText;
                            dgvr.Cells["VColor"].Value = yaydetail.VColor;
                            dgvr.Cells["VColorText"].Value = yaydetail.VColorText;
                            dgvr.Cells["NQty"].Value = yaydetail.NQty;
                            dgvr.Cells["Nprice"].Value = yaydetail.NPrice;
                            dgvr.Cells["NBasicPrice"].Value = yaydetail.NBasicPrice;
                            dgvr.Cells["NPickPrice"].Value = yaydetail.NPickPrice;
                            dgvr.Cells["NOrigPrice"].Value = yaydetail.NOrigPrice;
                            dgvr.Cells["NAmt"].Value = yaydetail.NQty * yaydetail.NPrice;
                            dgvr.Cells["NUsedAmt"].Value = yaydetail.NUsedAMT;
                            dgvr.Cells["Vremark"].Value = "";
                            dgvr.Cells["VVehicleAttr"].Value = yaydetail.VVehicleAttr;
                            dgvr.Cells["VVehicleAttrlist"].Value = yaydetail.VVehicleAttrlist;
                            dgvr.Cells["VDstrMode"].Value = yaydetail.VDstrMode;
                            dgvr.Cells["NPostID"].Value = yaydetail.NPostID;
                            dgvr.Cells["VOutVehicleType"].Value = yaydetail.VOutVehicleType;
                            // A null VIN is written as "" so later VIN comparisons work on text.
                            if (yaydetail.VVIN == null)
                            {
                                dgvr.Cells["VVIN"].Value = "";
                            }
                            else
                            {
                                dgvr.Cells["VVIN"].Value = yaydetail.VVIN;
                            }
                            // Flag 3 sets the order's NRelatingBill from this detail's Nindex and
                            // zeroes details[orderid].Nindex. orderid counts only appended rows:
                            // if details[0] was matched and details[1] is appended,
                            // details[0].Nindex is zeroed.
                            if (flage == 3)
                            {
                                dealerorder.NRelatingBill = yaydetail.Nindex;
                                details[orderid++].Nindex = 0M;
                            }
                        }
                    }
                }
            }
        }

        private void ClearSubList()
        {
            // Both grids are bound to one new empty list, which clears them before a rebind.
            BindingList<OrderDetailDC> details = new BindingList<OrderDetailDC>();
            this.dgvChildBrowse.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, details);
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(this.ChildGridDOCode, details);
        }
        #endregion

        #region  remark 全角转半角
        /// <summary>
        /// 全角转半角
        /// </summary>
        public char ToDBC(char input)
        {
            // Maps the ideographic space (12288) to a space and the ideographic full stop (12290)
            // to '.'. It shifts full-width forms 65281–65374 down by 65248 to ASCII 33–126, so 'Ａ'
            // (65313) becomes 'A' (65). All other characters are returned unchanged.
            if (input == (char)12288)
            {
                input = (char)32;
            }
            if (input == (char)12290)
            {
                input = (char)46;
            }
            if (input >(char)65280 && input < (char)65375)
            {
                input = (char)(input - 65248);
            }
            return input;
        }

        private void tbc_SalOfficeRemark_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Only a character that encodes to exactly two bytes under Encoding.Default is passed
            // to ToDBC; single-byte keys go through untouched.
            byte[] bytes = Encoding.Default.GetBytes(e.KeyChar.ToString());
            if (bytes.LongLength == 2L)
            {
                e.KeyChar = this.ToDBC(e.KeyChar);
            }
        }
        #endregion

        #endregion
    }
}
