/*
 * Handles the claim form's blank, add, save, delete and rebind cycle. DoSave runs the checks in
 * order: IsChanged, the recall link, BeforeSave, CheckMaterial (which builds rows through
 * GetMaterialListToSave), then GetStationListToSave. It then builds the bill from three group
 * boxes and sends bill, fault, rows, related documents, rates and charge details by ref to one
 * service call. The values the service returns are rebound through the SetClaim…DataSource
 * methods. Several fields are shared across these methods: the change flags and deleted-row lists,
 * which the grids and IsChanged depend on, and hasReCall, nReCallId and hasOutBill, which
 * SetClaimRelateBillDataSource sets and DoSave reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;
using QUADEDOR.CRM01;

using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using System.Linq;
using System.ComponentModel;
using CommonControlHelper = SOLRIFEN.UI.UserControls.CommonControlHelper;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    /// <summary>
    ///  故障维修申请单
    /// </summary>
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        #region SetFaultInfoEditModeByRecall
        /// <summary>
        /// Opens the whole fault group for editing, then locks the cobRa box when it is unchecked
        /// and each of the four rich text fields that is empty, so only fields already holding
        /// content stay editable; both grids become read-only.
        /// </summary>
        private void SetFaultInfoEditModeByReCall()
        {
            gpbFault.ChangeEditMode(ControlEditMode.AnyEdit);
            if (cobRa.Checked == false)
                cobRa.EditMode = ControlEditMode.NoEdit;
            if (string.IsNullOrEmpty(rtxtDealResult.ControlValueString))
                rtxtDealResult.EditMode = ControlEditMode.NoEdit;
            if (string.IsNullOrEmpty(rtxtFaultDesc.ControlValueString))
                rtxtFaultDesc.EditMode = ControlEditMode.NoEdit;
            if (string.IsNullOrEmpty(rtxtRsnAnalyse.ControlValueString))
                rtxtRsnAnalyse.EditMode = ControlEditMode.NoEdit;
            if (string.IsNullOrEmpty(rtxtDetectSituation.ControlValueString))
                rtxtDetectSituation.EditMode = ControlEditMode.NoEdit;
            dgvMaterial.ReadOnly = true;
            dgvStation.ReadOnly = true;
        }
        #endregion

        #region 清除控件

        /// <summary>
        /// Returns the form to a blank state and always returns true. The lists are cleared before
        /// being rebound, so the charge detail and related document views show empty lists.
        /// </summary>
        private bool ClearControlsValues()
        {
            bool result = true;
            gpbClmInfo.ClearControlsValue();
            gpbAmt.ClearControlsValue();
            gpbClmInfoMore.ClearControlsValue();
            gpbVehicle.ClearControlsValue();
            gpbFault.ClearControlsValue();
            rltDocList.Clear();
            chargeDetailList.Clear();
            rateList.Clear();
            lblClmNO.Text = "No.";
            SetInitMaterialAndStation();
            // Rebinding the related documents here also queries the service again and resets
            // hasOutBill and hasReCall from the claim type now in qsClmType.
            SetClaimChargeDetailDataSource(chargeDetailList);
            SetClaimRelateBillDataSource(rltDocList);

            // 清空故障代码
            foreach (TabPage tmpTab in this.tabFaultInfo.TabPages)
            {
                // Every fault tab is removed except the add and remove tabs and the tab whose
                // caption is "1".
                if (tmpTab != tpAdd && tmpTab != tpRemove && tmpTab.Text != "1")
                {
                    tabFaultInfo.TabPages.Remove(tmpTab);
                }
            }
            return result;
        }

        #endregion

        #region 功能规则相关的方法

        /// <summary>
        /// 判断是否处理
        /// 
        /// </summary>
        /// <returns></returns>
        private bool IsChanged()
        {
            bool result = false;
            // Counts as changed when any of the four group boxes reports a change or either grid
            // flag is set; the amount group is not part of this test.
            if (gpbClmInfo.IsControlsChanged()
                || gpbClmInfoMore.IsControlsChanged()
                || gpbVehicle.IsControlsChanged()
                || gpbFault.IsControlsChanged()
                || hasChangedMaterial || hasChangedStation)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 判断是否处理
        /// </summary>
        /// <returns></returns>
        protected bool CanDeal()
        {
            bool result = true;
            // With unsaved changes, shows warning "30285" and returns false so the caller does not
            // proceed.
            if (IsChanged())
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30285");
                return result;
            }

            return result;
        }


        /// <summary>
        /// 新增前的操作
        /// </summary>
        /// <returns></returns>
        private bool BeforeAdd()
        {
            bool result = true;
            // The open type is switched to Add before the clear, so the edit-mode and toolbar
            // refresh in DoAdd see add mode.
            frm_open_type = OpenType.Add;
            ClearControlsValues();
            return result;
        }

        /// <summary>
        /// 开始新增
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd()
        {
            bool result = BeforeAdd();

            if (result)
            {
                // New bills take company and operator from the login key, dealer and service head
                // office from the parent form, and both operation and repair dates from the system
                // date.
                txtCompanyId.ControlValue = loginKey.CompanyId;
                txtDLR.ControlValue = parentForm.DealerInfo.ID;
                txtSvcHq.ControlValue = parentForm.NSvcHq;
                dtcOprt.ControlValue = GlobalClass.GetSysDate();
                txtOprtor.ControlValue = loginKey.OperatorId;
                txtOprtorName.ControlValue = RunTimeInformation.UserName;
                dtcRepair.ControlValue = GlobalClass.GetSysDate();
                cobStatus.ControlValue = "00"; // "暂存"
                cobVdrStatus.ControlValue = "00"; // "本经销商"

                txtVAppeal.ControlValue = "000";
                SetInitSource();
                // The grid change flags are cleared after the initial sources are set, so a fresh
                // blank bill starts with no pending grid change in IsChanged.
                hasChangedMaterial = false;
                hasChangedStation = false;
                ChangeToolButton();
                SetControlsEditMode();
            }
            return result;
        }

        /// <summary>
        /// Validation runs in a fixed order and stops at the first failure, which shows one
        /// warning: the three header groups, then the fault group, then the sale and repair dates
        /// against today, then mileage, then vehicle date consistency.
        /// </summary>
        protected virtual bool BeforeSave()
        {
            bool result = true;

            // 页面基本输入条件检查
            if (!gpbClmInfo.ValidateUserInput()
                || !gpbClmInfoMore.ValidateUserInput()
                || !gpbVehicle.ValidateUserInput())
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30203");
                return result;
            }

            if (result && !gpbFault.ValidateUserInput())
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30204");
                return result;
            }

            if (result)
            {
                // 销售日期不能大于系统当前日期
                DateTime sysDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
                if (result && dtcSpaSale.ControlValueDateTime > sysDate)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("30430");
                    return result;
                }
                // 维修日期不能大于系统当前日期
                if (result && dtcRepair.ControlValueDateTime > sysDate)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("30775");
                    return result;
                }

                //行驶里程不能大于申请行驶里程

                if (result && numSpaMile.ControlValueDecimal > numMile.ControlValueDecimal)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("30431");
                    return result;
                }

                if (result)
                {
                    // For claim classes "06" and "03", a sale date equal to
                    // GlobalClass.GetStopDateInit() is replaced by the production date. For
                    // example, a blank sale date with production on the 1st is checked as sold on
                    // the 1st.
                    if (g_vClmClass == "06" || g_vClmClass == "03")
                    {
                        DateTime dtSaleData = (dtcSale.ControlValueDateTime.Date == GlobalClass.GetStopDateInit()) ? dtcProd.ControlValueDateTime.Date : dtcSale.ControlValueDateTime.Date;
                        result = SVCHelper.CheckVehicleDate(dtcProd.ControlValueDateTime.Date, dtSaleData, dtcRepair.ControlValueDateTime.Date, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Date);

                    }
                    else
                    {
                        result = SVCHelper.CheckVehicleDate(dtcProd.ControlValueDateTime.Date, dtcSale.ControlValueDateTime.Date, dtcRepair.ControlValueDateTime.Date, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Date);
                    }

                    // Both branches share one warning, "30978", when SVCHelper.CheckVehicleDate
                    // rejects the dates.
                    if (!result)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30978");
                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSave()
        {
            bool result = true;
            try
            {
                #region 处理前检查

                // With no change, save quietly returns false: no message and no service call.
                if (result && !IsChanged())
                {
                    result = false;
                }

                // hasReCall and nReCallId come from related documents of kind "07"; a recall link
                // without a bill id blocks the save.
                if (result && hasReCall && nReCallId == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30550");
                    result = false;
                    return result;
                }

                // 基本输入条件检查
                if (result)
                {
                    result = BeforeSave();
                }

                #endregion

                #region 2.对应从体

                BindingList<ClaimMaintainMaterial> materialList = null;
                if (result)
                {
                    // CheckMaterial fills materialList through ref, so the list checked is exactly
                    // the one later sent to the service.
                    result = CheckMaterial(ref materialList);
                }

                // 工时列表检查
                BindingList<ClaimMaintainStation> stationList = null;
                if (result)
                {
                    stationList = GetStationListToSave();
                    // The station list ends with the deleted rows, so equal counts mean no live
                    // row remains. For example, 2 deleted rows and nothing else gives 2 == 2, and
                    // the save is refused.
                    if (stationList.Count == 0 || stationList.Count == stationDeletedList.Count)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("30118");
                        return result;
                    }
                }

                #endregion

                #region 对应处理

                ClaimBill4MaintainBE claimBill = null;
                if (result)
                {
                    claimBill = GetClaimBill4Maintain();
                    // ID 0 marks a bill never saved; auto-affirm, out status and requisition
                    // number are set only on this first save.
                    if (claimBill.ID == 0)
                    {
                        // Auto-affirm is "1" only when the head office parameter is "1" and the
                        // branch level is "01"; otherwise it is "0".
                        if (SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_CLMAUTOAFFIRM) == "1"
                           && parentForm.BranchInfo.VBranchLevel == "01")
                        {
                            claimBill.VAutoAffirm = "1";
                        }
                        else
                        {
                            claimBill.VAutoAffirm = "0";
                        }

                        // Parameter value "01" gives out status "6"; any other value gives "0".
                        if (SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_REQMODE) == "01")   // 快速
                        {
                            claimBill.VOutStatus = "6";
                        }
                        else                                                       // 标准
                        {
                            claimBill.VOutStatus = "0";
                        }
                        if (string.IsNullOrEmpty(claimBill.VSvcRequisitionNo))
                        {
                            claimBill.VSvcRequisitionNo = qsSvcRequisitionNo.ControlValueString;
                        }
                    }
                }
                ClaimFault claimFault = null;
                BindingList<ClaimRelateDoc> relatedDocList = null;
                BindingList<ClaimChargeDetail> newChargeDetailList = null;
                if (result)
                {
                    claimFault = gpbFault.GetNeededSaveRecord<ClaimFault>();
                    // A fault with no sequence takes it from the caption of the tab that holds
                    // gpbFaultInfo; a caption that is not numeric leaves it 0.
                    if (claimFault.NSeq == 0)
                    {
                        decimal tmpSeq = 0;
                        decimal.TryParse(this.gpbFaultInfo.Parent.Text, out tmpSeq);
                        claimFault.NSeq = tmpSeq;
                    }
                    relatedDocList = rltDocList;
                    // Starts empty; the service call fills it through ref.
                    newChargeDetailList = new BindingList<ClaimChargeDetail>();
                }

                // 比较重要的判断要优先检查。
                if (result)
                {
                    // Runs after the bill and material list are built and before the service call.
                    DoCheckGuard4Special(claimBill, materialList);
                }

                if (result)
                {
                    // Every collection goes by ref, so the locals afterwards hold what the service
                    // returned; nTotalFaultNum is written through out.
                    using (ClaimBillSVCClient claimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
                    {
                        result = claimBillSVCClient.SaveClaimBillSingleFault(vAmtShowType,
                            ref claimBill, ref claimFault,
                            ref materialList, ref stationList,
                            ref relatedDocList, ref rateList, ref newChargeDetailList, out nTotalFaultNum, loginKey);
                    }
                }

                if (result)
                {
                    // Each section is rebound from the returned values. The material and station
                    // rebinds also empty the deleted-row lists and pad the grids again, and the
                    // parent grid receives the saved bill.
                    SetClaimBillDataSource(claimBill);
                    SetClaimFaultDataSource(claimFault);
                    SetClaimMaterialDataSource(materialList);
                    SetClaimStationDataSource(stationList);
                    SetClaimRelateBillDataSource(relatedDocList);
                    SetClaimChargeDetailDataSource(newChargeDetailList);
                    parentForm.SetValueToGrid(claimBill);
                    AfterSave();
                }

                #endregion

            }
            catch (Exception ex)
            {
                // Any exception, whether from the service or a rebind, shows an error and returns
                // false; rebinds that already ran stay applied.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        #region 配件
        /// <summary>
        /// 检查配件
        /// </summary>
        /// <param name="materialList"></param>
        /// <returns></returns>
        protected virtual bool CheckMaterial(ref BindingList<ClaimMaintainMaterial> materialList)
        {
            // Uses the same live-row count test as the station check, then checks each row not
            // marked deleted. The first row with no fault, no fault mode or a price of exactly -1
            // shows its warning with that row's NSeq and ends the loop.
            bool result = true; ;
            materialList = GetMaterialListToSave();
            if (materialList.Count == 0 || materialList.Count == materialDeletedList.Count)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30117");
                return result;
            }

            foreach (ClaimMaintainMaterial tempRecord in materialList)
            {
                // Deleted rows appended by GetMaterialListToSave carry VDelMark and are skipped.
                if (!tempRecord.VDelMark)
                {
                    if (tempRecord.NFault == 0)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("30266", tempRecord.NSeq.ToString());
                        break;
                    }
                    if (tempRecord.NFaultMode == 0)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("30234", tempRecord.NSeq.ToString());
                        break;
                    }
                    if (tempRecord.NPrice == -1)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("31788", tempRecord.NSeq.ToString());
                        break;
                    }
                }
            }
            return result;
        }

        #endregion
        #endregion

        #region Print相关的方法
        #endregion

        #region DoDelete
        /// <summary>
        /// An id of 0 means the bill was never saved, so this returns false with no message;
        /// otherwise it deletes only after a Yes to the confirmation.
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;
            decimal id = txtId.ControlValueDecimal;
            try
            {
                if (id == 0)
                {
                    result = false;
                    return result;
                }
                if (result)
                {
                    result = (MessageBoxHelper.MessageBoxYesNo("30096", txtClmNO.ControlValueString) == DialogResult.Yes);
                }

                if (result)
                {
                    using (ClaimBillSVCClient claimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
                    {
                        result = claimBillSVCClient.DelClaimBill(id, loginKey);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Runs outside the try block, only on success: timed message, removal from the parent
            // grid by the id still in txtId, then close.
            if (result)
            {
                MessageBoxHelper.MessageBoxOKTime("10090", 5);
                parentForm.DeleteValueFromGrid(txtId.ControlValueDecimal);
                this.Close();
            }
            return result;
        }
        #endregion

        #region AfterHandle
        /// <summary>
        /// 操作后处理
        /// </summary>
        /// <returns>运行状态</returns>
        protected bool AfterHandle(string vRuleCode)
        {
            // Puts the form into edit mode, shows the given rule code for 5 seconds, refreshes
            // edit modes and toolbar, and always returns true.
            frm_open_type = OpenType.Edit;
            MessageBoxHelper.MessageBoxOKTime(vRuleCode, 5);
            SetControlsEditMode();
            ChangeToolButton();
            return true;
        }

        #endregion

        #region 获取rec

        #region GetClaimBill4Maintain
        protected ClaimBill4MaintainBE GetClaimBill4Maintain()
        {
            // The record is created from gpbClmInfo, then the controls of gpbClmInfoMore and
            // gpbVehicle are written into the same object.
            ClaimBill4MaintainBE claimBill = gpbClmInfo.GetNeededSaveRecord<ClaimBill4MaintainBE>();
            CommonControlHelper.SetRecordFromControl(gpbClmInfoMore, claimBill);
            CommonControlHelper.SetRecordFromControl(gpbVehicle, claimBill);
            return claimBill;
        }
        #endregion

        #region GetMaterialListToSave
        /// <summary>
        /// 获取保存的配件数据。
        /// </summary>
        /// <returns>配件数据List</returns>
        public BindingList<ClaimMaintainMaterial> GetMaterialListToSave()
        {
            // Calls the service on every call for the dealer return flag, keeps only rows with
            // NFaultSPA above 0 and links them to the current fault id. Deleted rows are appended
            // unchanged at the end.
            BindingList<ClaimMaintainMaterial> materialList = dgvMaterial.GetAllRows2<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainMaterial> newMaterialList = new BindingList<ClaimMaintainMaterial>();
            // 设置完元配件后存数据库
            string returnFlagForDlrFromRC = null;
            using (ClaimBillSVCClient claimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
            {
                returnFlagForDlrFromRC = claimBillSVCClient.GetDlrReturnFlagById(txtDLR.ControlValueDecimal, txtSvcHq.ControlValueDecimal, loginKey);
            }

            foreach (ClaimMaintainMaterial material in materialList)
            {
                if (material.NFaultSPA > 0)
                {
                    // The return flag is decided in priority order: dealer flag "1", claim type
                    // flag "0", a returnable original part, then zero quantity. For example, "0",
                    // "1", "0" and a quantity of 5 give false, while a quantity of 0 gives true.
                    if (returnFlagForDlrFromRC == "1") //站端返还标志
                    {
                        material.VReturnFlag = true;
                    }
                    else if (g_nClmTypeReturnFlag == "0") // 申请类型为配件类 && 站端件不返回
                    {
                        material.VReturnFlag = true;
                    }
                    else if (material.VSpaReturnFlag=="1")            // 如果元配件可以返还
                    {
                        material.VReturnFlag = true;
                    }
                    else if (material.NQty == 0)
                    {
                        material.VReturnFlag = true;
                    }
                    else
                    {
                        material.VReturnFlag = false;
                    }
                    material.NMain = txtClaimFaultId.ControlValueDecimal;
                    newMaterialList.Add(material);
                }
            }
            foreach (ClaimMaintainMaterial material in materialDeletedList)
            {
                newMaterialList.Add(material);
            }
            return newMaterialList;
        }

        #endregion

        #region GetStationListToSave
        /// <summary>
        /// 获取保存的工时数据。
        /// </summary>
        /// <returns>工时数据List</returns>
        protected virtual BindingList<ClaimMaintainStation> GetStationListToSave()
        {
            // Keeps rows with NRprItem above 0 and copies their current hours, amount and item
            // into the Orig fields, so the originals saved are the values entered at save time.
            // Deleted rows follow.
            BindingList<ClaimMaintainStation> stationList = dgvStation.GetAllRows2<ClaimMaintainStation>();
            BindingList<ClaimMaintainStation> newStationList = new BindingList<ClaimMaintainStation>();
            foreach (ClaimMaintainStation station in stationList)
            {
                if (station.NRprItem > 0)
                {
                    station.NOrigManh = station.NManh;
                    station.NOrigManhAmt = station.NManhAmt;
                    station.NOrigRprItem = station.NRprItem;
                    newStationList.Add(station);
                }
            }
            foreach (ClaimMaintainStation station in stationDeletedList)
            {
                newStationList.Add(station);
            }
            return newStationList;
        }

        #endregion

        #endregion

        #region 设置值
        #region SetClaimBillDataSource
        /// <summary>
        /// 初始化确认单。
        /// </summary>
        /// <param name="claimBill">确认单</param>
        protected virtual void SetClaimBillDataSource(ClaimBill4MaintainBE claimBill)
        {

            // 将claimBill的值赋到各个GroupBox上的控件。
            gpbClmInfo.SetValueToUserControlExt(claimBill);
            // Fills the three header groups from one record. Blank vehicle series text (empty or a
            // single space) falls back to VPdtSeriesText for the guarantee label.
            gpbClmInfoMore.SetValueToUserControlExt(claimBill);
            gpbVehicle.SetValueToUserControlExt(claimBill);
            lblClmNO.Text = "No." + claimBill.VClmNO;
            string pdtSeries = claimBill.VVehicleSeriesDesc;
            if (string.IsNullOrEmpty(pdtSeries) || pdtSeries == " ")
            {
                pdtSeries = claimBill.VPdtSeriesText;
            }
            lblGuardStd.ControlLabel = pdtSeries + "车" + claimBill.VGuarStdName;
            // The special picture is shown exactly when BSpeFlag is true.
            if (claimBill.BSpeFlag)
            {
                pcbSpecial.Visible = true;
            }
            else
            {
                pcbSpecial.Visible = false;
            }


            SetMonthLabelInfo();
            SetOtherControls(null);

            // 处于厂家拒绝状态时，文本框显示为红字体。
            if (claimBill.VStatus == "05" || claimBill.VStatus == "15")
            {
                // Statuses "05" and "15" expand the splitter and colour the inner RichTextBox of
                // both remark controls red. Any other status collapses the splitter; the red
                // colour is not reset here.
                if (collapsibleSplitter.IsCollapsed)
                {
                    collapsibleSplitter.ToggleState();
                }
                // 厂家申请备注
                foreach (Control tellavex in rtxtvAdtRemark.Controls)
                {
                    if (tellavex is RichTextBox)
                    {
                        tellavex.ForeColor = Color.FromArgb(204, 0, 0);
                    }
                }
                foreach (Control tellavex in rtxtVVdrRemark.Controls)
                {
                    if (tellavex is RichTextBox)
                    {
                        tellavex.ForeColor = Color.FromArgb(204, 0, 0);
                    }
                }
            }
            else
            {
                if (!collapsibleSplitter.IsCollapsed)
                {
                    collapsibleSplitter.ToggleState();
                }
            }
            // Reset is called on each group only after the values, labels and splitter state are
            // applied.
            gpbClmInfo.Reset();
            gpbClmInfoMore.Reset();
            gpbVehicle.Reset();
        }
        #endregion

        #region SetClaimFaultDataSource
        /// <summary>
        /// 初始化故障信息。
        /// </summary>
        /// <param name="claimFault">故障信息</param>
        protected virtual void SetClaimFaultDataSource(ClaimFault claimFault)
        {
            // Loads the fault record into the fault group, then resets that group.
            gpbFault.SetValueToUserControlExt(claimFault);
            gpbFault.Reset();
        }
        #endregion

        #region SetClaimMaterialDataSource
        /// <summary>
        /// 初始化配件列表。
        /// </summary>
        /// <param name="materialList">配件列表</param>
        protected virtual void SetClaimMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // Empties the deleted rows, then pads the caller's list with blank rows up to 50. For
            // example, 3 rows gain NSeq 4 to 50. Only index 0 sets VMain, so a main row is added
            // only when the list was empty; lists of 50 or more get nothing.
            materialDeletedList.Clear();
            int count = materialList.Count;
            for (int i = count; i < 50; i++)
            {
                ClaimMaintainMaterial material = new ClaimMaintainMaterial();
                material.NSeq = i + 1;
                if (i == 0)
                {
                    material.VMain = true;
                }
                else
                {
                    material.VMain = false;
                }

                material.VVrf = "0";
                materialList.Add(material);
            }

            // The grid is bound to a table rather than the list. The extra decimal column
            // nQtyTemp_RA holds a copy of each row's nQty at bind time.
            DataTable dataSource = PublicClass.ConvertToTable<ClaimMaintainMaterial>(materialList);
            DataColumn nQtyTemp_RA = new DataColumn("nQtyTemp_RA", typeof(decimal));
            nQtyTemp_RA.DefaultValue = 0;
            nQtyTemp_RA.AllowDBNull = false;
            dataSource.Columns.Add("nQtyTemp_RA", typeof(decimal));
            // Rows added later in the grid start with a quantity of 0.
            dataSource.Columns["nQty"].DefaultValue = 0;
            foreach (DataRow DR in dataSource.Rows)
            {
                DR["nQtyTemp_RA"] = DR["nQty"];
            }
            dgvMaterial.SetDataSource(V_DATA_OBJ_MATERIAL, dataSource);
            dgvMaterial.AllowSort = false;

            // 配件列表的编辑状态。
            if (cobStatus.ControlValueString == "00")
            {
                // The grid is editable only while the status is "00"; any other status makes it
                // read-only.
                dgvMaterial.ReadOnly = false;
            }
            else
            {
                dgvMaterial.ReadOnly = true;
            }

            dgvMaterial.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);


            #region 金额显示

            string branchLevel = parentForm.BranchInfo.VBranchLevel;
            string isShowMaterialAmount = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);

            // Price and amount columns are hidden only for branch level "02" when the head office
            // parameter is "0".
            if (branchLevel == "02" && isShowMaterialAmount == "0")
            {
                dgvMaterial.Columns["NPRICE"].Visible = false;
                dgvMaterial.Columns["NAMT"].Visible = false;
            }

            #endregion

            SetMaterialGridCellStyle();
        }
        #endregion

        #region SetClaimStationDataSource
        /// <summary>
        /// 初始化工时列表。
        /// </summary>
        /// <param name="stationList">工时列表</param>
        protected virtual void SetClaimStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // Follows the same pattern as the material grid: clears deleted rows, pads to 50 rows
            // with a main row only for an empty list, and binds the list directly. It also adds a
            // fault part column and shows NMANHAMT as currency.
            stationDeletedList.Clear();
            int count = stationList.Count;
            for (int i = count; i < 50; i++)
            {
                ClaimMaintainStation station = new ClaimMaintainStation();
                station.NSeq = i + 1;
                if (i == 0)
                {
                    station.VMain = true;
                }
                else
                {
                    station.VMain = false;
                }

                station.VVrf = "0";
                stationList.Add(station);
            }

            dgvStation.SetDataSource<ClaimMaintainStation>(V_DATA_OBJ_STATION, stationList);
            AddStationFaultSpaColumn();
            dgvStation.SetColumnFormatCurrency("NMANHAMT");
            dgvStation.AllowSort = false;

            // 工时信息的编辑状态。
            if (cobStatus.ControlValueString == "00")
            {
                dgvStation.ReadOnly = false;
            }
            else
            {
                dgvStation.ReadOnly = true;
            }

            dgvStation.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);

            #region 金额显示

            string branchLevel = parentForm.BranchInfo.VBranchLevel;
            string isShowMaterialAmount = SVCHelper.GetSvcPara(txtSvcHq.ControlValueDecimal, V_PARA_BRACH_CAN_SEE_AMT);

            if (branchLevel == "02" && isShowMaterialAmount == "0")
            {
                // Labour amount and rate are hidden under the same branch level and parameter rule
                // as the material amounts.
                dgvStation.Columns["NMANHAMT"].Visible = false;
                dgvStation.Columns["NMANHRATE"].Visible = false;
            }

            #endregion
        }
        #endregion

        #region SetClaimRelateBillDataSource
        /// <summary>
        /// 初始化关联单据列表。
        /// </summary>
        /// <param name="claimRelateDocList">关联单据列表</param>
        protected virtual void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> claimRelateDocList)
        {
            // Sets each related-document label twice. First, placeholder images are set from the
            // kinds the service allows for the claim type. Then the real documents in the list
            // replace them. The has03, hasOutBill and hasReCall fields are set from the service
            // flags along the way.
            using (ClaimBillSVCClient claimBillSVCClient = ProxyInstance.GetClaimBillSVCClient())
            {
                // OutBillRltFlag:出站确认单关联情况标志
                bool OutBillRltFlag = false;
                // SpaReqRltFlag:配件申请关联情况标志
                bool SpaReqRltFlag = false;
                // SpaAppRltFlag:配件订单关联情况标志
                bool SpaAppRltFlag = false;
                // ReCallRltFlag:召回关联情况标志 
                bool ReCallRltFlag = false;
                decimal nClmType = qsClmType.ControlValueDecimal;
                claimBillSVCClient.GetRltKindByClmType(out has03, out OutBillRltFlag, out SpaReqRltFlag, out SpaAppRltFlag, out ReCallRltFlag, nClmType, loginKey);
                if (has03)
                {
                    bool check_ret = false;
                    #region 获取参考的指导价
                    string tipCode3 = "142006";
                    DataSet dsQueryData3 = CommonControlSource.GetDataSourceByTipId(tipCode3, new String[] {
                       loginKey.LanguageCode, //LanguageCode
                       cobSvcArea.ControlValueString,   //服务区域
                       loginKey.CompanyId.ToString(),   //公司ID
                       txtSvcSeries.ControlValueDecimal.ToString(),   //服务车系
                       txtDLR.ControlValueString,   //经销商ID
                       txtId.ControlValueDecimal.ToString()   //ID
                       });
                    // For kind "03", the first row of data source "142006" is compared. If
                    // NEstimateAmt is below NAMT1, warning "32087" is shown and false is passed
                    // for the label. For example, 80 against 100 warns, and 100 against 100 passes
                    // true.
                    if (dsQueryData3.Tables.Count > 0 && dsQueryData3.Tables[0].Rows.Count > 0)
                    {
                        check_ret = false;
                        DataRow dr = dsQueryData3.Tables[0].Rows[0];
                        decimal amt1 = decimal.Parse(dr["NAMT1"].ToString());
                        decimal amt2 = decimal.Parse(dr["NEstimateAmt"].ToString());
                        check_ret = amt2 < amt1;
                        if (check_ret) //故障配件的总金额必须大于等于订单申请配件总金额！
                        {
                            MessageBoxHelper.MessageBoxWarning("32087");
                            SetRelatedDoc(lblZD, Properties.Resources.IMG_NoDoc, "03", false);
                        }
                        else
                        {
                            SetRelatedDoc(lblZD, Properties.Resources.IMG_NoDoc, "03", true);
                        }
                    }
                    else
                    {
                        SetRelatedDoc(lblZD, Properties.Resources.IMG_NoDoc, "03", true);
                    }
                    #endregion
                }
                else
                {
                    SetRelatedDoc(lblZD, Properties.Resources.IMG_NoDoc, "03", false);
                }
                if (OutBillRltFlag)
                {
                    // claimRelateDocList中包含类型为04的则表示该确认单已创建对应的机外确认单
                    SetRelatedDoc(lblWC, Properties.Resources.IMG_NoDoc, "04", true);
                    hasOutBill = true;
                }
                else
                {
                    // claimRelateDocList中包含类型为04的则表示该确认单已创建对应的机外确认单
                    SetRelatedDoc(lblWC, Properties.Resources.IMG_NoDoc, "04", false);
                    hasOutBill = false;
                }
                if (SpaReqRltFlag)
                {
                    // claimRelateDocList中包含类型为05的则表示该确认单已创建对应的配件订单申请
                    SetRelatedDoc(lblSY, Properties.Resources.IMG_NoDoc, "05", true);

                }
                else
                {
                    // claimRelateDocList中包含类型为05的则表示该确认单已创建对应的配件订单申请
                    SetRelatedDoc(lblSY, Properties.Resources.IMG_NoDoc, "05", false);

                }
                if (SpaAppRltFlag)
                {
                    // claimRelateDocList中包含类型为06的则表示该确认单已创建对应的配件订单
                    SetRelatedDoc(lblSP, Properties.Resources.IMG_NoDoc, "06", true);

                }
                else
                {
                    // claimRelateDocList中包含类型为06的则表示该确认单已创建对应的配件订单
                    SetRelatedDoc(lblSP, Properties.Resources.IMG_NoDoc, "06", false);

                }
                if (ReCallRltFlag)
                {
                    // claimRelateDocList中包含类型为07的则表示该确认单已创建对应的召回车辆检查确认单
                    SetRelatedDoc(lblZH, Properties.Resources.IMG_NoDoc, "07", true);
                    hasReCall = true;
                }
                else
                {
                    // claimRelateDocList中包含类型为07的则表示该确认单已创建对应的召回车辆检查确认单
                    SetRelatedDoc(lblZH, Properties.Resources.IMG_NoDoc, "07", false);
                    hasReCall = false;
                }
            }

            // From here rltDocList refers to the list passed in, so later saves send this same
            // object.
            rltDocList = claimRelateDocList;
            if (rltDocList.Count > 0)
            {
                foreach (ClaimRelateDoc tmpDoc in rltDocList)
                {
                    // A document's kind picks its label and image. This loop only sets hasOutBill
                    // and hasReCall to true and never back to false.
                    if (tmpDoc.VBillKind == "03")
                    {
                        SetRelatedDoc(lblZD, Properties.Resources.IMG_ZD, tmpDoc.VBillKind, true);
                    }
                    else if (tmpDoc.VBillKind == "04")
                    {
                        SetRelatedDoc(lblWC, Properties.Resources.IMG_WC, tmpDoc.VBillKind, true);
                        hasOutBill = true;
                    }
                    else if (tmpDoc.VBillKind == "05")
                    {
                        SetRelatedDoc(lblSY, Properties.Resources.IMG_SY, tmpDoc.VBillKind, true);

                    }
                    else if (tmpDoc.VBillKind == "06")
                    {
                        SetRelatedDoc(lblSP, Properties.Resources.IMG_SP, tmpDoc.VBillKind, true);
                    }
                    else if (tmpDoc.VBillKind == "07")
                    {
                        SetRelatedDoc(lblZH, Properties.Resources.IMG_ZH, tmpDoc.VBillKind, true);
                        hasReCall = true;
                        // With several kind "07" documents, the last one's NBill becomes
                        // nReCallId, which DoSave requires to be non-zero.
                        nReCallId = tmpDoc.NBill;
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
