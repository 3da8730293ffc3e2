/*
 * Adds, merges, deletes and reloads the detail lines of a dealer order, and routes the order
 * screen's toolbar and workflow-bar clicks. Toolbar clicks enter through ToolStripItemClick, which
 * gates detail edits with CheckCanEditDetail and sends the add-detail button to SubAddClick.
 * SubAddClick picks a selection dialog from the presale flag, the SAP number or the warehouse
 * rule, and merges the chosen lines into dgvChildMaintain through AddSubList. It then saves them,
 * and if the save fails it rolls both detail grids back to the olddetails snapshot. Workflow
 * buttons pass through the Before handler, which builds a command key and runs commit,
 * cancel-commit or return confirmation, and through the After handler, which reloads the order and
 * drops it from the master grid once its finish state is no longer in stats. Each service client
 * opened here is closed in a finally block.
 */
using SOLRIFEN.UI.Common.TDS.WorkFlow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>  
    /// 经销商订单  
    /// </summary>  
    public partial class UI_SAL_ORD_0001 : MTMF
    {
        #region Private Method

        /// <summary>
        /// 添加
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Reads the order currently bound to the maintain panel; with none there, nothing can
            // be added.
            DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
            if (dealerorder == null)
            {
                return false;
            }
            BindingList<OrderDetailDC> orderdetails = null;
            // Any non-empty special order type blocks adding here, whereas SubDeleteClick blocks
            // only type "01".
            if (!string.IsNullOrEmpty(dealerorder.VSpecialOrderType))
            {
                MessageBoxHelper.MessageBoxWarning("12025");//赠返品订单不能添加明细。
                return false;
            }
            // Stays null except on the UI_SAL_ORD_0005 paths, which are the only dialogs here that
            // also hand back product items for the save.
            BindingList<OrderProductItemDetailDC> orderproductitems = null;
            // Presale orders replace the whole detail list instead of appending to it, so the user
            // confirms first when rows already exist.
            if (CheckPreSale(dealerorder))//预售订单带出
            {
                if (dgvChildMaintain.Rows.Count != 0)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("10260") != DialogResult.Yes)
                    {
                        return false;
                    }

                }
                UI_SAL_ORD_0004 orderrecord = new UI_SAL_ORD_0004(dealerorder, null);
                if (orderrecord.ShowDialog() == DialogResult.OK)
                {
                    orderdetails = orderrecord.OrderDetails;
                    if (orderdetails == null)
                    {
                        return false;
                    }

                    if (orderdetails.Count == 0)
                    {
                        return false;
                    }
                    // The snapshot is taken before ClearSubList, so a failed save below restores
                    // the rows that were in place before the replacement.
                    olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                    ClearSubList();
                    // The AddSubList mode value 4 marks the presale source; only mode 3 changes
                    // behaviour inside AddSubList.
                    AddSubList(orderdetails, ref dealerorder, 4);

                    dealerorder.VCurCode = orderrecord.Locationcode;
                }
                else
                {
                    return false;
                }
             }
            else if (!string.IsNullOrEmpty(dealerorder.VSapNo))
            {//带出Sap单据
                // An order with an SAP number takes its lines from this dialog, which is built
                // from the plan main id, warehouse, credit account and dealer; the chosen lines
                // are appended to the existing rows.
                UI_SAL_ORD_0001_05 orderrecord = new UI_SAL_ORD_0001_05(dealerorder.NPlanMainid, dealerorder.NWHID, dealerorder.VCreditAcct, dealerorder.NDealerId);
                orderrecord.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");//经销商订单明细（添加）
                if (orderrecord.ShowDialog() == DialogResult.OK)
                {
                    orderdetails = orderrecord.OrderDetails;
                    if (orderdetails == null)
                    {
                        return false;
                    }
                    if (orderdetails.Count == 0)
                    {
                        return false;
                    }
                    olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                    AddSubList(orderdetails, ref dealerorder, 5);
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // The warehouse's rule decides which selection dialog opens. It stays empty when
                // no warehouse is chosen, when the query returns no rows, or when the query
                // throws.
                string VERIFY_RULE = "";//验证规则
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient Proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())//获取查询接口
                {
                    try 
	                {	        
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQ = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKeyQ = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] Parameters;
                    DataSet dsDataSet = new DataSet();
                    // The selected warehouse value is the only query parameter; the rule is read
                    // from the VPROPERTYWHTYPEDETAIL column of the first returned row.
                    Parameters = new string[] { (this.nwhid.ControlValue).ToString() };
                    if ((this.nwhid.ControlValue).ToString() != "")
                    {
                        dsDataSet = Proxy.GetQueryResultsByQueryID(Convert.ToDecimal("20931720"), Parameters, loginKeyQ);
                        if (dsDataSet.Tables[0].Rows.Count != 0)
                        {

                            VERIFY_RULE = dsDataSet.Tables[0].Rows[0]["VPROPERTYWHTYPEDETAIL"].ToString();
                        }
                    }
                }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        Proxy.Close();
                    }
                } 
                // Any rule other than "001", "101", "102" or "103", including the empty one, opens
                // no dialog. orderdetails then stays null and that null reaches SaveDetailList.
                if (VERIFY_RULE == "001")//配件货品选择
                {
                    // Plan attribute "03" or "04" uses the UI_SAL_ORD_0001_03 dialog, which is
                    // built from the order alone; other attributes use UI_SAL_ORD_0005.
                    if (dealerorder.VPlanAttr == "03" || dealerorder.VPlanAttr == "04")//返修订单DMS的订单类型
                    {
                        UI_SAL_ORD_0001_03 orderrecord = new UI_SAL_ORD_0001_03(dealerorder);
                        orderrecord.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");//经销商订单明细（添加）
                        if (orderrecord.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = orderrecord.OrderDetails;
                            if (orderdetails == null)
                            {
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealerorder, 5);
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        UI_SAL_ORD_0005 orderrecord = new UI_SAL_ORD_0005(dealerorder, null);
                        if (orderrecord.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = orderrecord.OrderDetails;
                            if (orderdetails == null)
                            {
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealerorder, 5);
                            orderproductitems = orderrecord.Orderproductitems;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else if (VERIFY_RULE == "101")//服务站总仓配件>泸深配件总仓
                { 
                    // Under rule "101", only the HSERVICE customer group gets the rule-aware
                    // UI_SAL_ORD_0001_06 dialog; every other group falls back to UI_SAL_ORD_0005.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.HSERVICE)//服务站权限
                    {
                        UI_SAL_ORD_0001_06 orderrecord = new UI_SAL_ORD_0001_06(dealerorder, VERIFY_RULE);
                        orderrecord.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");//经销商订单明细（添加）
                        if (orderrecord.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = orderrecord.OrderDetails;
                            if (orderdetails == null)
                            {
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            // This path snapshots with GetAllRowsNotHaveSumRow2, while the other
                            // paths use GetAllRows2.
                            olddetails = dgvChildMaintain.GetAllRowsNotHaveSumRow2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealerorder, 5);
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        UI_SAL_ORD_0005 orderrecord = new UI_SAL_ORD_0005(dealerorder, null);
                        if (orderrecord.ShowDialog() == DialogResult.OK)
                        {
                            orderdetails = orderrecord.OrderDetails;
                            if (orderdetails == null)
                            {
                                return false;
                            }
                            if (orderdetails.Count == 0)
                            {
                                return false;
                            }
                            olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                            AddSubList(orderdetails, ref dealerorder, 5);
                            orderproductitems = orderrecord.Orderproductitems;
                        }
                        else
                        {
                            return false;
                        }
                    }
                
                }
                else if (VERIFY_RULE=="102" || VERIFY_RULE=="103")//泸深配件总仓>大区配件总仓
                { 
                    // Rules "102" and "103" go straight to UI_SAL_ORD_0001_06, and the rule value
                    // is passed on so the dialog receives it.
                    UI_SAL_ORD_0001_06 orderrecord = new UI_SAL_ORD_0001_06(dealerorder, VERIFY_RULE);
                    orderrecord.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");//经销商订单明细（添加）
                    if (orderrecord.ShowDialog() == DialogResult.OK)
                    {
                        orderdetails = orderrecord.OrderDetails;
                        if (orderdetails == null)
                        {
                            return false;
                        }
                        if (orderdetails.Count == 0)
                        {
                            return false;
                        }
                        olddetails = dgvChildMaintain.GetAllRows2<OrderDetailDC>();
                        AddSubList(orderdetails, ref dealerorder, 5);
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // On a failed save the grids are emptied and then rebound to the snapshot taken before
            // the merge. The same olddetails list is given to both the browse grid and the
            // maintain grid.
            if (!SaveDetailList(dealerorder, orderdetails, orderproductitems))
            {
                ClearSubList();
                if (olddetails != null)
                {
                    dgvChildBrowse.SetDataSource(this.ChildGridDOCode, olddetails);
                    dgvChildMaintain.SetDataSource(this.ChildGridDOCode, olddetails);
                }

            }
            // AfterSave and the true result are reached whether or not SaveDetailList succeeded;
            // false is returned only when a guard fails or a dialog is cancelled or returns
            // nothing.
            AfterSave();
            return true;
        }
        /// <summary>
        ///清空明细list
        /// </summary>
        private void ClearSubList()
        {
            // One fresh empty list is bound to both detail grids, so they share the same list
            // instance afterwards.
            BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
            dgvChildBrowse.SetDataSource(this.ChildGridDOCode, orderdetails);
            dgvChildMaintain.SetDataSource(this.ChildGridDOCode, orderdetails);
        }
        /// <summary>
        /// 删除订单明细
        /// </summary>
        /// <returns></returns>
        private bool SubDeleteClick()
        {
            bool returnbool = true;
            DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
            // An ID of 0 means the order has not been saved yet, so there is no stored detail to
            // delete.
            if (dealerorder.ID == 0)
            {
                return false;
            }
            // Deletion is allowed only when the finish state is blank or "00"; any other state is
            // rejected with warning 10331.
            if (dealerorder.VFinishState.Trim() != "" && dealerorder.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10331");//订单已被冻结或者完成状态，不可操作。
                return false;
            }
            if (dealerorder.VSpecialOrderType == "01")
            {
                MessageBoxHelper.MessageBoxWarning("12067");//赠返品订单不能删除明细。
                return false;
            }
            BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
            OrderDetailDC orderdetail = GetDCFromGrid<OrderDetailDC>();
            using (OrderSVCClient sClient = ProxyInstance.GetOrderSVCClient())
            {

                if (null == dealerorder)
                {
                    return false;
                }
                if (null == orderdetail)
                {
                    return false;
                }
                try
                {
                    // The service receives the order by ref and hands back an updated copy, which
                    // SetOrderToDataGrid then pushes into the master grid.
                    sClient.DeleteDealerOrderDetail(ref dealerorder, orderdetail, loginKey);

                    SetOrderToDataGrid(dealerorder);

                    // Clears the maintain grid's pending-delete markers so a later save does not
                    // treat the row as deleted again.
                    dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                }
                catch (Exception expt)
                {
                    MessageBoxHelper.MessageBoxError(this, expt);
                    returnbool = false;
                }
                finally
                {
                    sClient.Close();
                }
            }
            return returnbool;

        }
        /// <summary>
        /// 添加add新list赋值到界面
        /// </summary>
        private void AddSubList(BindingList<OrderDetailDC> details, ref DealerOrderDC dealerorder, int flage)
        {
            // The index a advances only in the mode-3 branch and is used there to clear Nindex on
            // details[a].
            int a = 0;
            // Every incoming detail starts unmatched; the first loop sets VChoose true on those
            // that merge into an existing row, and the second loop appends only the ones still
            // false.
            foreach (OrderDetailDC item in details)
            {
                item.VChoose = false;
            }
            decimal temp;
            foreach (OrderDetailDC detail in details)
            {
                foreach (DataGridViewRow Row in dgvChildMaintain.Rows)
                {
                    // The row's product id is parsed from the cell text; when the parse fails,
                    // temp becomes 0. Ids are treated as equal within 0.00001.
                    decimal.TryParse(Row.Cells["NProductID"].Value.ToString(), out temp);
                    if (Math.Abs(detail.NProductID - temp) < 0.00001m)
                    {
                        // Same product but a different VIN: if the row has no VIN yet, it takes
                        // this VIN with quantity 1. For example, row product 100 with VIN "" and
                        // quantity 3, merged with detail product 100, VIN "ABC", price 50 and
                        // quantity 1, becomes VIN "ABC", quantity 1, amount 50, and no new row is
                        // added.
                        if (detail.VVIN != Row.Cells["VVin"].Value.ToString())
                        {
                            if (Row.Cells["VVin"].Value.ToString() == "")
                            {
                                Row.Cells["NQty"].Value = 1;
                                Row.Cells["VVin"].Value = detail.VVIN;
                                // The amount is computed from the detail's own quantity, while the
                                // row's quantity cell is set to 1.
                                Row.Cells["NAmt"].Value = detail.NPrice * detail.NQty;
                                detail.VChoose = true;
                                break;
                            }
                            else
                            {
                                // The row already holds another VIN, so this detail stays
                                // unmatched and the scan moves on to later rows.
                                detail.VChoose = false;
                            }
                        }
                        else if (detail.VVIN!=""&&Convert.ToDecimal(Row.Cells["NQty"].Value) != detail.NQty)
                        {//数量从VIN传过来，保证数量为1
                            Row.Cells["NQty"].Value = detail.NQty;
                            detail.VChoose = true;
                            break;
                        }
                        else
                        {
                            detail.VChoose = true;
                            break;
                        }
                    }
                }
            }


            if (null != details)
            {
                if (details.Count != 0)
                {
                    foreach (OrderDetailDC detail in details)
                    {
                        if (!detail.VChoose)
                        {
                            // A negative return from AddNewRow means no row was added, and that
                            // detail is skipped. Otherwise CurrentRow is read as the row just
                            // added.
                            if (dgvChildMaintain.AddNewRow() < 0)
                            {
                                continue;
                            }
                            DataGridViewRow newrow = dgvChildMaintain.CurrentRow;
                            newrow.Cells["Nmainid"].Value = dealerorder.ID;
                            newrow.Cells["NProductID"].Value = detail.NProductID;
                            newrow.Cells["VProductCode"].Value = detail.VProductCode;
                            newrow.Cells["VSalType"].Value = detail.VSalType;
                            newrow.Cells["VSalTypeText"].Value = detail.VSalTypeText;
                            newrow.Cells["VColor"].Value = detail.VColor;
                            newrow.Cells["VColorText"].Value = detail.VColorText;
                            newrow.Cells["NQty"].Value = detail.NQty;
                            newrow.Cells["NDiscountRate"].Value = detail.NDiscountRate;
                            newrow.Cells["NDiscount"].Value = detail.NDiscount;
                            newrow.Cells["Nprice"].Value = detail.NPrice;
                            newrow.Cells["NOrigPrice"].Value = detail.NOrigPrice;
                            newrow.Cells["NAmt"].Value = detail.NQty * detail.NPrice;
                            newrow.Cells["NUsedAmt"].Value = detail.NUsedAMT;
                            // New rows start with an empty remark, whatever the source detail
                            // carries.
                            newrow.Cells["Vremark"].Value = "";
                            newrow.Cells["VVehicleAttr"].Value = detail.VVehicleAttr;
                            newrow.Cells["VVehicleAttrlist"].Value = detail.VVehicleAttrlist;
                            newrow.Cells["VDstrMode"].Value = detail.VDstrMode;
                            newrow.Cells["NPostID"].Value = detail.NPostID;
                            newrow.Cells["VOutVehicleType"].Value = detail.VOutVehicleType;
                            newrow.Cells["NRelatingProduceID"].Value = detail.NRelatingProduceID;
                            //判断vin是null
                            if (detail.VVIN == null)
                            {
                                newrow.Cells["VVIN"].Value = "";
                            }
                            else
                            {
                                newrow.Cells["VVIN"].Value = detail.VVIN;
                            }

                            // In mode 3 the detail's Nindex is copied to the order's
                            // NRelatingBill, and then Nindex on details[a] is cleared so that
                            // detail is not saved with the reference.
                            if (flage == 3)//如果是从参考单据过来的，保存原单号。
                            {
                                dealerorder.NRelatingBill = detail.Nindex;
                                details[a++].Nindex = 0;//不保存单据参考。
                            }
                        }
                    }


                }
            }

        }
        /// <summary>
        /// Runs after a workflow button action: it reloads the order from the order service so the
        /// grid, the detail list and the cell handling reflect the new state.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
            using (OrderSVCClient sClient = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // If this call throws, dealerorder keeps the locally bound copy, and the state
                    // check below uses that copy.
                    dealerorder = sClient.GetDealerOrderByID(dealerorder.ID, loginKey);
                    SetValueToGrid(dealerorder);
                    RetrieveDetail(dealerorder.ID.ToString());

                    DoubleClickCell();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sClient.Close();
                }
            }
            // An order whose new finish state is still found in stats stays listed and has its
            // read-only state and menus refreshed. Otherwise it is removed from the master grid
            // and the maintain panel is cleared.
            if (stats.IndexOf(dealerorder.VFinishState) >= 0) //订单状态=添加状态
            {
                SetOrderToDataGrid(dealerorder);
                SetReadAndMenuByStatus();
            }
            else
            {
                gpbMaintain.ClearControlsValue();
                gpbMaintain.Reset();
                base.RemoveRowsFromGrid(dealerorder.ID.ToString());
                base.BShowSuccess = false;
                AfterDelete();
            }
        }
        /// <summary>
        /// Runs before a workflow button action. Setting NeedContinue to false stops the workflow
        /// bar from going on with the action.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
            // The workflow bar needs the document id and the timestamp of the order being acted
            // on.
            workFlowBar.DocId = dealerorder.ID;
            workFlowBar.Dtstamp = dealerorder.DTstamp;
            
            // Mode "0" only demands that no unsaved master or detail edits remain, whatever the
            // finish state.
            if (!CheckCanEditDetail("0"))
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            bool isSuccess = true;
            string commandKey = "";
            // A button whose text starts with "*" gets "0" appended to its name. For example, name
            // "00001" with text "*..." gives "000010", the cancel-commit key, while plain "00001"
            // is commit.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                commandKey = e.ClickedItem.Name + "0";
            }
            else
            {
                commandKey = e.ClickedItem.Name;
            }
            switch (commandKey)
            {
                case "00001":
                    isSuccess = Commit(out dealerorder);
                    workFlowBar.NeedContinue = isSuccess;
                    //提交时保存操作方式
                    if (isSuccess && vTranCode == "UI_SAL_ORD_0008")//大区退回操作标示
                    {
                        vOperaterFlag = "submit"; ;
                    }
                    break;
                case "000010"://取消提交
                    isSuccess = CancelCommitDealerOrder(out dealerorder);
                    workFlowBar.NeedContinue = isSuccess;
                    break;
                case "00050"://货调被退回
                case "00020"://对方仓库退回
                    isSuccess = ConfirmDealerOrderBack(out dealerorder);
                    workFlowBar.NeedContinue = isSuccess;
                    // After a return is confirmed, the After handler is called directly here so
                    // the order is reloaded and relisted at once.
                    workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// VIN列转为大写显示。
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            #region 格式化控件
            // Header cells carry negative indexes and are left untouched.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid generalGridControl = ((GeneralGrid)sender);
            if (generalGridControl.Columns[e.ColumnIndex].Name.ToUpper() != "VVIN")
            {
                return;
            }
            string oldValue = e.Value as string;//获取当前单元格的值
            if (oldValue != null)
            {
                e.Value = oldValue.ToUpper();//设置为大写输入
                // Without FormattingApplied, the grid would apply its own formatting to the
                // uppercased value.
                e.FormattingApplied = true;//把自定义值设置应用到单元格使单元格相应格式化
            }
            #endregion
        }
        /// <summary>
        /// Dispatches the toolbar buttons by index. Apart from Refresh and Maintain, the standard
        /// buttons return their own result; the custom indexes 91 to 94 fall to the end and return
        /// true unless their edit check fails.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    {
                        RetrieveMasterList();
                        break;
                    }
                case (int)ToolButton.Add:
                    {
                        AddClick();
                        return true;
                    }
                case (int)ToolButton.Save:
                    {
                        // A master row that is being added or modified is saved first. Only when
                        // the master is unchanged are pending detail rows saved, with null order
                        // and detail arguments.
                        if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        {
                            return SaveMaster();
                        }
                        if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                        {
                            return SaveDetailList(null, null, null);
                        }
                        break;
                    }
                case (int)ToolButton.Delete:
                    {
                        return DeleteClick();
                    }
                case (int)ToolButton.SubDelete:
                    {
                        return SubDeleteClick();
                    }
                case (int)ToolButton.Maintain:
                    {
                        break;
                    }
                // RCVBILL, CONTACTPERSON and ADDRESS are none of this screen's buttons and the framework's
                // ToolButton has no such members; their cases only broke out (MAINTAINANCE is its Maintain).
                //case (int)ToolButton.RCVBILL:
                //    {
                //        break;
                //    }
                //case (int)ToolButton.CONTACTPERSON:
                //    {
                //        break;
                //    }
                //case (int)ToolButton.ADDRESS:
                //    {
                //        break;
                //    }
                default:
                    // Before adding a detail, the order must be free of unsaved edits and in
                    // finish state "00". The add itself runs only while the second tab (index 1)
                    // is selected.
                    if (itemIndex == 91)
                    {//增加明细按钮
                        if (!CheckCanEditDetail("1"))
                        {
                            return false;
                        }
                        if (tabControl1.SelectedIndex == 1)
                        {
                            SubAddClick();
                        }

                    }
                    if (itemIndex == 92)
                    {//选择参考单据按钮
                        if (!CheckCanEditDetail("1"))
                        {
                            return false;
                        }
                        DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
                        ChooseRelateBill();

                    }
                    if (itemIndex == 93)
                    {//处理特殊订单 
                        if (!CheckCanEditDetail("1"))
                        {
                            return false;
                        }
                        DealerOrderDC dealerorder = GetSingleDC<DealerOrderDC>();
                        // Only orders that carry a special order type are passed to
                        // DoSpecialOrderBill; for the others the button does nothing.
                        if (!string.IsNullOrEmpty(dealerorder.VSpecialOrderType))
                        {
                            DoSpecialOrderBill();//处理返品等其他业务单据。
                        }
                    }
                    if (itemIndex == 94)
                    {//查看参考单据
                        // Viewing the reference bill only requires that no unsaved edits remain,
                        // so it also works on orders past state "00".
                        if (!CheckCanEditDetail("0"))
                        {
                            return false;
                        }
                        ShowRelateBill();
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// Collects the dealer and order identifiers of the current order and opens the
        /// UI_SAL_ORD_0310 reference form with flag "01". It returns false only when no master row
        /// is selected or the order has no detail rows.
        /// </summary>
        private bool MaintainRelatingBill()
        {
            bool isSuccess = true;
            if (dgvMaster.CurrentRow != null)
            {
                DealerOrderDC dealerorder=new DealerOrderDC ();
                // On the first tab the order is read from the master grid's current row and its
                // details from the browse grid; on other tabs both come from the maintain side.
                if (tabControl1.SelectedIndex == 0)
                {
                    dealerorder = GetSingleDCFromGrid<DealerOrderDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    if (dgvChildBrowse.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11017");//订单下没有明细
                        return false;
                    }
                }
                else
                {
                    dealerorder = GetSingleDC<DealerOrderDC>();
                    if (dgvChildMaintain.Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11017");//订单下没有明细
                        return false;
                    }
                }


                //弹出单据参考选择窗口

                string DealerID = dealerorder.NDealerId.ToString();
                string DealerCode = dealerorder.VDealerCode;
                string DealerShotName = dealerorder.VDealerShortName;
                string VSapNo = dealerorder.VSapNo;
                string RepaiOrderFalg = "01";
                string DealerOrderID = dealerorder.ID.ToString();
                string DealerOrderCode = dealerorder.VOrderNO;
                UI_SAL_ORD_0310 RelatingForm = new UI_SAL_ORD_0310(DealerID, DealerCode, DealerShotName, VSapNo, RepaiOrderFalg, DealerOrderID, DealerOrderCode);
                RelatingForm.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0310");
                PopUpForm(RelatingForm);
            }
            else
            {
                isSuccess = false;
            }
            return isSuccess;
        }
        /// <summary>
        /// 判断当前单据，是否可以修改明细
        /// </summary>
        /// <returns></returns>
        public bool CheckCanEditDetail(string checkstate)
        {
            // AcceptText commits any edit still open in a cell first, so that the row-state checks
            // below see it.
            base.AcceptText();
            if (this.CurrentRowState != ContainerState.NotModify
                || this.SlaveryRowState != ContainerState.NotModify || dgvChildMaintain.GetModifiedRows<DealerOrderDC>().Count > 0)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }
            DealerOrderDC dealerOrder = GetSingleDC<DealerOrderDC>();
            if (dealerOrder == null)
            {
                return false;
            }
            // Mode "1" requires finish state exactly "00", so a blank state fails here, although
            // CheckBeforeSaveDetail and SubDeleteClick accept a blank state.
            if ("1" == checkstate && dealerOrder.VFinishState != "00")
            {//订单完成状态：00，添加；1，审核；2，结束；3，收回；4，取消
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds a workflow drive record for the order and sends it to WorkFlowProxyCommon.Freeze,
        /// then copies the finish state it returns onto the order passed by ref.
        /// </summary>
        private void freeze(ref DealerOrderDC order)
        {
            QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC wfDrive = new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC();
            wfDrive.docid = order.ID;
            wfDrive.opetype = "A";
            wfDrive.tablename = "salb030c";//数据表
            wfDrive.remark = "冻结";
            wfDrive.dtstamp = order.DTstamp;
            wfDrive.operatorid = 0;
            Dictionary<object, object> extraInfo = new Dictionary<object, object>();
            WorkFlowProxyCommon.Freeze(ref wfDrive, null, out extraInfo);
            order.VFinishState = wfDrive.vfinishstate;
        }
        private void unfreeze(ref DealerOrderDC order)
        {
            // The order passed in is replaced by the one bound to the maintain panel before the
            // record is built. Unlike freeze, operatorid is left unset here.
            order = GetSingleDC<DealerOrderDC>();
            QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC wfDrive = new QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC();
            wfDrive.docid = order.ID;
            wfDrive.opetype = "A";
            wfDrive.tablename = "salb030c";//数据表
            wfDrive.remark = "冻结";
            wfDrive.dtstamp = order.DTstamp;
            Dictionary<object, object> extraInfo = new Dictionary<object, object>();
            WorkFlowProxyCommon.UnFreeze(ref wfDrive, null, out extraInfo);
            order.VFinishState = wfDrive.vfinishstate;
        }
        private void RetrieveMasterList()
        {
            decimal NSALEOFFICEP = cob_VSaleOfficeC.ControlValueDecimal;
            string VSALEAREAP = ((ComboBoxCommonControl)vsaleareac).ControlValue.ToString();
            string VORDERTYPE = ((ComboBoxCommonControl)vordertypec).ControlValue.ToString();
            string VORDERCODE = vordernoc.ControlValueString;
            // Blank sale area and order type filters are sent as "%"; the office, order number and
            // the stats list go through as they are.
            if (VSALEAREAP == "")
            {
                VSALEAREAP = "%";
            }
            if (VORDERTYPE == "")
            {
                VORDERTYPE = "%";
            }

            decimal orgid = 0;
            PersonsRelatingOrganizationDC personorgdc = null;

            using (OrderSVCClient proxy = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The organization id comes from the dealer relation when there is one,
                    // otherwise from the sale relation, and is 0 when neither exists.
                    personorgdc = personorgdcfordealer;
                    if (personorgdc != null)
                    {
                        orgid = personorgdc.NOrgID;
                    }
                    else
                    {
                        personorgdc = personorgdcforsale;
                        if (personorgdcforsale != null)
                        {
                            orgid = personorgdc.NOrgID;

                        }
                    }
                    BindingList<DealerOrderDC> list = proxy.GetDealerOrderList(NSALEOFFICEP, VSALEAREAP, VORDERTYPE
                                                                , VORDERCODE, stats, orgid, loginKey);
                    SetDataSourceToMaster("DO_DEALERORDERCLIST", list);


                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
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
            // The maintain grid's new, modified and deleted markers are cleared after every
            // reload, including one that failed, so stale edits are not saved against the fresh
            // list.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// Fetches the stored details of one order. When the service call throws, a warning is
        /// shown and an empty list is returned instead.
        /// </summary>
        private BindingList<OrderDetailDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<OrderDetailDC> list = new BindingList<OrderDetailDC>();
            using (OrderSVCClient sClient = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    list = sClient.GetOrderDetailList(masterID, loginKey);//调用程序
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sClient.Close();
                }
            }
            return list;


        }
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // A key that does not parse leaves masterID at 0, which is then sent to the service as
            // is.
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<OrderDetailDC> list = RetrieveDetailList(masterID);
            base.SetDataSourceToChildBrowse(this.ChildGridDOCode, list);
            SetCellStyle(1);
            return list;
        }
        /// <summary>
        /// A save is allowed only when the finish state is blank or "00". Every line must have a
        /// positive quantity, and a line with a VIN must have quantity exactly 1; for example, VIN
        /// "ABC" with quantity 2 is rejected with 10330.
        /// </summary>
        private bool CheckBeforeSaveDetail(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            if (orderdc.VFinishState.Trim() != "" && orderdc.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxError("10334");//该单据已经被锁定或已经审核，不能进行保存操作。
                return false;
            }
            foreach (OrderDetailDC orderdetail in orderdetails)
            {
                if (orderdetail.NQty <= 0)
                {
                    MessageBoxHelper.MessageBoxError("10329");//数量必需大于0,保存单据失败
                    return false;
                }
                if (orderdetail.VVIN != null && orderdetail.VVIN.Trim() != "" && orderdetail.NQty != 1)
                {
                    MessageBoxHelper.MessageBoxError("10330");//如果选择VIN数量只能为1
                    return false;
                }
            }
            return true;
        }
        //预售订单判断
        private bool CheckPreSale(DealerOrderDC orderdc)
        {
            string result="0";
            using (SaleMasterDataSVCClient Proxy = ProxyInstance.GetSaleMasterDataSVCClient())//获取查询接口
            {
                try
                {
                    string data="";
                    // Asks the master data service for the "PRESALE" parameter of the order's
                    // office, area and order type. Only the exact value "1" marks a presale order.
                    data = Proxy.GetOrderTypePara(orderdc.NSaleOffice, orderdc.VSaleArea, orderdc.VOrderType, "PRESALE", saleLoginKey);

                    if (data != null)
                    {
                        if (data == "1")
                        {
                            result = "1";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed lookup shows the error and leaves result at "0", so the order is
                    // handled as not presale.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Proxy.Close();
                }
            } 

            if (result=="1")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 大区退回时RetrieveMasterList(); 调用方法传字段
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {                
            // Reloads the master list; under tran code UI_SAL_ORD_0008, vOperaterFlag is also set
            // to "query". The method always returns true.
            RetrieveMasterList(); 
            if (vTranCode == "UI_SAL_ORD_0008")
            {
                vOperaterFlag = "query"; 
            }   
            return true;            
        }
        #endregion
    }
}
