/*
 * Loads one claim and one of its faults from the claim-bill service, binds each returned piece to
 * the form, and carries out the form's toolbar actions and the SPA lookup for material grid rows.
 * The status actions (upload, cancel upload, confirm return) follow one pattern: gather the bill,
 * the fault record and the material and station lists from the form, and pass them by ref to
 * DealClaimBillStatus with a direction code. On success they rebind every section, update the
 * parent grid row and call AfterHandle. Shared state includes the isLoadingData and isReadingCard
 * flags, the rateList, chargeDetailList and rltDocList fields, and the g_ flag strings set during
 * loading. Several virtual members simply return true so that derived forms can add checks.
 */
#define TRACE

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;


using SOLRIFEN.UI.Common;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy;
using System.Security.Cryptography;
using QUADEDOR.SYS03;

using QUADEDOR.Common;


using SOLRIFEN.UI.Common.TDS;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        /// <summary>
        /// Fills the amount panels with one item label and one value label per charge, then shows
        /// their sum. Labels are picked by position in Panel2.Controls, so the list may hold no
        /// more charges than each panel has labels. The charges are shown in reverse order.
        /// </summary>
        protected virtual void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> claimChargeList)
        {
            string vBranchLevel = parentForm.BranchInfo.VBranchLevel;
            string vBrachCanSeeAmt = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);
            // When branch level is "02" and the parameter is "0", the amount panel is collapsed
            // and no labels are filled.
            if (vBranchLevel == "02" && vBrachCanSeeAmt == "0")
            {
                this.spcAmtInfo.Panel2Collapsed = true;
            }
            else
            {
                // The foreach casts every child to LabelControl, so any other control type in
                // these panels throws InvalidCastException.
                foreach (LabelControl lblTemp in this.spcAmtItems.Panel2.Controls)
                {
                    lblTemp.ControlLabel = "";
                }

                foreach (LabelControl lblTemp in this.spcAmtValues.Panel2.Controls)
                {
                    lblTemp.ControlLabel = "";
                }

                int nTmp = claimChargeList.Count;
                decimal nTotal = 0;
                for (int i = 0; i < nTmp; i++)
                {
                    // Reads from the end of the list. With charges A, B, C, label 0 gets C, label
                    // 1 gets B and label 2 gets A.
                    ClaimChargeDetail claimChargeTmp = claimChargeList[claimChargeList.Count - i - 1];
                    LabelControl itemTemp = (LabelControl)this.spcAmtItems.Panel2.Controls[i];
                    itemTemp.ControlLabel = claimChargeTmp.VItemName;
                    itemTemp.Visible = true;

                    LabelControl valueTemp = (LabelControl)this.spcAmtValues.Panel2.Controls[i];
                    valueTemp.ControlLabel = claimChargeTmp.NClmAmt.ToString();
                    valueTemp.Visible = true;

                    itemTemp.Font = new Font("宋体", 9F, FontStyle.Bold);
                    valueTemp.Font = new Font("宋体", 9F, FontStyle.Bold);
                    // The total sums NClmAmt over all charges. Amounts 100 and 25.5 give 125.5.
                    nTotal += claimChargeTmp.NClmAmt;
                }

                lblTotalAmt.ControlLabel = nTotal.ToString();
            }
        }

        /// <summary>
        /// Keeps the reference in rateList; SetClmRateByRecall later replaces entries in this same
        /// list.
        /// </summary>
        private void SetClaimRateDataSource(BindingList<ClaimRate> claimRateList)
        {
            rateList = claimRateList;
        }

        /// <summary>
        /// Returns false for claim id 0. It returns true without calling the service when that
        /// fault sequence is already shown, unless the load follows a fault deletion. Service
        /// errors are shown in a message box and give false.
        /// </summary>
        private bool DoLoadById(decimal nClaimId, decimal nFaultSeq)
        {
            bool result = true;

            if (nClaimId == 0)
            {
                return false;
            }

            if (!this.isLoadingAfterDeleteFault && txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return result;
            }

            try
            {
                // isLoadingData stays true for the whole load, and the finally block clears it
                // even when the service call throws.
                isLoadingData = true;

                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBillTmp = null;
                    ClaimFault claimFaultTmp = null;
                    BindingList<ClaimMaintainMaterial> lstMaterial = null;
                    BindingList<ClaimMaintainStation> lstStation = null;
                    BindingList<ClaimRate> claimRateList = null;
                    BindingList<ClaimChargeDetail> claimChargeList = null;
                    BindingList<ClaimRelateDoc> claimRelateList = null;

                    BindingList<ClmTypeToCol> clmTypeToColList = null;

                    // A single service call returns the bill, fault, materials, stations, rates,
                    // charges, related documents and column settings, and also stores the fault
                    // count in nTotalFaultNum.
                    proxy.GetClaimDetailInfoById(out claimBillTmp, out claimFaultTmp
                        , out lstMaterial, out lstStation, out claimRateList
                        , out claimChargeList, out claimRelateList
                        , out clmTypeToColList
                        , out nTotalFaultNum
                        , nClaimId, nFaultSeq, this.vAmtShowType, loginKey);

                    SetCustomInfoProperty(clmTypeToColList);

                    ClaimType claimTypeTmp = null;
                    // The class and type are looked up from the loaded bill's claim type, so the
                    // first call must succeed before this one.
                    ClaimClass claimClassTmp = proxy.GetClaimClass(out claimTypeTmp, claimBillTmp.NClmType, loginKey);

                    // The class and type booleans are stored as the strings "1" or "0" in the g_
                    // fields for later use by the form.
                    g_vClmClass = claimClassTmp.VClmClass;
                    if (claimClassTmp.VToRecallAppl)
                    {
                        g_vToBatchRpr = "1";
                    }
                    else
                    {
                        g_vToBatchRpr = "0";
                    }

                    if (claimTypeTmp.VReturnFlag == true)
                    {
                        g_nClmTypeReturnFlag = "1";
                    }
                    else
                    {
                        g_nClmTypeReturnFlag = "0";
                    }

                    if (claimTypeTmp.VIgnoreDSale == true)
                    {
                        g_vIgnoreDSale = "1";
                    }
                    else
                    {
                        g_vIgnoreDSale = "0";
                    }

                    if (claimTypeTmp.VIgnoreNMile == true)
                    {
                        g_vIgnoreNMile = "1";
                    }
                    else
                    {
                        g_vIgnoreNMile = "0";
                    }

                    // rateList is assigned before the bill and the other sections are bound.
                    SetClaimRateDataSource(claimRateList);

                    SetClaimBillDataSource(claimBillTmp);
                    SetClaimFaultDataSource(claimFaultTmp);
                    SetClaimMaterialDataSource(lstMaterial);
                    SetClaimStationDataSource(lstStation);
                    SetClaimChargeDetailDataSource(claimChargeList);
                    SetClaimRelateBillDataSource(claimRelateList);
                    SetVinToolTip();
                    // TabCount - 2 is taken as the number of existing fault tabs, and pages are
                    // added only when there are fewer than nTotalFaultNum and at least one. With 4
                    // tabs and 5 faults, pages "3", "4" and "5" are inserted at indexes 2 to 4,
                    // and the two pages formerly at 2 and 3 move to the end.
                    if ((this.tabFaultInfo.TabCount - 2) < nTotalFaultNum && this.tabFaultInfo.TabCount - 2 > 0)
                    {
                        for (int i = this.tabFaultInfo.TabCount - 2; i < nTotalFaultNum; i++)
                        {
                            TabPage tabPageTmp = new TabPage((i + 1).ToString());
                            this.tabFaultInfo.TabPages.Insert(i, tabPageTmp);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                isLoadingData = false;
            }

            return result;
        }

        /// <summary>
        /// Opens the status log popup only for a saved claim (id &gt; 0). It returns true either
        /// way.
        /// </summary>
        private bool DoStatusLog()
        {
            bool result = true;
            decimal id = this.txtId.ControlValueDecimal;
            if (id > 0)
            {
                using (UI_SVC_0910 popForm = new UI_SVC_0910(txtId.ControlValueDecimal, "01"))
                {
                    PopUpForm(popForm);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false without printing when no claim is loaded (id 0).
        /// </summary>
        private bool DoPrintLabel()
        {
            bool result = true;

            if (txtId.ControlValueDecimal == 0)
            {
                result = false;
            }

            if (result)
            {
                PrintReport printReportTmp = new PrintReport();
                printReportTmp.PrintFaultSpaLabel(txtId.ControlValueDecimal);
            }

            return result;
        }

        /// <summary>
        /// isReadingCard is true while the VIN is set, and it is cleared in finally. Exceptions
        /// from the reader are not caught here and reach the caller.
        /// </summary>
        private bool DoReadCard()
        {
            bool result = true;
            try
            {
                isReadingCard = true;

                string vin = this.ReadVINFromCard();

                // The VIN box gets focus before its value is set. Focus then moves to the claim
                // type control, and the queued TAB key moves it on from there.
                this.txtVIN.Focus();
                this.txtVIN.ControlValue = vin;
                this.qsClmType.Focus();

                SendKeys.Send("{TAB}");
            }
            finally
            {
                isReadingCard = false;
            }
            return result;
        }

        /// <summary>
        /// Creates the card reader on first use and reuses it afterwards. Returns an empty string
        /// when the device fails to open or the card read fails.
        /// </summary>
        private string ReadVINFromCard()
        {
            string vin = "";
            if (reader == null)
            {
                reader = new CardFactory(0);
            }

            if (!reader.OpenDevice(0))
            {
                return vin;
            }

            CommonCardInfo cardInfo = new CommonCardInfo();
            if (reader.ReadCard(ref cardInfo))
            {
                vin = cardInfo.vehicleCardinfo.vin;
            }

            return vin;
        }

        /// <summary>
        /// Returns false when no claim is loaded. The last argument to the picture popup is 0 when
        /// the status is "00" and 1 for every other status.
        /// </summary>
        protected virtual bool DoPicture()
        {
            if (txtId.ControlValueDecimal == 0)
            {
                return false;
            }

            UI_SVC_1111 popForm;
            if (cobStatus.ControlValueString == "00")
            {
                popForm = new UI_SVC_1111("01", txtId.ControlValueDecimal, txtVIN.ControlValueString,
                    dtcRepair.ControlValueDateTime, 0);
            }
            else
            {
                popForm = new UI_SVC_1111("01", txtId.ControlValueDecimal, txtVIN.ControlValueString,
                    dtcRepair.ControlValueDateTime, 1);
            }
            PopUpForm(popForm);

            return true;
        }

        /// <summary>
        /// Opens the file popup only for a saved bill, passing "0" when its status is "00" and "1"
        /// otherwise. It always returns true.
        /// </summary>
        private bool DoFile()
        {
            ClaimBill4MaintainBE claimClaimBill = GetClaimBill4Maintain();
            if (claimClaimBill.ID > 0)
            {
                UI_SVC_1120 popForm = null;
                if (claimClaimBill.VStatus == "00")
                {
                    popForm = new UI_SVC_1120(claimClaimBill.VVIN, "01", claimClaimBill.ID, claimClaimBill.NDLR, claimClaimBill.NBrch, claimClaimBill.DOprt, "0");
                }
                else
                {
                    popForm = new UI_SVC_1120(claimClaimBill.VVIN, "01", claimClaimBill.ID, claimClaimBill.NDLR, claimClaimBill.NBrch, claimClaimBill.DOprt, "1");
                }

                PopUpForm(popForm);
            }
            return true;
        }

        /// <summary>
        /// Runs the related-document check, then the guard, quality trace and sale checks, then the
        /// status change with direction "10". Any failing step stops the steps after it.
        /// </summary>
        protected virtual bool DoUpload()
        {
            bool result = true;

            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimClaimBill = GetClaimBill4Maintain();
                // CheckImpVdr runs for each related document of kind "03", and each call
                // overwrites result, so only the last such document's answer counts.
                if (this.rltDocList.Count > 0)
                {
                    foreach (ClaimRelateDoc claimRelateTemp in this.rltDocList)
                    {
                        if (claimRelateTemp.VBillKind == "03")
                        {
                            result = proxy.CheckImpVdr(claimClaimBill.ID, loginKey);
                        }
                    }
                }

                // A failed document check asks yes or no. No returns false; Yes goes on to the
                // remaining checks.
                if (!result)
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("30563");
                    if (dr == DialogResult.No)
                    {
                        return result;
                    }
                }

                ClaimFault faultRecord = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> lstMaterialTemp = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> lstStationTemp = GetStationListToSave();

                // result is reassigned here, so a false from the document check that the user
                // answered Yes to does not block the upload.
                result = DoCheckGuard4Special(claimClaimBill, lstMaterialTemp);
                if (result)
                {
                    result = DoCheckQuaTrace(lstMaterialTemp);    //配件检查质量追踪
                }

                if (result)
                {
                    result = CheckDSaleForSvcAndPic();
                }

                if (result)
                {
                    // chargeDetailList and rltDocList are fields passed by ref, so the service can
                    // replace them. The rebinding below then reads these fields again.
                    result = proxy.DealClaimBillStatus(vAmtShowType, ref claimClaimBill, ref faultRecord, ref lstMaterialTemp, ref lstStationTemp, ref chargeDetailList, ref rltDocList, "10", "0", this.loginKey);
                }

                if (result)
                {
                    // All sections are rebound from the values the service returned. The parent
                    // grid row is then updated so it matches the bill.
                    SetClaimBillDataSource(claimClaimBill);
                    SetClaimFaultDataSource(faultRecord);
                    SetClaimMaterialDataSource(lstMaterialTemp);
                    SetClaimStationDataSource(lstStationTemp);
                    SetClaimChargeDetailDataSource(this.chargeDetailList);
                    SetClaimRelateBillDataSource(this.rltDocList);

                    parentForm.SetValueToGrid(claimClaimBill);

                    this.AfterHandle("30762");
                }
            }

            return result;
        }

        /// <summary>
        /// Hook that passes by default; derived forms can add a sale check before upload.
        /// </summary>
        protected virtual bool CheckDSaleForSvcAndPic()
        {
            return true;
        }

        /// <summary>
        /// Default hook: reports pass and sets vNotPassFlag to false without changing the bill or
        /// the materials.
        /// </summary>
        protected virtual bool CheckSpaGuardStd(ref ClaimBill4MaintainBE claimBill, ref BindingList<ClaimMaintainMaterial> materialList, out bool vNotPassFlag)
        {
            vNotPassFlag = false;
            return true;
        }

        /// <summary>
        /// Sends the status change with flag "1". The direction is "30", or "113" when the bill's
        /// VNeedDlrAffirm is "0". It runs no pre-checks before the service call.
        /// </summary>
        protected virtual bool DoCancelUpload()
        {
            bool result = true;

            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimClaimBill = GetClaimBill4Maintain();

                ClaimFault faultRecord = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> lstMaterialTemp = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> lstStationTemp = GetStationListToSave();

                string direction = "30";
                if (claimClaimBill.VNeedDlrAffirm == "0")
                {
                    direction = "113";
                }
                result = proxy.DealClaimBillStatus(vAmtShowType, ref claimClaimBill, ref faultRecord, ref lstMaterialTemp, ref lstStationTemp, ref chargeDetailList, ref rltDocList, direction, "1", this.loginKey);

                if (result)
                {
                    SetClaimBillDataSource(claimClaimBill);
                    SetClaimFaultDataSource(faultRecord);
                    SetClaimMaterialDataSource(lstMaterialTemp);
                    SetClaimStationDataSource(lstStationTemp);
                    SetClaimChargeDetailDataSource(this.chargeDetailList);
                    SetClaimRelateBillDataSource(this.rltDocList);
                    this.parentForm.SetValueToGrid(claimClaimBill);
                    this.AfterHandle("30764");
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the status change with direction "50" and flag "0". On success it rebinds the form
        /// the same way upload does.
        /// </summary>
        protected virtual bool DoConfirmReturn()
        {
            bool result = true;

            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimClaimBill = GetClaimBill4Maintain();

                ClaimFault faultRecord = this.gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> lstMaterialTemp = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> lstStationTemp = GetStationListToSave();

                string direction = "50";
                result = proxy.DealClaimBillStatus(vAmtShowType, ref claimClaimBill, ref faultRecord, ref lstMaterialTemp, ref lstStationTemp, ref chargeDetailList, ref rltDocList, direction, "0", this.loginKey);

                if (result)
                {
                    SetClaimBillDataSource(claimClaimBill);
                    SetClaimFaultDataSource(faultRecord);
                    SetClaimMaterialDataSource(lstMaterialTemp);
                    SetClaimStationDataSource(lstStationTemp);
                    SetClaimChargeDetailDataSource(this.chargeDetailList);
                    SetClaimRelateBillDataSource(this.rltDocList);
                    this.parentForm.SetValueToGrid(claimClaimBill);
                    this.AfterHandle("30547");
                }
            }
            return result;
        }

        /// <summary>
        /// Opens the vehicle history popup only when a vehicle id is set. It always returns true.
        /// </summary>
        private bool DoHistoryRecord()
        {
            decimal vehicleIdTmp = txtVehicle.ControlValueDecimal;
            if (vehicleIdTmp > 0)
            {
                using (UI_SVC_1113 popForm = new UI_SVC_1113(vehicleIdTmp, txtVIN.ControlValueString, txtDLR.ControlValueDecimal, "1", 
                    this.txtSvcHq.ControlValueDecimal, this.parentForm.BranchInfo.VBranchLevel, "1"))
                {
                    PopUpForm(popForm);
                }
            }
            return true;
        }

        /// <summary>
        /// Refuses with a warning unless the claim status is "00". Service exceptions are shown and
        /// give false, and the success message appears only when the delete returned true.
        /// </summary>
        public bool DelRltDocLink(decimal nDocBillId, DateTime dtStamp, string vBillKind)
        {
            bool result = true;
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                try
                {
                    if (this.cobStatus.ControlValueString != "00")
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("31618");
                    }

                    if (result)
                    {
                        result = proxy.DeleteClaimBillLink(nDocBillId, dtStamp, vBillKind, this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                if (result == true)
                {
                    MessageBoxHelper.MessageBoxOK("31608");
                }
            }

            return result;
        }

        protected void SetSpecialGuard(ClaimBill4MaintainBE claimBill)
        {
            // The special-guard picture is shown exactly when BSpeFlag is true.
            if (claimBill.BSpeFlag == true)
            {
                pcbSpecial.Visible = true;
            }
            else
            {
                pcbSpecial.Visible = false;
            }
        }

        /// <summary>
        /// Overlays recall notice rates onto rateList. Each entry is replaced by a recall rate with
        /// the same VBlnDrct and VItem, and entries with no match are left unchanged.
        /// </summary>
        protected virtual void SetClmRateByRecall(decimal nRecall)
        {
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                BindingList<ClaimRate> claimRateList = proxy.GetRecallNoticeRate(nRecall, loginKey);

                for (int i = 0; i < rateList.Count; i++)
                {
                    foreach (ClaimRate claimRateTemp in claimRateList)
                    {
                        if (claimRateTemp.VBlnDrct == rateList[i].VBlnDrct
                            && claimRateTemp.VItem == rateList[i].VItem)
                        {
                            // The recall rate object itself is stored and its ID is set to 0. If
                            // two recall rates match one entry, the later one wins.
                            rateList[i] = claimRateTemp;
                            rateList[i].ID = 0;
                        }
                    }
                }
            }
        }

        protected virtual bool AfterSave()
        {
            bool result = true;

            // Leaves special edit mode and clears the changed flags for materials and stations. It
            // then shows a timed message and refreshes the toolbar buttons.
            this.SetSpecialControlsEditMode(false);
            this.hasChangedMaterial = false;
            this.hasChangedStation = false;

            MessageBoxHelper.MessageBoxOKTime("3001", 5);
            ChangeToolButton();

            return result;
        }

        /// <summary>
        /// Hook for extra vehicle checks; the default accepts every vehicle.
        /// </summary>
        protected virtual bool CheckVehicleOtherInfo(VVehicle_STD vehicle)
        {
            return true;
        }

        /// <summary>
        /// Hook for setting extra controls from the vehicle; the default does nothing and returns
        /// true.
        /// </summary>
        protected virtual bool SetOtherControls(VVehicle_STD vehicle)
        {
            return true;
        }

        #region 配件与索赔项目帮助

        /// <summary>
        /// Empty hook for derived forms that add station fault SPA columns.
        /// </summary>
        protected virtual void AddStationFaultSpaColumn()
        {
        }

        #endregion end 配件与索赔项目帮助

        #region SPA帮助

        /// <summary>
        /// Builds a comma list of the non-zero NFaultSPA values in the material grid, starting with
        /// "0". Rows with 12, 0 and 35 give "0,12,35". Every row needs a non-null NFaultSPA cell,
        /// since Value.ToString() is called on it.
        /// </summary>
        protected virtual string GegFaultSpaId()
        {
            string strRet = "0";
            foreach (DataGridViewRow row in this.dgvMaterial.Rows)
            {
                if (!string.IsNullOrEmpty(row.Cells["NFaultSPA"].Value.ToString())
                    && row.Cells["NFaultSPA"].Value.ToString() != "0")
                {
                    strRet = strRet + "," + row.Cells["NFaultSPA"].Value.ToString();
                }
            }

            return strRet;
        }

        protected virtual void DoFaultSPAClick(DataGridViewRow row)
        {
            // The tip list is chosen by the same branch-level and parameter test that hides the
            // amount panel.
            string tipCode = "26256";
            string vBranchLevel = parentForm.BranchInfo.VBranchLevel;
            string vBrachCanSeeAmt = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);
            if (vBranchLevel == "02" && vBrachCanSeeAmt == "0")
            {
                tipCode = "103481";
            }

            // The argument order follows what tip query "26256" or "103481" expects: language,
            // dealer, currency, service area, fault standard.
            string[] args = { this.loginKey.LanguageCode, this.txtDLR.ControlValueString, this.cobCur.CodeValue, this.cobSvcArea.ControlValueDecimal.ToString(), this.txtFaultStd.ControlValueDecimal.ToString() };
            DataTable dt = CommonControlSource.GetDataSourceByTipId(tipCode, args).Tables[0];

            List<string> gridTemp = new List<string>();
            gridTemp.Add("VRETURNFLAG");
            gridTemp.Add("VALTERABLE");
            gridTemp.Add("VNOADDITIONAL");
            // These three columns become boolean so the tip form can show them as flags; their
            // values come back as "True" or "False" text.
            ChangeDataTableColumnsToBoolColumn(ref dt, gridTemp);

            // The indexes of returnColumns are the indexes used on ReturnValueArray below. For
            // example, 0 is ID, 4 is VALTERABLE and 12 is vesptype.
            string[] returnColumns = { "ID", "VSPA", "VSPANAME", "VRETURNFLAG", "VALTERABLE", "VNOADDITIONAL",
                                         "nprice", "vtorpritem", "vlevel", "vlevelName", "VDUMMYFLAG", "vclass", "vesptype" };
            TipForm tip = new TipForm(dt, returnColumns, false);
            OpenWithParam(tip, null);

            // The row is changed only when a selection came back with a non-empty ID. Cancelling
            // the tip leaves the row untouched.
            if (tip.ReturnValueArray != null && !string.IsNullOrEmpty(tip.ReturnValueArray[0]))
            {
                decimal nFaultSpa = 0;
                decimal.TryParse(tip.ReturnValueArray[0], out nFaultSpa);
                row.Cells["NFaultSPA"].Value = nFaultSpa;
                row.Cells["VFaultSPA"].Value = tip.ReturnValueArray[1];
                row.Cells["VFaultSPAname"].Value = tip.ReturnValueArray[2];
                // The claim SPA fields start as copies of the fault SPA just chosen.
                row.Cells["NClmSPA"].Value = row.Cells["NFaultSPA"].Value;
                row.Cells["VClmSPA"].Value = row.Cells["VFaultSPA"].Value;
                row.Cells["VClmSPAname"].Value = row.Cells["VFaultSPAname"].Value;
                // ToUpper makes the check case-insensitive. "true" or "TRUE" gives "1", and
                // anything else gives "0".
                if (tip.ReturnValueArray[3].ToUpper() == "TRUE")
                {
                    row.Cells["VSpaReturnFlag"].Value = "1";
                }
                else
                {
                    row.Cells["VSpaReturnFlag"].Value = "0";
                }

                row.Cells["VNoAddItonal"].Value = (tip.ReturnValueArray[5].ToUpper() == "TRUE");
                // Without cobRa, an empty or zero quantity becomes 1 and editable. With cobRa, the
                // quantity is forced to 0.
                if (!this.cobRa.Checked)
                {
                    if (string.IsNullOrEmpty(row.Cells["nQty"].Value.ToString()) 
                        || row.Cells["nQty"].Value.ToString() == "0")
                    {
                        row.Cells["nQty"].Value = 1;
                        row.Cells["nQty"].ReadOnly = false;
                    }
                }

                if (this.cobRa.Checked)
                {
                    row.Cells["nQty"].Value = 0;
                }

                // Like the TryParse calls around it, a blank or non-numeric price text gives 0.
                decimal nPrice = 0;
                decimal.TryParse(tip.ReturnValueArray[6], out nPrice);
                row.Cells["NPrice"].Value = nPrice;
                row.Cells["NRefPrice"].Value = nPrice;

                // NPrice is editable only when the selected SPA's VALTERABLE came back true.
                bool bAlterable = false;
                if (tip.ReturnValueArray[4].ToUpper() == "TRUE")
                {
                    bAlterable = true;
                }
                else
                {
                    bAlterable = false;
                }
                row.Cells["VAlterable"].Value = bAlterable;
                row.Cells["NPrice"].ReadOnly = !bAlterable;
                // Amount is quantity times price. Quantity 2 at price 15.5 gives 31.0, and with
                // cobRa checked the amount is 0.
                decimal nQty = 0;
                decimal.TryParse(row.Cells["nQty"].Value.ToString(), out nQty);
                row.Cells["nAmt"].Value = nQty * nPrice;
                row.Cells["VToRpritem"].Value = tip.ReturnValueArray[7];
                row.Cells["VLevel"].Value = tip.ReturnValueArray[8];
                row.Cells["VLevelName"].Value = tip.ReturnValueArray[9];
                // An empty dummy flag from the tip is stored as "0".
                if (string.IsNullOrEmpty(tip.ReturnValueArray[10]))
                {
                    row.Cells["VDummyFlag"].Value = "0";
                }
                else
                {
                    row.Cells["VDummyFlag"].Value = tip.ReturnValueArray[10];
                }
                row.Cells["VClass"].Value = tip.ReturnValueArray[11];
                row.Cells["VFaultESPType"].Value = tip.ReturnValueArray[12];
                row.Cells["VClmESPType"].Value = tip.ReturnValueArray[12];

                //清除故障点和故障模式
                row.Cells["NFault"].Value = "0";
                row.Cells["VFault"].Value = "";
                row.Cells["VFaultName"].Value = "";
                row.Cells["NFaultMode"].Value = "0";
                row.Cells["VFaultMode"].Value = "";
                row.Cells["VFaultModeDesc"].Value = "";

                // The vendor fields are cleared before SetDutyVdrValue is given the new SPA id, so
                // no vendor from the previous SPA remains.
                row.Cells["NFaultSPAVdr"].Value = "0";
                row.Cells["VFaultSPAVdr"].Value = "";
                row.Cells["VFaultSPAVdrName"].Value = "";
                SetDutyVdrValue(row, nFaultSpa);

                // Row sequence "1" also clears the form-level fault point, description and mode
                // controls.
                if (row.Cells["NSeq"].Value.ToString() == "1")
                {
                    qsFault.Clear();
                    rtxtFaultDesc.Clear();
                    qsFaultMode.Clear();
                }

                // Looks up the fault point for the chosen SPA. Only a result of exactly one row
                // fills it in; no rows or several rows leave the cleared values.
                string[] paramValue = { this.loginKey.LanguageCode, tip.ReturnValueArray[0], this.txtFaultStd.ControlValueDecimal.ToString() };
                DataSet ds = CommonControlSource.GetDataSourceByTipId("26261", paramValue);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                {
                    DataRow drTemp = ds.Tables[0].Rows[0];
                    row.Cells["NFAULT"].Value = drTemp["NFAULT"];
                    row.Cells["VFaultName"].Value = drTemp["vFaultDesc"];
                    row.Cells["VFAULT"].Value = drTemp["VFAULT"];
                    row.Cells["VCommon"].Value = drTemp["VCommon"];   //故障点是否通用标识

                    // For the first row, the fault point also goes into qsFault and the
                    // description box, and qsFault is locked so it can't be edited.
                    if (row.Cells["NSeq"].Value.ToString() == "1")
                    {
                        qsFault.ControlValue = new string[] { drTemp["NFAULT"].ToString(),
                            drTemp["vFaultDesc"].ToString(), drTemp["VFAULT"].ToString() };
                        rtxtFaultDesc.ControlValue = drTemp["vFaultDesc"].ToString();
                        qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                }
            }
        }

        #endregion end SPA帮助
    }
}
