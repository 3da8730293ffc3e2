/*
 * Moves dealer branch data between the form's tab pages and one shared branchDC object, and saves
 * it through the dealer service. Selecting a tab fills that tab's controls from branchDC; the
 * sale, detail and service tabs do this only on their first selection, tracked by loaded flags.
 * Pressing Save routes by the selected tab's name to a Click method, which checks authority and
 * input, copies the controls back into branchDC and calls a Commit method. Each Commit opens a
 * DealerClient, sends branchDC with loginKey to SaveBranch, keeps the returned timestamp on
 * success, and closes or aborts the channel. Authority flags read for the current operator decide
 * whether each of four tabs is editable, read-only or removed, so GetAughorityValues must run
 * before SetAllTabPageMaintainByAuthority and before any save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_10 : FreeBaseForm
    {
        #region Set DC From GroupBox
        /// <summary>
        /// ตั้งค่า DC for Create Run From GroupBox .
        /// </summary>
        private void SetBranchDCForCreateRunFromGroupBox()
        {
            // Copies every Create Run control into branchDC as text through ControlValueString,
            // overwriting whatever branchDC held for these fields. branchDC is used without a null
            // check here, so SaveDealerForBranchForCreateRunClick checks it before calling.
            branchDC.VFAWInvestModel = txtVFAWInvestModel.ControlValueString;
            branchDC.VFAWInvestAmt = txtVFAWInvestAmt.ControlValueString;
            branchDC.VFAWInvestPercent = txtVFAWInvestPercent.ControlValueString;
            branchDC.VRemark = txtVRemark.ControlValueString;
            branchDC.VSALTel = txtVSALTel.ControlValueString;
            branchDC.VSVCTel = txtVSVCTel.ControlValueString;
            branchDC.VLinkMan = txtVLinkMan.ControlValueString;
            branchDC.VSPATel = txtVSPATel.ControlValueString;
            branchDC.VLinkMan1 = txtVLinkMan1.ControlValueString;
            branchDC.VTEL1 = txtVTEL1.ControlValueString;
            branchDC.VMobil1 = txtVMobil1.ControlValueString;
            branchDC.VLinkMan2 = txtVLinkMan2.ControlValueString;
            branchDC.VTEL2 = txtVTEL2.ControlValueString;
            branchDC.VMobil2 = txtVMobil2.ControlValueString;
        }
        /// <summary>
        /// ตั้งค่า DC for Ground Info From GroupBox .
        /// </summary>
        private void SetBranchDCForGroundInfoFromGroupBox()
        {
            // Same pattern for the ground info controls: all eight values go into branchDC as
            // strings. The caller has already checked that branchDC is not null and that the group
            // box passed validation.
            branchDC.VSiteArea = txtVSiteArea.ControlValueString;
            branchDC.VBuildingArea = txtVBuildingArea.ControlValueString;
            branchDC.VCommericalCarArea = txtVCommericalCarArea.ControlValueString;
            branchDC.VServiceRepairArea = txtVServiceRepairArea.ControlValueString;
            branchDC.VServiceRepairNum = txtVServiceRepairNum.ControlValueString;
            branchDC.VSPAWarehouseArea = txtVSPAWarehouseArea.ControlValueString;
            branchDC.VSPAAmt = txtVSPAAmt.ControlValueString;
            branchDC.VRemark1 = txtVRemark1.ControlValueString;
        }
        /// <summary>
        /// ตั้งค่า DC for Person Info From GroupBox .
        /// </summary>
        private void SetBranchDCForPersonInfoFromGroupBox()
        {
            // NFactoryBrand is the only value in this group read as a decimal; the other five
            // fields are stored as strings. The caller checks branchDC for null before calling.
            branchDC.NFactoryBrand = qsNFactoryBrand.ControlValueDecimal;
            branchDC.VEmployeeNum = txtVEmployeeNum.ControlValueString;
            branchDC.VSellerNum = txtVSellerNum.ControlValueString;
            branchDC.VMainTechnologyNum = txtVMainTechnologyNum.ControlValueString;
            branchDC.VSPAPersonNum = txtVSPAPersonNum.ControlValueString;
            branchDC.VRemark2 = txtVRemark2.ControlValueString;
        }
        #endregion
        #region Event Handler (override)
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที On Tab Create Run
        /// </summary>
        private bool SaveDealerForBranchForCreateRunCommit()
        {
            // A new service client is made for each save and is not kept. If SaveBranch throws,
            // only the exception text is shown and commitSuccess stays false, so the caller sees
            // an ordinary failure rather than an exception.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool commitSuccess = false;
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    // branchDC is sent whole, so a save from this tab also sends every other field
                    // as it stands in branchDC at that moment. retBranch is received and not used.
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        // The service timestamp is stored only on success, so the next SaveBranch
                        // call from any tab sends the new DTstamp; after a failure the earlier
                        // timestamp is kept.
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed, or aborted if its channel has faulted, whether SaveBranch
                    // returns or throws. The using block then disposes it.
                    if (client.State == CommunicationState.Faulted)
                    {
                        // Close on a channel in the Faulted state throws, so Abort is the only way
                        // to release it in that state.
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
                // Returned from inside the using block: the finally block has already closed or
                // aborted the client, and Dispose runs as control leaves the block.
                return commitSuccess;
            }
        }
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที On Tab Ground Info
        /// </summary>
        private bool SaveDealerForBranchForGroundInfoCommit()
        {
            // Same steps as the Create Run commit; the commits differ only in name and each posts
            // the whole branchDC.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool commitSuccess = false;
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Same close-or-abort choice as in the Create Run commit.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
                return commitSuccess;
            }
        }
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที On Tab Person Info
        /// </summary>
        private bool SaveDealerForBranchForPersonInfoCommit()
        {
            // Same service call and error handling as the other commits; an exception becomes a
            // warning showing its text and a false result.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool commitSuccess = false;
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
                return commitSuccess;
            }
        }
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที On Tab Branch Sale
        /// </summary>
        private bool SaveDealerForBranchForSALCommit()
        {
            // Same commit as the other tabs, used by the sale tab's save.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool commitSuccess = false;
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
                return commitSuccess;
            }
        }
        /// <summary>
        /// Validate and Save For done Person Info click  process.
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForPersonInfoClick()
        {
            // Steps run in a fixed order: branch loaded, group box validated, controls copied into
            // branchDC, commit, then a message. A failed check returns false before branchDC is
            // changed, and this method itself shows no message for it.
            if (branchDC == null)
            {
                return false;
            }
            if (!gbxBranchPersonInfo.ValidateUserInput())
            {
                return false;
            }
            SetBranchDCForPersonInfoFromGroupBox();
            bool saveSuccess = SaveDealerForBranchForPersonInfoCommit();
            if (saveSuccess)
            {
                // Message key 3001 on success and 3002 on failure; unlike the detail and service
                // saves, the form stays open either way.
                MessageBoxHelper.MessageBoxOK("3001");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return saveSuccess;
        }
        /// <summary>
        /// Validate and Save For done Ground Info click  process.
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForGroundInfoClick()
        {
            // Same order as the Person Info save, applied to the ground info group box.
            if (branchDC == null)
            {
                return false;
            }
            if (!gbxBranchGroundInfo.ValidateUserInput())
            {
                return false;
            }
            SetBranchDCForGroundInfoFromGroupBox();
            bool saveSuccess = SaveDealerForBranchForGroundInfoCommit();
            if (saveSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return saveSuccess;
        }
        /// <summary>
        /// Validate and Save For done Create Run click  process.
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForCreateRunClick()
        {
            // Same order again for the Create Run group box: null check, validation, copy, commit,
            // message.
            if (branchDC == null)
            {
                return false;
            }
            if (!gbxBranchCreateRun.ValidateUserInput())
            {
                return false;
            }
            SetBranchDCForCreateRunFromGroupBox();
            bool saveSuccess = SaveDealerForBranchForCreateRunCommit();
            if (saveSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return saveSuccess;
        }
        #endregion
        #region Define User Methods
        /// <summary>
        /// Validate and Save For done Sale Support click  process.
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForSALClick()
        {
            // Unlike the Person Info, Ground Info and Create Run saves, this one first needs
            // maintain authority for the sale area, and returns false with no message without it.
            if (!isAuthMaintainBranchSale)
            {
                return false;
            }
            if (branchDC == null)
            {
                return false;
            }
            if (!gbxBranchSale.ValidateUserInput())
            {
                return false;
            }
            // Values reach branchDC only after authority, branch and validation checks have all
            // passed.
            SetBranchDCForSALFromGroupBox();
            bool saveSuccess = SaveDealerForBranchForSALCommit();
            if (saveSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return saveSuccess;
        }
        /// <summary>
        /// Select Branch For SALTab Process .
        /// </summary>
        private void SelectBranchForSALTab()
        {
            // The sale tab is bound and filled only on its first selection, so later selections
            // keep what the user has typed. The flag is set last, so if binding throws it stays
            // false and the next selection tries again.
            if (isTabSalAlderelLoaded)
            {
                return;
            }
            BindingBranchForSALControls();
            SetBranchForSALGroupBoxFromDC();
            isTabSalAlderelLoaded = true;
        }
        /// <summary>
        /// Select Branch For CreateRunTab Process.
        /// </summary>
        private void SelectBranchForCreateRunTab()
        {
            // Refreshes through the sale tab's fill method on every selection, with no loaded
            // flag.
            SetBranchForSALGroupBoxFromDC();
        }
        /// <summary>
        /// Select Branch For PersonInfoTab Process.
        /// </summary>
        private void SelectBranchForPersonInfoTab()
        {
            // Binds and fills through the sale tab methods on every selection, so these controls
            // are re-bound each time the tab is shown.
            BindingBranchForSALControls();
            SetBranchForSALGroupBoxFromDC();
        }
        /// <summary>
        /// Select Branch For GroundInfoTab Process.
        /// </summary>
        private void SelectBranchForGroundInfoTab()
        {
            // Like Create Run, refreshed on every selection with no loaded flag.
            SetBranchForSALGroupBoxFromDC();
        }
        private bool btnCarReceiverPhoto_ButtonClick(object sender, EventArgs e)
        {
            return false;
        }
        /// <summary>
        /// เพื่อ GetAughority Values .
        /// </summary>
        private void GetAughorityValues()
        {
            // Each area gets a maintain right and a browse right, both queried for the current
            // operator under DEALER: BRN03 and BRN04 feed the sale flags, BRN07 and BRN08 service,
            // BRN05 and BRN06 SPA, BRN09 and BRN10 detail. The Click methods and
            // SetAllTabPageMaintainByAuthority only read these flags, so this must run first.
            isAuthMaintainBranchSale = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN03");
            isAuthBrowseBranchSale = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN04");

            isAuthMaintainBranchSVC = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN07");
            isAuthBrowseBranchSVC = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN08");

            isAuthMaintainBranchSPA = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN05");
            isAuthBrowseBranchSPA = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN06");

            isAuthMaintainBranchDetail = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN09");
            isAuthBrowseBranchDetail = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRN10");

        }
        /// <summary>
        /// เพื่อ SetAllTabPage To Maintain By Authority. 
        /// </summary>
        private void SetAllTabPageMaintainByAuthority()
        {
            // Maintain wins over browse: maintain enables the group box, browse alone leaves it
            // visible but disabled, and neither removes the tab page. For example, an operator
            // with BRN04 but not BRN03 sees the sale tab read-only.
            if (isAuthMaintainBranchSale)
            {
                gbxBranchSale.Enabled = true;
            }
            else if (isAuthBrowseBranchSale)
            {
                gbxBranchSale.Enabled = false;

            }
            else
            {
                // A removed tab can no longer be selected, so neither SaveClick nor the selection
                // handler can reach it afterwards.
                tabControlBranchInfo.TabPages.Remove(tabPageSalAlderel);
            }
            if (isAuthMaintainBranchSVC)
            {
                gbxBranchSVC.Enabled = true;
            }
            else if (isAuthBrowseBranchSVC)
            {
                gbxBranchSVC.Enabled = false;
            }
            else
            {
                tabControlBranchInfo.TabPages.Remove(tabPageService);
            }
            if (isAuthMaintainBranchSPA)
            {
                gbxBranchSPA.Enabled = true;
            }
            else if (isAuthBrowseBranchSPA)
            {
                gbxBranchSPA.Enabled = false;
            }
            else
            {
                tabControlBranchInfo.TabPages.Remove(tabPageSPA);
            }

            if (isAuthMaintainBranchDetail)
            {
                gbxBranchDetail.Enabled = true;
            }
            else if (isAuthBrowseBranchDetail)
            {
                gbxBranchDetail.Enabled = false;
            }
            else
            {
                tabControlBranchInfo.TabPages.Remove(tabPageDetail);
            }
        }
        /// <summary>
        /// เพื่อ SaveClick. 
        /// </summary>
        private bool SaveClick()
        {
            // Routing goes by the selected tab's Name string, so these cases must match the Name
            // property of each tab page. With no tab selected the result is false; a name not
            // listed falls through to true, as if nothing needed saving.
            if (tabControlBranchInfo.SelectedTab == null)
            {
                return false;
            }
            // Each case returns the Click method's result, which is false for any failed check or
            // failed commit.
            switch (tabControlBranchInfo.SelectedTab.Name)
            {
                case "tabPageSalAlderel":
                    return SaveDealerForBranchForSALClick();
                case "tabPageService":
                    return SaveDealerForBranchForSVCClick();
                case "tabPageSPA":
                    return SaveDealerForBranchForSPAClick();
                case "tabPagePersonInfo":
                    return SaveDealerForBranchForPersonInfoClick();
                case "tabPageGroundInfo":
                    return SaveDealerForBranchForGroundInfoClick();
                case "tabPageCreateRun":
                    return SaveDealerForBranchForCreateRunClick();
                case "tabPageDetail":
                    return SaveDealerForBranchForDetailClick();
            }
            return true;
        }
        #endregion

        #region Event Handler
        #region tabPageSalAlderel
        /// <summary>
        /// Event Handler (sender) สำหรับ tabControlBranchInfo SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControlBranchInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Routes tab changes by the same names as SaveClick, so a tab added to one switch must
            // also be added to the other.
            if (tabControlBranchInfo.SelectedTab == null)
            {
                return;
            }

            switch (tabControlBranchInfo.SelectedTab.Name)
            {
                case "tabPageSalAlderel":
                    SelectBranchForSALTab();
                    break;
                case "tabPageService":
                    SelectBranchForSVCTab();
                    break;
                case "tabPageSPA":
                    SelectBranchForSPATab();
                    break;
                case "tabPagePersonInfo":
                    SelectBranchForPersonInfoTab();
                    break;
                case "tabPageGroundInfo":
                    SelectBranchForGroundInfoTab();
                    break;
                case "tabPageCreateRun":
                    SelectBranchForCreateRunTab();
                    break;
                case "tabPageDetail":
                    SelectBranchForDetailTab();
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Event Handler (override) สำหรับ Save button click process.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Save button is handled; any other index returns true at once with no action
            // taken here.
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    {
                        return SaveClick();
                    }
                default: return true;
            }
        }
        /// <summary>
        /// Event Handler (override) สำหรับ GetButtons.
        /// </summary>
        protected override void GetButtons()
        {
            // Save and Close are the toolbar buttons, and Save is the only one ToolStripItemClick
            // handles.
            CommonButtons = new[]
                                {
                                    ToolButton.Save, ToolButton.Close
                                };
        }
        #endregion


        #region BranchDetail Group
        private void SetBranchForBranchDetailGroupBoxFromDC()
        {
            // Leaves the controls untouched when no branch is loaded.
            if (branchDC == null)
            {
                return;
            }
            // The two combo boxes are bound to their sources before their values are assigned
            // further down.
            cobVNetState.BindingSource("NETSTATE");
            cobNetPlan.BindingSource("NETPLAN");

            // The dealer and branch identity fields are shown on this tab, but
            // SetBranchDCForDetailFromGroupBox does not write them back; only the fields from
            // NMktVlm onward are saved.
            txtDealerForBranchDetail.ControlValue = branchDC.VDealer;
            txtDealerShortNameForBranchDetail.ControlValue = branchDC.VDealerShortName;
            txtBranchForBranchDetail.ControlValue = branchDC.VBranch;
            txtBranchNameForBranchDetail.ControlValue = branchDC.VBranchName;
            txtBranchNameLForBranchDetail.ControlValue = branchDC.VBranchNameLong;
            numNMktVlm.ControlValue = branchDC.NMktVlm;
            txtIndependentInvForBranchDetail.ControlValue = branchDC.VIndependentInv;
            ckbFcsPvnsNtwkForBranchDetail.ControlValue = branchDC.VFcsPvnsNtwk;
            ckbNationalImpUntForBranchDetail.ControlValue = branchDC.VNationalImpUnt;
            ckbHaveRecordForBranchDetail.ControlValue = branchDC.VHaveRecord;
            ckbHaveGoodsBsnsForBranchDetail.ControlValue = branchDC.VHaveGoodsBsns;
            txtGoodsBrandForBranchDetail.ControlValue = branchDC.VGoodsBrand;
            ckbSetOthersForBranchDetail.ControlValue = branchDC.VSetOthers;
            txtBsnsClcEntrCirForBranchDetail.ControlValue = branchDC.VBsnsClcEntrCir;
            numNEntrRate.ControlValue = branchDC.NEntrRate;
            cobVNetState.ControlValue = branchDC.VNetState;
            txtProCompASForBranchDetail.ControlValue = branchDC.VProCompAS;
            txtPostStrongForBranchDetail.ControlValue = branchDC.VPostStrong;
            cobNetPlan.ControlValue = branchDC.VNetPaln;
            txtSubjectCrspdingForBranchDetail.ControlValue = branchDC.VSubjectCrspding;

        }
        private void SetBranchDCForDetailFromGroupBox()
        {
            // Numbers go in as decimals, the check boxes and txtIndependentInvForBranchDetail as
            // bools, and the rest as strings. The caller has already checked branchDC and the
            // numeric ranges.
            branchDC.NMktVlm = numNMktVlm.ControlValueDecimal;
            branchDC.VIndependentInv = txtIndependentInvForBranchDetail.ControlValueBool;
            branchDC.VFcsPvnsNtwk = ckbFcsPvnsNtwkForBranchDetail.ControlValueBool;
            branchDC.VNationalImpUnt = ckbNationalImpUntForBranchDetail.ControlValueBool;
            branchDC.VHaveRecord = ckbHaveRecordForBranchDetail.ControlValueBool;
            branchDC.VHaveGoodsBsns = ckbHaveGoodsBsnsForBranchDetail.ControlValueBool;
            branchDC.VGoodsBrand = txtGoodsBrandForBranchDetail.ControlValue.ToString();
            branchDC.VSetOthers = ckbSetOthersForBranchDetail.ControlValueBool;
            branchDC.VBsnsClcEntrCir = txtBsnsClcEntrCirForBranchDetail.ControlValueString;
            branchDC.NEntrRate = numNEntrRate.ControlValueDecimal;
            branchDC.VNetState = cobVNetState.ControlValueString;
            branchDC.VProCompAS = txtProCompASForBranchDetail.ControlValueString;
            branchDC.VPostStrong = txtPostStrongForBranchDetail.ControlValueString;
            branchDC.VNetPaln = cobNetPlan.ControlValueString;
            branchDC.VSubjectCrspding = txtSubjectCrspdingForBranchDetail.ControlValueString;
        }
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที Save Button commit
        /// </summary>
        private bool SaveDealerForBranchForDetailCommit()
        {
            // Same service call and channel handling as the other commits; here commitSuccess is
            // declared outside the using block and returned after disposal, which gives the same
            // result.
            bool commitSuccess = false;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return commitSuccess;
        }
        /// <summary>
        /// Validate and Save For branch Detail click
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForDetailClick()
        {
            // Checks run in order: maintain authority, loaded branch, entry-rate range,
            // market-volume sign, then mandatory fields. The first one that fails returns false.
            bool functionReturnValue = true;

            //Controls authority Checking
            if (!isAuthMaintainBranchDetail)
            {
                functionReturnValue = false;
                return functionReturnValue;
            }
            if (branchDC == null)
            {
                functionReturnValue = false;
                return functionReturnValue;
            }

            #region Validate Rule
            //อัตราดอกเบี้ย
            if (numNEntrRate.ControlValueDecimal < 0 || numNEntrRate.ControlValueDecimal > 100)
            {
                MessageBoxHelper.MessageBoxWarning("60203");
                functionReturnValue = false;
                numNEntrRate.Focus();
                return functionReturnValue;
            }
            
            //ขนาดตลาด
            if ( numNMktVlm.ControlValueDecimal < 0)
            {
                MessageBoxHelper.MessageBoxWarning("60204");
                functionReturnValue = false;
                numNMktVlm.Focus();
                return functionReturnValue;
            }


            //Mandatory checking
            if (!gbxBranchDetail.ValidateUserInput())
            {
                functionReturnValue = false;
                return functionReturnValue;
            }
            #endregion

            // Reached only when every check has passed, so branchDC is never partly updated by a
            // rejected save.
            SetBranchDCForDetailFromGroupBox();

            bool saveSuccess = SaveDealerForBranchForDetailCommit();
            if (saveSuccess)
            {
                // A successful detail save closes the whole form. On failure nothing more is shown
                // here, beyond any exception text the commit has already displayed.
                MessageBoxHelper.MessageBoxOK("3001");
                this.Close();
            }
            return saveSuccess;
        }
        /// <summary>
        /// Select Branch For BranchDetailTab Process.
        /// </summary>
        private void SelectBranchForDetailTab()
        {
            // The detail controls are filled only on the first selection of this tab.
            if (isTabDetailLoaded)
            {
                return;
            }
            SetBranchForBranchDetailGroupBoxFromDC();
            isTabDetailLoaded = true;
        }
        #endregion


        /// <summary>
        /// ตั้งค่า Branch For SVCGroupBox From DC.
        /// </summary>
        private void SetBranchForSVCGroupBoxFromDC()
        {
            // Leaves the service controls untouched when no branch is loaded.
            if (branchDC == null)
            {
                return;
            }

            //ข้อมูลในแท็บ BranchSVC
            txtDealerForSVCBranch.ControlValue = branchDC.VDealer;
            txtDealerShortNameForSVCBranch.ControlValue = branchDC.VDealerShortName;
            txtBranchForSVCBranch.ControlValue = branchDC.VBranch;
            txtBranchNameForSVCBranch.ControlValue = branchDC.VBranchName;
            txtSVCAddrForSVCBranch.ControlValue = branchDC.VSVCAddr;
            txtSVCFaxForSVCBranch.ControlValue = branchDC.VSVCFax;
            txtSVCZipForSVCBranch.ControlValue = branchDC.VSVCZip;
            txtSVCMgrForSVCBranch.ControlValue = branchDC.VSVCMgr;
            txtSVCMgrMobilForSVCBranch.ControlValue = branchDC.VSVCMgrMobil;
            txtSVCMgrTelForSVCBranch.ControlValue = branchDC.VSVCMgrTel;
            txtSVCBusTelForSVCBranch.ControlValue = branchDC.VSVCBusTel;


           
            #region On Tab SVC
            // Service telephone and memo are filled here, and SetBranchDCForSVCFromGroupBox writes
            // both back along with the address, fax, zip and manager fields.
            txtSVCTelForSVCBranch.ControlValue = branchDC.VSVCTel;
            txtMemoForSVCBranch.ControlValue = branchDC.VMemo;
            #endregion
        }
        /// <summary>
        /// ตั้งค่า DC for SVCFromGroupBox .
        /// </summary>
        private void SetBranchDCForSVCFromGroupBox()
        {
            // Each value is read with ControlValue.ToString() rather than ControlValueString. The
            // dealer and branch identity fields shown on this tab are not written back.
            branchDC.VSVCAddr = txtSVCAddrForSVCBranch.ControlValue.ToString();
            branchDC.VSVCFax = txtSVCFaxForSVCBranch.ControlValue.ToString();
            branchDC.VSVCZip = txtSVCZipForSVCBranch.ControlValue.ToString();
            branchDC.VSVCMgr = txtSVCMgrForSVCBranch.ControlValue.ToString();
            branchDC.VSVCMgrMobil = txtSVCMgrMobilForSVCBranch.ControlValue.ToString();
            branchDC.VSVCMgrTel = txtSVCMgrTelForSVCBranch.ControlValue.ToString();
            branchDC.VSVCBusTel = txtSVCBusTelForSVCBranch.ControlValue.ToString();
            branchDC.VSVCTel = txtSVCTelForSVCBranch.ControlValue.ToString();
            branchDC.VMemo = txtMemoForSVCBranch.ControlValue.ToString();
        }
        /// <summary>
        /// Event Handler (override) สำหรับบันทึกช้อมูล ที Save Button commit
        /// </summary>
        private bool SaveDealerForBranchForSVCCommit()
        {
            // Same service commit as the detail tab, with commitSuccess returned after the client
            // is disposed.
            bool commitSuccess = false;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    DateTime tstamp;
                    decimal retBranch;
                    commitSuccess = client.SaveBranch(out retBranch, out tstamp, branchDC, loginKey);
                    if (commitSuccess)
                    {
                        branchDC.DTstamp = tstamp;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return commitSuccess;
        }
        /// <summary>
        /// Validate and Save For done SVC click  process.
        /// </summary>
        /// <returns>true if save completed</returns>
        private bool SaveDealerForBranchForSVCClick()
        {
            // Checks run in order: maintain authority for the service area, loaded branch, then
            // mandatory fields; each failure returns false without a message from this method.
            if (!isAuthMaintainBranchSVC)
            {
                return false;
            }
            if (branchDC == null)
            {
                return false;
            }
            //Managatory Check
            if (!gbxBranchSVC.ValidateUserInput())
            {
                return false;
            }
            SetBranchDCForSVCFromGroupBox();
            bool saveSuccess = SaveDealerForBranchForSVCCommit();
            if (saveSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                // Like the detail save, a successful service save closes the form.
                this.Close();
            }
            return saveSuccess;
        }
        /// <summary>
        /// Select Branch For SVCTab Process .
        /// </summary>
        private void SelectBranchForSVCTab()
        {
            // The service controls are filled only on the first selection; the flag is set after
            // filling succeeds.
            if (isTabServiceLoaded)
            {
                return;
            }
            SetBranchForSVCGroupBoxFromDC();
            isTabServiceLoaded = true;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose; the base form then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
