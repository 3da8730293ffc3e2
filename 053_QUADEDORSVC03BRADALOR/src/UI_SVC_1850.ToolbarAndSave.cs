/*
 * Drives a maintenance form for a change bill and its grid of material rows, using the
 * ChangeDeviceAppBillSVC client for loading, saving and deleting. ToolStripItemClick routes
 * toolbar clicks to the save, delete, cancel, picture and file handlers. Material rows removed
 * from a saved bill are kept in materialDeletedList with BDELETED set, and DoSave sends them along
 * with the kept rows. SetMaterialDataSource empties that list on every rebind, so a cancel or a
 * successful save discards pending deletions.
 */
namespace QUADEDOR.SVC03.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.BRADALOR;
    using QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
    using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
    using QUADEDOR.SVCCommon;

    public partial class UI_SVC_1850 : STMM
    {
        /// <summary>
        /// Opening is refused with a warning unless IsDlrOrBranchOpt is true.
        /// </summary>
        public override bool ICanOpenForm()
        {
            if (!this.IsDlrOrBranchOpt)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the material rows of the bill whose ID is in numID; if the service call throws,
        /// the error is shown and an empty list is returned instead.
        /// </summary>
        protected BindingList<ChangeDeviceMaterialBE> GetChangeDeviceMaterialBEList()
        {
            BindingList<ChangeDeviceMaterialBE> list = new BindingList<ChangeDeviceMaterialBE>();
            using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    list = client.GetChangeDeviceMaterialBEList(this.numID.ControlValueDecimal, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError((object)this, exception);
                }
            }
            return list;
        }

        protected override void GetButtons()
        {
            // Besides the common buttons, four self-defined buttons are registered;
            // ToolStripItemClick matches Picture and File by index in that order.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Check, ToolButton.CheckAll, ToolButton.Print };
            this.SelfDefineButtons = new string[][] { new string[] { "Picture" }, new string[] { "File" }, new string[] { "Lock" }, new string[] { "Unlock" } };
        }

        /// <summary>
        /// A row with NSeq above 1 passes only if the row above it has a VENGINETYPE that converts
        /// to a nonzero decimal; the first row always passes.
        /// </summary>
        private bool CheckRow(int i_CurrentIndex)
        {
            DataGridViewRow row = this.dgvChangeDeviceMaterial.Rows[i_CurrentIndex];
            if (Convert.ToDecimal(row.Cells["NSeq"].Value) > 1M)
            {
                DataGridViewRow row2 = this.dgvChangeDeviceMaterial.Rows[i_CurrentIndex - 1];
                if (Convert.ToDecimal(row2.Cells["VENGINETYPE"].Value) == 0M)
                {
                    MessageBoxHelper.MessageBoxWarning("31641");
                    return false;
                }
            }
            return true;
        }

        private void DoCancel()
        {
            BindingList<ChangeDeviceMaterialBE> materialList;
            // An unsaved bill (ID zero) gets an empty list, which SetMaterialDataSource pads to
            // one blank row when the bill type is "01"; a saved bill is reloaded from the service.
            if (this.numID.ControlValueDecimal == decimal.Zero)
            {
                materialList = new BindingList<ChangeDeviceMaterialBE>();
                this.SetMaterialDataSource(materialList);
            }
            else
            {
                materialList = this.GetChangeDeviceMaterialBEList();
                this.SetMaterialDataSource(materialList);
            }
        }

        private void DoDeleteMaterial(int rowIndex)
        {
            // The entity is read before its row is removed, because afterwards the index no longer
            // points at it.
            ChangeDeviceMaterialBE pChangeDeviceMaterialBE = base.GetSingleDCFromGrid<ChangeDeviceMaterialBE>(this.dgvChangeDeviceMaterial, rowIndex);
            this.dgvChangeDeviceMaterial.DeleteRowFromSourceTable(rowIndex);
            // A blank row is appended after each removal, so the grid keeps its row count:
            // deleting one of three rows still leaves three.
            this.dgvChangeDeviceMaterial.AddNewRow();
            this.dgvChangeDeviceMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // Only a bill that already exists on the server needs the row sent back as a deletion;
            // for a new bill, dropping it from the grid is enough.
            if (this.numID.ControlValueDecimal > decimal.Zero)
            {
                pChangeDeviceMaterialBE.BDELETED = true;
                this.materialDeletedList.Add(pChangeDeviceMaterialBE);
            }
            // Renumbers NSeq from 1 so the sequence has no gap, e.g. removing row 2 of 1,2,3 and
            // adding the blank row yields 1,2,3 again.
            for (int i = 0; i < this.dgvChangeDeviceMaterial.Rows.Count; i++)
            {
                this.dgvChangeDeviceMaterial.Rows[i].Cells["NSeq"].Value = i + 1;
            }
        }

        private bool DoDelete()
        {
            bool flag = true;
            // Deletion is allowed only while VFINISHSTATE is "00" and VUSED is "0"; otherwise a
            // warning is shown and nothing is sent.
            ChangeVinBillBE pChangeVinBillBE = base.GetSingleDCFromGrid<ChangeVinBillBE>(this.dgvSTDPBrowse, base.ToBeDeletedRowIndex);
            if (pChangeVinBillBE.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30093");
                return false;
            }
            if (pChangeVinBillBE.VUSED != "0")
            {
                MessageBoxHelper.MessageBoxWarning("31773");
                return false;
            }
            try
            {
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    flag = client.DeleteChangeVinBillBE(pChangeVinBillBE, this.loginKey);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError((object)this, exception);
            }
            return flag;
        }

        private bool DoFile()
        {
            bool flag = false;
            try
            {
                ChangeVinBillBE sheetBE = base.GetSingleDC<ChangeVinBillBE>();
                // An unsaved bill has no ID to attach files to, so nothing opens.
                if (sheetBE.ID == decimal.Zero)
                {
                    return false;
                }
                // flag is never set to true here, so this method returns false even after the form
                // opens.
                base.PopUpForm(new UI_SVC_1120(sheetBE.VVIN, "51", sheetBE.ID, sheetBE.NDLR, 0M, sheetBE.DOPRT, "0"));
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError((object)this, exception);
                flag = false;
            }
            return flag;
        }

        private bool DoSave()
        {
            bool flag = true;
            decimal num = 0;
            // The VIN stop check runs only for a bill not yet saved (ID not above zero).
            if ((this.numID.ControlValueDecimal <= 0) && SVCHelper.checkVinStop(this.txtVVIN.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("32101");
                return false;
            }
            try
            {
                string str = this.txtVLICENSE.ControlValueString.Trim();
                // When the license text contains this literal, the product, sale and operation
                // date check is skipped.
                if (!str.Contains("商品车"))
                {
                    flag = SVCHelper.CheckVehicleDate(this.dtcDPRODUCT.ControlValueDateTime.Date, this.dtcDSALE.ControlValueDateTime.Date, this.dtcDOPRT.ControlValueDateTime.Date, GlobalClass.GetSysDate().Date);
                    if (!flag)
                    {
                        MessageBoxHelper.MessageBoxWarning("30978");
                        return false;
                    }
                }
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {
                    ChangeVinBillBE pChangeVinBillBE = base.GetSingleDC<ChangeVinBillBE>();
                    BindingList<ChangeDeviceMaterialBE> pMaterialList = new BindingList<ChangeDeviceMaterialBE>();
                    // Only rows with a non-empty VENGINETYPE are sent, and num counts them; if
                    // every row is blank, the save is refused with a warning.
                    foreach (ChangeDeviceMaterialBE item in this.dgvChangeDeviceMaterial.GetAllRows2<ChangeDeviceMaterialBE>())
                    {
                        if (!string.IsNullOrEmpty(item.VENGINETYPE))
                        {
                            pMaterialList.Add(item);
                            num += 1M;
                        }
                    }
                    if (num == decimal.Zero)
                    {
                        MessageBoxHelper.MessageBoxWarning("31774");
                        return false;
                    }
                    // Rows removed earlier are appended after the counted rows, so they do not
                    // satisfy the at-least-one-row rule.
                    foreach (ChangeDeviceMaterialBE item in this.materialDeletedList)
                    {
                        pMaterialList.Add(item);
                    }
                    // A new bill gets its company, operation date and the "0" flags here, before
                    // the first save.
                    if (pChangeVinBillBE.ID == decimal.Zero)
                    {
                        pChangeVinBillBE.NCO = this.loginKey.CompanyId;
                        pChangeVinBillBE.DOPRT = GlobalClass.GetSysDate();
                        pChangeVinBillBE.VADT = "0";
                        pChangeVinBillBE.VUSED = "0";
                    }
                    // Both arguments are passed by ref, so the server's updated bill and material
                    // list replace the local ones on success and are then written back to the
                    // grid.
                    if ((flag = client.SaveChangeVinBillBE(ref pChangeVinBillBE, ref pMaterialList, this.loginKey)))
                    {
                        base.SetValueToGrid<ChangeVinBillBE>(pChangeVinBillBE);
                        // Rebinding also clears materialDeletedList, so deletions that were just
                        // saved are not sent again.
                        this.SetMaterialDataSource(pMaterialList);
                        this.gpbSTDPMaintain.SetChanged(false);
                    }
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError((object)this, exception);
            }
            return flag;
        }

        protected void SetMaterialDataSource(BindingList<ChangeDeviceMaterialBE> materialList)
        {
            this.ClearMaterialDeletedList();
            // When the bill type is "01", the loop pads an empty list to one row with NSEQ 1; a
            // list with one or more rows gets none added.
            int i = materialList.Count;
            if (this.cobVBILLTYPE.ControlValueString == "01")
            {
                for (int j = i; j < 1; j++)
                {
                    ChangeDeviceMaterialBE item = new ChangeDeviceMaterialBE();
                    item.NSEQ = (j + 1);
                    materialList.Add(item);
                }
                // The grid is bound only for bill type "01"; for other types it keeps its current
                // source and only the sort and read-only settings below change.
                this.dgvChangeDeviceMaterial.SetDataSource<ChangeDeviceMaterialBE>(this.vDataObj_Sub_VIN, materialList);
                this.dgvChangeDeviceMaterial.Columns["VVIN"].Visible = false;
            }
            this.dgvChangeDeviceMaterial.AllowSort = false;
            // Material rows can be edited only while the finish state is "00".
            if (this.cobVFINISHSTATE.ControlValueString == "00")
            {
                this.dgvChangeDeviceMaterial.ReadOnly = false;
            }
            else
            {
                this.dgvChangeDeviceMaterial.ReadOnly = true;
            }
        }

        private bool ShowPicture()
        {
            ChangeVinBillBE changeVinBill = base.GetSingleDC<ChangeVinBillBE>();
            if (changeVinBill.ID == decimal.Zero)
            {
                return false;
            }
            // As with the file form, the picture form requires a saved bill and is keyed by the
            // bill ID.
            base.PopUpForm(new UI_SVC_1111("51", changeVinBill.ID, changeVinBill.VVIN, changeVinBill.DOPRT, 0M));
            return true;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The counter is reset on every click, because each comparison in the default branch
            // post-increments it: Picture matches the starting value and File the next one.
            this.iButtonIdx = 0x5b;
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Add:
                    flag = true; // base.DoAdd(): STMM has no such member; its Add handling has already reset the maintain group before it calls ToolStripItemClick
                    break;

                case ToolButton.Save:
                    flag = this.DoSave();
                    break;

                case ToolButton.Delete:
                    flag = this.DoDelete();
                    break;

                case ToolButton.Cancel:
                    // Cancel leaves flag at true, since DoCancel reports errors itself and returns
                    // nothing.
                    this.DoCancel();
                    break;

                default:
                    if (itemIndex == this.iButtonIdx++)
                    {
                        flag = this.ShowPicture();
                    }
                    else if (itemIndex == this.iButtonIdx++)
                    {
                        flag = this.DoFile();
                    }
                    break;
            }
            return flag;
        }
    }
}
