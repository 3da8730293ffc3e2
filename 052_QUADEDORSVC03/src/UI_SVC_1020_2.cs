/*
 * Shows one claim from the parent form's browse grid for audit. DoLoadById fetches the
 * application, faults, materials, stations, charges and related documents from the claim service,
 * files each material and station row under its fault, and binds everything to the grids. Faults
 * are shown one at a time by a 1-based sequence number. Switching fault through the link labels
 * first writes the current grids' rows back into the cached fault entry, merging edited rows by
 * ID, and then binds the chosen fault. The isLoadingData flag stays true while grids are bound, so
 * the grid change handlers do nothing during a load. Toolbar buttons follow the parent grid
 * position and the status code, and status "10" makes price and man-hour cells editable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.ServiceModel;

using QUADEDOR.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimSVCProxy;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SpaBaseDataProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020_2 : FreeBaseForm
    {
        #region 数据源

        /// <summary>
        /// Returns false only when the service call reports failure; in that case nothing is
        /// rebound, but the split-panel layout below is still applied. An id of 0 builds a blank
        /// claim instead of calling the service.
        /// </summary>
        private bool DoLoadById(decimal nClaimId)
        {
            bool bResult = true;

            using (ClaimSVCProxy.ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                // These locals receive the grouped detail rows; appList, chargeDetailList, docList
                // and rateList are fields that the service call overwrites through out parameters.
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();
                
                // For a new claim the material and station lists stay empty, and the single blank
                // fault gives DoLoadFaultInfo(1) an entry at index 0 to show.
                if (nClaimId == 0)
                {
                    this.appList.Add(new ClaimApplication());
                    faultList.Add(new ClaimFault());
                    chargeDetailList = new BindingList<ClaimChargeDetail>();
                    docList = new BindingList<ClaimRelateDoc>();
                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    bResult = client.GetAdtClmBillList(
                        out this.appList,
                        out faultList,
                        out stationList,
                        out materialList,
                        out chargeDetailList,
                        out docList,
                        out rateList,
                        nClaimId,
                        this.loginKey);
                }


                // The loading flag keeps the CellValueChanged and dirty-state handlers from
                // reacting while grids are rebound; the finally block clears it even if binding
                // throws.
                if (bResult)
                {
                    try
                    {
                        this.isLoadingData = true;

                        // All four related-bill buttons are hidden first;
                        // SetClaimRelateBillDataSource shows again only those whose document kind
                        // occurs in docList.
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        //根据SEQ进行分组
                        claimDetail = new List<ClaimFaultInfo>();
                        // Builds one ClaimFaultInfo per fault, in service order, so claimDetail[n
                        // - 1] holds fault sequence n. Example: faults with IDs 7 and 9 and a
                        // material whose NMain is 9 put that material into the second entry only.
                        // A material or station whose NMain matches no fault ID is dropped.
                        foreach (ClaimFault fault in faultList)
                        {
                            ClaimFaultInfo info = new ClaimFaultInfo(fault);

                            foreach (ClaimMaintainMaterial material in materialList)
                            {
                                if (material.NMain == fault.ID)
                                {
                                    info.MaterialList.Add(material);
                                }
                            }

                            foreach (ClaimMaintainStation station in stationList)
                            {
                                if (station.NMain == fault.ID)
                                {
                                    info.StationList.Add(station);
                                }
                            }
                            claimDetail.Add(info);
                        }

                        //获取用户信息
                        this.appList[0].NAdtPsn = this.loginKey.OperatorId;
                        // Stamps the first application row with the current operator and time as
                        // the auditor before it is bound, so the form shows these values rather
                        // than any values loaded earlier.
                        this.appList[0].VAdtPsn = RunTimeInformation.UserCode;
                        this.appList[0].VAdtPsnName = RunTimeInformation.UserName;
                        this.appList[0].DAdt = DateTime.Now;
                        this.SetClaimApplicationDataSource(appList);
                        this.SetClaimChargeDetailDataSource(chargeDetailList);
                        this.SetClaimRelateBillDataSource(docList);
                    }
                    finally
                    {
                        this.isLoadingData = false;
                    }

                    //显示第一项维修明细相关信息
                    this.DoLoadFaultInfo(1);
                }

                // A new claim disables the whole lower split panel. For a loaded claim, fault mode
                // "01" hides the station panel, and any other mode shows it again, since the same
                // form is reused when moving between records.
                if (nClaimId == 0)
                {
                    this.spcTopDown.Enabled = false;
                }
                else if (this.FaultMode == "01")
                {
                    //整机整理不显示维修站
                    this.spcTopDown3.Panel2Collapsed = true;
                }
                else
                {
                    this.spcTopDown3.Panel2Collapsed = false;
                }
            }
            return bResult;
        }

        /// <summary>
        /// 加载维修信息
        /// </summary>
        /// <param name="nFaultSeq"></param>
        /// <returns></returns>
        private bool DoLoadFaultInfo(int nFaultSeq)
        {
            // Always returns true. nFaultSeq is 1-based and must be between 1 and
            // claimDetail.Count, or the indexer throws.
            bool bResult = true;
            
            try
            {
                this.isLoadingData = true;

                // The entry's lists are bound directly, so grid edits and the VVrfAdt defaulting
                // in SetClaimMaintainMaterialDataSource act on the cached objects.
                ClaimFaultInfo info = claimDetail[nFaultSeq - 1];
                this.SetClaimFaultDataSource(info.FaultInfo);
                SetClaimMaintainMaterialDataSource(info.MaterialList);
                SetClaimMaintainStationDataSource(info.StationList);

                // Refreshes which fault links are visible and marks the shown one as visited.
                this.ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                this.isLoadingData = false;
            }

            return bResult;
        }

        /// <summary>
        /// 切换故障信息
        /// </summary>
        /// <param name="nFaultSeq"></param>
        /// <returns></returns>
        private bool DoChangeFaultInfo(int nFaultSeq)
        {
            // Returns false only when the requested sequence is beyond the number of faults.
            // Clicking the fault already shown, as read from txtSeq, returns true without saving
            // or rebinding.
            bool bResult = true;
            int iFaultSeq = 0;
            if ((Decimal)nFaultSeq == this.txtSeq.ControlValueDecimal)
            {
                return bResult;
            }

            // Guards only the upper bound; link indices give sequences from 1 upward, so a
            // sequence below 1 does not reach here from the link handler.
            if (nFaultSeq > this.claimDetail.Count)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxWarning("30213", nFaultSeq.ToString());
                return bResult;
            }

            // The current fault is read from txtSeq, not from the requested number, so the grids'
            // rows are saved into the entry being left.
            iFaultSeq = Convert.ToInt32(this.txtSeq.ControlValueDecimal);
            ClaimFaultInfo info = claimDetail[iFaultSeq - 1];

            //保存维修明细（材料）
            info.MaterialList = this.dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            // Merges this round's modified rows into MaterialListModify by ID. A row with an ID
            // already there replaces that entry, and a new ID is appended. Example: stored IDs 3
            // and 5 plus modified rows 5 and 8 give 3, 5 (new copy), 8.
            BindingList<ClaimMaintainMaterial> materialList = this.dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();

            foreach (ClaimMaintainMaterial material in materialList)
            {
                bool isExsits = false;
                for (int i = 0; info.MaterialListModify != null && i < info.MaterialListModify.Count; i++)
                {
                    ClaimMaintainMaterial temp = info.MaterialListModify[i];
                    if (temp.ID == material.ID)
                    {
                        isExsits = true;
                        info.MaterialListModify[i] = material;
                        break;
                    }
                }

                if (!isExsits)
                {
                    info.MaterialListModify.Add(material);
                }
            }

            //保存维修明细（维修站）
            info.StationList = this.dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();

            {//保存维修明细(维修站)
                // Same merge by ID for station rows into StationListModify, so repeated switching
                // keeps one entry per edited station.
                BindingList<ClaimMaintainStation> stationList = this.dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();
                foreach (ClaimMaintainStation station in stationList)
                {
                    bool isExsits = false;
                    for (int i = 0; info.StationListModify != null && i < info.StationListModify.Count; i++)
                    {
                        ClaimMaintainStation temp = info.StationListModify[i];
                        if (temp.ID == station.ID)
                        {
                            isExsits = true;
                            info.StationListModify[i] = station;
                            break;
                        }
                    }

                    if (!isExsits)
                    {
                        info.StationListModify.Add(station);
                    }
                }
            }

            // Binding the target fault only after both saves keeps the leaving fault's edits from
            // being lost.
            this.DoLoadFaultInfo(nFaultSeq);

            return bResult;
        }

        #endregion

        #region 方法

        /// <summary>
        /// recordIndex is clamped into the parent grid's row range. With 4 rows, -2 becomes 0 and
        /// 10 becomes 3. An empty parent grid closes this form instead.
        /// </summary>
        private bool GotoRecord(int recordIndex)
        {
            bool bResult = false;
            int rowCount = this.parentForm.BrowseGrid.Rows.Count;
            if (rowCount == 0)
            {
                this.Close();
                return bResult;
            }

            if (recordIndex <= 0)
            {
                recordIndex = 0;
            }
            else if (recordIndex > rowCount - 1)
            {
                recordIndex = rowCount - 1;
            }

            if (recordIndex > -1 && recordIndex < rowCount)
            {
                // Moves the parent grid's selection to the target row so the parent's current row
                // matches the record shown here; ShowRecordToolButton later reads that row index.
                this.parentForm.BrowseGrid.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                decimal claimId = 0;
                // The ID cell is parsed from its text. If parsing fails, TryParse leaves claimId
                // at 0 and DoLoadById shows a blank claim.
                Decimal.TryParse(this.parentForm.BrowseGrid.Rows[recordIndex].Cells["ID"].Value.ToString(), out claimId);
                this.DoLoadById(claimId);
            }
            else
            {
                this.DoLoadById(0);
            }

            // Navigation and audit buttons are recomputed after each load, because they depend on
            // the new row position and the new status code.
            ShowRecordToolButton();
            return bResult;
        }
        
        /// <summary>
        /// 根据参数代码，从数据库中返回对应的SVC参数值
        /// </summary>
        /// <param name="paraCode">参数代码</param>
        /// <returns>参数值</returns>
        public string GetSvcPara(string paraCode)
        {
            // Builds the login key as the base-data proxy's own LoginKey type, which the base-data
            // service call needs.
            SpaBaseDataProxy.LoginKey loginKey = this.GetLoginKey<SpaBaseDataProxy.LoginKey>();
            SpaBaseDataProxy.SpaHQPara result = new SpaBaseDataProxy.SpaHQPara();
            using (SpaBaseDataProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // On an exception the error is shown and result remains the freshly
                    // constructed object, so its VParaValue is returned. An empty string is
                    // returned only when the service itself returns null.
                    result = client.GetSpaHQParaByPara(this.NSvcHq, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result != null)
            {
                return result.VParaValue;
            }

            return "";
        }

        /// <summary>
        /// 控制故障LinkLabel的显示
        /// </summary>
        /// <param name="nCurrentFaultSeq"></param>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            //根据数据源显示维修明细部分的记录数
            //当前记录LinkLabel设置为Visited状态（变色处理）
            for (int i = 0; i < linkList.Count; i++)
            {
                // Shows one link per cached fault and hides the rest. Example: 3 faults, 5 links
                // and current sequence 2 make links 1 to 3 visible, hide links 4 and 5, and mark
                // only link 2 as visited. Faults beyond the number of links have no link.
                if (i < this.claimDetail.Count)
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

        #region 设置DataSource

        /// <summary>
        /// 加载赔款单
        /// </summary>
        /// <param name="claimList"></param>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            // Binds the application list and then pushes row 0 into the group box's controls, so
            // only the first application is shown in the detail fields.
            this.dgvClaimAppliation.SetDataSource(claimList);
            this.gpbClaimApplication.SetValueToUserControl(0);
            this.gpbClaimApplication.CurrentRowIndex = 0;
            this.gpbClaimApplication.Reset();
        }

        /// <summary>
        /// 加载故障信息
        /// </summary>
        /// <param name="faultBe"></param>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            // Wraps the single fault in a one-item list, because the grid binds to lists and the
            // group box reads from row 0.
            BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
            faultList.Add(faultBe);
            this.dgvClaimFault.SetDataSource(faultList);
            this.gpbClaimFault.SetValueToUserControl(0);
            this.gpbClaimFault.CurrentRowIndex = 0;
            this.gpbClaimFault.Reset();
        }

        /// <summary>
        /// 加载维修材料明细
        /// </summary>
        /// <param name="materialList"></param>
        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // Fills an empty adjusted verify value from the original one. This changes the objects
            // in place, so the cached fault entry keeps the default too.
            foreach (ClaimMaintainMaterial material in materialList)
            {
                if (string.IsNullOrEmpty(material.VVrfAdt))
                {
                    material.VVrfAdt = material.VVrf;
                }
            }

            // Status "10" binds the editable layout; every other status binds the view-only
            // layout.
            if (this.txtStatusCode.ControlValueString == "10")
            {
                this.dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_Adt", materialList);
            }
            else
            {
                this.dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_Adt_View", materialList);
            }

            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency("NPRICE");
            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency("NAddItonalAmt");

            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, "NQTY");

            // Sorting is turned off so grid rows stay in list order, which keeps them aligned with
            // the objects saved back by DoChangeFaultInfo.
            this.dgvClaimMaintainMaterial.AllowSort = false;

            // With no rows there is nothing to convert or unlock, so the method stops after the
            // column formats.
            if (materialList.Count == 0)
            {
                return;
            }

            // Turns VVrfAdt into a combo box filled by lookup "26552", filtered by company id and
            // language code, showing VITEMNAME and storing vitemcode.
            this.dgvClaimMaintainMaterial.ChangeToComboBoxCell("VVrfAdt", "26552", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            
            if (this.txtStatusCode.ControlValueString == "10")
            {
                bool isVAlterable;
                foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                {
                    // Under status "10" a row's price is editable only when its VAlterable flag
                    // converts to true.
                    isVAlterable = Convert.ToBoolean(row.Cells["VAlterable"].Value);
                    row.Cells["NPrice"].ReadOnly = !isVAlterable;
                }
            }
        }

        /// <summary>
        /// 加载维修站点明细
        /// </summary>
        /// <param name="stationList"></param>
        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // Same layout choice as for materials: status "10" binds the editable station layout.
            if (this.txtStatusCode.ControlValueString == "10")
            {
                dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_Adt", stationList);
            }
            else
            {
                dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_Adt_View", stationList);
            }

            this.dgvClaimMaintainStation.SetColumnFormatCurrency("NMANHAMT");

            this.dgvClaimMaintainStation.AllowSort = false;

            if (stationList.Count == 0)
            {
                return;
            }

            // Turns VVrf into a combo box filled by lookup "26553" with the same company and
            // language filter.
            this.dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            
            if (this.txtStatusCode.ControlValueString == "10")
            {
                foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
                {
                    // Under status "10" man-hours are editable only on rows whose vAlterable flag
                    // is true.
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
        }

        /// <summary>
        /// 加载费用明细
        /// </summary>
        /// <param name="table"></param>
        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            // Every charge column becomes read-only at width 80. Columns whose names start with
            // "Flag", in any case, are hidden.
            this.dgvClaimCharge.SetDataSource(table);

            foreach (DataGridViewColumn column in this.dgvClaimCharge.Columns)
            {
                column.ReadOnly = true;
                column.Width = 80;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// 加载费用明细
        /// </summary>
        /// <param name="chargeDetailList"></param>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            // Pivots the charge list into a one-row table: each item name becomes a decimal column
            // holding its claim amount. Example: items A = 120 and B = 300 give columns A and B
            // with one row of 120 and 300. Two items with the same name make Columns.Add throw
            // DuplicateNameException.
            DataTable table = new DataTable();
            List<object> dataValue = new List<object>();

            foreach (ClaimChargeDetail detail in chargeDetailList)
            {
                table.Columns.Add(new DataColumn(detail.VItemName, typeof(decimal)));
                dataValue.Add(detail.NClmAmt);
            }

            table.Rows.Add(dataValue.ToArray());

            this.SetClaimChargeDetailDataSource(table);

            // Currency formats are applied after binding, because the grid columns exist only once
            // the table is set.
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                this.dgvClaimCharge.SetColumnFormatCurrency(chargeDetail.VItemName);
            }
        }

        /// <summary>
        /// 加载关联单据
        /// </summary>
        /// <param name="relateDocList"></param>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            // Pivots related documents into a one-row table: each kind name becomes a string
            // column holding that document's bill number.
            DataTable table = new DataTable();
            List<object> dataValue = new List<object>();

            foreach (ClaimRelateDoc doc in relateDocList)
            {
                table.Columns.Add(doc.VBillKindName, typeof(string));
                dataValue.Add(doc.VBill);

                // Kinds "03" to "06" each reveal and enable one related-bill button that
                // DoLoadById hid. Other kinds only add a column.
                if (doc.VBillKind == "03")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (doc.VBillKind == "04")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (doc.VBillKind == "05")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (doc.VBillKind == "06")
                {
                    this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            table.Rows.Add(dataValue.ToArray());

            this.SetClaimRelateBillDataSource(table);
        }

        /// <summary>
        /// 加载关联单据
        /// </summary>
        /// <param name="relateDocTable"></param>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            // Related-document columns are read-only at width 120, and "Flag" columns are hidden
            // in the same way as in the charge grid.
            this.dgvClaimRelateDoc.SetDataSource(relateDocTable);

            foreach (DataGridViewColumn column in this.dgvClaimRelateDoc.Columns)
            {
                column.ReadOnly = true;
                column.Width = 120;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }
        
        #endregion
        #region ToolStripButton
        /// <summary>
        /// 显示或隐藏记录移动的工具条按钮
        /// </summary>
        private void ShowRecordToolButton()
        {
            //显示工具条按钮
            this.ChangeToolStripButtonVisible(btFirstRecord, true);
            // The buttons are always shown; only their enabled state varies below.
            this.ChangeToolStripButtonVisible(btPrevRecord, true);
            this.ChangeToolStripButtonVisible(btNextRecord, true);
            this.ChangeToolStripButtonVisible(btLastRecord, true);

            int rowCount = this.parentForm.BrowseGrid.Rows.Count;
            int currentRow = this.parentForm.CurrentRowIndex;

            // Despite their names, these flags mean "at first row" and "at last row", and the
            // buttons are enabled with their negation. Example: 5 rows at index 0 disable First
            // and Prev and enable Next and Last; index 2 enables all four. With no current row
            // (-1), or a single row, all four are disabled.
            bool bFirstEnable = true;
            bool bLastEnalbe = true;
            if (currentRow != -1)
            {
                if (currentRow < 1)
                {
                    bFirstEnable = true;
                }
                else
                {
                    bFirstEnable = false;
                }

                if (currentRow >= rowCount - 1)
                {
                    bLastEnalbe = true;
                }
                else
                {
                    bLastEnalbe = false;
                }
            }

            this.ChangeToolStripButtonEnabled(btFirstRecord, !bFirstEnable);
            this.ChangeToolStripButtonEnabled(btPrevRecord, !bFirstEnable);
            this.ChangeToolStripButtonEnabled(btNextRecord, !bLastEnalbe);
            this.ChangeToolStripButtonEnabled(btLastRecord, !bLastEnalbe);

            // Status "10" allows Audit and Refuse. Statuses "15", "20" and "25" allow only
            // CancelHandle. Any other status disables all four actions and the related-bill
            // buttons.
            if (this.txtStatusCode.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("Audit", true);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("Refuse", true);
                this.ChangeToolStripButtonEnabled("CancelHandle", false);
            }
            else if (this.txtStatusCode.ControlValueString == "15"
                || this.txtStatusCode.ControlValueString == "20"
                || this.txtStatusCode.ControlValueString == "25")
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("Refuse", false);
                this.ChangeToolStripButtonEnabled("CancelHandle", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Return", false);
                this.ChangeToolStripButtonEnabled("Refuse", false);
                this.ChangeToolStripButtonEnabled("CancelHandle", false);

                this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", false);
                this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", false);
                this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", false);
                this.ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", false);
            }
        }

        #endregion
        #endregion

        #region 事件


        private void UI_SVC_1020_2_Load(object sender, EventArgs e)
        {
            // Sets localized captions for the form and its group boxes.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1020");
            gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");

            string prefix = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            // Fault links read as the localized prefix followed by 1, 2, 3 and so on, matching the
            // 1-based fault sequence.
            for (int i = 0; i < linkList.Count; i++)
            {
                linkList[i].Text = prefix + Convert.ToString(i + 1);
            }
        }

        private void UI_SVC_1020_2_Shown(object sender, EventArgs e)
        {
            // Binding empty lists first gives the material and station grids their columns before
            // the current row is loaded.
            this.SetClaimMaintainMaterialDataSource(new BindingList<ClaimMaintainMaterial>());
            this.SetClaimMaintainStationDataSource(new BindingList<ClaimMaintainStation>());
            this.DoLoadCurrentRow();
        }

        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's position in linkList plus one is the fault sequence. A sender that is not
            // a listed LinkLabel gives -1 and is ignored.
            LinkLabel label = sender as LinkLabel;
            int index = linkList.IndexOf(label);
            if (index > -1 && index < linkList.Count)
            {
                DoChangeFaultInfo(index + 1);
            }
        }
        
        #region 维修材料明细
        /// <summary>
        /// When a VVrfAdt combo value cannot be shown, the cell is cleared to an empty string.
        /// </summary>
        private void dgvClaimMaintainMaterial_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex != -1
                && e.ColumnIndex == this.dgvClaimMaintainMaterial.Columns["VVrfAdt"].Index)
            {
                dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
            }
        }

        private void dgvClaimMaintainMaterial_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Ignored while data is being bound, so loading does not trigger commits.
            if (this.isLoadingData)
            {
                return;
            }

            // Commits the edit at once, so a combo selection raises CellValueChanged immediately
            // instead of when the cell is left.
            DataGridView dgv = this.dgvClaimMaintainMaterial.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvClaimMaintainMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) and changes made during loading are skipped.
            if (this.isLoadingData
                || e.ColumnIndex == -1
                || e.RowIndex == -1)
            {
                return;
            }

            if (this.dgvClaimMaintainMaterial.Columns[e.ColumnIndex].Name.Equals("VVrfAdt", StringComparison.OrdinalIgnoreCase))
            {
                DataGridViewRow row = dgvClaimMaintainMaterial.Rows[e.RowIndex];
                
                // The material's VVrfAdt sets the opposite value on every station row with the
                // same NFaultSPA. A material value of "1" gives stations "0" and editable; any
                // other value gives stations "1" and read-only.
                string vVrf = "0";

                string nFaultSPA = row.Cells["NFaultSPA"].Value.ToString();
                if (row.Cells[e.ColumnIndex].Value.ToString() == "1")
                {
                    vVrf = "0";
                }
                else
                {
                    vVrf = "1";
                }

                foreach (DataGridViewRow rowStation in dgvClaimMaintainStation.Rows)
                {
                    if (rowStation.Cells["NFaultSPA"].Value.ToString() == nFaultSPA)
                    {
                        rowStation.Cells["vVrf"].Value = vVrf;

                        if (vVrf == "1")
                        {
                            rowStation.Cells["vVrf"].ReadOnly = true;                            
                        }
                        else
                        {
                            rowStation.Cells["vVrf"].ReadOnly = false;
                        }
                    }
                }
            }            
        }
        #endregion
        #region 维修明细(维修站)
        private void dgvClaimMaintainStation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Returns early only when both the column and the row index are -1.
            if (e.ColumnIndex == -1 && e.RowIndex == -1) return;

            // Only format errors are handled. Numeric columns show warning "9246" and other
            // columns show the exception text, and the grid neither throws nor cancels.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                Type columnType = dgvClaimMaintainStation.Columns[e.ColumnIndex].ValueType;

                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                    e.ThrowException = false;
                    e.Cancel = false;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                    e.ThrowException = false;
                    e.Cancel = false;
                }
            }
        }
        #endregion


        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container when disposing is true, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
