/*
 * Implements the actions of a claim application and review form: starting a blank claim, saving,
 * deleting, committing and cancelling a commit, adding and removing fault items and their material
 * and labour rows, opening history and related-document pop-ups, and reading a VIN from a card
 * reader. Each server call gets a ClaimSVCClient or SvcBaseMdaSVCClient from ProxyInstance inside
 * a using block. After a successful call, the records the server hands back are rebound through
 * the Set…DataSource helpers, and the parent form is told through parentForm.SetValueToForm.
 * Fields such as hasChangedMaterial, hasChangedStation, nFaultTotal, chargeDetailList and nSvcHqId
 * are shared between these methods. Commit and related-bill editing refuse to run while any of
 * those change flags or the two group boxes report unsaved edits. ChangeToolButton maps the status
 * code held in txtStatusCode to the toolbar buttons that are enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔申请和索赔审核的共用页面
    /// </summary>
    public partial class UI_SVC_1001 : FreeBaseForm
    {
        /// <summary>
        /// 新增单据时初始化画面
        /// </summary>
        private bool DoAdd()
        {
            // isSuccess is set only to false in this method, and the value is returned to the
            // caller as is.
            bool isSuccess = false;
            // isLoadingData stays true while the controls are filled in, and the finally block
            // clears it even when an exception is shown.
            isLoadingData = true;

            try
            {
                // Edit modes are restored from memory before Reset and Insert, so controls locked
                // by an earlier record's status or claim type become editable again for the new
                // record.
                gpbClaimApplication.ControlsEditModeRollbackFromMemory();
                gpbClaimFault.ControlsEditModeRollbackFromMemory();

                gpbClaimApplication.Reset();
                gpbClaimApplication.Insert();
                // With no service-area items, the control value is set to 0 instead of selecting
                // an index, because SelectedIndex 0 does not exist in an empty combo.
                if (cobSvcArea.ComboxItemsCount > 0)
                {
                    cobSvcArea.SelectedIndex = 0;
                }
                else
                {
                    cobSvcArea.ControlValue = 0;
                }
                // The headquarters id comes from the NSVCHQ column of the chosen service area. It
                // has to be read before InitClmBill writes it into txtSvcHq and before the
                // vehicle-class binding below uses it as a parameter.
                string[] values = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                nSvcHqId = Convert.ToDecimal(values[0]);
                InitClmBill();

                //实例化主单对象
                BindingList<ClaimApplication> lstClaimApplication = new BindingList<ClaimApplication>();
                // The main grid gets a one-element list that holds the record just created by
                // Insert, so the grid and the group box show the same new claim at row 0.
                lstClaimApplication.Add(gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>());

                //主单表格数据加载
                dgvClaimAppliation.SetDataSource(lstClaimApplication);
                gpbClaimApplication.CurrentRowIndex = 0;

                //更改单据状态颜色
                txtStatus.TextBoxForeColor = statusDefaultColor;

                //币种默认选中第一项 数据库的保证
                if (cobCur.ComboxItemsCount > 0)
                {
                    cobCur.SelectedIndex = 0;
                }

                //vehicleclass
                cobVehicleClass.BindingSource("21032", new string[] { loginKey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);

                //维修项目初始化
                nFaultTotal = 1;
                // A new claim starts with exactly one fault item, with sequence 1. DoAddFault uses
                // nFaultTotal to decide which fault links are visible.
                DoAddFault(nFaultTotal);

                //工费明细
                SetClaimRateDataSource(new BindingList<ClaimRate>());
                //收费明细
                chargeDetailList = new BindingList<ClaimChargeDetail>();
                // chargeDetailList is a field rather than a local, because DoSave later passes
                // this same list by ref to the server and rebinds whatever comes back.
                SetClaimChargeDetailDataSource(chargeDetailList);
                //相关单据
                SetClaimRelateBillDataSource(new BindingList<ClaimRelateDoc>());
                //按钮控制
                ChangeToolButton();

                // Both change flags are cleared last, after the empty grids have been bound, so
                // the binding itself does not leave the new claim marked as changed.
                hasChangedMaterial = false;
                hasChangedStation = false;
            }
            catch (System.Exception ex)
            {
                isSuccess = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Resetting the flag in finally guarantees that a failed initialisation does not
                // leave the form stuck in loading mode.
                isLoadingData = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// 主单初始化赋值
        /// </summary>
        private void InitClmBill()
        {
            //公司名称
            txtCompanyId.ControlValue = loginKey.CompanyId;
            //售后法人
            txtSvcHq.ControlValue = nSvcHqId;
            //经销商
            txtDLR.ControlValue = nDlrId;
            //网点
            txtBrch.ControlValue = nBrchId;
            //录入索赔时间
            dtcRepair.ControlValue = GlobalClass.GetSysDate();
            //索赔状态
            string status = "00";
            // Status code "00" is the in-progress state. ChangeToolButton and ChangeClmTypeToCol
            // both test for it, and DoDelete only allows deleting bills in this state.
            txtStatusCode.ControlValue = status;
            // The visible status text is looked up in the CLMBILLSTATUS dictionary by code, while
            // the code itself is kept separately in txtStatusCode for the logic checks.
            txtStatus.ControlValue = GlobalClassTDS.GetDictItemByCode("CLMBILLSTATUS", status).VItemName;
            //操作人
            txtOprtorId.ControlValue = loginKey.OperatorId;
            // The operator id comes from the login key, but the displayed name comes from
            // RunTimeInformation.UserName.
            txtOprtor.ControlValue = RunTimeInformation.UserName;
            //操作时间
            dtcOprt.ControlValue = GlobalClass.GetSysDate();
            //发送状态
            string DespatchStatus = "0";
            // Despatch code "0" means not sent. DoDelete refuses any bill whose VDespatchStatus
            // differs from "0".
            txtDespatchStatusCode.ControlValue = DespatchStatus;
            // The despatch text comes from the DESPATCHFLAG dictionary in the same way as the
            // status text.
            txtDespatchStatus.ControlValue = GlobalClassTDS.GetDictItemByCode("DESPATCHFLAG", DespatchStatus).VItemName;

            //ID
            txtId.ControlValue = 0;

            // An id of 0 marks an unsaved claim. ChangeToolButton, DoPrintLabel and DoStatusLog
            // all treat 0 as "not yet saved".
            return;
        }

        /// <summary>
        /// 新增维修项目
        /// </summary>
        /// <param name="nFaultSeq"></param>
        private void DoAddFault(decimal nFaultSeq)
        {
            // Reset followed by Insert clears the fault group box and creates a fresh fault
            // record, whose sequence number is set just below.
            gpbClaimFault.Reset();
            gpbClaimFault.Insert();

            // nFaultSeq is 1-based, and the matching link label is linkList[nFaultSeq - 1].
            txtSeq.ControlValue = nFaultSeq;

            // Links are shown for sequences up to nFaultTotal, so the caller must update
            // nFaultTotal before calling this method for the new link to appear.
            ChangeLinkLabelVisiable(nFaultSeq);

            //维修材料
            BindingList<ClaimMaintainMaterial> lstMaterial = new BindingList<ClaimMaintainMaterial>();
            // A new fault item starts with empty material and labour grids, bound as new lists
            // rather than by clearing the existing ones.
            SetClaimMaintainMaterialDataSource(lstMaterial);
            //维修工时
            BindingList<ClaimMaintainStation> lstStation = new BindingList<ClaimMaintainStation>();
            SetClaimMaintainStationDataSource(lstStation);
        }
        /// <summary>
        /// Deletes the current fault item after the user confirms. A fault that was never saved (ID
        /// 0) skips the server call and only reloads the bill. Afterwards the bill is reloaded
        /// positioned on a neighbouring fault.
        /// </summary>
        private bool DoDeleteFault()
        {
            bool isSuccess = true;

            // The record is taken from the group box, so NSeq and ID describe the fault currently
            // on screen.
            ClaimFault claimFault = gpbClaimFault.GetNeededSaveRecord<ClaimFault>();
            decimal nFaultSeq = claimFault.NSeq;
            decimal nID = claimFault.ID;

            //是否删除此维修项目
            string msgId = "30196";
            string[] args = new string[1];
            // The confirmation text uses the caption of the fault's link label. For NSeq 2, that
            // is linkList[1].Text.
            args[0] = linkList[Convert.ToInt32(nFaultSeq - 1)].Text;
            if (MessageBoxHelper.MessageBoxYesNo(msgId, args) != DialogResult.Yes)
            {
                isSuccess = false;
                return isSuccess;
            }


            // Only saved faults go through the server. For an unsaved one, isSuccess stays true
            // and the code drops straight to the reload step.
            if (nID > 0)//存在时进行数据库连接
            {
                // A bill must keep at least one fault, so the last remaining saved fault cannot be
                // removed.
                if (nFaultTotal == 1)//只有当多条时删除
                {
                    isSuccess = false;

                    //维修项目不能为空！
                    MessageBoxHelper.MessageBoxWarning("30192");
                    return isSuccess;
                }
                else if (nFaultSeq > nFaultTotal)//只有当存在时删除
                {
                    isSuccess = false;

                    string[] parms = new string[2];
                    parms[0] = nFaultSeq.ToString();
                    parms[1] = nFaultTotal.ToString();
                    //序号{0}的维修项目信息不存在！
                    MessageBoxHelper.MessageBoxWarning("30193", parms);
                    return isSuccess;
                }

                // The server's return value decides whether the form reloads. A false result skips
                // the reload and leaves the screen unchanged.
                using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                {
                    isSuccess = proxy.DelCLMFault(claimFault, loginKey);
                }
            }

            if (isSuccess)//反加载
            {
                // When the last fault is deleted, the reload targets the one before it. Deleting
                // fault 3 of 3 reloads at sequence 2, while deleting fault 2 of 3 reloads at
                // sequence 2.
                if (nFaultSeq == nFaultTotal)
                {
                    nFaultSeq--;
                }

                try
                {
                    // isLoadingAfterDeleteFault is raised only for the duration of DoLoadById, and
                    // finally clears it even if the load throws.
                    isLoadingAfterDeleteFault = true;
                    // The reload uses the bill id in txtId and the adjusted sequence, so the grids
                    // and links are rebuilt from the loaded data.
                    isSuccess = DoLoadById(txtId.ControlValueDecimal, nFaultSeq);
                }
                finally
                {
                    isLoadingAfterDeleteFault = false;
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 保存索赔申请单
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Each stage below runs only while isSuccess is still true, so the first failed check
            // decides the warning shown and stops later stages.
            bool isSuccess = true;
            // hasmaster is cleared only when validation passed and nothing has changed, and in
            // that case the method returns before any server call.
            bool hasmaster = true;

            //数据完整性验证
            if (isSuccess && gpbClaimApplication.ValidateUserInput())
            {
                isSuccess = true;
            }
            else if (isSuccess)
            {
                isSuccess = false;

                //基本信息页签的数据未验证通过，请检查后再操作！
                MessageBoxHelper.MessageBoxWarning("30203");
            }

            // The fault group box is validated only when the application group box passed, so at
            // most one of warnings 30203 and 30204 appears.
            if (isSuccess && gpbClaimFault.ValidateUserInput())
            {
                isSuccess = true;
            }
            else if (isSuccess)
            {
                isSuccess = false;

                //索赔项目页签的数据未验证通过，请检查后再操作！
                MessageBoxHelper.MessageBoxWarning("30204");
            }

            ClaimApplication clmBill = null;
            ClaimFault clmFault = null;
            BindingList<ClaimMaintainMaterial> lstClmMaintainMaterial = new BindingList<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainStation> lstClmMaintainStation = new BindingList<ClaimMaintainStation>();
            // claimRateList starts as the rateList field and is passed by ref to the server, so
            // after a save it may refer to a list the server returned.
            BindingList<ClaimRate> claimRateList = rateList;

            // "Nothing to save" means both change flags are clear and neither group box reports
            // changed controls. That case returns true, so callers see it as a successful save.
            if (isSuccess && !hasChangedMaterial && !hasChangedStation && !gpbClaimApplication.IsControlsChanged() && !gpbClaimFault.IsControlsChanged())
            {
                hasmaster = false;
            }

            if (isSuccess && !hasmaster)
            {
                return true;
            }

            //物料、工时、费用对象保存
            if (isSuccess)
            {
                // The material and labour helpers each report failure through their return value,
                // which stops the save before the server call.
                isSuccess = GetMaterialListToSave(out lstClmMaintainMaterial);
            }

            if (isSuccess)
            {
                isSuccess = GetStationListToSave(out lstClmMaintainStation);
            }

            //主单，故障保存
            if (isSuccess)
            {
                if (hasmaster)
                {
                    clmBill = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                    // ID 0 means a new bill. Only new bills get the default vendor status "00" and
                    // the initial upload date from GetStopDateInit, so a resave keeps the existing
                    // values.
                    if (clmBill.ID == 0)
                    {
                        clmBill.VVdrStatus = "00";//供应商申请默认状态
                        clmBill.DUpLoad = GlobalClass.GetStopDateInit();
                    }
                    clmFault = gpbClaimFault.GetNeededSaveRecord<ClaimFault>();

                    // An empty or null VDedu is stored as "0" rather than being sent blank.
                    if (string.IsNullOrEmpty(clmBill.VDedu))
                    {
                        clmBill.VDedu = "0";
                    }
                }

                try
                {
                    using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                    {
                        // All six collections and both records are passed by ref. On success, the
                        // objects the server returned are the ones bound back to the screen below.
                        isSuccess = proxy.SaveClmbill(ref clmBill, ref clmFault, ref lstClmMaintainMaterial, ref lstClmMaintainStation, ref chargeDetailList, ref claimRateList, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    // A thrown exception is shown to the user and turned into a false result,
                    // which skips the screen reinitialisation.
                    isSuccess = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            #region 画面重新初始化
            if (isSuccess)
            {
                // The screen is rebuilt from the saved objects, so ids and any values filled in by
                // the server become visible. The change flags are cleared only after this
                // rebinding.
                SetClaimApplicationDataSource(clmBill);
                SetClaimFaultDataSource(clmFault);
                SetClaimMaintainMaterialDataSource(lstClmMaintainMaterial);
                SetClaimMaintainStationDataSource(lstClmMaintainStation);
                SetClaimChargeDetailDataSource(chargeDetailList);
                SetClaimRateDataSource(claimRateList);

                hasChangedMaterial = false;
                hasChangedStation = false;


                // The parent form receives the saved bill so its own display can reflect it.
                parentForm.SetValueToForm(clmBill);
            }
            #endregion

            return isSuccess;
        }

        /// <summary>
        /// 删除单据
        /// </summary>
        private bool DoDelete()
        {
            // Deletion requires the user's confirmation and then three state checks in order:
            // status "00", despatch "0" and balance "0". Only the first failing check shows its
            // warning.
            bool isSuccess = true;
            try
            {
                ClaimApplication mainBill = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                //确认删除数据
                string msgId = "30096";
                string[] args = new string[1];
                args[0] = mainBill.VClmNO;
                // Answering anything other than Yes sets isSuccess to false, so no checks,
                // warnings or server calls happen.
                isSuccess = (MessageBoxHelper.MessageBoxYesNo(msgId, args) == DialogResult.Yes ? true : false);
                if (isSuccess)
                {
                    //单据状态类型为未提交
                    if ((isSuccess) && (mainBill.VStatus != "00"))
                    {
                        isSuccess = false;

                        //单据状态不符合要求！
                        MessageBoxHelper.MessageBoxWarning("30093");
                    }
                    //单据发送状态类型为未发送
                    if ((isSuccess) && (mainBill.VDespatchStatus != "0"))
                    {
                        isSuccess = false;

                        //单据发送状态不符合要求！
                        MessageBoxHelper.MessageBoxWarning("30094");
                    }
                    //单据归结状态类型为未归结
                    if ((isSuccess) && (mainBill.VBlnStatus != "0"))
                    {
                        isSuccess = false;

                        //单据归结状态不符合要求！
                        MessageBoxHelper.MessageBoxWarning("30095");
                    }


                    if (isSuccess == true)
                    {
                        using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                        {
                            // mainBill goes by ref, so the server can return an updated record.
                            // This method does not rebind it.
                            isSuccess = proxy.DelClmbill(ref mainBill, loginKey);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                isSuccess = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }

        /// <summary>
        /// 相关单据编辑
        /// </summary>
        private bool DoRelatingBill(string type)
        {
            bool isSuccess = true;

            int nColumnsCount = dgvClaimRelateDoc.Columns.Count;
            bool hasChanged = false;

            // With no columns in the related-document grid, nothing is done and the method returns
            // true.
            if (nColumnsCount > 0)//赋值操作
            {
                // The pop-ups receive the bill read from the form, so any unsaved edits must be
                // saved before related bills can be picked.
                if (gpbClaimApplication.IsControlsChanged()
                 || gpbClaimFault.IsControlsChanged()
                 || hasChangedMaterial || hasChangedStation)
                {
                    isSuccess = false;

                    //控件状态已经发生过变化，请先保存然后再取车辆信息！
                    MessageBoxHelper.MessageBoxWarning("30285");
                    return isSuccess;
                }

                ClaimApplication clmBill = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

                BindingList<CLMRELATEBILL> lstRelateDoc = new BindingList<CLMRELATEBILL>();
                if (type == "0")
                {
                    UI_SVC_1009 frmRelatingBill = new UI_SVC_1009(clmBill);
                    this.PopUpForm(frmRelatingBill);
                    lstRelateDoc = frmRelatingBill.RelateDocList;
                    // For UI_SVC_1009, the grid is always refilled after the pop-up closes,
                    // whatever the user did there.
                    hasChanged = true;
                }
                else if (type == "1")
                {
                    UI_SVC_1490 frmICMSRelatingBill = new UI_SVC_1490(clmBill);
                    this.PopUpForm(frmICMSRelatingBill);
                    lstRelateDoc = frmICMSRelatingBill.RelateDocList;
                    // For UI_SVC_1490, the grid changes only if the pop-up reports a changed list.
                    // In that case every cell of row 0 is blanked first, so bills removed in the
                    // pop-up do not linger.
                    hasChanged = frmICMSRelatingBill.HasChangeDocList;
                    if (hasChanged)
                    {
                        foreach (DataGridViewCell cell in dgvClaimRelateDoc.Rows[0].Cells)
                        {
                            cell.Value = "";
                        }
                    }
                }

                if (hasChanged)
                {
                    // Each related bill is written into the row-0 column whose name equals its
                    // VBillMarkName. Entries without a matching column are skipped silently.
                    foreach (CLMRELATEBILL detail in lstRelateDoc)
                    {
                        if (dgvClaimRelateDoc.Columns.Contains(detail.VBillMarkName))
                        {
                            dgvClaimRelateDoc.Rows[0].Cells[detail.VBillMarkName].Value = detail.VReleaseBillNO;
                        }
                    }
                    //客户信息权限
                    if (lstRelateDoc.Count>0)
                    {
                        ChangeClaimCustInfoEditMode();
                    }
                }

            }

            return isSuccess;
        }

        /// <summary>
        /// 车辆索赔历史记录
        /// </summary>
        private bool DoClaimRecord()
        {
            bool isSuccess = true;

            // Only a vehicle with a positive id opens the claim history, and the method returns
            // true either way.
            decimal nVehicleId = txtVehicle.ControlValueDecimal;
            if (nVehicleId > 0)
            {
                // The pop-up is disposed by the using block once PopUpForm returns.
                using (UI_SVC_1005 frm = new UI_SVC_1005(nVehicleId))
                {
                    this.PopUpForm(frm);
                }

            }

            return isSuccess;
        }

        /// <summary>
        /// 车辆保养历史记录
        /// </summary>
        private bool DoMaintainRecord()
        {
            bool isSuccess = true;

            // Works the same way as DoClaimRecord, but opens the maintenance history form for the
            // same vehicle id.
            decimal nVehicleId = txtVehicle.ControlValueDecimal;
            if (nVehicleId > 0)
            {
                using (UI_SVC_1050 frm = new UI_SVC_1050(nVehicleId))
                {
                    this.PopUpForm(frm);
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// 状态日志
        /// </summary>
        private bool DoStatusLog()
        {
            bool isSuccess = true;

            // The status log is only available for a saved bill (id above 0). It is opened with
            // the bill id and the type code "01".
            decimal nClaimid = txtId.ControlValueDecimal;
            if (nClaimid > 0)
            {
                using (UI_SVC_0910 frm = new UI_SVC_0910(txtId.ControlValueDecimal, "01"))
                {
                    this.PopUpForm(frm);
                }
            }

            return isSuccess;
        }

        private bool DoReadCard()
        {
            bool isSuccess = true;

            try
            {
                // isReadingCard is true while the VIN is being put into the text box, and finally
                // clears it even if reading throws.
                isReadingCard = true;
                string vin = ReadVINFromCard();
                //必须先获取焦点才能赋值，否则会报空字符串
                txtVin.Focus();
                // An empty string from ReadVINFromCard is still written into txtVin, which clears
                // any VIN already shown.
                txtVin.ControlValue = vin;
                qsClmType.Focus();
                // Focus moves to qsClmType and a Tab keystroke is queued, so focus leaves it as if
                // the user had tabbed on. SendKeys.Send does not wait for the key to be processed,
                // so the Tab may arrive after isReadingCard has been cleared.
                SendKeys.Send("{TAB}");
            }
            finally
            {
                isReadingCard = false;
            }

            return isSuccess;
        }

        private string ReadVINFromCard()
        {
            // The reader object is created on first use and kept in the reader field for later
            // reads.
            if (reader == null)
            {
                reader = new CardFactory(0);
            }
            CommonCardInfo cci = default(CommonCardInfo);
            string vin = "";

            // Both a device that cannot be opened and a failed card read produce an empty string,
            // so callers cannot tell the two apart.
            if (reader.OpenDevice(0) == false)//打开读卡器失败
            {
                return "";
            }
            else//打开读卡器成功
            {
                if (reader.ReadCard(ref cci))
                {
                    // The VIN is taken from the vehicle card section of the info structure that
                    // ReadCard filled.
                    vin = cci.vehicleCardinfo.vin;
                    return vin;
                }
            }
            return "";
        }

        /// <summary>
        /// 索赔提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            bool isSuccess = true;

            // Committing is refused while any unsaved change exists, because the server commits
            // the bill as read from the form.
            if (gpbClaimApplication.IsControlsChanged()
                || gpbClaimFault.IsControlsChanged()
                || hasChangedMaterial || hasChangedStation)
            {
                isSuccess = false;

                //有未保存数据，请先保存再进行索赔提交操作！
                MessageBoxHelper.MessageBoxWarning("30222");
                return isSuccess;
            }

            ClaimApplication clmBill = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            try
            {
                using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                {
                    // clmBill goes by ref, so the status the server sets becomes visible after
                    // SetClaimApplicationDataSource.
                    isSuccess = proxy.CommitClmBill(ref clmBill, loginKey);
                    if (isSuccess)
                    {
                        //赋值操作
                        SetClaimApplicationDataSource(clmBill);

                        // The toolbar is refreshed after rebinding, because ChangeToolButton reads
                        // the new status code from txtStatusCode.
                        ChangeToolButton();
                        ChangeEditMode();
                        // After a commit, quantity and price in the material grid and NFaultSPA
                        // and NManh in the labour grid become read-only.
                        dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                        dgvClaimMaintainMaterial.Columns["nPrice"].ReadOnly = true;

                        dgvClaimMaintainStation.Columns["NFaultSPA"].ReadOnly = true;
                        dgvClaimMaintainStation.Columns["NManh"].ReadOnly = true;
                        parentForm.SetValueToForm(clmBill);
                    }
                }

            }
            catch (Exception ex)
            {
                isSuccess = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        /// <summary>
        /// 取消提交处理
        /// </summary>
        /// <returns></returns>
        private bool DoCancelCommit()
        {
            bool isSuccess = true;

            try
            {
                ClaimApplication clmBill = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                using (ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
                {
                    // Cancelling a commit does not check for unsaved changes first, unlike
                    // DoCommit.
                    isSuccess = proxy.CommitCancelBill(ref clmBill, loginKey);
                    if (isSuccess)
                    {
                        //设置控件赋值
                        SetClaimApplicationDataSource(clmBill);

                        ChangeToolButton();
                        ChangeEditMode();

                        //委托服务是否修改费用标志
                        if (cbRA.Checked)
                        {
                            dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                        }
                        else
                        {
                            if (BeforeMaterialEditEvent() == false)
                            {
                                dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = true;
                            }
                            else
                            {
                                dgvClaimMaintainMaterial.Columns["nQty"].ReadOnly = false;
                            }
                        }
                        // The labour grid's NFaultSPA column is always made editable again after a
                        // successful cancel.
                        dgvClaimMaintainStation.Columns["NFaultSPA"].ReadOnly = false;

                        // Cell styles are refreshed after the ReadOnly flags change, so the grids
                        // show which cells can be edited.
                        ChangeMaterialGridCellStyle();
                        ChangeMaintainStationGridCellStyle();

                        parentForm.SetValueToForm(clmBill);

                    }
                }

            }
            catch (Exception ex)
            {
                isSuccess = false;

                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        /// <summary>
        /// 维修标签打印
        /// </summary>
        /// <returns></returns>
        private bool DoPrintLabel()
        {
            bool isSuccess = true;
            BindingList<FaultSpaLabel> lstLabels = new BindingList<FaultSpaLabel>();
            // Labels can only be printed for a saved bill. With id 0, nothing is printed and false
            // is returned.
            if (txtId.ControlValueDecimal == 0)
            {
                isSuccess = false;
            }

            if (isSuccess)
            {
                PrintReport print = new PrintReport();
                // Printing works from the bill id alone, so it reflects the saved data rather than
                // unsaved edits.
                print.PrintFaultSpaLabel(txtId.ControlValueDecimal);
            }

            return isSuccess;
        }

        #region 删除维修材料
        private void DoDeleteMaintainMaterial(int rowIndex)
        {
            // The record is read before the row is deleted, because its ID and VMain are needed
            // afterwards.
            ClaimMaintainMaterial ms = GetSingleDCFromGrid<ClaimMaintainMaterial>(dgvClaimMaintainMaterial, rowIndex);

            //行删除
            dgvClaimMaintainMaterial.DeleteDataRow(rowIndex);
            int rowcount = dgvClaimMaintainMaterial.Rows.Count;
            //行新增
            dgvClaimMaintainMaterial.AddNewRow();
            // After a blank row is appended, row 0 is selected.
            dgvClaimMaintainMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            ////记录删除的行
            if (ms.ID > 0)
            {
                materialListDeleted.Add(ms);
            }
            //重新编号
            decimal i = 1;
            // Every row, including the blank one just appended, is numbered 1, 2, 3… in grid
            // order. With three rows, deleting the second gives two rows plus the new one,
            // numbered 1 to 3. The first row is marked main.
            foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
            {
                if (i == 1)
                {
                    row.Cells["VMain"].Value = true;
                }

                row.Cells["NSeq"].Value = i;
                i++;
            }

            // When the deleted row was the main material, the duty vendor, fault mode and fault
            // pickers are refilled from the new first row, each as id, name and code.
            if (ms.VMain == true)
            {
                if (dgvClaimMaintainMaterial.Rows.Count > 0)
                {
                    ClaimMaintainMaterial maintainMaterial = GetSingleDCFromGrid<ClaimMaintainMaterial>(dgvClaimMaintainMaterial, 0);
                    qsDutyVdr.ControlValue = new string[] { maintainMaterial.NFaultSPAVdr.ToString(), maintainMaterial.VFaultSPAVdrName, maintainMaterial.VFaultSPAVdr };
                    qsFaultMode.ControlValue = new string[] { maintainMaterial.NFaultMode.ToString(), maintainMaterial.VFaultModeDesc, maintainMaterial.VFaultMode };
                    qsFault.ControlValue = new string[] { maintainMaterial.NFault.ToString(), maintainMaterial.VFaultName, maintainMaterial.VFault };
                }
            }
        }
        #endregion

        #region 删除维修工时
        private void DoDeleteMaintainStation(int rowIndex)
        {
            // Follows the same steps as DoDeleteMaintainMaterial for labour rows, except that no
            // picker is refilled when the main row is removed.
            ClaimMaintainStation ms = GetSingleDCFromGrid<ClaimMaintainStation>(dgvClaimMaintainStation, rowIndex);
            //行删除
            dgvClaimMaintainStation.DeleteDataRow(rowIndex);
            int rowcount = dgvClaimMaintainStation.Rows.Count;
            //行新增
            dgvClaimMaintainStation.AddNewRow();
            dgvClaimMaintainStation.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            ////记录删除的行
            if (ms.ID > 0)
            {
                // Saved labour rows that are deleted are collected in stationListDeleted.
                stationListDeleted.Add(ms);
            }
            //重新编号
            decimal i = 1;
            // Renumbering matches the material grid: sequence numbers run from 1 and the first row
            // is set as main.
            foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
            {
                if (i == 1)
                {
                    row.Cells["VMain"].Value = true;
                }

                row.Cells["NSeq"].Value = i;
                i++;
            }
        }
        #endregion

        #region 控制界面数据
        /// <summary>
        ///控制对应的状态按钮是否可用
        /// </summary>
        private void ChangeToolButton()
        {
            // Status "00" enables different buttons for new and saved bills. Fault add and delete
            // are enabled only in this state.
            if (txtStatusCode.ControlValueString == "00")//在制状态
            {
                // A new bill (id 0) can read a card and print, but it cannot commit, preview or
                // edit related bills.
                if (txtId.ControlValueDecimal == 0)
                {
                    this.ChangeToolStripButtonEnabled("commit", false);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                    this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                    this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                    this.ChangeToolStripButtonEnabled("ReadCard", true);
                    this.ChangeToolStripButtonEnabled(ToolButton.Preview, false);//维修标签，增加打印权限
                    this.ChangeToolStripButtonEnabled(ToolButton.Print, true);//维修标签，增加打印权限
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("commit", true);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                    this.ChangeToolStripButtonEnabled("ReadCard", false);
                    this.ChangeToolStripButtonEnabled(ToolButton.Preview, true);//维修标签，增加打印权限
                    this.ChangeToolStripButtonEnabled(ToolButton.Print, true);//维修标签，增加打印权限

                    // The related-bill buttons require the related-document grid to have more than
                    // two columns.
                    if (dgvClaimRelateDoc.Columns.Count > 2)
                    {
                        this.ChangeToolStripButtonEnabled("CreateRelatingBill", true);
                        this.ChangeToolStripButtonEnabled("SelectRelatingBill", true);
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                        this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                    }
                }
                btAddFault.Enabled = true;
                btDeleteFault.Enabled = true;
            }
            else if (txtStatusCode.ControlValueString == "10")//提交申请状态
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Preview, false);//维修标签，增加打印权限
                this.ChangeToolStripButtonEnabled(ToolButton.Print, false);//维修标签，增加打印权限
                btAddFault.Enabled = false;
                btDeleteFault.Enabled = false;
            }
            else if (txtStatusCode.ControlValueString == "15")//业务驳回状态
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Preview, false);//维修标签，增加打印权限
                this.ChangeToolStripButtonEnabled(ToolButton.Print, false);//维修标签，增加打印权限
                btAddFault.Enabled = false;
                btDeleteFault.Enabled = false;
            }
            else if (txtStatusCode.ControlValueString == "90")//审核结束状态
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Preview, false);//维修标签，增加打印权限
                this.ChangeToolStripButtonEnabled(ToolButton.Print, false);//维修标签，增加打印权限
                btAddFault.Enabled = false;
                btDeleteFault.Enabled = false;
            }
            else
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("CreateRelatingBill", false);
                this.ChangeToolStripButtonEnabled("SelectRelatingBill", false);
                this.ChangeToolStripButtonEnabled("ReadCard", false);
                this.ChangeToolStripButtonEnabled(ToolButton.Preview, false);//维修标签，增加打印权限
                this.ChangeToolStripButtonEnabled(ToolButton.Print, false);//维修标签，增加打印权限
                btAddFault.Enabled = false;
                btDeleteFault.Enabled = false;
            }
        }

        /// <summary>
        ///重新获取质保标准
        /// </summary>
        private void ChangeGuarStd()
        {
            // Asks the base-data service for the guarantee standard that matches the product,
            // service area, VIN, dealer, vehicle class, claim type and production and sale dates,
            // then stores its ID in txtGuarStd.
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                GuaranteeStandard guaranteeStandard = new GuaranteeStandard();
                decimal nProductId = txtProductId.ControlValueDecimal;
                decimal nVehicleClass = cobVehicleClass.ControlValueDecimal;
                decimal nClmType = qsClmType.ControlValueDecimal;
                DateTime dProd = dtcProd.ControlValueDateTime;
                DateTime dSale = dtcSale.ControlValueDateTime;
                // The constant "01" is passed along with the other criteria, and the call uses
                // loginKeySvcMda rather than loginKey.
                proxy.GetGuaranteeID(out guaranteeStandard, nProductId, cobSvcArea.ControlValueDecimal
                                    , "01", txtVin.ControlValueString
                                    , nDlrId, nVehicleClass, nClmType, dProd, dSale
                                    , loginKeySvcMda);
                txtGuarStd.ControlValue = guaranteeStandard.ID;
            }
        }

        /// <summary>
        /// 根据索赔类型改变对应必填字段
        /// </summary>
        /// <param name="clmTypeToColList"></param>
        private void ChangeClmTypeToCol(BindingList<ClmTypeToCol> clmTypeToColList)
        {
            // Required-field and editability rules from the claim type apply only to bills in
            // status "00". An empty rule list changes nothing.
            if (txtStatusCode.ControlValueString != "00")
            {
                return;
            }

            if (clmTypeToColList.Count > 0)
            {
                ICommonControl commonControl = null;
                // Only direct children of gpbClaimApplication that implement ICommonControl are
                // considered, because Controls does not include nested controls.
                foreach (Control control in gpbClaimApplication.Controls)
                {
                    if (control is ICommonControl)
                    {
                        commonControl = control as ICommonControl;
                        foreach (ClmTypeToCol clmTypeToCol in clmTypeToColList)
                        {
                            // A control matches a rule when its data column equals VCOL, ignoring
                            // case. The first matching rule wins because of the break below.
                            if ((commonControl.ControlDataCol.Equals(clmTypeToCol.VCOL, StringComparison.OrdinalIgnoreCase)))
                            {
                                // The label is reloaded only when the must-fill flag actually
                                // changes.
                                if (commonControl.MustFill != clmTypeToCol.VMustInput)
                                {
                                    commonControl.MustFill = clmTypeToCol.VMustInput;

                                    commonControl.ReloadLabel();
                                }

                                // VManual true makes the control fully editable, and false locks
                                // it.
                                if (clmTypeToCol.VManual == true)
                                {
                                    commonControl.EditMode = ControlEditMode.AnyEdit;
                                    if (commonControl is TextBoxControl)
                                    {
                                        ((TextBoxControl)commonControl).ControlImeMode=ImeMode.Hangul;
                                    }
                                }
                                else
                                {
                                    commonControl.EditMode = ControlEditMode.NoEdit;
                                }
                                break;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 改变LinkLabel可见性
        /// </summary>
        /// <param name="nCurrentFaultSeq"></param>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            // Links with index below nFaultTotal are visible and the rest are hidden. The link for
            // the current 1-based sequence is marked visited. With nFaultTotal 3 and current 2,
            // links 0 to 2 show and link 1 is marked.
            for (int i = 0; i < linkList.Count; i++)
            {
                if (i < nFaultTotal)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }

                if (i + 1 == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }
        #endregion
    }
}
