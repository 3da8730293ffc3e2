/*
 * Event handlers for a spare-part form with a base group box (gpbBase) and five detail tabs, each
 * pairing a grid with a group box: pack, purchase, sales, service and warehouse. All five grids
 * follow one pattern. Enter and Leave attach and detach CellValidating, so that check runs only
 * while the grid has focus. RowEnter asks before discarding unsaved group-box edits, then loads
 * the entered row into the group box and keeps it in a be_*Cancel field. SelectionChanged, gated
 * by a show*Flag field, reloads the group box quietly. Tab switching and form closing prompt when
 * any of the six group boxes is in Add or Modify state, and the toolbar handlers pick buttons by
 * displayFlag and addFlag and route clicks to Do* methods.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
#endregion

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 自由资料档
    /// </summary>
    public partial class UI_SPA_MDA_1050_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 自定义事件

        /// <summary>
        /// Subscribes only while the pack grid has focus, and dgvPack_Leave removes the handler
        /// again. A second Enter without a Leave would attach it twice, and it would then run twice
        /// per validation.
        /// </summary>
        private void dgvPack_Enter(object sender, EventArgs e)
        {
            dgvPack.CellValidating += dgvPack_CellValidating;
        }

        private void dgvPack_Leave(object sender, EventArgs e)
        {
            dgvPack.CellValidating -= dgvPack_CellValidating;
        }

        /// <summary>
        /// Keeps the user in the current cell while the pack group box holds unsaved changes.
        /// Leaving is allowed without asking only when the group box is NotModify. It is allowed
        /// after a Yes answer only when IsTotalSumRow reports the current row.
        /// </summary>
        private void dgvPack_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // A negative index means a header cell, which is never checked.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (gpbPack.RecordState != ContainerState.NotModify)
            {
                // On a total-sum row the user may choose to drop the pending edits. On any other
                // row the move is refused without a prompt.
                if (dgvPack.IsTotalSumRow(dgvPack.CurrentRow))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    // Setting e.Cancel keeps focus in the cell, so the group-box edits stay
                    // pending.
                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        // Yes discards the pending state of the group box before the cell is
                        // allowed to change.
                        this.gpbPack.Reset();
                        e.Cancel = false;
                    }
                }
                else
                {
                    // With unsaved changes, a non-total row can't be left at all. The user has to
                    // save or cancel through the toolbar first.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Loads the entered pack row into gpbPack, after asking whether unsaved group-box changes
        /// may be dropped.
        /// </summary>
        private void dgvPack_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows report -1 and carry no record.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Rows entered while the grid is still being bound are ignored, so filling the grid
            // does not load each row into the group box.
            if (!dgvPack.InnerGrid.IsAfterSetDataSource)
            {
                return;
            }
            // Any state other than NotModify counts as unsaved here, which is broader than the
            // Add/Modify test used for tabs and closing.
            if (this.gpbPack.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    // On No the handler returns before loading, so the group box keeps its edited
                    // values while the grid shows the new row.
                    return;
                }
                else
                {
                    this.gpbPack.Reset();
                }
            }
            // GetRowIndex returns -1 when no usable row is selected, and then nothing is loaded.
            int newIndex = GetRowIndex(dgvPack);
            if (newIndex > -1)
            {
                SpaMdaSVCProxy.SparePartPack be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartPack>(this.dgvPack, newIndex);
                this.gpbPack.SetValueToUserControl<SpaMdaSVCProxy.SparePartPack>(be);
                // The loaded object is kept in be_PackCancel, so the form holds the last row shown
                // in the group box.
                this.be_PackCancel = be;
                // A blank main ID is filled from the row's NMainId. An ID already on the form is
                // never overwritten.
                if (this.txtID.ControlValueString == "")
                {
                    this.txtID.ControlValue = be.NMainId;
                }
                // Reset is called again after loading, so the group box ends in its reset state
                // while holding the new row's values.
                this.gpbPack.Reset();
            }
        }

        /// <summary>
        /// Same attach-on-enter, detach-on-leave pairing as the pack grid, for the purchase grid.
        /// </summary>
        private void dgvPur_Enter(object sender, EventArgs e)
        {
            dgvPur.CellValidating += dgvPur_CellValidating;
        }

        private void dgvPur_Leave(object sender, EventArgs e)
        {
            dgvPur.CellValidating -= dgvPur_CellValidating;
        }

        /// <summary>
        /// Same rule as dgvPack_CellValidating, checked against gpbPur and dgvPur.
        /// </summary>
        private void dgvPur_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (gpbPur.RecordState != ContainerState.NotModify)
            {
                if (dgvPur.IsTotalSumRow(dgvPur.CurrentRow))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        this.gpbPur.Reset();
                        e.Cancel = false;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same flow as dgvPack_RowEnter for purchase rows, except that txtID is never filled from
        /// the row.
        /// </summary>
        private void dgvPur_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (!dgvPur.InnerGrid.IsAfterSetDataSource)
            {
                return;
            }
            if (this.gpbPur.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    this.gpbPur.Reset();
                }
            }
            int newIndex = GetRowIndex(dgvPur);
            if (newIndex > -1)
            {
                // The row object is read at the index returned by GetRowIndex, not at e.RowIndex.
                SpaMdaSVCProxy.SparePartPur be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartPur>(this.dgvPur, newIndex);
                this.gpbPur.SetValueToUserControl<SpaMdaSVCProxy.SparePartPur>(be);
                this.be_PurCancel = be;
                this.gpbPur.Reset();
            }
        }

        /// <summary>
        /// Same attach-on-enter, detach-on-leave pairing, for the sales grid.
        /// </summary>
        private void dgvSal_Enter(object sender, EventArgs e)
        {
            dgvSal.CellValidating += dgvSal_CellValidating;
        }

        private void dgvSal_Leave(object sender, EventArgs e)
        {
            dgvSal.CellValidating -= dgvSal_CellValidating;
        }

        /// <summary>
        /// Same rule as dgvPack_CellValidating, checked against gpbSal and dgvSal.
        /// </summary>
        private void dgvSal_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (gpbSal.RecordState != ContainerState.NotModify)
            {
                if (dgvSal.IsTotalSumRow(dgvSal.CurrentRow))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        this.gpbSal.Reset();
                        e.Cancel = false;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same flow as dgvPack_RowEnter for sales rows, including filling a blank txtID from
        /// NMainId.
        /// </summary>
        private void dgvSal_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (!dgvSal.InnerGrid.IsAfterSetDataSource)
            {
                return;
            }
            if (this.gpbSal.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    this.gpbSal.Reset();
                }
            }
            int newIndex = GetRowIndex(dgvSal);
            if (newIndex > -1)
            {
                SpaMdaSVCProxy.SparePartSal be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartSal>(this.dgvSal, newIndex);
                this.gpbSal.SetValueToUserControl<SpaMdaSVCProxy.SparePartSal>(be);
                this.be_SalCancel = be;
                if (this.txtID.ControlValueString == "")
                {
                    this.txtID.ControlValue = be.NMainId;
                }
                this.gpbSal.Reset();
            }
        }

        /// <summary>
        /// Same attach-on-enter, detach-on-leave pairing, for the service grid.
        /// </summary>
        private void dgvSvc_Enter(object sender, EventArgs e)
        {
            dgvSvc.CellValidating += dgvSvc_CellValidating;
        }

        private void dgvSvc_Leave(object sender, EventArgs e)
        {
            dgvSvc.CellValidating -= dgvSvc_CellValidating;
        }

        /// <summary>
        /// Same rule as dgvPack_CellValidating, checked against gpbSvc and dgvSvc.
        /// </summary>
        private void dgvSvc_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (gpbSvc.RecordState != ContainerState.NotModify)
            {
                if (dgvSvc.IsTotalSumRow(dgvSvc.CurrentRow))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }

                    else
                    {
                        this.gpbSvc.Reset();
                        e.Cancel = false;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same flow as dgvPack_RowEnter for service rows. The loaded row is what gpbSvc later
        /// offers to DoMaintainSpaToSaltype.
        /// </summary>
        private void dgvSvc_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (!dgvSvc.InnerGrid.IsAfterSetDataSource)
            {
                return;
            }
            if (this.gpbSvc.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    this.gpbSvc.Reset();
                }
            }
            int newIndex = GetRowIndex(dgvSvc);
            if (newIndex > -1)
            {
                SpaMdaSVCProxy.SparePartSvc be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartSvc>(this.dgvSvc, newIndex);
                this.gpbSvc.SetValueToUserControl<SpaMdaSVCProxy.SparePartSvc>(be);
                this.be_SvcCancel = be;
                if (this.txtID.ControlValueString == "")
                {
                    this.txtID.ControlValue = be.NMainId;
                }
                this.gpbSvc.Reset();
            }
        }

        /// <summary>
        /// Same attach-on-enter, detach-on-leave pairing, for the warehouse grid.
        /// </summary>
        private void dgvWH_Enter(object sender, EventArgs e)
        {
            dgvWH.CellValidating += dgvWH_CellValidating;
        }

        private void dgvWH_Leave(object sender, EventArgs e)
        {
            dgvWH.CellValidating -= dgvWH_CellValidating;
        }

        /// <summary>
        /// Same rule as dgvPack_CellValidating. Note that the group box here is gpbWh while the
        /// grid is dgvWH.
        /// </summary>
        private void dgvWH_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (gpbWh.RecordState != ContainerState.NotModify)
            {
                if (dgvWH.IsTotalSumRow(dgvWH.CurrentRow))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (result == System.Windows.Forms.DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        this.gpbWh.Reset();
                        e.Cancel = false;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same flow as dgvPack_RowEnter for warehouse rows, including filling a blank txtID from
        /// NMainId.
        /// </summary>
        private void dgvWH_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (!dgvWH.InnerGrid.IsAfterSetDataSource)
            {
                return;
            }
            if (this.gpbWh.RecordState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    this.gpbWh.Reset();
                }
            }
            int newIndex = GetRowIndex(dgvWH);
            if (newIndex > -1)
            {
                SpaMdaSVCProxy.SparePartWh be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartWh>(this.dgvWH, newIndex);
                this.gpbWh.SetValueToUserControl<SpaMdaSVCProxy.SparePartWh>(be);
                this.be_WhCancel = be;
                if (this.txtID.ControlValueString == "")
                {
                    this.txtID.ControlValue = be.NMainId;
                }
                this.gpbWh.Reset();
            }
        }

        /// <summary>
        /// When showwhFlag is set, a selection change reloads the group box without the
        /// unsaved-changes prompt that RowEnter shows.
        /// </summary>
        private void dgvWH_SelectionChanged(object sender, EventArgs e)
        {
            if (showwhFlag)
            {
                int newIndex = GetRowIndex(dgvWH);
                if (newIndex > -1)
                {
                    SpaMdaSVCProxy.SparePartWh be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartWh>(this.dgvWH, newIndex);
                    this.gpbWh.SetValueToUserControl<SpaMdaSVCProxy.SparePartWh>(be);
                    // Marks the group box unchanged, so the values just loaded are not taken for
                    // user edits.
                    this.gpbWh.SetChanged(false);
                }
            }
        }

        /// <summary>
        /// Service counterpart of dgvWH_SelectionChanged, gated by showsvcFlag.
        /// </summary>
        private void dgvSvc_SelectionChanged(object sender, EventArgs e)
        {
            if (showsvcFlag)
            {
                int newIndex = GetRowIndex(dgvSvc);
                if (newIndex > -1)
                {
                    SpaMdaSVCProxy.SparePartSvc be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartSvc>(this.dgvSvc, newIndex);
                    this.gpbSvc.SetValueToUserControl<SpaMdaSVCProxy.SparePartSvc>(be);
                    this.gpbSvc.SetChanged(false);
                }
            }
        }

        /// <summary>
        /// Sales counterpart of dgvWH_SelectionChanged, gated by showsalFlag.
        /// </summary>
        private void dgvSal_SelectionChanged(object sender, EventArgs e)
        {
            if (showsalFlag)
            {
                int newIndex = GetRowIndex(dgvSal);
                if (newIndex > -1)
                {
                    SpaMdaSVCProxy.SparePartSal be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartSal>(this.dgvSal, newIndex);
                    this.gpbSal.SetValueToUserControl<SpaMdaSVCProxy.SparePartSal>(be);
                    this.gpbSal.SetChanged(false);
                }
            }
        }

        /// <summary>
        /// Purchase counterpart of dgvWH_SelectionChanged, gated by showpurFlag.
        /// </summary>
        private void dgvPur_SelectionChanged(object sender, EventArgs e)
        {
            if (showpurFlag)
            {
                int newIndex = GetRowIndex(dgvPur);
                if (newIndex > -1)
                {
                    SpaMdaSVCProxy.SparePartPur be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartPur>(this.dgvPur, newIndex);
                    this.gpbPur.SetValueToUserControl<SpaMdaSVCProxy.SparePartPur>(be);
                    this.gpbPur.SetChanged(false);
                }
            }
        }

        /// <summary>
        /// Pack counterpart of dgvWH_SelectionChanged, gated by showpackFlag.
        /// </summary>
        private void dgvPack_SelectionChanged(object sender, EventArgs e)
        {
            if (showpackFlag)
            {
                int newIndex = GetRowIndex(dgvPack);
                if (newIndex > -1)
                {
                    SpaMdaSVCProxy.SparePartPack be = this.GetSingleDCFromGrid<SpaMdaSVCProxy.SparePartPack>(this.dgvPack, newIndex);
                    this.gpbPack.SetValueToUserControl<SpaMdaSVCProxy.SparePartPack>(be);
                    this.gpbPack.SetChanged(false);
                }
            }
        }

        /// <summary>
        /// Guards tab changes. If any of the six group boxes is in Add or Modify, the user must
        /// confirm before leaving the tab. On Yes, all six are reset and the key text boxes are
        /// locked.
        /// </summary>
        private void tabMain_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only Add and Modify block here. Other non-NotModify states pass without a prompt.
            if (this.gpbBase.RecordState == ContainerState.Add || this.gpbBase.RecordState == ContainerState.Modify ||
                this.gpbPack.RecordState == ContainerState.Add || this.gpbPack.RecordState == ContainerState.Modify ||
                this.gpbPur.RecordState == ContainerState.Add || this.gpbPur.RecordState == ContainerState.Modify ||
                this.gpbSal.RecordState == ContainerState.Add || this.gpbSal.RecordState == ContainerState.Modify ||
                this.gpbSvc.RecordState == ContainerState.Add || this.gpbSvc.RecordState == ContainerState.Modify ||
                this.gpbWh.RecordState == ContainerState.Add || this.gpbWh.RecordState == ContainerState.Modify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // An ID of 0 means the base record has no ID yet, so its input is validated
                    // before the tab may change.
                    decimal id = this.txtID.ControlValueDecimal;
                    if (id == 0)
                    {
                        //先检查当前dc 是否填的合法
                        bool checkResult = this.gpbBase.ValidateUserInput();
                        // Invalid base input cancels the switch, so the user stays on the current
                        // tab with all edits intact.
                        if (!checkResult)
                        {
                            e.Cancel = true;
                            return;
                        }
                        // After this point txtVSPA and txtVSpaName can't be edited, on this path
                        // and on the one for an existing ID.
                        this.txtVSPA.EditMode = ControlEditMode.NoEdit;
                        this.txtVSpaName.EditMode = ControlEditMode.NoEdit;
                        this.gpbBase.Reset();
                        this.gpbPack.Reset();
                        this.gpbPur.Reset();
                        this.gpbSal.Reset();
                        this.gpbSvc.Reset();
                        this.gpbWh.Reset();
                        e.Cancel = false;
                        return;
                    }
                    else
                    {
                        // An existing ID skips validation but locks the same fields and resets all
                        // six group boxes.
                        this.txtVSPA.EditMode = ControlEditMode.NoEdit;
                        this.txtVSpaName.EditMode = ControlEditMode.NoEdit;
                        this.gpbBase.Reset();
                        this.gpbPack.Reset();
                        this.gpbPur.Reset();
                        this.gpbSal.Reset();
                        this.gpbSvc.Reset();
                        this.gpbWh.Reset();
                        e.Cancel = false;

                    }
                }
            }
        }

        /// <summary>
        /// Refreshes data after a tab change and adjusts tab-specific controls. With an ID of 0
        /// nothing runs, so the toolbar button and qsNPURPSN keep their previous settings.
        /// </summary>
        protected virtual void tabMain_SelectedIndexChanged(object sender, EventArgs e) 
        {
            decimal id = this.txtID.ControlValueDecimal;
            if (id == 0)
            {
                return;
            }
            // DoQuery runs before the button and field adjustments, for whichever tab is now
            // selected.
            this.DoQuery();
            // The SpaToSaltype toolbar button is shown only while the service tab is active.
            if (this.tabMain.SelectedTab == tabSvc)
            {
                ChangeToolStripButtonVisible("SpaToSaltype", true);
            }
            else
            {
                ChangeToolStripButtonVisible("SpaToSaltype", false);
            }
            if (this.tabMain.SelectedTab == TabPur)
            {
                // The company's dictionary setting decides whether qsNPURPSN is required. For
                // example, a value of "1" makes it required, and any other value, including an
                // empty one, makes it optional.
                string saveParameter = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_04", loginKey.CompanyId);
                if (saveParameter == "1")//部分必填
                {
                    this.qsNPURPSN.MustFill = true;
                }
                else
                {
                    this.qsNPURPSN.MustFill = false;
                }
                // ReloadLabel is called after MustFill changes, so the label is refreshed for the
                // new setting.
                this.qsNPURPSN.ReloadLabel();
            }
            
        }



        /// <summary>
        /// Applies the same six-group-box Add/Modify test as tabMain_Selecting. Answering No
        /// cancels the close, and Yes lets the form close without resetting anything.
        /// </summary>
        private void UI_SPA_MDA_1050_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.gpbBase.RecordState == ContainerState.Add || this.gpbBase.RecordState == ContainerState.Modify ||
                this.gpbPack.RecordState == ContainerState.Add || this.gpbPack.RecordState == ContainerState.Modify ||
                this.gpbPur.RecordState == ContainerState.Add || this.gpbPur.RecordState == ContainerState.Modify ||
                this.gpbSal.RecordState == ContainerState.Add || this.gpbSal.RecordState == ContainerState.Modify ||
                this.gpbSvc.RecordState == ContainerState.Add || this.gpbSvc.RecordState == ContainerState.Modify ||
                this.gpbWh.RecordState == ContainerState.Add || this.gpbWh.RecordState == ContainerState.Modify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    e.Cancel = false;
               }
            }
        }

        /// <summary>
        /// Copies the code picked in the vehicle lookup into txtVehicle. Returning true lets the
        /// lookup finish.
        /// </summary>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            this.txtVehicle.ControlValue = this.qsVehicle.CodeValue;
            return true;
        }

        /// <summary>
        /// Rebinds the purchase-price lookup before it opens, so it queries with the current main
        /// ID, vendor and company.
        /// </summary>
        private bool qsNPURPRICE_UserBeforeDoubleClick()
        {
            string strMainId = "";
            // A blank main ID is sent as "0", so the lookup still gets a value for a record that
            // has no ID yet.
            if (this.txtID.ControlValueString == "")
            {
                strMainId = "0";
            }
            else
            {
                strMainId = this.txtID.ControlValueString;
            }
            // Query "20817" takes four parameters: main ID, vendor ID, company ID and a type tag.
            // For example, a new record with no vendor sends {"0", "0", company, "SPAPURPRICE"}.
            qsNPURPRICE.BindingSource("20817",
                       new string[] { strMainId, qsNVDR.ControlValueDecimal.ToString(),
                       this.loginKey.CompanyId.ToString(), "SPAPURPRICE"}, "nPurPrice", "nPurPrice");
            return true;
        }

        /// <summary>
        /// Uses the same query as qsNPURPRICE, but always sends "0" in the vendor position and
        /// "SPASALBASE" as the type tag.
        /// </summary>
        private bool qsNSALBASEPRICE_UserBeforeDoubleClick()
        {
            string strMainId = "";
            if (this.txtID.ControlValueString == "")
            {
                strMainId = "0";
            }
            else
            {
                strMainId = this.txtID.ControlValueString;
            }
            qsNSALBASEPRICE.BindingSource("20817",
                       new string[] { strMainId, "0", 
                       this.loginKey.CompanyId.ToString(), "SPASALBASE"
},
                       "nPurPrice", "nPurPrice");
            return true;
        }
        #endregion

        #region 界面事件
        /// <summary>
        /// Checking the stop box sets a stop date and decides whether a stop reason is required.
        /// Unchecking restores the initial stop date and clears the reason.
        /// </summary>
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (this.chkVSTOP.Checked)
            {
                // Only the initial stop date is replaced with today. A stop date the user already
                // entered is kept.
                if (Convert.ToDateTime(this.dtDSTOP.ControlValue.ToString()) == this.GetStopDate())
                {
                    this.dtDSTOP.ControlValue = this.GetSysDate();
                }
                // For the Galvedor customer group a stop reason is not required; every other group
                // must enter one.
                if (RunTimeInformation.CustGroupFlag == CustGroup.Galvedor)
                {
                    this.txtStopReason.MustFill = false;
                }
                else
                {
                    this.txtStopReason.MustFill = true;
                }
            }
            else
            {
                // Unchecking puts back the initial value from GetStopDate, the same value the
                // checked branch compares against.
                this.dtDSTOP.ControlValue = this.GetStopDate();
                this.txtStopReason.MustFill = false;
                this.txtStopReason.Clear();
            }
        }

        /// <summary>
        /// Refuses the VFCSTFLAG check when the first sales entry has VBigPiece set. It then warns
        /// and unchecks the box.
        /// </summary>
        private void chkVFCSTFLAG_CheckedChanged(string controlName)
        {
            // The Count test comes first, so an empty sales list never indexes be_Sal[0], and only
            // that first entry is examined.
            if (this.be_Sal.Count > 0 && this.chkVFCSTFLAG.Checked && this.be_Sal[0].VBigPiece)
            {
                MessageBoxHelper.MessageBoxWarning("20879");
                this.chkVFCSTFLAG.ControlValue = false;
            }
        }

        /// <summary>
        /// Mirror check of chkVFCSTFLAG_CheckedChanged. It reads VFcstFlag from the be_SpaBase
        /// object rather than from the checkbox, and refuses VBigPiece when that flag is set.
        /// </summary>
        private void chkVBigPiece_CheckedChanged(string controlName)
        {
            if (this.chkVBigPiece.Checked && this.be_SpaBase.VFcstFlag)
            {
                MessageBoxHelper.MessageBoxWarning("20880");
                this.chkVBigPiece.ControlValue = false;
            }
        }
        
        /// <summary>
        /// Checking the modify flag stamps today's date, and unchecking restores the initial stop
        /// date.
        /// </summary>
        private void chkVMODIFYFLAG_CheckedChanged(string lstrCtrlName)
        {
            if (this.chkVMODIFYFLAG.Checked)
            {
                this.dtDMODIFY.ControlValue = this.GetSysDate();
            }
            else
            {
                this.dtDMODIFY.ControlValue = this.GetStopDate();
            }
        }

        /// <summary>
        /// Sales stop-status handler. The value "30" stamps today's date and makes a reason
        /// required. Any other value restores the initial date, makes the reason optional and
        /// clears it.
        /// </summary>
        protected virtual bool cobVSTOPSTATUSSal_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobVSTOPSTATUSSal.ControlValueString == "30")
            {
                this.dtDSTOPSal.ControlValue = this.GetSysDate();
                this.txtVstopReasonSal.MustFill = true;
            }
            else
            {
                this.dtDSTOPSal.ControlValue = this.GetStopDate();
                this.txtVstopReasonSal.MustFill = false;
                this.txtVstopReasonSal.Clear();
            }
            return true;
        }

        /// <summary>
        /// Purchase counterpart of cobVSTOPSTATUSSal_ComboxSelectChange, driving dtDSTOPPur and
        /// txtVStopPurReason. It always returns true.
        /// </summary>
        protected virtual bool cobVSTOPSTATUS_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobVSTOPSTATUS.ControlValueString == "30")
            {
                this.dtDSTOPPur.ControlValue = this.GetSysDate();
                this.txtVStopPurReason.MustFill = true;
            }
            else
            {
                this.dtDSTOPPur.ControlValue = this.GetStopDate();
                this.txtVStopPurReason.MustFill = false;
                this.txtVStopPurReason.Clear();
            }
            return true;
        }

        /// <summary>
        /// After a vendor is picked, rebinds the purchase-price lookup with that vendor. Unlike
        /// qsNPURPRICE_UserBeforeDoubleClick, it passes txtID's text as it stands, without
        /// replacing a blank with "0".
        /// </summary>
        private bool qsNVDR_UserAfterDoubleClick()
        {
            this.qsNPURPRICE.BindingSource("20817",
                new string[] { this.txtID.ControlValueString,
                this.qsNVDR.ControlValueDecimal.ToString(), 
                this.loginKey.CompanyId.ToString(), "SPAPURPRICE"
                }, 
                "nPurPrice", "nPurPrice");
            return true;
        }
        #endregion

        #region 设置界面button事件
        /// <summary>
        /// Chooses the standard toolbar buttons by form mode. displayFlag, the browse mode, is
        /// tested first. Otherwise addFlag picks the add-mode or edit-mode set. The custom
        /// "SPAMatch" button is set after the if-chain, in every mode.
        /// </summary>
        protected override void GetButtons()
        {
            if (displayFlag)
            {
                //浏览界面
                CommonButtons = new ToolButton[] 
            {
                 ToolButton.Modify 
                ,ToolButton.Preview
                ,ToolButton.Print
                ,ToolButton.Close
                 /* ,ToolButton.SelfDefine: no such framework button */
            };
            }
            else if (!addFlag)
            {
                //修改状态界面  添加修改日志按钮
                CommonButtons = new ToolButton[] 
                {
                    ToolButton.Cancel
                 /* ,ToolButton.Discard: no such framework button */
                ,ToolButton.Modify 
                    
                ,ToolButton.Preview
                ,ToolButton.Print
                ,ToolButton.Close
                 /* ,ToolButton.SelfDefine: no such framework button */
            };
            }
            else if (addFlag)
            {
                //新增状态界面
                CommonButtons =
                new ToolButton[] 
                {
                     ToolButton.Add
                     /* ,ToolButton.Discard: no such framework button */
                    ,ToolButton.Cancel
                    ,ToolButton.CopyRecord

                    ,ToolButton.Modify 
                    ,ToolButton.Preview
                    ,ToolButton.Print
                    ,ToolButton.Close
                     /* ,ToolButton.SelfDefine: no such framework button */
                };
            }
            SelfDefineButtons = new string[][] 
                {
                    new string[] {"SPAMatch"}
                };
        }

        /// <summary>
        /// Routes a toolbar click to its Do* method and returns that method's result. Buttons with
        /// no action, and unknown indexes, return false, while Close returns true without doing any
        /// work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.DoAdd();
                    break;
                case ToolButton.CopyRecord:
                    result = this.DoCopyRecord();
                    break;
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Cancel:
                    result = this.DoCancel();
                    break;
                case ToolButton.Modify:
                    // The Modify button opens the modification log through DoModifyLog, rather
                    // than entering an edit mode.
                    result = this.DoModifyLog();
                    break;
                case ToolButton.Preview:
                    result = this.DoPreview();
                    break;
                case ToolButton.Print:
                    result = this.DoPrint();
                    break;
                case ToolButton.Close:
                    result = true;
                    break;
                // Delete and Refresh have no action here and return false.
                case ToolButton.Delete:
                    break;
                case ToolButton.Refresh:
                    break;
                /* case ToolButton.Discard: no such framework button */
                default:
                    break;
            }
            // The raw index is checked a second time for custom buttons. Index 91 calls
            // Form_SpaMatch, but this does not change the result already set by the first switch.
            int code = itemIndex;
            switch (code)
            {
                case 91:
                    Form_SpaMatch();
                    break;
            }
            return result;
        }

        #endregion

        #region 共通方法
        /// <summary>
        /// Virtual, so a derived form can supply another current date. The stop-date and
        /// modify-date handlers call it.
        /// </summary>
        protected virtual System.DateTime GetSysDate()
        {
            return GlobalClass.GetSysDate();
        }
        /// <summary>
        /// Supplies the initial stop date, which the stop handlers both restore and compare
        /// against.
        /// </summary>
        protected virtual System.DateTime GetStopDate()
        {
            return GlobalClass.GetStopDateInit();
        }
        #endregion
        #region 自定义按钮处理
        /// <summary>
        /// Opens UI_SPA_MDA_1050_3 for the service record held by gpbSvc. Returns false without
        /// opening anything when that record has no ID yet, that is, when its ID is 0.
        /// </summary>
        private bool DoMaintainSpaToSaltype()
        {
            bool result = true;
            //保存备品销货类型对应关系
            SpaMdaSVCProxy.SparePartSvc rDC = this.gpbSvc.GetNeededSaveRecord<SpaMdaSVCProxy.SparePartSvc>();
            // An ID of 0 means the service record has not been saved, so there is nothing to pass
            // to the pop-up form.
            if (rDC.ID == 0)
            {
                result = false;
            }
            else
            {
                // The pop-up receives only the record ID and is opened through PopUpForm.
                UI_SPA_MDA_1050_3 form = new UI_SPA_MDA_1050_3(rDC.ID);
                PopUpForm(form);
            }
            return result;
        }
        #endregion
    }
}
