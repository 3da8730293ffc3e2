/*
 * Business routines and page events of the order form. SaveDetailListForDstr sends the order
 * header and its detail lines to the order service and rebinds both detail grids to what comes
 * back. Selecting a warehouse sets the out-unit type, the AddDetail button and the pickup type.
 * After a master row is loaded, SetChildMainTainReadOnly reads the current order through
 * GetSingleDC and decides which detail columns, cells and toolbar buttons can be edited. It
 * decides this from the customer group, the order's finish state and its order type. BeforeSave
 * runs a quota check for the BU group on new orders, and GetProfitBalance reads a dealer's profit
 * balance for today.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 中心订单
    /// </summary>
    public partial class UI_SAL_ORD_0020 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        #region 业务函数
        /// <summary>
        /// 保存单身明细档信息(经销商订单专用)
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailListForDstr(QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderdetails, BindingList<QUADEDOR.Proxy.OrderSVC.OrderProductItemDetailDC> orderproductitems)
        {
        this.gpbMaintain.Select();   //解决SAVE后，DataGridView关联的资料源资料变动但没有反应到DataGridView上？
            // A null order is read from the form. ID 0 means the header has not been saved yet, so
            // no details are sent.
            if (orderdc == null)
            {
                orderdc = this.GetSingleDC<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>();
                if (orderdc.ID == 0) { return false; }
            }

            QUADEDOR.Proxy.OrderSVC.DealerOrderDC returnorderdc = new QUADEDOR.Proxy.OrderSVC.DealerOrderDC();

            if (orderdetails == null)
            {
                // Null details are taken from every row of the detail maintenance grid.
                orderdetails = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>();
            }

            //检查是否满足保存的条件
            bool check = this.CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems);
            if (check == false) { return false; }

            // These checks run after CheckBeforeSaveDetail, so that check receives the list even
            // when it is empty. Either way nothing is sent for a null or empty list.
            if (orderdetails == null) { return false; }

            if (orderdetails.Count == 0) { return false; }

            using (QUADEDOR.Proxy.OrderSVC.OrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    //这里只调用一个function,对订单的表头更新,单身全部删除重建
                    check = client.SaveDealerOrderDetailForDstr(ref orderdc, ref returnorderdc, ref orderdetails, ref orderproductitems, loginkey);

                    //显示保存成功
                    MessageBoxHelper.MessageBoxOK("11095"); // the message by its code in the user's language, as the framework shows it
                    this.SetValueToGrid<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>(orderdc);
                    if (check == true)
                    {
                        // When the service returns true, the second order it returned is also
                        // written to the master grid, after the updated original.
                        this.SetValueToGrid<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>(returnorderdc);
                    }
                    this.gpbMaintain.Enabled = true;

                    //复位
                    this.Reset();

                    //设定单身GridView
                    this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>(ChildGridDOCode, orderdetails);
                    // Both detail grids are rebound to the list as the service returned it, so
                    // they show server-side values.
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>(ChildGridDOCode, orderdetails);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        #endregion
        #region 页面事件
        /// <summary>
        /// 是否SAP订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nwhid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            #region 是否SAP订单
            Decimal nWhId = 0;
            // A value that does not parse leaves nWhId at 0, which clears the pickup type the same
            // way an empty selection does.
            Decimal.TryParse(nwhid.ControlValue.ToString(), out nWhId);
            if (nWhId == 0)
            {
                vpickuptype.Clear();
                vpickuptype.TipID = -1;
            }
            // The pickup type is cleared before this early return, so an empty selection still
            // resets it.
            if (e.SelectData.Rows.Count == 0) return;

            string NoOrderType = e.SelectData.Rows[0]["VOutUnitType"].ToString();

            txb_VOutUnitType.ControlValue = NoOrderType;
            // Only out-unit type "2" allows adding detail lines.
            if (NoOrderType == "2")
            {
                this.ChangeToolStripButtonEnabled("AddDetail", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("AddDetail", false);
            }
            if (nWhId != 0)
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] parameters = new string[] { nwhid.ControlValue.ToString() };
                        DataSet dataSet = new DataSet();
                        // A warehouse query returning rows fixes the pickup type to "02" and locks
                        // it. No rows unlocks it for the user.
                        if (nwhid.ControlValue.ToString() != "")
                        {
                            dataSet = client.GetQueryResultsByQueryID(97900, parameters, key);
                            if (dataSet.Tables[0].Rows.Count != 0)
                            {
                                vpickuptype.ControlValue = "02";
                                vpickuptype.Enabled = false;

                            }
                            else
                            {
                                vpickuptype.Enabled = true;
                            }
                        }
                       
                    }
                    catch (Exception exc)
                    {
                        // A failed query leaves the pickup type control as it was and only shows
                        // the error.
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            #endregion
        
        }
        #endregion
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            base.Before_dgvMaster_CellDoubleClick();
        }

        /// <summary>
        /// 在双击Master_gridview后会执行这个函数。赋值到gpb，后需要在设置相关权限。
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            base.AfterSetValueToDgvMaintain();

            // The pickup and transit types are then taken straight from the current master row's
            // cells, so they match the selected order.
            SetValueForControl("vpickuptype");

            vpickuptype.ControlValue = this.dgvMaster.CurrentRow.Cells["VPickUpType"].Value.ToString() ;
            vtransittype.ControlValue = this.dgvMaster.CurrentRow.Cells["VTransitType"].Value.ToString();

            // gpbMaintain is reset after its values are filled in.
            this.gpbMaintain.Reset();
        }
        /// <summary>
        /// 双击GRID自动设置GridView只读。之后在进行权限控制。
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            #region 设定单身控件的编辑属性
            // Runs after the base has bound the detail maintenance grid, so the rows it inspects
            // are those of the order just loaded.
            SetChildMainTainReadOnly();
            #endregion
        }
        /// <summary>
        /// 设定单身控件的编辑属性
        /// </summary>
        private void SetChildMainTainReadOnly()
        {
            QUADEDOR.Proxy.OrderSVC.DealerOrderDC OrderDC = this.GetSingleDC<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>();

            #region 控制搬票可以修改

            // Three branches by customer group: EC, BU, and all others. In each branch nothing
            // changes when the detail grid has no rows.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.EC)
            {
                if (dgvChildMaintain.Rows.Count > 0)
                {
                    //中心可以修改
                    if (OrderDC.VFinishState == "20")
                    {
                        // For EC, detail lines are editable only in finish state "20". Every other
                        // state locks quantity and remark and disables delete and AddDetail.
                        dgvChildMaintain.ReadOnly = false;
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        if (OrderDC.VOutUnitType == "2")
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", true);
                        }
                        else
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", false);
                        }
                        if (OrderDC.VOrderType == "04")
                        {
                            // For order type "04" the body sets the same column and button flags
                            // on each pass, giving the same result as setting them once.
                            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                            {
                                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                                
                                this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = true;                               
                            }
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        this.ChangeToolStripButtonEnabled("AddDetail", false);
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                        this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = true;
                    }
                    //检核修改中心利润时检核数量修改权限
                    string nSalesOffice = GetOrderTypePara(OrderDC.NSaleOffice, OrderDC.VSaleArea, OrderDC.VOrderType, "PROFITUSEPOINT");
                    // Profit columns open only when the order-type parameter PROFITUSEPOINT is "2"
                    // and PROFITMODIFYPOINT equals the current finish state. For example, a value
                    // of "20" opens them in state "20", and also enables delete again, even for
                    // order type "04".
                    if (nSalesOffice == "2")
                    {
                        string NSalesOffice = GetOrderTypePara(OrderDC.NSaleOffice, OrderDC.VSaleArea, OrderDC.VOrderType, "PROFITMODIFYPOINT");
                        if (NSalesOffice == OrderDC.VFinishState)
                        {
                            this.dgvChildMaintain.Columns["NPROFIT2"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["NPROFIT3"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["NPROFIT4"].ReadOnly = false;
                            this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                            int i = 0;
                            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                            {
                                decimal djsz = 0;
                                decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out djsz);
                                // Only a positive profit opens its cell. "5" opens it, while "0",
                                // a negative value, or text that fails to parse (read as 0) leaves
                                // the cell as it was.
                                if (djsz > 0)
                                {
                                    dgvChildMaintain.Rows[i].Cells["NPROFIT"].ReadOnly = false;
                                }
                                i++;
                            }                            
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NPROFIT2"].ReadOnly = true;
                            this.dgvChildMaintain.Columns["NPROFIT3"].ReadOnly = true;
                            this.dgvChildMaintain.Columns["NPROFIT4"].ReadOnly = true;
                            this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                            // Returning here only skips the end of the method, since nothing
                            // follows in this branch.
                            return;
                        }
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BU)
            {
                if (dgvChildMaintain.Rows.Count > 0)
                {
                    //经销商订单状态待检核10
                    if (OrderDC.VFinishState == "10")
                    {
                        //搬票 
                        this.dgvChildMaintain.ReadOnly = false;
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        if (OrderDC.VOutUnitType == "2")
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", true);
                        }
                        else
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", false);
                        }
                        // Quantity and remark open in both outcomes. When CheckOrderProperty
                        // returns false, the profit cells are also opened row by row.
                        Boolean isnopoint = CheckOrderProperty(OrderDC);
                        if (isnopoint)
                        {
                            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                            int i = 0;
                            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                            {
                                decimal djsz = 0;decimal lssz = 0;
                                decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out djsz);
                                decimal.TryParse(row.Cells["NPROFIT6"].Value.ToString(), out lssz);
                                // Zero counts here, unlike the EC branch. "0" or text that fails
                                // to parse opens the cell, and only a negative value such as "-1"
                                // leaves it as it was. NPROFIT4 opens on every row.
                                if (djsz >= 0)
                                {
                                    dgvChildMaintain.Rows[i].Cells["NPROFIT"].ReadOnly = false;
                                }
                                if (lssz >= 0)
                                {
                                    dgvChildMaintain.Rows[i].Cells["NPROFIT6"].ReadOnly = false;
                                }
                               
                                dgvChildMaintain.Rows[i].Cells["NPROFIT4"].ReadOnly = false;
                              
                                i++;
                            }  
                        }
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        this.ChangeToolStripButtonEnabled("AddDetail", false);
                        this.dgvChildMaintain.ReadOnly = true;
                       
                    }
                }
            }
            else
            {
                if (dgvChildMaintain.Rows.Count > 0)
                {
                    //中心订单状态待检核10
                    if (OrderDC.VFinishState == "10")
                    {
                        //搬票 
                        this.dgvChildMaintain.ReadOnly = false;
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        if (OrderDC.VOutUnitType == "2")
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", true);
                        }
                        else
                        {
                            this.ChangeToolStripButtonEnabled("AddDetail", false);
                        }
                        if (OrderDC.VOrderType == "04")
                        {
                            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                            this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = true;
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                        }
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        this.ChangeToolStripButtonEnabled("AddDetail", false);
                        this.dgvChildMaintain.ReadOnly = true;
                    }
                }
            }

            #endregion
        }

        private bool cbc_orderState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Order states "00", "10", "20", "25" and "35" hide both date pickers. Any other value
            // shows them. The method returns false in every case.
            if (this.cbc_orderState.ControlValue.ToString() == "00" || this.cbc_orderState.ControlValue.ToString() == "10" || this.cbc_orderState.ControlValue.ToString() == "20" || this.cbc_orderState.ControlValue.ToString() == "25" || this.cbc_orderState.ControlValue.ToString() == "35")
            {
                this.dt_DstrBeginDate.Visible = false;
                this.dt_DstrEndDate.Visible = false;
            }
            else
            {
                this.dt_DstrBeginDate.Visible = true;
                this.dt_DstrEndDate.Visible = true;
            }

            return false;
        }

        /// <summary>
        /// checkstatus
        /// </summary>
        /// <returns></returns>
        public bool CheckStatus()
        {
            // Passes only when both the master and the detail containers are in Modify state. If
            // either is not, message 10742 is shown and false is returned.
            if (this.CurrentRowState != ContainerState.Modify||this.SlaveryRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 确认检核提交
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            bool result = true;
            // The quota check runs only for the BU group when the master row is being added. Every
            // other case passes unchecked.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BU && CurrentRowState == ContainerState.Add)
            {
                QUADEDOR.Proxy.OrderSVC.DealerOrderDC dc = this.GetSingleDC<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>();
                //用于检核确认时确认没有超额
                string[] parameters = new string[]
                {
                    dc.ID.ToString(),
                    dc.NDealerId.ToString(),
                    dc.VCreditAcct,
                    dc.VUnitFlag,
                     dc.NUsedAMT.ToString()
                };
                DataSet dataSet = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dataSet = client.GetQueryResultsByQueryID((decimal)21292102, parameters, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // The default "1" means a failed query or an empty result lets the save go ahead.
                // Only a first cell of "0" blocks it with warning 10245.
                string result1 = "1";

                if (dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0)
                {
                    result1 = dataSet.Tables[0].Rows[0][0].ToString();
                }

                if (result1 == "0")
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("10245");//超额
                }

            }
            return result;
        }

        /// <summary>
        /// 取利润点可用余额
        /// </summary>
        /// <param name="vAcctClass">账户类型：D经销商P个人</param>
        /// <param name="nOldProfit">修改前已占用利润点</param>
        /// <returns></returns>
        private decimal GetProfitBalance(string vAcctClass, decimal nOldProfit)
        {
            // Both dates are today: the start of the day and the current time, both cut to the
            // date. The escaped slashes give a literal "/" whatever the culture's date separator
            // is.
            DateTime date=SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            string fromDate = date.ToString("yyyy\\/MM\\/dd");
            DateTime date2=SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            string toDate = date2.ToString("yyyy\\/MM\\/dd");

            decimal dealerID = Convert.ToDecimal(this.qs_Dealer.ControlValueDecimal);
            string f11 = dealerID.ToString();

            // The parameters are positional. The account class is third and the dealer ID sixth,
            // and the language and company ID come from the runtime information.
            string[] parameters = new string[] { fromDate, toDate, vAcctClass, "%", "2", f11, "0", "1", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0" };
            DataSet dataSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dataSet = client.GetQueryResultsByQueryID(20655143, parameters, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            decimal profitBalance = 0;
            // The balance is the "n7" column of the first row. With no rows it stays 0, so the
            // result is just nOldProfit.
            if (dataSet.Tables.Count != 0 && dataSet.Tables[0].Rows.Count != 0)
            {
                profitBalance = Convert.ToDecimal(dataSet.Tables[0].Rows[0]["n7"].ToString());
            }

            // The profit already held by this order is added back. For example, n7 of 100 with
            // nOldProfit of 30 gives 130 available.
            return (profitBalance + nOldProfit);
        }

    }
}
