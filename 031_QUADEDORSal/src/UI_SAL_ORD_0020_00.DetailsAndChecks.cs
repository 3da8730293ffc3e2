/*
 * Part of a dealer order form that moves order detail lines between service objects and the child
 * grids, saves them through the order service, and gates editing and saving with checks.
 * AddSubList merges incoming details into dgvChildMaintain by product id and VIN, and
 * SaveDetailListForDstr validates the grid's rows, sends them with the order header to
 * SaveDealerOrderDetailForDstr and rebinds both child grids to the list the service returns.
 * Editability is set in two layers: SetChildMainTainReadOnly unlocks cells by finish state, and
 * SetReBeteRules, run after the maintain grid gets its data, applies per-column visibility and
 * read-only rules fetched by query. Amount and rebate balance checks call query-template services
 * by numeric query id, and several virtual members are empty or return fixed values so a subclass
 * can replace them.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.OrderSVC;
    using QUADEDOR.Proxy.QueryTemplate;
    using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// Class UI_SAL_ORD_0020_00
    /// </summary>
    public partial class UI_SAL_ORD_0020_00 : MTMF1
    {
        /// <summary>
        /// Add(添加)
        /// </summary>
        protected void AddSubList(BindingList<OrderDetailDC> details, ref DealerOrderDC dealerorder, int flage)
        {
            // Counts detail rows appended in the special-vehicle case (flage 3); it indexes
            // details by that count, not by the position of the current detail.
            int countflag = 0;

            // Every flag is reset first so that, after the matching pass, VChoose true means the
            // detail already sits in a grid row and must not be appended again.
            foreach (OrderDetailDC d in details)
            {
                d.VChoose = false;
            }

            decimal productid;

            foreach (OrderDetailDC d in details)
            {
                foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                {
                    // A cell that does not parse leaves productid at 0, which then matches only a
                    // detail whose product id is within 0.00001 of zero.
                    decimal.TryParse(dr.Cells["NProductID"].Value.ToString(), out productid);

                    // Product ids count as equal when they differ by less than 0.00001.
                    if (Math.Abs(d.NProductID - productid) < (decimal)0.00001)
                    {
                        // Different VINs: the row is either an empty slot this detail can take or
                        // belongs to another vehicle of the same product.
                        if (d.VVIN != dr.Cells["VVin"].Value.ToString())
                        {
                            // An empty VIN cell marks a row not yet bound to a vehicle, so the
                            // detail takes it over with quantity 1.
                            if (dr.Cells["VVin"].Value.ToString() == string.Empty)
                            {
                                // 覆盖符合条件的vin码
                                dr.Cells["NQty"].Value = 1;
                                dr.Cells["VVin"].Value = d.VVIN;
                                // Computed before NPrice is recomputed below, so the amount uses
                                // the detail's incoming price and quantity; the quantity cell was
                                // just set to 1 but d.NQty is not changed.
                                dr.Cells["NAmt"].Value = d.NPrice * d.NQty;

                                // From here the row's post, warehouse codes and prices overwrite
                                // the detail's, and the unit price becomes basic plus pick price,
                                // e.g. 90000 + 1500 = 91500.
                                d.NPostID = Convert.ToDecimal(dr.Cells["NPostID"].Value.ToString());
                                d.VOutVehicleType = dr.Cells["VOutVehicleType"].Value.ToString();
                                d.VOutWhProductCode = dr.Cells["VOutWhProductCode"].Value.ToString();
                                d.NBasicPrice = Convert.ToDecimal(dr.Cells["NBasicPrice"].Value.ToString());
                                d.NPickPrice = Convert.ToDecimal(dr.Cells["NPickPrice"].Value.ToString());
                                d.NPrice = d.NBasicPrice + d.NPickPrice;
                                d.VChoose = true;
                                // Stops scanning rows; VChoose keeps this detail out of the append
                                // pass.
                                break;
                            }
                            else
                            {
                                // The row holds another VIN: its post and prices are copied onto
                                // the detail but scanning continues, so a later empty or same-VIN
                                // row can still claim it; if none does, the detail is appended
                                // carrying these copied values.
                                d.VChoose = false;// 赋值用
                                d.NPostID = Convert.ToDecimal(dr.Cells["NPostID"].Value.ToString());
                                d.VOutVehicleType = dr.Cells["VOutVehicleType"].Value.ToString();
                                d.VOutWhProductCode = dr.Cells["VOutWhProductCode"].Value.ToString();
                                d.NBasicPrice = Convert.ToDecimal(dr.Cells["NBasicPrice"].Value.ToString());
                                d.NPickPrice = Convert.ToDecimal(dr.Cells["NPickPrice"].Value.ToString());
                                d.NPrice = d.NBasicPrice + d.NPickPrice;
                            }
                        }
                        else
                        {
                            // Same VIN in both: a non-empty VIN means the row already holds this
                            // vehicle, so only the quantity is synced and the detail is marked
                            // placed.
                            if (d.VVIN != string.Empty)
                            {
                                if (Convert.ToDecimal(dr.Cells["NQty"].Value) != d.NQty)
                                {
                                    dr.Cells["NQty"].Value = d.NQty;
                                }

                                d.VChoose = true;// 赋值用
                                break;
                            }

                            // Equal but empty VINs also end the scan, yet VChoose stays false, so
                            // such a detail gets a new row below.
                            break;
                        }
                    }
                }
            }

            if (details != null && details.Count != 0)
            {
                foreach (OrderDetailDC d in details)
                {
                    if (!d.VChoose)
                    {
                        // A negative result skips the detail; otherwise the new row is read
                        // through CurrentRow, so the fill below relies on AddNewRow making that
                        // row current.
                        if (dgvChildMaintain.AddNewRow() >= 0)
                        {
                            DataGridViewRow detaildr = dgvChildMaintain.CurrentRow;
                            detaildr.Cells["Nmainid"].Value = dealerorder.ID;
                            detaildr.Cells["NProductID"].Value = d.NProductID;
                            detaildr.Cells["VProductCode"].Value = d.VProductCode;
                            detaildr.Cells["VSalType"].Value = d.VSalType;
                            detaildr.Cells["VSalTypeText"].Value = d.VSalTypeText;
                            detaildr.Cells["VColor"].Value = d.VColor;
                            detaildr.Cells["VColorText"].Value = d.VColorText;
                            detaildr.Cells["NQty"].Value = d.NQty;
                            detaildr.Cells["Nprice"].Value = d.NPrice;
                            detaildr.Cells["NBasicPrice"].Value = d.NBasicPrice;
                            detaildr.Cells["NPickPrice"].Value = d.NPickPrice;
                            detaildr.Cells["NOrigPrice"].Value = d.NOrigPrice;
                            // Amount is quantity times unit price, e.g. 2 × 91500 = 183000.
                            detaildr.Cells["NAmt"].Value = d.NQty * d.NPrice;
                            detaildr.Cells["NUsedAmt"].Value = d.NUsedAMT;
                            detaildr.Cells["Vremark"].Value = string.Empty;
                            detaildr.Cells["VVehicleAttr"].Value = d.VVehicleAttr;
                            detaildr.Cells["VVehicleAttrlist"].Value = d.VVehicleAttrlist;
                            detaildr.Cells["VDstrMode"].Value = d.VDstrMode;
                            detaildr.Cells["NPostID"].Value = d.NPostID;
                            detaildr.Cells["VOutVehicleType"].Value = d.VOutVehicleType;

                            // A null VIN is stored as an empty string, which the matching pass
                            // treats as an unbound slot on a later call.
                            if (d.VVIN == null)
                            {
                                detaildr.Cells["VVIN"].Value = string.Empty;
                            }
                            else
                            {
                                detaildr.Cells["VVIN"].Value = d.VVIN;
                            }

                            // 特殊车识别：记录关联单据，并清空明细的Nindex
                            if (flage == 3)
                            {
                                // dealerorder is passed by ref, so after the loop the caller's
                                // order holds the Nindex of the last detail appended in this case.
                                dealerorder.NRelatingBill = d.Nindex;
                                // countflag rises only when a row is appended here, so the
                                // elements cleared are the first, second and so on of details in
                                // append order, which is the current detail only when no earlier
                                // detail was skipped.
                                details[countflag++].Nindex = new decimal(0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clear sub list
        /// </summary>
        protected void ClearSubList()
        {
            // One new empty list is bound to both child grids, so browse and maintain views start
            // from the same instance.
            BindingList<OrderDetailDC> dcs = new BindingList<OrderDetailDC>();

            dgvChildBrowse.SetDataSource(ChildGridDOCode, dcs);
            dgvChildMaintain.SetDataSource(ChildGridDOCode, dcs);
        }

        /// <summary>
        /// 全角字符转半角
        /// </summary>
        public char ToDBC(char input)
        {
            // 12288 is U+3000, the ideographic space, mapped to the ASCII space 32.
            if (input == 12288)
            {
                input = (char)32;
            }

            // 12290 is U+3002, the ideographic full stop, mapped to '.'.
            if (input == 12290)
            {
                input = '.';
            }

            // U+FF01 to U+FF5E are full-width forms of ASCII 33 to 126 at a fixed offset of 65248,
            // e.g. full-width 'Ａ' 65313 becomes 65 'A'; any other character is returned unchanged.
            if (input > 65280 && input < 65375)
            {
                input = (char)(input - 65248);
            }

            return input;
        }

        /// <summary>
        /// Only characters that take two bytes in the system default encoding go through ToDBC;
        /// replacing e.KeyChar changes the character the remark control receives, and single-byte
        /// keys stay as typed.
        /// </summary>
        private void tbc_SalOfficeRemark_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            byte[] byte_len = System.Text.Encoding.Default.GetBytes(e.KeyChar.ToString());

            if (byte_len.LongLength == 2)
            {
                e.KeyChar = this.ToDBC(e.KeyChar);
            }
        }

        /// <summary>
        /// 根据办事处保存数据
        /// </summary>
        protected virtual bool SaveDetailListForDstr(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            // 强制失去控件的焦点，这样可以触发grid的CurrentCellDataValueChanged事件;
            gpbMaintain.Select();

            // 确定订单dc
            if (orderdc == null)
            {
                // No order passed in: the current master record is used, and an ID of 0 means
                // there is no saved order to attach details to, so nothing is sent.
                orderdc = GetSingleDC<DealerOrderDC>();

                if (orderdc.ID == 0)
                {
                    return false;
                }
            }

            // 取出客户返回的新订单信息
            DealerOrderDC neworderdc = new DealerOrderDC();

            // 保存之前检查
            if (orderdetails == null)
            {
                // With no list passed, details are read from the maintain grid after the Select
                // above has committed any pending cell edit.
                orderdetails = dgvChildMaintain.GetAllRowsNotHaveSumRow2<OrderDetailDC>();
            }

            // Validation runs before the null and empty checks below, so CheckBeforeSaveDetail can
            // receive a null or empty list.
            bool success = CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems);

            if (success == false)
            {
                return false;
            }

            // 取出detail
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
                    // All four collections go by ref: the service can replace the header, fill
                    // neworderdc and return updated detail and product-item lists that the code
                    // below binds.
                    success = client.SaveDealerOrderDetailForDstr(ref orderdc, ref neworderdc, ref orderdetails, ref orderproductitems, this.loginkey);

                    // The returned header is written to the grid whether or not the save
                    // succeeded.
                    SetValueToGrid<DealerOrderDC>(orderdc);

                    // 保存操作成功
                    if (success)
                    {
                        // On success the steps below run in order: insert mode, the new header
                        // into the master grid, its row selected, then a simulated double-click so
                        // the maintain view opens the new order.
                        MessageBoxHelper.MessageBoxOK("11095");

                        // 进入维护状态
                        gpbMaintain.Insert();

                        // update current bill，需要把之前的order头部信息更新
                        base.SetValueToGrid<DealerOrderDC>(neworderdc);

                        // 选中刚刚生成的新订单
                        gpbMaintain.CurrentRowIndex = GetMasterCurrentRowIndex(numID.ControlValue.ToString());

                        // 选中行头层次
                        this.dgvMaster.Rows[gpbMaintain.CurrentRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                        // 触发master的双击事件,此时grid维护状态 
                        DoubleClickCell();
                    }

                    // 设置维护面板可用
                    gpbMaintain.Enabled = true;

                    // Reset and the rebinding below run after both a true and a false result; both
                    // child grids end up bound to the same list returned by the service.
                    this.Reset();

                    dgvChildBrowse.SetDataSource(ChildGridDOCode, orderdetails);
                    dgvChildMaintain.SetDataSource(ChildGridDOCode, orderdetails);

                    // Recomputes the maintain grid's total row from the newly bound details.
                    xTotalSumRow(this.dgvChildMaintain);
                }
                catch (Exception ex)
                {
                    // Any exception from the call or the grid updates is shown to the user and
                    // reported as false.
                    MessageBoxHelper.MessageBoxError(this, ex);

                    // 返回失败
                    return false;
                }
                finally
                {
                    // Close runs in finally, before the using block disposes the client.
                    client.Close();
                }
            }

            // Reached once the try block completes, whatever the service returned.
            return false;
        }

        /// <summary>
        /// Runs after a warehouse is picked in nwhid; it sets the unit type, the AddDetail button
        /// and the pickup-type selector from that pick.
        /// </summary>
        private void nwhid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            decimal nWhId = 0;
            // A value that does not parse leaves nWhId at 0 and is handled like no warehouse: the
            // pickup type is cleared and its TipID set to -1.
            decimal.TryParse(nwhid.ControlValue.ToString(), out nWhId);
            if (nWhId == 0)
            {
                vpickuptype.Clear();
                vpickuptype.TipID = -1;
            }
            // No selected row: the unit type and button state are left as they were.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }

            string sVOutUnitType = e.SelectData.Rows[0]["VOutUnitType"].ToString();

            txb_VOutUnitType.ControlValue = sVOutUnitType;

            // Only unit type "2" enables the quick-entry AddDetail button;
            // SetChildMainTainReadOnly applies the same rule from the saved order's VOutUnitType.
            if (sVOutUnitType == "2")
            {
                // 快速录入按钮可用
                ChangeToolStripButtonEnabled("AddDetail", true);
            }
            else
            {
                // 快速录入按钮不可用
                ChangeToolStripButtonEnabled("AddDetail", false);
            }

            if (nWhId != 0)
            {
                using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        LoginKey oLoginKey = new LoginKey();
                        oLoginKey = GetLoginKey<LoginKey>();

                        //外向参数
                        string[] strVariable = new string[] { nwhid.ControlValue.ToString() };
                        DataSet pAccRule = new DataSet();
                        if (nwhid.ControlValue.ToString() != string.Empty)
                        {
                            // Query 97900 takes the warehouse id; any returned row forces pickup
                            // type "02" and locks the selector, while no rows unlock it and keep
                            // its current value.
                            pAccRule = Proxy.GetQueryResultsByQueryID(97900, strVariable, oLoginKey);
                            if (pAccRule.Tables[0].Rows.Count != 0)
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
                    catch (Exception ex)
                    {
                        // A failed query leaves the pickup selector as it was and shows the error.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        Proxy.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Before a master row is opened, a unit type left from an earlier warehouse pick is
        /// cleared and the maintain panel reset, so that value does not carry over to the next
        /// order.
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            base.Before_dgvMaster_CellDoubleClick();
            if (!string.IsNullOrEmpty(txb_VOutUnitType.ControlValueString))
            {
                txb_VOutUnitType.Clear();

                gpbMaintain.Reset();
            }
        }


        /// <summary>
        /// 当点击选择框取值后，将新的值赋给master grid
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            base.AfterSetValueToDgvMaintain();
        }

        /// <summary>
        /// 当详细数据取出后，可以设置相关控件的可用性，以便进一步改变数据
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Rebate rules run after the base work, so the visibility and read-only flags from the
            // rule query are the last set here.
            base.AfterSetDataSourceToChildMaintainGrid();

            // 设置返利的行隐藏状态
            SetReBeteRules();
        }

        /// <summary>
        /// 设置浏览/维护grid的readonly属性
        /// </summary>
        protected virtual void SetChildMainTainReadOnly()
        {
            // get current dependent dealer order details
            DealerOrderDC orderdc = GetSingleDC<DealerOrderDC>();

            // 当明细表有记录时刷新Grid数据
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                // 状态为10时明细可编辑
                if ((orderdc.VFinishState == "10"))
                {
                    // Finish state "10" is the only state that makes the maintain grid editable
                    // and enables printing; with no detail rows none of this runs.
                    this.dgvChildMaintain.ReadOnly = false;
                    base.ChangeToolStripButtonEnabled(ToolButton.Print, true);

                    // 保证维护状态任何时间都有明细录入功能
                    if (orderdc.VOutUnitType == "2")
                    {
                        base.ChangeToolStripButtonEnabled("AddDetail", true);
                    }
                    else
                    {
                        base.ChangeToolStripButtonEnabled("AddDetail", false);
                    }

                    // CheckOrderProperty only picks between the branches below; both unlock NQTY
                    // and VREMARK, and only the second also unlocks rebate cells.
                    bool isZYXT = CheckOrderProperty(orderdc);

                    if (isZYXT)
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                        this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                        this.dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                        // temp1 follows the foreach position, so Rows[temp1] is the same row as
                        // dr.
                        int temp1 = 0;
                        decimal nProfit;
                        decimal nProfit6;
                        foreach (DataGridViewRow dr in this.dgvChildMaintain.Rows)
                        {
                            nProfit = new decimal(0);
                            // An empty or non-numeric cell parses to 0, which passes the >= 0 test
                            // and unlocks the cell; a negative value leaves its read-only flag
                            // unchanged.
                            decimal.TryParse(dr.Cells["NPROFIT"].Value.ToString(), out nProfit);
                            nProfit6 = new decimal(0);
                            decimal.TryParse(dr.Cells["NPROFIT6"].Value.ToString(), out nProfit6);

                            if (nProfit >= 0)
                            {
                                this.dgvChildMaintain.Rows[temp1].Cells["NPROFIT"].ReadOnly = false;

                            }
                            if (nProfit6 >= 0)
                            {
                                this.dgvChildMaintain.Rows[temp1].Cells["NPROFIT6"].ReadOnly = false;
                            }
                            // NPROFIT4 is unlocked on every row whatever its value.
                            this.dgvChildMaintain.Rows[temp1].Cells["NPROFIT4"].ReadOnly = false;

                            temp1++;
                        }
                    }
                }
                else
                {
                    // 不可打印、不可录入明细
                    base.ChangeToolStripButtonEnabled(ToolButton.Print, false);

                    base.ChangeToolStripButtonEnabled("AddDetail", false);

                    // Any other state makes the whole grid read-only and blocks printing and
                    // detail entry.
                    this.dgvChildMaintain.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 每个客户现有的规则都不一样，所以通过后台SQL语句来添加返利规则hidden show
        /// </summary>
        private void SetReBeteRules()
        {
            // Together with customer group, company and the code "SALB030C", these two values form
            // the five parameters of rule query 21297723.
            string AcctRuleQuerycustomerid = "%";
            string AcctRuleQueryorderproperty = "%"; // 设定为全部

            string[] custom = new string[]{QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(),
                                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                             AcctRuleQuerycustomerid , "SALB030C" , AcctRuleQueryorderproperty
                                                  };  //外向参数

            DataSet acctrule = new DataSet();

            using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    acctrule = Proxy.GetQueryResultsByQueryID(21297723, custom, GetLoginKey<LoginKey>());
                    // Each result row names one grid column in VREBATECOLUMN with its shown,
                    // alterable and alterable-states flags; an empty result leaves every column as
                    // it is.
                    if (acctrule.Tables[0] != null && acctrule.Tables[0].Rows.Count > 0)
                    {
                        string rebateColumns = "";
                        string rebateColumns2 = "";
                        foreach (DataRow dr in acctrule.Tables[0].Rows)
                        {
                            rebateColumns = dr["VREBATECOLUMN"].ToString();
                            rebateColumns2 = dr["VREBATECOLUMN"].ToString();
                            //设置返利
                            for (int i = 0; i <= 9; i++)
                            {
                                // Suffixes "" and "1" to "9" cover NPROFIT to NPROFIT9 and
                                // NPROFITPERCENT to NPROFITPERCENT9; a column name outside these
                                // twenty is ignored.
                                string fNum = i == 0 ? "" : i.ToString();
                                if (rebateColumns == ("NPROFIT" + fNum))
                                {
                                    // VCLIENTSHOWN "1" shows the column and anything else hides
                                    // it; VCLIENTALTER "1" allows editing only if the state check
                                    // below also holds.
                                    bool isNPROFITNvisible = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool isNPROFITNReadOnly = dr["VCLIENTALTER"].ToString() == "1" ? true : false;
                                    // Only the grid on the selected tab changes, so rules applied
                                    // while the browse tab is open leave the maintain grid
                                    // untouched.
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        dgvChildMaintain.Columns[rebateColumns].Visible = isNPROFITNvisible;
                                        //设置状态只读
                                        DealerOrderDC orderdc = GetSingleDC<DealerOrderDC>();
                                        // With no current order or an empty finish state, only
                                        // visibility is set and the read-only flag stays as
                                        // before.
                                        if (orderdc != null && !string.IsNullOrEmpty(orderdc.VFinishState))
                                        {
                                            // Contains is a substring test, e.g. states "10,20"
                                            // with finish state "20" make the column editable; a
                                            // database null comes back as DBNull, whose text is
                                            // empty, so it never matches.
                                            if (isNPROFITNReadOnly && (dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(orderdc.VFinishState)))
                                            {
                                                isNPROFITNReadOnly = true;
                                                dgvChildMaintain.Columns[rebateColumns].ReadOnly = false;
                                            }
                                            else
                                            {
                                                isNPROFITNReadOnly = false;
                                                dgvChildMaintain.Columns[rebateColumns].ReadOnly = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // In the browse grid rebate columns are always read-only;
                                        // only visibility follows the rule.
                                        dgvChildBrowse.Columns[rebateColumns].Visible = isNPROFITNvisible;
                                        dgvChildBrowse.Columns[rebateColumns].ReadOnly = true;
                                    }
                                }

                                // Percent columns follow the same visibility and state rules as
                                // the amount columns above.
                                if (rebateColumns2 == ("NPROFITPERCENT" + fNum))
                                {
                                    bool isNPROFITNvisible2 = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool isNPROFITNReadOnly2 = dr["VCLIENTALTER"].ToString() == "1" ? true : false;
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        dgvChildMaintain.Columns[rebateColumns2].Visible = isNPROFITNvisible2;
                                        //设置状态只读
                                        DealerOrderDC orderdc = GetSingleDC<DealerOrderDC>();
                                        if (orderdc != null && !string.IsNullOrEmpty(orderdc.VFinishState))
                                        {
                                            if (isNPROFITNReadOnly2 && (dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(orderdc.VFinishState)))
                                            {
                                                isNPROFITNReadOnly2 = true;
                                                dgvChildMaintain.Columns[rebateColumns2].ReadOnly = false;
                                            }
                                            else
                                            {
                                                isNPROFITNReadOnly2 = false;
                                                dgvChildMaintain.Columns[rebateColumns2].ReadOnly = true;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        dgvChildBrowse.Columns[rebateColumns2].Visible = isNPROFITNvisible2;
                                        dgvChildBrowse.Columns[rebateColumns2].ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure is shown to the user; columns already changed before it keep their
                    // new settings.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Proxy.Close();
                }
            }
        }

        /// <summary>
        /// Order states "00", "10", "20", "25" and "35" hide both distribution date pickers and any
        /// other value shows them; the handler returns false in every case.
        /// </summary>
        private bool cbc_orderState_ComboxSelectChange(object sender, EventArgs e)
        {
            //初始、取消、已签认、执行、终止暂时隐藏配装日和交车日
            if (cbc_orderState.ControlValueString == "00" ||
                cbc_orderState.ControlValueString == "10" ||
                cbc_orderState.ControlValueString == "20" ||
                cbc_orderState.ControlValueString == "25" ||
                cbc_orderState.ControlValueString == "35")
            {
                dt_DstrBeginDate.Visible = false;
                dt_DstrEndDate.Visible = false;
            }
            else
            {
                dt_DstrBeginDate.Visible = true;
                dt_DstrEndDate.Visible = true;
            }

            return false;
        }

        public bool CheckStatus()
        {
            // Unsaved changes in either the master record or its details block the action with
            // message 10742; true is returned only when both are NotModify.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");
                return false;
            }

            return true;
        }

        protected override bool BeforeSave()
        {
            bool check = true;
            // The amount check runs only for a record in Add state and a customer group other than
            // 15; edits and group 15 pass unchecked.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID != 15 && CurrentRowState == ContainerState.Add)
            {
                DealerOrderDC dc = GetSingleDC<DealerOrderDC>() ;
                // The query receives order id, dealer id, credit account, unit flag and used
                // amount in this order.
                string[] par = new string[] { dc.ID.ToString(), dc.NDealerId.ToString(), dc.VCreditAcct, dc.VUnitFlag, dc.NUsedAMT.ToString() };
                DataSet dsCheck = new DataSet();
                using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // The query id comes from the virtual GetCheckAmtQueryId, so a subclass
                        // can point the same check at another query.
                        decimal queryid = GetCheckAmtQueryId();
                        dsCheck = queryTemplateClient.GetQueryResultsByQueryID(queryid, par, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        queryTemplateClient.Close();
                    }
                }
                // Passing is the default: an empty result counts as "1", and only a first cell of
                // exactly "0" blocks the save with warning 10245.
                var presence = "1";
                if (dsCheck.Tables[0].Rows.Count != 0)
                {
                    presence = dsCheck.Tables[0].Rows[0][0].ToString();
                }
                if (presence == "0")
                {
                    check = false;
                    MessageBoxHelper.MessageBoxWarning("10245"); 
                }
            }
             return check;        
        }

        /// <summary>
        /// 保存前对卡券和建店数进行判断
        /// </summary>
        /// <param name="temp">油卡数或者建店数</param>
        /// <param name="temp0">原油卡数或者建店数</param>
        /// <param name="vflag">02-油卡，20 - 建店</param>
        protected virtual bool xDealWithProfit(decimal temp, decimal temp0, string vflag)
        {
            // Only the VELDAFEN customer group is checked; every other group passes with true.
            if (RunTimeInformation.CustGroupFlag == CustGroup.VELDAFEN)
            {
                // The new value may not exceed the document's original value, e.g. 600 against an
                // original 500 is rejected here.
                if (temp > temp0)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入浮动返利的值" + temp + "大于原浮动返利值" + temp0 });
                    return false;
                }

                // 计算出当前客户、办事处可用返利卡券金额
                decimal cnt = GetProfitBalance(vflag, temp0);
                // 保存检查
                if (temp > cnt)
                {
                    // Reached when the value exceeds balance plus original value; after the check
                    // above that happens only with a negative balance, e.g. original 500 and
                    // balance -200 give 300, rejecting 400. A vflag other than "02" or "20" fails
                    // without a message.
                    if (vflag == "02")
                    {
                        // 返利卡券余额充足检查
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入浮动返利的值" + temp + "大于浮动返利余额" + cnt });
                    }

                    if (vflag == "20")
                    {
                        // 返利建店余额充足检查
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入建店达成返利的值" + temp + "大于建店达成返利余额" + cnt });
                    }

                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 取得余额
        /// </summary>
        /// <param name="vAcctClass">01 = 预付款 ; 02 = 返利卡券；03 = 建店达成返利</param>
        /// <param name="nOldProfit">原单据上返利金额</param>
        /// <returns>返回余额</returns>
        private decimal GetProfitBalance(string vAcctClass, decimal nOldProfit)
        {
            //取得当前年份第一天
            string sYearDB = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin).ToString("yyyy\\/MM\\/dd");
            //取得当前日期
            string sYear = GlobalClass.GetSysDate().ToString("yyyy\\/MM\\/dd");

            // The sales organization parameter is the dealer selector's decimal value; the dates
            // above run from the first day of the current year to today, and the escaped slashes
            // keep '/' as separator under any culture.
            decimal nSalType = qs_Dealer.ControlValueDecimal;
            string snSalType = nSalType.ToString();
            // 传入外象参数
            string[] sValue = new string[]{sYearDB,//起始日期
                                           sYear,//截止日期
                                           vAcctClass,//账户类型
                                           "%",//客户性质
                                           "2",//取值类型
                                           snSalType,//销售机构
                                           "0",//取余额
                                           "1",//状态
                                           QUADEDOR.Global.RunTimeInformation.Language,  // 语言
                                           QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), // 公司别
                                           "0" //启用主键，0-未启动
                                           };

            DataSet dsProfit = new DataSet();
            using (QueryTemplateClient tempModule = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 20655143 receives the eleven values in the order listed above.
                    dsProfit = tempModule.GetQueryResultsByQueryID(20655143, sValue, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    tempModule.Close();
                }
            }

            decimal sbalance = 0.0M;
            // With no result row the balance stays 0, so the original amount alone is returned.
            if (dsProfit.Tables[0].Rows.Count != 0)
            {
                // The balance is read from column "n7" of the first row only.
                sbalance = Convert.ToDecimal(dsProfit.Tables[0].Rows[0]["n7"].ToString());
            }

            // Adds back the amount already on this document, e.g. balance 300 and original 500
            // give 800, so that earlier amount is available to the same document again.
            return sbalance + nOldProfit;
        }

        /// <summary>
        /// 设置“油卡返利已用”字段和“建店已经”字段
        /// </summary>
        protected virtual void SetAcctSum() { }
        /// <summary>
        /// Empty hook; does nothing unless a subclass overrides it.
        /// </summary>
        protected virtual void SetSelectRow() { }

        /// <summary>
        /// 获取建店返利值
        /// </summary>
        protected virtual int GetCreaitTipID()
        {
            // Returns the fixed tip id 5913 unless overridden.
            int tipId = 5913;
            return tipId;
        }
        /// <summary>
        /// 经销商返利需求，保存前，需要验证输入的返利金额是否一致，一致则需要更改为可编辑
        /// </summary>
        protected virtual void GetOldPickUpAndTransitValue()
        {
        }

        /// <summary>
        /// Empty hook, like GetOldPickUpAndTransitValue above; any behavior comes from an override.
        /// </summary>
        protected virtual void SetOldPickUpAndTransitValue()
        {
        }

        /// <summary>
        /// 取得额度检查的查询ID
        /// </summary>
        protected virtual decimal GetCheckAmtQueryId()
        {
            // Default query id for BeforeSave's amount check; overriding this method changes which
            // query BeforeSave runs.
            decimal queryid = 21292102;
            return queryid;

        }

        /// <summary>
        /// 出发方式为二类基地触发的订单，则提车方式默认为站点自提，锁住下拉框不可更改
        /// </summary>
        protected virtual void SetVPickUpType()
        {
        }

        /// <summary>
        /// Releases the unmanaged resources used by the Form and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to releases only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization, and may
            // be null; the base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
