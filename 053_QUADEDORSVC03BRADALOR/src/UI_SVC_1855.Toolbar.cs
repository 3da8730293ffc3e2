/*
 * Holds the toolbar setup, the open check and the material-grid row handling of the UI_SVC_1855
 * form. GetButtons lists the Save button and three custom buttons, and ToolStripItemClick maps
 * each click index back to one of these by the order they are listed in. Deleting a material row
 * rebuilds the grid's sequence numbers and keeps removed rows in materialDeletedList when numID is
 * above zero. ICanOpenForm sets nOrgId, which the form shares with its other parts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using Microsoft.Win32;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1855 : STMM
    {
        private bool CheckRow(int i_CurrentIndex)
        {
            DataGridViewRow dr = dgvChangeDeviceMaterial.Rows[i_CurrentIndex];
            // A row whose NSeq is above 1 needs a nonzero VVIN in the row just above it; for
            // example, index 2 with NSeq 3 checks row 1.
            if (Convert.ToDecimal(dr.Cells["NSeq"].Value) > 1)
            {
                DataGridViewRow dr1 = dgvChangeDeviceMaterial.Rows[i_CurrentIndex - 1];
                if (Convert.ToDecimal(dr1.Cells["VVIN"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31641");
                    return false;
                }
            }
            return true;
        }

        private void DoDeleteMaterial(int rowIndex)
        {
            // The entity is read before the row is removed, because afterwards rowIndex points at
            // a different row.
            ChangeDeviceMaterialBE changeDeviceMaterial = GetSingleDCFromGrid<ChangeDeviceMaterialBE>(dgvChangeDeviceMaterial, rowIndex);
            dgvChangeDeviceMaterial.DeleteRowFromSourceTable(rowIndex);
            dgvChangeDeviceMaterial.AddNewRow();
            dgvChangeDeviceMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // Rows are flagged and kept for the save only when numID is above zero; otherwise the
            // removed row is just dropped.
            if (numID.ControlValueDecimal > 0)
            {
                changeDeviceMaterial.BDELETED = true;
                materialDeletedList.Add(changeDeviceMaterial);
            }

            // Renumbers NSeq from 1 over every row now in the grid, including any row that
            // AddNewRow added.
            for (int i = 0; i < dgvChangeDeviceMaterial.Rows.Count; i++)
            {
                dgvChangeDeviceMaterial.Rows[i].Cells["NSeq"].Value = i + 1;                
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { /* tlbPrintConstruction, tlbPrintInvoice, tlbPrintBeforeSave, tlbPrintAfterSave, tlbF11Save: no such framework buttons */
                                                   ToolButton.Save };

            // The order of this list sets the click indexes, starting at 91, that
            // ToolStripItemClick tests.
            SelfDefineButtons = new string[][] {
                new string[]{ "Picture", },
                new string[]{ "File", },
                new string[]{ "PrintApp", }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Each test post-increments the index, so Picture is 91, File is 92 and PrintApp is
            // 93; any other index returns true.
            iButtonIdx = 91;
            if (itemIndex == iButtonIdx++)
            {
                result = ShowPicture();
            }
            else if (itemIndex == iButtonIdx++)
            {
                result = DoFile();
            }       
            else if (itemIndex == iButtonIdx++)
            {
                result = DoPrint();
            }

            return result;
        }

        public override bool ICanOpenForm()
        {
            if (usedPurpose != UsedPurpose.Browse)
            {
                l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
                nOrgId = l_dcPersonOrg.NOrgID;
                // An operator with no related organisation, meaning an id of zero or less, cannot
                // open the form outside browse mode.
                if (nOrgId <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }
            }

            return true;
        }

    }
}
