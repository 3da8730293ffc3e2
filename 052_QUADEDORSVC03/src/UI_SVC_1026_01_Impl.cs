/*
 * Drives part of a claim audit form: it keeps each fault of the loaded claim in the in-memory
 * claimDetail list, moves through the records of the parent form's browse grid, binds the
 * application, fault, material, station, charge and related-document grids, and sets the toolbar
 * by status code and person flag. txtSeq holds the 1-based number of the fault on screen, and
 * linkList holds one link label per possible fault. A link click calls DoChangeFaultInfo, which
 * copies the current grids back into claimDetail before DoLoadFaultInfo shows the chosen fault.
 * The material and station binders read txtStatusCode and isReCall, so both must be set before
 * they run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC01;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1026_01 : FreeBaseForm
    {
        #region ToolStripButton Handle

        /// <summary>
        /// 切换故障
        /// </summary>
        /// <param name="nFaultSeq">nFaultSeq</param>
        /// <returns></returns>
        private bool DoChangeFaultInfo(int nFaultSeq)
        {
            // Stays true unless the requested fault number is beyond the faults held in
            // claimDetail.
            bool result = true;
            int currFaultSeq = 0;

            // Asking for the fault already on screen does nothing and returns true, so the grids
            // are neither copied back nor reloaded.
            if (txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return result;
            }

            // nFaultSeq is 1-based: with 3 faults, asking for 4 shows warning 30213 with the
            // number, returns false and leaves the current fault on screen. Values below 1 are not
            // checked here; link clicks pass only 1 to linkList.Count.
            if (nFaultSeq > claimDetail.Count)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30213", nFaultSeq.ToString());
                return result;
            }
            // The outgoing fault's number is read before anything is loaded; being 1-based, seq 2
            // maps to claimDetail[1].
            currFaultSeq = Convert.ToInt32(txtSeq.ControlValueDecimal);


            // This is the entry stored in claimDetail, so the assignments below update the list
            // itself.
            UI_SVC_1020.ClaimFaultInfo currentFaultDetail = claimDetail[currFaultSeq - 1];

            //保存前datagridview中的数据到内存中
            currentFaultDetail.MaterialList = this.dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            // The fault group box's pending record is kept with the fault so it comes back when
            // the user returns to this fault.
            currentFaultDetail.FaultInfo = this.gpbClaimFault.GetNeededSaveRecord<ClaimFault>();

            // Edited material rows are merged into MaterialListModify by ID: a row whose ID is
            // already there replaces that entry, and any other row is appended. Editing row ID 7
            // on fault 1, switching away, coming back and editing it again leaves one entry for ID
            // 7, holding the latest values.
            BindingList<ClaimMaintainMaterial> modifyMaterialList = dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            foreach (ClaimMaintainMaterial material in modifyMaterialList)
            {
                bool rowModified = false;
                // The null check only stops the search loop; it does not create the list.
                for (int i = 0; currentFaultDetail.MaterialListModify != null
                    && i < currentFaultDetail.MaterialListModify.Count; i++)
                {
                    ClaimMaintainMaterial md = currentFaultDetail.MaterialListModify[i];
                    if (md.ID == material.ID)
                    {
                        rowModified = true;
                        currentFaultDetail.MaterialListModify[i] = material;
                        break;
                    }
                }
                if (!rowModified)
                {
                    currentFaultDetail.MaterialListModify.Add(material);
                }
            }

            // The station grid is saved and merged by ID in the same way as the materials, so
            // edits to either grid survive a fault switch.
            currentFaultDetail.StationList = this.dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
            BindingList<ClaimMaintainStation> modifyStationList = dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();
            foreach (ClaimMaintainStation station in modifyStationList)
            {
                bool rowModified = false;
                for (int i = 0; currentFaultDetail.StationListModify != null
                    && i < currentFaultDetail.StationListModify.Count; i++)
                {
                    ClaimMaintainStation st = currentFaultDetail.StationListModify[i];
                    if (st.ID == station.ID)
                    {
                        rowModified = true;
                        currentFaultDetail.StationListModify[i] = station;
                        break;
                    }
                }
                if (!rowModified)
                {
                    currentFaultDetail.StationListModify.Add(station);
                }
            }
            // The new fault is loaded only after both grids are copied back, because at this point
            // they still hold the outgoing fault's rows; loading first would lose those edits.
            DoLoadFaultInfo(nFaultSeq);

            return result;
        }

        //移动
        #region 移动记录
        /// <summary>
        /// 移动记录
        /// </summary>
        /// <param name="recordIndex">记录索引</param>
        private bool GotoRecord(int recordIndex)
        {
            // No path sets this to true, so the method always returns false.
            bool result = false;
            int rowCount = this.parentForm.BrowseGrid.Rows.Count;
            // An empty browse grid leaves no record to show, so the detail form closes.
            if (rowCount == 0)
            {
                this.Close();
                return result;
            }
            // The index is clamped into the grid: with 5 rows, 7 becomes 4 and -2 becomes 0.
            if (recordIndex <= 0)
            {
                recordIndex = 0;
            }
            else if (recordIndex > (rowCount - 1))
            {
                recordIndex = rowCount - 1;
            }

            if (recordIndex > -1 && recordIndex < rowCount)
            {
                // Selects the target row in the parent's browse grid, so the list and the detail
                // form point to the same record.
                this.parentForm.BrowseGrid.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

               
                decimal id = new decimal(0);
                // When the ID cell does not parse, TryParse leaves id at 0, and DoLoadById is
                // called with 0.
                decimal.TryParse(this.parentForm.BrowseGrid.Rows[recordIndex].Cells["ID"].Value.ToString(), out id);
                this.DoLoadById(id);
            }
            else
            {
                this.DoLoadById(new decimal(0));
            }
            // Navigation buttons are refreshed after the load so their enabled state matches the
            // new position.
            ShowRecordToolButton();
            return result;
        }

        //故障点连接点显示
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            // Link i stands for fault i+1 and is visible only if that fault exists. With 3 faults
            // and 5 links, links 0–2 show and 3–4 hide. Only the current fault's link is marked
            // visited, so for nCurrentFaultSeq 2 that is link index 1.
            for (int i = 0; i < linkList.Count; i++)
            {
                if (i < claimDetail.Count)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }
                if (i + 1 == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }

        #endregion

        #endregion

        #region LoadData ShowData

        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            // Binds the applications and puts the group box on the first row, so its controls show
            // row 0.
            dgvClaimAppliation.SetDataSource(claimList);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
            // Person flag "0" makes the application grid read-only, which is the opposite of the
            // charge and related-document grids.
            if (parentForm.vPersonFlag == "0")
            {
                dgvClaimAppliation.ReadOnly = true;
            }
        }

        //工故障信息新作
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            // The single fault is wrapped in a one-item list so the grid and group box can bind to
            // it; row 0 is then always that fault.
            BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
            faultList.Add(faultBe);
            dgvClaimFault.SetDataSource(faultList);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // Every material gets VVrfAdt "1" before binding, whatever value it came with.
            foreach (ClaimMaintainMaterial material in materialList)
            {
                material.VVrfAdt = "1";
            }

            // The status code picks the layout. "13" and "30" use the audit layout, "30" also
            // unlocks the VVrfAdt column, and any other status uses the view layout.
            if (txtStatusCode.ControlValueString == "13")
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_Adt", materialList);
            }
            else if (txtStatusCode.ControlValueString == "30")
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_Adt", materialList);
                dgvClaimMaintainMaterial.Columns["VVrfAdt"].ReadOnly = false;
            }
            else
            {
                dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_Adt_View", materialList);
            }


            //注明红色特殊配件
               foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
               {
                   if (row.Cells["vFaultESPType"].Value.ToString() == "02")
                   {
                       row.Cells["vFaultSPA"].InheritedStyle.SelectionForeColor = System.Drawing.Color.Red;
                       row.Cells["vFaultSPA"].InheritedStyle.ForeColor = System.Drawing.Color.Red;
                       row.Cells["vFaultSPAname"].Style.ForeColor = System.Drawing.Color.Red;
                       row.Cells["vFaultSPAname"].Style.SelectionForeColor = System.Drawing.Color.Red;
                   }
                   if (row.Cells["VClmESPType"].Value.ToString() == "02")
                   {
                       row.Cells["vClmSPA"].InheritedStyle.ForeColor = System.Drawing.Color.Red;
                       row.Cells["vClmSPA"].InheritedStyle.SelectionForeColor = System.Drawing.Color.Red;
                       row.Cells["vFaultSPAname"].Style.ForeColor = System.Drawing.Color.Red;
                       row.Cells["vFaultSPAname"].Style.SelectionForeColor = System.Drawing.Color.Red;
                   }
               }
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NPRICE");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NAddItonalAmt");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, "NQTY");


            // Sorting is off, so the grid's row order stays the order of the bound list.
            dgvClaimMaintainMaterial.AllowSort = false;

            // VVrfAdt is hidden after the layout is applied, so it stays hidden even in status
            // "30", where it was made editable.
            dgvClaimMaintainMaterial.Columns["VVrfAdt"].Visible = false;

            // An empty list returns before any per-row locking and before the recall lock, so only
            // the layout and formats are applied.
            if (materialList.Count == 0)
            {
                return;
            }
            // In statuses "10", "13" and "30", for a claim that is not a recall, NPrice is
            // editable only on rows whose VAlterable converts to true.
            if (txtStatusCode.ControlValueString == "10" || txtStatusCode.ControlValueString == "13" || txtStatusCode.ControlValueString == "30")
            {
                if (!isReCall)
                {
                    foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                    {
                        bool b = Convert.ToBoolean(row.Cells["VAlterable"].Value);
                        row.Cells["NPrice"].ReadOnly = !b;
                    }
                }
            }

            // A recall makes the whole grid read-only. This runs last so it overrides the per-cell
            // settings above.
            if (isReCall)
            {
                dgvClaimMaintainMaterial.ReadOnly = true;
            }
        }

        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // Statuses "13" and "30" use the station audit layout; any other status uses the view
            // layout.
            if (txtStatusCode.ControlValueString == "13" || txtStatusCode.ControlValueString == "30")
            {
                dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_Adt", stationList);
            }
            else
            {
                dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_Adt_View", stationList);
            }
            dgvClaimMaintainStation.SetColumnFormatCurrency("NMANHAMT");
            dgvClaimMaintainStation.AllowSort = false;

            dgvClaimMaintainStation.Columns["VFaultSpa"].Visible = false;

            // An empty list returns before the VVrf combo-box conversion, the per-row nManh
            // locking and the recall lock.
            if (stationList.Count == 0)
            {
                return;
            }

            //索赔审批变更工时类型
            dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            // Only status "10" sets nManh per row: editable when vAlterable converts to true,
            // read-only otherwise.
            if (txtStatusCode.ControlValueString == "10")
            {
                foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["vAlterable"].Value))
                    {
                        row.Cells["nManh"].ReadOnly = false;
                    }
                    else
                    {
                        row.Cells["nManh"].ReadOnly = true;
                    }
                }

            }

            // As with materials, a recall makes the whole station grid read-only after the per-row
            // settings.
            if (isReCall)
            {
                dgvClaimMaintainStation.ReadOnly = true;
            }

           
        }

        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            // Every column is made read-only and 80 wide. Columns whose names start with "Flag",
            // in any case, are shrunk and hidden.
            this.dgvClaimCharge.SetDataSource(table);
            foreach (DataGridViewColumn col in this.dgvClaimCharge.Columns)
            {
                col.ReadOnly = true;
                col.Width = 80;
                if (col.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    col.Width = 1;
                    col.Visible = false;
                }
            }
            // Here any person flag other than "0" makes the grid read-only.
            if (this.parentForm.vPersonFlag != "0")
            {
                this.dgvClaimCharge.ReadOnly = true;
            }
        }

        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            // Builds a one-row pivot: each charge item becomes a decimal column named by its
            // VItemName and holding its NClmAmt. A last column, titled from the resource text,
            // holds txtClmAmt. Items A=100 and B=50 with a claim amount of 150 give columns A, B
            // and the total, with one row of 100, 50, 150. The total comes from the text box, not
            // from summing the items. Two items with the same VItemName make DataTable throw
            // DuplicateNameException.
            DataTable table = new DataTable();
            List<object> valueList = new List<object>();
            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                table.Columns.Add(new DataColumn(item.VItemName, typeof(decimal)));
                valueList.Add(item.NClmAmt);
            }
            string clmAmtTitle = LabelText.GetDisplayTextFromRes("OnlyTemplateCanUse", "NSUMAMT");
            table.Columns.Add(new DataColumn(clmAmtTitle, typeof(decimal)));
            valueList.Add(txtClmAmt.ControlValueDecimal);
            table.Rows.Add(valueList.ToArray());
            this.SetClaimChargeDetailDataSource(table);

            // Currency format is applied to the item columns only; the total column is formatted
            // by neither loop.
            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                this.dgvClaimCharge.SetColumnFormatCurrency(item.VItemName);
            }
        }

        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            // The same one-row pivot for related documents: one string column per VBillKindName,
            // holding the VBill value. Kinds "03" to "06" also show and enable the matching
            // QueryRelatingBill sub-button. Nothing here turns those buttons off again; only the
            // last branch of ShowRecordToolButton disables them.
            DataTable table = new DataTable();
            List<object> valueList = new List<object>();
            foreach (ClaimRelateDoc relateDoc in relateDocList)
            {
                table.Columns.Add(relateDoc.VBillKindName, typeof(string));
                valueList.Add(relateDoc.VBill);

                if (relateDoc.VBillKind == "03")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (relateDoc.VBillKind == "04")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (relateDoc.VBillKind == "05")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (relateDoc.VBillKind == "06")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            table.Rows.Add(valueList.ToArray());
            SetClaimRelateBillDataSource(table);
        }

        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            // Every related-document column is made read-only and 120 wide, and "Flag" columns are
            // hidden, as in the charge grid.
            this.dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (DataGridViewColumn col in dgvClaimRelateDoc.Columns)
            {
                col.ReadOnly = true;
                col.Width = 120;
                if (col.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    col.Width = 1;
                    col.Visible = false;
                }
            }
            if (this.parentForm.vPersonFlag != "0")
            {
                this.dgvClaimRelateDoc.ReadOnly = true;
            }
        }

        #endregion

        #region 函数区

        #region 显示级ToolStripButton
        /// <summary>
        /// 显示级ToolStripButton
        /// </summary>
        private void ShowRecordToolButton()
        {
            // PriceQuery shows only for person flag "0", and CheckReCall shows only for a recall.
            ChangeToolStripButtonVisible("PriceQuery", this.parentForm.vPersonFlag == "0");
            ChangeToolStripButtonVisible("CheckReCall", this.isReCall);

            ChangeToolStripButtonVisible(btFirstRecord, true);
            ChangeToolStripButtonVisible(btPrevRecord, true);
            ChangeToolStripButtonVisible(btNextRecord, true);
            ChangeToolStripButtonVisible(btLastRecord, true);

            // firstEnabled and lastEnabled are true when the current row is at the first or last
            // position, and the buttons are enabled with the opposite value. With 5 rows, row 0
            // disables First/Prev, row 4 disables Next/Last, and row 2 enables all four. A single
            // row, or an index of -1, disables all four.
            int totalRow = this.parentForm.BrowseGrid.Rows.Count;
            int currRowNum = this.parentForm.CurrentRowIndex;
            bool firstEnabled = true, lastEnabled = true;
            if (currRowNum != -1)
            {
                if (currRowNum < 1)
                {
                    firstEnabled = true;
                }
                else
                {
                    firstEnabled = false;
                }
                if (currRowNum >= totalRow - 1)
                {
                    lastEnabled = true;
                }
                else
                {
                    lastEnabled = false;
                }
            }

            ChangeToolStripButtonEnabled(btFirstRecord, !firstEnabled);
            ChangeToolStripButtonEnabled(btPrevRecord, !firstEnabled);
            ChangeToolStripButtonEnabled(btNextRecord, !lastEnabled);
            ChangeToolStripButtonEnabled(btLastRecord, !lastEnabled);

            // Each status code sets the workflow buttons. Most branches back up the group boxes'
            // edit modes to memory. Status "20" locks the fault group box instead, and unknown
            // statuses skip the backup and also disable the related-bill buttons.
            if (txtStatusCode.ControlValueString == "10")
            {
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("commit", true);
                ChangeToolStripButtonEnabled("Return", true);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                ChangeToolStripButtonEnabled("CancelHandle", false);

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ControlsEditModeBackupToMemory();
            }
            else if (txtStatusCode.ControlValueString == "13")
            {
                // In status "13", person flag "0" can audit and return back, and flag "1" gets no
                // workflow buttons. Other flags leave those four buttons as they were. Refuse and
                // CancelHandle are then enabled for every flag, which overrides the false set for
                // flag "0".
                if (parentForm.vPersonFlag == "0")
                {
                    ChangeToolStripButtonEnabled("commit", false);
                    ChangeToolStripButtonEnabled("Audit", true);
                    ChangeToolStripButtonEnabled("Return", false);
                    ChangeToolStripButtonEnabled("ReturnBack", true);
                    ChangeToolStripButtonEnabled("CancelHandle", false);
                }
                else if (parentForm.vPersonFlag == "1")
                {
                    ChangeToolStripButtonEnabled("commit", false);
                    ChangeToolStripButtonEnabled("Audit", false);
                    ChangeToolStripButtonEnabled("Return", false);
                    ChangeToolStripButtonEnabled("ReturnBack", false);
                }
                ChangeToolStripButtonEnabled("Refuse", true);
                ChangeToolStripButtonEnabled("CancelHandle", true);

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ControlsEditModeBackupToMemory();
            }
            else if (txtStatusCode.ControlValueString == "15")
            {
                // In status "15", Return is open to all. Flag "0" gets CancelHandle, and any other
                // flag gets commit instead.
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("Return", true);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                if (parentForm.vPersonFlag == "0")
                {
                    ChangeToolStripButtonEnabled("commit", false);
                    ChangeToolStripButtonEnabled("CancelHandle", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("commit", true);
                    ChangeToolStripButtonEnabled("CancelHandle", false);
                }

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ControlsEditModeBackupToMemory();
            }
            else if (txtStatusCode.ControlValueString == "20")
            {
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("Return", false);
                ChangeToolStripButtonEnabled("commit", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                ChangeToolStripButtonEnabled("CancelHandle", true);

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else if (txtStatusCode.ControlValueString == "25")
            {
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("Return", false);
                ChangeToolStripButtonEnabled("commit", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                ChangeToolStripButtonEnabled("CancelHandle", true);

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ControlsEditModeBackupToMemory();
            }
            else if (txtStatusCode.ControlValueString == "30")
            {
                ChangeToolStripButtonEnabled("Audit", true);
                ChangeToolStripButtonEnabled("Return", false);
                ChangeToolStripButtonEnabled("commit", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                ChangeToolStripButtonEnabled("CancelHandle", false);

                this.gpbClaimApplication.ControlsEditModeBackupToMemory();
                this.gpbClaimFault.ControlsEditModeBackupToMemory();
            }
            else
            {
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("Return", false);
                ChangeToolStripButtonEnabled("commit", false);
                ChangeToolStripButtonEnabled("Refuse", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);
                ChangeToolStripButtonEnabled("CancelHandle", false);
                ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", false);
                ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", false);
                ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", false);
                ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", false);
            }

            // A recall locks the fault group box after the status branch, so it wins over the edit
            // modes set above.
            if (isReCall)
            {
                this.gpbClaimFault.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        #endregion

        #endregion

        #region 窗体事件区
        /// <summary>
        /// Captions come from the layout text resources, and each fault link is titled with the
        /// fault label plus its 1-based number.
        /// </summary>
        private void UI_SVC_1026_01_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("CheckReCall", false);
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1020");
            this.gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            this.gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            this.gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            this.gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");

            string strClaimFaultLable = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int i = 0; i < linkList.Count; i++)
            {
                linkList[i].Text = strClaimFaultLable + Convert.ToString(i + 1);
            }

            // Person flag "0" hides commit, locks the duty vendor and lets the dealer remark be
            // edited. Flag "1" shows commit only when the operator has the "ADTCLMBILL" / "13"
            // authority. Any other flag also locks the audit remark and the audit-name combo.
            if (parentForm.vPersonFlag == "0")
            {
                ChangeToolStripButtonVisible("commit", false);
                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
                txtDLRRemark.EditMode = ControlEditMode.AnyEdit;
            }
            else if (parentForm.vPersonFlag == "1")
            {
                if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "13"))
                {
                    ChangeToolStripButtonVisible("commit", true);
                }
                else
                {
                    ChangeToolStripButtonVisible("commit", false);
                }

                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
                txtDLRRemark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
                txtAdtRemark.EditMode = ControlEditMode.NoEdit;
                txtDLRRemark.EditMode = ControlEditMode.NoEdit;
                this.cobVAdtName.EditMode = ControlEditMode.NoEdit;
            }

            string vehType = "";
            SVCHelper.VinIsSpecailVehicle(txtVin.ControlValueString, ref vehType);
        }

        /// <summary>
        /// Empty lists are bound first so both grids get their layouts and column formats, chosen
        /// by the current txtStatusCode, before the current row is loaded.
        /// </summary>
        private void UI_SVC_1026_01_Shown(object sender, EventArgs e)
        {
            SetClaimMaintainMaterialDataSource(new BindingList<ClaimMaintainMaterial>());
            SetClaimMaintainStationDataSource(new BindingList<ClaimMaintainStation>());
            DoLoadCurrentRow();
        }

        /// <summary>
        /// The clicked label's position in linkList gives the fault number: index 0 is fault 1.
        /// </summary>
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabelClick = sender as LinkLabel;
            int clickIndex = linkList.IndexOf(linkLabelClick);
            if (clickIndex > -1 && clickIndex < linkList.Count)
            {
                DoChangeFaultInfo(clickIndex + 1);
            }
        }
        #endregion

        private void dgvClaimMaintainMaterial_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A data error in a VVrfAdt cell of a data row clears that cell and ends handling
            // there.
            if (e.RowIndex != -1 && e.ColumnIndex == dgvClaimMaintainMaterial.Columns["VVrfAdt"].Index)
            {
                dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                return;
            }
            // Errors with no row and no column are ignored.
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
            {
                return;
            }
            // Only format errors are reported. Numeric columns show message 9246 and other columns
            // show the exception text. Other exception types pass through with no message and no
            // change to the event flags.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                Type colType = this.dgvClaimMaintainMaterial.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

        private void dgvClaimMaintainMaterial_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Skipped during loading, so binding data never commits edits.
            if (this.isLoadingData)
            {
                return;
            }
            // A change in a VVrfAdt cell is committed at once, so the new value reaches the cell
            // and its row without waiting for focus to leave the cell.
            if (dgvClaimMaintainMaterial.Columns[dgvClaimMaintainMaterial.CurrentCell.ColumnIndex].Name.Equals("VVrfAdt"))
            {
                DataGridView dgv = (DataGridView)sender;
                if (dgv.IsCurrentCellDirty)
                {
                    dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
    }
}
