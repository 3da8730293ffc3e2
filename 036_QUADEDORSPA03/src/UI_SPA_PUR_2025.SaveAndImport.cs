/*
 * Saves, deletes and imports purchase bill data for this form. A header record and its detail
 * lines are checked against the first bci entry and the form's state, then sent to the
 * SpaPurBillSVC service through a client that is closed after each call. SaveMaster and
 * DeleteMaster take the header either from the browse grid's current row or from the edit
 * controls. SaveDetailList(string) gathers new, modified and deleted detail rows, runs
 * CheckBeforeSaveDetail and hands the batch to SaveDetailList(BindingList).
 * setMainTainControlReadOnly and setChildMaintainGrid enable or lock controls and cells. The two
 * Excel import paths read the first sheet and reload the detail grid afterwards.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.SPA01;
using QUADEDOR.SVCCommon;
using ContainerState = SOLRIFEN.UI.UserControls.ContainerState;
using ControlEditMode = SOLRIFEN.UI.UserControls.ControlEditMode;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using GeneralGrid = SOLRIFEN.UI.UserControls.GeneralGrid;

#endregion

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region Related Virtual Methods

        /// <summary>
        /// Checks the header and saves it through SavePurOrderC. It returns true only when the
        /// service call succeeds. Each failed check shows a warning and returns false before the
        /// service is contacted.
        /// </summary>
        protected virtual bool SaveMaster()
        {
            var lDc = new PurchasBillC();
            // On the browse tab the header comes from the master grid's current row, so that tab
            // needs a current row; otherwise the header is built from the edit controls.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                lDc = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                lDc = GetSingleDC<PurchasBillC>();
            }

            // Only a header whose VFinishState is exactly "10" may be saved, so a blank state is
            // refused here too.
            if (lDc.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            if (lDc.VBillType == "")
            {
                MessageBoxHelper.MessageBoxWarning("20089");
                return false;
            }

            // The required-field rules and the send-plan setting come from the first bci entry;
            // when bci is empty, these checks are skipped.
            if (bci.Count > 0)
            {
                if (bci[0].NeedVdr == "10" && lDc.NVdr == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20041"); //供应商不能为空
                    return false;
                }

                if (bci[0].NeedWH == "10" && lDc.NWh == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20091"); //仓库不能为空
                    return false;
                }

                if (bci[0].NeedDLR == "10" && lDc.NDLRId == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20068"); //经销商不能为空
                    return false;
                }

                // VSendPlanFlag is written as "1" or "0" from the "10" setting. VSendPlanMode is
                // copied only when the flag is set, so otherwise it keeps the value the header
                // already had.
                if (bci[0].Sendplanflag == "10")
                {
                    lDc.VSendPlanFlag = "1";
                    // 送货计划标志
                    lDc.VSendPlanMode = bci[0].SendPlanMode; // 送货计划方式
                }
                else
                {
                    lDc.VSendPlanFlag = "0"; // 送货计划标志
                }
            }

            // VBlnFlag follows Spapurlubeflag the same way: "10" gives "1", and any other value
            // gives "0".
            if (bci[0].Spapurlubeflag == "10")
            {
                lDc.VBlnFlag = "1";
            }
            else
            {
                lDc.VBlnFlag = "0";
            }

            // When isDisDlr is set, the form's nDisDlr replaces whatever NDisDLR value the header
            // carried.
            if (isDisDlr)
            {
                lDc.NDisDLR = nDisDlr;
            }

            // The date in dtc_exp may not be earlier than the start of today, taken from the
            // system date. For example, with a system time of 15:30, a value of 00:00 today
            // passes, but any time yesterday fails. The warning shows today's date as yyyy-MM-dd.
            if (dtc_exp.ControlValueDateTime <
                GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin))
            {
                MessageBoxHelper.MessageBoxWarning("20096", GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
                return false;
            }

            using (SpaPurBillSVCClient lClient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The service returns the saved header, and its VBillNO and VRefBillNO are
                    // copied into Billnopur and Billno. Only then is the row written back to the
                    // grid, so the grid shows the numbers the service returned.
                    lDc = lClient.SavePurOrderC(lDc, loginKey);
                    lDc.Billnopur = lDc.VBillNO;
                    lDc.Billno = lDc.VRefBillNO;
                    SetValueToGrid(lDc);

                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    lClient.Close();
                    // nIndex is reset on every exit, whether the save worked or failed, so a
                    // detail row position kept by SaveDetailList does not carry past a header
                    // save.
                    nIndex = 0;
                }
            }
        }

        /// <summary>
        /// Deletes the header at ToBeDeletedRowIndex by setting VFinishState to "00" and saving it
        /// through SavePurOrderC; no separate delete call is made.
        /// </summary>
        protected virtual bool DeleteMaster()
        {
            PurchasBillC lDc = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, ToBeDeletedRowIndex);
            // A row with ID 0 has no stored record, so false is returned without any message.
            if (lDc.ID == 0)
            {
                return false;
            }

            // Deletion is allowed only for a blank state or "10". Because of Trim, a padded value
            // such as "10 " also passes.
            if (lDc.VFinishState.Trim() != "" && lDc.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            using (SpaPurBillSVCClient lClient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    lDc.VFinishState = "00";
                    lDc = lClient.SavePurOrderC(lDc, loginKey);
                    // The returned header, now carrying the "00" state, is written back into the
                    // master grid.
                    SetValueToGrid(lDc);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    lClient.Close();
                }
            }
        }

        /// <summary>
        /// Returns the largest NItemSeq among the detail rows, skipping the total-sum row, or 0
        /// when there are no rows. For example, sequences 1, 3 and 2 give 3.
        /// </summary>
        private decimal CalItemSequence()
        {
            decimal lMax = 0;
            foreach (DataGridViewRow lRow in dgvChildMaintain.Rows)
            {
                if (!dgvChildMaintain.IsTotalSumRow(lRow))
                {
                    decimal v;
                    v = Convert.ToDecimal(lRow.Cells["NItemSeq"].Value);
                    if (v > lMax)
                    {
                        lMax = v;
                    }
                }
            }

            return lMax;
        }

        /// <summary>
        /// Builds one batch from the detail grid. New rows, and modified rows with a non-zero
        /// quantity, are sent as they are. Modified rows with a zero quantity, and the current row
        /// when dflag is "Del", are sent with a negated ID. It returns false only when
        /// CheckBeforeSaveDetail refuses the batch.
        /// </summary>
        protected virtual bool SaveDetailList(string dflag)
        {
            // Selecting the group box moves focus away from the detail grid, so an edit in
            // progress there is ended before the new and modified rows are read.
            gpbMaintain.Select();
            var ls = GetSingleDC<PurchasBillC>();
            var r = new BindingList<PurchasBillD>();

            var lDCs = dgvChildMaintain.GetNewRows2<PurchasBillD>();
            var lCDCs = dgvChildMaintain.GetModifiedRows2<PurchasBillD>();
            var lDDcs = new BindingList<PurchasBillD>();

            // nIndex keeps the current detail row. It is lowered by one for each zero-quantity
            // modified row but never below 0; for example, current row 4 with two such rows leaves
            // 2.
            if (dgvChildMaintain.CurrentRow != null)
            {
                nIndex = dgvChildMaintain.CurrentRow.Index;
            }

            if (dflag == "Del")
            {
                // In delete mode the current detail row is queued for deletion; this reads
                // CurrentRow.Index, so a current row must exist.
                PurchasBillD row = GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
                lDDcs.Add(row);
            }

            foreach (PurchasBillD item in lDCs)
            {
                r.Add(item);
            }

            foreach (PurchasBillD item in lCDCs)
            {
                if (item.NQty != 0)
                {
                    // A modified row gets VModifiedFlag set when a grid row with the same NSPA
                    // text is drawn in red. Every grid row is compared, so any red row with that
                    // code sets the flag.
                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                    {
                        //修改后的数据标记为红色
                        if (row.Cells["NSPA"].Value.ToString() == item.NSpa.ToString())
                        {
                            if (row.DefaultCellStyle.ForeColor == Color.Red)
                            {
                                if (item.VModifiedFlag == false)
                                {
                                    item.VModifiedFlag = true;
                                }
                            }
                        }
                    }

                    r.Add(item);
                }
                else
                {
                    if (nIndex != 0)
                    {
                        nIndex--;
                    }

                    // A modified row with a zero quantity is treated as a delete. Setting dflag to
                    // "Del" also skips CheckBeforeSaveDetail for the whole batch.
                    lDDcs.Add(item);
                    dflag = "Del";
                }
            }

            foreach (PurchasBillD item in lDDcs)
            {
                // Deletions travel in the same list as saves, marked by a negative ID; for
                // example, ID 57 is sent as -57.
                item.ID = -item.ID;
                r.Add(item);
            }

            if (dflag != "Del")
            {
                bool result = CheckBeforeSaveDetail(ls, r);
                if (!result)
                {
                    return false;
                }
            }

            // True is returned even if this call fails, because this overload shows its own error
            // and returns nothing.
            SaveDetailList(r);

            return true;
        }

        /// <summary>
        /// Sends the batch through SavePurOrderD. Only on success does it clear the grid's new-row
        /// and modified-row markers, so those rows are not picked up again; on failure the markers
        /// stay and the error is shown. The returned list replaces only the local parameter.
        /// </summary>
        protected virtual void SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            using (SpaPurBillSVCClient lClient = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BillDs = lClient.SavePurOrderD(BillDs, loginKey);
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    lClient.Close();
                }
            }
        }

        /// <summary>
        /// Sets ReadOnly on the current detail cell by its column. When the status is not "10", the
        /// cell is locked. NPriceNoTax is editable only when UpdPurPrice is "10". For business type
        /// CGTC, NAmtNoTax is editable and NQty is locked; any other type reverses this. Cells in
        /// other columns keep their current setting.
        /// </summary>
        protected virtual void setChildMaintainGrid()
        {
            // Nothing changes when there is no valid current cell, or when the current row is the
            // total-sum row.
            if (dgvChildMaintain.CurrentCell == null || dgvChildMaintain.CurrentCell.RowIndex < 0 ||
                dgvChildMaintain.CurrentCell.ColumnIndex < 0)
            {
                return;
            }

            if (dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
            {
                return;
            }

            if (cbc_status_m.ControlValueString != "10")
            {
                dgvChildMaintain.CurrentCell.ReadOnly = true;
                return;
            }

            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NPriceNoTax")
            {
                if (bci[0].UpdPurPrice == "10")
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
            }

            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NAmtNoTax")
            {
                if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
            }

            if (dgvChildMaintain.CurrentCell.OwningColumn.Name == "NQty")
            {
                if (tbc_sbsType.ControlValue.ToString() == "CGTC")
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = true;
                }
                else
                {
                    dgvChildMaintain.CurrentCell.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Enables or disables the header controls according to the record held in the edit
        /// controls, then applies the detail-cell rules.
        /// </summary>
        protected void setMainTainControlReadOnly()
        {
            PurchasBillC DC = GetSingleDC<PurchasBillC>();
            // Only state "10" allows editing. Any other state disables every header control listed
            // below and locks all detail columns.
            if (DC.VFinishState == "10")
            {
                // A new header (ID 0) opens the controls, with two exceptions. The vendor picker
                // is closed when isVdr is set. The dealer picker is left as it is when isDisDlr is
                // set.
                if (DC.ID == 0)
                {
                    cbc_dstype.Enabled = true;
                    if (isVdr)
                    {
                        qs_vdr_m.Enabled = false;
                    }
                    else
                    {
                        qs_vdr_m.Enabled = true;
                    }

                    qs_wh.Enabled = true;
                    if (!isDisDlr)
                    {
                        qs_Dealer.Enabled = true;
                    }

                    tbc_address.Enabled = true;
                    tbc_linkman.Enabled = true;
                    tbc_tel.Enabled = true;
                    tbc_remark.Enabled = true;
                    cbc_attr.Enabled = true;
                    cobVSpaAreaM.Enabled = true;
                    dtc_exp.Enabled = true;
                }
                else
                {
                    // For a saved header, the dstype box is locked. The vendor and dealer pickers
                    // are open only while NRefBill is 0, and the dealer picker stays locked
                    // whenever isDisDlr is set.
                    cbc_dstype.Enabled = false;
                    if (DC.NRefBill == 0)
                    {
                        qs_vdr_m.Enabled = true;
                    }
                    else
                    {
                        qs_vdr_m.Enabled = false;
                    }

                    qs_wh.Enabled = true;
                    cbc_attr.Enabled = true;
                    dtc_exp.Enabled = true;
                    if (isDisDlr)
                    {
                        qs_Dealer.Enabled = false;
                    }
                    else if (DC.NRefBill == 0)
                    {
                        qs_Dealer.Enabled = true;
                    }
                    else
                    {
                        qs_Dealer.Enabled = false;
                    }

                    tbc_address.Enabled = true;
                    tbc_linkman.Enabled = true;
                    tbc_tel.Enabled = true;
                    tbc_remark.Enabled = true;

                    // The area box is locked once the detail grid has any row, and stays open only
                    // while the grid is empty.
                    if (dgvChildMaintain.Rows.Count > 0)
                    {
                        cobVSpaAreaM.Enabled = false;
                    }
                    else
                    {
                        cobVSpaAreaM.Enabled = true;
                    }
                }

                // The per-cell rules for the current detail cell are applied only in the editable
                // state.
                setChildMaintainGrid();
            }
            else
            {
                cbc_dstype.Enabled = false;
                qs_vdr_m.Enabled = false;
                qs_wh.Enabled = false;
                cbc_attr.Enabled = false;
                dtc_exp.Enabled = false;
                qs_Dealer.Enabled = false;
                tbc_address.Enabled = false;
                tbc_linkman.Enabled = false;
                tbc_tel.Enabled = false;
                tbc_remark.Enabled = false;
                cobVSpaAreaM.Enabled = false;
                SetGridReadOnly(dgvChildMaintain);
            }

            // When sMaintainFlgy is "0", the group box switches to NewEdit mode and the detail
            // grid is locked, overriding what the state checks above set.
            if (sMaintainFlgy == "0")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NewEdit);
                SetGridReadOnly(dgvChildMaintain);
            }
        }

        /// <summary>
        /// Marks every column read-only, which locks every cell in the grid.
        /// </summary>
        private void SetGridReadOnly(GeneralGrid grid)
        {
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// Checks each detail line before it is sent and stops at the first failure, returning
        /// false. It returns true when every line passes or the list is empty.
        /// </summary>
        protected virtual bool CheckBeforeSaveDetail(PurchasBillC BillC, BindingList<PurchasBillD> BillDs)
        {
            // The header's state must be blank or "10"; surrounding spaces are ignored.
            if (BillC.VFinishState.Trim() != "" && BillC.VFinishState.Trim() != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10334");
                return false;
            }

            foreach (PurchasBillD item in BillDs)
            {
                // When UpdPurPrice is "10", a negative price is refused; a price of zero is
                // allowed.
                if (bci[0].UpdPurPrice == "10")
                {
                    if (item.NPriceNoTax < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", item.VSpa);
                        return false;
                    }
                }

                // For CGTC the amount must be non-zero; for CGTK the quantity must be negative;
                // for every other type the quantity must be positive. CGTC has no rule on the sign
                // of the quantity. For example, a quantity of -5 passes under CGTK but fails
                // elsewhere.
                if (BillC.VStdBsnsType == "CGTC")
                {
                    if (item.NAmtNoTax == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20196", item.VSpa);
                        return false;
                    }
                }

                if (BillC.VStdBsnsType == "CGTK")
                {
                    if (item.NQty >= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20124", item.VSpa);
                        return false;
                    }
                }
                else
                {
                    if (BillC.VStdBsnsType != "CGTC")
                    {
                        if (item.NQty <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20146", item.VSpa);
                            return false;
                        }
                    }
                }

                // When PurPackTimes is "10", the quantity must be a whole multiple of NPackQty,
                // unless NPackQty is 0. For example, 12 with a pack of 5 leaves 2 and fails, while
                // 15 passes.
                if (bci[0].PurPackTimes == "10")
                {
                    if (item.NPackQty != 0)
                    {
                        if (decimal.Remainder(item.NQty, item.NPackQty) != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20146", item.VSpa);
                            return false;
                        }
                    }
                }

                if (bci[0].PurPackTimes == "10")
                {
                    // The pack rule is then applied to the grid's NThisQty column. A row whose
                    // pack quantity is blank or zero, or whose pack quantity does not divide
                    // NThisQty, is shaded light pink, and the check fails with no message. The row
                    // at index 0 is exempt in all three cases.
                    foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                    {
                        if (dr.Cells["NPackQty"].Value.ToString() != "")
                        {
                            if (Convert.ToDecimal(dr.Cells["NPackQty"].Value) != 0)
                            {
                                if (decimal.Remainder(
                                    Convert.ToDecimal(dr.Cells["NThisQty"].Value),
                                    Convert.ToDecimal(dr.Cells["NPackQty"].Value)) != 0 &&
                                    dr.Index != 0)
                                {
                                    dr.DefaultCellStyle.BackColor = Color.LightPink;
                                    return false;
                                }
                            }
                            else
                            {
                                if (dr.Index != 0)
                                {
                                    dr.DefaultCellStyle.BackColor = Color.LightPink;
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            if (dr.Index != 0)
                            {
                                dr.DefaultCellStyle.BackColor = Color.LightPink;
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Imports detail lines from the first sheet of a chosen Excel file through
        /// SavePurOrderDForExcel, then reloads the grid and reports the result. It returns false on
        /// the first tab, outside modify state, when the status is not "10", or when the service
        /// fails. It returns true when the file dialog is cancelled.
        /// </summary>
        protected virtual bool DoImportFromExcel()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                return false;
            }

            // Both the header and the detail containers must be in Modify state before an import
            // is allowed.
            if (CurrentRowState != ContainerState.Modify || SlaveryRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }

            if (cbc_status_m.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            var loader = new ExcelLoader();
            var tbl = new DataTable();

            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper oleDb = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetNames = oleDb.GetSheetNameList();
                    tbl = oleDb.GetSheetByName(sheetNames[0]);
                }

                var lDCs = new BindingList<PurchasBillD>();

                foreach (DataRow dr in tbl.Rows)
                {
                    // Rows with an empty first cell are skipped. A blank or unreadable date falls
                    // back to the system date. A blank or unreadable price becomes 0, because
                    // TryParse leaves cl at 0 when it fails.
                    if (!dr.IsNull(0))
                    {
                        var DD = new PurchasBillD();
                        // Each line takes its bill ID and warehouse from the header controls, not
                        // from the sheet.
                        DD.NMainId = tbc_BillID.ControlValueDecimal;
                        DD.NWh = qs_wh.ControlValueDecimal;
                        DD.VOrderSpa = dr[0].ToString(); //配件代码
                        DD.NQty = Convert.ToDecimal(dr[1]); //数量
                        if (string.IsNullOrEmpty(dr[2].ToString()))
                        {
                            DD.DExpectArrival = GlobalClass.GetSysDate(); //预计到货日期
                        }
                        else
                        {
                            DateTime tDT;
                            bool bo = DateTime.TryParse(dr[2].ToString(), out tDT);
                            if (bo)
                            {
                                DD.DExpectArrival = tDT;
                            }
                            else
                            {
                                DD.DExpectArrival = GlobalClass.GetSysDate(); //预计到货日期
                            }
                        }

                        decimal cl = 0;
                        if (!string.IsNullOrEmpty(dr[3].ToString()))
                        {
                            decimal.TryParse(dr[3].ToString(), out cl);
                            DD.NPriceNoTax = cl; //价格
                        }
                        else
                        {
                            DD.NPriceNoTax = 0;
                        }

                        lDCs.Add(DD);
                    }
                }

                // count includes the rows skipped for a blank first cell, so count minus
                // lDCs.Count is the number of skipped rows passed to the message form.
                int count = tbl.Rows.Count;

                using (SpaPurBillSVCClient lClient = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        lClient.SavePurOrderDForExcel(lDCs, "0", loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

                // The grid is reloaded from the service and an empty row with ID 0 is appended.
                // AfterSave then runs with BShowSuccess switched off, so its own success message
                // is not shown, and the flag is turned back on afterwards.
                RetrieveDetail(tbc_BillID.ControlValueString);
                DoubleClickCell();
                dgvChildMaintain.AddNewRow();
                dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;

                BShowSuccess = false;
                AfterSave();
                BShowSuccess = true;
                // The import counts as complete when the grid, less the appended empty row, holds
                // as many rows as were sent. For example, 20 lines sent and 21 grid rows shows
                // message 3001; otherwise UI_SPA_MDA_MESSAGE opens with the skipped count and the
                // sent lines.
                if (lDCs.Count == dgvChildMaintain.Rows.Count - 1)
                {
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                else
                {
                    using (var lForm = new UI_SPA_MDA_MESSAGE(count - lDCs.Count, lDCs))
                    {
                        PopUpForm(lForm);
                    }
                }

                decimal quantity = 0;
                decimal existing = 0;
                // Any priced row whose quantity is not a whole multiple of a non-zero pack
                // quantity is shaded light blue; for example, 7 with a pack of 3. This only marks
                // the rows and blocks nothing.
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    if (row.Cells["nPriceNoTax"].Value.ToString() != "")
                    {
                        quantity = Convert.ToDecimal(row.Cells["NQty"].Value.ToString());
                        existing = Convert.ToDecimal(row.Cells["NPackQty"].Value.ToString());
                        if (existing != 0 && quantity % existing != 0)
                        {
                            row.DefaultCellStyle.BackColor = Color.LightBlue;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Virtual entry point that derived forms may override; by default it calls
        /// DownloadExcelImportTemplate.
        /// </summary>
        protected virtual void DoExcelModel()
        {
            DownloadExcelImportTemplate();
        }

        #endregion

        /// <summary>
        /// Copies the first sheet into a DataSet table named Table1 and adds a decimal NMAINID
        /// column set to the header's ID on every row. The table is passed to
        /// SVCHelper.ImpExcelDataSet with p_spa20_cgdd_import_hq and DO_PurchasBillD. The method
        /// returns false only after showing an exception; cancelling the file dialog returns true
        /// with nothing changed.
        /// </summary>
        private bool DoImportFromExcelHQ()
        {
            bool blOk = true;

            PurchasBillC ls = new PurchasBillC();
            // The header is chosen the same way as in SaveMaster: the current master row on the
            // browse tab, otherwise the edit controls.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ls = GetSingleDCFromGrid<PurchasBillC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                ls = GetSingleDC<PurchasBillC>();
            }

            ExcelLoader tLoader = new ExcelLoader();

            try
            {
                if (blOk && tLoader.OpenExcel())
                {
                    if (blOk)
                    {
                        DataTable tTable = new DataTable();
                        using (ExcelOleDbHelper OleDB = tLoader.LoadExcelAsOleDB())
                        {
                            if (blOk)
                            {
                                tTable = OleDB.GetSheetByIndex(0);

                                DataSet tDs = new DataSet();
                                // The copy gets the extra column and joins the DataSet, while the
                                // table read from the sheet is left unchanged.
                                DataTable tTableXlsx = tTable.Copy();
                                tTableXlsx.TableName = "Table1";
                                tTableXlsx.Columns.Add("NMAINID", Type.GetType("System.Decimal"));
                                foreach (DataRow row in tTableXlsx.Rows)
                                {
                                    row["NMAINID"] = ls.ID;
                                }
                                tDs.Tables.Add(tTableXlsx);

                                DataSet tDs1 = new DataSet();
                                decimal checkInfo = 0;
                                SVCHelper.ImpExcelDataSet(tDs, out tDs1, "p_spa20_cgdd_import_hq", ref checkInfo, "DO_PurchasBillD", true);
                            }
                        }

                        // The detail grid is reloaded for the header ID and rebound, so the
                        // imported lines appear once a file was opened.
                        this.RetrieveDetail(ls.ID.ToString());
                        this.SetDataSourceToChildMaintainGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blOk = false;
            }
            return blOk;
        }

        /// <summary>
        /// Disposes the designer component container, when there is one, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
