/*
 * Handles saving and deleting special claim applications, filling the browse grid, reading a VIN
 * from a card reader, and loading vehicle and customer details for a VIN. All service calls go
 * through ProxyInstance clients that are disposed after each call. Any exception is shown with
 * MessageBoxHelper.MessageBoxError and counted as failure. After a save or delete, ControlsEdit
 * sets the maintain group's edit modes again from the record's finish state.
 * ChangeToolButtonVisible switches toolbar buttons by the selected tab, l_vDealFlag,
 * g_IsClaimBillOpened and usedPurpose. The card reader is created on first use, reused across
 * reads, and disposed only when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Common.Properties;
using QUADEDOR.Proxy.DealerSVCProxy;

using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.SYS03;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服务特批单申请
    /// </summary>
    public partial class UI_SVC_1730 : STMM
    {
        protected virtual bool DoSave()
        {

            bool l_return = true;

            // The record comes from the maintain controls. An ID of 0 marks a new record, so it is
            // stamped with the headquarters, company, operator and system date, and both VAdt and
            // VUsed are set to "0" before it is sent.
            SpecialClaimApplicationBE l_info = GetSingleDC<SpecialClaimApplicationBE>();
            if (l_return)
            {   
                if (l_info.ID == 0)
                {
                    l_info.NSVCHQ = NSvcHQ;
                    l_info.NCo = loginKey.CompanyId;
                    l_info.NOprtor = loginKey.OperatorId;
                    l_info.DOprt = GlobalClass.GetSysDate();
                    l_info.VAdt = "0";
                    l_info.VUsed = "0";
                }
                using (SpecialClaimApplicationSVCClient spaProxy = ProxyInstance.GetSpecialClaimApplicationSVCClient())
                {
                    try
                    {
                        // l_info is passed by ref, so after the call the variable holds whatever
                        // the service hands back, and the success branch below uses that returned
                        // record.
                        l_return = spaProxy.SaveApp(ref l_info, loginKey);
                    }
                    catch (System.Exception exc)
                    {
                        // The error is shown here and the save counts as failed, so the success
                        // branch below is skipped.
                        MessageBoxHelper.MessageBoxError(this, exc);
                        l_return = false;
                    }
                }
                if (l_return)
                {
                    // After a successful save, card reading is disabled and the engine number is
                    // locked, so the saved vehicle cannot be swapped by reading a new card.
                    ChangeToolStripButtonEnabled("ReadCard", false);
                    txtEngineno.EditMode = ControlEditMode.NoEdit;
                    // The finish state code is turned into its display name through the
                    // SPECIALCLMSTATUS dictionary before the record is written back to the grid.
                    // ControlsEdit then applies the edit modes for that state.
                    l_info.VFinishstatedesc = GlobalClassTDS.GetDictItemByCode("SPECIALCLMSTATUS", l_info.VFinishstate).VItemName;
                    SetValueToGrid<SpecialClaimApplicationBE>(l_info);
                    ControlsEdit();
                }
            }
            return l_return;
        }

        private bool DoDel()
        {
            bool l_return = false;
            // Deletion reads the grid row at ToBeDeletedRowIndex, not the maintain controls.
            SpecialClaimApplicationBE l_info = GetSingleDCFromGrid<SpecialClaimApplicationBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);

            // Only a record with finish state "00" and VUsed "0" reaches the service. Either check
            // failing shows its warning and returns false without a call.
            if (l_info.VFinishstate != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30154");
                return false;
            }

            if (l_info.VUsed != "0")
            {
                MessageBoxHelper.MessageBoxWarning("30155");
                return false;
            }

            using (SpecialClaimApplicationSVCClient l_proxy = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    // If DeleteApp throws, the error is shown and l_return stays false.
                    l_return = l_proxy.DeleteApp(l_info, loginKey);
                }
                catch (System.Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            return l_return;

        }
        protected override void AfterDelete()
        {
            base.AfterDelete();
            // After a delete, ControlsEdit sets edit modes again for whichever record is now
            // current.
            ControlsEdit();
        }
        private bool DeleteLink()
        {
            bool l_return = true;

            SpecialClaimApplicationBE l_InfoApp = GetSingleDC<SpecialClaimApplicationBE>();
            // A record whose VUsed is "0" has nothing to unlink, so false is returned with no
            // message.
            if (l_InfoApp.VUsed == "0") return false;

            // The parent form removes the link using the record's ID, its timestamp and type "05",
            // the same type DoLog passes to UI_SVC_0910. The form closes only when removal
            // succeeds.
            l_return = parentForm.DelRltDocLink(l_InfoApp.ID, l_InfoApp.DTstamp, "05");
            if (l_return)
            {
                Close();
            }
            return l_return;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The reader created by ReadVINFromCard stays open as an object between reads. It is
            // closed, disposed and set to null here, before the base closing logic runs.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
             
			base.OnFormClosing(e);
        }


        /// <summary>
        /// Browse时检索
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoRetrive()
        {
            // The filters come from the browse controls. The checked finish states are joined with
            // commas into one string for GetAppList.
            bool l_return = false;
            string l_sDataType = cobDataType.ControlValueString;
            DateTime l_dDOperatQFrom = tdcDOperatQ.BeginValue;
            DateTime l_dDOperatQTo = tdcDOperatQ.EndValue;
            string l_sVin = txtBrVin.ControlValueString;
            string l_sAppNoBegin = txtAppNoBegin.ControlValueString;
            string l_sAppNoEnd = txtAppNoEnd.ControlValueString;
            decimal l_nSvcArea = cobSvcAreaQuery.ControlValueDecimal;

            using (SpecialClaimApplicationSVCClient service = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    // Results land in the beList_App field. On an exception the error is shown and
                    // l_return stays false, so the grid keeps its previous rows.
                    l_return = service.GetAppList(out beList_App, l_sAppID, dealerDC.ID,
                        branchDC.ID, l_sDataType, l_dDOperatQFrom, l_dDOperatQTo, l_sVin, cbcVFinishStateQ.GetControlValueString(",", true),
                        l_sAppNoBegin, l_sAppNoEnd, l_nSvcArea,loginKey);
                }
                catch (System.Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            if (l_return)
            {
                // The grid is rebound only after a successful retrieval.
                dgvSTDPBrowse.SetDataSource<SpecialClaimApplicationBE>(s_DataObject, beList_App);
            }
            return l_return;
        }

        protected virtual void ChangeToolButtonVisible()
        {
            // Both branches run only when l_vDealFlag is "0". Other values leave the tab-dependent
            // buttons as they are.
            if (l_vDealFlag == "0")//总部操作
            {
                if (tabSTDP.SelectedTab == tapSTDPBrowse)
                {
                    // On the browse tab, list actions (Refresh, Print, Browse, Submit) are shown
                    // and record actions are hidden. The toolbar panel shrinks to 25 pixels high
                    // because the workflow bar is hidden.
                    ChangeToolStripButtonVisible(ToolButton.Modify, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);

                    ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                    ChangeToolStripButtonVisible(ToolButton.Print, true);
                    ChangeToolStripButtonVisible(ToolButton.Browse, true);
                    ChangeToolStripButtonVisible(ToolButton.Submit, true);

                    ChangeToolStripButtonVisible("Picture", false);
                    ChangeToolStripButtonVisible("log", false);
                    ChangeToolStripButtonVisible("ReadCard", false);
                    ChangeToolStripButtonVisible("File", false);
                    pnlToolStrip.Size = new Size(978, 25);
                    workFlowBar.Visible = false;
                }
                else
                {
                    // On the maintain tab the choice is reversed. The panel grows to 52 pixels
                    // high to make room for the visible workflow bar.
                    ChangeToolStripButtonVisible(ToolButton.Modify, true);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, true);

                    ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                    ChangeToolStripButtonVisible(ToolButton.Print, true);
                    ChangeToolStripButtonVisible(ToolButton.Browse, false);
                    ChangeToolStripButtonVisible(ToolButton.Submit, false);

                    ChangeToolStripButtonVisible("ReadCard", true);
                    ChangeToolStripButtonVisible("log", true);
                    ChangeToolStripButtonVisible("Picture", true);
                    ChangeToolStripButtonVisible("File", true);
                    pnlToolStrip.Size = new Size(978, 52);
                    workFlowBar.Visible = true;
                }
            }

            if (l_vDealFlag == "0" && g_IsClaimBillOpened)// 特殊申请单是由索赔单打开的，索赔单是总部的单据
            {
                ChangeToolStripButtonVisible("DelLink", true);
            }
            else
            {
                ChangeToolStripButtonVisible("DelLink", false);
            }

            // Query use hides Add and Delete whatever the tab-based settings above chose.
            if (usedPurpose == UsedPurpose.Query)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
            }
        }

        private void DoLog()
        {
            SpecialClaimApplicationBE l_info = new SpecialClaimApplicationBE();
            // The browse tab takes the record from GetSingleDC; any other tab takes the grid row
            // at CurrentRowIndex. An ID of 0 opens no log window.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                l_info = GetSingleDC<SpecialClaimApplicationBE>();
            }
            else
            {
                l_info = GetSingleDCFromGrid<SpecialClaimApplicationBE>
                    (dgvSTDPBrowse, CurrentRowIndex);
            }
            if (l_info.ID != 0)
            {
                UI_SVC_0910 ui_0910 = new UI_SVC_0910(l_info.ID,
                    "05");
                PopUpForm(ui_0910);

            }

        }

        /// <summary>
        /// 从卡读取VIN
        /// </summary>
        /// <param name="vVin">VIN</param>
        /// <returns>统一返回值</returns>
        private bool ReadVINFromCard(ref string vVin)
        {
            // vVin is cleared first, so every failure path returns an empty string.
            vVin = "";
            if (reader == null)
            {
                // The reader is created once with CardFactory(0) and kept in the field for later
                // reads.
                reader = new QUADEDOR.SYS03.CardFactory(0);
            }

            // If the device cannot be opened, false is returned with no message, and CloseDevice
            // is not reached.
            if (!reader.OpenDevice(0))
            {
                return false;
            }

            CommonCardInfo commoncardinfo = new CommonCardInfo();
            bool l_ret = reader.ReadCard(ref commoncardinfo);
            if (l_ret)
            {
                // The VIN is taken from the card's vehicle section. The device is closed after
                // every read attempt, whether it succeeded or not.
                vVin = commoncardinfo.vehicleCardinfo.vin;
            }
            else
            {
                vVin = "";
            }

            reader.CloseDevice();
            return l_ret;
        }

        /// <summary>
        /// 通过VIN码获得车辆信息
        /// </summary>
        /// <param name="vVin"></param>
        protected virtual bool GetInfoByVin(string vVin)
        {
            bool l_return = true;

            BindingList<string> vBeList = new BindingList<string>();
            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey vlogInKey = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey();
            vlogInKey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            QUADEDOR.SVCCommon.VVehicle l_Infoinfo = new QUADEDOR.SVCCommon.VVehicle();

            // The lookup uses the VIN and NSvcHQ. On failure a warning is shown, the vehicle
            // fields are cleared, and the engine number becomes editable so it can be typed in by
            // hand.
            l_return = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVin(vVin, NSvcHQ, out l_Infoinfo);
            if (!l_return)
            {
                MessageBoxHelper.MessageBoxWarning("31456");
                ClearControl();
                txtEngineno.EditMode = ControlEditMode.AnyEdit;
                return false;
            }

            // Vehicle, customer and date controls are filled straight from the loaded record.
            txtVin.ControlValue = l_Infoinfo.VVin;
            numProd.ControlValue = l_Infoinfo.NProductid;
            txtVehicleType.ControlValue = l_Infoinfo.VVehicletype;
            txtVSalType.ControlValue = l_Infoinfo.VSaltype;
            txtEngineno.ControlValue = l_Infoinfo.VEngine;
            txtVGEARBOXNO.ControlValue = l_Infoinfo.VGearbox;
            dtDSALE.ControlValue = l_Infoinfo.Dcreatedate;
            dtDPROD.ControlValue = l_Infoinfo.Dproduce;
            txtVLICENSE.ControlValue = l_Infoinfo.VLicensetag;
            numNCstm.ControlValue = l_Infoinfo.NCustomerId;
            cobVCstmTypeDesc.ControlValue = l_Infoinfo.Vcustomertype2;
            txtVCSTMNAME.ControlValue = l_Infoinfo.VCustomername;
            txtVCSTMADDR.ControlValue = l_Infoinfo.VCustomeraddress;
            txtVPOSTCODE.ControlValue = l_Infoinfo.VPostno;
            txtVTEL.ControlValue = l_Infoinfo.VTel;
            txtVMOBILE.ControlValue = l_Infoinfo.VMobile;
            txtVLINKMAN.ControlValue = l_Infoinfo.VLinkmanname;
            txtInnerText.ControlValue = l_Infoinfo.VInnerpdtcodetext;

            // nBrand and nvehicle are kept in fields rather than in controls, and ClearControl
            // resets nBrand to 0.
            nBrand = l_Infoinfo.NBrand;

            txtVPRODAREA.ControlValue = l_Infoinfo.Vproductgroup;
            dtDOUTINSUR.ControlValue = l_Infoinfo.Doutinsur;
            nvehicle = l_Infoinfo.NVehicle;

            return l_return;
        }
        /// <summary>
        /// 车辆信息控件清空
        /// </summary>
        protected virtual void ClearControl()
        {
            // Date controls are reset to GlobalClass.GetStopDateInit() rather than left empty, and
            // numeric controls to 0. txtVin and txtInnerText are not cleared here, so the entered
            // VIN stays in place.
            DateTime l_sTempTime = GlobalClass.GetStopDateInit();
            numProd.ControlValue = 0;
            txtVehicleType.ControlValue = "";
            txtEngineno.ControlValue = "";
            txtVGEARBOXNO.ControlValue = "";
            dtDSALE.ControlValue = l_sTempTime;
            dtDPROD.ControlValue = l_sTempTime;
            txtVLICENSE.ControlValue = "";
            numNCstm.ControlValue = 0;
            cobVCstmTypeDesc.ControlValue = "";
            txtVCSTMNAME.ControlValue = "";
            txtVCSTMADDR.ControlValue = "";
            txtVPOSTCODE.ControlValue = "";
            txtVTEL.ControlValue = "";
            txtVMOBILE.ControlValue = "";
            txtVLINKMAN.ControlValue = "";
            // The service area combo is cleared with Clear(), not by assigning a value as the
            // other controls are.
            cobSvcArea.Clear();
            nBrand = 0;
            txtVPRODAREA.ControlValue = "";
            dtDOUTINSUR.ControlValue = l_sTempTime;
        }

        protected override bool BeforeAdd()
        {
            // Edit modes saved in memory are restored before adding, so a new record does not keep
            // the group locked by ControlsEdit for a finished record.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();

            return true;
        }


        /// <summary>
        /// 读卡事件
        /// </summary>
        /// <returns></returns>
        public bool ReadCard()
        {
            // Card reading only starts when the current row is unmodified; otherwise false is
            // returned silently.
            if (CurrentRowState != ContainerState.NotModify) return false;
            
            bool l_return = false;
            // The return value is discarded. The call runs for its effect on the controls, and the
            // row state is checked again afterwards, showing a warning if it is no longer
            // unmodified.
            GetSingleDC<SpecialClaimApplicationBE>();

            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("30176");
                return false;
            }
            string VinCode = "";
            l_return = ReadVINFromCard(ref VinCode);

            // A failed open or read returns false without a message. Only an empty VIN after a
            // successful read shows a warning.
            if (!l_return) return l_return;

            if (string.IsNullOrEmpty(VinCode))
            {
                MessageBoxHelper.MessageBoxWarning("30050");
                return false;
            }

            // Only txtVin is set here; vehicle details are not loaded by this method.
            txtVin.ControlValue = VinCode;

            return l_return;
        }

        protected virtual void ControlsEdit()
        {
            // Edit modes change only on the maintain tab with a row that is not unmodified.
            if (CurrentRowState != ContainerState.NotModify && tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // A non-empty finish state other than "00" locks the whole maintain group. An
                // empty state or "00" restores the saved modes instead.
                if (cobVFinishstatedesc.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFinishstatedesc.ControlValueString))
                {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();

                    // A non-empty application number marks a record already saved. Its empty
                    // customer contact fields are opened for editing so missing data can be filled
                    // in, while filled fields keep the restored modes.
                    if (txtAppNo.ControlValueString.Length > 0)
                    {
                        if (string.IsNullOrEmpty(txtVCSTMNAME.ControlValueString))
                        {
                            txtVCSTMNAME.EditMode = ControlEditMode.AnyEdit;
                            txtVCSTMNAME.DisplayOnly = false;
                        }

                        if (string.IsNullOrEmpty(txtVCSTMADDR.ControlValueString))
                        {
                            txtVCSTMADDR.EditMode = ControlEditMode.AnyEdit;
                            txtVCSTMADDR.DisplayOnly = false;
                        }

                        if (string.IsNullOrEmpty(txtVLINKMAN.ControlValueString))
                        {
                            txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                            txtVLINKMAN.DisplayOnly = false;
                        }

                        if (string.IsNullOrEmpty(txtVMOBILE.ControlValueString))
                        {
                            txtVMOBILE.EditMode = ControlEditMode.AnyEdit;
                            txtVMOBILE.DisplayOnly = false;
                        }

                        if (string.IsNullOrEmpty(txtVTEL.ControlValueString))
                        {
                            txtVTEL.EditMode = ControlEditMode.AnyEdit;
                            txtVTEL.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVPOSTCODE.ControlValueString))
                        {
                            txtVPOSTCODE.EditMode = ControlEditMode.AnyEdit;
                            txtVPOSTCODE.DisplayOnly = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A virtual hook that always allows the click and can be overridden to add checks.
        /// </summary>
        protected virtual bool BeforeClick()
        {
            return true;
        }

        /// <summary>
        /// VIN对应的大区ID                
        /// </summary>
        /// <returns></returns>
        private bool isExistAreaOfVin(string vVin)
        {
            decimal l_nDealerID = dealerDC.ID;//经销商ID                
            // This local loginKey is the AdjustRepairBillSVC key type and hides the form's
            // loginKey field within this method.
            QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
            using (AdjustRepairBillSVCClient adjClient = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                decimal l_nArea = 0;
                string l_vArea = "";
                string l_sCode = "";
                // The service area is resolved from the VIN and the dealer ID.
                bool l_return = adjClient.GetSvcArea(vVin, l_nDealerID,loginKey, out l_nArea, out l_vArea, out l_sCode);
                if (l_return)
                {
                    // On success the combo receives an array of area ID, area name and code, in
                    // that order.
                    cobSvcArea.ControlValue = new string[] { l_nArea.ToString(), l_vArea.ToString(), l_sCode };
                }
                else
                {
                    // On failure the warning shows the dealer name and the area name returned by
                    // the service, and false is returned.
                    MessageBoxHelper.MessageBoxWarning("32120", dealerDC.VDealerName, l_vArea);

                    return false;
                }
            }
            return true;
        }
    }
}
