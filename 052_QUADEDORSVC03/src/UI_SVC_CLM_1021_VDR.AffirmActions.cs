/*
 * Runs the status actions on a claim bill (DoAffirm, DoNoAffirm, DoCancleAffirm), moves between
 * records of the parent browse grid, opens the picture pop-up and builds a vehicle tooltip for the
 * VIN box. Each action passes a step code to DealStatusChange, which sends the bill, fault,
 * material, station, charge and related-document data to the claim bill service and rebinds each
 * section from what comes back. On success, AfterHandler refreshes the toolbar and edit mode,
 * drops the handled row from the parent grid and loads whichever record now sits at the same
 * index.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using ClaimBillSVCProxy = QUADEDOR.Proxy.ClaimBillSVCProxy;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021_VDR : FreeBaseForm
    {
        /// <summary>
        /// Only Query is compared anywhere in this file, in DoPicture, where it picks the last
        /// argument passed to the pop-up.
        /// </summary>
        public enum OpenType : int
        {
            Default,
            Add,
            Edit,
            Query
        }
        private bool DoPicture()
        {
            bool result;
            // An Id of 0 means no record is loaded, so nothing opens and the caller gets false.
            if (this.txtId.ControlValueDecimal == 0m)
            {
                result = false;
            }
            else
            {
                // The pop-up gets 0 only when the status is "00" and the form is not in Query
                // mode; every other case passes 1.
                if (this.cobStatus.ControlValueString == "00" && this.frm_open_type != UI_SVC_CLM_1021_VDR.OpenType.Query)
                {
                    this.PopUpForm(new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 0m));
                }
                else
                {
                    this.PopUpForm(new UI_SVC_1111("01", this.txtId.ControlValueDecimal, this.txtVIN.ControlValueString, this.dtcRepair.ControlValueDateTime, 1m));
                }
                result = true;
            }
            return result;
        }
        private bool GotoRecord(int recordIndex)
        {
            bool result = false;
            // An empty grid closes the form and returns false without loading anything.
            int rowCount = this.parentForm.BrowseGrid.Rows.Count;
            if (rowCount == 0)
            {
                base.Close();
            }
            else
            {
                // An index below 0 is clamped to the first row and still loaded after the warning.
                if (recordIndex < 0)
                {
                    recordIndex = 0;
                    MessageBoxHelper.MessageBoxWarning("31613");
                }
                else if (recordIndex > rowCount - 1)
                {
                    recordIndex = rowCount - 1;
                    MessageBoxHelper.MessageBoxWarning("31614");
                    return false;
                }
                if (recordIndex > -1 && recordIndex < rowCount)
                {
                    this.parentForm.BrowseGrid.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    decimal id = 0m;
                    // If the ID cell does not parse, id stays 0 and DoLoadById is called with 0.
                    decimal.TryParse(this.parentForm.BrowseGrid.Rows[recordIndex].Cells["ID"].Value.ToString(), out id);
                    this.DoLoadById(id, 1m);
                }
                else
                {
                    this.DoLoadById(0m, 1m);
                }
            }
            // result is never set to true, so every path returns false; AfterHandler ignores the
            // value.
            return result;
        }
        private bool DoAffirm()
        {
            bool result = true;
            string stepNo = "70";
            string dealFlag = "0";
            // Because of short-circuiting, only the first group that fails is checked and warned
            // about, and the fault group is checked only after the other three pass.
            if (!this.gpbClmInfo.ValidateUserInput() || !this.gpbClmInfoMore.ValidateUserInput() || !this.gpbVehicle.ValidateUserInput())
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30203");
            }
            if (result && !this.gpbFault.ValidateUserInput())
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30204");
            }
            if (result)
            {
                result = this.DealStatusChange(stepNo, dealFlag);
            }
            if (result)
            {
                // The second argument (3 here, 5 in the other actions) is handed to the timed OK
                // message.
                MessageBoxHelper.MessageBoxOKTime("31020", 3m);
                this.AfterHandler();
            }
            return result;
        }
        private bool DoNoAffirm()
        {
            bool result = true;
            string stepNo = "80";
            string dealFlag = "0";
            // Unlike DoAffirm, no input is validated before the status change is sent.
            if (result)
            {
                result = this.DealStatusChange(stepNo, dealFlag);
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOKTime("30486", 5m);
                this.AfterHandler();
            }
            return result;
        }
        private bool DoCancleAffirm()
        {
            bool result = true;
            string stepNo = "85";
            string dealFlag = "0";
            if (result)
            {
                result = this.DealStatusChange(stepNo, dealFlag);
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOKTime("30876", 5m);
                this.AfterHandler();
            }
            return result;
        }
        private bool DealStatusChange(string vStepNo, string vDealFlag)
        {
            bool result = true;
            try
            {
                // The using block disposes the service client even when the call throws.
                using (ClaimBillSVCProxy.ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBillSVCProxy.ClaimBill4MaintainBE vClaimBill4MaintainBE = this.GetClaimBill4Maintain();
                    ClaimBillSVCProxy.ClaimFault vClaimFault = this.gpbFault.GetNeededSaveRecord<ClaimBillSVCProxy.ClaimFault>();
                    BindingList<ClaimBillSVCProxy.ClaimMaintainMaterial> vClaimMaterialList = this.GetMaterialListToSave();
                    BindingList<ClaimBillSVCProxy.ClaimMaintainStation> vClaimStationList = this.GetStationListToSave();
                    // All six collections go by ref, so the service can replace them.
                    // chargeDetailList and rltDocList are fields and are overwritten directly.
                    result = proxy.DealClaimBillStatus(this.vAmtShowType, ref vClaimBill4MaintainBE, ref vClaimFault, ref vClaimMaterialList, ref vClaimStationList, ref this.chargeDetailList, ref this.rltDocList, vStepNo, vDealFlag, this.loginKey);
                    // Rebinding from the returned objects makes the form show the service's
                    // version of the data, and SetValueToGrid copies the bill back into the
                    // parent's row.
                    this.SetClaimBillDataSource(vClaimBill4MaintainBE);
                    this.SetClaimFaultDataSource(vClaimFault);
                    this.SetClaimMaterialDataSource(vClaimMaterialList);
                    this.SetClaimStationDataSource(vClaimStationList);
                    this.SetClaimChargeDetailDataSource(this.chargeDetailList);
                    this.SetClaimRelateBillDataSource(this.rltDocList);
                    this.parentForm.SetValueToGrid(vClaimBill4MaintainBE);
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the call or from rebinding, shows an error and returns
                // false, so the calling action skips its message and AfterHandler.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        private bool AfterHandler()
        {
            bool result = true;
            this.SetToolButton();
            this.SetControlsEditMode();
            // The index and Id are read before the row is deleted, because deleting it changes
            // which row is current.
            int currentRowIndex = this.parentForm.CurrentRowIndex;
            string currentId = this.txtId.ControlValueString;
            this.parentForm.BrowseGrid.DeleteGridRow("ID", currentId);
            // After the delete, the next record moves into the same index. If the deleted row was
            // the last one, GotoRecord warns and loads nothing. If no rows remain, the form
            // closes.
            this.GotoRecord(currentRowIndex);
            return result;
        }
        private void SetVinToolTip()
        {
            // Only a 17-character VIN triggers a lookup; any other length leaves the existing
            // tooltip unchanged.
            if (this.txtVIN.ControlValueString.Length != 17)
            {
                return;
            }
            VVehicle_STD vVeh = null;
            int result = 0;
            // The out result is not checked, and vVeh is used right away.
            VVehicle_STD.LoadVehicleInfoByVin(this.txtVIN.ControlValueString, this.txtSvcHq.ControlValueDecimal, out vVeh, out result);
            bool isShowOldVin = SVCHelper.ShowOldVin(this.txtSvcHq.ControlValueDecimal);
            string vSame;
            // The related VIN is shown blank when it matches the vehicle's own VIN.
            if (vVeh.VSame == vVeh.VVin)
            {
                vSame = "";
            }
            else
            {
                vSame = vVeh.VSame;
            }
            string preText = "";
            // Each line is a caption from vehicleText followed by the vehicle's value.
            preText = preText + this.vehicleText.VProduct + vVeh.VProduct + "\n";
            preText = preText + this.vehicleText.VVehicleSeriesDesc + vVeh.VVehicleSeriesDesc + "\n";
            preText = preText + this.vehicleText.VBrandText + vVeh.VBrandText + "\n";
            preText = preText + this.vehicleText.VSaltype + vVeh.VSaltype + "\n";
            preText = preText + this.vehicleText.VCabTypeConfigText + vVeh.VCabTypeConfigText + "\n";
            preText = preText + this.vehicleText.VEngineTypeText + vVeh.VEngineTypeText + "\n";
            preText = preText + this.vehicleText.VGearBoxAndModelText + vVeh.VGearBoxAndModelText + "\n";
            preText = preText + this.vehicleText.VRealaxleText + vVeh.VRealaxleText + "\n";
            // The related-VIN line is added only when SVCHelper.ShowOldVin allows it for this
            // service headquarters.
            if (isShowOldVin)
            {
                preText = preText + this.vehicleText.VSameText + vSame + "\n";
            }
            if (!string.IsNullOrEmpty(preText))
            {
                ToolTip vToolTip = this.txtVIN.GetToolTipControl();
                // The tooltip appears after 1 ms and stays up for 1,000,000 ms, about 16.7
                // minutes.
                vToolTip.AutomaticDelay = 1;
                vToolTip.AutoPopDelay = 1000000;
                vToolTip.ToolTipTitle = this.vehicleText.VTitle;
                vToolTip.UseAnimation = true;
                vToolTip.UseFading = true;
                this.txtVIN.ToolTip = preText;
            }
        }
        /// <summary>
        /// Empty virtual hook that derived forms can override.
        /// </summary>
        protected virtual void SetOtherControls()
        {
        }
    }
}
