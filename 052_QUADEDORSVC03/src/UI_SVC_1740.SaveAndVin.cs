/*
 * Runs a form for ImportantCLMReleaseBillBE records: creating, saving, querying and deleting them,
 * and filling vehicle details from a VIN, an engine number or a card read. A VIN typed in or read
 * from a card goes through GetInfoByVin. That method loads a VVehicle and copies its fields into
 * the edit controls and into nBrand and nvehicle. nBrand then feeds the service area combo binding
 * in txtVENGINENO_Leave. Save, query and delete each open an ImportantCLMReleaseBillSVCClient in a
 * using block, show any exception and return false. Which toolbar buttons are visible depends on
 * l_vDealFlag, the selected tab and usedPurpose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1740 : STMM
    {
        /// <summary>
        /// Looks up the vehicle by engine number, writes its VIN into txtVin, then runs the VIN
        /// lookup. The service area combo is rebound in both branches, but it is editable only when
        /// GetInfoByVin returned true.
        /// </summary>
        protected void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            VVehicle vVehicle;

            bool GetVehicle = VVehicle.LoadVehicleInfoByVEngine(txtVENGINENO.ControlValueString, out vVehicle);
            if (!GetVehicle)
            {
                MessageBoxHelper.MessageBoxWarning("31457");
                return;
            }
            txtVin.ControlValue = vVehicle.VVin;


            // The binding below passes nBrand, which GetInfoByVin has just set from the loaded
            // vehicle. So the area list follows the brand of that vehicle.
            if (GetInfoByVin(txtVin.ControlValueString))
            {
                cobSvcArea.Clear();
                cobSvcArea.EditMode = ControlEditMode.AnyEdit;
                cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);
                // Selects the first area only when the binding produced items, so an empty result
                // leaves nothing selected.
                if (cobSvcArea.ComboxItemsCount > 0)
                {
                    cobSvcArea.SelectedIndex = 0;
                }
            }
            else
            {
                cobSvcArea.Clear();
                cobSvcArea.EditMode = ControlEditMode.NoEdit;
                cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false);
            }

        }
        /// <summary>
        /// When l_vDealFlag is "0", dealerDC and branchDC are loaded here, and the form refuses to
        /// open if that fails. Other flag values skip the load and open with whatever those fields
        /// already hold.
        /// </summary>
        public override bool ICanOpenForm()
        {
            if (l_vDealFlag == "0")
            {
                if (!GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC))
                {
                    MessageBoxHelper.MessageBoxWarning("30010");
                    return false;
                }
            }
            return true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closes and disposes the card reader if one was created. Nulling the field means a
            // later ReadVINFromCard would build a new CardFactory.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
        /// <summary>
        /// 按钮控制
        /// </summary>
        protected virtual void ChangeToolButtonVisible()
        {
            if (l_vDealFlag == "0")//dss端
            {
                // On the browse tab the record actions are shown, the edit actions and workflow
                // bar are hidden, and the strip height is 25. On the other tab this is reversed
                // and the strip grows to 52 while the workflow bar is visible.
                if (tabSTDP.SelectedTab == tapSTDPBrowse)
                {
                    ChangeToolStripButtonVisible(ToolButton.Add, true);
                    ChangeToolStripButtonVisible(ToolButton.Modify, true);
                    ChangeToolStripButtonVisible(ToolButton.Delete, true);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    ChangeToolStripButtonVisible("ReadCard", false);
                    ChangeToolStripButtonVisible("log", false);
                    ChangeToolStripButtonVisible("Picture", false);
                    ChangeToolStripButtonVisible("File", false);
                    workFlowBar.Visible = false;
                    this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                }
                else
                {
                    ChangeToolStripButtonVisible(ToolButton.Add, false);
                    ChangeToolStripButtonVisible(ToolButton.Modify, false);
                    ChangeToolStripButtonVisible(ToolButton.Delete, false);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible("ReadCard", true);
                    ChangeToolStripButtonVisible("log", true);
                    ChangeToolStripButtonVisible("Picture", true);
                    ChangeToolStripButtonVisible("File", true);
                    workFlowBar.Visible = true;
                    this.pnlToolStrip.Size = new System.Drawing.Size(978, 52);
                }
            }
            // DelLink is visible only when the flag is "0" and g_IsClaimBillOpened is set; every
            // other case hides it.
            if (l_vDealFlag == "0" && g_IsClaimBillOpened)
            {
                ChangeToolStripButtonVisible("DelLink", true);
            }
            else
            {
                ChangeToolStripButtonVisible("DelLink", false);
            }
            // This runs last, so for Maintain it overrides the Add and Delete visibility set
            // above.
            if (usedPurpose == UsedPurpose.Maintain)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
            }
        }
        /// <summary>
        /// 显示紧要件图片
        /// </summary>
        protected virtual bool ShowPicture()
        {
            ImportantCLMReleaseBillBE DataObject = GetSingleDC<ImportantCLMReleaseBillBE>();
            // An ID of 0 is what DoSave treats as an unsaved record, so no picture window opens
            // for it.
            if (DataObject.ID == 0)
            {
                return false;
            }

            UI_SVC_1111 UI;

            // Only this combination passes 0 as the last argument; any other flag or state passes
            // 1.
            if (l_vDealFlag == "0" && DataObject.VFinishstate == "00")
            {
                //DSS端进来查看图片，工单状态为00填写中可以修改，其他状态都不能修改，过单不能修改
                UI = new UI_SVC_1111("03", DataObject.ID, DataObject.VVIN, DataObject.DOprt, 0);
            }
            else
            {
                UI = new UI_SVC_1111("03", DataObject.ID, DataObject.VVIN, DataObject.DOprt, 1);
            }

            PopUpForm(UI);

            return true;
        }

        #region 附件管理
        /// <summary>
        /// 附件管理
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            bool brtn = true;
            try
            {
                // Follows the same pattern as ShowPicture, but it also passes dealer and branch
                // and gives the last argument as the string "0" or "1". Exceptions thrown while
                // building or showing the window are shown and turn the result false.
                ImportantCLMReleaseBillBE DataObject = GetSingleDC<ImportantCLMReleaseBillBE>();
                if (DataObject.ID == 0)
                {
                    return false;
                }

                UI_SVC_1120 UI;

                if (l_vDealFlag == "0" && DataObject.VFinishstate == "00" )
                {
                    //DSS端进来查看图片，工单状态为00填写中可以修改，其他状态都不能修改，过单不能修改
                    UI = new UI_SVC_1120(DataObject.VVIN, "03", DataObject.ID, DataObject.NDLR, DataObject.NBrch, DataObject.DOprt, "0");
                }
                else
                {
                    UI = new UI_SVC_1120(DataObject.VVIN, "03", DataObject.ID, DataObject.NDLR, DataObject.NBrch, DataObject.DOprt, "1");
                }
                PopUpForm(UI);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                brtn = false;
            }

            return brtn;
        }
        #endregion
        /// <summary>
        /// 删除紧要件单
        /// </summary>
        private bool DoDelete()
        {
            bool bSuccess = false;
            // Takes the row at ToBeDeletedRowIndex in the browse grid, not the record bound to the
            // edit controls.
            ImportantCLMReleaseBillBE neededDataObject = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);
            if (neededDataObject.VFinishstate != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30253", new string[] { neededDataObject.VFinishstateDesc });
                return false;//只有填写中可以删除
            }
            if (neededDataObject.VUsed != "0")
            {
                MessageBoxHelper.MessageBoxWarning("30847");//已申请索赔的单子不能删除
                return false;
            }
            // The record is removed only when the service returns true; a thrown exception is
            // shown and reported as false.
            using (ImportantCLMReleaseBillSVCClient proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    bSuccess = proxy.DeleteApp(neededDataObject, loginkey);
                }
                catch (Exception ex)
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// 执行删除后相关操作，包括工具栏按钮和记录个数
        /// </summary>
        protected override void AfterDelete()
        {
            // Runs the base bookkeeping first, then ControlsEdit refreshes which controls can be
            // edited.
            base.AfterDelete();
            ControlsEdit();
        }
        /// <summary>
        /// 读卡
        /// </summary>
        /// <returns></returns>
        private bool ReadCard()
        {
            bool bsuccess = false;
            ImportantCLMReleaseBillBE dataobject = GetSingleDC<ImportantCLMReleaseBillBE>();
            // Reading goes ahead only while CurrentRowState is NotModify. Any other state warns
            // and returns before the device is touched.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("30227");
                return false;
            }
            string vVin = "";
            // A failed open or read returns false here without a message; only a successful read
            // that yields an empty VIN warns.
            bsuccess = ReadVINFromCard(ref vVin);
            if (!bsuccess)
            {
                return bsuccess;
            }
            if (string.IsNullOrEmpty(vVin))
            {
                MessageBoxHelper.MessageBoxWarning("30050");
                return false;
            }
            // The return value is not checked. txtVin is then set to the raw card VIN, replacing
            // the value GetInfoByVin copied from the vehicle record.
            GetInfoByVin(vVin);
            txtVin.ControlValue = vVin;
            return bsuccess;

        }

        private bool ReadVINFromCard(ref string vVin)
        {
            // Reset first so the caller sees an empty VIN on every failure path.
            vVin = "";
            // The reader is created once and kept in the field. It is closed after each read
            // attempt but stays allocated until the form closes.
            if (reader == null)
            {
                reader = new CardFactory(0);
            }
            if (!reader.OpenDevice(0))
            {
                return false;
            }

            CommonCardInfo cardinfo = new CommonCardInfo();
            bool bsuccess = reader.ReadCard(ref cardinfo);
            if (bsuccess)
            {
                vVin = cardinfo.vehicleCardinfo.vin;
            }
            else
            {
                vVin = "";
            }
            reader.CloseDevice();
            return bsuccess;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool bSuccess = false;
            // The empty collection is replaced by the out parameter of GetAppList.
            BindingList<ImportantCLMReleaseBillBE> NeededCollection = new BindingList<ImportantCLMReleaseBillBE>();
            string DataType = cobDataType.ControlValueString;
            string vBillendNo = txtVBILLNOENDQ.ControlValueString;
            using (ImportantCLMReleaseBillSVCClient proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // Filters come from the query controls. The service area query value is passed
                    // as a decimal, and the current dealer and branch IDs scope the list.
                    bSuccess = proxy.GetAppList(out NeededCollection, nAppPub, dealerDC.ID, branchDC.ID, DataType, tdcOperQ.BeginValue, tdcOperQ.EndValue, txtVVIN.ControlValueString, cbcVFinishStateQ.ControlValueString, txtVBILLNOQ.ControlValueString, vBillendNo, (decimal)cobSvcAreaQuery.ControlValueDecimal, loginkey);
                }
                catch (Exception ex)
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The grid is rebound only on success, so a failed query leaves the previous rows in
            // place.
            if (bSuccess)
            {
                dgvSTDPBrowse.SetDataSource<ImportantCLMReleaseBillBE>(vDataObj, NeededCollection);
            }
            return bSuccess;
        }

        /// <summary>
        /// 根据VIN查询信息
        /// </summary>
        protected virtual bool GetInfoByVin(string vVin)
        {
            // Accepted lengths are 17 or 8. For example, a 10-character value returns false before
            // any control is touched.
            bool bSuccess = true;
            // The length test reads the vVin argument. ReadCard calls this before it writes the
            // card VIN into txtVin, so there the check applies to the card VIN.
            if ((vVin.Length != 17) && (vVin.Length != 8))
            {
                return false;
            }

            VVehicle vVehicle = null;

            // The lookup is scoped by NSvcHQ as well as the VIN.
            bool GetVehicle = VVehicle.LoadVehicleInfoByVin(vVin, NSvcHQ, out vVehicle);
            // When no vehicle is found, the dependent controls are cleared and the engine-number
            // box is unlocked, so the vehicle can be looked up by engine number instead.
            if (!GetVehicle)
            {
                MessageBoxHelper.MessageBoxWarning("31456");
                ClearControl();
                txtVENGINENO.EditMode = ControlEditMode.AnyEdit;
                bSuccess = false;
            }
            numProd.ControlValue = vVehicle.NProductid;
            txtVin.ControlValue = vVehicle.VVin;
            txtSalType.ControlValue = vVehicle.VSaltype;
            txtVVehicleType.ControlValue = vVehicle.VVehicletype;
            txtVENGINENO.ControlValue = vVehicle.VEngine;
            txtVGEARBOXNO.ControlValue = vVehicle.VGearbox;
            dtDSALE.ControlValue = vVehicle.Dcreatedate;
            dtDPROD.ControlValue = vVehicle.Dproduce;
            txtVLICENSE.ControlValue = vVehicle.VLicensetag;
            cobVCSTMTYPE.ControlValue = vVehicle.Vcustomertype2;
            txtVCSTMNAME.ControlValue = vVehicle.VCustomername;
            txtVCSTMADDR.ControlValue = vVehicle.VCustomeraddress;
            txtVPOSTCODE.ControlValue = vVehicle.VPostno;
            txtVTEL.ControlValue = vVehicle.VTel;
            txtVMOBILE.ControlValue = vVehicle.VMobile;
            txtVLINKMAN.ControlValue = vVehicle.VLinkmanname;
            txtInnerText.ControlValue = vVehicle.VInnerpdtcodetext;
            txtProdattrName.ControlValue = vVehicle.VVehicleSeriesDesc;
            // nBrand and nvehicle keep the vehicle's brand and vehicle values for later steps,
            // such as the area binding that passes nBrand.
            nBrand = vVehicle.NBrand;
            nvehicle = vVehicle.NVehicle;
            return bSuccess;
        }

        /// <summary>
        /// 校验车架号
        /// </summary>
        protected virtual bool CheckVinInfo(string vVin)
        {
            // Same length rule as GetInfoByVin: 8 or 17 gives true, 16 gives false. DoSave still
            // requires exactly 17.
            if ((vVin.Length != 8) && (vVin.Length != 17))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 清除所依赖的缘由
        /// </summary>
        protected virtual void ClearControl()
        {
            // Dates reset to GlobalClass.GetStopDateInit, not the current date. txtVin,
            // txtSalType, txtInnerText, txtProdattrName and nvehicle are left as they are.
            DateTime dSysDate = GlobalClass.GetStopDateInit();
            numProd.ControlValue = 0;
            txtVVehicleType.ControlValue = "";
            txtVENGINENO.ControlValue = "";
            txtVGEARBOXNO.ControlValue = "";
            dtDSALE.ControlValue = dSysDate;
            dtDPROD.ControlValue = dSysDate;
            txtVLICENSE.ControlValue = "";
            cobVCSTMTYPE.ControlValue = "";
            txtVCSTMNAME.ControlValue = "";
            txtVCSTMADDR.ControlValue = "";
            txtVPOSTCODE.ControlValue = "";
            txtVTEL.ControlValue = "";
            txtVMOBILE.ControlValue = "";
            txtVLINKMAN.ControlValue = "";
            cobSvcArea.Clear();
            nBrand = 0;

        }
        /// <summary>
        /// 增加
        /// </summary>
        protected virtual bool DoAdd()
        {
            // Card reading is enabled for a new record; a successful DoSave disables it again.
            ChangeToolStripButtonEnabled("ReadCard", true); 
            DateTime dSysDate = GlobalClass.GetSysDate();
            // The license field switches to Hangul input mode.
            txtVLICENSE.ControlImeMode = ImeMode.Hangul;
            nAmtMin = 0;
            // Each picker gets an array of ID, name and code from dealerDC and branchDC, which
            // ICanOpenForm loads when the flag is "0".
            qsDlr.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerShortName, dealerDC.VDealer};
            qsBrch.ControlValue = new string[] { branchDC.ID.ToString(), branchDC.VBranchName, branchDC.VBranch};
            cobVFINISHSTATE.ControlValue = "00";//工单状态填写中
            txtNOPRTOR.ControlValue = RunTimeInformation.UserName;
            dtDFAULTTIME.ControlValue = dSysDate;
            dtDLASTRPRTIME.ControlValue = dSysDate;
            // Focus starts on the VIN field when the maintain container opens.
            MaintainContainer.FirstFocusControl = txtVVIN;
            txtVLevel.Clear();
            return true;
        }
        /// <summary>
        /// 取消
        /// </summary>
        protected virtual bool DoCancel()
        {
            ControlsEdit();
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        protected virtual bool DoSave()
        {
            bool bSuccess = false;
            // When vErrorFlag is "1", the save is refused without a message.
            if (vErrorFlag == "1")
            {
                return false;
            }
            ImportantCLMReleaseBillBE dataobject = GetSingleDC<ImportantCLMReleaseBillBE>();
            // ID 0 marks a new bill. It is stamped with headquarters, company, operator and dates,
            // VAdt and VUsed start at "0", and a zero estimate amount is rejected.
            if (dataobject.ID == 0)
            {
                dataobject.NSVCHQ = NSvcHQ;
                dataobject.NCo = loginkey.CompanyId;
                dataobject.NOprtor = loginkey.OperatorId;
                dataobject.DOprt = GlobalClass.GetSysDate();
                dataobject.DReport = GlobalClass.GetSysDate();
                dataobject.VAdt = "0";
                dataobject.VUsed = "0";
                if(dataobject.NEstimateAmt == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30779");
                    return false;
                }
            }
            // The VIN must be exactly 17 characters here, so an 8-character VIN accepted by
            // GetInfoByVin cannot be saved.
            if (dataobject.VVIN.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("30031");
                return false;
            }
            // Last repair mileage may equal the current mileage but not exceed it. For example,
            // 12000 against 11000 is rejected.
            if (dataobject.NLastRprMile > dataobject.NMile)
            {
                MessageBoxHelper.MessageBoxWarning("30179");
                return false;
            }
            // Likewise, the last repair time must not be later than the fault time.
            if (dataobject.DLastRprTime > dataobject.DFaultTime)
            {
                MessageBoxHelper.MessageBoxWarning("31711");
                return false;
            }

            using (ImportantCLMReleaseBillSVCClient proxy = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // dataobject is passed by ref, so the checks below see the record as the
                    // service returned it.
                    bSuccess = proxy.SaveApp(ref dataobject, loginkey);
                }
                catch (Exception ex)
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // After a successful save, card reading is disabled, the grid row is updated, and the
            // engine number is locked.
            if (bSuccess)
            {
                ChangeToolStripButtonEnabled("ReadCard", false);
                SetValueToGrid(dataobject);
                txtVENGINENO.EditMode = ControlEditMode.NoEdit;
                ControlsEdit();
                if (dataobject.VUsed == "1")//如果已索赔，那后续就不能减小修改保修费用
                {
                    // Once the bill is used, the estimate control can no longer go below the saved
                    // amount. For example, 5000 saved means 4000 can't be entered.
                    numNESTIMATEAMT.Minimum = dataobject.NEstimateAmt;
                }
            }
            return bSuccess;
        }
        /// <summary>
        /// 删除紧要件单
        /// </summary>
        private bool DeleteLink()
        {
            bool bSuccess = true;
            ImportantCLMReleaseBillBE neededDataObject = GetSingleDC<ImportantCLMReleaseBillBE>();
            if (neededDataObject.VUsed == "0")
            {
                return false;//未索赔不能删除
            }
            // Asks parentForm to drop the link by ID and timestamp with "03", and closes this form
            // only when that succeeds.
            bSuccess = parentForm.DelRltDocLink(neededDataObject.ID, neededDataObject.DTstamp, "03");
            if (bSuccess)
            {
                this.Close();
            }
            return bSuccess;
        }

        protected virtual bool BeforeClick()
        {
            // Returns true here; derived classes can override this virtual hook.
            return true;
        }

        /// <summary>
        /// Asks the adjust-repair service for the VIN's service area at the current dealer. On
        /// success it puts the area ID, code and name into cobSvcArea; on failure it warns with the
        /// dealer name and vArea.
        /// </summary>
        private bool isExistAreaOfVin(string vVin)
        {
            decimal vDlr = dealerDC.ID;
            Proxy.AdjustRepairBillSVC.LoginKey vLogin;
            decimal nArea = 0;
            string vArea = "";
            string vAreaName = "";
            bool bSuccess;
            using (Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // The login key is built in the type that this service's proxy expects.
                vLogin = GetLoginKey<Proxy.AdjustRepairBillSVC.LoginKey>();
                bSuccess = client.GetSvcArea(vVin, vDlr, vLogin, out nArea, out vArea, out vAreaName);
            }
            if (bSuccess)
            {
                cobSvcArea.ControlValue = new string[] { nArea.ToString(), vArea, vAreaName };
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("32120", new string[] { dealerDC.VDealerName, vArea });
            }
            return bSuccess;
        }
    }
}
