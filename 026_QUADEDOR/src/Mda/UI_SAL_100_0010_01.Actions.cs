/*
 * Drives the actions of a two-tab dealer maintenance form. The first tab edits one main combined
 * dealer record. The second tab lists and edits that dealer's branch records, which it loads from
 * the dealer service. The fields combDealerId, combDealer, combDealerForBranch and
 * rowIndexDealerBranch carry the current selection between handlers. A combDealerId of 0 means no
 * main dealer is saved or selected, and several branch actions return early on it. Toolbar actions
 * such as add, save, cancel, modify log and multi-language editing switch on the selected tab's
 * name, "tabPage1" or "tabPage2". The Leave and Enter handlers on the tabs record whether the page
 * being left is mid-add or mid-edit, and send the user back to it if so.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using ModifyLogList = QUADEDOR.SYS03.ModifyLogList;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;
using QUADEDOR.Jalrivia;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region  设置UI的值

        /// <summary>
        /// 设置二级经销商信息
        /// </summary>
        /// <param name="combDealer"></param>
        private void SetCombDealerBasicTabDetail(DealerSVCProxy.CombDealer combDealer)
        {
            // Copies each field of the given main dealer into its control. It does not recompute
            // the stop date or the reason field's enabled state, so callers such as
            // CancelDealerBasicClick run SetStopCheckDealer afterwards.
            this.numID.ControlValue = combDealer.ID;

            this.txtVDealer.ControlValue = combDealer.VDealer;
            this.txtVDealerName.ControlValue = combDealer.VDealerName;
            this.txtVDealerShortName.ControlValue = combDealer.VDealerShortName;
            this.dtcDCreate.ControlValue = combDealer.DCreate;
            this.txtVInstMark.ControlValue = combDealer.VInstMark;

            this.numNRegFin.ControlValue = combDealer.NRegFin;
            this.txtVCorporation.ControlValue = combDealer.VCorporation;

            this.txtVManager.ControlValue = combDealer.VManager;
            this.txtVMobile.ControlValue = combDealer.VMobil;
            this.cobVOwnerShip.ControlValue = combDealer.VOwnerShip;
            this.txtVOwnerShipName.ControlValue = combDealer.VOwnerShipName;
            this.cobVBelongToSys.ControlValue = combDealer.VBelongToSys;
            this.txtVBelongToSysName.ControlValue = combDealer.VBelongToSysName;
            // Sets only the stop tick here. Whether cobVStopReason is editable is decided later by
            // SetStopCheckDealer from this value.
            this.cbVStop.ControlValue = combDealer.VStop;
            this.dtcDStop.ControlValue = combDealer.DStop;
            this.cobVStopReason.ControlValue = combDealer.VStopReason;
            this.txtVMemo.ControlValue = combDealer.VMemo;
            this.txtVAddr.ControlValue = combDealer.VAddr;
            this.txtVTel.ControlValue = combDealer.VTel;
            this.txtVMobil.ControlValue = combDealer.VMobil;
            this.txtVFax.ControlValue = combDealer.VFax;
            this.txtVZip.ControlValue = combDealer.VZip;
            this.txtVEmail.ControlValue = combDealer.VEmail;
            this.txtVUrl.ControlValue = combDealer.VUrl;
            this.dtcDTstamp.ControlValue = combDealer.DTstamp;

            // Each lookup control takes a three-element string array in the order id, display
            // name, code. The numeric id is turned into text with ToString, so an id of 0 arrives
            // as "0".
            this.qsNContinentId.ControlValue = new string[] { combDealer.NContinentId.ToString(), combDealer.VContinentName, combDealer.VContinentCode };
            this.qsNCountryId.ControlValue = new string[] { combDealer.NCountryId.ToString(), combDealer.VCountryName, combDealer.VCountryCode };
            this.qsNRegionId.ControlValue = new string[] { combDealer.NRegionId.ToString(), combDealer.VRegionName, combDealer.VRegionCode };
            this.qsNProvince.ControlValue = new string[] { combDealer.NProvince.ToString(), combDealer.VProvinceName, combDealer.VProvinceCode };
            this.qsNCity.ControlValue = new string[] { combDealer.NCity.ToString(), combDealer.VCityName, combDealer.VCityCode };
            this.qsNCountyId.ControlValue = new string[] { combDealer.NCountyId.ToString(), combDealer.VCountyName, combDealer.VCountyCode };
        }
        #endregion

        #region 绑定下拉框
        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindContols()
        {
            //基本设置
            //所属系统
            BindingVOwnerShip();
            //归属系统
            BindingVBelongToSys();
            //停用原因
            BindingVStopReason();
            //绑定地域(洲)
            BindNContinentId();
            //绑定国家
            BindingCountry();

            //据点设置

            //绑定国家
            BindingCountryBranch();
            //级别
            BindingVBranchLevel();


        }
        #endregion

        #region 界面加载前的检查以及界面必要设置

        /// <summary>
        /// 设置基本设置Tab
        /// </summary>
        private void SetDealerBasicTab()
        {
            RetrieveDealerDetail();

            // Re-derives the stop date and whether the reason is editable from the cbVStop tick
            // that is now showing.
            SetStopCheckDealer();

            groupBoxControl1.Reset();
        }

        /// <summary>
        /// 选择变换到据点Tab
        /// </summary>
        private void SelectDealerForBranchTab()
        {
            //没有选择第一经销商
            if (combDealerId == 0)
            {
                // With no main dealer there is no branch list to load. The branch stop date goes
                // back to the fixed not-stopped date and the reason is locked, and the method
                // returns before loading.
                this.dtcDStop2.ControlValue = new DateTime(1900, 1, 1);
                this.cbcVStopReason2.Enabled = false;
                return;
            }

            // Puts the branch panel into the same not-stopped state when its stop box is unticked.
            // Unlike the case above, loading the list still goes ahead.
            if (this.cbcVStop.Checked == false)
            {
                dtcDStop2.ControlValue = new DateTime(1900, 1, 1);
                cbcVStopReason2.Enabled = false;
            }

            //加载第二经销商信息
            RetrieveCombDealerForBranchList();

            // A branch id of 0 means the panel holds no saved branch. The dealer code, short name
            // and level fields are therefore locked until AddDealerForBranchClick re-enables the
            // level selector.
            if (numBranchID.ControlValueDecimal == 0)
            {
                textVDealer.Enabled = false;
                textVDealerShortName.Enabled = false;
                cbcVBranchLevel.Enabled = false;
            }
        }

        #endregion

        #region 加载

        /// <summary>
        /// 加载第二经销商信息
        /// </summary>
        private void RetrieveCombDealerForBranchList()
        {
            // Without a saved main dealer there is nothing to query, and the grid keeps whatever
            // it already holds.
            if (combDealerId == 0)
            {
                return;
            }
            // If the service call throws, its message is shown as a warning and the exception goes
            // no further, so the grid is left as it was. The client is closed in finally in both
            // cases.
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    BindingList<DealerSVCProxy.CombDealerForBranch> combBranchList;

                    // The service fills the out list with the branches of combDealerId for the
                    // current loginKey.
                    client.GetCombBranchList(out combBranchList, combDealerId, loginKey);

                    // Binds the result under the same "DO_CombDealerForBranch" key that the Load
                    // handler uses for its initial empty list.
                    this.dgvCombDealerForBranch.SetDataSource("DO_CombDealerForBranch", combBranchList);

                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region  一起开启

        /// <summary>
        /// 一起开启
        /// </summary>
        /// <returns></returns>
        private bool TogetherIssued()
        {
            // Returns the service's boolean result. True shows message 3001 and returns straight
            // away. False returns false with no message. An exception shows its text and returns
            // false, because isIssued was set to false before the call.
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool isIssued = false;

                try
                {
                    isIssued = client.Exe_p_mda_setupcombdealer(combDealerId, loginKey);

                    if (isIssued)
                    {
                        isIssued = true;
                        MessageBoxHelper.MessageBoxOK("3001");

                        return isIssued;
                    }
                }

                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }

                return isIssued;
            }
        }
        #endregion

        #region 恢复桔黄表的权限

        /// <summary>
        /// 经营车企权限配置
        /// </summary>
        private void CompanyGrantAuthorization()
        {
            // Does nothing until a main dealer is saved or selected. Otherwise it opens
            // UI_SAL_100_0010_02 for that id through PopUpForm.
            if (combDealerId == 0)
            {
                return;
            }

            UI_SAL_100_0010_02 form = new UI_SAL_100_0010_02(combDealerId);
            PopUpForm(form);
        }
        #endregion

        #region 修改日志
        /// <summary>
        /// 修改日志
        /// </summary>
        private void ModifyLog()
        {
            if (tabControl1.SelectedTab == null)
            {
                return;
            }

            decimal currentId = 0;
            string strTableName = "";
            // Picks the log table and record id by tab: the first tab uses the main dealer id, the
            // second uses the id in numBranchID. Any other tab name leaves the table name empty
            // and the id 0.
            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":
                    // The single quotes are part of the string and are passed to ModifyLogList as
                    // they are.
                    strTableName = "'MDAC099'";
                    currentId = combDealerId;
                    break;
                case "tabPage2":
                    strTableName = "'MDAC099D2'";
                    // The cast unboxes ControlValue, so it only works while that control holds a
                    // boxed decimal; any other content throws InvalidCastException.
                    currentId = (decimal)this.numBranchID.ControlValue;
                    break;
            }

            ModifyLogList form = new ModifyLogList(strTableName, currentId);
            // The log form is built in every case but shown only when a main dealer exists. A
            // branch log on the second tab therefore also needs a non-zero combDealerId.
            if (combDealerId != 0)            
                PopUpForm(form);
        }
        #endregion

        #region 多语言维护
        /// <summary>
        /// 多语言维护
        /// </summary>
        private void MultiLanguageTextClick()
        {
            if (tabControl1.SelectedTab == null)
            {
                return;
            }

            // Routes to the dealer or branch editor. The branch path checks more than the dealer
            // path: the grid must have rows and the branch must already be saved.
            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":
                    MultiLanguateDealerClick();
                    break;
                case "tabPage2":
                    MultiLanguageTextBranchClick();
                    break;
            }
        }

        /// <summary>
        /// 经销商多语言维护
        /// </summary>
        private void MultiLanguateDealerClick()
        {
            // Shows warning 9020 and stops when the main dealer has not been saved yet, since the
            // editor is keyed by combDealerId.
            if (this.combDealerId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return;
            }

            // The editor receives the current text of txtVDealer as its label, read through
            // ControlValue.ToString().
            string strVDealerName = this.txtVDealer.ControlValue.ToString();

            MultiLanguageTextForm form = new MultiLanguageTextForm(combDealerId, strVDealerName);
            PopUpForm(form);
        }

        /// <summary>
        /// 经销商据点多语言维护
        /// </summary>
        private void MultiLanguageTextBranchClick()
        {
            #region 判断

            // Returns silently when the branch list is empty. For a branch that exists only in the
            // panel with id 0, the check below shows warning 9020 instead.
            if (dgvCombDealerForBranch.Rows.Count == 0)
            {
                return;
            }
            // Same unboxing cast as in ModifyLog: numBranchID must hold a decimal here.
            decimal currentId = (decimal)this.numBranchID.ControlValue;

            if (currentId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return;
            }
            #endregion

            string strVDealerName = this.txtVBranch.ControlValue.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(currentId, strVDealerName);
            PopUpForm(form);
        }
        #endregion

        #region 取消
        /// <summary>
        /// 取消
        /// </summary>
        private void CancelClick()
        {
            if (tabControl1.SelectedTab == null)
            {
                return;
            }

            // Cancelling reloads only the tab that is showing; the other tab's controls are left
            // untouched.
            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":
                    CancelDealerBasicClick();
                    break;
                case "tabPage2":
                    CancelDealerForBranchClick();
                    break;
            }
        }

        /// <summary>
        /// 取消经销商
        /// </summary>
        private void CancelDealerBasicClick()
        {
            // Reloads and re-applies combDealer to the controls, then restores combDealerId from
            // combDealer.ID. Cancelling an add, which set combDealerId to 0, therefore returns to
            // the record that combDealer holds.
            RetrieveDealerDetail();

            SetCombDealerBasicTabDetail(combDealer);

            // Runs after the controls are filled so the stop date and reason follow the restored
            // cbVStop value.
            SetStopCheckDealer();

            //设置当前记录ID
            combDealerId = combDealer.ID;

            //设置按钮的可用性
            SetButtonsEnable();

            groupBoxControl1.Reset();
        }


        /// <summary>
        /// 经销商据点取消
        /// </summary>
        private void CancelDealerForBranchClick()
        {
            // Rebuilds the branch panel from the row in rowIndexDealerBranch, or clears it when no
            // row is selected, then turns the refresh and add buttons back on.
            SetDealerForBranchPanel();
            //设置按钮的可用性
            SetButtonsEnable();
        }

        /// <summary>
        /// 设置第二经销商详细信息
        /// </summary>
        private void SetDealerForBranchPanel()
        {
            #region 判断

            // A negative index gives a fresh empty branch object and cleared controls. The index
            // can be set negative by a RowEnter event with a negative row, or set to -1 by
            // SaveDealerBasicClick after the main dealer changes.
            if (rowIndexDealerBranch < 0)
            {
                combDealerForBranch = new DealerSVCProxy.CombDealerForBranch();

                this.groupBoxControl2.ClearControlsValue();
            }
            else
            {
                // Takes the branch object for that grid row, so the stored index must still be
                // within the grid's rows when this runs.
                combDealerForBranch = this.GetSingleDCFromGrid<DealerSVCProxy.CombDealerForBranch>(this.dgvCombDealerForBranch, rowIndexDealerBranch);
                SetCombDealerForBranch();
            }
            #endregion
            groupBoxControl2.Reset();
        }

        /// <summary>
        /// 设置第二经销商详细信息
        /// </summary>
        private void SetCombDealerForBranch()
        {
            this.dtcDCreateDate.ControlValue = combDealerForBranch.DCreateDate;
            this.dtcDStop2.ControlValue = combDealerForBranch.DStop;
            this.dtcDTstamp2.ControlValue = combDealerForBranch.DTstamp;
            this.numBranchID.ControlValue = combDealerForBranch.ID;
            this.textVDealer.ControlValue = combDealerForBranch.VDealer;
            this.textVDealerShortName.ControlValue = combDealerForBranch.VDealerShortName;
            this.richVMemo.ControlValue = combDealerForBranch.VMemo;
            this.txtVReceiveAddr.ControlValue = combDealerForBranch.VReceiveAddr;
            // The stop tick is set before SetStopCheckBranch runs at the end, so the reason
            // field's enabled state follows the loaded value.
            this.cbcVStop.ControlValue = combDealerForBranch.VStop;
            this.cbcVStopReason2.ControlValue = combDealerForBranch.VStopReason;
            this.numNMainId.ControlValue = combDealerForBranch.NMainId;
            this.txtVBranch.ControlValue = combDealerForBranch.VBranch;
            this.txtVBranchName.ControlValue = combDealerForBranch.VBranchName;
            this.txtVBranchNameLong.ControlValue = combDealerForBranch.VBranchNameLong;
            this.qsNCity2.ControlValue = new string[] { combDealerForBranch.NCity.ToString(), combDealerForBranch.VCityName, combDealerForBranch.VCityCode };
            this.qsNContinentId2.ControlValue = new string[] { combDealerForBranch.NContinentId.ToString(), combDealerForBranch.VContinentName, combDealerForBranch.VContinentCode };
            this.qsNCountyId2.ControlValue = new string[] { combDealerForBranch.NCountyId.ToString(), combDealerForBranch.VCountyName, combDealerForBranch.VCountyCode };
            this.qsNRegionId2.ControlValue = new string[] { combDealerForBranch.NRegionId.ToString(), combDealerForBranch.VRegionName, combDealerForBranch.VRegionCode };
            this.qsNProvince2.ControlValue = new string[] { combDealerForBranch.NProvince.ToString(), combDealerForBranch.VProvinceName, combDealerForBranch.VProvinceCode };
            this.qsNCountryId2.ControlValue = new string[] { combDealerForBranch.NCountryId.ToString(), combDealerForBranch.VCountryName, combDealerForBranch.VCountryCode };
            // The level control gets a one-element array holding only the level value, unlike the
            // three-part id, name and code arrays above.
            this.cbcVBranchLevel.ControlValue = new string[] { combDealerForBranch.VBranchLevel };

            SetStopCheckBranch();
        }
        #endregion

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        private bool AddClick()
        {
            #region 判断

            // Returns false only when no tab is selected. An unknown tab name still returns true,
            // with nothing done.
            if (tabControl1.SelectedTab == null)
            {
                return false;
            }
            #endregion

            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":
                    AddDealerBasicClick();
                    break;
                case "tabPage2":
                    AddDealerForBranchClick();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 设置停用属性
        /// </summary>
        private void SetStopCheckBranch()
        {
            //如果停用选项被勾选则允许修改停用原因,反之则不允许修改停用原因
            if (this.cbcVStop.Checked)
            {
                // Ticking stop stamps today's system date unless a stop date is already set;
                // unticking puts back the not-stopped date and locks the reason.
                if (dtcDStop2.ControlValueDateTime <= new DateTime(1900, 1, 1))
                    dtcDStop2.ControlValue = GlobalClass.GetSysDate();
                cbcVStopReason2.Enabled = true;
            }
            else
            {
                dtcDStop2.ControlValue = new DateTime(1900, 1, 1);
                cbcVStopReason2.Enabled = false;
            }
        }

        /// <summary>
        /// 设置停用属性
        /// </summary>
        private void SetStopCheckDealer()
        {
            //如果停用选项被勾选则允许修改停用原因,反之则不允许修改停用原因
            if (this.cbVStop.Checked)
            {
                // A stop date at or before the fixed date counts as unset. Ticking stop on a
                // record that still has the fixed date fills in GlobalClass.GetSysDate(), while a
                // record already stopped on an earlier day keeps that day.
                if (dtcDStop.ControlValueDateTime <= new DateTime(1900, 1, 1))
                    dtcDStop.ControlValue = GlobalClass.GetSysDate(); ;
                cobVStopReason.Enabled = true;
            }
            else
            {
                // Unticking always overwrites the stop date, so a stop date is never kept without
                // the tick.
                dtcDStop.ControlValue = new DateTime(1900, 1, 1);
                cobVStopReason.Enabled = false;
            }
        }

        /// <summary>
        /// 经销商新增
        /// </summary>
        private void AddDealerBasicClick()
        {
            // Turns off the modify log while adding. Setting combDealerId to 0 marks the first tab
            // as holding a new record; SaveDealerCommit later replaces it with the id the service
            // returns.
            ChangeToolStripButtonEnabled("ModifyLog", false);

            combDealerId = 0;

            groupBoxControl1.Insert();

            // Runs after Insert so the blank record gets a matching stop date and reason state.
            this.SetStopCheckDealer();

            // Clears the changed flag after the values the code has just set, including the stop
            // state.
            this.groupBoxControl1.SetChanged(false);
        }

        /// <summary>
        /// 经销商据点新增
        /// </summary>
        private void AddDealerForBranchClick()
        {
            // Puts the branch group box into insert mode before the stop state and the new branch
            // object are set up.
            groupBoxControl2.Insert();

            SetStopCheckBranch();

            this.groupBoxControl2.SetChanged(false);

            // A fresh branch object is tied to the current main dealer through NMainId, with ID 0
            // marking it as new. If combDealerId is 0 here, SaveDealerForBranchClick will later
            // refuse to save it.
            this.combDealerForBranch = new DealerSVCProxy.CombDealerForBranch();

            combDealerForBranch.ID = 0;
            combDealerForBranch.DCreateDate = GlobalClass.GetSysDate();
            combDealerForBranch.NMainId = combDealerId;
            // Copies the dealer code and short name from the first tab's controls and makes them
            // display-only, so each new branch starts with its parent's values.
            textVDealer.ControlValue = txtVDealer.ControlValueString;
            textVDealerShortName.ControlValue = txtVDealerShortName.ControlValueString;
            dtcDCreateDate.ControlValue = GlobalClass.GetSysDate();
            dtcDCreateDate.DisplayOnly = true;
            ChangeToolStripButtonEnabled("ModifyLog", false);
            textVDealer.DisplayOnly = true;
            textVDealerShortName.DisplayOnly = true;
            // Re-enables the level selector that SelectDealerForBranchTab locks when no branch is
            // showing.
            cbcVBranchLevel.Enabled = true;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveClick()
        {
            #region 判断

            if (tabControl1.SelectedTab == null)
            {
                return false;
            }
            #endregion

            // Starts as true, so an unknown tab name counts as success. Each tab's branch
            // refreshes the toolbar buttons only when its own save succeeded.
            bool flag = true;

            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":

                    flag = SaveDealerBasicClick();

                    if (!flag)
                    {
                        break;
                    }
                    SetButtonsEnable();
                    break;
                case "tabPage2":
                    flag = SaveDealerForBranchClick();
                    if (flag)
                    {
                        SetButtonsEnable();
                    }
                    break;
            }

            return flag;
        }

        /// <summary>
        /// 设置按钮的可用性
        /// </summary>
        private void SetButtonsEnable()
        {
            // Turns the refresh and add buttons back on; callers run it after a successful save or
            // a cancel.
            ChangeToolStripButtonEnabled(ToolButton.Refresh, true);
            ChangeToolStripButtonEnabled(ToolButton.Add, true);
        }

        /// <summary>
        /// 保存经销商基本信息
        /// </summary>
        private bool SaveDealerBasicClick()
        {
            #region 判断
            // A failed validation returns false with no message box from this method.
            if (!groupBoxControl1.ValidateUserInput())
            {
                return false;
            }
            #endregion

            // Captures the id and dealer code before saving, so the check after the save can tell
            // whether a different main dealer is now loaded.
            decimal id = combDealer.ID;
            string vDealer = combDealer.VDealer;
            DealerSVCProxy.CombDealer saveDealer = groupBoxControl1.GetNeededSaveRecord<DealerSVCProxy.CombDealer>();
            // The stop state goes to the service as a separate string, "1" or "0", taken from
            // cbVStop rather than from the record.
            string stop = "";
            if (cbVStop.Checked)
            {
                stop = "1";
            }
            else
            {
                stop = "0";
            }
            if (SaveDealerCommit(saveDealer, stop))
            {
                RetrieveDealerDetail();
                // Makes one extra service call after each successful save. Without modify rights
                // the code, name and short name become display-only.
                if (!GetIsHaveModifyAuthority())
                {
                    txtVDealer.DisplayOnly = true;
                    txtVDealerName.DisplayOnly = true;
                    txtVDealerShortName.DisplayOnly = true;
                }
                groupBoxControl1.Reset();

                //添加第二经销商前必须先选中主经销商记录，主经销商更换后，已选中的第二经销商需清空
                if (id != combDealerId || vDealer != txtVDealer.ControlValue.ToString())
                {
                    // Forgets the selected branch row, so SetDealerForBranchPanel clears the
                    // branch panel the next time it runs instead of showing a row chosen under the
                    // earlier dealer.
                    rowIndexDealerBranch = -1;
                }

                MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }

            // A failed commit shows 3002. If the commit threw, the user sees the exception's own
            // warning first and then 3002.
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }

        /// <summary>
        /// Returns false when the service call throws, after showing the warning, so a failed check
        /// is treated the same as having no modify right.
        /// </summary>
        private bool GetIsHaveModifyAuthority()
        {
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool flag = false;

                try
                {
                    flag = client.IsHaveModifyAuthority(loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
                return flag;
            }
        }
        /// <summary>
        /// 取出用户所属客户组
        /// </summary>
        /// <returns></returns>
        private int GetCustomerGroupId()
        {
            // Falls back to 0 when the call throws. Because it is called inside SaveDealerCommit's
            // try, the exception is only shown and the save goes ahead with group 0.
            int customerGroupId = 0;
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    customerGroupId = client.GetCustomerGroupId(loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
                return customerGroupId;
            }
        }

        /// <summary>
        /// 保存经销商基本信息
        /// </summary>
        /// <param name="combDealer"></param>
        /// <returns></returns>
        private bool SaveDealerCommit(DealerSVCProxy.CombDealer combDealer, string stop)
        {
            // Opens its own client; GetCustomerGroupId opens a second one while this client is
            // still open.
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool flag = false;

                try
                {
                    //获取出所属用户组
                    combDealer.NCustGroupId = GetCustomerGroupId();

                    DateTime dtstamp = default(DateTime);
                    string vDealer = null;

                    // The service writes the saved id straight into the combDealerId field through
                    // out. On any normal return the field is overwritten, even when flag is false.
                    // The dealer code and timestamp also come back through out.
                    flag = client.SaveCombDealer(out combDealerId, out vDealer, out dtstamp, combDealer, stop, loginKey);
                    if (flag)
                    {
                        // Writes into the form field this.combDealer, not the parameter of the
                        // same name, so that field carries the saved id and timestamp for a later
                        // cancel.
                        this.combDealer.DTstamp = dtstamp;
                        this.combDealer.ID = combDealerId;

                        // Shows the dealer code returned by the service and locks the field after
                        // a successful save.
                        txtVDealer.ControlValue = vDealer;
                        txtVDealer.DisplayOnly = true;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
                return flag;
            }
        }

        /// <summary>
        /// 保存经销商据点信息
        /// </summary>
        private bool SaveDealerForBranchClick()
        {
            #region 判断

            if (!groupBoxControl2.ValidateUserInput())
            {
                return false;
            }

            // Branches can only be saved under a saved main dealer; this returns false with no
            // message.
            if (combDealerId == 0)
            {
                return false;
            }
            #endregion


            // This local hides the field of the same name. Its NMainId comes from combDealerId at
            // save time, and its timestamp from dtcDTstamp2, which SaveDealerForBranchCommit
            // refreshes after each save.
            DealerSVCProxy.CombDealerForBranch combDealerForBranch = groupBoxControl2.GetNeededSaveRecord<DealerSVCProxy.CombDealerForBranch>();
            combDealerForBranch.NMainId = combDealerId;
            combDealerForBranch.DTstamp = dtcDTstamp2.ControlValueDateTime;
            // The branch stop state is sent as "1" or "0" from cbcVStop.
            string stop = "";
            if (cbcVStop.Checked)
            {
                stop = "1";
            }
            else
            {
                stop = "0";
            }
            bool retValue = SaveDealerForBranchCommit(combDealerForBranch, stop);

            if (retValue)
            {
                groupBoxControl2.Reset();

                // Selects the first row and sets the index to 0 before
                // RetrieveCombDealerForBranchList rebinds the grid from the service.
                if (dgvCombDealerForBranch.Rows.Count > 0)
                {
                    dgvCombDealerForBranch.Rows[0].Selected = true;
                    rowIndexDealerBranch = 0;
                }
                //重新加载第二经销商数据
                RetrieveCombDealerForBranchList();

                MessageBoxHelper.MessageBoxOK("3001");
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
            }

            // Runs whether or not the save succeeded, writing back the short name from the record
            // read from the group box.
            textVDealerShortName.ControlValue = combDealerForBranch.VDealerShortName;

            return retValue;
        }

        /// <summary>
        /// 保存据点
        /// </summary>
        /// <param name="combDealerForBranch"></param>
        /// <returns></returns>
        private bool SaveDealerForBranchCommit(DealerSVCProxy.CombDealerForBranch combDealerForBranch, string stop)
        {
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool flag = false;

                try
                {
                    DateTime dtstamp;
                    decimal id;

                    // On success the id and timestamp go into numBranchID, dtcDTstamp2 and the
                    // branch field, so the next save of the same branch sends the current
                    // timestamp.
                    flag = client.SaveCombDealerForBranch(out id, out dtstamp, combDealerForBranch, stop, loginKey);

                    if (flag)
                    {
                        numBranchID.ControlValue = id;
                        this.combDealerForBranch.ID = id;
                        this.combDealerForBranch.DTstamp = dtstamp;
                        dtcDTstamp2.ControlValue = dtstamp;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
                return flag;
            }
        }
        #endregion

        #region 事件



        /// <summary>
        /// Index 0 is the first tab. The TogetherIssued and CompanyGrantAuthorization buttons show
        /// only there, and Load and tabControl1_SelectedIndexChanged keep them in step.
        /// </summary>
        private void SetButtonVisible()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("TogetherIssued", true);
                ChangeToolStripButtonVisible("CompanyGrantAuthorization", true);
            }
            else
            {
                ChangeToolStripButtonVisible("TogetherIssued", false);
                ChangeToolStripButtonVisible("CompanyGrantAuthorization", false);
            }
        }

        /// <summary>
        /// 提供选定选项卡之前发生的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetButtonVisible();
        }

        /// <summary>
        /// 据点列表GridView控件的某一单元格获得焦点时触发此事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCombDealerForBranch_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Stores the index even when it is negative, which SetDealerForBranchPanel later
            // treats as no selection. The panel is rebuilt only for real rows.
            rowIndexDealerBranch = e.RowIndex;

            if (e.RowIndex < 0)
                return;

            SetDealerForBranchPanel();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_100_0010_01_Load(object sender, EventArgs e)
        {
            // Binds an empty branch list first, so the grid has a data source before any main
            // dealer is chosen.
            dgvCombDealerForBranch.SetDataSource("DO_CombDealerForBranch", new BindingList<DealerSVCProxy.CombDealerForBranch>());
            SetButtonVisible();

            // Each += below adds one more handler, so running Load again would make every handler
            // fire twice.
            RegEvents();

            this.cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
            this.cbcVStop.CheckedChanged += new CheckBoxControlCheckedChanged(cbcVStop_CheckedChanged);

            this.dgvCombDealerForBranch.RowEnter += new DataGridViewCellEventHandler(dgvCombDealerForBranch_RowEnter);

            this.tabPage1.Enter += new System.EventHandler(tabPageEnter);
            this.tabPage2.Enter += new System.EventHandler(tabPageEnter);

            this.tabPage1.Leave += new System.EventHandler(tabPage1_Leave);
            this.tabPage2.Leave += new System.EventHandler(tabPage2_Leave);
            this.tabControl1.Selecting += new TabControlCancelEventHandler(tabControl1_Selecting);

            // Applies the not-stopped date and locks the reason when the first tab's stop box
            // starts unticked.
            if (!cbVStop.Checked)
            {
                this.dtcDStop.ControlValue = new DateTime(1900, 1, 1);
                cobVStopReason.Enabled = false;
            }
        }

        /// <summary>
        /// 控件事件
        /// </summary>
        private void RegEvents()
        {
            #region
            // Wires the lookup controls of both tabs; each handler name ending in 2 belongs to the
            // branch tab's control.
            this.qsNRegionId.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNRegionId_UserBeforeDoubleClick);
            this.qsNRegionId2.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNRegionId2_UserBeforeDoubleClick);
            this.qsNRegionId.AfterSelectedData += new TipControlSelectHanlder(qsNRegionId_AfterSelectedData);
            this.qsNRegionId2.AfterSelectedData += new TipControlSelectHanlder(qsNRegionId2_AfterSelectedData);
            this.qsNProvince.AfterSelectedData += new TipControlSelectHanlder(qsNProvince_AfterSelectedData);
            this.qsNProvince2.AfterSelectedData += new TipControlSelectHanlder(qsNProvince2_AfterSelectedData);

            this.qsNCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCity_UserBeforeDoubleClick);
            this.qsNCity2.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCity2_UserBeforeDoubleClick);
            this.qsNProvince.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProvince_UserBeforeDoubleClick);
            this.qsNProvince2.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProvince2_UserBeforeDoubleClick);
            //#== 国家代码 begin
            this.qsNContinentId.AfterSelectedData += new TipControlSelectHanlder(qsNContinentId_AfterSelectedData);
            this.qsNContinentId2.AfterSelectedData += new TipControlSelectHanlder(qsNContinentId2_AfterSelectedData);
            this.qsNCountryId.AfterSelectedData += new TipControlSelectHanlder(qsNCountryId_AfterSelectedData);
            this.qsNCountryId2.AfterSelectedData += new TipControlSelectHanlder(qsNCountryId2_AfterSelectedData);
            this.qsNCity.AfterSelectedData += new TipControlSelectHanlder(qsNCity_AfterSelectedData);
            this.qsNCity2.AfterSelectedData += new TipControlSelectHanlder(qsNCity2_AfterSelectedData);
            this.qsNCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCity_UserAfterDoubleClick);
            this.qsNCity2.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCity2_UserAfterDoubleClick);
            this.qsNCountyId.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCountyId_UserBeforeDoubleClick);
            this.qsNCountyId2.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCountyId2_UserBeforeDoubleClick);
            #endregion
        }



        private void tabPage2_Leave(object sender, EventArgs e)
        {
            // Records which page is being left and whether its group box is mid-add or mid-edit;
            // tabPageEnter reads both values.
            tabPageCurrent = (TabPage)sender;

            if (groupBoxControl2.RecordState == ContainerState.Add || groupBoxControl2.RecordState == ContainerState.Modify)
            {
                isCurrentTabPageAddOrModified = true;
            }
            else
            {
                isCurrentTabPageAddOrModified = false;
            }
        }

        private void tabPage1_Leave(object sender, EventArgs e)
        {
            tabPageCurrent = (TabPage)sender;

            if (groupBoxControl1.RecordState == ContainerState.Add || groupBoxControl1.RecordState == ContainerState.Modify)
            {
                isCurrentTabPageAddOrModified = true;
            }
            else
            {
                isCurrentTabPageAddOrModified = false;
            }
        }

        /// <summary>
        /// 提供对选项卡的控制，设置选项卡是否生效
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabPageEnter(object sender, EventArgs e)
        {
            TabPage tabpage = (TabPage)sender;

            // Re-entering the page that was just left is always allowed.
            if (tabpage == tabPageCurrent)
                return;

            // For example, while editing on tabPage1 the user clicks tabPage2. Leave on tabPage1
            // stores it with the flag set to true. Enter on tabPage2 then selects tabPage1 again
            // and shows warning 10382.
            if (isCurrentTabPageAddOrModified)
            {
                tabControl1.SelectedTab = tabPageCurrent;
                MessageBoxHelper.MessageBoxWarning("10382");
            }
            else
            {
                // With no pending add or edit, the entered page becomes the current one.
                tabPageCurrent = tabpage;
            }
        }

        /// <summary>
        /// 当选项卡处于更改状态时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            #region 判断

            if (tabControl1.SelectedTab == null)
            {
                return;
            }
            #endregion

            // During Selecting, SelectedTab still refers to the page in view before the switch,
            // not e.TabPage. The switch therefore reloads the tab the user is moving away from.
            switch (tabControl1.SelectedTab.Name)
            {
                case "tabPage1":
                    SetDealerBasicTab();
                    break;
                case "tabPage2":
                    SelectDealerForBranchTab();
                    break;
            }
        }
        #endregion
    }
}
