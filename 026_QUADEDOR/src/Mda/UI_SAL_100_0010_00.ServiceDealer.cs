/*
 * Maintains two tabs of a dealer form: the service-centre record (SVC) and the spare-parts record
 * (SPA) for the dealer in dealerID. Selecting a tab binds the lookup lists, fetches that dealer's
 * records through a DealerClient proxy that is opened and closed on each call, shows them in a
 * grid, and copies one record into the group box controls. Add calls Insert on the group box and
 * prefills fields from the shared dealer object. Cancel reloads the displayed record. SVC save
 * reads the controls back into a DealerForSVC, sends it, and then refreshes. The methods share
 * dealerID, loginKey, the dealerForService list, and the isAuthMaintain flags that gate Add,
 * Cancel and Save.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System;
using System.ComponentModel;
using System.Linq;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        #region Common DropDown

        /// <summary>
        /// Before the warehouse lookup opens, the whole group box is read into a DealerForSVC only
        /// to get the NSVCHQ chosen so far. Query "26566" is then rebound with the language and
        /// that value, so the warehouse list follows the selected service headquarters. This
        /// handler returns true in every case.
        /// </summary>
        private bool qsWHForSVC_UserBeforeDoubleClick()
        {
            //得到对应的SVC中心
            DealerSVCProxy.DealerForSVC dealerForSVC = GetDealerForSVCFromGroupBox();
            //绑定仓库
            qsWHForSVC.BindingSource("26566", new string[] { QUADEDOR.Global.RunTimeInformation.Language, dealerForSVC.NSVCHQ.ToString() }, "id", "vwhname", "vwh");
            return true;
        }

        #endregion

        #region DealerForSVC Methods

        /// <summary>
        /// 获取销售商服务中心的列表
        /// </summary>
        private bool RetrieveDealerForSVCList()
        {
            // Without a dealer (dealerID 0) no service call is made and false is returned.
            // RefreshDealerForSVC then clears the group box.
            bool result = false;
            if (dealerID == 0)
            {
                return result;
            }
            // The proxy is closed in the finally block on success and on failure, before the using
            // block disposes it.
            using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
					// The list goes into the shared dealerForService field rather than a local
					// variable. SetDealerForSVCPanel later reads its first element from there.
					result = proxy.GetDealerForSVCList(out dealerForService, dealerID, loginKey);

					//将对象列表绑定到DataGridView中。SetDataSource方法是UI库中的方法，只需在后面的参数传入需服务端传来到的数据，
					//并且该数据的类型必须使用上文定义的DealerForSVCList
					dgvSVC.SetDataSource ("DO_DealerForSVC", dealerForService);
                }
                catch (Exception e)
                {
                    // A failed call only shows the exception text. result stays false, so the
                    // caller clears the group box instead of showing a record.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
				}
				finally {
					//无论成功与否都需要关闭proxy链接。
					proxy.Close();
				}
            }
            return result;
        }

        /// <summary>
        /// 基盘和服务中心tab页选中时刷新服务中心tab页
        /// </summary>
        private void SelectDealerForSVCTab()
        {
            // The steps run in a fixed order: lookups are bound before the refresh fills the
            // controls, and the group box is reset after the refresh. No dealer means the tab is
            // left as it is.
            if (dealerID == 0)
                return;

            BindDealerForSVCDataSource();
            //刷新
            RefreshDealerForSVC();

            isTabDealerForServiceLoaded = true;

            gbxDealerForSVC.Reset();
            ChangeToolStripButtonVisible(ToolButton.Cancel, true);

            // Any parameter value other than "1", including a missing one, makes the road rescue
            // phone optional.
            bVRoadRescueTelMustFill = GlobalClass.GetParameter("ROADRESCUE") == "1" ? true : false;
            vRoadRescueTelText = LabelText.GetDisplayTextFromRes("DealerForSVC", "VRoadRescueTel");
            //必须传
            if (bVRoadRescueTelMustFill)
            {
                txtRoadRescueTel.MustFill = true;
                // The "*" prefix on the label marks the field as required, matching MustFill.
                txtRoadRescueTel.ControlLabel = "*" + vRoadRescueTelText;
            }
            else
            {
                txtRoadRescueTel.MustFill = false;
                txtRoadRescueTel.ControlLabel = vRoadRescueTelText;
            }

        }

        /// <summary>
        /// 刷新服务中心页
        /// </summary>
        private bool RefreshDealerForSVC()
        {
            bool result = false;
            // On success the first returned record is shown. On failure (no dealer or an
            // exception) every control is emptied.
            result = RetrieveDealerForSVCList();

            if (result)
            {
                SetDealerForSVCPanel();
            }
            else
            {
                gbxDealerForSVC.ClearControlsValue();
            }

            return result;
        }
        
        /// <summary>
        /// 设置服务中心panel
        /// </summary>
        private void SetDealerForSVCPanel()
        {
            // The panel always shows the first record of the fetched list, not the grid's current
            // row. An empty list clears the controls.
            if (dealerForService.Count > 0)
            {
                DealerSVCProxy.DealerForSVC dealerForSVC = dealerForService[0];
                
                SetDealerForSVCGroupBox(dealerForSVC);
            }
            else
            {
                gbxDealerForSVC.ClearControlsValue();
            }
        }
        /// <summary>
        /// 根据使用信息，设置groupbox种的dealer信息
        /// </summary>
        /// <param name="dealerForSVC"></param>
        private void SetDealerForSVCGroupBox(DealerSVCProxy.DealerForSVC dealerForSVC)
        {
            // This is the reverse of GetDealerForSVCFromGroupBox. Lookup controls take an array of
            // id, display name and code, so each one stores all three parts of the record's
            // reference.
            txtDealerForSVC.ControlValue = dealerForSVC.VDealer;
            txtDealerShortNameForSVC.ControlValue = dealerForSVC.VDealerShortName;
            //绑定服务中心
            qsSVCHQForSVC.ControlValue = new string[] { dealerForSVC.NSVCHQ.ToString(), dealerForSVC.VSVCHQName, dealerForSVC.VSVCHQ };
            qsSVCOrgForSVC.ControlValue = new string[] {dealerForSVC.NSVCOrg.ToString(),
                                                        dealerForSVC.VSVCOrgName,
                                                        dealerForSVC.VSVCOrgCode};

            txtAddrForSVC.ControlValue = dealerForSVC.VAddr;
            txtCommAddrForSVC.ControlValue = dealerForSVC.VCommAddr;
            txtZipForSVC.ControlValue = dealerForSVC.VZip;
            txtFaxForSVC.ControlValue = dealerForSVC.VFax;
            txtSVCMgrForSVC.ControlValue = dealerForSVC.VSVCMgr;
            txtSVCMgrMobilForSVC.ControlValue = dealerForSVC.VSVCMgrMobil;
            numInvcQuotaForSVC.ControlValue = dealerForSVC.NInvcQuota;
            txtSVCMgrTelForSVC.ControlValue = dealerForSVC.VSVCMgrTel;
            txtSVCBusTelForSVC.ControlValue = dealerForSVC.VSVCBusTel;
            txtSVCTelForSVC.ControlValue = dealerForSVC.VSVCTel;
            //绑定仓库
            qsWHForSVC.ControlValue = new string[] { dealerForSVC.NWH.ToString(), dealerForSVC.VWHName, dealerForSVC.VWH };
            cobLevelForSVC.ControlValue = dealerForSVC.VLevel;
            txtCSMgrForSVC.ControlValue = dealerForSVC.VCSMgr;
            txtCSMgrMobilForSVC.ControlValue = dealerForSVC.VCSMgrMobil;
            txtCSMgrTelForSVC.ControlValue = dealerForSVC.VCSMgrTel;
            txtCSBusTelForSVC.ControlValue = dealerForSVC.VCSBusTel;
            chkReturnFlagForSVC.ControlValue = dealerForSVC.VReturnFlag;
            txtMemoForSVC.ControlValue = dealerForSVC.VMemo;


            chkStopForSVC.ControlValue = dealerForSVC.VStop;
            dtStopForSVC.ControlValue = dealerForSVC.DStop;
            cobStopReasonForSVC.ControlValue = dealerForSVC.VStopReason;

			cbc_ServiceArea.ControlValue = dealerForSVC.NSvcArea;

			cobPriceTable.ControlValue = dealerForSVC.NPriceTable;

            txtIDForSVC.ControlValue = dealerForSVC.ID;
            dtTstampForSVC.ControlValue = dealerForSVC.DTstamp;

			cbVSpecialArea.ControlValue = dealerForSVC.VSpecialArea;
			cobvpricestry.ControlValue = dealerForSVC.NPricestry;

            // The person name fills both the display and the code slot.
            // GetDealerForSVCFromGroupBox reads VBlnPersonName back from CodeValue, so the name
            // round-trips unchanged.
            qsNBlnPerson.ControlValue = new string[] { dealerForSVC.NBlnPerson.ToString(), dealerForSVC.VBlnPersonName, dealerForSVC.VBlnPersonName };
            numNTransFee.ControlValue = dealerForSVC.NTransFee;
            
              // This must run after chkStopForSVC and dtStopForSVC are set. If the record is not
              // stopped, the loaded stop date is replaced with 1 Jan 1900 and the loaded stop
              // reason is cleared. If it is stopped with that blank date, today's date is filled
              // in.
              SetStopCheckSVC();

            // This recomputes whether the warehouse is required from the return flag just loaded.
            SetchkReturnFlagForSVC();
            this.cobMgrLevelForSvc.ControlValue = dealerForSVC.VManagerLevel;
            cobVZONETYPEDESC.ControlValue = dealerForSVC.VZONETYPE;
            txtFormerName.ControlValue = dealerForSVC.VFormerName;
            txtFormerShortName.ControlValue = dealerForSVC.VFormerShortName;
            chkVNoFreightFlag.ControlValue = dealerForSVC.VNoFreightFlag;
            chkVTariffFlag.ControlValue = dealerForSVC.VTariffFlag;
            numNTariff.ControlValue = dealerForSVC.NTariff;

            cbVRepairForSvc.ControlValue = dealerForSVC.VRepairForSvc;
            txtRoadRescueTel.ControlValue = dealerForSVC.VRoadRescueTel;

            //经销商是否可以开具querytime>0的票号
            cBLIKELISTSTOP.ControlValue = "0";
            cBLIKELISTSTOP.ControlValue = dealerForSVC.BLIKELISTSTOP;

            // Reset is called only after every control has its value.
            gbxDealerForSVC.Reset();
        }

        /// <summary>
        /// 作废服务中心
        /// </summary>
        private void CancelDealerForSVCClick()
        {
            // Cancel rebuilds the panel from the first fetched record, which discards unsaved
            // edits, and re-enables the toolbar buttons. Without authorisation it does nothing.
            if (isAuthMaintainSVC)
            {
                SetDealerForSVCPanel();
                SetButtonsEnable();
                gbxDealerForSVC.Reset();
            }
        }

        /// <summary>
        /// 新增服务中心
        /// </summary>
        private void AddDealerForSVCClick()
        {
            // Every step of Add needs isAuthMaintainSVC. Insert runs first so that the prefills
            // below land in the new record.
            if (isAuthMaintainSVC)
            {
                gbxDealerForSVC.Insert();
                if (!cobPriceTable.Enabled)
                {
                    cobPriceTable.Enabled = true;
                }

                // ID 0 is what GetDealerForSVCFromGroupBox sends as the record ID for a new entry.
                txtIDForSVC.ControlValue = 0;
                txtDealerForSVC.ControlValue = dealer.VDealer;
                txtDealerShortNameForSVC.ControlValue = dealer.VDealerShortName;
                // The former short name and former name start out equal to the dealer's current
                // names.
                txtFormerShortName.ControlValue = dealer.VDealerShortName;
                txtFormerName.ControlValue = dealer.VDealerName;

                // For a new record the stop box follows its own state. When unchecked, the stop
                // date is set to 1 Jan 1900 and the reason is cleared and disabled.
                SetStopCheckSVC();
                // SetChanged(false) runs after all the prefills, so these assigned values are not
                // left marked as changes.
                gbxDealerForSVC.SetChanged(false);

                SetButtonsDisable();
                qsSVCHQForSVC.Enabled = true;

            }
        }

        /// <summary>
        /// 停用服务中心的覆盖事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStopForSVC_CheckedChanged(string controlName)
        {
            // Checking or unchecking "stop" immediately re-applies the date and reason rules.
            SetStopCheckSVC();
        }

        /// <summary>
        /// 走过仓库的覆盖事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkReturnFlagForSVC_CheckedChanged(string controlName)
        {
            // Toggling the return flag immediately switches whether the warehouse is mandatory.
            SetchkReturnFlagForSVC();
        }

        /// <summary>
        /// 设置服务中心的停用事件
        /// </summary>
        private void SetStopCheckSVC()
        {
            // 1 Jan 1900 serves as the "no stop date" value. It is written when unchecked and
            // recognised as blank when checked.
            if (chkStopForSVC.Checked)
            {
                DateTime tempTime = new DateTime(1900, 1, 1);
                // TryParse overwrites tempTime even on failure, setting it to DateTime.MinValue.
                // So only a control value that parses to 1 Jan 1900 counts as blank here.
                DateTime.TryParse(dtStopForSVC.ControlValueString, out tempTime);

                // The comparison is on the formatted date only. For example, 1900-01-01 00:00
                // gives "1900-01-01", which triggers the system date, while any real date keeps
                // its value.
                if (tempTime.ToString("yyyy-MM-dd") == "1900-01-01")
                {
                    dtStopForSVC.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                cobStopReasonForSVC.Enabled = true;
            }
            else
            {
                // Unchecking resets the date to the 1900 value, and disables and empties the stop
                // reason. A later save therefore sends DStop as 1 Jan 1900.
                dtStopForSVC.ControlValue = new DateTime(1900, 1, 1);
                cobStopReasonForSVC.Enabled = false;
                cobStopReasonForSVC.Clear();
            }
        }

        /// <summary>
        /// 设置仓库
        /// </summary>
        private void SetchkReturnFlagForSVC()
        {
            // The warehouse is required only when the return flag is unchecked. ReloadLabel
            // follows each MustFill change so the label shows the new setting.
            if (chkReturnFlagForSVC.Checked == false)
            {
                qsWHForSVC.MustFill = true;
                qsWHForSVC.ReloadLabel();
            }
            else
            {
                qsWHForSVC.MustFill = false;
                qsWHForSVC.ReloadLabel();
            }

        }


        /// <summary>
        /// 由GroupBox将当前服务中心对象返回
        /// </summary>
        /// <returns></returns>
        private DealerSVCProxy.DealerForSVC GetDealerForSVCFromGroupBox()
        {
            // Builds a new DealerForSVC from the current control values. Nothing is taken from
            // dealerForService, and the record is tied to the dealer through NMainId = dealerID.
            DealerSVCProxy.DealerForSVC dealerForSVC = new DealerSVCProxy.DealerForSVC();

            dealerForSVC.ID = Convert.ToDecimal(txtIDForSVC.ControlValue);
            dealerForSVC.NMainId = dealerID;
            dealerForSVC.NSVCHQ = qsSVCHQForSVC.ControlValueDecimal;

            dealerForSVC.VSVCHQ = qsSVCHQForSVC.CodeValue;
            dealerForSVC.VSVCHQName = qsSVCHQForSVC.DisplayValue;

            dealerForSVC.NSVCOrg = qsSVCOrgForSVC.ControlValueDecimal;
            dealerForSVC.VSVCOrgCode = qsSVCOrgForSVC.CodeValue;
            dealerForSVC.VSVCOrgName = qsSVCOrgForSVC.DisplayValue;

            dealerForSVC.VAddr = txtAddrForSVC.ControlValue.ToString();
            dealerForSVC.VCommAddr = txtCommAddrForSVC.ControlValue.ToString();
            dealerForSVC.VZip = txtZipForSVC.ControlValue.ToString();
            dealerForSVC.VFax = txtFaxForSVC.ControlValue.ToString();
            dealerForSVC.VSVCMgr = txtSVCMgrForSVC.ControlValue.ToString();
            dealerForSVC.VSVCMgrMobil = txtSVCMgrMobilForSVC.ControlValue.ToString();
            dealerForSVC.VSVCMgrTel = txtSVCMgrTelForSVC.ControlValue.ToString();
            dealerForSVC.VSVCBusTel = txtSVCBusTelForSVC.ControlValue.ToString();
            dealerForSVC.VSVCTel = txtSVCTelForSVC.ControlValue.ToString();

            dealerForSVC.VCSMgr = txtCSMgrForSVC.ControlValue.ToString();
            dealerForSVC.VCSMgrMobil = txtCSMgrMobilForSVC.ControlValue.ToString();
            dealerForSVC.VCSMgrTel = txtCSMgrTelForSVC.ControlValue.ToString();
            dealerForSVC.VCSBusTel = txtCSBusTelForSVC.ControlValue.ToString();



            // The warehouse id defaults to 0. A null or empty value stays 0, and so does text that
            // is not a number, because TryParse writes 0 when it fails.
            decimal temp = 0;
            if (qsWHForSVC.ControlValue != null &&
                !string.IsNullOrEmpty(qsWHForSVC.ControlValue.ToString()))
            {
                decimal.TryParse(qsWHForSVC.ControlValue.ToString(), out temp);
            }

            dealerForSVC.NWH = temp;
            dealerForSVC.VLevel = cobLevelForSVC.ControlValue.ToString();

            dealerForSVC.VStop = chkStopForSVC.Checked;

            // For a record that is not stopped, this carries the 1 Jan 1900 date written by
            // SetStopCheckSVC.
            dealerForSVC.DStop = dtStopForSVC.ControlValueDateTime;
            dealerForSVC.VStopReason = cobStopReasonForSVC.ControlValue.ToString();

            dealerForSVC.VMemo = txtMemoForSVC.ControlValue.ToString();
            dealerForSVC.NInvcQuota = numInvcQuotaForSVC.ControlValueDecimal;
            dealerForSVC.DTstamp = dtTstampForSVC.ControlValueDateTime;

            dealerForSVC.VReturnFlag = chkReturnFlagForSVC.ControlValueBool;
            dealerForSVC.VManagerLevel = cobMgrLevelForSvc.ControlValueString;

			dealerForSVC.NSvcArea = cbc_ServiceArea.ControlValueDecimal;

			dealerForSVC.NPriceTable = cobPriceTable.ControlValueDecimal;

			dealerForSVC.VSpecialArea = cbVSpecialArea.Checked;
			
			dealerForSVC.NPricestry = cobvpricestry.ControlValueDecimal;
			dealerForSVC.VPricestry = cobvpricestry.CodeValue ;
			dealerForSVC.VPricestryName = cobvpricestry.DisplayValue;

			dealerForSVC.VZONETYPE = cobVZONETYPEDESC.ControlValueString;
			dealerForSVC.VFormerShortName = txtFormerShortName.ControlValueString;
			dealerForSVC.VFormerName = txtFormerName.ControlValueString;
			dealerForSVC.VNoFreightFlag = chkVNoFreightFlag.ControlValueString;
			dealerForSVC.VTariffFlag = chkVTariffFlag.ControlValueString;
			dealerForSVC.NTariff = numNTariff.ControlValueDecimal;

			dealerForSVC.VRepairForSvc = cbVRepairForSvc.ControlValueBool;
            dealerForSVC.VRoadRescueTel = txtRoadRescueTel.ControlValue.ToString();

            dealerForSVC.NBlnPerson = qsNBlnPerson.ControlValueDecimal;
            // Reads the code slot, which SetDealerForSVCGroupBox fills with the person's name.
            dealerForSVC.VBlnPersonName = qsNBlnPerson.CodeValue;
            dealerForSVC.NTransFee = numNTransFee.ControlValueDecimal;

            //服务中心是否可以开具queryTime>0的票号
            dealerForSVC.BLIKELISTSTOP = cBLIKELISTSTOP.ControlValueString;

            return dealerForSVC;
        }

        /// <summary>
        /// 离开服务中心页，记录下页面处在什么状态并纪录当前正在操作的页面
        /// </summary>
        private void tabPageDealerForService_Leave(object sender, EventArgs e)
        {
            // Leaving the tab records which page was left and whether its group box still held an
            // unsaved add or edit. Every other record state counts as not modified.
            tabPageCurrent = (TabPage)sender;
            if ((gbxDealerForSVC.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add) ||
                (gbxDealerForSVC.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
            {
                isCurrentTabPageAddOrModified = true;
            }
            else
            {
                isCurrentTabPageAddOrModified = false;
            }
        }

        /// <summary>
        /// 保存服务中心的proxy访问
        /// </summary>
        /// <param name="dealerForSVC"></param>
        /// <returns></returns>
		private bool SaveDealerForSVCCommit(DealerSVCProxy.DealerForSVC dealerForSVC)
        {
            // The object is passed by ref, so the service can return an updated copy.
            // SaveDealerForSVCClick does not use it and refetches the list instead.
            bool result = false;
            using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
					// Errors are handled as in RetrieveDealerForSVCList: a warning is shown,
					// result stays false, and the proxy is closed in the finally block.
					result = proxy.SaveDealerForSVC(ref dealerForSVC, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
				}
				finally {
					//无论成功与否都需要关闭proxy链接。
					proxy.Close();
				}
            }
            return result;
        }

        /// <summary>
        /// 保存服务中心的访问事件
        /// </summary>
        /// <returns></returns>
		private bool SaveDealerForSVCClick()
        {
            // The guards run in order: authorisation, then a loaded dealer, then group box
            // validation. Each failure returns false without saving.
            if (!isAuthMaintainSVC)
            {
                return false;
            }
            if (dealerID == 0)
            {
                return false;
            }
            if (!gbxDealerForSVC.ValidateUserInput())
            {
                return false;
            }

            // The controls are read only after validation has passed.
            DealerSVCProxy.DealerForSVC dealerForSVC = GetDealerForSVCFromGroupBox();
            bool result = SaveDealerForSVCCommit(dealerForSVC);
            if (result)
            {
                // After a successful save the group box is reset, and RefreshDealerForSVC
                // refetches and shows the first record. Then the "3001" message is shown.
                gbxDealerForSVC.Reset();
                RefreshDealerForSVC();
                MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }
            else
            {
                return false;
            }
        }
        
        private void dgvSVC_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex (not a data row) is ignored. Entering any other row copies that
            // row's record into the group box, replacing what it showed.
            if (e.RowIndex < 0)
            {
                return;
            }
            DealerSVCProxy.DealerForSVC dealerForSVC = GetSingleDCFromGrid<DealerSVCProxy.DealerForSVC>(dgvSVC, e.RowIndex);
            SetDealerForSVCGroupBox(dealerForSVC);
        }
        #endregion

        #region DealerForSPA Methods

        /// <summary>
        /// 绑定销售商备件列表下拉框
        /// </summary>
        private void BindDealerForSPADataSource()
        {
            //绑定备件总部
            qsSPAHQForSPA.BindingSource("26392", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "A20" }, "ID", "VINSTNAME", "VINSTCODE", true);

            //绑定备件片区
            cobSpaAreaForSPA.BindingSource("26394", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "0" }, "VSPAAREANAME", "VSPAAREA");

            //价格策略
            cobPriceStrategyForSPA.BindingSource("20991", new string[]{
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
                "vpricestrydesc", "vpricestry");     

            //仓库策略
            cobwhstrategyForSPA.BindingSource("26506", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vwhstrategy", "id");

            //紧急仓库和一般仓库
            qsWHForSPA.BindingSource("26201", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vwhname", "vwh");

            //绑定销售员
            qsSalerForSPA.BindingSource("26527", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nsaler", "vsalername", "vsalercode");

            //绑定停用原因
            cobStopReasonForSPA.BindingSource("STOPREASON");

            //绑定 “总部评级”combox       
            cobSPADLRLevel.BindingSource("24703", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "SPADRLLEVEL", QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode");

			//绑定 “开票类型”combox
			cobINVCType.BindingSource ("20902", new string[] { 
																QUADEDOR.Global.RunTimeInformation.Language,
				                                            	QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				                                                "12"                                            	
				},"VINVCTYPENAME", "VINVCTYPE");

            //判断参数是否绑定【价格必须绑定开票价格策略】
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAJGCL") == "1")
            {
                // With SPAJGCL set to "1" the price strategy is locked. Any other value leaves it
                // editable.
                cobPriceStrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                cobPriceStrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            //判断客户组，是则仓库策略只读
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.G8)
            {
                // For the G8 customer group the warehouse strategy is locked. Every other group
                // may edit it.
                cobwhstrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                cobwhstrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// The organisation lookup depends on the spare-parts headquarters. An id of 0 means none
        /// is chosen, so a warning is shown and false is returned. Otherwise query "26389" is
        /// rebound with that id before the list opens.
        /// </summary>
        private bool qsSPAOrgForSPA_UserBeforeDoubleClick()
        {
            decimal spaid = this.qsSPAHQForSPA.ControlValueDecimal;
            if (spaid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("60158");//请先选择备件总部！
                return false;
            }
            //绑定备件总部下属机构
            qsSPAOrgForSPA.BindingSource("26389", new string[] { QUADEDOR.Global.RunTimeInformation.Language, spaid.ToString() }, "ID", "VINSTNAME", "VINSTCODE", true);
            return true;
        }

        /// <summary>
        /// After a headquarters is picked, the area list is rebound with its id.
        /// BindDealerForSPADataSource binds it first with "0" in that position.
        /// </summary>
        private bool qsSPAHQForSPA_UserAfterDoubleClick()
        {
            decimal spaid = qsSPAHQForSPA.ControlValueDecimal;
            //绑定备件片区
            cobSpaAreaForSPA.BindingSource("26394", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), spaid.ToString() }, "VSPAAREANAME", "VSPAAREA");
            return true;
        }

        /// <summary>
        /// 获取销售商备件主数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDealerForSPAList()
        {
            // Same guard and proxy handling as the SVC fetch. Here the list is kept only in the
            // grid, so the panel later reads its record from the grid's current row.
            bool result = false;
            if (dealerID == 0)
            {
                return result;
            }
            using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
					// The new list is replaced by the out parameter of GetDealerForSPAList.
					BindingList<DealerSVCProxy.DealerForSPA> dealerForSPA = new BindingList<DealerSVCProxy.DealerForSPA>();
					result = proxy.GetDealerForSPAList(out dealerForSPA, dealerID, loginKey);


					//将对象列表绑定到DataGridView中。SetDataSource方法是UI库中的方法，只需在后面的参数传入需服务端传来到的数据，
					//并且该数据的类型必须使用上文定义的DealerForSPAList
					dgvSPA.SetDataSource ("DealerForSPA_UI_SAL_100_0010_00", dealerForSPA);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
				}
				finally {
					//无论成功与否都需要关闭proxy链接。
					proxy.Close();
				}
            }
            return result;
        }

        /// <summary>
        /// 销售商备件权限中心页选中之时【初始化数据】
        /// </summary>
        private void SelectDealerForSPATab()
        {
            // Same order as the SVC tab: bind lookups, refresh, mark the tab loaded, then reset
            // the group box. There is no road rescue rule here.
            if (dealerID == 0)
                return ;
            BindDealerForSPADataSource();
            RefreshDealerForSPA();
            isTabDealerForSPALoaded = true;

            gbxDealerForSPA.Reset();

            ChangeToolStripButtonVisible(ToolButton.Cancel, true);
        }

        /// <summary>
        /// 刷新销售商备件权限页
        /// </summary>
        private bool RefreshDealerForSPA()
        {
            bool result = false;
            // Success shows the grid's current row. Failure clears the group box.
            result = RetrieveDealerForSPAList();
            if (result)
            {
                SetDealerForSPAPanel();
            }
            else
            {
                gbxDealerForSPA.ClearControlsValue();
            }
            return result;
        }

        /// <summary>
        /// 设置备件panel
        /// </summary>
        private void SetDealerForSPAPanel()
        {
            // With no rows or no current row, the method returns and leaves the controls
            // unchanged.
            if (dgvSPA.Rows.Count == 0 || dgvSPA.CurrentRow == null)
            {
                return;
            }

            // The record shown is the grid's current row, whereas the SVC panel always uses its
            // first record.
            DealerSVCProxy.DealerForSPA dealerForSPA =
                            GetSingleDCFromGrid<DealerSVCProxy.DealerForSPA>(dgvSPA, dgvSPA.CurrentRow.Index);

            SetDealerForSPAGroupBox(dealerForSPA);
        }

        /// <summary>
        /// 根据使用信息，设置groupbox种的dealer信息
        /// </summary>
        /// <param name="dealerForSPA"></param>
        private void SetDealerForSPAGroupBox(DealerSVCProxy.DealerForSPA dealerForSPA)
        {
            // Lookup values are set as arrays of id, display name and code, in the same way as the
            // SVC group box.
            txtDealerCodeForSPA.ControlValue = dealerForSPA.VDealer;
            txtDealerShortNameForSPA.ControlValue = dealerForSPA.VDealerShortName;

            //绑定备件总部
            qsSPAHQForSPA.ControlValue = new string[] { dealerForSPA.NSPAHQ.ToString(), dealerForSPA.VSPAHQName, dealerForSPA.VSPAHQ };
            //绑定备件总部下属机构
            qsSPAOrgForSPA.ControlValue = new string[] { dealerForSPA.NSPAOrg.ToString(), dealerForSPA.VSPAOrgName, dealerForSPA.VSPAOrgCode };

            chkMainOrgForSPA.ControlValue = dealerForSPA.VMainOrg;
			cobSpaAreaForSPA.ControlValue = dealerForSPA.VSpaArea;
            cobPriceStrategyForSPA.ControlValue = dealerForSPA.VPriceStrategy;
            cobwhstrategyForSPA.ControlValue = dealerForSPA.Nwhstrategy;

            //绑定仓库
            qsWHForSPA.ControlValue = new string[] { dealerForSPA.NWH.ToString(), dealerForSPA.VWHName, dealerForSPA.VWH };

            numCreditForSPA.ControlValue = dealerForSPA.NCredit;
            chkSubSaleFlagForSPA.ControlValue = dealerForSPA.VSubSaleFlag;
            chkautodisflagForSPA.ControlValue = dealerForSPA.Vautodisflag;

            txtTELForSPA.ControlValue = dealerForSPA.VTel;
            txtMobilForSPA.ControlValue = dealerForSPA.VMobil;
            txtBusTelForSPA.ControlValue = dealerForSPA.VBusTel;
            txtSalManagerForSPA.ControlValue = dealerForSPA.VSalManager;
            txtFaxForSPA.ControlValue = dealerForSPA.VFax;
            txtZipForSPA.ControlValue = dealerForSPA.VZip;
            qsSalerForSPA.ControlValue = new string[] { dealerForSPA.NSaler.ToString(), dealerForSPA.VSalerName, dealerForSPA.VSaler };

            txtAddrForSPA.ControlValue = dealerForSPA.VAddr;
            txtMemoForSPA.ControlValue = dealerForSPA.VMemo;

            chkStopForSPA.ControlValue = dealerForSPA.VStop;
            dtStopForSPA.ControlValue = dealerForSPA.DStop;
            cobStopReasonForSPA.ControlValue = dealerForSPA.VStopReason;

            cobSPADLRLevel.ControlValue = dealerForSPA.VSPADLRLevel;
            this.cobINVCType.ControlValue = dealerForSPA.VINVCType;

            txtIDForSPA.ControlValue = dealerForSPA.ID;
            dtTstampForSPA.ControlValue = dealerForSPA.DTstamp;

            // Stop rules run after the stop controls are loaded.
            SetStopCheckSPA();
            // The area list stays disabled when a saved record is shown. It is enabled only by
            // AddDealerForSPAClick.
            cobSpaAreaForSPA.Enabled = false;
            gbxDealerForSPA.Reset();
        }
        /// <summary>
        /// 作废按钮事件--SPA
        /// </summary>
        /// <returns></returns>
        private void CancelDealerForSPAClick()
        {
            // Cancel re-shows the grid's current row and re-enables the buttons. It only runs with
            // SPA maintenance rights.
            if (isAuthMaintainSPA)
            {
                SetDealerForSPAPanel();
                SetButtonsEnable();
                gbxDealerForSPA.Reset();
            }
        }
        /// <summary>
        /// 新增按钮事件--SPA
        /// </summary>
        /// <returns></returns>
        private void AddDealerForSPAClick()
        {
            // Add needs isAuthMaintainSPA. Insert runs before the prefills, and the area becomes
            // editable only for a new record.
            if (isAuthMaintainSPA)
            {
                gbxDealerForSPA.Insert();
                cobSpaAreaForSPA.Enabled = true;
                txtIDForSPA.ControlValue = 0;
                //临时将基盘表的部分数据赋值带上去
                txtDealerCodeForSPA.ControlValue = dealer.VDealer;
                txtDealerShortNameForSPA.ControlValue = dealer.VDealerShortName;
                decimal nsaler = 0;
                string salerdesc = string.Empty;
                string salercode = string.Empty;
                // The saler is prefilled only when GetSalerBySPAOrg returns a non-zero id. With 0
                // the field keeps its value.
                GetSalerBySPAOrg(out nsaler, out salerdesc, out salercode);
                if (nsaler != 0)
                {
                    qsSalerForSPA.ControlValue = new string[] { nsaler.ToString(), salerdesc, salercode };
                }

                // When the invoice type list has entries, the first one is selected by default. An
                // empty list leaves the field unset.
                if (this.cobINVCType.ComboxItemsCount > 0)
                {
                    this.cobINVCType.SelectedIndex = 0;
                }
                
                SetStopCheckSPA();

                // SetChanged(false) is called only after all the prefills.
                gbxDealerForSPA.SetChanged(false);
                //备件总部可编辑
                this.qsSPAHQForSPA.Enabled = true;
                //切换到新增模式时候禁用作废按钮
                SetButtonsDisable();
            }
        }

        /// <summary>
        /// 停用备件的覆盖操作
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStopForSPA_CheckedChanged(string controlName)
        {
            // Checking or unchecking "stop" re-applies the SPA stop date and reason rules straight
            // away.
            SetStopCheckSPA();
        }

        #endregion
    }
}
