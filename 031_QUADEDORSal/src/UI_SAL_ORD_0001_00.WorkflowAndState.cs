/*
 * Runs the workflow toolbar actions for a dealer order and sets which header controls and detail
 * columns can be edited in each order state. Before a toolbar action runs, the before-click
 * handler gives the workflow bar the order's ID and timestamp, checks that the detail can be
 * edited, and sends the click to one of three validators: Commit, CancelCommitDealerOrder or
 * ConfirmDealerOrderBack. The validator's boolean result becomes workFlowBar.NeedContinue. After
 * the action, the order is reloaded from the order service. It is then either redrawn with its
 * state rules applied, or removed from the grid when `stats` does not contain its finish state.
 * AfterSetDataSourceToChildMaintainGrid reapplies the state rules, builds the total row, and
 * applies the rebate column visibility and read-only settings read from a stored query. The
 * remaining handlers lock header fields while detail rows exist and refresh the dependent controls
 * when the dealer changes.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.UserControls;
using DealerOrderDC = QUADEDOR.Proxy.OrderSVC.DealerOrderDC;
using OrderSVCClient = QUADEDOR.Proxy.OrderSVC.OrderSVCClient;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_00 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 根据经销商ID查询联系人信息
        /// </summary>
        /// <param name="nRealDealerID"></param>
        /// <returns></returns>
        protected virtual DataSet GetLinkManInfoFrom301d3(decimal nRealDealerID)
        {
            // The query reads linkman rows whose nmainid equals the dealer ID and whose
            // vlinkmanclass is '1'. It left-joins the operator table to get the operator code, and
            // `rownum=1` keeps at most one row. Each f_get_dicttext call turns a stored code into
            // display text for the company and language.
            string strSql = @"
select 
a.*,
b.vpersoncode VOperatorCode,
f_get_dicttext('SEX', a.vsex, {0}, '{1}') VSexText,
f_get_dicttext('RELATION', a.VRelationShip, {0}, '{1}') VRelationShipText,
f_get_dicttext('VTMCUSTYPELINK', a.VCUSTOMERTYPE3, {0}, '{1}') VCUSTOMERTYPE3Text,
f_get_dicttext('VLINKMANCLASS', a.vlinkmanclass, {0}, '{1}') VLinkManClassDesc
from mdac301d3 a
left join sysc030 b on a.noperatorid = b.id
where a.nmainid = {2}
  and vlinkmanclass = '1'
  and rownum=1";
            // {0} is the company ID and {2} is the dealer ID. {1} is the language code, with
            // single quotes doubled so it stays inside its quoted literal: for example, zh'CN
            // becomes zh''CN, and a null code becomes an empty string.
            strSql = string.Format(strSql, loginKey.CompanyId, (loginKey.LanguageCode ?? "").Replace("'", "''"), nRealDealerID);

            // Starts as an empty DataSet, so when the query fails the caller gets a set with no
            // tables instead of null.
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.ExecuteSql(strSql, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    // A failed query is reported to the user here and is not rethrown, so the
                    // caller cannot tell a failure from an empty result except by checking for
                    // tables.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ds;
        }

        /// <summary>
        /// Runs after a workflow action, and is also called directly by the before-click handler
        /// for buttons 00050 and 00020. It reloads the order by ID, pushes it into the grid,
        /// reloads its detail rows and replays the cell double-click, so that the maintenance panel
        /// shows the saved state.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerOrderDC dealerOrderDC = this.GetSingleDC<DealerOrderDC>();
            using (OrderSVCClient orderClient = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // If this call throws, dealerOrderDC keeps the copy taken from the grid, so
                    // the state test below uses the state from before the action.
                    dealerOrderDC = orderClient.GetDealerOrderByID(dealerOrderDC.ID, loginKey);
                    this.SetValueToGrid(dealerOrderDC);
                    this.RetrieveDetail(dealerOrderDC.ID.ToString());
                    this.DoubleClickCell();
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }

            // When `stats` contains the reloaded finish state, the order stays on screen and its
            // edit rules are applied again. Otherwise the maintenance panel is cleared and reset,
            // the master row is removed, and BShowSuccess is cleared before AfterDelete runs.
            if (stats.IndexOf(dealerOrderDC.VFinishState) >= 0)
            {
                this.SetOrderToDataGrid(dealerOrderDC);
                SetReadAndMenuByStatus();
            }
            else
            {
                this.gpbMaintain.ClearControlsValue();
                this.gpbMaintain.Reset();
                this.RemoveRowsFromGrid(dealerOrderDC.ID.ToString());
                BShowSuccess = false;
                AfterDelete();
            }
        }

        /// <summary>
        /// DocId and Dtstamp are set before any check, so the workflow bar always carries the
        /// current order's identity and timestamp. A failed CheckCanEditDetail("0") sets
        /// NeedContinue to false and stops the action.
        /// </summary>
        protected virtual void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerOrderDC dealerOrderDC = this.GetSingleDC<DealerOrderDC>();
            this.workFlowBar.DocId = dealerOrderDC.ID;
            this.workFlowBar.Dtstamp = dealerOrderDC.DTstamp;
            if (!CheckCanEditDetail("0"))
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            bool bContinue = true;
            string sClickItemName = "";
            // When a button's text starts with "*", a "0" is appended to its name, so one button
            // can lead to two different cases. For example, name 00001 with text "*..." becomes
            // 000010 and goes to CancelCommitDealerOrder instead of Commit.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                sClickItemName = e.ClickedItem.Name + "0";
            }
            else
            {
                sClickItemName = e.ClickedItem.Name;
            }

            // Only the listed cases set NeedContinue. For 09997 and any name not listed, the flag
            // keeps whatever value it had.
            switch (sClickItemName)
            {
                //单据确认
                case "00001":
                    {
                        bContinue = Commit(out dealerOrderDC);
                        this.workFlowBar.NeedContinue = bContinue;
                        break;
                    }
                //取消确认
                case "000010":
                    {
                        bContinue = CancelCommitDealerOrder(out dealerOrderDC);
                        this.workFlowBar.NeedContinue = bContinue;
                        break;
                    }
                //确认撤回
                case "00050":
                    {
                        // For 00050 and 00020 the service call happens inside
                        // ConfirmDealerOrderBack. The after-click handler is then called straight
                        // away to reload and redraw the order, whatever bContinue came back as.
                        bContinue = ConfirmDealerOrderBack(out dealerOrderDC);
                        this.workFlowBar.NeedContinue = bContinue;
                        this.workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }
                case "00020":
                    {
                        bContinue = ConfirmDealerOrderBack(out dealerOrderDC);
                        this.workFlowBar.NeedContinue = bContinue;
                        this.workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }
                case "09997":
                default: break;
            }
        }

        /// <summary>
        /// Asks the user to confirm first, and returns false on any answer but Yes. After a Yes, it
        /// checks in order: an order is selected, its finish state is "00", the detail is not
        /// empty, out-vehicle data is present when that mode is on, a financed order has combine
        /// type "00", and the amount total is allowed. The first failed check shows a warning and
        /// returns false.
        /// </summary>
        private bool Commit(out DealerOrderDC order)
        {
            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10533");

            int bCancel = 0;
            order = this.GetSingleDC<DealerOrderDC>();

            if (result == DialogResult.Yes)
            {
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

                // Adds up NAmt over every row of the browse detail grid. The empty-detail rules
                // below use this total.
                decimal money = 0;
                //确认检查配车份额
                for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                {
                    money += Convert.ToDecimal(dgvChildBrowse.Rows[i].Cells["NAmt"].Value);
                }
                bool IsCheckFullcar = false;
                // With zero detail rows the commit is refused. With exactly one row whose total is
                // 0, the commit goes on only when VRelatingBillType is "02" and NRelatingBill is
                // above 0, which sets IsCheckFullcar. For example, one row with NAmt 0, type "02"
                // and bill 15 passes, while the same row with type "01" is refused.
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
                    // Reached when there are several rows or the total is not zero. When the
                    // OUTVEHICLETYPEMODE parameter for the sale office and area is "1" and the
                    // VOutVehicleType column is shown, every maintenance row must carry an
                    // out-vehicle type and a post ID.
                    string OutVehicelType = GetParameterValue(order.NSaleOffice, order.VSaleArea, "OUTVEHICLETYPEMODE");
                    if (OutVehicelType == "1" && this.dgvChildMaintain.Columns["VOutVehicleType"].Visible)
                    {
                        foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                        {
                            // The total row added by SetCellStyle is skipped, because it holds
                            // sums rather than a detail line.
                            if (!this.dgvChildMaintain.IsTotalSumRow(row))
                            {
                                // A row fails when its vehicle type is DBNull or empty, or its
                                // post ID is "0" or empty. The first failing row ends the commit
                                // with a warning.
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

                // The NAmt total is computed again over the browse grid. A zero total that the
                // one-row rule above did not already accept needs the same relating-bill
                // condition. For example, two rows with NAmt 0 each pass the row-count test above
                // but are stopped here unless the type is "02" and the bill is above 0.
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

                // For a pre-sale order the warehouse control is disabled before the commit goes
                // on.
                if (order.VPreSale == "1")
                {
                    this.nwhid.Enabled = false;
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
            return false;
        }

        /// <summary>
        /// Accepts the cancel only when an order is selected and its finish state is "10". It makes
        /// no service call itself: its result only sets NeedContinue for the workflow bar.
        /// </summary>
        private bool CancelCommitDealerOrder(out DealerOrderDC order)
        {
            int bCancel = 0;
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

        /// <summary>
        /// Calls the order service's ConfirmDealerOrderBack with `order` passed by ref, so the
        /// caller gets the instance the service returns. A service exception is shown as a warning
        /// and gives false.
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

        /// <summary>
        /// The out-unit-type box is cleared, so a value left from the previously opened order is
        /// not carried into the next one, where AfterDoubleClickCell tests it for "2". The plan
        /// attribute of the selected master row is kept in voldplanattr.
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            base.Before_dgvMaster_CellDoubleClick();
            this.txb_VOutUnitType.Clear();
            if (dgvMaster.CurrentRow != null)
            {
                voldplanattr = dgvMaster.CurrentRow.Cells["VPlanAttr"].Value.ToString();
            }
            gpbMaintain.Reset();
        }

        /// <summary>
        /// Header cells and row headers (negative index) are ignored. In any grid using this
        /// handler, string values in the VVIN column are shown in upper case, matching the column
        /// name in any case. For example, "abc123" is displayed as "ABC123". Only e.Value changes,
        /// not the bound data, and FormattingApplied marks the formatting as done.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid gridView = (GeneralGrid)sender;
            if (gridView.Columns[e.ColumnIndex].Name.ToUpper() == "VVIN" && e.Value is string && e.Value != null)
            {
                System.String nodeocode = e.Value.ToString();
                e.Value = nodeocode.ToUpper();
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// The dealer ID and product ID are converted for any data cell, before the column is
        /// checked. Only the NPostID and VOutVehicleType columns open the selection dialog.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            decimal ndealerid = Convert.ToDecimal(this.ndealerid.ControlValue.ToString());
            decimal nProductID = Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NProductID"].Value.ToString());
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPostID" || this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VOutVehicleType")
            {
                UI_SAL_ORD_0001_04 ui = new UI_SAL_ORD_0001_04(ndealerid, nProductID);
                ui.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0001_04");
                ui.ShowDialog();
                // A non-null certPara copies the post ID, vehicle model type and product into the
                // current row. SaveDetailList then runs even when nothing was chosen.
                if (ui.certPara != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["NPostID"].Value = ui.certPara.ID;
                    dgvChildMaintain.CurrentRow.Cells["VOutVehicleType"].Value = ui.certPara.VVehicleModelType;
                    dgvChildMaintain.CurrentRow.Cells["VOutWhProductCode"].Value = ui.certPara.VProduct;
                }
                SaveDetailList(null, null, null);
            }
        }

        /// <summary>
        /// After a cancel, the sale office and plan attribute stay locked while detail rows exist.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (dgvChildMaintain.RowCount > 0)
            {
                this.cob_VSaleOffice.EditMode = ControlEditMode.NoEdit;
                this.VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
            }
        }
        //删除子单据后根据明细行数设置控件是否可用
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
            // Order type, sale area, plan attribute and finance number can change only while the
            // detail is empty. Deleting the last detail row unlocks all four again.
            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.vordertype.Enabled = false;
                this.vsalearea.Enabled = false;
                this.VPlanAttrDesc.Enabled = false;
                this.txb_VFinanceNO.Enabled = false;
            }
            else
            {
                this.vordertype.Enabled = true;
                this.vsalearea.Enabled = true;
                this.VPlanAttrDesc.Enabled = true;
                this.txb_VFinanceNO.Enabled = true;
            }
        }
        //车系单击后的控制
        protected override void AfterDoubleClickCell()
        {
            // Same lock-while-detail-exists rule as AfterSubDelete, covering the sale office
            // instead of the finance number. With no rows, vsalearea is left as it was.
            base.AfterDoubleClickCell();
            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.vordertype.Enabled = false;
                this.vsalearea.Enabled = false;
                this.VPlanAttrDesc.Enabled = false;
                this.cob_VSaleOffice.Enabled = false;
            }
            else
            {
                this.vordertype.Enabled = true;
                this.VPlanAttrDesc.Enabled = true;
                this.cob_VSaleOffice.Enabled = true;
            }

            // Order type "03" disables the warehouse whether or not detail rows exist.
            if (vordertype.ControlValue.ToString() == "03")
            {
                this.nwhid.Enabled = false;
            }
            //订货中心为商用车本部时销售大区不可编辑
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SERVICE_OUT)
            {
                // Runs after the row-count block, so in this business organization the sale office
                // stays disabled even with an empty detail.
                this.cob_VSaleOffice.Enabled = false;
            }

            // An out-unit type of "2" locks every header control and disables AddDetail.
            // SetReadAndMenuByStatus applies the same rule.
            if (txb_VOutUnitType.ControlValue.ToString() == "2")
            {
                SetReadOnlyAll();
                ChangeToolStripButtonEnabled("AddDetail", false);
            }

        }
        //通用设置信息
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The order matters. State rules are applied first, then number formats and the total
            // row, then the account sum and colors. The rebate rules run last, so their Visible
            // and ReadOnly settings on the profit columns are the ones the grids keep.
            base.AfterSetDataSourceToChildMaintainGrid();
            //根据状态设置信息
            SetReadAndMenuByStatus();
            //统计信息
            SetCellStyle(2);
            SetAcctSum();
            SetColor();

            //系统参数
            SetReBeteRules();
        }

        /// <summary>
        /// Runs stored query 21297723 with five parameters: the customer group ID, the company ID,
        /// "%" twice, and "SALB030C". Each result row names a detail column in VREBATECOLUMN, with
        /// flags for showing it and for allowing edits.
        /// </summary>
        private void SetReBeteRules()
        {
            string strCompanyId = "%";
            string strOrgId = "%";
            string[] CompParas = new string[5] { loginKey.CustGroupId.ToString(), loginKey.CompanyId.ToString(), strCompanyId, "SALB030C", strOrgId };
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21297723, CompParas, GetLoginKey<LoginKey>());
                    if (ds.Tables[0] != null)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string ColumnProfit = "";
                            string ColumnProfitPercent = "";

                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                ColumnProfit = dr["VREBATECOLUMN"].ToString();
                                ColumnProfitPercent = dr["VREBATECOLUMN"].ToString();
                                // The name is matched against NPROFIT and NPROFITPERCENT with
                                // suffixes 1 to 9; i = 0 gives the name with no suffix. For
                                // example, "NPROFIT3" matches only at i = 3 in the first branch,
                                // and "NPROFITPERCENT" only at i = 0 in the second. Any other name
                                // changes no column.
                                for (int i = 0; i <= 9; i++)
                                {
                                    string itemi = i == 0 ? "" : i.ToString();
                                    if (ColumnProfit == "NPROFIT" + itemi)
                                    {
                                        bool IsVisible = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                        bool IsReadOnly = dr["VCLIENTALTER"].ToString() == "1" ? true : false;
                                        // On the maintenance tab, VCLIENTSHOWN "1" shows the
                                        // column. The column becomes editable only when
                                        // VCLIENTALTER is "1" and VCLIENTALTERSTATES contains the
                                        // order's finish state as a substring. For example,
                                        // "00,10" with state "10" allows edits. With no order, or
                                        // an empty state, ReadOnly is not touched.
                                        if (tabControl1.SelectedTab == tapMaintain)
                                        {
                                            dgvChildMaintain.Columns[ColumnProfit].Visible = IsVisible;
                                            DealerOrderDC order = this.GetSingleDC<DealerOrderDC>();
                                            if (order != null && !string.IsNullOrEmpty(order.VFinishState))
                                            {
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
                                            // On any other tab, the browse grid column gets the
                                            // configured visibility but is always read-only.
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
                    // An error from the query or from the column lookups is shown here. Columns
                    // already changed before the error keep their new settings.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        //切换标签事件
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 0 shows Print, Preview and Panel. Any other tab shows Save, AddDetail,
            // SubDelete and the workflow bar instead. Hiding the old set before showing the new
            // one keeps only one set visible.
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
            }
        }
        //维护表菜单
        private void MenuPage1(bool flage)
        {
            ChangeToolStripButtonVisible("Print", flage);
            ChangeToolStripButtonVisible("Preview", flage);
            ChangeToolStripButtonVisible("Panel", flage);
        }
        //订单表菜单
        private void MenuPage2(bool flage)
        {
            ChangeToolStripButtonVisible("Save", flage);
            ChangeToolStripButtonVisible("AddDetail", flage);
            ChangeToolStripButtonVisible("SubDelete", flage);
            workFlowBar.Visible = flage;
        }

        private void SetOrderToDataGrid(DealerOrderDC orderdc)
        {
            AfterSave();  //通用设置信息
            // The reloaded order is added to the master grid as an unmodified row at index 0.
            this.AddRowToGridView(orderdc, SOLRIFEN.UI.UserControls.ContainerState.NotModify, dgvMaster, MasterKey, 0);//行号改为0
            this.SetValueToUserControl(orderdc); //将DC中的数据赋值到控件中
            AfterSave();   //通用设置信息 不然明细中品牌信息没有变化
        }

        //根据状态设置节点是否浏览
        protected virtual void SetReadAndMenuByStatus()
        {
            // An order in state "10", "20", "35" or "25" has every header control locked, plus the
            // NQty and VRemark columns, and the method returns early. Any other state goes on to
            // the per-field rules below. Each rule can overwrite what an earlier one set.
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
            // SetReadOnlyAll here is followed by later lines that set several of the same controls
            // back to NewEdit.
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
                qsNSpecialbillid.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                ChangeToolStripButtonEnabled("AddDetail", true);
                qsNSpecialbillid.EditMode = ControlEditMode.NewEdit;
            }
            qsNRelatingBill.EditMode = ControlEditMode.NewEdit;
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
            // In the states that reach this point, the delivery, contact, branch, finance and
            // real-dealer fields are open for editing. The remark field is always NoEdit.
            this.vpickuptype.EditMode = ControlEditMode.NewEdit;
            this.vcreditacct.EditMode = ControlEditMode.NewEdit;
            this.vreceiver.EditMode = ControlEditMode.NewEdit;

            this.vtel.EditMode = ControlEditMode.NewEdit;

            this.vmobil.EditMode = ControlEditMode.NewEdit;

            this.vdlrremark.EditMode = ControlEditMode.NewEdit;

            this.vtransittype.EditMode = ControlEditMode.NewEdit; //加工方式
            nbranchid.EditMode = ControlEditMode.NewEdit;
            txb_VFinanceNO.EditMode = ControlEditMode.NewEdit;
            qsNRealDealer.EditMode = ControlEditMode.NewEdit;
            vremark.EditMode = ControlEditMode.NoEdit;

            //特殊订单订货量只读
            if (string.IsNullOrEmpty(order.VSpecialOrderType))
            {
                // This block runs after the pre-sale and plan-attribute blocks and sets NQty in
                // both branches, so its result is the one the grid keeps. NQty is editable when
                // VSpecialOrderType is null or empty, and read-only otherwise.
                dgvChildMaintain.Columns["NQty"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["NQty"].ReadOnly = true;
            }
        }
        //设置所有节点是浏览
        protected virtual void SetReadOnlyAll()
        {
            // Only header controls are set to NoEdit. Grid columns and toolbar buttons are left to
            // the callers.
            this.vordertype.EditMode = ControlEditMode.NoEdit;
            qsNRealDealer.EditMode = ControlEditMode.NoEdit;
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
            qsNSpecialbillid.EditMode = ControlEditMode.NoEdit;
            qsNRelatingBill.EditMode = ControlEditMode.NoEdit;
        }

        //绑定合计样式
        protected virtual void SetCellStyle(int flage)
        {
            // The flag picks the grid: 1 is the browse detail, 2 the maintenance detail, 3 the
            // account grid. Amounts and prices show two decimals and quantities none; for example,
            // 12.5 is shown as 12.50. A grid with no columns yet is skipped.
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

            // The total row is always added to the maintenance grid, whatever the flag. Only the
            // listed columns are summed, so NPROFIT5 and the percent columns get no total.
            dgvChildMaintain.AddTotalSumRow("NQTY", "NAmt", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6");

        }

        private bool cob_VSaleOfficeC_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the sale office clears the sale area, then refreshes the area and order
            // type controls that depend on it.
            vsaleareac.Clear();
            SetValueForControl("vsaleareac");
            SetValueForControl("vordertypec");
            return false;
        }

        protected virtual bool nbranchid_UserBeforeDoubleClick()
        {
            //1、保区特殊订单需求 如果订单有被引用到过 就不能修改被引用单号关联的订单
            if (qsNSpecialbillid.ControlValueDecimal > 0)
            {
                return false;
            }
            // A branch can be picked only while the detail grid is empty, so the branch cannot
            // change under rows already entered.
            if (dgvChildMaintain.RowCount > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Refreshes the branch selector for the new dealer. It fills nbranchid with the ID,
        /// description and code from branchForDeal, or with "0" and two empty strings when there is
        /// no brand. It then records the dealer ID, refreshes the sale area and real dealer, and
        /// reloads the account amounts.
        /// </summary>
        private void ndealerid_TextChanged()
        {
            SetValueForControl("nbranchid");

            if (this.branchForDeal.NBrandId != 0)
            {
                this.nbranchid.ControlValue = new string[] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, branchForDeal.VBrandCode };
            }
            else
            {
                this.nbranchid.ControlValue = new string[] { "0", "", "" };
            }
            decimal tempnum = 0;
            // The decimal is turned into text and parsed back. If parsing fails, TryParse gives 0,
            // so nolddealerid becomes 0.
            decimal.TryParse(ndealerid.ControlValueDecimal.ToString(), out tempnum);
            nolddealerid = tempnum;
            SetValueForControl("vsalearea");  //检查销售大区是否修改
            //备用经销商帐户可用金额
            SetValueForControl("nrealdealer");
            this.GetAccount(true);

        }


        private bool ndealerid_UserAfterDoubleClick()
        {
            // Picking a dealer by double-click runs the same refresh as editing the dealer text.
            ndealerid_TextChanged();
            return false;
        }

    }
}
