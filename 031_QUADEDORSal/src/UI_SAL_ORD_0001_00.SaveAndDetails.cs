#region " 文件说明 "
/* ===============================================================================
* Solution Name   : TDS.2008
* Project Name    : SALES  
* File Name       : UI_SAL_ORD_0001_00.cs
* Description     : 经销商采购提车单确认
*
* ===============================================================================
*/
#endregion
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.OrderSVC;
using Excel = Microsoft.Office.Interop.Excel;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.Sal 
{
    /// <summary>
    /// 经销商采购提车单确认
    /// </summary>
    public partial class UI_SAL_ORD_0001_00 : MTMF
    {
        #region "公共方法"

        //保存主表
        protected virtual bool SaveMaster()
        {
            // Declared without a value so the using block below can assign it; the proxy is then
            // disposed as soon as the presale lookup ends. SaveMaster validates the form's order
            // in a fixed sequence: out-unit property check, pickup location check, presale lookup,
            // default filling, branch check, finance number check. It returns false at the first
            // failure, after showing a message. Only when every step passes does it save, refresh
            // the grid and reload the detail rows.
            OrderSVCClient simpleProxy;
            //检查24小时订单（区域不符合，则校验24小时订单属性）
            DealerOrderDC dealerorder = this.GetSingleDC<DealerOrderDC>();
            // The property check applies only when VOutUnitType is "2"; any other out-unit type
            // goes straight to CheckPlanAtrr. Within it, a true result from CheckOrderProperty
            // still blocks the save when VPlanAttr is "03", and a false result blocks it with a
            // different warning.
            if (dealerorder.VOutUnitType == "2") //客户
            {
                // The order travels through CheckOrderProperty before VPlanAttr is read, so any
                // value it writes to the order is what the "03" test sees.
                if (CheckOrderProperty(dealerorder))//根据经销商和提车人查询出在app参数的属性
                {
                    if (dealerorder.VPlanAttr == "03")//是属性
                    {
                        MessageBoxHelper.MessageBoxWarning("10926");
                        return false;
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("10925");
                    return false;
                }
            }
            //检查接单库位是否正确
            if (!CheckPlanAtrr())
                return false;
            // boolPresale starts as "0" and is passed by ref. If GetPresale throws, the method
            // returns before the value is read, so only a completed call decides VPreSale.
            string boolPresale = "0";

            using (simpleProxy = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // GetPresale reports through the ref string rather than a return value; the
                    // order and loginKey are the inputs.
                    simpleProxy.GetPresale(ref boolPresale, dealerorder, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            // Only the exact string "1" marks the order as presale. Any other value left by the
            // service, including the untouched "0", sets VPreSale to "0".
            if (boolPresale.Equals("1"))
            {
                dealerorder.VPreSale = "1";
            }
            else
            {
                dealerorder.VPreSale = "0";
            }
            //简单化数据校验，有些提交保存时为空，需要初始化为新数据
            xOrderInit(ref dealerorder);


            // xOrderInit has just set VSpecialOrderType from qsNSpecialbillid, so "01" here means
            // a special bill id was entered. Without it, the order's own dealer and branch are
            // checked against the receive address. VReceiveAddr must be non-null here because it
            // is trimmed and upper-cased before the call.
            if (dealerorder.VSpecialOrderType != "01")
            {
                //验证订单虚拟仓库开单单位
                bool bRes = DoCheckBranch(dealerorder.NDealerId, dealerorder.NBranchId, dealerorder.VReceiveAddr.Trim().ToUpper());
                if (!bRes)
                {
                    MessageBoxHelper.MessageBoxWarning("12017");//虚拟库存开单白位错误
                    return false;
                }
            }
            // This condition is the exact opposite of the one above, so exactly one branch check
            // runs on each save. With "01", the collection dealer and collection branch are
            // checked instead of the ordering dealer.
            if (dealerorder.VSpecialOrderType == "01")
            {
                //验证订单虚拟仓库开单单位
                bool bRes = DoCheckBranch(dealerorder.NCollectionDealer, dealerorder.NCollectionBranch, dealerorder.VReceiveAddr.Trim().ToUpper());
                if ( bRes == false )
                {
                    MessageBoxHelper.MessageBoxWarning("12017");//虚拟库存开单白位错误
                    return false;  
                }
            }

            //验证融资编号和客户信用账户
            if (!string.IsNullOrEmpty(dealerorder.VFinanceNO))
            {
                //验证融资编号和客户信用账户
                bool bRes = DoCheckFinanceNO(dealerorder);
                // A mismatch always refuses the save, whichever button the user picks. The user
                // must correct or clear the finance number and save again.
                if (!bRes)
                {
                    // Yes empties txb_VFinanceNO and puts focus there for re-entry; No leaves the
                    // value unchanged.
                    if (DialogResult.Yes == MessageBoxHelper.MessageBoxYesNo("12051", "融资编号与提车单对应的信用账户不一致，是否清空？"))
                    {
                        this.txb_VFinanceNO.Clear();
                        this.txb_VFinanceNO.Focus();
                    }

                    return false;
                }
            }

            // bsaveRes turns true only when SaveDealerOrder returns without throwing. An exception
            // is shown here and then falls through to the "3002" warning below, so the user sees
            // two messages.
            bool bsaveRes = false;
            using (OrderSVCClient proxy = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // dealerorder is passed by ref, so whatever the service writes back is used by
                    // SetValueToGrid and by the detail reload below. This includes the ID of a
                    // newly created order.
                    proxy.SaveDealerOrder(ref dealerorder, loginKey);
                    bsaveRes = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
            if (bsaveRes)
            {
                // The success message comes before the grid refresh, so it is shown even if a
                // later step reports an error.
                MessageBoxHelper.MessageBoxOK("10548");
                //更新DataGridView数据
                SetValueToGrid(dealerorder);

                //重新获得子表数据
                BindingList<OrderDetailDC> allrows = new BindingList<OrderDetailDC>();
                // Details are reloaded by the ID the save returned. If the call throws, the error
                // is shown and allrows stays the empty list created above.
                using (OrderSVCClient orderSVC = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        allrows = orderSVC.GetOrderDetailList(dealerorder.ID, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this,ex);
                    }
                }
                    // The child grid is replaced only when rows come back, so an empty or failed
                    // reload leaves the current rows on screen. The method still returns true,
                    // because the master record itself was saved.
                    if (allrows.Count > 0)
                    {
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, allrows);

                    }
                    return true;
                
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }

        }
        /// <summary>
        /// 简单化数据校验，有些提交保存时为空，需要初始化为新数据
        /// </summary>
        protected virtual void xOrderInit(ref DealerOrderDC dealorderDC)
        {
            //简单化数据校验，有些提交保存时为空，需要初始化为新数据
           
            if (dealorderDC.ID == 0)
            {
                // These defaults are written only for a new order (ID 0): related ids are zeroed,
                // freight and group are emptied, finish state is "00", the operator is the current
                // login, the unit flag is "2", split is "1" and urgency is "0". An existing order
                // keeps its stored values for all of these.
                dealorderDC.ID = 0;
                dealorderDC.NRelatingWH = 0;
                dealorderDC.NUnitID = 0;
                dealorderDC.VBalanceFreight = "";
                dealorderDC.VTransGroup = "";
                dealorderDC.VFinishState = "00";//订单的完成状态
                dealorderDC.NOperator = this.loginKey.OperatorId;
                dealorderDC.VUnitFlag = "2";                       
                // VPlanAttr for a new order comes from the VPlanAttrDesc control's current value
                // through ToString, not from the bound DC.
                dealorderDC.VPlanAttr = VPlanAttrDesc.ControlValue.ToString();
                dealorderDC.VIsSplit = "1";
                dealorderDC.VUrgency = "0";
            }

            // This and the next block run for new and existing orders alike, so the bill controls
            // always override the DC. A positive qsNRelatingBill gives type "02"; zero or less
            // clears the type to an empty string.
            if (qsNRelatingBill.ControlValueDecimal > 0)
            {
                dealorderDC.VRelatingBillType = "02";
            }
            else
            {
                dealorderDC.VRelatingBillType = string.Empty;
            }

            // A positive special bill id sets the pair "01"/"11", and anything else clears both.
            // SaveMaster relies on this when it picks which dealer and branch to check.
            if (qsNSpecialbillid.ControlValueDecimal > 0)
            {
                dealorderDC.VSpecialOrderType = "01";
                dealorderDC.VSpecialType = "11";
            }
            else
            {
                dealorderDC.VSpecialOrderType = string.Empty;
                dealorderDC.VSpecialType = string.Empty;
            }

            //有定单类型时为非整车
            if (!string.IsNullOrEmpty(dealorderDC.VSpecialOrderType))
            {
                // After the block above, VSpecialOrderType is either "01" or empty. VIsSplit
                // therefore becomes "0" exactly when a special bill id was entered. Example: a new
                // order with qsNSpecialbillid 5 first gets VIsSplit "1" from the defaults, then
                // "0" here.
                dealorderDC.VIsSplit = "0";
            }
        }

        /// <summary>
        /// 验证融资编号和信用账户的对应关系
        /// </summary>
        /// <param name="dealorderDC">接单表DC</param>
        /// <returns>验证结果</returns>
        private bool DoCheckFinanceNO(DealerOrderDC dealorderDC)
        {

            // The result defaults to true, so an empty or null query result lets the save proceed.
            // It turns false only when the first row's column "N" reads "0", or when the query
            // throws; a throw also shows the error.
            bool bRes = true;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // The query service takes its own LoginKey type, so a key of that type is fetched
                // through GetLoginKey instead of passing the form's loginKey.
                Proxy.QueryTemplate.LoginKey loginKey1 = new Proxy.QueryTemplate.LoginKey();
                loginKey1 = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                // The parameters are positional: finance number, dealer id as text, then credit
                // account.
                string[] parameters = new string[] { dealorderDC.VFinanceNO ,dealorderDC.NDealerId .ToString(),dealorderDC.VCreditAcct };
                try
                {
                    decimal queryID = 21368845;
                    DataSet ds = proxy.GetQueryResultsByQueryID(queryID, parameters, loginKey1);
                    // Only the first row of the first table is examined. When ds is not null, the
                    // code expects it to contain at least one table.
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                      DataRow dr=  ds.Tables[0].Rows[0];
                      if (dr["N"].ToString() == "0")
                      {
                          bRes = false;
                      }
                    }
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this,ex);

                }
            }
            return bRes;
        }



        #endregion
        #region "子列表信息保存"
        /// <summary>
        /// 保存接单明细表
        /// </summary>
        /// <param name="orderdc">接单主表</param>
        /// <param name="orderdetails">接单明细表</param>
        /// <param name="orderproductitems">明细表商品计价项</param>
        /// <returns>保存结果</returns>
        protected bool SaveDetailList(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            //控件选择到第一个
            this.gpbMaintain.Select();
            //获得订单的主表记录dealerorder
            if (orderdc == null)
            {
                //获得订单的主表记录dealerorder
                orderdc = this.GetSingleDC<DealerOrderDC>();
                // When no master is passed in, it is read from the form. An order that is not yet
                // saved (ID 0) is rejected, because details need a master ID to attach to. A
                // master passed in by the caller skips this ID check.
                if (orderdc.ID == 0)
                {
                    //订单ID为0的订单不允许有子表数据
                    return false;
                }
            }
            // When no detail list is passed in, one is built from the grid's new rows followed by
            // its modified rows, and unchanged rows are not sent. With no edits in the grid, the
            // list is empty and the method returns false below.
            if (orderdetails == null)
            {
                //获得订单的明细表数据
                orderdetails = new BindingList<OrderDetailDC>();
                BindingList<OrderDetailDC> newDetails = this.dgvChildMaintain.GetNewRows2<OrderDetailDC>();
                foreach (OrderDetailDC detail in newDetails)
                {
                    orderdetails.Add(detail);
                }
                BindingList<OrderDetailDC> modifiedDetails = this.dgvChildMaintain.GetModifiedRows2<OrderDetailDC>();
                foreach (OrderDetailDC detail in modifiedDetails)
                {
                    orderdetails.Add(detail);
                }
            }
            //检查是否有该子表数据等
            bool bCheckBeforeSave = CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems);
            // CheckBeforeSaveDetail sees the list before the empty check. A false result stops the
            // save with no further message from this method.
            if (!bCheckBeforeSave)
                return false;

            //2008/10/08 若无明细，则不保存

            if (orderdetails == null)
            {

                return false;
            }

            // An empty selection returns false without any message, so the caller decides what to
            // tell the user.
            if (orderdetails.Count == 0)
            {

                return false;
            }

            using (OrderSVCClient simpleProxy = ProxyInstance.GetOrderSVCClient())
            {
                //try to save
                try
                {
                    // All three collections are passed by ref so the service can write saved
                    // values back. orderproductitems may be null, because SubAddClick fills it on
                    // only one of its paths.
                    simpleProxy.SaveDealerOrderDetail(ref orderdc, ref orderdetails, ref orderproductitems, this.loginKey);
                    MessageBoxHelper.MessageBoxOK("11095");
                    // SetOrderToDataGrid shows the master as the service returned it, after it may
                    // have been changed by the detail save.
                    SetOrderToDataGrid(orderdc);

                    //保存后清除新插入和更改的属性
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    // The new and modified row flags are cleared only after a successful save.
                    // Otherwise GetNewRows2 and GetModifiedRows2 would return the same rows again
                    // on the next save. On failure the flags stay set, so a retry sends the rows
                    // again.
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                    return true;
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown, as a warning rather than the error
                    // dialog used elsewhere in this class.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
        }
        #endregion
        #region "主表的增删改"
        /// <summary>
        /// 删除主表信息
        /// </summary>
        /// <returns>执行结果</returns>
        private bool DeleteClick()
        {
            // The record is taken from the dgvMaster row at ToBeDeletedRowIndex, not from the
            // bound form. A row that was added but never saved (ID 0) is dropped without a call to
            // the service.
            DealerOrderDC dealerorder = GetSingleDCFromGrid<DealerOrderDC>(dgvMaster, this.ToBeDeletedRowIndex);
            //新添加没有保存到数据库中的记录直接省略
            if (dealerorder.ID == 0)
                return false;
            // Deletion is allowed only when the trimmed VFinishState is blank or "00"; any other
            // state shows message 10331 and stops.
            if ((dealerorder.VFinishState.Trim() != "") && (dealerorder.VFinishState.Trim() != "00"))
            {
                //订单已审批不允许删除！
                MessageBoxHelper.MessageBoxError("10331");                
                return false;
            }
            // tmpStr acts as the result flag: "0" after a delete that did not throw, "1" after an
            // exception.
            string tmpStr;
            
            // The confirmation prompt includes the order number. Any answer other than Yes cancels
            // the delete without contacting the service.
            if(MessageBoxHelper.MessageBoxYesNo("10255", dealerorder.VOrderNO)!=DialogResult.Yes)
                return false;
           
            tmpStr = "0";
            using (OrderSVCClient proxy = ProxyInstance.GetOrderSVCClient())
            {

                try
                {
                    proxy.DeleteDealerOrder(dealerorder, loginKey);

                    // The remembered sale area, order type, pickup type, branch and dealer are
                    // reset only after a successful delete, because an exception skips these
                    // lines.
                    this.voldsalearea = "";
                    this.voldordertype = "";
                    this.voldpickuptype = "";
                    //公司噢旧的客户性质，旧的区域ID和旧的销售区域
                    this.noldbranchid = 0;
                    this.nolddealerid = 0;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    tmpStr = "1";
                }

                if (tmpStr == "0")
                {
                    return true;
                }
                else
                    return false;
            }
        }
        #endregion
        #region "子列表信息增删改"
        ///<summary>
        ///添加明细
        ///</summary>
        ///<returns>执行结果</returns>
        protected virtual bool SubAddClick()
        {
            // SubAddClick chooses detail rows through one of several dialogs. The choice depends
            // on presale status, the special and relating bills, and the warehouse property type.
            // A cancelled dialog or an empty selection returns false before anything is saved.
            // Otherwise the rows are merged into the child grid and saved, and the grid is
            // restored from olddetails if that save fails.
            DealerOrderDC dealorderDC = this.GetSingleDC<DealerOrderDC>();
            //获得订单的主表记录dealerorder
            if (dealorderDC == null)
            {
                return false;
            }
            BindingList<OrderProductItemDetailDC> orderproductitems = null;

            BindingList<OrderDetailDC> orderdetails = null;
            
            // Presale orders replace the grid contents entirely, because ClearSubList runs before
            // AddSubList. Every other path merges the chosen rows into the rows already there.
            if (CheckPreSale(dealorderDC))
            {
                // The replace confirmation is asked only when the grid already has rows; an empty
                // grid goes straight to the dialog.
                if (dgvChildMaintain.Rows.Count != 0)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("10260") != DialogResult.Yes)
                    {
                        return false;
                    }
                }
                UI_SAL_ORD_0004 frmchoose = new UI_SAL_ORD_0004(dealorderDC, null);
                if (frmchoose.ShowDialog() == DialogResult.OK)
                {
                    orderdetails = frmchoose.OrderDetails;
                    if (orderdetails == null)
                    {
                        //2008/10/08 若无明细，则不保存
                        return false;
                    }
                    if (orderdetails.Count == 0)
                    {
                        return false;
                    }
                    // A snapshot is taken before clearing, so a failed SaveDetailList can put the
                    // previous rows back.
                    olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                        ClearSubList();
                        // Flag 4, like the 5 used below, is not 3, so AddSubList leaves
                        // NRelatingBill untouched.
                        AddSubList(orderdetails, ref dealorderDC, 4);
                        // VCurCode is set on the local DC after the merge, and this DC is what
                        // SaveDetailList receives below.
                        dealorderDC.VCurCode = frmchoose.Locationcode;

                }
                else
                {
                    return false;
                }
            }
            else
            {
                //如果有退单带出通知单
                if (dealorderDC.NSpecialbillid > 0 && dealorderDC.NRelatingBill == 0 && this.dgvChildMaintain.RowCount == 0)
                {
                    DialogResult tmpResult = MessageBoxHelper.MessageBoxYesNo("11568");//添加后将从通知单其他可调配仓库源销售订单中分配数量。
                    if (tmpResult == DialogResult.Yes)
                    {
                        //通知单
                        this.qsNRelatingBill.EditMode = ControlEditMode.AnyEdit;
                        this.qsNRelatingBill.Focus();
                        this.SetValueForControl("nspecialbillid");
                        return false;
                    }
                }

                // The signs of NSpecialbillid and NRelatingBill choose the dialog's arguments.
                // Special bill only: its type, id and number. Relating bill only: its type, id and
                // price file number. Both: the two types joined with "|" and the relating bill id
                // as text. Neither: the warehouse lookup decides.
                if (dealorderDC.NSpecialbillid > 0 && dealorderDC.NRelatingBill == 0)
                {
                    UI_SAL_ORD_0001_08 frmchoose = new UI_SAL_ORD_0001_08(dealorderDC.VSpecialType, dealorderDC.NSpecialbillid, dealorderDC.VSpecialbillNO, dealorderDC.ID);
                    if (frmchoose.ShowDialog() == DialogResult.OK)
                    {
                        orderdetails = frmchoose.OrderDetails;
                        if (orderdetails == null)
                        {
                            //2008/10/08 若无明细，则不保存
                            return false;
                        }
                        if (orderdetails.Count == 0)
                        {
                            return false;
                        }
                        olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                        AddSubList(orderdetails, ref dealorderDC, 5);
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (dealorderDC.NRelatingBill > 0 && dealorderDC.NSpecialbillid == 0)
                {
                    // The relating bill uses the same dialog as the special bill, with
                    // VPriceFileNO passed in the number position.
                    UI_SAL_ORD_0001_08 frmchoose = new UI_SAL_ORD_0001_08(dealorderDC.VRelatingBillType, dealorderDC.NRelatingBill, dealorderDC.VPriceFileNO, dealorderDC.ID);
                    if (frmchoose.ShowDialog() == DialogResult.OK)
                    {
                        orderdetails = frmchoose.OrderDetails;
                        if (orderdetails == null)
                        {
                            //2008/10/08 若无明细，则不保存
                            return false;
                        }
                        if (orderdetails.Count == 0)
                        {
                            return false;
                        }

                        olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                        AddSubList(orderdetails, ref dealorderDC, 5);
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (dealorderDC.NRelatingBill > 0 && dealorderDC.NSpecialbillid > 0)
                {
                    //同时有通知单和关联单据
                    UI_SAL_ORD_0001_08 frmchoose = new UI_SAL_ORD_0001_08(dealorderDC.VSpecialType + "|" + dealorderDC.VRelatingBillType, dealorderDC.NSpecialbillid, dealorderDC.NRelatingBill.ToString(), dealorderDC.ID);
                    // With both bills present, the combined "special|relating" type string tells
                    // the dialog that two bills apply.
                    if (frmchoose.ShowDialog() == DialogResult.OK)
                    {
                        orderdetails = frmchoose.OrderDetails;
                        if (orderdetails == null)
                        {
                            //2008/10/08 若无明细，则不保存
                            return false;
                        }
                        if (orderdetails.Count == 0)
                        {
                            return false;
                        }

                        olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                        AddSubList(orderdetails, ref dealorderDC, 5);
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    //判断是否需要配单
                    string vproptype = "";
                    // With neither bill set, the warehouse property type is looked up for nwhid.
                    // If nwhid is not positive, or the query returns no rows or throws, vproptype
                    // stays empty. No dialog then opens, orderdetails stays null, and
                    // SaveDetailList falls back to the grid's own new and modified rows.
                    using (QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
                    {
                        Proxy.QueryTemplate.LoginKey loginKey1 = new Proxy.QueryTemplate.LoginKey();
                        loginKey1 = GetLoginKey<Proxy.QueryTemplate.LoginKey>();

                        string[] arguments = new string[]{this .nwhid.ControlValueDecimal .ToString()};

                        DataSet queryResult = new DataSet();
                        try
                        {
                            if (nwhid.ControlValueDecimal > 0)
                            {

                                // The property type is read from column VPROPERTYWHTYPEDETAIL of
                                // the first row only.
                                queryResult = qc.GetQueryResultsByQueryID(20931720, arguments, loginKey1);
                                if (queryResult.Tables[0].Rows.Count != 0)
                                {
                                    vproptype = queryResult.Tables[0].Rows[0]["VPROPERTYWHTYPEDETAIL"].ToString();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this,ex);
                        }
                    }


                    // For type "001", plan attributes "03" and "04" open UI_SAL_ORD_0001_03. Every
                    // other plan attribute opens UI_SAL_ORD_0005, and both dialogs use the
                    // UI_SAL_ORD_0005 title.
                    if (vproptype == "001")//非亏欠类仓库
                    {
                        //按销售属性选择
                        if (dealorderDC.VPlanAttr == "03" || dealorderDC.VPlanAttr == "04")
                        {
                            //属性源销售 
                            UI_SAL_ORD_0001_03 frmchoose = new UI_SAL_ORD_0001_03(dealorderDC);
                            //更改label的文字
                            frmchoose.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                            //发送者为从表子选账面库存
                            if (frmchoose.ShowDialog() == DialogResult.OK)
                            {
                                orderdetails = frmchoose.OrderDetails;
                                if (orderdetails == null)
                                {
                                    //2008/10/08 若无明细，则不保存
                                    return false;
                                }
                                if (orderdetails.Count == 0)
                                {
                                    return false;
                                }

                                olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                                AddSubList(orderdetails, ref dealorderDC, 5);
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else  //到达地 VPlanAttr == "01" || VPlanAttr == "02"
                        {
                            UI_SAL_ORD_0005 frmchoose = new UI_SAL_ORD_0005(dealorderDC,null);
                            if (frmchoose.ShowDialog() == DialogResult.OK)
                            {
                                orderdetails = frmchoose.OrderDetails;
                                if (orderdetails == null)
                                {
                                    //2008/10/08 若无明细，则不保存
                                    return false;
                                }
                                if (orderdetails.Count == 0)
                                {
                                    return false;
                                }

                                olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                                // This is the only path that also takes product item details from
                                // the dialog. Every other path passes a null item list to
                                // SaveDetailList.
                                AddSubList(orderdetails, ref dealorderDC, 5);
                                //规格配置
                                orderproductitems = frmchoose.Orderproductitems;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else if (vproptype == "101")
                    {

                        // Type "101" and types "102"/"103" use the same dialog, which receives
                        // vproptype to tell them apart.
                        UI_SAL_ORD_0001_06 frmchoose = new UI_SAL_ORD_0001_06(dealorderDC, vproptype);
                        //更改label的文字
                        frmchoose.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                        //发送者为从表子选账面库存
                        if (frmchoose.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = frmchoose.OrderDetails;
                            if (orderdetails == null)
                            {
                                //2008/10/08 若无明细，则不保存
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            // Only this path snapshots the grid without its sum row, so a restore
                            // after a failed save does not bring a sum row back as data.
                            olddetails = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealorderDC, 5);
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if (vproptype == "102" || vproptype == "103")
                    {
                        UI_SAL_ORD_0001_06 frmchoose = new UI_SAL_ORD_0001_06(dealorderDC, vproptype);
                        //更改label的文字
                        frmchoose.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
                        //发送者为从表子选账面库存
                        if (frmchoose.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = frmchoose.OrderDetails;
                            if (orderdetails == null)
                            {
                                //2008/10/08 若无明细，则不保存
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            olddetails = this.dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealorderDC, 5);

                        }
                        else
                        {
                            return false;
                        }
                    }
                    }
                }
                // On failure both grids are cleared, then refilled from the snapshot when it is
                // not null.
                if (!SaveDetailList(dealorderDC, orderdetails, orderproductitems))
                {
                    ClearSubList();
                    if (olddetails!=null)
                    {                        
                        dgvChildBrowse.SetDataSource(ChildGridDOCode, olddetails);
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, olddetails);
                    }
                }
                // AfterSave runs and true is returned whether or not SaveDetailList succeeded.
                // Only the early returns above report false.
                AfterSave();
                return true;
        }

        /// <summary>
        /// 清空明细表中的所有数据
        /// </summary>
        protected void ClearSubList()
        {
            // One fresh empty list is given to both grids, so the browse and maintain grids end up
            // showing the same empty source.
            BindingList<OrderDetailDC> tmp = new BindingList<OrderDetailDC>();
            dgvChildBrowse.SetDataSource(ChildGridDOCode, tmp);
            dgvChildMaintain.SetDataSource(ChildGridDOCode, tmp);

        }
        /// <summary>
        /// 删除子列表信息
        /// </summary>
        /// <returns>删除结果</returns>
        private bool SubDeleteClick()
        {
            
            // The delete is refused while child rows have unsaved edits, so the server delete
            // never runs alongside pending grid changes.
            if (this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxError("12051","子表已经修改，请保存后再删除！");
                return false;
            }
            bool flag = true;
            //首先确定主表记录
            DealerOrderDC dealerorder = this.GetSingleDC<DealerOrderDC>();
            // An unsaved master has no stored details to delete.
            if (dealerorder.ID == 0)
            {
                return false;
            }
            // The same rule as DeleteClick applies: only a blank or "00" finish state allows a
            // change.
            if ((dealerorder.VFinishState.Trim() != "") && (dealerorder.VFinishState.Trim() != "00"))
            {
                //订单已审批不允许删除！
                MessageBoxHelper.MessageBoxWarning("10331");
                return false;
            }
            //包机进口选车错误
            if (!xCheakVSpecialOrderType(dealerorder.VSpecialOrderType))
            {
                return false;
            }
            //获得明细表数据
            BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
            //获得当前记录
            OrderDetailDC orderdetail = GetDCFromGrid<OrderDetailDC>();

            // The current child row comes from GetDCFromGrid. If no row is current, the method
            // returns false without calling the service.
            using (OrderSVCClient proxy = ProxyInstance.GetOrderSVCClient())
            {
                if (dealerorder == null)
                {
                    return false;
                }
                if (orderdetail == null)
                {
                    return false;
                }
                else
                {
                    try
                    {
                        // dealerorder is passed by ref, so the master returned by the service is
                        // what SetOrderToDataGrid shows. Delete flags are cleared only after
                        // success, so a failed delete leaves the row marked.
                        proxy.DeleteDealerOrderDetail(ref dealerorder, orderdetail, loginKey);

                        SetOrderToDataGrid(dealerorder);
                        dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this,ex);
                        flag = false;
                    }
                }
            }
            return flag;

        }
        #endregion
        #region "public/protected测试函数"

        /// <summary>
        /// 子列表增加后在主表赋值
        /// </summary>
        /// <param name="details">订单明细数据</param>
        /// <param name="dealerorder">订单主表</param>
        /// <param name="flage">标记</param>
        protected void AddSubList(BindingList<OrderDetailDC> details, ref DealerOrderDC dealerorder, int flage)
        {
            // AddSubList merges chosen details into the child grid in two passes. First every
            // detail is marked unmatched. Then each detail is compared with the existing rows by
            // product id, and a match either updates that row or claims an empty-VIN row. The last
            // loop appends a new grid row for every detail still unmatched.
            int i = 0;
            foreach (OrderDetailDC foritem in details)
            {

                foritem.VChoose = false;

            }
            foreach (OrderDetailDC foritem in details)
            {
                foreach (DataGridViewRow dgridrow in dgvChildMaintain.Rows)
                {

                    decimal nprod;
                    // A product cell that does not parse leaves nprod at 0, so such a row can only
                    // match a detail whose product id is 0.
                    decimal.TryParse(dgridrow.Cells["NProductID"].Value.ToString(), out nprod);
                    // Product ids count as equal within 0.00001, and the first matching grid row
                    // decides the outcome for that product unless the VIN differs.
                    if (Math.Abs(foritem.NProductID - nprod) < (decimal)0.00001)
                    {
                        //加装，选择车辆，对于加装需要带VIN
                        if (foritem.VVIN != dgridrow.Cells["VVin"].Value.ToString())
                        {
                            // A detail with a different VIN claims the first matching row whose
                            // VIN is empty. That row gets quantity 1, the detail's VIN and an
                            // amount of price × quantity. Example: a grid row for product 10 with
                            // no VIN and a detail for product 10 with VIN "A1" gives the row VIN
                            // "A1" and quantity 1. A row holding another VIN is skipped, and the
                            // search continues.
                            if (dgridrow.Cells["VVin"].Value.ToString() == "")
                            {
                                dgridrow.Cells["NQty"].Value = 1;
                                dgridrow.Cells["VVin"].Value = foritem.VVIN;
                                dgridrow.Cells["NAmt"].Value = foritem.NPrice * foritem.NQty;
                                foritem.VChoose = true;
                                break;
                            }
                            else
                            {
                                foritem.VChoose = false;
                            }
                            continue;
                        }
                        else
                        {
                            // With equal VINs, a non-empty VIN copies the detail's quantity into
                            // the row. When both VINs are empty, the row keeps its quantity.
                            // Either way the detail counts as matched and adds no new row.
                            if (foritem.VVIN != "")
                            {
                                if ((System.Convert.ToDecimal(dgridrow.Cells["NQty"].Value) != foritem.NQty))
                                {
                                    dgridrow.Cells["NQty"].Value = foritem.NQty;
                                }
                            }
                            foritem.VChoose = true;
                            break;
                        }
                    }

                }

            }
            if (details != null && details.Count != 0)
            {
                foreach (OrderDetailDC foritem in details)
                {
                    // The values are written to CurrentRow, which is expected to be the row
                    // AddNewRow has just created. A negative result from AddNewRow skips the
                    // detail.
                    if (foritem.VChoose == false && dgvChildMaintain.AddNewRow() >= 0)
                    {
                        DataGridViewRow dgridrow = dgvChildMaintain.CurrentRow;
                        dgridrow.Cells["Nmainid"].Value = dealerorder.ID;
                        dgridrow.Cells["NProductID"].Value = foritem.NProductID;
                        dgridrow.Cells["VProductCode"].Value = foritem.VProductCode;
                        dgridrow.Cells["VSalType"].Value = foritem.VSalType;
                        dgridrow.Cells["VSalTypeText"].Value = foritem.VSalTypeText;
                        dgridrow.Cells["VColor"].Value = foritem.VColor;
                        dgridrow.Cells["VColorText"].Value = foritem.VColorText;
                        dgridrow.Cells["NQty"].Value = foritem.NQty;
                        dgridrow.Cells["NDiscountRate"].Value = foritem.NDiscountRate;
                        dgridrow.Cells["NDiscount"].Value = foritem.NDiscount;
                        dgridrow.Cells["Nprice"].Value = foritem.NPrice;
                        dgridrow.Cells["NOrigPrice"].Value = foritem.NOrigPrice;
                        // The amount is quantity × price; for example, 2 × 150000 gives 300000.
                        // The remark always starts blank.
                        dgridrow.Cells["NAmt"].Value = foritem.NQty * foritem.NPrice;
                        dgridrow.Cells["NUsedAmt"].Value = foritem.NUsedAMT;

                        dgridrow.Cells["Vremark"].Value = "";
                        dgridrow.Cells["VVehicleAttr"].Value = foritem.VVehicleAttr;
                        dgridrow.Cells["VVehicleAttrlist"].Value = foritem.VVehicleAttrlist;
                        dgridrow.Cells["VDstrMode"].Value = foritem.VDstrMode;
                        dgridrow.Cells["NPostID"].Value = foritem.NPostID;
                        dgridrow.Cells["VOutVehicleType"].Value = foritem.VOutVehicleType;
                        dgridrow.Cells["NRelatingProduceID"].Value = foritem.NRelatingProduceID;

                        // A null VIN is stored as an empty string, so later matches compare the
                        // cell text against "".
                        if (foritem.VVIN == null)
                        {
                            dgridrow.Cells["VVIN"].Value = "";
                        }
                        else
                        {
                            dgridrow.Cells["VVIN"].Value = foritem.VVIN;
                        }
                        // Only flag 3 copies the detail's Nindex into the master's NRelatingBill.
                        // The counter i moves forward only for rows added under this flag.
                        if (flage == 3)
                        {
                            dealerorder.NRelatingBill = foritem.Nindex;
                            details[i++].Nindex = 0;
                        }
                    }
                }
            }
        }
        #endregion
        #region "控制方法区"
        /// <summary>
        /// 检查权限
        /// </summary>
        /// <param name="checkstate">状态标记</param>
        /// <returns>执行结果</returns>
        protected bool CheckCanEditDetail(string checkstate)
        {
            // AcceptText commits pending cell edits before the state checks, so edits still in
            // progress count as modifications. Any pending change in the master, the child rows or
            // the grid shows message 10742 and returns false.
            base.AcceptText();
            //如果主表或子表已经修改不允许修改
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify
                || this.dgvChildMaintain.GetModifiedRows<DealerOrderDC>().Count > 0)
            {
                //在修改订单状态前，请保存或取消当前的修改
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            DealerOrderDC dealerorder = this.GetSingleDC<DealerOrderDC>();
            if (dealerorder == null)
                return false;

            // For checkstate "1", the order must also be in finish state "00". Any other
            // checkstate needs only the absence of pending edits.
            if (checkstate == "1" && dealerorder.VFinishState != "00")
            {
                return false;
            }

            return true;
        }



        #endregion

        /// <summary>
        /// An order of special type "01" is rejected with warning 12067, and any other value
        /// passes. SubDeleteClick uses this to block detail deletion on such orders, and the method
        /// is virtual so a subclass can change the rule.
        /// </summary>
        protected virtual bool xCheakVSpecialOrderType(string vSpecialOrderType) 
        {
            if (vSpecialOrderType == "01")
            {
                MessageBoxHelper.MessageBoxWarning("12067");
                return false;
            }
            return true;
        }
    }
        
}
