// Written from the screen's code because the first commit has none: UI_SAL_ORD_0001 calls these members
// but the file that held them is lost. Each is taken from the first commit's UI_SAL_ORD_0001_00 (the
// same dealer-order screen in its other variant, built) as named above it, mended to this screen: the
// lines for the special-bill, relating-bill and real-dealer pickers that this screen does not have are
// left out (an absent real dealer reads as 0, which selects the ordering dealer's account).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.Common.TDS.WorkFlow;
using System.Collections;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Common;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using DealerOrderDC = QUADEDOR.Proxy.OrderSVC.DealerOrderDC;
using OrderSVCClient = QUADEDOR.Proxy.OrderSVC.OrderSVCClient;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001
    {
        // from UI_SAL_ORD_0001_00.ChecksAndValues.cs
        /// <summary>
        /// 订单是否直发：
        /// 根据参数设置判断订单类别是否直发
        /// 如果直发，则置标识为True
        /// </summary>
        /// <returns></returns>
        private bool CheckOrderProperty(DealerOrderDC orderDC)
        {
            // Stays false when the service fails or returns anything but exactly "1", so an error
            // treats the order as not direct.
            bool isDirectOrder = false;

            using (SaleMasterDataSVCClient svrclient = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // 返回订单类别参数值
                    string value = svrclient.GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, "AGENTSALE", saleLoginKey);

                    if (value != null && value == "1")
                    {
                        isDirectOrder = true;
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
            }

            return isDirectOrder;
        }

        // from UI_SAL_ORD_0001_00.ChecksAndValues.cs
        /// <summary>
        /// Loads the dealer's credit balances into dgaccount. Returns false when no dealer is
        /// chosen or the service call fails. When b is false it skips the service and clears the
        /// grid with an empty list.
        /// </summary>
        private bool GetAccount(bool b)
        {
            decimal dealerId = ndealerid.ControlValueDecimal;
            string areaId = vsalearea.ControlValueString;
            decimal realDealerId = 0;
            // With no dealer there is nothing to query, so the grid is left as it is.
            if (dealerId == 0)
            {
                return false;
            }
            using (CreditSVCClient svrclient = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> ret = new BindingList<CreditRiskAmtDC>();
                    // The empty list still goes through SetCellStyle and SetAcctSum, so the
                    // colouring and totals are reset to match the cleared grid.
                    if (b == false)
                    {
                        dgaccount.SetDataSource("DO_CREDITRISKAMT1", ret);
                        SetCellStyle(3); //对错误标识的字段着色 
                        SetAcctSum();
                        return true;
                    }
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    // A selected real dealer takes precedence: its entity account is queried with
                    // type "1". Without one, the ordering dealer's customer account is queried
                    // with type "2".
                    if (realDealerId == 0)
                    {
                        ret = svrclient.GetCreditRiskAmtListForOrder(dealerId, areaId, "2", loginKey);//客户账户
                    }
                    else
                    {
                        ret = svrclient.GetCreditRiskAmtListForOrder(realDealerId, areaId, "1", loginKey);//实体账户
                    }
                    dgaccount.SetDataSource("DO_CREDITRISKAMT1", ret);
                    SetCellStyle(3); //对错误标识的字段着色 
                    SetAcctSum();
                    return true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
                // Reached only after an exception, because both success paths return true inside
                // the try.
                return false;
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

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        protected virtual void SetReadAndMenuByStatus()
        {
            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
            switch (order.VFinishState)
            {
                //订单已审核 订货量和备注只读
                case "10":
                    //设置只读
                    SetReadOnlyAll();
                    dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    return;
                //订单已确认 订货量和备注只读
                case "20":
                    //设置只读
                    SetReadOnlyAll();
                    dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    return;
                //订单已复审 订货量和备注不能填写
                case "35":
                    //设置只读
                    SetReadOnlyAll();
                    dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    return;
                //订单审核不通过 订货量和备注只读
                case "25":
                    //设置只读
                    SetReadOnlyAll();

                    dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                    return;
                default:
                    break;
            }
            this.vordertype.EditMode = ControlEditMode.NewEdit;
            this.vsalearea.EditMode = ControlEditMode.NewEdit;
            int rowsChild = this.dgvChildMaintain.Rows.Count;
            // Out unit type "2" locks everything here too, but the code below still sets many
            // fields back to Add mode.
            if (order.VOutUnitType == "2")
            {
                SetReadOnlyAll();
                ChangeToolStripButtonEnabled("AddDetail", false);
            }
            //如果CELL行数大于零将哪些信息置为只读
            if (rowsChild > 0)
            {
                this.vordertype.EditMode = ControlEditMode.NoEdit;
                this.vsalearea.EditMode = ControlEditMode.NoEdit;
                this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                ChangeToolStripButtonEnabled("AddDetail", true);
            }
            // The relating bill stays editable for open orders even when details exist.
            //预售订单仓库和订货量只读
            if (order.VPreSale == "1")
            {
                this.nwhid.EditMode = ControlEditMode.NoEdit;
                dgvChildMaintain.Columns["NQty"].ReadOnly = true;
            }
            else
            {
                this.nwhid.EditMode = ControlEditMode.NewEdit;
                dgvChildMaintain.Columns["NQty"].ReadOnly = false;
            }
            //按照计划属性修改订货量是否可编辑
            if (order.VPlanAttr == "03")
            {
                dgvChildMaintain.Columns["NQty"].ReadOnly = true;

            }
            else
            {
                dgvChildMaintain.Columns["NQty"].ReadOnly = false;

            }
            this.vpickuptype.EditMode = ControlEditMode.NewEdit;
            this.vcreditacct.EditMode = ControlEditMode.NewEdit;
            this.vreceiver.EditMode = ControlEditMode.NewEdit;

            this.vtel.EditMode = ControlEditMode.NewEdit;

            this.vmobil.EditMode = ControlEditMode.NewEdit;

            this.vdlrremark.EditMode = ControlEditMode.NewEdit;

            this.vtransittype.EditMode = ControlEditMode.NewEdit; //加工方式
            nbranchid.EditMode = ControlEditMode.NewEdit;
            txb_VFinanceNO.EditMode = ControlEditMode.NewEdit;
            vremark.EditMode = ControlEditMode.NoEdit;

            //特殊订单订货量只读
            if (string.IsNullOrEmpty(order.VSpecialOrderType))
            {
                dgvChildMaintain.Columns["NQty"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["NQty"].ReadOnly = true;
            }
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        protected virtual void SetReadOnlyAll()
        {
            this.vordertype.EditMode = ControlEditMode.NoEdit;
            this.vsalearea.EditMode = ControlEditMode.NoEdit;

            this.nwhid.EditMode = ControlEditMode.NoEdit;
            this.vpickuptype.EditMode = ControlEditMode.NoEdit;
            this.vcreditacct.EditMode = ControlEditMode.NoEdit;
            this.vreceiver.EditMode = ControlEditMode.NoEdit;

            this.vtel.EditMode = ControlEditMode.NoEdit;

            this.vmobil.EditMode = ControlEditMode.NoEdit;

            this.vdlrremark.EditMode = ControlEditMode.NoEdit;

            this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
            ndealerid.EditMode = ControlEditMode.NoEdit;
            this.vtransittype.EditMode = ControlEditMode.NoEdit;

            namt.EditMode = ControlEditMode.NoEdit;
            nbranchid.EditMode = ControlEditMode.NoEdit;
            this.vcombintype.EditMode = ControlEditMode.NoEdit;
            this.vfinishstate.EditMode = ControlEditMode.NoEdit;
            //保区特殊订单
            this.txb_VFinanceNO.EditMode = ControlEditMode.NoEdit;
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        /// <summary>
        /// Confirmation is allowed only after the user answers Yes, and only for an order in state
        /// "00" that has details. The details must carry a nonzero amount, unless the order is
        /// linked to a type "02" bill. Returns true to let the workflow go on.
        /// </summary>
        private bool Commit(out DealerOrderDC order)
        {
            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10533");

            int bCancel = 0;
            order = this.GetSingleDC<DealerOrderDC>();

            if (result == DialogResult.Yes)
            {
                // The order is checked for null only after the Yes answer, so declining never
                // shows the no-order warning.
                if (order == null)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10263");
                    return false;
                }
                else
                {
                    if (order.VFinishState != "00")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10264", new string[] { order.VOrderNO });
                        return false;
                    }
                }

                decimal money = 0;
                //确认检查配车份额
                for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                {
                    money += Convert.ToDecimal(dgvChildBrowse.Rows[i].Cells["NAmt"].Value);
                }
                bool IsCheckFullcar = false;
                // No rows always blocks confirmation. One zero-amount row passes only when the
                // order is linked to a relating bill of type "02" with an ID above 0;
                // IsCheckFullcar records that pass.
                if (this.dgvChildBrowse.Rows.Count == 0 || (this.dgvChildBrowse.Rows.Count == 1 && money == 0))
                {
                    if (this.dgvChildBrowse.Rows.Count == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10265", new string[] { order.VOrderNO });
                        return false;
                    }
                    else
                    {
                        if (order.VRelatingBillType == "02" && order.NRelatingBill > 0)
                        {
                            IsCheckFullcar = true;
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10267", new string[] { order.VOrderNO });
                            return false;
                        }
                    }
                }
                else//通用，现车，统选
                {
                    // When the sale office and area have the OUTVEHICLETYPEMODE parameter set to
                    // "1" and the column is visible, every detail row except the total row needs
                    // an outbound vehicle type and a nonzero post ID.
                    string OutVehicelType = GetParameterValue(order.NSaleOffice, order.VSaleArea, "OUTVEHICLETYPEMODE");
                    if (OutVehicelType == "1" && this.dgvChildMaintain.Columns["VOutVehicleType"].Visible)
                    {
                        foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                        {
                            if (!this.dgvChildMaintain.IsTotalSumRow(row))
                            {
                                // DBNull is tested first because calling ToString on a null cell
                                // value would throw. NPostID is not guarded this way.
                                if (row.Cells["VOutVehicleType"].Value == System.DBNull.Value || row.Cells["VOutVehicleType"].Value.ToString() == "" || row.Cells["NPostID"].Value.ToString() == "0" || row.Cells["NPostID"].Value.ToString() == "")
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10922");//添加提示框
                                    return false;
                                }
                            }
                        }
                    }
                }

                //融资合作车型必须选择个人
                if (!string.IsNullOrEmpty(order.VFinanceNO) && vcombintype.ControlValue.ToString() != "00")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10791");
                    return false;
                }

                // The total is worked out again across all rows, so several rows that add up to
                // zero are also caught unless the relating-bill pass was already given.
                decimal dealermon = 0;
                for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                {
                    dealermon += Convert.ToDecimal(dgvChildBrowse.Rows[i].Cells["NAmt"].Value);
                }
                if (dealermon == 0 && !IsCheckFullcar)
                {
                    if (order.VRelatingBillType == "02" && order.NRelatingBill > 0)
                    {
                        IsCheckFullcar = true;
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10267", new string[] { order.VOrderNO });
                        return false;
                    }
                }

                // Presale orders lock the warehouse field once they pass the checks.
                if (order.VPreSale == "1")
                {
                    this.nwhid.Enabled = false;
                }

                // bCancel is never set in this method, so a Yes answer that passes every check
                // returns true.
                if (bCancel == 1)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            return false;
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        /// <summary>
        /// Cancel-confirm is allowed only for an order in state "10". The real cancel is left to
        /// the workflow when this returns true.
        /// </summary>
        private bool CancelCommitDealerOrder(out DealerOrderDC order)
        {
            int bCancel = 0;
            // CurrentRow is read before the null check, so this throws when the master grid has no
            // current row.
            int index = dgvMaster.CurrentRow.Index;
            order = this.GetSingleDC<DealerOrderDC>();
            if (order == null)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10332");
                return false;
            }
            else
            {
                if (order.VFinishState != "10")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10384", new string[] { order.VOrderNO });
                    return false;
                }

            }

            if (bCancel == 1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        /// <summary>
        /// The recall is sent to the server right away. The order is passed by ref and comes back
        /// updated. A service error is shown and returns false.
        /// </summary>
        private bool ConfirmDealerOrderBack(out DealerOrderDC order)
        {
            order = this.GetSingleDC<DealerOrderDC>();
            if (order == null)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10333");
                return false;
            }
            using (OrderSVCClient orderClient = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    orderClient.ConfirmDealerOrderBack(ref order, loginKey);

                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                    return false;
                }
            }
            return true;
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        protected virtual void SetCellStyle(int flage)
        {
            int orderType = flage;
            switch (orderType)
            {
                case 1:
                    if (this.dgvChildBrowse.Columns.Count != 0)
                    {
                        dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                case 2:
                    if (this.dgvChildMaintain.Columns.Count != 0)
                    {
                        dgvChildMaintain.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        dgvChildMaintain.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        dgvChildMaintain.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                case 3:
                    if (this.dgaccount.Columns.Count != 0)
                    {
                        dgaccount.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                    }
                    break;
            }

            // The total row always goes on the maintain grid, whatever flag was passed.
            dgvChildMaintain.AddTotalSumRow("NQTY", "NAmt", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6");

        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        private void SetReBeteRules()
        {
            string strCompanyId = "%";
            string strOrgId = "%";
            // "%" is passed for company and org so the query matches rules at every level, for the
            // SALB030C screen.
            string[] CompParas = new string[5] { loginKey.CustGroupId.ToString(), loginKey.CompanyId.ToString(), strCompanyId, "SALB030C", strOrgId };
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21297723, CompParas, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // ds.Tables[0] throws when the result has no tables, and the catch below shows
                    // it as an error.
                    if (ds.Tables[0] != null)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string ColumnProfit = "";
                            string ColumnProfitPercent = "";

                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                ColumnProfit = dr["VREBATECOLUMN"].ToString();
                                // Both names read the same VREBATECOLUMN value; a row matches at
                                // most one of the two name patterns below.
                                ColumnProfitPercent = dr["VREBATECOLUMN"].ToString();
                                // The loop covers rebate columns NPROFIT and NPROFIT1 up to
                                // NPROFIT9, where index 0 means no suffix, and the same for
                                // NPROFITPERCENT. Example: i = 3 tests "NPROFIT3" and
                                // "NPROFITPERCENT3".
                                for (int i = 0; i <= 9; i++)
                                {
                                    string itemi = i == 0 ? "" : i.ToString();
                                    if (ColumnProfit == "NPROFIT" + itemi)
                                    {
                                        bool IsVisible = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                        bool IsReadOnly = dr["VCLIENTALTER"].ToString() == "1" ? true : false;
                                        if (tabControl1.SelectedTab == tapMaintain)
                                        {
                                            dgvChildMaintain.Columns[ColumnProfit].Visible = IsVisible;
                                            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
                                            // With no order or an empty state, visibility is set
                                            // but ReadOnly is left as it was.
                                            if (order != null && !string.IsNullOrEmpty(order.VFinishState))
                                            {
                                                // The column can be edited only when VCLIENTALTER is
                                                // "1" and the current finish state appears in
                                                // VCLIENTALTERSTATES. Example: states "00,10" with
                                                // order state "10" makes it editable. Contains does
                                                // a substring test, so state "0" would also match.
                                                if (IsReadOnly && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(order.VFinishState))
                                                {
                                                    IsReadOnly = true;
                                                    dgvChildMaintain.Columns[ColumnProfit].ReadOnly = false;
                                                }
                                                else
                                                {
                                                    IsReadOnly = false;
                                                    dgvChildMaintain.Columns[ColumnProfit].ReadOnly = true;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // On the browse tab rebate columns are always
                                            // read-only; only their visibility follows the rule.
                                            dgvChildBrowse.Columns[ColumnProfit].Visible = IsVisible;
                                            dgvChildBrowse.Columns[ColumnProfit].ReadOnly = true;
                                        }
                                    }
                                    if (ColumnProfitPercent == "NPROFITPERCENT" + itemi)
                                    {
                                        bool IsVisible = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                        bool IsReadOnly = dr["VCLIENTALTER"].ToString() == "1" ? true : false;
                                        if (tabControl1.SelectedTab == tapMaintain)
                                        {
                                            dgvChildMaintain.Columns[ColumnProfitPercent].Visible = IsVisible;
                                            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
                                            if (order != null && !string.IsNullOrEmpty(order.VFinishState))
                                            {
                                                if (IsReadOnly && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(order.VFinishState))
                                                {
                                                    IsReadOnly = true;
                                                    dgvChildMaintain.Columns[ColumnProfitPercent].ReadOnly = false;
                                                }
                                                else
                                                {
                                                    IsReadOnly = false;
                                                    dgvChildMaintain.Columns[ColumnProfitPercent].ReadOnly = true;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            dgvChildBrowse.Columns[ColumnProfitPercent].Visible = IsVisible;
                                            dgvChildBrowse.Columns[ColumnProfitPercent].ReadOnly = true;
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        private bool ndealerid_UserAfterDoubleClick()
        {
            // Double-clicking the dealer fills the same data as a text change; returning false
            // tells the caller not to go on.
            ndealerid_TextChanged();
            return false;
        }

        // from UI_SAL_ORD_0001_00.WorkflowAndState.cs
        private void ndealerid_TextChanged()
        {
            SetValueForControl("nbranchid");

            // A NBrandId of 0 means the dealer has no branch, so the control is cleared with an ID
            // of "0".
            if (this.branchForDeal.NBrandId != 0)
            {
                this.nbranchid.ControlValue = new string[] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, branchForDeal.VBrandCode };
            }
            else
            {
                this.nbranchid.ControlValue = new string[] { "0", "", "" };
            }
            // The dealer ID is kept as the previous dealer so later changes can be compared with
            // it.
            decimal tempnum = 0;
            decimal.TryParse(ndealerid.ControlValueDecimal.ToString(), out tempnum);
            nolddealerid = tempnum;
            SetValueForControl("vsalearea");  //检查销售大区是否修改
            //备用经销商帐户可用金额
            SetValueForControl("nrealdealer");
            // The account balances are loaded last, after the real dealer is set.
            this.GetAccount(true);

        }

        // from UI_SAL_ORD_0001_00.Events.cs
        protected virtual void SetAcctSum()
        {
        }
    }
}
