/*
 * A partial WinForms maintenance-record screen that lists records, edits one record with its child
 * item grid, and checks a record against maintenance standards from remote services before saving
 * it. Service clients come from ProxyInstance and are disposed after each call. Any exception is
 * shown in a message box, and the operation stops there. DoSave runs the helper lookups in a fixed
 * order: currency, assigned standards, standard, completed-service count, standard detail, then
 * item rates. Each step stores its result in form fields that the next step reads, so the order
 * cannot change. The status combo drives the edit lock, read-only child columns, delete permission
 * and the workflow buttons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.SVC03;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using MaintainMasterDataSVCProxy = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2030 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 设置子画面值
        /// </summary>
        private void SetQSValue()
        {
            // Seeds a new record with the session's dealer. The currency is fetched here, after
            // qsDlr is set and before the branch, because GetCurID reads l_dcDealer.ID through
            // loginkeyDealer.
            this.qsDlr.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer };
            GetCurID();
            this.qsBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
            // Both the maintenance date and the operation date start at the system date. DoSave
            // later rejects any maintenance date later than that.
            this.dtDMNTN.ControlValue = GlobalClass.GetSysDate();
            this.dtDOPRT.ControlValue = GlobalClass.GetSysDate();
            this.txtVOprtorCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            // A new record starts in status "00". That is the only status in which ChangeEdit
            // leaves the group box editable and the child security-code columns stay writable.
            this.cobVSTATUSMain.ControlValue = "00";
        }

        /// <summary>
        /// 获得币种
        /// </summary>
        private void GetCurID()
        {
            // If the service call throws, the method returns before assigning txtCur, so the
            // currency box keeps its previous value instead of showing 0.
            decimal nCur = 0;
            using (DealerSVCProxy.DealerClient DealerSVC = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    nCur = DealerSVC.GetCurID(this.l_dcDealer.ID, this.loginkeyDealer);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            this.txtCur.ControlValue = nCur;
        }
        //权限问题
        private void ChangeEdit()
        {
           
                // Runs only for existing records; Add mode is left alone. A status other than "00"
                // locks the whole group box, while "00" restores the edit modes that were saved in
                // memory.
                if (this.CurrentRowState != ContainerState.Add)
                {
                    if (this.cobVSTATUSMain.ControlValueString != "00")
                    {
                        this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    }
                    else
                    {
                        this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                    }
                }
           
        }
        /// <summary>
        /// 获得维护方案标识
        /// </summary>
        private void GetAss()
        {
            // Gathers the vehicle and sale inputs that decide which standard applies. The service
            // fills blAss and assignSpecialMaintainStandardLogBE through ref parameters. If the
            // call throws, both lists keep their earlier contents, and DoSave then checks their
            // counts.
            decimal NProd = this.txtNProd.ControlValueDecimal;
            DateTime DPROD = this.dtDPROD.ControlValueDateTime;
            decimal SvcArea = this.cobSvcArea.ControlValueDecimal;
            string VStdType = this.cobVStdType.ControlValueString;
            decimal NVehicleType = this.cobNVEHICLECLASS.ControlValueDecimal;
            DateTime DATE = this.dtDSALE.ControlValueDateTime;
            string vin = this.txtVin.ControlValueString;
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient MasterSVC = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    MasterSVC.GetAssignMaintainStandardBEListNew(
                        dNdlr, NProd, DPROD, DATE, SvcArea, VStdType, NVehicleType, ref blAss, vin, ref assignSpecialMaintainStandardLogBE, loginkeyMain);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }



        }

        /// <summary>
        /// 获得维护方案内容
        /// </summary>
        private void GetMain()
        {
            // The standard ID comes from the special-standard list first and from blAss only when
            // that list is empty. If neither list has a row, ID stays 0 and no call is made, so
            // blMain keeps the list it already held.
            decimal ID = 0;
            if (this.assignSpecialMaintainStandardLogBE.Count > 0)
            {
                ID = this.assignSpecialMaintainStandardLogBE[0].NMntnStd;
            }
            else if (this.blAss.Count > 0)
            {
                ID = this.blAss[0].NMntnStd;
            }
            else
            {
                ID = 0;
            }
            if (ID > 0)
            {
                using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient MasterSVC = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    try
                    {
                        // Looks up the standard for the chosen service area and for the currency
                        // that GetCurID put in txtCur. On failure blMain becomes an empty list,
                        // and DoSave turns that into its "30484" warning.
                        blMain = MasterSVC.GetMaintainStandardBEList(ID, this.cobSvcArea.ControlValueDecimal, this.txtCur.ControlValueDecimal, loginkeyMain);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        blMain = new BindingList<MaintainMasterDataSVCProxy.MaintainStandardBE>();
                        return;
                    }
                }
            }

        }
        /// <summary>
        /// 获得已做维护次数
        /// </summary>
        private void GetNmntntime()
        {
            // blString001 receives every column of the first row returned by the "25593" lookup
            // for this VIN, as strings. DoSave reads index 0 as the completed count and the pairs
            // 1–2 and 3–4 as a date and a mileage. When the call fails, the list is set to null,
            // and DoSave treats that as the signal to stop.
            DataSet ds = new DataSet();
            blString001 = new BindingList<string>();
            // The client created here is not used by the lookup inside the block; it is only
            // created and disposed around it.
            using (ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                string VIN = this.txtVin.ControlValueString;
                try
                {
                    ds = CommonControlSource.GetDataSourceByTipId("25593", new string[] { VIN });
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow drRow001 = ds.Tables[0].Rows[0];
                            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                            {
                                blString001.Add(drRow001[i].ToString());
                            }
                        }
                    }
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                    blString001 = null;
                    return;
                }
                // Reached only after a successful lookup; if the lookup returns no row,
                // blString001 stays empty and no service is counted as done.
                dNmntntime = blString001.Count > 0 ? Convert.ToDecimal(blString001[0]) : 0;
            }

        }
        /// <summary>
        /// 获取维护详细信息
        /// </summary>
        private void GetMainDetail()
        {
            // Asks for the standard's detail row for the next service number, so it must run after
            // GetMain and GetNmntntime. For example, with dNmntntime 2 it requests service 3 of
            // blMain[0]. On error the list is emptied, and DoSave reports that as "30869".
            using (MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient MasterSVC = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    MasterSVC.GetMntnStdDetailListByIdAndNMntnTime(blMain[0].ID, dNmntntime + 1, ref blMainDetail, loginkeyMain);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blMainDetail = new BindingList<MaintainMasterDataSVCProxy.MaintainStandardDetailBE>();
                    return;
                }
            }
        }

        /// <summary>
        /// 维护项目具体信息
        /// </summary>
        private void GetMainItemRateDetail()
        {
            // Reads blMain[0] and blMainDetail[0]. DoSave only calls this after both lists are
            // confirmed non-empty. It uses this.loginkey, not loginkeyMain. On error
            // blMainDetailMx keeps its current contents, and the caller's Count check decides what
            // happens next.
            using (MaintainSVCProxy.MaintainSVCClient MaintainSVC = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    MaintainSVC.GetMaintainItemRateListSVC(blMain[0].NSvcArea, this.blMainDetail[0].ID, blMain[0].NCur, ref blMainDetailMx, this.loginkey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        //设置WorkFolwButtonEnable
        private void SetWorkFolwButtonEnable()
        {
            // Each status branch calls ChangeWFButtonEnabled with a fixed set of arguments for
            // every workflow code. Only a few calls per status pass true as the third argument:
            // "01" in "00"; "01", "02" and "04" in "10"; "04", "05", "06" and "08" in "13"; "03"
            // and "02" in "05"; "05" in "20"; "07" and "06" in "15"; "08" in "25". A status that
            // matches no branch leaves the buttons as they are.
            if (this.cobVSTATUSMain.ControlValueString.Equals("00"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("10"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("13"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("05"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("20"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("15"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, true);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, false);
                return;
            }
            else if (this.cobVSTATUSMain.ControlValueString.Equals("25"))
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("07", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("08", true, true);
            }
        }

        #region 基类操作处理

        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The three self-defined buttons are added after the common toolbar buttons, and
            // ToolStripItemClick handles indices 91–93 separately from the ToolButton cases.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Print, ToolButton.Delete, ToolButton.Log, ToolButton.Browse, ToolButton.Refresh, ToolButton.Import };
            this.SelfDefineButtons = new[] {
				new []{"Picture"},
				new []{"ReadCard"},
				new []{"File"}
            };
        }
        //虚拟方法，子类可进行覆盖
        //基类相应按钮后调用此方法
        //在此方法中根据itemIndex进行分支编写相应按钮功能
        //在此方法中进行之前编写的删除，修改，插入，查询等方法调用
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Delete, Add and Save return their handler's result to the base class. Indices 91, 92
            // and 93 go to the picture, card-reading and file handlers. Any other index returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    return DoDel();
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == 91)
                    {
                        return DoPictrue();
                    }
                    if (itemIndex == 92)
                    {
                        return ReadCard();
                    }
                    if (itemIndex == 93)
                    {
                        return DoFile();
                    }
                    break;
            }
            return true;

        }
        //查询按钮功能
        //声明查询条件，主键
        //创建服务结点
        //执行查询调用方法（调用成功带回结果集，调用失败抛出异常）
        //绑定数据源
        private void DoQuery()
        {
            using (MaintainSVCProxy.MaintainSVCClient MaintainSVC = ProxyInstance.GetMaintainSVCClient())
            {
                BindingList<MaintainSVCProxy.MaintainApplication> blAppliction = new BindingList<MaintainSVCProxy.MaintainApplication>();

                // Truncating to the start of the first day and the end of the last day makes the
                // range include every record on both end dates. Picking the same date for both
                // fields therefore returns the whole day.
                DateTime dtBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtBgeinDate.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime dtEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);
                string strBillNo = this.txtBillNo.ControlValueString;
                string vstatus = this.cobState.ControlValueString;
                try
                {
                    MaintainSVC.GetMaintainList(dNdlr, dNbrch, dtBegin, dtEnd, strBillNo, vstatus, ref blAppliction, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                // The grid is rebound only after a successful call; on error the earlier rows
                // stay. VStdType is then turned into a combo column, and NMntnAmt is formatted as
                // currency.
                dgvMaster.SetDataSource<MaintainSVCProxy.MaintainApplication>("Do_UI_SVC_2030", blAppliction);
                dgvMaster.ChangeToComboBoxCell("VStdType", "MNTNSTDTYPE");
                dgvMaster.SetColumnFormatCurrency("NMntnAmt");
            }
        }

        //取消按钮操作
        //调用恢复原值方法
        protected override void AfterCancelClick()
        {
            // The edit modes are restored first, and ChangeEdit then locks them again if the
            // record's status is not "00".
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            ChangeEdit();
        }
        //设置从表数据源
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // After the base class binds the child grid, the four security-code columns become
            // read-only for any status other than "00".
            if (this.cobVSTATUSMain.ControlValueString != "00")
            {
                this.dgvChildMaintain.Columns["VSECURITYCODE1"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE2"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE3"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE4"].ReadOnly = true;

            }
        }

        /// <summary>
        /// Uses the cached detail list for this master key when there is one and calls the service
        /// only on a cache miss. If the call throws, the error is shown and the list may stay null.
        /// The child browse grid is rebound only when a list exists, and that list, or null, is
        /// returned.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<MaintainSVCProxy.MaintainDetail> blC2030 = this.FindDetailFromCache2<MaintainSVCProxy.MaintainDetail>(masterKeyValue);
            if (blC2030 == null)
            {
                using (MaintainSVCProxy.MaintainSVCClient MaintainSVC = ProxyInstance.GetMaintainSVCClient())
                {
                    try
                    {
                        MaintainSVC.GetMNTNItemDetailSVC(out blC2030, Convert.ToDecimal(masterKeyValue), this.loginkey);
                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (blC2030 != null)
            {
                this.SetDataSourceToChildBrowse<MaintainSVCProxy.MaintainDetail>("DO_SVC_2030_SUB", blC2030);
            }
            return blC2030;
        }
        //删除前确认提示信息
        protected override System.Windows.Forms.DialogResult IfConfirm(params string[] paras)
        {
            // On the list tab, the completion state of the selected grid row is checked. On other
            // tabs the status combo is checked instead. Any value other than "00" shows "30044"
            // and returns No, so nothing is deleted.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFinishState"].Value.ToString() != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            else
            {
                if (this.cobVSTATUSMain.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            if (paras == null)
            {
                paras = new string[] { };
            }
            // Both tabs show the bill number from the master grid's current row in the
            // confirmation, so that row must exist even when the detail tab is active.
            return MessageBoxHelper.MessageBoxYesNo("30197", dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VMNTNNO"].Value.ToString());
        }

        /// <summary>
        /// Works only on a record that has been saved (ID &gt; 0). UI_SVC_1120 gets "0" as its last
        /// argument when VFinishState is "00" and "1" otherwise. The method returns true in every
        /// case.
        /// </summary>
        private bool DoFile()
        {
            MaintainSVCProxy.MaintainApplication mainSave = this.gpbMaintain.GetNeededSaveRecord<MaintainSVCProxy.MaintainApplication>();
            if (mainSave.ID > 0)
            {
                if (mainSave.VFinishState == "00")
                {
                    UI_SVC_1120 frmUI = new UI_SVC_1120(mainSave.VVIN, "02", mainSave.ID, mainSave.NDLR, mainSave.NBrch, mainSave.DOprt, "0");
                    PopUpForm(frmUI);
                }
                else
                {
                    UI_SVC_1120 frmUI = new UI_SVC_1120(mainSave.VVIN, "02", mainSave.ID, mainSave.NDLR, mainSave.NBrch, mainSave.DOprt, "1");
                    PopUpForm(frmUI);
                }
            }
            return true;
        }
        /// <summary>
        /// 删除维护计划
        /// </summary>
        /// <returns></returns>
        private bool DoDel()
        {
            // An empty master grid ends the delete with false before any service client is
            // created.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            using (MaintainSVCProxy.MaintainSVCClient MaintainSVC = ProxyInstance.GetMaintainSVCClient())
            {

                MaintainSVCProxy.MaintainApplication listSave = new MaintainSVCProxy.MaintainApplication();
                // The record to delete is the current grid row on the list tab and the record
                // shown in the form on any other tab, matching the two cases IfConfirm checks.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    listSave = this.GetAllRowsFromGrid<MaintainSVCProxy.MaintainApplication>(this.dgvMaster)[dgvMaster.CurrentRow.Index];
                }
                else
                {
                    listSave = this.GetSingleDC<MaintainSVCProxy.MaintainApplication>();
                }
                //删除维护单
                MaintainSVC.DeleteMaintain(listSave, this.loginkey);
            }
            return true;
        }

        /// <summary>
        /// 已启用行前
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddNewRow()
        {
            // Edit modes saved from an earlier record are restored before the new row is added, so
            // a lock set by ChangeEdit does not carry over.
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();

            return true;
        }

        private bool DoAdd()
        {
            // The two combos are cleared and then moved to their first item when they have items.
            // After that the dealer, branch, dates and status defaults are filled in.
            this.cobMntnClass.ControlValue = new string[] { "", "" };
            this.cobVStdType.ControlValue = new string[] { "", "" };
            if (this.cobMntnClass.ComboxItemsCount > 0)
            {
                this.cobMntnClass.SelectedIndex = 0;
            }
            if (this.cobVStdType.ComboxItemsCount > 0)
            {
                this.cobVStdType.SelectedIndex = 0;
            }
            SetQSValue();
            return true;
        }
        //保存方法
        //基本检查
        //保存前更改
        //保存前业务検查
        //确认保存
        //保存
        //父类调用后的操作
        //进行数据源绑定
        //需要区分新增 修改对数据源的影响，建议增加Add,Edit 方法
        private bool DoSave()
        {
            //1.日期检查 开始日期不可大于当前日期
            if (this.dtDMNTN.ControlValueDateTime > GlobalClass.GetSysDate())
            {
                // The save is rejected when the maintenance date is later than the system date or
                // earlier than the date in dtDPROD. The record snapshot is checked the same way
                // again further down.
                MessageBoxHelper.MessageBoxWarning("30432");
                return false;
            }
            //购买日期
            if (this.dtDMNTN.ControlValueDateTime < this.dtDPROD.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("30845");
                return false;
            }
            //根据当前登陆操作员，取得币种

            GetCurID();
            MaintainSVCProxy.MaintainApplication newListSave = new MaintainSVCProxy.MaintainApplication();
            // Gives the item list a value before the lookups, in case earlier steps never assigned
            // it.
            if (this.blMainDetailMx == null)
            {
                this.blMainDetailMx = new BindingList<MaintainSVCProxy.MaintainDetail>();
            }
            //取该经销商的特殊维护标准或服务类型维护标准
            GetAss();
            // Either an assigned standard or a special standard is enough to continue. Without
            // both, no standard ID can be chosen.
            if (blAss.Count == 0 && assignSpecialMaintainStandardLogBE.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30433");
                return false;
            }

            GetMain();
            if (blMain.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30484");
                return false;
            }
            GetNmntntime();
            if (blString001 == null)
            {
                return false;
            }
            // Stops once the completed count reaches the standard's total. For example, with
            // NMntnDegree 3, a vehicle that already has 3 services cannot get another.
            if (dNmntntime >= blMain[0].NMntnDegree)
            {
                MessageBoxHelper.MessageBoxWarning("30034");
                return false;
            }

            newListSave = GetSingleDC<MaintainSVCProxy.MaintainApplication>();
            if (newListSave.DMntn < newListSave.DProd)
            {
                MessageBoxHelper.MessageBoxWarning("30845");
                return false;
            }

            // Only new records must be numbered as the next service; with 2 done, NMntnTime must
            // be 3. The same rule is checked again below for every save, after the form is read a
            // second time.
            if (this.CurrentRowState == ContainerState.Add)
            {
                if (newListSave.NMntnTime != dNmntntime + 1)
                {
                    MessageBoxHelper.MessageBoxWarning("30434", dNmntntime.ToString());
                    return false;
                }
            }

            GetMainDetail();
            if (blMainDetail.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30869");
                return false;
            }
            bool bolMile = false;
            bool bolDate = false;
            //“1”或且“0”与且
            string vLogic = blMainDetail[0].VLogic;

            // The mileage must lie inside the detail's range, both ends included. With NBeginMile
            // 4500 and NEndMile 5500, a mileage of 5000 passes and 5600 fails.
            if (this.nudcNMILE.ControlValueDecimal >= blMainDetail[0].NBeginMile && this.nudcNMILE.ControlValueDecimal <= blMainDetail[0].NEndMile)
            {
                bolMile = true;
            }
            else
            {
                bolMile = false;
            }
            // The period bounds are months counted from the sale date, both ends included. With
            // NBeginPeriod 6 and NEndPeriod 12, the maintenance date must fall between six and
            // twelve months after dtDSALE.
            if (this.dtDMNTN.ControlValueDateTime >= this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetail[0].NBeginPeriod)) &&
                this.dtDMNTN.ControlValueDateTime <= this.dtDSALE.ControlValueDateTime.AddMonths(Convert.ToInt32(blMainDetail[0].NEndPeriod)))
            {
                bolDate = true;
            }
            else
            {
                bolDate = false;
            }
            if (blMainDetail[0].VCtrlMile && blMainDetail[0].VCtrlDate)
            {
                // With vLogic "1", the record is rejected only when both checks fail. With any
                // other value, each failed check gives its own warning, and the mileage check is
                // tested first.
                if ("1".Equals(vLogic))
                {
                    if (!bolMile && !bolDate)
                    {
                        MessageBoxHelper.MessageBoxWarning("30040");
                        return false;
                    }
                }
                else
                {
                    if (!bolMile)
                    {
                        MessageBoxHelper.MessageBoxWarning("30036");
                        return false;
                    }
                    if (!bolDate)
                    {
                        MessageBoxHelper.MessageBoxWarning("30039");
                        return false;
                    }
                }
            }
            else if (blMainDetail[0].VCtrlMile && !blMainDetail[0].VCtrlDate)
            {
                if (!bolMile)
                {
                    MessageBoxHelper.MessageBoxWarning("30036");
                    return false;
                }

            }
            else if (!blMainDetail[0].VCtrlMile && blMainDetail[0].VCtrlDate)
            {
                if (!bolDate)
                {
                    MessageBoxHelper.MessageBoxWarning("30039");
                    return false;
                }
            }

            DateTime dtHis1, dtHis2;
            decimal nHisMile1, nHisMile2;
            // Compares the entry with each earlier service returned by the lookup. A later
            // maintenance date with a lower mileage is refused. For example, a service at 8000
            // recorded earlier blocks a new entry of 7000 dated after it. A pair is skipped when
            // it is missing or its strings do not parse.
            if (blString001.Count > 2 && DateTime.TryParse(blString001[1], out dtHis1) && decimal.TryParse(blString001[2], out nHisMile1)
                && this.dtDMNTN.ControlValueDateTime > dtHis1 && this.nudcNMILE.ControlValueDecimal < nHisMile1)
            {
                MessageBoxHelper.MessageBoxWarning("30042");
                return false;
            }
            if (blString001.Count > 4 && DateTime.TryParse(blString001[3], out dtHis2) && decimal.TryParse(blString001[4], out nHisMile2)
                && this.dtDMNTN.ControlValueDateTime > dtHis2 && this.nudcNMILE.ControlValueDecimal < nHisMile2)
            {
                MessageBoxHelper.MessageBoxWarning("30042");
                return false;
            }
            dNsvcAreaid = this.cobSvcArea.ControlValueDecimal;

            // The child grid's rows are used first. Only when it is empty are the standard item
            // rates fetched. mntnItemFlag is set in that case only if the record has already been
            // saved, and it is passed on to SaveMntn.
            this.blMainDetailMx = dgvChildMaintain.GetAllRows2<MaintainSVCProxy.MaintainDetail>();
            bool mntnItemFlag = false;
            if (this.blMainDetailMx.Count == 0)
            {
                if (newListSave.ID > 0)
                {
                    mntnItemFlag = true;
                }
                GetMainItemRateDetail();

                if (this.blMainDetailMx.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30435");
                    return false;
                }
            }

            int nCount = 0;
            string sOut = "";
            decimal nAccsAmt = 0;
            // Any item with NVdrStop set blocks the save, and all such items are listed in one
            // warning. For example, items A1 and B2 produce "A1,B2,". The amounts of every item,
            // stopped or not, are added into nAccsAmt.
            foreach (MaintainSVCProxy.MaintainDetail maintainDetail in blMainDetailMx)
            {
                if (maintainDetail.NVdrStop)
                {
                    sOut += maintainDetail.VAssyCode + ",";
                    nCount++;
                }
                nAccsAmt += maintainDetail.NAccsAmt;
            }
            if (nCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("30439", sOut);
                return false;
            }
            // The item total goes into the amount box first, and then the record is read from the
            // form again, so newListSave is a new read of the controls rather than the earlier
            // snapshot.
            this.undcNMNTNAMT.ControlValue = nAccsAmt;

            newListSave = GetSingleDC<MaintainSVCProxy.MaintainApplication>();
            // Once the grid has rows, only the modified rows are passed to SaveMntn. When the grid
            // was empty, the item rates fetched above are passed instead.
            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.blMainDetailMx = dgvChildMaintain.GetModifiedRows2<MaintainSVCProxy.MaintainDetail>();
            }
            // The service-number rule is enforced here for edits as well as new records, using
            // warning "30335" instead of the Add-only "30434".
            if (newListSave.NMntnTime != dNmntntime + 1)
            {
                MessageBoxHelper.MessageBoxWarning("30335", dNmntntime.ToString());
                return false;
            }
            newListSave.NVehicle = this.txtNVEHICLE.ControlValueDecimal;

            newListSave.NMntnStd = blMain[0].ID;
            // VAutoAdt follows the first assigned standard's flag. When only a special standard
            // was found, it is "0".
            if (blAss.Count > 0)
            {
                if (blAss[0].VAutoAdt)
                {
                    newListSave.VAutoAdt = "1";
                }
                else
                {
                    newListSave.VAutoAdt = "0";
                }
            }
            else
            {
                newListSave.VAutoAdt = "0";
            }
            newListSave.NCo = this.loginkey.CompanyId;
            newListSave.VBlnStatus = "0";
            newListSave.VFinishStateName = this.cobVSTATUSMain.DisplayValue;
            newListSave.VVehicleClassName = this.cobNVEHICLECLASS.DisplayValue;
            newListSave.VMntnClassName = this.cobMntnClass.DisplayValue;
            newListSave.NOprtor = this.loginkey.OperatorId;
            newListSave.VDedu = "0";
            
            // SaveMntn receives the record and the item list by ref. Only on success are VIN,
            // service area and vehicle class locked and the workflow buttons reset for the saved
            // status.
            bool result = SaveMntn(ref newListSave,ref blMainDetailMx,mntnItemFlag);
            if (result)
            {
                this.txtVin.EditMode = ControlEditMode.NoEdit;
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
                this.SetWorkFolwButtonEnable();
            }
            return result;
        }
        
        #endregion
    }
}
