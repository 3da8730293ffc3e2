/*
 * Event handlers for a claim-editing form with two grids (maintenance materials and maintenance
 * stations), a vehicle-class combo, fault add/delete buttons, an RA check box, link labels and the
 * closing event. The shared flags isLoadingData and isHandingError let handlers ignore changes the
 * form makes itself, and the results of BeforeEditEvent, BeforeMaterialEditEvent and
 * BeforeStationEditEvent decide whether a user edit may go ahead. Each grid's context-menu handler
 * stores the clicked cell in its menu's Tag, and the matching menu-item click reads that cell's
 * row index to delete the row. Double-clicking a station's repair-item cell opens a lookup form
 * and copies the chosen item into the row, while changing the row's fault SPA clears those
 * repair-item columns again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;



namespace QUADEDOR.SVC03
{
    public  partial class UI_SVC_1001 : FreeBaseForm
    {

        #region dgvClaimMaintainMaterial

        /// <summary>
        /// Handles conversion errors raised by the material grid; only an exception whose exact
        /// type is FormatException is handled, and any other exception is left as the grid reported
        /// it.
        /// </summary>
        private void dgvClaimMaintainMaterial_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only the case where both indexes are -1 is skipped; any other event goes on to look
            // up Columns[e.ColumnIndex].
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
                return;

            if (e.Exception.GetType() == typeof(FormatException))
            {
                // Numeric columns (decimal or int) show message key "9246", and every other column
                // shows the exception's own text.
                Type cellValueType = dgvClaimMaintainMaterial.Columns[e.ColumnIndex].ValueType;
                if (cellValueType == typeof(decimal) || cellValueType == typeof(int))
                    MessageBoxHelper.MessageBoxWarning("9246");
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);

                // Clearing ThrowException stops the grid from rethrowing once the warning has been
                // shown.
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Leaves e.ContextMenuStrip unset, so no menu appears, while data is loading, on header
        /// cells, or when material editing is refused.
        /// </summary>
        private void dgvClaimMaintainMaterial_CellContextMenuStripNeeded(object sender,
            DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1
                || isLoadingData || !BeforeMaterialEditEvent())
            {
                return;
            }

            // Selects the row under the pointer so the user can see which row the menu will act
            // on.
            dgvClaimMaintainMaterial.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // The cell stored in Tag is the only link between this handler and itemMaterial_Click,
            // which reads its RowIndex.
            rightMenuMaterial.Tag = dgvClaimMaintainMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
        }

        /// <summary>
        /// Deletes the material row picked through the context menu, then restyles the station
        /// fault-SPA column and the material cells so the styling matches the rows that remain.
        /// </summary>
        private void itemMaterial_Click(object sender, EventArgs e)
        {
            if (isLoadingData || !BeforeMaterialEditEvent())
            {
                return;
            }

            DataGridViewCell cellTemp = rightMenuMaterial.Tag as DataGridViewCell;

            DoDeleteMaintainMaterial(cellTemp.RowIndex);

            //change cell color for station according to fault SPA
            ChangeClaimMaintainStationFaultSpaColumn();
            //change cell color for material

            ChangeMaterialGridCellStyle();
        }
        #endregion

        #region dgvClaimMaintainStation

        /// <summary>
        /// Lets the user pick a repair item for a station row through a lookup form and writes the
        /// chosen values into that row.
        /// </summary>
        private void dgvClaimMaintainStation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || !BeforeStationEditEvent())
            {
                return;
            }

            DataGridViewColumnCollection cols = dgvClaimMaintainStation.Columns;
            DataGridViewRow dr = dgvClaimMaintainStation.Rows[e.RowIndex];

            DataGridViewRow preRow = null;

            // A row whose NSeq is above 1 needs the grid row just above it to already hold a
            // repair item; for example, NSeq 3 under a row with NRprItem 0 shows "30113" with that
            // row's NSeq, and no lookup opens.
            if (Convert.ToDecimal(dr.Cells["NSeq"].Value) > 1)
            {
                preRow = dgvClaimMaintainStation.Rows[e.RowIndex - 1];
                if (Convert.ToDecimal(preRow.Cells["NRprItem"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30113", preRow.Cells["NSeq"].Value.ToString());
                    return;
                }
            }

            // Only the three repair-item columns open the lookup; double-clicks on other cells do
            // nothing beyond the check above.
            if (cols[e.ColumnIndex].Name.Equals("NRprItem", StringComparison.OrdinalIgnoreCase)
                || cols[e.ColumnIndex].Name.Equals("VRpritem", StringComparison.OrdinalIgnoreCase)
                || cols[e.ColumnIndex].Name.Equals("VRpritemname", StringComparison.OrdinalIgnoreCase))
            {
                string nFaultSPA = dr.Cells["NFaultSPA"].Value.ToString();
                // A fault SPA of "0" or a fault standard of 0 stops the lookup with its own
                // warning.
                if (nFaultSPA == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("30157");
                    return;
                }

                if (txtFaultStd.ControlValueDecimal == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30181");
                    return;
                }

                string vToSPA = dr.Cells["VToSPA"].Value.ToString();

                TipPara tpTemp = new TipPara();
                // VToSPA "0" selects tip 26377, filtered by language, dealer and fault standard;
                // any other value selects tip 26401, which also filters by the row's fault SPA.
                if (vToSPA == "0")
                {
                    tpTemp.TipId = 26377;
                    tpTemp.Conditions = new string[] { loginKey.LanguageCode, nDlrId.ToString(), txtFaultStd.ControlValueString };
                }
                else
                {
                    tpTemp.TipId = 26401;
                    tpTemp.Conditions = new string[] { loginKey.LanguageCode, nDlrId.ToString(), txtFaultStd.ControlValueString, nFaultSPA };
                }
                // The order of ReturnCol fixes the ReturnValue indexes read below: 0 id, 1 item
                // code, 2 man-hours, 3 alterable flag, 4 fixed flag, 5 man-hour amount, 6
                // description and 7 auto-audit flag.
                tpTemp.ReturnCol = new string[] { "ID", "VRPTITEM", "NMANH", "VALTERABLE", "VFIXED","NMANHAMT", "vRepairItemDesc" ,"vautoauditingflag"};
                // MaxLimit is set only when the configured limit is non-zero; otherwise the tip
                // keeps its own default.
                if (GetTipMaxLimitById(tpTemp.TipId) != 0)
                {
                    tpTemp.MaxLimit = GetTipMaxLimitById(tpTemp.TipId);
                }

                OpenTipForm(tpTemp);

                // A null ReturnValue leaves the row unchanged.
                if (tpTemp.ReturnValue != null)
                {
                    string vRpritem = tpTemp.ReturnValue[1];
                    bool bIsAlter = (tpTemp.ReturnValue[3] == "1");
                    bool bIsFixed = (tpTemp.ReturnValue[4] == "1");
                    decimal nManhAmt = Convert.ToDecimal(tpTemp.ReturnValue[5]);
                    string existItem = "";
                    bool isrepeat = true;
                    // Scans every other row for the same item code; on the first match it warns
                    // with "30114" and stops. Empty codes never count as a match, and despite its
                    // name isrepeat stays true only when no duplicate is found.
                    foreach (DataGridViewRow temprow in dgvClaimMaintainStation.Rows)
                    {

                        if (temprow.Index != e.RowIndex)
                        {
                            existItem = temprow.Cells["VRpritem"].Value.ToString();
                            if (string.IsNullOrEmpty(existItem) == false && existItem == vRpritem)
                            {
                                isrepeat = false;
                                MessageBoxHelper.MessageBoxWarning("30114", existItem);
                                break;

                            }
                        }
                    }
                    if (isrepeat)
                    {

                        // Flag columns receive bools built from the "1" strings, and numeric
                        // columns are converted from the returned strings.
                        dr.Cells["NRprItem"].Value = Convert.ToDecimal(tpTemp.ReturnValue[0]);
                        dr.Cells["VRpritem"].Value = vRpritem;
                        dr.Cells["NManh"].Value = Convert.ToDecimal(tpTemp.ReturnValue[2]);
                        dr.Cells["VAlterable"].Value = bIsAlter;
                        dr.Cells["VFixed"].Value = bIsFixed;
                        dr.Cells["NManhAmt"].Value = nManhAmt;
                        dr.Cells["VRpritemname"].Value = tpTemp.ReturnValue[6];
                        dr.Cells["VAutoAdt"].Value = tpTemp.ReturnValue[7];

                        //默认工时设为1
                        if (_FormActionWhenClose == FormAction.Add)
                        {
                            // Rows on a claim that is being edited rather than added keep their
                            // existing quantity.
                            dr.Cells["NQty"].Value = 1;
                        }

                        // Man-hours can be edited only when the chosen item is alterable.
                        if (bIsAlter)
                        {
                            dr.Cells["NManh"].ReadOnly = false;
                        }
                        else
                        {
                            dr.Cells["NManh"].ReadOnly = true;
                        }

                        // A fixed item derives its man-hours from its amount and locks the cell,
                        // overriding the alterable setting; for example, an amount of 150 with
                        // nManhAmtFix 50 gives 3. When nManhAmtFix is 0 this step is skipped, so
                        // there is no division.
                        if (bIsFixed && nManhAmtFix != 0)
                        {
                            dr.Cells["NManh"].Value = nManhAmt / nManhAmtFix;
                            dr.Cells["NManh"].ReadOnly = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the station grid as changed; on an NFaultSPA change it looks the code up in
        /// faultSpaTable and resets the row's repair-item columns.
        /// </summary>
        private void dgvClaimMaintainStation_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // isHandingError keeps the writes made by the station DataError handler from being
            // treated here as user edits.
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || isLoadingData || isHandingError || !BeforeStationEditEvent())
                return;

            hasChangedStation = true;

            DataGridViewRow dr = null;
            string colName = dgvClaimMaintainStation.Columns[e.ColumnIndex].Name;
            string temp = "";

            if (colName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase))
            {
                dr = dgvClaimMaintainStation.Rows[e.RowIndex];
                temp = dr.Cells["NFaultSPA"].Value.ToString();

                DataRow[] rows = faultSpaTable.Select(" NFaultSPA = " + temp);

                // When the code has no match, the warning is shown and the rest of the row is left
                // as it was.
                if (rows == null || rows.Length == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30158");
                    return;
                }

                // VToSPA comes from the matched row's VToRpritem and later decides which lookup
                // tip a double-click uses.
                dr.Cells["VToSPA"].Value = rows[0]["VToRpritem"];

                // The repair item depended on the old fault SPA, so it and every value derived
                // from it are cleared and must be picked again.
                dr.Cells["NRprItem"].Value = 0;
                dr.Cells["VRpritem"].Value = "";
                dr.Cells["NManh"].Value = 0;
                dr.Cells["VAlterable"].Value = false;
                dr.Cells["VFixed"].Value = false;
                dr.Cells["NManhAmt"].Value = 0;
                dr.Cells["VRpritemname"].Value = "";
                dr.Cells["VAutoAdt"].Value = "0";
            }
        }

        /// <summary>
        /// Handles format errors in the same way as the material grid. Any other error on the
        /// NFaultSPA column resets the cell to the first row of faultSpaTable and clears the
        /// repair-item columns.
        /// </summary>
        private void dgvClaimMaintainStation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.ColumnIndex == -1 && e.RowIndex == -1)
                return;

            if (e.Exception.GetType() == typeof(FormatException))
            {                
                Type cellValueType = dgvClaimMaintainStation.Columns[e.ColumnIndex].ValueType;
                if (cellValueType == typeof(decimal) || cellValueType == typeof(int))
                    MessageBoxHelper.MessageBoxWarning("9246");
                else
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);

                e.ThrowException = false;
                e.Cancel = false;
            }
            else
            {
                DataGridViewColumn col = dgvClaimMaintainStation.Columns[e.ColumnIndex];
                string colName = col.Name;

                if (colName.Equals("NFaultSPA", StringComparison.OrdinalIgnoreCase))
                {
                    DataGridViewRow dr = dgvClaimMaintainStation.Rows[e.RowIndex];
                    DataRow srcRow = faultSpaTable.Rows[0];

                    // The flag is raised around these writes so
                    // dgvClaimMaintainStation_CellValueChanged ignores them, and it is lowered
                    // once they are done.
                    isHandingError = true;

                    dr.Cells["NFaultSPA"].Value = srcRow["NFaultSPA"];
                    dr.Cells["VToSPA"].Value = srcRow["VToRpritem"];

                    dr.Cells["NRprItem"].Value = 0;
                    dr.Cells["VRpritem"].Value = "";
                    dr.Cells["VRpritemname"].Value = "";
                    dr.Cells["NManh"].Value = 0;
                    dr.Cells["VAlterable"].Value = false;
                    dr.Cells["VFixed"].Value = false;
                    dr.Cells["NManhAmt"].Value = 0;

                    isHandingError = false;
                }
            }
        }

        /// <summary>
        /// Gated in the same way as the material grid's menu, but using the station edit check.
        /// </summary>
        private void dgvClaimMaintainStation_CellContextMenuStripNeeded(object sender,
            DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (isLoadingData || e.ColumnIndex == -1 || e.RowIndex == -1
                || isLoadingData || !BeforeStationEditEvent())
            {
                return;
            }

            dgvClaimMaintainStation.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            rightMenuStation.Tag = dgvClaimMaintainStation.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuStation;
        }

        /// <summary>
        /// Deletes the station row picked through the context menu, then restyles the station grid.
        /// </summary>
        private void itemStation_Click(object sender, EventArgs e)
        {
            if (isLoadingData || !BeforeStationEditEvent())
            {
                return;
            }

            DataGridViewCell cellTemp = rightMenuStation.Tag as DataGridViewCell;

            DoDeleteMaintainStation(cellTemp.RowIndex);

            //change cell color for station according to fault SPA
            ChangeMaintainStationGridCellStyle();
        }
        #endregion

        #region cobVehicleClass动作

        /// <summary>
        /// Recalculates the guarantee standard only for a user change while the combo is in AnyEdit
        /// mode. Any exception is shown to the user rather than passed on, and the method returns
        /// true on every path.
        /// </summary>
        private bool cobVehicleClass_ComboxSelectChange(object sender, EventArgs e)
        {
            if (!isLoadingData && BeforeEditEvent() &&
                cobVehicleClass.EditMode == ControlEditMode.AnyEdit)
            {
                try
                {
                    ChangeGuarStd();
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            return true;
        }
        #endregion

        #region 故障代码按钮动作

        /// <summary>
        /// Allows at most 10 faults. The claim is saved first, and only after a successful save is
        /// the counter raised and the new fault added under that number. It returns true when the
        /// edit is gated off, and false at the limit (for example, with nFaultTotal at 10) or when
        /// the save fails.
        /// </summary>
        private bool btAddFault_ButtonClick(object sender, EventArgs e)
        {
            bool result = false;

            if (isLoadingData || !BeforeEditEvent())
            {
                result = true;
            }
            else if (nFaultTotal < 10)
            {
                result = DoSave();
                if (result)
                {
                    nFaultTotal++;
                    DoAddFault(nFaultTotal);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true without deleting when the edit is gated off; otherwise it returns the
        /// result of DoDeleteFault.
        /// </summary>
        private bool btDeleteFault_ButtonClick(object sender, EventArgs e)
        {
            if (isLoadingData || !BeforeEditEvent())
            {
                return true;
            }

            return DoDeleteFault();
        }


        #endregion

        #region RA事件
        /// <summary>
        /// Ticking RA locks the material quantity column and sets every quantity to 0. Unticking
        /// restores each quantity from nQtyTemp_Wjq and unlocks the column only if material editing
        /// is allowed; isChangingRA is held true for the whole update.
        /// </summary>
        private void cbRA_CheckedChanged(string controlName)
        {
            if (isLoadingData || !BeforeEditEvent())
                return;
            this.isChangingRA = true;

            if (cbRA.Checked == true)
            {
                dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                foreach (DataGridViewRow dr in dgvClaimMaintainMaterial.Rows)
                {
                    // Both DBNull quantities and non-zero quantities are replaced with 0.
                    if (dr.Cells["nQty"].Value == System.DBNull.Value || dr.Cells["nQty"].Value.ToString() != "0")
                    {
                        dr.Cells["nQty"].Value = 0;
                    }
                }
            }
            else
            {
                if (BeforeMaterialEditEvent())
                {
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = false;
                }
                else
                {
                    dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                }

                foreach (DataGridViewRow dr in dgvClaimMaintainMaterial.Rows)
                {
                    if (dr.Cells["nQty"].Value != dr.Cells["nQtyTemp_Wjq"].Value)
                    {
                        dr.Cells["nQty"].Value = dr.Cells["nQtyTemp_Wjq"].Value;
                    }
                }
            }
            this.isChangingRA = false;
        }

        #endregion

        #region 其它事件
        /// <summary>
        /// The reader device is closed before any other check, so it is closed even when closing is
        /// later cancelled.
        /// </summary>
        private void UI_SVC_1001_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (reader != null)
            {
                reader.CloseDevice();
            }

            // The check is skipped only when data is loading and editing is refused at the same
            // time.
            if (isLoadingData && !BeforeEditEvent())
            {
                return;
            }

            if (_FormActionWhenClose == FormAction.Delete)
            {
                return;
            }

            // Unsaved changes in either group box or in either grid ask for confirmation, and any
            // answer other than Yes cancels the close.
            if (gpbClaimApplication.IsControlsChanged() || gpbClaimFault.IsControlsChanged()
                || hasChangedMaterial || hasChangedStation)
            {
                e.Cancel = !(MessageBoxHelper.MessageBoxYesNo("30201") == DialogResult.Yes);
            }
        }

        /// <summary>
        /// Loads the fault page that matches the clicked link. The link's position in linkList is
        /// passed as a 1-based number, so the third link loads fault 3.
        /// </summary>
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLb = sender as LinkLabel;

            int index = linkList.IndexOf(linkLb);
            if (index > -1 && index < linkList.Count)
            {
                bool canLoadData = true;

                // A claim with an empty status or status "00" is saved first, and the page is
                // loaded only if that save succeeds.
                if (txtStatusCode.ControlValueString == "" || txtStatusCode.ControlValueString == "00")
                {
                    canLoadData = DoSave();
                }

                if (canLoadData)
                {
                    DoLoadById(txtId.ControlValueDecimal, index + 1);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}
