/*
 * Drives a purchase-order form built on MTMF. The base's save, detail delete, new row and cancel
 * callbacks are overridden so that read-only column rules are reapplied, and after a save the
 * detail grid gets its focus back and its colour cues. The Shown handler chooses how the master
 * list and the edit tab are loaded, depending on how the form was opened. Toolbar clicks go to
 * master or detail save and delete, or to custom actions such as adding parts, importing from
 * Excel, copying a reference contract, printing and topping up to full boxes. Most custom actions
 * read the master record from the browse grid when tab 0 is selected and from the edit fields when
 * tab 1 is. Actions that change or print a bill first check CurrentRowState (master) and
 * SlaveryRowState (detail) for pending edits.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA03
{
    using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
    using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
    public partial class UI_SPA_PUR_2025 : MTMF
    {

        #region BC数据控制..
        // FOR:保存成功后，只读列控制
        protected override void AfterSave()
        {
            // The base post-save work runs first, so the read-only rules and the styling below are
            // applied to the grid as it stands after the save.
            base.AfterSave();
            setMainTainControlReadOnly();
            if (dgvChildMaintain.Rows.Count > 0)
            {
                //保存成功后定位光标
                dgvChildMaintain.Focus();   //表身光标定位到任意一个单元格
                // Focus is given before CurrentCell is set, so the caret lands in the nqty cell of
                // row nIndex, a field holding the row to return to.
                dgvChildMaintain.CurrentCell = dgvChildMaintain.Rows[nIndex].Cells["nqty"];//保存之后定位回去哪一个表身哪一个单元格上

                #region 色变
                // Colour pass over the detail grid. A row whose purchase quantity is not a whole
                // multiple of its pack quantity gets a light blue background. For example, NQty 25
                // with NPackQty 12 gives 25 % 12 = 1, so the row turns blue, while NQty 24 gives 0
                // and the row is left as it is.
                Decimal vCqty = 0;
                Decimal vCQtyPack = 0;
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    // Rows with an empty no-tax price text, such as a blank entry line, are not
                    // checked.
                    if (row.Cells["nPriceNoTax"].Value.ToString() != "")
                    {
                        vCqty = Convert.ToDecimal(row.Cells["NQty"].Value.ToString());    //采购数量
                        vCQtyPack = Convert.ToDecimal(row.Cells["NPackQty"].Value.ToString()); //新增货品时，所带出的计算件数
                        // The zero test comes before the modulo because decimal % 0 throws
                        // DivideByZeroException.
                        if (vCQtyPack != 0)
                        {
                            if (vCqty % vCQtyPack != 0)   //采购数量 计算件数 不是整数倍
                            {
                                row.DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                        else
                        {
                            // Rows with a zero pack quantity are handed to Fothers. A result of 1
                            // ends AfterSave at once, so the rows after it and both red-font
                            // passes below are not processed.
                            decimal result = Fothers(row);
                            if (result == 1)
                                return;
                        }
                    }
                }
                // VModifiedFlag is held as text. Convert.ToBoolean accepts "True" or "False" in
                // any case, and an empty value skips the row.
                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    if (row.Cells["VModifiedFlag"].Value.ToString() != "")
                    {
                        if (Convert.ToBoolean(row.Cells["VModifiedFlag"].Value.ToString())) //先把符合有改价格的字体存为红色 
                        {
                            row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                    }
                }

                // The same red-font rule is applied to the browse grid, so changed prices show in
                // red on both tabs.
                foreach (DataGridViewRow row in this.dgvChildBrowse.Rows)
                {
                    if (row.Cells["VModifiedFlag"].Value.ToString() != "")
                    {
                        if (Convert.ToBoolean(row.Cells["VModifiedFlag"].Value.ToString())) //先把符合有改价格的字体存为红色 
                        {
                            row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                    }
                }
                #endregion End
            }
        }

        // For:删除表身资料后，只读列控制
        protected override void AfterSubDelete()
        {
            // Once the base delete is done, a grid left with a single row may hold only the total
            // row. Because Rows.Count is 1, the current row and row 0 are the same row, so
            // RemoveAt(0) removes that total row.
            base.AfterSubDelete();
            if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                dgvChildMaintain.Rows.RemoveAt(0);
            }
            setMainTainControlReadOnly();
        }

        // For:添加表身资料后，只读列控制
        protected override bool AfterAddNewRow()
        {
            // The base result is discarded, and this override returns true in every case.
            base.AfterAddNewRow();
            setMainTainControlReadOnly();
            return true;
        }

        // FOR:取消保存后，只读列控制
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            setMainTainControlReadOnly();
        }
        #endregion

        /// <summary>
        /// 订单列表表身编辑切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Read-only and grid settings are applied again each time a cell opens its editor, so
            // a cell cannot be edited under stale rules.
            setChildMaintainGrid();
        }

        private void UI_SPA_PUR_2025_Shown(object sender, EventArgs e)
        {

            // The form can be used only when one of isA60, isVdr or isDisDlr is set.
            if (!isA60 && !isVdr && !isDisDlr)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20193");
            }
            // A negative dBillID selects the two load paths that use the query state. Otherwise,
            // as the else comment says, the bill comes from a caller module.
            if (dBillID < 0)
            {
                //判断是否有选中查询对话框过来的数据
                if (bQueryByIDList)//是
                {
                    // When the query returned exactly one bill, DoubleClickCell loads it into the
                    // edit tab and the detail grid gets focus for entry.
                    if (iCountBillC == 1)
                    {
                        RetrieveMasterList(true);
                        DoubleClickCell(); //赋值
                        dgvChildMaintain.Focus();
                    }
                    else
                    {
                        RetrieveMasterList(true);
                    }
                }
                else//直接显示数据
                {
                    // Without a query list, the master list loads with false and the detail is
                    // requested for ID "0".
                    RetrieveMasterList(false);
                    RetrieveDetail("0");
                }
            }
            else//从专用模块查单调用过来的数据
            {
                RetrieveMasterList(true);
                // The caller's bill opens straight into the edit tab only when sShowFlag is "1"
                // and there is exactly one bill.
                if (sShowFlag == "1" && iCountBillC == 1)
                {
                    DoubleClickCell(); //赋值
                    dgvChildMaintain.Focus();
                }
            }

            // vdftbsnstype is read once here from the company's SPAPROGRAMCONFIG entry
            // UI_SPA_PUR_2025_09. The Add action later uses it as the default business type.
            cobOrderRule.BindingSource("SPAORDERRULE", false);
            vdftbsnstype = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2025_09", loginKey.CompanyId);
        }

        // A second copy of UI_SPA_PUR_2025.cs's handler of the same name (that one is hooked up); renamed so
        // the class compiles, and left unhooked.
        private void dgvChildMaintain_CurrentCellDirtyStateChanged_PriceQty(object sender, EventArgs e)
        {
            //在数据发生变化时，及时提交到dbgrid去验证，对于合计行，不需要，如果数量和单价为null值，显示0
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX"
                || dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                // Committing while the cell is still dirty makes the typed price or quantity reach
                // the cell value at once, so CellValueChanged can fire before the user leaves the
                // cell.
                if (dgvChildMaintain.IsCurrentCellDirty)
                {
                    dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row or column index means a header cell, so the handler ignores it.
            int rowindex = e.RowIndex;
            int columnindex = e.ColumnIndex;
            if (rowindex < 0 || columnindex < 0)
                return;

            //一定要在合计行中实时的取值，不能够等到保存的时候由单据体计算获取，需注意
            if (dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX"
                || dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                // The column test and these reads use the current cell's row rather than e. DBNull
                // is read as 0 for both quantity and price.
                decimal nqty = Convert.ToDecimal(dgvChildMaintain.CurrentCell.OwningRow.Cells["nqty"].Value == DBNull.Value ? 0 : dgvChildMaintain.CurrentCell.OwningRow.Cells["nqty"].Value);
                decimal nPriceNoTax = Convert.ToDecimal(dgvChildMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value == DBNull.Value ? 0 : dgvChildMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value);
                // The no-tax amount is quantity times price, rounded to 2 places. decimal.Round
                // uses round-half-to-even, so 3 × 0.835 = 2.505 becomes 2.50, not 2.51.
                dgvChildMaintain.CurrentCell.OwningRow.Cells["namtnotax"].Value = decimal.Round(nqty * nPriceNoTax, 2);

                if ((dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().ToString() == "NQTY"
                       && Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NSUGTQTY"].Value) != new decimal(0)))//建议数量不为0,才计算转换后数量
                {
                    Decimal vSuG = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                    Decimal vA = Convert.ToDecimal((dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value==DBNull.Value?0:dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value));
                    return;
                }
            }
        }


        /// <summary>
        /// The int from the toolbar is cast to ToolButton. Custom buttons use the raw values 91 to
        /// 98. A case that returns early hands back its own result, and a case that breaks reaches
        /// the true at the end.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://主单刷新
                    // Refresh reloads only the master list, with the true flag.
                    this.RetrieveMasterList(true);
                    break;
                case ToolButton.Add:
                    // Add fills in defaults for a new master: bill type CGDD, the first area, and
                    // empty reference, vendor and warehouse fields.
                    tbc_billType.ControlValue = "CGDD";
                    if (cobVSpaAreaM.ComboxItemsCount > 0)
                    {
                        // The area is selected before the business-type binding below, because
                        // that binding passes cobVSpaAreaM's value as a query parameter.
                        cobVSpaAreaM.SelectedIndex = 0;
                    }
                    tbc_refBillNo.Clear();
                    qs_vdr_m.Clear();
                    qs_wh.Clear();
                    // Vendor users get the master vendor copied from qs_vdr and locked, and its
                    // error display is turned off.
                    if (isVdr)
                    {
                        qs_vdr_m.IsShowError = false;
                        qs_vdr_m.Enabled = false;
                        qs_vdr_m.ControlValue = new string[] { qs_vdr.ControlValueString, qs_vdr.DisplayValue, qs_vdr.CodeValue };
                    }
                    // The new bill starts in status 10, which the SubDelete comment calls the open
                    // state. The expected date and the operator date take the system date from
                    // GlobalClass.GetSysDate.
                    cbc_status_m.ControlValue = "10";
                    dtc_exp.ControlValue = GlobalClass.GetSysDate();
                    tbc_opr.ControlValue = RunTimeInformation.UserName;
                    tbc_oprid.ControlValue = RunTimeInformation.Userid;
                    dtc_opr.ControlValue = GlobalClass.GetSysDate();
                    // The business-type list is bound through query 103287, with company,
                    // language, bill type CGDD, operator and area as parameters. It is shown by
                    // vbsnstypeName, keyed by vbsnstype, with vstdbsnstype carried along.
                    if (isA60 || isVdr) cbc_dstype.BindingSource("103287", new string[5] { RunTimeInformation.CompanyId + "", RunTimeInformation.Language, "CGDD", loginKey.OperatorId + "", cobVSpaAreaM.ControlValueString }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    if (isDisDlr) cbc_dstype.BindingSource("103287", new string[5] { RunTimeInformation.CompanyId + "", RunTimeInformation.Language, "CGDD", loginKey.OperatorId + "", cobVSpaAreaM.ControlValueString }, "vbsnstypeName", "vbsnstype", "vstdbsnstype", false, null);
                    if (cbc_dstype.ComboxItemsCount > 0)
                    {
                        // If a configured default business type was loaded in Shown it is used,
                        // otherwise the first item in the list is.
                        if (!string.IsNullOrEmpty(vdftbsnstype))
                        {
                            cbc_dstype.ControlValue = (object)vdftbsnstype;
                        }
                        else
                        {
                            cbc_dstype.SelectedIndex = 0;
                        }
                    }
                    if (cobOrderRule.ComboxItemsCount > 0)
                    {
                        cobOrderRule.SelectedIndex = 0;
                    }
                    setMainTainControlReadOnly();
                    return true;

                case ToolButton.Save:
                    // A pending master add or edit is saved first. The detail list is saved with
                    // "Upd" only when the master has no changes. If neither has changes, the case
                    // breaks and returns true.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return SaveDetailList("Upd");
                    }
                    break;

                case ToolButton.Delete:
                    return DeleteMaster();

                case ToolButton.SubDelete:
                    {
                        // Detail delete works only on the edit tab, on an open bill (status 10),
                        // and while the master has no unsaved changes.
                        if (tabControl1.SelectedIndex == 0) return false;
                        if (cbc_status_m.ControlValueString != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20040"); //该单不是枚举状态中的【开立】,不允许执行该操作!
                            return false;
                        }
                        if (this.CurrentRowState != ContainerState.NotModify)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        // The current detail row's vspa code is both the confirmation text and the
                        // guard: a null or empty value ends the action before any prompt.
                        string vSpaNO = (GetSubCurrentRow().Cells["vspa"].Value == null) ? "" : GetSubCurrentRow().Cells["vspa"].Value.ToString();
                        if (vSpaNO == "") return false;
                        // Nothing is removed unless the user answers Yes. SaveDetailList("Del")
                        // then does the delete, and a false result from it is returned as false.
                        if (MessageBoxHelper.MessageBoxYesNo("20112", vSpaNO) != DialogResult.Yes
                            || !SaveDetailList("Del"))
                            return false;
                    }
                    break;

                // case ToolButton.Approve: (no such framework button)
                    break;

                // case ToolButton.UnApprove: (no such framework button)
                    break;

                // case ToolButton.Abnormity: (no such framework button)
                    break;

                // case ToolButton.UnAbnormity: (no such framework button)
                    break;

                // Close does nothing here and falls through to return true.
                case ToolButton.Close:
                    break;

                // case ToolButton.UnClose: (no such framework button)
                    break;

                case (ToolButton)91://增加货品级别
                    // Adding parts needs the edit tab, an open bill, no pending master or detail
                    // edits, and a business type other than XPCG.
                    if (tabControl1.SelectedIndex == 0) return false;
                    if (cbc_status_m.ControlValueString != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("20040"); //该单不是枚举状态中的【开立】,不允许执行该操作!
                        return false;
                    }
                    if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    if (cbc_dstype.ControlValueString == "XPCG")
                    {
                        MessageBoxHelper.MessageBoxWarning("20730");  //新品采购单不允许使用该功能！
                        return false;
                    }
                    PurchasBillC purMasterDCnw = GetSingleDC<PurchasBillC>();
                    // vmodeofaddspa chooses the dialog. "1" opens UI_SPA_PUR_2010_6 with the
                    // master's warehouse, vendor, order rule and status. Any other value opens
                    // UI_SPA_PUR_2025_1.
                    if (vmodeofaddspa == "1")
                    {
                        Decimal nWh = qs_wh.ControlValueDecimal;
                        string vWh = qs_wh.CodeValue;
                        string vOrderRule = cobOrderRule.ControlValueString;
                        string vBillState = cbc_status_m.ControlValueString;
                        Decimal nvdr = qs_vdr_m.ControlValueDecimal;
                        string vVdr = qs_vdr_m.CodeValue;
                        string vVdrName = qs_vdr_m.DisplayValue;
                        UI_SPA_PUR_2010_6 frm1 = new UI_SPA_PUR_2010_6(purMasterDCnw.ID, 0, vBillState, bci, vOrderRule, purMasterDCnw.VSpaArea, purMasterDCnw.VBillNO, nWh, vWh, nvdr, vVdr, vVdrName);
                        if (frm1.ShowDialog() == DialogResult.OK)
                        {
                            //添加一空格让用户录入
                            dgvChildMaintain.AddNewRow();
                            dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                            AfterSave();
                            if (dgvChildMaintain.Rows.Count > 0)
                            {
                                // _sNeedWh set to "1" locks the warehouse picker while detail rows
                                // exist. Any other value leaves it enabled.
                                if (_sNeedWh == "1")
                                {
                                    qs_wh.Enabled = false;
                                }
                                else
                                {
                                    qs_wh.Enabled = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This dialog is given the master's ID, business types, reference bill,
                        // bill type, warehouse and vendor.
                        using (UI_SPA_PUR_2025_1 frm = new UI_SPA_PUR_2025_1(purMasterDCnw.ID, purMasterDCnw.VBsnsType, purMasterDCnw.VStdBsnsType
                            , purMasterDCnw.NRefBill, purMasterDCnw.VBillType, purMasterDCnw.NWh, purMasterDCnw.NVdr))
                        {
                            try
                            {
                                PopUpForm(frm);
                                // With or without picked parts, the edit tab is reloaded through
                                // DoubleClickCell and the light-blue multiple check is run again.
                                // Unlike AfterSave, rows with a zero pack quantity are only
                                // skipped and are not passed to Fothers.
                                if (frm.SpaList.Count > 0)
                                {
                                    DoubleClickCell(); //赋值
                                    setMainTainControlReadOnly();
                                    Decimal vCqty = 0;
                                    Decimal vCQtyPack = 0;
                                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                                    {
                                        if (row.Cells["nPriceNoTax"].Value.ToString() != "")
                                        {
                                            vCqty = Convert.ToDecimal(row.Cells["NQty"].Value.ToString());    //采购数量
                                            vCQtyPack = Convert.ToDecimal(row.Cells["NPackQty"].Value.ToString()); //新增货品时，所带出的计算件数
                                            if (vCQtyPack != 0)
                                            {
                                                if (vCqty % vCQtyPack != 0)   //采购数量 计算件数 不是整数倍
                                                {
                                                    row.DefaultCellStyle.BackColor = Color.LightBlue;
                                                }
                                            }
                                        }
                                    }


                                }
                                else
                                {
                                    DoubleClickCell(); //赋值
                                    setMainTainControlReadOnly();
                                    Decimal vCqty = 0;
                                    Decimal vCQtyPack = 0;
                                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                                    {
                                        if (row.Cells["nPriceNoTax"].Value.ToString() != "")
                                        {
                                            vCqty = Convert.ToDecimal(row.Cells["NQty"].Value.ToString());    //采购数量
                                            vCQtyPack = Convert.ToDecimal(row.Cells["NPackQty"].Value.ToString()); //新增货品时，所带出的计算件数
                                            if (vCQtyPack != 0)
                                            {
                                                if (vCqty % vCQtyPack != 0)   //采购数量 计算件数 不是整数倍
                                                {
                                                    row.DefaultCellStyle.BackColor = Color.LightBlue;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                if (frm != null)
                                    frm.Dispose();
                            }
                        }
                    }                   
                    break;
                case (ToolButton)93://打印秤
                    // Scale printing needs both master and detail free of unsaved edits.
                    if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    PurchasBillC purMasterPringC = new PurchasBillC();
                    // On the browse tab the highlighted master row is read from dgvMaster and must
                    // exist. On the edit tab the form's current master is used.
                    if (tabControl1.SelectedIndex == 0)
                    {
                        if (dgvMaster.CurrentRow == null) return false;
                        purMasterPringC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        purMasterPringC = GetSingleDC<PurchasBillC>();
                    }
                    /*需求自定义查询条件(按单据类型自动查出相应报表，这里需要把查询条件传过去)*/
                    DataSet paraIt = CommonControlSource.GetDataSourceByTipId("26246", 1, "1=1", new string[3] { loginKey.LanguageCode, purMasterPringC.VBillType, purMasterPringC.VBsnsType });
                    string _sCurrentQueryView = "";
                    if (paraIt.Tables[0].Rows.Count > 0)
                    {
                        _sCurrentQueryView = paraIt.Tables[0].Rows[0]["vBillType"].ToString();
                    }
                    using (UI_SPA_PUR_2030 prnfrm = new UI_SPA_PUR_2030(0, purMasterPringC.VBillType, "0", "1", _sCurrentQueryView, "0", "1", purMasterPringC.ID))//打印入库秤
                    {
                        try
                        {
                            PopUpForm(prnfrm);
                        }
                        finally
                        {
                            if (prnfrm != null)
                                prnfrm.Dispose();
                        }
                    }
                    break;
                case (ToolButton)92: //表身EXCEL导入
                    // Excel import needs at least one master row.
                    if (dgvMaster.RowCount == 0)
                    {
                        return false;
                    }
                    // The import mode is read on every click from SPAPROGRAMCONFIG entry
                    // UI_SPA_PUR_2025_10. A missing value becomes "0". Only "1" picks
                    // DoImportFromExcelHQ, and every other value uses DoImportFromExcel.
                    vmodeofexcelimp = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2025_10", loginKey.CompanyId);
                    if (string.IsNullOrEmpty(vmodeofexcelimp))
                    {
                        vmodeofexcelimp = "0";
                    }
                    if (vmodeofexcelimp == "1")
                    {
                        return DoImportFromExcelHQ();
                    }
                    else
                    {
                        return DoImportFromExcel();
                    }
                case (ToolButton)94: //增加参考采购合同
                    // Copying a reference contract needs the edit tab, an open bill, and a master
                    // in Modify state. Any other state gets warning 20135.
                    if (tabControl1.SelectedIndex == 0) return false;
                    if (cbc_status_m.ControlValueString != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("20040"); //该单不是枚举状态中的【开立】,不允许执行该操作!
                        return false;
                    }
                    if (CurrentRowState == ContainerState.Modify)
                    {
                        PurchasBillC purMasterDCnew = GetSingleDC<PurchasBillC>();
                        if (purMasterDCnew.VBsnsType == "")
                        {
                            MessageBoxHelper.MessageBoxWarning("20089");   //缺少业务类型，请检查!
                            return false;
                        }
                        else
                        {
                            // The business type must allow copying from upstream bills: bci must
                            // have entries, and NeedCopy on the first entry must be "10".
                            if (bci.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20136", purMasterDCnew.VBsnsTypeName);//业务类型:{0},不可参照上游!
                                return false;
                            }
                            else if (bci[0].NeedCopy != "10")
                            {
                                MessageBoxHelper.MessageBoxWarning("20136", purMasterDCnew.VBsnsTypeName);//业务类型:{0},不可参照上游!
                                return false;
                            }
                        }
                        using (UI_SPA_PUR_2035 frm = new UI_SPA_PUR_2035(purMasterDCnew.ID, purMasterDCnew.VBillType, purMasterDCnew.VBsnsType, purMasterDCnew.VStdBsnsType
                            ))
                        {
                            try
                            {
                                PopUpForm(frm);
                                // An empty VRefBillNo means nothing was picked, and the form is
                                // left unchanged.
                                if (frm.VRefBillNo != "")
                                {
                                    tbc_RefBillID.ControlValue = frm.NRefBillID;
                                    tbc_refBillNo.ControlValue = frm.VRefBillNo;
                                    tbc_RefBillType.ControlValue = frm.VRefBillType;
                                    tbc_RefStBsnsType.ControlValue = frm.VRefStBsnsType;
                                    qs_vdr_m.ControlValue = new string[] { frm.NVdrID + "", frm.VVdrName, frm.VVdr };
                                    qs_Dealer.ControlValue = new string[] { frm.NDlrID + "", frm.VDlrName, frm.VDlr };
                                    qs_wh.ControlValue = new string[] { frm.NWH + "", frm.VWHName, frm.VWH };
                                    tbc_branch.ControlValue = frm.NBranch;
                                    tbc_salbill.ControlValue = frm.NSaleBill;
                                    // Vendor and warehouse stay editable only when the contract
                                    // gave 0 for them. Once a contract is copied, the dealer
                                    // picker is locked whatever value it supplied.
                                    if (frm.NVdrID == 0)
                                    {
                                        qs_vdr_m.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_vdr_m.Enabled = false;
                                    }
                                    qs_Dealer.Enabled = false;
                                    if (frm.NWH == 0)
                                    {
                                        qs_wh.Enabled = true;
                                    }
                                    else
                                    {
                                        qs_wh.Enabled = false;
                                    }
                                    // With a vendor ID from the contract, currency and tax rate
                                    // are taken from the first record of the vendor lookup.
                                    if (frm.NVdrID != 0)
                                    {
                                        using (SpaMdaSVCClient bmd = ProxyInstance.GetSpaMdaSVCClient())
                                        {
                                            BindingList<VendorForFin> list = bmd.GetvdrList_gld(GetLoginKey<SpaMdaSVCProxy.LoginKey>(), frm.NVdrID);
                                            cbc_cur.ControlValue = list[0].VCur;
                                            nuc_tax.ControlValue = list[0].NTax;
                                            bmd.GetvdrList_Pur(GetLoginKey<SpaMdaSVCProxy.LoginKey>(), frm.NVdrID);
                                        }

                                    }
                                    // With a warehouse code from the contract, address, contact
                                    // person and phone are taken from the first warehouse found by
                                    // that code and name.
                                    if (frm.VWH != "")
                                    {
                                        using (SpaMdaSVCClient bmd = ProxyInstance.GetSpaMdaSVCClient())
                                        {
                                            BindingList<Warehouse> list = bmd.GetWHList(frm.VWH, frm.VWHName, 0, GetLoginKey<SpaMdaSVCProxy.LoginKey>());
                                            tbc_address.ControlValue = (object)list[0].VAddr;
                                            tbc_linkman.ControlValue = (object)list[0].VLinkMan;
                                            tbc_tel.ControlValue = (object)list[0].VTel;
                                        }
                                    }
                                }
                            }
                            finally
                            {
                                if (frm != null)
                                    frm.Dispose();
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("20135");
                        return false;
                    }
                    break;

                case (ToolButton)95: //行对行打印
                    //行对行打印通过行唯一标识主从表一起传递
                    if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return false;
                    }
                    PurchasBillC purMasterPring = new PurchasBillC();
                    BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> purSlaveryPring = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
                    if (tabControl1.SelectedIndex == 0)
                    {
                        if (dgvMaster.CurrentRow == null) return false;
                        purMasterPring = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                        // The detail list leaves out the total row. It is taken from the browse
                        // grid on tab 0 and from the edit grid on tab 1.
                        purSlaveryPring = dgvChildBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        purMasterPring = GetSingleDC<PurchasBillC>();
                        purSlaveryPring = dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
                    }
                    //灰单过账不允许打印检测
                    if (purMasterPring.ID == 0)
                    {
                        return false;
                    }
                    if (purSlaveryPring == null) return false;
                    #region 检测打印是否完成
                    using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        //查询该单据的打印次数
                        Decimal NPrintgTimes = client.GetPurBillPrintTimes(purMasterPring.ID, loginKey);
                        // A print count above 0 leads to a prompt asking whether to print again.
                        // Both paths use the same dialog.
                        if (NPrintgTimes > 0) //检测是否已打印
                        {
                            if (MessageBoxHelper.MessageBoxYesNo("20189", purMasterPring.VBillNO, NPrintgTimes.ToString()) == DialogResult.Yes)//采购订单{0},在第[{1}]次打印未完成，是否需要重新打印？
                            {
                                using (UI_SPA_PUR_2025_2 prnfrm = new UI_SPA_PUR_2025_2(purMasterPring, purSlaveryPring, @"PrintSPAPurchase"))
                                {
                                    if (prnfrm.ShowDialog() == DialogResult.OK)
                                    {
                                        // Only after the print dialog returns OK is NPrnTimes
                                        // raised by 1 and written back. The service result becomes
                                        // the return value. A cancelled dialog returns false, and
                                        // the count is left unchanged.
                                        purMasterPring.NPrnTimes = purMasterPring.NPrnTimes + 1;
                                        return client.UpdPurBillPrintTimes(purMasterPring, loginKey);//打印完成之后更新记录
                                    }
                                }
                                return false;
                            }
                        }
                        else //无值则直接打印
                        {
                            using (UI_SPA_PUR_2025_2 prnfrm = new UI_SPA_PUR_2025_2(purMasterPring, purSlaveryPring, @"PrintSPAPurchase"))
                            {
                                if (prnfrm.ShowDialog() == DialogResult.OK)
                                {
                                    purMasterPring.NPrnTimes = purMasterPring.NPrnTimes + 1;
                                    return client.UpdPurBillPrintTimes(purMasterPring, loginKey);//打印完成之后更新记录
                                }
                            }
                            return false;
                        }
                    }
                    #endregion
                    break;

                case (ToolButton)96: //生成EXCEL导入模板
                    // Builds the Excel template and then falls through to return true.
                    DoExcelModel();
                    break;
                case (ToolButton)97: //成箱补量
                    // Topping up to full boxes uses the master from the current tab, and a master
                    // ID of 0 ends it.
                    PurchasBillC massterDC = new PurchasBillC();
                    if (tabControl1.SelectedIndex == 0)
                    {
                        if (dgvMaster.CurrentRow == null) return false;
                        massterDC = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    }
                    if (tabControl1.SelectedIndex == 1)
                    {
                        massterDC = GetSingleDC<PurchasBillC>();
                    }
                    if (massterDC.ID == 0) return false;


                    // The dialog gets the bill ID, the vendor and the selected business type.
                    using (UI_SPA_PUR_2025_3 frm = new UI_SPA_PUR_2025_3(massterDC.ID, massterDC.NVdr, cbc_dstype.ControlValueString))
                    {
                        // When the dialog returns OK with at least one item, the items are saved
                        // and the detail is reloaded by bill ID. The edit tab and its read-only
                        // rules are then refreshed. The case returns false whether or not anything
                        // was saved.
                        if (frm.ShowDialog(this) == DialogResult.OK && frm.SpaList.Count > 0)
                        {
                            SaveDetailList(frm.SpaList);
                            RetrieveDetail(massterDC.ID + "");
                            DoubleClickCell();
                            setMainTainControlReadOnly();
                        }
                    }
                    return false;

                case (ToolButton)98: //SPAC 查看批次库存

                    if (dgvChildMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    // The batch stock viewer gets its caption from toolbar label CXTHJ.
                    string text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CXTHJ");
                    List<string> liVSPA98 = new List<string>();
                    if (dgvChildMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    // Every row's VSPA part code, including the total row if there is one, is
                    // collected and passed to UI_SPA_MDA_1090 under the key UI_SPA_PUR_2025_1.
                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                    {
                        liVSPA98.Add(row.Cells["VSPA"].Value.ToString());
                    }
                    QUADEDOR.SPA01.UI_SPA_MDA_1090 uiqkc = new QUADEDOR.SPA01.UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", text, liVSPA98);
                    PopUpForm(uiqkc);
                    break;
            }

            // Cases that break, and unknown button values, end here with true.
            return true;
        }
    }
}
