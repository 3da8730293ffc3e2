/*
 * Runs the audit actions of a claim-bill maintenance form. Most actions check operator authority
 * and required input, then pass a step code to DealStatusChange. DealStatusChange sends the whole
 * bill (header, fault, materials, stations, charges and related documents) to the claim service,
 * rebinds what comes back and refreshes the row in the parent browse grid. After approval, refusal
 * or conversion succeeds, AfterHandler locks the form, removes the row from the parent grid and
 * uses GotoRecord to load the record now at the same position. The remaining methods open
 * attachment and vehicle-history windows and build a VIN tooltip from the vehicle record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021 : FreeBaseForm
    {
        /// <summary>
        /// 打开索赔单附件窗口
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Attachments only open for a bill that has an ID above zero; an unsaved bill gets no
            // window, but the method still returns true.
            ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
            if (claimBill.ID > 0)
            {
                UI_SVC_1120 file = null;
                // The two constructor calls differ only in the last argument: "0" when the bill
                // status is "00", and "1" for any other status.
                if (claimBill.VStatus == "00")//保存是待办理对应附件
                {
                    file = new UI_SVC_1120(claimBill.VVIN, "01", claimBill.ID, claimBill.NDLR, claimBill.NBrch, claimBill.DOprt, "0");
                }
                else
                {
                    file = new UI_SVC_1120(claimBill.VVIN, "01", claimBill.ID, claimBill.NDLR, claimBill.NBrch, claimBill.DOprt, "1");
                }
                this.PopUpForm(file);
            }
            return true;
        }
        /// <summary>
        /// 打开车辆历史信息
        /// </summary>
        /// <returns></returns>
        private bool DoHistoryRecord()
        {
            // A vehicle ID of zero or less means no vehicle is selected, so no history window
            // opens.
            decimal dVehicleId = txtVehicle.ControlValueDecimal;
            if (dVehicleId > 0)
            {
                // The history window is disposed when the using block ends, right after PopUpForm
                // returns.
                using (UI_SVC_1113 ui = new UI_SVC_1113(dVehicleId, txtVIN.ControlValueString, "1"))
                {
                    PopUpForm(ui);
                }
            }
            return true;
        }
        /// <summary>
        /// 导航查找到指定行号处
        /// </summary>
        /// <param name="recordIndex">行号</param>
        /// <returns></returns>
        protected virtual bool GotoRecord(int recordIndex)
        {
            bool BoReturn = false;
            // The row count of the parent form's browse grid sets the range that the requested
            // index is clamped into.
            int iMaximun = parentForm.BrowseGrid.Rows.Count;
            // When the grid is empty there is no record left to show, so this form closes instead
            // of loading.
            if (iMaximun == 0)
            {
                this.Close();
                return BoReturn;
            }
            // The index is clamped into range. With 5 rows, a request for 5 (after the last row
            // was removed) becomes 4, and -1 becomes 0.
            if (recordIndex < 0)
            {
                recordIndex = 0;
            }
            else if (recordIndex > iMaximun - 1)
            {
                recordIndex = iMaximun - 1;
            }
            if (recordIndex > -1 && recordIndex < iMaximun)
            {
                //该特性选定指定单元格，行或列，并取消先前的选择
                parentForm.BrowseGrid.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                decimal dId = 0;
                // The row's ID cell is parsed as a decimal; text that does not parse leaves dId at
                // 0, and that 0 is passed to DoLoadById.
                decimal.TryParse(parentForm.BrowseGrid.Rows[recordIndex].Cells["ID"].Value.ToString(), out dId);
                DoLoadById(dId, 1);
            }
            else
            {
                DoLoadById(0, 1);
            }
            // BoReturn is never set to true, so the method returns false on every path;
            // AfterHandler ignores the result.
            return BoReturn;
        }
        /// <summary>
        /// 审核提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            // The checks run in order: claim info, extra claim info and vehicle groups (warning
            // 30203), then the fault group (warning 30204). Only when all of them pass is step
            // "13" sent.
            bool flag = true;
            //状态改成"客户签字确认" 
            string vStepNo = "13";
            string vDealFlag = "0";
            if (!gpbClmInfo.ValidateUserInput() || !gpbClmInfoMore.ValidateUserInput()
                || !gpbVehicle.ValidateUserInput())
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30203");
            }
            if (flag)
            {
                if (!gpbFault.ValidateUserInput())
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30204");
                }
            }

            if (flag)
            {
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                // The confirmation only appears when the service call in DealStatusChange
                // succeeded.
                MessageBoxHelper.MessageBoxOKTime("70474", 3);
            }

            return flag;
        }
        /// <summary>
        /// 回退
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoReturn()
        {
            bool flag = true;
            //状态改成"回退 "
            string vStepNo = "05";
            string vDealFlag = "0";
            // The operator must hold the "ADTCLMBILL" authority for step "05"; without it, warning
            // 30216 is shown and nothing is sent.
            if (flag && !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId,
                                                                                 "ADTCLMBILL", vStepNo))
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30216");
            }
            if (flag)
            {
                // Either the audit remark or the audit name must be filled in; when both are
                // empty, warning 30214 is shown.
                if (string.IsNullOrEmpty(rtxtAdtRemark.ControlValueString) && string.IsNullOrEmpty(cobAdtName.ControlValueString))
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30214");
                }
            }
            if (flag)
            {
                // Unlike approval and refusal, a return does not call AfterHandler, so the record
                // stays in the parent grid and remains loaded.
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOKTime("30246", 5);
            }

            return flag;
        }
        /// <summary>
        /// 预审回退
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoReturnBack()
        {
            bool flag = true;
            //状态改成"回退 "
            string vStepNo = "15";
            string vDealFlag = "0";
            // Same rules as DoReturn, but the authority and the status change use step "15", and
            // success shows message 30769.
            if (flag && !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId,
                                                                                 "ADTCLMBILL", vStepNo))
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30216");
            }
            if (flag)
            {
                if (string.IsNullOrEmpty(rtxtAdtRemark.ControlValueString) && string.IsNullOrEmpty(cobAdtName.ControlValueString))
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30214");
                }
            }
            if (flag)
            {
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOKTime("30769", 5);
            }

            return flag;
        }

        /// <summary>
        ///  客户回退
        /// </summary>
        /// <returns></returns>
        private bool DoConfirmReturn()
        {
            bool flag = true;
            //状态改成"回退 "
            string vStepNo = "50";
            string vDealFlag = "0";
            if (flag)
            {
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOKTime("30547", 5);
            }

            return flag;
        }
        /// <summary>
        /// 审核通过
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdt()
        {
            bool flag = true;
            //状态改成"需呼叫中心统一预审  "
            string vStepNo = "20";
            string vDealFlag = "0";
            // Approval needs the "ADTCLMBILL" authority for step "20"; without it, warning 30219
            // is shown.
            if (flag && !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", vStepNo))
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30219");
            }
            // A duty vendor (warning 30382) and a fault (warning 30290) must be selected, which
            // means their values must be non-zero.
            if (flag && qsDutyVdr.ControlValueDecimal == 0)
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30382");
            }
            if (flag && qsFault.ControlValueDecimal == 0)
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30290");
            }

            if (flag)
            {
                // Every material row must have VVrfAdt other than "0"; the first row still at "0"
                // stops approval with warning 30487.
                foreach (DataGridViewRow oneRow in dgvMaterial.Rows)
                {
                    if (oneRow.Cells["VVrfAdt"].Value.ToString() == "0")
                    {
                        MessageBoxHelper.MessageBoxWarning("30487");
                        flag = false;
                        break;
                    }
                }
            }
            //是否正负增减
            if (flag)
            {
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                    // CheckImpVdr runs once for each related document of kind "03". Each call
                    // overwrites flag, so the last result is what the prompt below sees. With no
                    // such document, flag stays true and no prompt appears.
                    if (rltDocList.Count > 0)
                    {
                        foreach (ClaimRelateDoc doc in rltDocList)
                        {
                            if (doc.VBillKind == "03")
                            {
                                flag = proxy.CheckImpVdr(claimBill.ID, this.loginKey);
                            }
                        }
                    }
                    // A false check asks yes/no question 30563. Yes continues the approval and No
                    // stops it.
                    if (!flag)
                    {
                        DialogResult dialogResult;
                        dialogResult = MessageBoxHelper.MessageBoxYesNo("30563");  //正负增减提示
                        if (dialogResult == DialogResult.No)
                        {
                            flag = false;
                        }
                        else
                        {
                            flag = true;

                        }
                    }
                }
            }
            //是否重复索赔
            if (flag)
            {
                string vRepeatedInfo;
                // The service reports whether the claim repeats an earlier one and returns
                // descriptive text, which is shown inside question 31855.
                bool isRepeated = IsRepeatedClaim(out vRepeatedInfo);
                if (isRepeated)
                {
                    DialogResult dialogResult;
                    dialogResult = MessageBoxHelper.MessageBoxYesNo("31855", vRepeatedInfo);  //重复索赔
                    if (dialogResult == DialogResult.No)
                    {
                        flag = false;
                    }
                    else
                    {
                        flag = true;
                    }
                }
            }

            if (flag)
            {
                // Step "20" is sent only after every check and prompt above has passed. On
                // success, AfterAdt shows a message and moves on to the next record.
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                AfterAdt();
            }
            return flag;
        }
        /// <summary>
        /// 是否重复索赔
        /// </summary>
        /// <param name="vRepeatedInfo"></param>
        /// <returns></returns>
        protected bool IsRepeatedClaim(out string vRepeatedInfo)
        {
            bool isRepeated = false;
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
                // The current bill and its material list, as GetMaterialListToSave builds them,
                // are checked by the service, which also fills vRepeatedInfo.
                isRepeated = proxy.IsRepeatedClaim(out vRepeatedInfo, claimBill, materialList, this.loginKey);
            }

            return isRepeated;
        }

        /// <summary>
        /// 判断指定的索赔单是否存在需要作特殊处理的情况
        /// </summary>
        /// <param name="claimBill"></param>
        /// <param name="materialList"></param>
        /// <returns></returns>
        protected bool DoCheckGuard4Special(ClaimBill4MaintainBE claimBill, BindingList<ClaimMaintainMaterial> materialList)
        {
            bool flag = true;
            string gSpecialHandleShow = "";
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {

                // The service returns a pass flag and a message describing special handling.
                flag = proxy.CheckAllGuardStander(out gSpecialHandleShow, claimBill, materialList, loginKey);
            }
            // Any non-empty message makes the result false, even when the service returned true.
            if (!string.IsNullOrEmpty(gSpecialHandleShow))//有提示信息
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// 审核后处理
        /// </summary>
        /// <returns></returns>
        protected virtual bool AfterAdt()
        {
            // This is a virtual hook: the confirmation is followed by AfterHandler, which removes
            // the row and loads the next record.
            MessageBoxHelper.MessageBoxOKTime("30249", 5);
            return AfterHandler();
        }
        /// <summary>
        /// 审核拒绝
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoRefuse()
        {
            bool flag = true;
            //状态改成"质量部核赔通过待下发"
            string vStepNo = "25";
            string vDealFlag = "0";
            // Refusal uses step "25", which needs its own authority (warning 30217). As with
            // returns, a remark or audit name is required (warning 30215).
            if (flag && !GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", vStepNo))
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30217");
            }
            if (flag)
            {
                if (string.IsNullOrEmpty(rtxtAdtRemark.ControlValueString) && string.IsNullOrEmpty(cobAdtName.ControlValueString))
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30215");
                }
            }
            if (flag)
            {
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOKTime("30247", 5);
                // After a successful refusal the record is taken out of the parent grid and the
                // next one is loaded.
                AfterHandler();
            }
            return flag;
        }
        /// <summary>
        /// Step "60" is sent without any authority or input check; on success the record leaves the
        /// grid as in refusal.
        /// </summary>
        private bool DoConversion()
        {
            bool flag = true;
            //状态改成 "转厂家品质 "
            string vStepNo = "60";
            string vDealFlag = "0";
            if (flag)
            {
                flag = DealStatusChange(vStepNo, vDealFlag);
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOKTime("31232", 5);
                AfterHandler();
            }
            return flag;
        }
        /// <summary>
        /// 状态切换
        /// </summary>
        /// <returns></returns>
        protected bool DealStatusChange(string vStepNo, string vDealFlag)
        {
            bool flag = true;
            try
            {
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    // The full current state of the form is gathered, because the service receives
                    // the entire bill for every status step.
                    ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                    ClaimFault fault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                    BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
                    BindingList<ClaimMaintainStation> stationList = GetStationListToSave();
                    // Passing by ref lets the service replace each object; chargeDetailList and
                    // rltDocList are form fields, so they are updated in place for later calls.
                    // vDealFlag is "0" for every caller in this document, while cancellation
                    // passes "1".
                    flag = proxy.DealClaimBillStatus(vAmtShowType, ref claimBill, ref fault, ref materialList, ref stationList, ref chargeDetailList, ref rltDocList,
                                                     vStepNo, vDealFlag, this.loginKey);
                    // Rebinding runs whenever the call returns, whatever flag it returned, so the
                    // form always shows the service's version of the data.
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(fault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimChargeDetailDataSource(chargeDetailList);
                    SetClaimRelateBillDataSource(rltDocList);
                    // The parent grid row is refreshed from the returned bill so the list shows
                    // the new status.
                    parentForm.SetValueToGrid(claimBill);

                }
            }
            catch (Exception ex)
            {
                // Any exception, from the service or from rebinding, shows an error and returns
                // false, so the caller skips its success message and AfterHandler.
                flag = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }
        /// <summary>
        /// 取消申请
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoCancelHandle()
        {
            bool flag = true;
            
            // A bill whose status combo shows "05" cannot be cancelled; the method returns false
            // without any message.
            if(cobStatus.ControlValueString == "05")
            {
                flag = false;
                return flag;
            }

            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimBill = GetClaimBill4Maintain();
                ClaimFault fault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = GetMaterialListToSave();
                BindingList<ClaimMaintainStation> stationList = GetStationListToSave();

                // The current status picks the cancel step: "10" becomes "30", "13" becomes "113",
                // "15" becomes "115", and "20" or "25" becomes "40". Any other status sends an
                // empty step.
                string vStepNo = "";
                if (claimBill.VStatus == "10")
                {
                    vStepNo = "30";
                }
                else if (claimBill.VStatus == "13")
                {
                    vStepNo = "113";
                }
                else if (claimBill.VStatus == "15")
                {
                    vStepNo = "115";
                }
                else if (claimBill.VStatus == "20"
                    || claimBill.VStatus == "25")
                {
                    vStepNo = "40";
                }
                // Cancellation calls the service directly, with deal flag "1" instead of "0", and
                // without the try/catch of DealStatusChange, so exceptions reach the caller.
                flag = proxy.DealClaimBillStatus(vAmtShowType, ref claimBill, ref fault, ref materialList, ref stationList, ref chargeDetailList, ref rltDocList, vStepNo, "1", this.loginKey);
                // Unlike DealStatusChange, the data is rebound and the grid refreshed only when
                // the service reports success.
                if (flag)
                {
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(fault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimChargeDetailDataSource(chargeDetailList);
                    SetClaimRelateBillDataSource(rltDocList);
                    parentForm.SetValueToGrid(claimBill);
                    MessageBoxHelper.MessageBoxOKTime("30248", 5);
                }
            }
            return flag;

        }
        /// <summary>
        /// 处理后，重置GRID和CONTROL并定位到下一条记录
        /// </summary>
        /// <returns></returns>
        protected virtual bool AfterHandler()
        {
            bool flag = true;
            //确定按钮不可用
            SetToolButton();
            //使控件不可编辑 
            SetControlsEditMode();
            // The row index is captured before the row is deleted. With rows 0–4 and row 2
            // current, row 2 is removed, the old row 3 moves up to index 2, and that row loads
            // next. Removing the last row makes GotoRecord clamp the index back by one.
            int currentRow = parentForm.CurrentRowIndex;
            //移除本行
            string id = txtId.ControlValueString;
            // The grid row is found by matching its ID cell to the ID of the bill on this form.
            parentForm.BrowseGrid.DeleteGridRow("ID", id);
            // If that was the only row, GotoRecord closes the form.
            GotoRecord(currentRow);
            return flag;
        }
        /// <summary>
        ///  设置VIN说明
        /// </summary>
        protected void SetVinToolTip()
        {
            // Only a VIN of exactly 17 characters is looked up; any other length leaves the
            // tooltip unchanged.
            if (this.txtVIN.ControlValueString.Length != 17) return;
            VVehicle_STD vehicle = null;
            int flag = 0;
            // The vehicle is loaded by VIN within the service headquarters in txtSvcHq.
            VVehicle_STD.LoadVehicleInfoByVin(this.txtVIN.ControlValueString, this.txtSvcHq.ControlValueDecimal, out vehicle, out flag);
            // The headquarters setting decides whether the linked-VIN line is added to the
            // tooltip.
            bool bshow = SVCHelper.ShowOldVin(this.txtSvcHq.ControlValueDecimal);

            string vSame;
            // When VSame equals the vehicle's own VIN, it is shown as empty rather than repeating
            // the VIN.
            if (vehicle.VSame == vehicle.VVin)
            {
                vSame = "";
            }
            else
            {
                vSame = vehicle.VSame;
            }
            string vVehicleViewDescriptionToolTip = "";
            // Each line pairs a label from vehicleText with the matching vehicle value and ends in
            // a newline.
            vVehicleViewDescriptionToolTip += this.vehicleText.VProduct + vehicle.VProduct  + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VVehicleSeriesDesc + vehicle.VVehicleSeriesDesc + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VBrandText + vehicle.VBrandText + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VSaltype + vehicle.VSaltype + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VCabTypeConfigText + vehicle.VCabTypeConfigText + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VEngineTypeText + vehicle.VEngineTypeText + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VGearBoxAndModelText + vehicle.VGearBoxAndModelText + "\n";
            vVehicleViewDescriptionToolTip += this.vehicleText.VRealaxleText + vehicle.VRealaxleText + "\n";

            if (bshow)
            {
                vVehicleViewDescriptionToolTip += this.vehicleText.VSameText + vSame + "\n";
            }

            if (string.IsNullOrEmpty(vVehicleViewDescriptionToolTip) == false)
            {
                //显示工具提示
                ToolTip tp = this.txtVIN.GetToolTipControl();
                // AutomaticDelay is set first because setting it also resets the other delays.
                // AutoPopDelay is then raised to 1,000,000 ms, which keeps the tip visible for
                // about 16.7 minutes.
                tp.AutomaticDelay = 1;
                tp.AutoPopDelay = 1000000;
                tp.ToolTipTitle = this.vehicleText.VTitle;
                tp.UseAnimation = true;
                tp.UseFading = true;
                this.txtVIN.ToolTip = vVehicleViewDescriptionToolTip;
            }
        }

        /// <summary>
        /// This is an empty virtual hook that derived forms can override to adjust extra controls.
        /// </summary>
        protected virtual void SetOtherControls()
        {
            
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; they are disposed only on an
            // explicit Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
