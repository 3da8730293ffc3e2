/*
 * Drives a maintenance-record form: it loads records into the browse grid, fills defaults for a
 * new record and finds the maintenance standard detail that fits a vehicle. GetSvcBranchAndDealer
 * sets the shared dealer, branch and headquarters fields. SetDlrInfo, GetCurID, GetAss and DoQuery
 * then read those fields. The standard lookup runs in order: GetAss fills blAss and
 * assignSpecialMaintainStandardLogBE, GetMain reads their first entry to fill blMain, and the
 * detail methods use blMain[0].ID to fill blMainDetail. Most service failures are shown in a
 * message box and swallowed, so callers are left with defaults or earlier values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2000 : MTMF
    {
        #region QuickSelect 初始化不准确问题
        /// <summary>
        /// The fields are set only when the lookup returns true; otherwise dNdlr, dNbrch and the
        /// dealer-affirm flag keep their earlier values.
        /// </summary>
        private void GetSvcBranchAndDealer()
        {
            if (GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch))
            {
                dNdlr = l_dcDealer.ID;
                dNbrch = l_dcBranch.ID;
                // The headquarters id is looked up only while it is still zero, so a value set
                // earlier is kept.
                if (nSvcHqId == 0)
                {
                    nSvcHqId = GlobalClassTDS.GetSvcHqIdByDealerId(dNdlr);
                }
                // Only the exact string "1" turns the flag on. Any other result, empty included,
                // turns it off.
                string needflag = SVCHelper.IsNeedDlrAffirmMntn(loginkey.CompanyId, nSvcHqId, dNbrch);
                if (needflag == "1")
                {
                    IsNeedDlrAffirm = true;
                }
                else
                {
                    IsNeedDlrAffirm = false;
                }
            }
        }
        #endregion

        #region 重写方法事件
        /// <summary>
        /// 设置经销商、部门、日期、操作员和状态的默认值
        /// </summary>
        private void SetDlrInfo()
        {
            // l_dcDealer and l_dcBranch must already be filled by GetSvcBranchAndDealer. If they
            // are not, the member access throws and the catch shows the error, leaving the later
            // controls unset.
            try
            {
                // The quick-select value is an array of id, name and code, in that order, for both
                // the dealer and the branch.
                this.qsDlr.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerName, l_dcDealer.VDealer };
                // Runs right after the dealer is set, so the currency box reflects this dealer
                // before any standard lookup reads txtCur.
                GetCurID();
                this.qsBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
                this.dtDMNTN.ControlValue = GlobalClass.GetSysDate();
                this.dtDOPRT.ControlValue = GlobalClass.GetSysDate();
                this.txtVOprtorCode.ControlValue = RunTimeInformation.UserName;
                this.cobVStatus.ControlValue = "00";
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 获取经销商的币种
        /// </summary>
        protected void GetCurID()
        {
            // Asks the dealer service for the dealer's currency id and writes it to txtCur. On
            // failure the error is shown and txtCur keeps its old value; the return inside using
            // still disposes the client.
            decimal curId = 0;
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    curId = client.GetCurID(l_dcDealer.ID, loginkeyDealer);
                    this.txtCur.ControlValue = curId;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 编辑状态转换
        /// </summary>
        protected virtual void ChangeEdit()
        {
            // A record in the NotModify state is left alone. Otherwise the edit modes depend on
            // the status combo.
            if (this.CurrentRowState == ContainerState.NotModify)
            {
                return;
            }
            // Any non-empty status other than "00" locks the whole maintain group. The listed
            // labels are then set back to AnyEdit so they still work as displays. An empty status
            // counts as "00" and stays editable.
            if (this.cobVStatus.ControlValueString != "00" && !string.IsNullOrEmpty(this.cobVStatus.ControlValueString))
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.labVMntnNo.EditMode = ControlEditMode.AnyEdit;
                this.labHJJE.EditMode = ControlEditMode.AnyEdit;
                this.labproM.EditMode = ControlEditMode.AnyEdit;
                this.labSalM.EditMode = ControlEditMode.AnyEdit;
                this.labvMntnStdName.EditMode = ControlEditMode.AnyEdit;
                this.labdjxx.EditMode = ControlEditMode.AnyEdit;
                this.labclkhxx.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                // Restores the edit modes saved by ControlsEditModeBackupToMemory in DoAdd.
                // Vehicle class is then forced read-only whatever the backup held.
                this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                this.cobNVEHICLECLASS.EditMode = ControlEditMode.NoEdit;
            }
            return;
        }

        /// <summary>
        /// 获取维修时间、工时费用和配件费用分配的集合信息
        /// </summary>
        protected virtual bool GetAss()
        {
            // Reads vehicle, area, type and date values from the controls and asks for the
            // assigned and the special standard lists in one call; both lists are filled by
            // reference.
            bool ret = true;
            decimal nprodid = this.txtNProd.ControlValueDecimal;
            DateTime ldtmfg = this.dtDPROD.ControlValueDateTime;
            decimal nsvcarea = this.cobSvcArea.ControlValueDecimal;
            string voperattype = this.cobVStdType.ControlValueString;
            decimal nvehicleclass = this.cobNVEHICLECLASS.ControlValueDecimal;
            DateTime ldtsale = this.dtDSALE.ControlValueDateTime;
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    // The manufacture date goes before the sale date in the argument list. The VIN
                    // is taken straight from the text box.
                    ret = client.GetAssignMaintainStandardBEListNew(this.dNdlr, nprodid, ldtmfg, ldtsale, nsvcarea, voperattype, nvehicleclass,ref blAss, this.txtVin.ControlValueString, ref assignSpecialMaintainStandardLogBE, loginkeyMain);
                    // The result is false when both lists come back empty, even if the service
                    // returned true. A false service result with non-empty lists also stays false.
                    if (blAss.Count == 0 && assignSpecialMaintainStandardLogBE.Count==0)
                    {
                        MessageBoxHelper.MessageBoxWarning("30433");
                        ret = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取维修与工时费用关系下的维修时间集合信息
        /// </summary>
        protected virtual void GetMain()
        {
            // A special standard entry wins over an assigned one, and only the first entry of the
            // chosen list is used. For example, with no special entries and blAss[0].NMntnStd =
            // 12, the standard list is fetched for id 12.
            decimal l_nMntn = 0;
            if (assignSpecialMaintainStandardLogBE.Count > 0)
            {
                l_nMntn = assignSpecialMaintainStandardLogBE[0].NMntnStd;
            }
            else if (blAss.Count > 0)
            {
                l_nMntn = blAss[0].NMntnStd;
            }
            else
            {
                l_nMntn = 0;
            }
            // With no standard id (0), blMain is not requested and keeps whatever it held before.
            if (l_nMntn > 0)
            {
                using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
                {
                    try
                    {
                        // The currency argument comes from txtCur, so GetCurID must have filled it
                        // for prices in the right currency.
                        blMain = client.GetMaintainStandardBEList(l_nMntn, this.cobSvcArea.ControlValueDecimal, this.txtCur.ControlValueDecimal, loginkeyMain);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 获取上次里程与月数和保养时里程与时间
        /// </summary>
        protected void GetNmntntime()
        {
            // Looks up the last maintenance of the VIN in the text box and fills the "last"
            // controls from the first result row, read by column position.
            DataSet ds = new DataSet();
            // The list is rebuilt on every call, so it only ever holds the current row's values.
            blString001=new BindingList<string>();
            string l_nvin = this.txtVin.ControlValueString;
            DateTime l_Dmntn = new DateTime(1900,1, 1);
            decimal l_Nmntnmile = 0;
            try
            {
                string[] paras = new string[] { l_nvin };
                ds = CommonControlSource.GetDataSourceByTipId("25593", paras);
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        // With no row, the last-maintenance controls are not touched at all.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow newrow = ds.Tables[0].Rows[0];
                            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                            {
                                // Every column is copied as text. At least three columns are
                                // needed, because fewer cause an index error that the catch
                                // reports.
                                blString001.Add(newrow[i].ToString());
                            }
                            // Column 0 is the maintenance count and goes into the dNmntntime
                            // field, so later code can read it. A failed parse sets 0.
                            decimal.TryParse(blString001[0].ToString(), out dNmntntime);
                            // A failed parse sets DateTime.MinValue, not the 1900 start value.
                            // That start value only matters when the parse is never reached.
                            DateTime.TryParse(blString001[1].ToString(), out l_Dmntn);
                            decimal.TryParse(blString001[2].ToString(), out l_Nmntnmile);
                            this.numNMntnTimeLast.ControlValue = dNmntntime;
                            this.dtcDMntnLast.ControlValue = l_Dmntn;
                            this.numNMntnMileLast.ControlValue = l_Nmntnmile;
                            // Months between the last maintenance date and the current maintenance
                            // date in dtDMNTN, computed by SVCHelper.DiffDate.
                            this.numNLastMonths.ControlValue = SVCHelper.DiffDate(l_Dmntn, this.dtDMNTN.ControlValueDateTime);
                            // Miles since last maintenance, for example a current reading of 15000
                            // and a last reading of 10000 give 5000. The result can be negative if
                            // the current reading is lower.
                            this.numNLastMiles.ControlValue = this.nudcNMILE.ControlValueDecimal - l_Nmntnmile;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }   
            
        }
        /// <summary>
        /// 根据维修明细查询返回值有明细ID，工时费用，维修区域
        /// </summary>
        /// <param name="nMntnTime"></param>
        protected void GetMainDetail(decimal nMntnTime)
        {
            // Needs blMain to hold at least one entry, because blMain[0] is read first. If it is
            // empty the index error is caught and shown.
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    client.GetMntnStdDetailListByIdAndNMntnTime(blMain[0].ID, nMntnTime, ref blMainDetail, loginkeyMain);
                    // Only a non-empty result changes blMainDetailBe and the detail-id control. An
                    // empty result leaves both as they were.
                    if (blMainDetail.Count > 0)
                    {
                        this.blMainDetailBe = blMainDetail[0];
                        this.numNMntnSTDDetailID.ControlValue = this.blMainDetailBe.ID;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// 根据维修时间,获取该VIN当前适合的明细内容
        /// </summary>
        /// <param name="nMntn"></param>
        /// <returns></returns>
        protected virtual bool GetMainDetailByDateAndMile(string vvin, decimal nSVCArea, decimal nVehicleclass, DateTime dSale, DateTime dMntn, decimal nMntn, out decimal nMntnDetailId, out decimal nMntnTimes, out decimal nBeginMile, out decimal nEndMile)
        {
            // All outputs start at zero. blMainDetail is replaced by an empty list, so an earlier
            // result can never be returned by mistake.
            bool ret = false;
            nMntnDetailId = 0;
            nMntnTimes = 0;
            nBeginMile = 0;
            nEndMile = 0;
            blMainDetail = new BindingList<MaintainStandardDetailBE>();
            // The parameters only gate the lookup: GetAss reads area, vehicle class and VIN from
            // the controls, not from these arguments. A non-positive area or class, or an empty
            // VIN, skips straight to the final check and returns false.
            if (nSVCArea > 0 && !string.IsNullOrEmpty(vvin) && nVehicleclass > 0)
            {
                // Runs the chain GetAss then GetMain. GetMain depends on the lists GetAss has just
                // filled.
                ret = GetAss();
                if(ret)
                {
                    this.GetMain();
                    if (blMain != null && blMain.Count > 0 && blMain[0] != null)
                    {
                        //标准维修文件中维修主项目下的所有维修时间对应的明细Detail
                        using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
                        {
                            try
                            {
                                // Asks for the detail rows of the first standard that match the
                                // sale date, maintenance date and maintenance value. A service
                                // error is shown and leaves the list empty.
                                client.GetMntnStdDetailListByIdAndDateAndMile(blMain[0].ID, dSale, dMntn, nMntn,
                                    ref blMainDetail, loginkeyMain);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                    }
                }
            }            
            // The return value depends only on whether a detail was found. A successful GetAss
            // followed by an empty detail list still gives false.
            if (blMainDetail != null && blMainDetail.Count > 0 && blMainDetail[0] != null)
            {                
                    ret = true;
                    // The first detail becomes both the needed detail and the current detail, so
                    // later code sees the same entry through either field.
                    this.blMainDetailNeedBe = blMainDetail[0];
                    this.blMainDetailBe = this.blMainDetailNeedBe;
                    nMntnDetailId = this.blMainDetailNeedBe.ID;
                    nMntnTimes = this.blMainDetailNeedBe.NMntnTime;
                    nBeginMile = this.blMainDetailNeedBe.NBeginMile;
                    nEndMile = this.blMainDetailNeedBe.NEndMile;
            }
            else
            { 
                ret = false;
                nMntnDetailId = 0;
                nMntnTimes = 0;
                nBeginMile = 0;
                nEndMile = 0;
            }
            return ret;
        }

        /// <summary>
        /// Buttons are first set by the selected tab. The record-id block runs after it, so its
        /// settings override the tab ones.
        /// </summary>
        protected virtual void SetToolButton()
        {
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible("ReadCard", false);
                this.ChangeToolStripButtonVisible("printMntn", false);
                this.ChangeToolStripButtonVisible("StatusLog", false);
                this.ChangeToolStripButtonVisible("HistoryRecord", false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                // The workflow bar shows only on the maintain tab, but the block below can hide it
                // again.
                this.ShowWorkFlowBar = false;
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible("ReadCard", true);
                this.ChangeToolStripButtonVisible("printMntn", true);
                this.ChangeToolStripButtonVisible("StatusLog", true);
                this.ChangeToolStripButtonVisible("HistoryRecord", true);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ShowWorkFlowBar = true;
            }

            // When the form is opened for a given record id in normal use, add, cancel, modify,
            // delete, print and export are hidden. Picture and StatusLog stay visible.
            if (l_nMntnID > 0 && this.Used_Purpose == MTMF.UsedPurpose.Normal)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible("Picture", true);
                this.ChangeToolStripButtonVisible("ReadCard", false);
                this.ChangeToolStripButtonVisible("printMntn", false);
                this.ChangeToolStripButtonVisible("StatusLog", true);
                this.ChangeToolStripButtonVisible("HistoryRecord", false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ShowWorkFlowBar = false;
            }
        }

        protected virtual bool DoPrintMntn()
        {
            bool ret = true;
            return ret;
        }

        /// <summary>
        /// Opens the status-log form for the current record with the argument "02". It does nothing
        /// when the record id is not positive, and it returns true in both cases.
        /// </summary>
        private bool DoStatusLog()
        {
            bool ret = true;
            decimal nId = this.txtID.ControlValueDecimal;
            if (nId > 0)
            {
                // The form is disposed when PopUpForm returns.
                using (QUADEDOR.SVC03.UI_SVC_0910 frm = new SVC03.UI_SVC_0910(nId, "02"))
                {
                    this.PopUpForm(frm);
                }
            }
            return ret;
        }

        private bool DoHistoryRecord()
        {
            // The id here is the vehicle id from txtNVEHICLE, not the VIN text. It must be
            // positive to open the history form.
            decimal vin = this.txtNVEHICLE.ControlValueDecimal;
            if (vin > 0)
            {
                // The VIN text, dealer, headquarters id and branch level of the user's branch are
                // passed along with the fixed arguments "1" and "2".
                using (QUADEDOR.SVC03.UI_SVC_1113 frm = new SVC03.UI_SVC_1113(vin, this.txtVin.ControlValueString, this.qsDlr.ControlValueDecimal, "1", nSvcHqId, GlobalClassTDS.GetBranchByPerson().VBranchLevel, "2"))
                {
                    this.PopUpForm(frm);
                }
            }
            return true;
        }

        /// <summary>
        /// Opens the maintenance-record form for the vehicle id when it is positive, and returns
        /// true either way.
        /// </summary>
        private bool DoMaintainRecord()
        {
            bool ret = true;
            decimal vin = this.txtNVEHICLE.ControlValueDecimal;
            if (vin > 0)
            {
                using (UI_SVC_1050 frm = new UI_SVC_1050(vin))
                {
                    this.PopUpForm(frm);
                }
            }
            return ret;
        }

        /// <summary>
        /// Loads the records for the current dealer and branch in a date range and status filter,
        /// then sorts them by finish state before binding.
        /// </summary>
        protected virtual void DoQuery()
        {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                // This local list is separate from the blMain field used by GetMain and
                // GetMainDetail, which stays untouched.
                BindingList<MaintainApplication> blMain = new BindingList<MaintainApplication>();

                List<MaintainApplication> blMainNew = new List<MaintainApplication>();
                BindingList<MaintainApplication> blMainFrist = new BindingList<MaintainApplication>();
                BindingList<MaintainApplication> blMainSecond = new BindingList<MaintainApplication>();
                BindingList<MaintainApplication> blMainThird = new BindingList<MaintainApplication>();
                //起止时间
                DateTime dtSObsDate = GlobalClass.TruncDateTime(this.dtBgeinDate.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime dtEObsDate = GlobalClass.TruncDateTime(this.dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);
                string vbillno = this.txtBillNo.ControlValueString;
                string strStatus = "";
                // With no status chosen the default status string vStatusStr is used. Otherwise
                // the selected values are joined with commas.
                if (string.IsNullOrEmpty(cobVStatusQ.GetControlValueString(",", false)))
                {
                    strStatus = this.vStatusStr;
                }
                else
                {
                    strStatus = cobVStatusQ.GetControlValueString(",", true);
                }

                try
                {
                    client.GetMaintainMntnList(this.dNdlr, this.dNbrch, dtSObsDate, dtEObsDate, vbillno, strStatus, ref blMain, loginkey);

                    // States "00" come first, then "05" and "15", then all others. Service order
                    // is kept inside each group. For example, states 10, 00, 05, 00 end up as 00,
                    // 00, 05, 10.
                    foreach (var item in blMain)
                    {
                        if ("00".Equals(item.VFinishState))
                        {
                            blMainFrist.Add(item);
                        }
                        else if("05".Equals(item.VFinishState) || "15".Equals(item.VFinishState))
                        {
                            blMainThird.Add(item);
                        }
                        else
                        {
                            blMainSecond.Add(item);
                        }
                    }

                    blMainNew.AddRange(blMainFrist);
                    blMainNew.AddRange(blMainThird);
                    blMainNew.AddRange(blMainSecond);
                    
                }
                catch (Exception ex)
                {
                    // On error the grid is not rebound and keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }  
                // Combo-box and currency formatting are applied after binding, because they work
                // on the columns the binding creates.
                this.dgvMaster.SetDataSource<MaintainApplication>(vMainDataObject, blMainNew);
                this.dgvMaster.ChangeToComboBoxCell("VStdType", "MNTNSTDTYPE");
                this.dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "MNTNSTATUS");
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "NMntnAmt" });
            }
        }

        /// <summary>
        /// Loads the single record l_nMntnID and binds it to the master grid as a one-row list. On
        /// a service error the grid is left unchanged.
        /// </summary>
        private void DoQueryByID()
        {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                MaintainApplication maintain = new MaintainApplication();

                try
                {
                    client.GetMaintainByID(out maintain, this.l_nMntnID, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                BindingList<MaintainApplication> blMain = new BindingList<MaintainApplication>();
                blMain.Add(maintain);
                this.dgvMaster.SetDataSource<MaintainApplication>(vMainDataObject, blMain);
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "NMntnAmt" });

                // The column names here are cased differently from DoQuery, and an extra
                // audit-code column is turned into a combo.
                this.dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS", true);
                this.dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC", true);
            }
        }
        #endregion

        #region 回调事件

        /// <summary>
        /// 取消控制
        /// </summary>
        protected override void AfterCancelClick()
        {
            // Restores the saved edit modes, then runs ChangeEdit so a record whose status is not
            // "00" is locked again.
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            ChangeEdit();
        }

        /// <summary>
        /// form 删除完成以后调用“ChangeEdit()”,主要用于对工作流程按钮的控制
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            // Re-applies the status-based edit modes after the base delete handling has run.
            ChangeEdit();
        }

        /// <summary>
        /// 用于控制不同状态下的子表Column的启用状态，主要是对维修施工项目的安全点检查编号200，201，202，203的控制
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // Unlike ChangeEdit, an empty status also makes the four security-code columns
            // read-only here. Only status "00" leaves them as the base class set them.
            if (this.cobVStatus.ControlValueString != "00")
            {
                this.dgvChildMaintain.Columns["VSECURITYCODE1"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE2"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE3"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VSECURITYCODE4"].ReadOnly = true;
            }            
        }

        /// <summary>
        /// 子表DataSource
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. A fetched list
            // is not put into the cache here.
            BindingList<MaintainDetail> blMainDetail = base.FindDetailFromCache2<MaintainDetail>(masterKeyValue); //根据维修编号返回维修子项
            if (blMainDetail == null)
            {
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
                {
                    try
                    {
                        // The key conversion sits inside the try, so a key that is not numeric is
                        // reported like a service error, and null is returned.
                        client.GetMNTNItemDetailSVC(out blMainDetail, Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // The browse child grid is updated only when details exist. On a failure it keeps its
            // old rows.
            if (blMainDetail != null)
            {
                SetChildDataSourse(blMainDetail);
            }
            return blMainDetail;
        }

        /// <summary>
        /// 设置维修子项的维修明细Grid在维修单查询界面中的数据源
        /// </summary>
        /// <param name="subBeList"></param>
        protected virtual void SetChildDataSourse(BindingList<MaintainDetail> subBeList)
        {
            // Binds the detail list to the child grid on the browse tab. SetMainChildDataSourse
            // binds the grid on the maintain tab.
            base.SetDataSourceToChildBrowse<MaintainDetail>(vSubDataObject, subBeList);
        }

        /// <summary>
        /// 设置维修子项的维修明细Grid在维修单处理界面中的数据源
        /// </summary>
        /// <param name="subBeList"></param>
        protected virtual void SetMainChildDataSourse(BindingList<MaintainDetail> subBeList)
        {
            this.dgvChildMaintain.SetDataSource<MaintainDetail>(vSubDataObject, subBeList);
        }

        /// <summary>
        /// 确认设置
        /// </summary>
        /// <param name="paras"></param>
        /// <returns></returns>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Only records in state "00" can be confirmed. The browse tab checks the current grid
            // row, and the maintain tab checks the status combo.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                if (dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFinishState"].Value.ToString() != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            else
            {
                if (this.cobVStatus.ControlValueString != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30044");
                    return DialogResult.No;
                }
            }
            if (paras == null)
            {
                paras = new string[0];
            }
            // The prompt shows the maintenance number from the current master-grid row, even when
            // the maintain tab is open.
            return MessageBoxHelper.MessageBoxYesNo("30197", dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VMNTNNO"].Value.ToString());
        }

        /// <summary>
        /// Returns false without calling the service when the grid is empty. A service exception is
        /// not caught here and goes to the caller.
        /// </summary>
        private bool DoDel()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                MaintainApplication interBE = new MaintainApplication();
                // On the browse tab the record is the grid row at the current index. On the
                // maintain tab it is the record bound to the edit panel.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    interBE = base.GetAllRowsFromGrid<MaintainApplication>(dgvMaster)[dgvMaster.CurrentRow.Index];
                }
                else
                {
                    interBE = base.GetSingleDC<MaintainApplication>();
                }
                client.DeleteMaintain(interBE, loginkey);
            }
            return true;
        }


        /// <summary>
        /// 新增控制
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddNewRow()
        {
            // vChangeValues is false while the defaults are being filled, and DoAdd sets it back
            // to true when it finishes.
            this.vChangeValues = false;
            //新增非保存状态前需要读取上一次操作时的备份内容，使pnlMaintain面板中的控件以上一次保存状态显示
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// 设置新增事件
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd()
        {
            // Saves the current edit modes so that ChangeEdit, BeforeAddNewRow and
            // AfterCancelClick can restore them later.
            this.gpbMaintain.ControlsEditModeBackupToMemory();
            this.cobMntnClass.Clear();
            this.cobVStdType.Clear();
            // Each combo is cleared and then set to its first item, giving a fixed starting
            // selection.
            this.cobMntnClass.SelectedIndex = 0;
            this.cobVStdType.SelectedIndex = 0;
            this.cobSvcArea.Clear();
            this.cobSvcArea.SelectedIndex = 0;
            // Fills the dealer, branch, currency, dates, operator and status "00", so ChangeEdit
            // treats the new record as editable.
            SetDlrInfo();
            // Clears data kept from the previous record so the new one does not inherit its
            // details or vehicle info.
            blMainDetailMx = null;
            vinInfo = null;
            vChangeValues = true;
            return true;
        }

        /// <summary>
        /// 取消设置
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoCancel()
        {
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            // The && short-circuits, so CheckSave runs only when the base checks pass.
            bool ret = true;
            ret = base.BeforeSave();
            ret = ret && CheckSave();
            return ret;
        }
        #endregion
    }
}
