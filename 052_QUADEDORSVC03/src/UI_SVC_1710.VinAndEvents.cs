/*
 * Loads vehicle and customer data into an outwork expense claim form and drives the form's
 * editability, toolbar and workflow events. A VIN or engine number typed by the user is looked up
 * through VVehicle; found data fills the vehicle and customer fields, and a miss shows a warning
 * and clears them. The service area combo then scopes the duty vendor and main spare part pickers
 * and sets the service HQ value. Edit modes are backed up once at Load; BeforeAdd and ControlsEdit
 * restore that snapshot, and ControlsEdit locks the group once the finish state moves past "00".
 * Workflow step "01" validates and saves before handing the document ID and timestamp to the
 * workflow bar, and after any step the record is reloaded from the service.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 外出索赔登记表
    /// </summary>
    public partial class UI_SVC_1710 : STMM
    {































        /// <summary>
        /// 根据VIN查询载入车辆信息
        /// </summary>
        /// <param name="VVin"></param>
        /// <returns></returns>
        protected virtual bool GetInfoByVin(string VVin)
        {
            // Starts true and is overwritten by the lookup, so the method returns true only when
            // the VIN was found and every field below was filled.
            bool bResult = true;
            VVehicle info = null;
            // The lookup is scoped by NSvcHq, so a VIN that exists under another service HQ also
            // fails here, as the warning text below says.
            bResult = VVehicle.LoadVehicleInfoByVin(VVin, NSvcHq, out info);
            if (!bResult)
            {
                //VIN不存在,如存在请检查该班车大区是否一致
                MessageBoxHelper.MessageBoxWarning("31456"); 
                // Clears the vehicle and customer fields but not txtVin itself, so the user can
                // still correct the typed VIN.
                ClearControl();

                // 录入不存在的VIN，则开发运单号可增加
                txtVENGINENO.EditMode = ControlEditMode.NewEdit;
                // Callers such as txtVENGINENO_Leave use this false return to bind the service
                // area combo for manual entry instead of auto-selecting.
                return false;
            }
            else
            {
                // txtVin is rewritten with the VIN as it is stored on the vehicle record.
                txtVin.ControlValue = info.VVin;
                numProd.ControlValue = info.NProductid;
                txtVVehicleType.ControlValue = info.VVehicletype;
                txtVSalType.ControlValue = info.VSaltype;
                txtVENGINENO.ControlValue = info.VEngine;
                txtVGEARBOXNO.ControlValue = info.VGearbox;
                dtDSALE.ControlValue = info.Dcreatedate;
                dtDPROD.ControlValue = info.Dproduce;
                txtVLICENSE.ControlValue = info.VLicensetag;
                cobVCSTMTYPE.ControlValue = info.Vcustomertype2;
                txtVCSTMNAME.ControlValue = info.VCustomername;
                txtVCSTMADDR.ControlValue = info.VCustomeraddress;
                txtVPOSTCODE.ControlValue = info.VPostno;
                txtVTEL.ControlValue = info.VTel;
                txtVMOBILE.ControlValue = info.VMobile;
                txtVLINKMAN.ControlValue = info.VLinkmanname;
                // 内部代码
                nBrand = info.NBrand;
                rtbInnerText.ControlValue = info.VInnerpdtcodetext;
                // Required-field rules depend on the loaded vehicle, so this runs after the fields
                // are filled. nBrand, set just above, is later passed as a parameter when
                // txtVENGINENO_Leave binds the service area combo.
                SetControlMustFill(info);
            }
            return bResult;
        }

        /// <summary>
        /// 检查某些字段是否必填
        /// </summary>
        private void CheckControlMustFill(string VVin)
        {
            // Used in modify mode instead of GetInfoByVin: it re-checks the VIN and required
            // fields but never copies vehicle data over what is already saved on the record.
            VVehicle info = null;
            if (VVehicle.LoadVehicleInfoByVin(VVin, NSvcHq, out info) == false)
            {
                MessageBoxHelper.MessageBoxWarning("30259");

                ClearControl();
            }
            // Runs whether or not the lookup succeeded, passing whatever info the out parameter
            // holds.
            SetControlMustFill(info);
        }

        /// <summary>
        /// 清除一些Control数据
        /// </summary>
        protected virtual void ClearControl()
        {
            // The two date fields are reset to this initial stop date instead of being emptied.
            DateTime dt = GlobalClass.GetStopDateInit();

            numProd.Clear();
            txtVVehicleType.Clear();
            txtVSalType.Clear();
            rtbInnerText.Clear();
            txtVENGINENO.Clear();
            txtVGEARBOXNO.Clear();
            dtDSALE.ControlValue = dt;
            dtDPROD.ControlValue = dt;
            txtVLICENSE.Clear();
            cobVCSTMTYPE.Clear();
            txtVCSTMNAME.Clear();
            txtVCSTMADDR.Clear();
            txtVPOSTCODE.Clear();
            txtVTEL.Clear();
            txtVMOBILE.Clear();
            txtVLINKMAN.Clear();
            // The service area is cleared here too, which also resets the vendor and spare part
            // scoping that depends on it.
            cobSvcArea.Clear();
            // With nBrand at 0, a later service area binding in txtVENGINENO_Leave passes "0" as
            // the brand.
            nBrand = 0;
        }

        /// <summary>
        /// 从卡片上读取VIN码
        /// </summary>
        /// <param name="VVin"></param>
        /// <returns></returns>
        private bool ReadVINFromCard(ref string VVin)
        {
            // Reset first so the caller sees an empty VIN whenever the method returns false,
            // including when the device cannot be opened.
            VVin = "";

            if (reader == null)
            {
                // The reader is created once and kept in the field; it is opened and closed on
                // each read and disposed only in OnFormClosing.
                reader = new CardFactory(0);
            }

            if (!reader.OpenDevice(0))
            {
                // Returns before CloseDevice, since the device was not opened.
                return false;
            }

            bool blResult;
            QUADEDOR.SYS03.CommonCardInfo info = new QUADEDOR.SYS03.CommonCardInfo();
            blResult = reader.ReadCard(ref info);
            if (blResult == true)
            {
                // Only the vehicle section of the card data is used.
                VVin = info.vehicleCardinfo.vin;
            }
            else
            {
                VVin = "";
            }
            // Closes the device after every read, successful or not, so the next call can open it
            // again.
            reader.CloseDevice();
            return blResult;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Releases the card reader before base closing logic runs; the field is nulled so a
            // later read would create a new reader.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }

        //等于上报状态时，所有字段修改和添加不可编辑
        //等于通过、初审、终审时所有字段不可编辑，Ticket1774，由于省级要编辑终审前的状态，又将此功能往后推
        private void ControlsEdit()
        {
            // The condition is CurrentRowState != NotModify, the same test txtVin_Leave marks as
            // modify mode, so editability is adjusted only for an existing record.
            if (CurrentRowState != ContainerState.NotModify)
            {
                // Any finish state other than "00" or empty locks the whole maintenance group,
                // e.g. "01" makes every field read-only.
                if ((cobVFINISHSTATE.ControlValueString != "00") && (!string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString)))
                {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    // 恢复状态为 待上报 的可编辑性
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    // For a record that already has an application number, each customer contact
                    // field still empty is reopened, e.g. an empty txtVTEL becomes editable while
                    // a filled txtVCSTMNAME keeps its restored mode.
                    if (txtAppNO.ControlValueString.Length > 0)
                    {
                        if (string.IsNullOrEmpty(txtVCSTMNAME.ControlValueString))
                        {
                            txtVCSTMNAME.EditMode = ControlEditMode.NewEdit;
                            txtVCSTMNAME.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVCSTMADDR.ControlValueString))
                        {
                            txtVCSTMADDR.EditMode = ControlEditMode.NewEdit;
                            txtVCSTMADDR.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVLINKMAN.ControlValueString))
                        {
                            txtVLINKMAN.EditMode = ControlEditMode.NewEdit;
                            txtVLINKMAN.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVMOBILE.ControlValueString))
                        {
                            txtVMOBILE.EditMode = ControlEditMode.NewEdit;
                            txtVMOBILE.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVTEL.ControlValueString))
                        {
                            txtVTEL.EditMode = ControlEditMode.NewEdit;
                            txtVTEL.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVPOSTCODE.ControlValueString))
                        {
                            txtVPOSTCODE.EditMode = ControlEditMode.NewEdit;
                            txtVPOSTCODE.DisplayOnly = false;
                        }
                    }
                }
            }
        }

        protected override bool BeforeAdd()
        {
            // Restores the edit modes backed up at Load so a new record does not inherit locks
            // ControlsEdit set for a previous one.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        protected virtual void cbVTrailer_CheckedChanged(string controlName)
        {
            // The trailer checkbox state is applied through ControlTrailer, the same routine the
            // area combo and tab change use.
            ControlTrailer();
        }

        /// <summary>
        /// 服务站选择区域下拉框变化
        /// </summary>
        /// <returns></returns>
        bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // In browse use the vendor, spare part and trailer handling below is skipped.
            if (usedPurpose != UsedPurpose.Browse) // 只有在编辑状态下才有效；在查看下不执行如下代码
            {
                // In new-record state the duty vendor and main spare part are cleared because both
                // pickers are filtered by the selected area.
                if (gpbSTDPMaintain.RecordState == ContainerState.NotModify)
                {
                    qsDutyVdr.Clear();
                    qsMainSpa.Clear();
                }
                ControlTrailer();
            }

            // This block is outside the browse check, so the service HQ is synced from the area
            // even in browse use when the record state is NotModify.
            if (gpbSTDPMaintain.RecordState == ContainerState.NotModify) //新增状态下，服务经理选择时带出大区
            {
                // Reads the NSvcHq column of the selected area row; the first value is converted
                // to decimal and written only when it differs from the current numSVCHQ.
                string[] VSVCHQ = cobSvcArea.GetAssignColumnValues(new string[] { "NSvcHq" });
                if (VSVCHQ != null)
                {
                    decimal TempNSvcHq = Convert.ToDecimal(VSVCHQ[0]);
                    if (numSVCHQ.ControlValueDecimal != TempNSvcHq)
                    {
                        numSVCHQ.ControlValue = TempNSvcHq;
                    }
                }
            }
            return true;
        }

        bool qsMainSpa_UserBeforeDoubleClick()
        {
            // Binds the spare part picker with language, company and the selected area ID, so
            // results depend on cobSvcArea at the moment of the double-click.
            qsMainSpa.BindingSource("23786",
               new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "ID", "vspaname", "VSPA");
            return true;
        }

        private void numNSUBSIDY_NumericUpdownValuechanged()
        {
            // Each of the three amount fields recomputes the total through ResetOutAmt.
            ResetOutAmt();
        }

        private void numNTRAFFICAMT_NumericUpdownValuechanged()
        {
            ResetOutAmt();
        }

        private void numNTRAILERAMT_NumericUpdownValuechanged()
        {
            ResetOutAmt();
        }

        protected virtual void ResetOutAmt()
        {
            // The total is recomputed from scratch on every change, e.g. traffic 100 + subsidy 50
            // + trailer 30 gives 180.
            numNOUTAMT.ControlValue = numNTRAFFICAMT.ControlValueDecimal + numNSUBSIDY.ControlValueDecimal + numNTRAILERAMT.ControlValueDecimal;
        }

        /// <summary>
        /// 责任供应商放大镜
        /// </summary>
        /// <returns></returns>
        protected virtual bool qsDutyVdr_UserBeforeDoubleClick()
        {
            // An area must be chosen first; without one the picker value is reset to id "0" with
            // empty text, focus returns to it and the lookup is cancelled.
            if (cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                qsDutyVdr.ControlValue = new string[] { "0", "", "" };
                qsDutyVdr.Focus();
                return false;
            }
            // Parameter order here is company then language, with the area passed as its string
            // value.
            qsDutyVdr.BindingSource("25494",
                new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobSvcArea.ControlValueString }, "id", "VVENDORNAME", "vvendorcode");
            return true;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected virtual void ChangeToolButtonVisible()
        {
            // Tab-based toolbar switching only applies when l_sDealFlag is "0". The browse tab
            // shows Add/Refresh/Close and a 25-pixel tool strip without the workflow bar; the
            // maintenance tab shows Save/Confirm and attachments with a 56-pixel strip and the
            // workflow bar.
            if (l_sDealFlag == "0")
            {
                if (tabSTDP.SelectedTab == tapSTDPBrowse)
                {
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Confirm, false);
                    ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                    ChangeToolStripButtonVisible(ToolButton.Add, true);
                    ChangeToolStripButtonVisible(ToolButton.Close, true);
                    ChangeToolStripButtonVisible("Picture", false);
                    ChangeToolStripButtonVisible("File", false);
                    ChangeToolStripButtonVisible("log", false);
                    ChangeToolStripButtonVisible("ReadCard", false);
                    pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                    this.workFlowBar.Visible = false;
                }
                else
                {
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Confirm, true);
                    ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                    ChangeToolStripButtonVisible(ToolButton.Add, false);
                    ChangeToolStripButtonVisible(ToolButton.Close, false);
                    ChangeToolStripButtonVisible("Picture", true);
                    ChangeToolStripButtonVisible("File", true);
                    ChangeToolStripButtonVisible("log", true);
                    ChangeToolStripButtonVisible("ReadCard", true);
                    pnlToolStrip.Size = new System.Drawing.Size(978, 56);
                    this.workFlowBar.Visible = true;
                }
            }
            // DelLink is shown only when l_sDealFlag is "0" and g_IsClaimBillOpened is true, and
            // hidden in every other case.
            if (l_sDealFlag == "0" && g_IsClaimBillOpened == true)
            {
                ChangeToolStripButtonVisible("DelLink", true);
            }
            else
            {
                ChangeToolStripButtonVisible("DelLink", false);
            }

            // Runs last, after the tab-based settings, and hides the "Add" and "Delete" buttons in
            // browse use.
            if (usedPurpose == UsedPurpose.Browse)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
            }
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Toolbar first, then editability, then trailer handling, which runs only while the
            // record is still in state "00".
            ChangeToolButtonVisible();
            ControlsEdit();

            //在浏览数据的时，对履带处理
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                ControlTrailer();
            }
        }

        private void UI_SVC_1710_Shown(object sender, EventArgs e)
        {
            // When l_sDealFlag is "0" the form needs a dealer with a nonzero ID; otherwise it
            // closes and then shows warning 30010.
            if (l_sDealFlag == "0")
            {
                if (dealerDC == null)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30010");
                    return;
                }
                else if (dealerDC.ID == 0)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30010");
                    return;
                }
            }
            // Any nonzero l_sAppID sets the title, while Load uses l_sAppID > 0.
            if (l_sAppID != 0)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1710");
            }
        }

        /// <summary>
        /// form loade事件
        /// </summary>
        private void UI_SVC_1710_Load(object sender, EventArgs e)
        {
            // This snapshot must be taken before anything changes edit modes, since BeforeAdd and
            // ControlsEdit roll back to it.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            if (l_sAppID > 0)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1710");

                // When opened for a specific application, every common control whose mode is
                // NewEdit is made editable instead of display-only.
                foreach (Control c in gpbSTDPMaintain.Controls)
                {
                    ICommonControl ic = c as ICommonControl;
                    if (ic != null)
                    {
                        if (ic.EditMode == ControlEditMode.NewEdit) ic.DisplayOnly = false;
                    }
                }
            }

            // The order matters: data bound, toolbar set, record queried, and only then
            // ControlsEdit, which reads the loaded finish state and application number.
            BindData();
            ChangeToolButtonVisible();

            DoQuery();

            ControlsEdit();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reset so the workflow bar holds no document if validation, BeforeClick or save fails
            // in step "01".
            workFlowBar.DocId = 0;

            var dc = GetSingleDC<OutworkExpenseApplicationBE>();
            // Moves focus off the current control so its Leave handlers run before the input is
            // validated.
            pnlLayout.Select();

            // Step "01" must persist the form first: validation, then the BeforeClick hook, then
            // DoSave with its own success message suppressed.
            if (workFlowBar.ClickStep == "01")
            {
                bool isSucessful = gpbSTDPMaintain.ValidateUserInput();

                if (isSucessful)
                {
                    isSucessful = BeforeClick();
                }

                if (isSucessful)
                {
                    SetShowSaveSucceed(false);

                    //保存数据并取得更新后的数据
                    isSucessful = DoSave();

                    if (isSucessful)
                    {
                        AfterSave();
                        SetShowSaveSucceed(true);
                        // Re-read after AfterSave so the workflow bar gets the saved ID and the
                        // new timestamp.
                        dc = GetSingleDC<OutworkExpenseApplicationBE>();
                    }
                    else
                    {
                        // On a failed save the bar receives the ID and timestamp of a freshly
                        // constructed entity instead of the stale ones.
                        dc = new OutworkExpenseApplicationBE();
                    }

                    workFlowBar.DocId = dc.ID;
                    workFlowBar.Dtstamp = dc.DTstamp;
                }
            }
            else
            {
                workFlowBar.DocId = dc.ID;
                workFlowBar.Dtstamp = dc.DTstamp;
            }

        }

        /// <summary>
        /// 工作流界面处理完后，回刷界面上的数据
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Takes the finish state the workflow produced, then reloads the whole record by DocId
            // from the service.
            cobVFINISHSTATE.ControlValue = workFlowBar.Vfinishstate;
            OutworkExpenseApplicationBE dc = new OutworkExpenseApplicationBE();
            using (QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetOutworkExpenseApplicationSVCClient())
            {
                decimal NID = Convert.ToDecimal(workFlowBar.DocId);
                dc = proxy.GetAppByID(NID, loginkey);
            }
            SetValueToGrid(dc);
            gpbSTDPMaintain.SetValueToUserControl(dc);
            // ControlsEdit reapplies locking for the new state; SetChanged(false) keeps the
            // reloaded values from being treated as unsaved edits.
            ControlsEdit();
            gpbSTDPMaintain.SetChanged(false);
        }

        //根据VIN查找车辆相关属性
        private void txtVin_Leave(object sender, EventArgs e)
        {
            string vin = txtVin.ControlValueString;
            // Only 17- or 8-character input triggers a lookup; e.g. a 10-character VIN leaves the
            // form unchanged.
            if (vin.Length != 17 && vin.Length != 8)
            {
                return;
            }
            // In modify mode an unchanged VIN does nothing, and a changed one only re-checks
            // required fields without reloading data.
            if (CurrentRowState != ContainerState.NotModify)//修改模式
            {
                if (txtVin.IsChanged)
                {
                    CheckControlMustFill(txtVin.ControlValueString);
                }
                return;
            }

            // In new-record mode the vehicle data is loaded, then isExistAreaOfVin fills the
            // service area; if no area is found for this dealer, the loaded fields are cleared
            // again.
            GetInfoByVin(txtVin.ControlValueString);
            if (vin == "" || !isExistAreaOfVin(vin))
            {
                ClearControl();
            }
        }

        //根据发动机号查找车辆相关属性
        private void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            VVehicle VVehicle = null;
            // Unlike the VIN lookup, this engine number lookup is not scoped by NSvcHq.
            bool bResult = VVehicle.LoadVehicleInfoByVEngine(txtVENGINENO.ControlValueString, out VVehicle);

            if (!bResult)
            {
                MessageBoxHelper.MessageBoxWarning("31457");
                return;
            }
            txtVin.ControlValue = VVehicle.VVin;
            // In modify mode the area stays locked, since its data has not been reloaded from the
            // vehicle.
            if (CurrentRowState != ContainerState.NotModify)//修改模式
            {
                CheckControlMustFill(txtVin.ControlValueString);
                cobSvcArea.EditMode = ControlEditMode.NoEdit; //未带出服务站信息前应不允许手工录入服务站信息
                return;
            }
            // GetInfoByVin sets nBrand, which is passed to the area binding; the first area found
            // is selected automatically.
            if (GetInfoByVin(txtVin.ControlValueString) == true)
            {
                //清除原有载入的服务站信息
                cobSvcArea.Clear();

                cobSvcArea.EditMode = ControlEditMode.NewEdit;
                cobSvcArea.BindingSource("25246",
                    new string[] { dealerDC.ID.ToString(),nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea");
                if (cobSvcArea.ComboxItemsCount > 0)
                {
                    cobSvcArea.SelectedIndex = 0;
                }
            }
            else
            {
                cobSvcArea.Clear();
                // After a failed VIN load ClearControl has set nBrand to 0, so the area list is
                // bound with brand "0" and left fully editable for manual choice.
                cobSvcArea.EditMode = ControlEditMode.AnyEdit;
                cobSvcArea.BindingSource("25246",
                    new string[] { dealerDC.ID.ToString(),nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea");
            }

        }

        /// <summary>
        /// 增加工外出天数的提示
        /// 1、业务需求：如果为当天往返的外出救援，请不要填写外出天数
        /// 2、效果： 1）当鼠标移到外出天数后显示外出天数提示，再将鼠标移到一边后，提示枕边消失
        ///               2）当焦点移入此控件时显示2秒提示，焦点移除后消失。
        /// 3、技术细节： 1）利用ToolTip控件提供工具提示信息的弹出框。
        ///                         2）MouseHover事件的执行前提：a、鼠标悬停在外出天数控件上；b、鼠标不移动一直停留在外出天数控件上
        ///                         3)   MouseMove事件的执行前提：a、鼠标移到的外出天数控件上；b、鼠标此刻正在移动。
        /// 
        /// </summary>
        private void numNOUTDAYQTY_MouseMove(object sender, MouseEventArgs e)
        {
            // Mouse movement over the field and focus entering it both show the same reminder.
            ViewOutDayToolTip();
        }

        private void numNOUTDAYQTY_Enter(object sender, EventArgs e)
        {
            ViewOutDayToolTip();
        }

        protected virtual void ViewOutDayToolTip()
        {
            ToolTip t = toolTip1;
            // The tooltip is anchored to the day count field and hides itself after 2000 ms.
            t.Show("如果为当天往返的外出救援，请不要填写外出天数！", numNOUTDAYQTY, 2000);
        }
        //处理接口之前的处理操作
        protected virtual bool BeforeClick()
        {
            // Called in workflow step "01" between input validation and save; an override
            // returning false stops the save and leaves DocId at 0.
            return true;
        }

        /// <summary>
        /// 根据VIN取服务站区域带回服务站（台账也显示相同）
        /// </summary>
        /// <param name="vVin">VIN</param>
        /// <returns>true：成功；false失败</returns>
        private bool isExistAreaOfVin(string vVin)
        {
            // Asks the repair bill service for the service area of this VIN under the current
            // dealer, using that service's own login key type.
            decimal dealerId = dealerDC.ID;
            QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
            using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                decimal outNsvcAreaId = 0;
                string outVsvcAreaCode = "";
                string outVsvcAreaName = "";
                if (proxy.GetSvcArea(vVin, dealerId, loginKey, out outNsvcAreaId, out outVsvcAreaCode, out outVsvcAreaName))
                {
                    // The area combo takes an ID, code and name triple, so it is set directly
                    // instead of being chosen from a list.
                    cobSvcArea.ControlValue = new string[] { outNsvcAreaId.ToString(), outVsvcAreaCode, outVsvcAreaName };
                    return true;
                }
                else
                {
                    // On failure the warning names the dealer and the area code the service
                    // returned, and the method returns false so txtVin_Leave clears the loaded
                    // fields.
                    MessageBoxHelper.MessageBoxWarning("32120", new string[] { dealerDC.VDealerName, outVsvcAreaCode });
                }
            }
            return false;
        }
    }
}
