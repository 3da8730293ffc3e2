/*
 * Runs the actions of a service-support bill form: moving the bill through its VDJZT status
 * values, saving and deleting a master record and its cost rows, querying, opening the file,
 * picture and change-log forms, and exporting grids. The single-bill status actions work the same
 * way. They write the new status, and sometimes an operator and a date, into the edit controls.
 * They then persist through DoUpdate or DoUpdateCancel and call SetEditMode, so field editability
 * follows the new status. On the browse tab, confirm and final audit instead change the ticked
 * dgvMaster rows in bulk through UpServiceSupportList and then re-run DoQuery. Each service call
 * opens its own SVCFileBillSVCClient in a using block and reports exceptions through
 * MessageBoxHelper instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0730 : MTMF
    {

        #region 公共方法
        /// <summary>
        /// Moves bills from status "30" to "40". On the browse tab it acts on every selected grid
        /// row. Otherwise it acts on the single bill in the edit controls and also stamps the
        /// operator into qsNQRR and the system date into dtcDQRRQ. It returns false only when the
        /// selection is null, no selected row qualifies, or the bulk call throws. The edit-tab path
        /// always returns true.
        /// </summary>
        private bool DoAffirm()
        {
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                // A null selection ends the action silently with false, and no warning is shown.
                List<SVCServiceSupportBE> oMasterList = dgvMaster.GetAllSelectedRows<SVCServiceSupportBE>();
                if (oMasterList == null)
                {
                    return false;
                }
                BindingList<SVCServiceSupportBE> oBindMasterList = new BindingList<SVCServiceSupportBE>();
                // Removing in place and then stepping i back keeps the index on the element that
                // slid into the freed slot. For example, with statuses [30, 20, 30], at i=1 the
                // "20" is removed and i returns to 1, now pointing at the second "30". Both "30"
                // rows end up in oBindMasterList, and oMasterList shrinks to 2.
                for (int i = 0; i < oMasterList.Count; i++)
                {

                    string sDJZT = Convert.ToString(oMasterList[i].VDJZT);

                    if (sDJZT != "30")
                    {
                        oMasterList.Remove(oMasterList[i]);
                        i--;
                    }
                    else
                    {
                        // The selected entity objects themselves get the new status and VBLNSTATUS
                        // "1", and they are added to the binding list sent to the service.
                        oMasterList[i].VDJZT = "40";
                        oMasterList[i].VBLNSTATUS = "1";
                        oBindMasterList.Add(oMasterList[i]);
                    }

                }
                // Checked after filtering, so a selection made up only of rows not at "30" gets
                // the warning and makes no service call.
                if (oMasterList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("32068");
                    return false;
                }


                using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCServiceSupportBE oSingleBE = GetSingleDC<SVCServiceSupportBE>();
                    try
                    {
                        // The list is passed by ref so the service can hand back a replaced list.
                        // The count message and the reload happen only on a true return. A false
                        // return shows nothing, and the method still returns true.
                        bool bRe = bo.UpServiceSupportList(ref oBindMasterList, loginkey);
                        if (bRe)
                        {
                            MessageBoxHelper.MessageBoxWarning("32070", new string[] { oBindMasterList.Count.ToString(), (oMasterList.Count - oBindMasterList.Count).ToString() });

                            // Reloading rebinds dgvMaster, so the grid shows the statuses the
                            // server now holds rather than the locally changed row objects.
                            DoQuery();//重新查询
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            else
            {
                // Edit-tab path: only a bill whose status control reads "30" can be confirmed. Any
                // other status shows a warning and changes nothing.
                if (this.cobVDJZT.ControlValueString == "30")
                {
                    this.cobVDJZT.ControlValue = "40";
                    this.qsNQRR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    this.dtcDQRRQ.ControlValue = GlobalClass.GetSysDate();
                    // DoUpdate runs after the controls are changed, so it saves the new status
                    // together with the confirmer and date. SetEditMode and the success message
                    // follow only a true result.
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {                    
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31020", 3);
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31954");
                }
            }
            return true;
        }


        /// <summary>
        /// 单据确认取消
        /// </summary>
        /// <returns></returns>
        private bool DoAffirmCancel()
        {
            // Only the status control changes from "40" back to "30". The confirmer and
            // confirm-date controls are left as they are.
            if (this.cobVDJZT.ControlValueString == "40")
            {
                this.cobVDJZT.ControlValue = "30";
                bool bReturn = DoUpdate();
                if (bReturn == true)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30876", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31955");
            }
            return true;
        }

        /// <summary>
        /// 单据终审
        /// </summary>
        /// <returns></returns>
        private bool DoFinalAdt()
        {
            // Bulk final audit, from "40" to "50". Unlike DoAffirm, the empty check runs before
            // filtering. If no selected row is at "40", the service is still called with an empty
            // list and the count message is shown.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                List<SVCServiceSupportBE> oMasterList = dgvMaster.GetAllSelectedRows<SVCServiceSupportBE>();
                if (oMasterList == null)
                {
                    return false;
                }
                if (oMasterList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("32069");
                    return false;
                }

                BindingList<SVCServiceSupportBE> oBindMasterList = new BindingList<SVCServiceSupportBE>();
                for (int i = 0; i < oMasterList.Count; i++)
                {

                    string sDJZT = Convert.ToString(oMasterList[i].VDJZT);

                    // Same in-place removal as in DoAffirm. Rows not at "40" drop out of
                    // oMasterList, and the rest are changed and collected.
                    if (sDJZT != "40")
                    {
                        oMasterList.Remove(oMasterList[i]);
                        i--;
                    }
                    else
                    {
                        // Final audit sets the status and VBLNSTATUS "1" on each qualifying row
                        // object before the bulk update.
                        oMasterList[i].VDJZT = "50";
                        oMasterList[i].VBLNSTATUS = "1";
                        oBindMasterList.Add(oMasterList[i]);
                    }

                }
                using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCServiceSupportBE oSingleBE = GetSingleDC<SVCServiceSupportBE>();
                    try
                    {
                        // The same ref-list bulk update as confirm. Only a true result shows the
                        // count message and re-queries.
                        bool bRe = bo.UpServiceSupportList(ref oBindMasterList, loginkey);
                        if (bRe)
                        {
                            MessageBoxHelper.MessageBoxWarning("31980", new string[] { oBindMasterList.Count.ToString(), (oMasterList.Count - oBindMasterList.Count).ToString() });

                            DoQuery();//重新查询
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            }
            else
            {
                // Edit-tab final audit mirrors the bulk path: status "50" and VBLNSTATUS "1". It
                // also records the operator in qsNZSR and the system date in dtcDZSRQ before
                // DoUpdate.
                if (this.cobVDJZT.ControlValueString == "40")
                {
                    this.cobVDJZT.ControlValue = "50";
                    txtVBLNSTATUS.ControlValue = "1";
                    this.qsNZSR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    this.dtcDZSRQ.ControlValue = GlobalClass.GetSysDate();
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode(); 
                        MessageBoxHelper.MessageBoxOKTime("31680", 3);
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("31957");
                }
            }
            return true;
        }

        /// <summary>
        /// 单据终审取消
        /// </summary>
        /// <returns></returns>
        private bool DoVUnfinalAdt()
        {
            // Reverses final audit from "50" to "40", but is refused when VBLNSTATUS is "5". It
            // persists through DoUpdateCancel rather than DoUpdate. VBLNSTATUS, qsNZSR and
            // dtcDZSRQ are not reset here.
            if (this.cobVDJZT.ControlValueString == "50")
            {
                // Checked before any control changes, so a refused request leaves the bill
                // untouched.
                if (txtVBLNSTATUS.ControlValueString == "5")
                {
                    MessageBoxHelper.MessageBoxWarning("31965");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "40";
                    bool bReturn = DoUpdateCancel();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31956", 3);
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31958");
            }
            return true;
        }
        /// <summary>
        /// 驳回
        /// </summary>
        /// <returns></returns>
        private bool DoReturnBack()
        {
            // Returns a bill to status "15" from any of "20", "30", "40" or "50". Each status
            // needs its own reason box to be filled: VYSCHYY for "20", VESCHYY for "30", VQRCHYY
            // for "40" and VZSCHYY for "50". These are the same boxes SetEditMode opens at those
            // statuses. An empty reason shows that status's warning and nothing is saved.
            if (this.cobVDJZT.ControlValueString == "20")
            {
                if (string.IsNullOrEmpty(this.txtVYSCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31959");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "15";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31929", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "30")
            {
                if (string.IsNullOrEmpty(this.txtVESCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31960");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "15";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31929", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "40")
            {
                if (string.IsNullOrEmpty(this.txtVQRCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31961");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "15";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31929", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "50")
            {
                if (string.IsNullOrEmpty(this.txtVZSCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31962");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "15";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31929", 3);
                    }
                }
            }
            else
            {
                // Any other status, including "00", "15" and "25", cannot be returned and only
                // gets a warning.
                MessageBoxHelper.MessageBoxWarning("31271");
            }
            return true;
        }

        /// <summary>
        /// 单据撤回到新建
        /// </summary>
        /// <returns></returns>
        private bool DoCommitBack()
        {
            // Sends a bill at "15" back to "00". SetEditMode then reopens the header fields for
            // editing. Any other status shows a warning.
            if (this.cobVDJZT.ControlValueString == "15")
            {
                this.cobVDJZT.ControlValue = "00";
                bool bReturn = DoUpdate();
                if (bReturn == true)
                {
                    SetEditMode();
                    MessageBoxHelper.MessageBoxOKTime("30547", 3);
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31504");
            }
            return true;
        }

        /// <summary>
        /// Same reason checks as DoReturnBack, but the target status is "25" and txtVDEDU is also
        /// set to "1" before DoUpdate. For example, a bill at "40" with VQRCHYY filled becomes
        /// "25"/"1". With VQRCHYY empty it stays at "40".
        /// </summary>
        private bool DoVdedu()
        {
            if (this.cobVDJZT.ControlValueString == "20")
            {
                if (string.IsNullOrEmpty(this.txtVYSCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31959");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "25";
                    this.txtVDEDU.ControlValue = "1";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31963", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "30")
            {
                if (string.IsNullOrEmpty(this.txtVESCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31960");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "25";
                    this.txtVDEDU.ControlValue = "1";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31963", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "40")
            {
                if (string.IsNullOrEmpty(this.txtVQRCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31961");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "25";
                    this.txtVDEDU.ControlValue = "1";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31963", 3);
                    }
                }
            }
            else if (this.cobVDJZT.ControlValueString == "50")
            {
                if (string.IsNullOrEmpty(this.txtVZSCHYY.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxWarning("31962");
                }
                else
                {
                    this.cobVDJZT.ControlValue = "25";
                    this.txtVDEDU.ControlValue = "1";
                    bool bReturn = DoUpdate();
                    if (bReturn == true)
                    {
                        SetEditMode();
                        MessageBoxHelper.MessageBoxOKTime("31963", 3);
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31271");
            }
            return true;
        }
        #endregion

        #region 档案
        /// <summary>
        /// 档案--跳转用户控件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Collects the bill ID, status, dealer, application date and VIN from the edit
            // controls to build the file form.
            decimal iSQID = this.numID.ControlValueDecimal;
            string sDJZT = this.cobVDJZT.ControlValueString;
            decimal iDLR = this.qsNDLR.ControlValueDecimal;
            DateTime dtimeBIZRQ_S = this.dtcDSQRQ.ControlValueDateTime;
            string strVIN = this.txtVVIN.ControlValueString;
            if (string.IsNullOrEmpty(strVIN))
            {
                // An empty VIN is replaced by a fixed non-empty string, so UI_SVC_1120 always
                // receives a value.
                strVIN = "空";
            }
            // Only a saved bill (ID > 0) opens the form. Otherwise nothing happens and the method
            // still returns true.
            if (iSQID > 0)
            {
                UI_SVC_1120 form = null;
                // Status "00" passes "0" as the last constructor argument. Every other status
                // passes "1" and shows a warning before the form opens.
                if ("00".Equals(sDJZT))
                {
                    form = new UI_SVC_1120(strVIN, "65", iSQID, iDLR, 0, dtimeBIZRQ_S, "0");
                }
                else
                {
                    form = new UI_SVC_1120(strVIN, "65", iSQID, iDLR, 0, dtimeBIZRQ_S, "1");
                    MessageBoxHelper.MessageBoxWarning("31996");
                }
                PopUpForm(form);
            }
            return true;
        }

        /// <summary>
        /// 档案--服务服务支持单图片档案
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Same inputs as DoFile, but for the picture form UI_SVC_1111.
            decimal iSQID = this.numID.ControlValueDecimal;
            string sDJZT = this.cobVDJZT.ControlValueString;
            decimal iDLR = this.qsNDLR.ControlValueDecimal;
            DateTime dtimeBIZRQ_S = this.dtcDSQRQ.ControlValueDateTime;
            string strVIN = this.txtVVIN.ControlValueString;
            if (string.IsNullOrEmpty(strVIN))
            {
                strVIN = "空";
            }
            // An unsaved bill (ID 0) returns false without opening anything.
            if (iSQID == 0)
            {
                return false;
            }
            UI_SVC_1111 form = null;
            // Unlike DoFile, both "00" and "15" pass 0 as the last argument. Every other status
            // passes 1.
            if (sDJZT == "00" || sDJZT == "15")
            {

                form = new UI_SVC_1111("33", iSQID, strVIN, dtimeBIZRQ_S, 0);
            }
            else
            {
                form = new UI_SVC_1111("33", iSQID, strVIN, dtimeBIZRQ_S, 1);
            }
            PopUpForm(form);
            return true;
        }
        #endregion

        #region 设置业务表编辑状态
        /// <summary>
        /// Locks or unlocks fields from the current status. The header fields are editable at "00",
        /// or at "15" when TransCode is "UI_SVC_0730". Otherwise they are read-only and the NJE
        /// column of dgvChildMaintain becomes read-only. Afterwards, exactly one reason box is
        /// opened for statuses "20", "30", "40" and "50", and none for any other status. Every
        /// status action calls this after a successful save.
        /// </summary>
        protected virtual void SetEditMode()
        {
            // 编辑状态下：新建、回退均可修改
            if (this.cobVDJZT.ControlValueString == "00" || (this.TransCode == "UI_SVC_0730" && this.cobVDJZT.ControlValueString == "15"))
            {
                this.qsNXM.EditMode = ControlEditMode.AnyEdit;
                this.qsNDLR.EditMode = ControlEditMode.AnyEdit;
                this.cobNSvcArea.EditMode = ControlEditMode.AnyEdit;
                this.txtVZTXMMC.EditMode = ControlEditMode.AnyEdit;
                this.qsNXMLB.EditMode = ControlEditMode.AnyEdit;
                this.cobNCLLB.EditMode = ControlEditMode.AnyEdit;
                this.txtVSQRPHONE.EditMode = ControlEditMode.AnyEdit;
                this.txtVXMWCQK.EditMode = ControlEditMode.AnyEdit;
                this.txtVBZXXSM.EditMode = ControlEditMode.AnyEdit;
                this.txtVSQRPHONE.EditMode = ControlEditMode.AnyEdit;
                // VIN is editable and required only when VDYCLBS is "1". Otherwise it is locked
                // and optional.
                if (this.txtVDYCLBS.ControlValueString == "1")
                {
                    this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
                    this.txtVVIN.MustFill = true;
                }
                else
                {
                    this.txtVVIN.EditMode = ControlEditMode.NoEdit;
                    this.txtVVIN.MustFill = false;
                }
                // 如果固定项目为固定，则项目金额不允许修改
                if (this.txtVGDFYBS.ControlValueString == "1")
                {
                    this.numNSQJE.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.numNSQJE.EditMode = ControlEditMode.AnyEdit;
                }

            }
            else
            {
                this.qsNXM.EditMode = ControlEditMode.NoEdit;
                this.qsNDLR.EditMode = ControlEditMode.NoEdit;
                this.cobNSvcArea.EditMode = ControlEditMode.NoEdit;
                this.txtVZTXMMC.EditMode = ControlEditMode.NoEdit;
                this.qsNXMLB.EditMode = ControlEditMode.NoEdit;
                this.cobNCLLB.EditMode = ControlEditMode.NoEdit;
                this.txtVSQRPHONE.EditMode = ControlEditMode.NoEdit;
                this.txtVXMWCQK.EditMode = ControlEditMode.NoEdit;
                this.txtVBZXXSM.EditMode = ControlEditMode.NoEdit;
                this.txtVSQRPHONE.EditMode = ControlEditMode.NoEdit;
                this.txtVVIN.EditMode = ControlEditMode.NoEdit;
                this.numNSQJE.EditMode = ControlEditMode.NoEdit; // 非新建或回退的单据 项目金额不允许修改
                // 非新建或回退的单据 项目明细不允许修改
                this.dgvChildMaintain.Columns["NJE"].ReadOnly = true;
            }


            // Each reason box is editable only at its matching status, so DoReturnBack and DoVdedu
            // can ask for a reason only where it can be typed.
            if (this.cobVDJZT.ControlValueString == "20")
            {
                this.txtVYSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVYSCHYY.EditMode = ControlEditMode.NoEdit;
            }
            if (this.cobVDJZT.ControlValueString == "30")
            {
                this.txtVESCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVESCHYY.EditMode = ControlEditMode.NoEdit;
            }
            if (this.cobVDJZT.ControlValueString == "40")
            {
                this.txtVQRCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVQRCHYY.EditMode = ControlEditMode.NoEdit;
            }
            if (this.cobVDJZT.ControlValueString == "50")
            {
                this.txtVZSCHYY.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVZSCHYY.EditMode = ControlEditMode.NoEdit;
            }
        }
        #endregion


        #region 新建
        private void DoAdd()
        {
            // Starts a new bill. If no service area is chosen, the first list item is selected.
            // The headquarters comes from nSvcHQ, the status from "00", the application date from
            // the system date, the applicant from the login, and the dealer from DealerInfo.
            // Existing cost rows are cleared.
            if (this.cobNSvcArea.ControlValueDecimal == 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            this.numNSVCHQ.ControlValue = this.nSvcHQ;
            this.cobVDJZT.ControlValue = "00";
            this.dtcDSQRQ.ControlValue = GlobalClass.GetSysDate();
            this.qsNSQR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.qsNDLR.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
            this.dgvChildMaintain.ClearRows();
        }
        #endregion

        #region 重置
        private void DoCancel()
        {
            // Discards edits by reloading the master and child data for the ID currently held in
            // the controls.
            SVCServiceSupportBE oNew = GetSingleDC<SVCServiceSupportBE>();
            SetMainChildList(oNew.ID.ToString());
        }
        #endregion


        #region 保存
        /// <summary>
        /// Saves the master from the edit controls together with its cost rows in one service call.
        /// On success it writes the returned master back to dgvMaster and reloads the master and
        /// children by the saved ID. On an exception it shows the error and returns false.
        /// </summary>
        private bool DoSave()
        {
            bool bReturnSave = true;
            SVCServiceSupportBE theBE = GetSingleDC<SVCServiceSupportBE>();

            BindingList<SVCServiceSupportCostBE> list = dgvChildMaintain.GetAllRows2<SVCServiceSupportCostBE>();
            BindingList<SVCServiceSupportCostBE> theChildBindingList = new BindingList<SVCServiceSupportCostBE>();

            // SET  SVCServiceSupportBE Item NSQJE 
            decimal dtotalic = new decimal(0);
            // Only rows with NFYXM > 0 are summed, stamped with the company and sent to the
            // service. For example, rows NJE 100 (NFYXM 3), 50 (NFYXM 0) and 20 (NFYXM 5) give a
            // total of 120, and two rows are sent.
            foreach (SVCServiceSupportCostBE theChildBE in list)
            {
                if (theChildBE.NFYXM > 0)
                {
                    dtotalic += theChildBE.NJE;

                    theChildBE.NCO = loginkey.CompanyId;
                    theChildBindingList.Add(theChildBE);
                }

                // New rows (ID 0) are linked to the master ID. For a master that is itself new,
                // that ID is still 0 at this point.
                if (theChildBE.ID == 0)
                {
                    theChildBE.NMAINID = theBE.ID;
                }
            }


            //保存主表
            using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // A new master gets the company, the local clock time as DSQRQ and VBLNSTATUS
                    // "0". This replaces the date DoAdd placed in dtcDSQRQ.
                    if (theBE.ID == 0)
                    {
                        theBE.NCO = loginkey.CompanyId;
                        theBE.DSQRQ = System.DateTime.Now;
                        theBE.VBLNSTATUS = "0";
                    }
                    // Only when VGDFYBS is "0" is NSQJE replaced by the summed cost total. Any
                    // other value, including empty, keeps the amount that was typed in.
                    if (txtVGDFYBS.ControlValueString == "0")// 如果是固定项目则不需要这样设置
                    {
                        theBE.NSQJE = dtotalic;
                    }
                    // Both the master and the child list are passed by ref so the service can
                    // return them with their saved IDs. SetMainChildList then reloads using that
                    // ID.
                    bReturnSave = bo.SaveSVCServiceSupport(ref theBE, ref theChildBindingList, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bReturnSave = false;
                }
                if (bReturnSave)
                {
                    base.SetValueToGrid<SVCServiceSupportBE>(theBE);//界面主列表赋值
                    SetMainChildList(theBE.ID.ToString());
                }
                return bReturnSave;
            }
        }
        #endregion

        #region 删除主单据
        private bool DoDelete()
        {
            bool bReturnDelete = true;
            // Deletes the dgvMaster row at ToBeDeletedRowIndex. Only a bill at status "00" may be
            // deleted. Any other status shows a warning and returns false.
            SVCServiceSupportBE theBE = GetSingleDCFromGrid<SVCServiceSupportBE>(dgvMaster, ToBeDeletedRowIndex);
            if (theBE.VDJZT != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30906");
                return false;
            }
            using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    bReturnDelete = bo.DeleteSVCServiceSupport(theBE, loginkey);

                }
                catch (Exception ex)
                {
                    bReturnDelete = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bReturnDelete;
        }
        #endregion

        #region 删除子表

        private bool DoSubDelete()
        {



            bool bReturnSave = true;
            // Works on the current row of dgvChildMaintain. A row that was never saved (ID 0)
            // returns false with no service call and no message.
            SVCServiceSupportCostBE theChildBE = GetSingleDCFromGrid<SVCServiceSupportCostBE>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (theChildBE.ID == 0)
            {
                return false;
            }
            using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    bReturnSave = bo.DeleteSVCServiceSupportCost(theChildBE, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bReturnSave = false;
                }
                if (bReturnSave == true)
                {
                    // When VGDFYBS is "0", the remaining cost rows are fetched back from the
                    // service after a successful delete. NSQJE is then recomputed with the same
                    // NFYXM > 0 rule as DoSave and the master is saved again, so its amount
                    // matches the remaining rows.
                    if (txtVGDFYBS.ControlValueString == "0")// 如果是固定项目，则不需要有项目明细的删除
                    {
                        SVCServiceSupportBE theBE = GetSingleDC<SVCServiceSupportBE>();
                        BindingList<SVCServiceSupportCostBE> list = new BindingList<SVCServiceSupportCostBE>();
                        BindingList<SVCServiceSupportCostBE> theChildBindingList = new BindingList<SVCServiceSupportCostBE>();

                        using (SVCFileBillSVCClient Bproxy = ProxyInstance.GetSVCFileBillSVCClient())
                        {

                            try
                            {
                                // If this fetch throws, list stays as the empty list made above
                                // and bReturnSave becomes false. The re-save and the success
                                // message are then skipped, even though the row was already
                                // deleted.
                                list = Bproxy.GetSVCServiceSupportCostBEList(theBE.ID, loginkey);
                            }
                            catch (Exception ex)
                            {
                                bReturnSave = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                        {
                            // SET  SVCServiceSupportBE Item NSQJE 
                            decimal dtotalic = new decimal(0);
                            foreach (SVCServiceSupportCostBE theChildBE1 in list)
                            {
                                if (theChildBE1.NFYXM > 0)
                                {
                                    dtotalic += theChildBE1.NJE;

                                    theChildBE1.NCO = loginkey.CompanyId;
                                    theChildBindingList.Add(theChildBE1);
                                }

                                if (theChildBE1.ID == 0)
                                {
                                    theChildBE1.NMAINID = theBE.ID;
                                }
                            }

                            // The recalculated total is applied and saved only after a successful
                            // fetch. The master's grid row is refreshed only if that save also
                            // succeeds.
                            if (bReturnSave)
                            {
                                theBE.NSQJE = dtotalic;
                                using (SVCFileBillSVCClient maBE = ProxyInstance.GetSVCFileBillSVCClient())
                                {
                                    try
                                    {
                                        if (theBE.ID == 0)
                                        {
                                            theBE.NCO = loginkey.CompanyId;
                                            theBE.DSQRQ = System.DateTime.Now;
                                            theBE.VBLNSTATUS = "0";
                                        }
                                        bReturnSave = maBE.SaveSVCServiceSupport(ref theBE, ref theChildBindingList, loginkey);
                                    }
                                    catch (Exception ex1)
                                    {
                                        MessageBoxHelper.MessageBoxError(this, ex1);
                                        bReturnSave = false;
                                    }
                                }
                                if (bReturnSave)
                                {
                                    base.SetValueToGrid<SVCServiceSupportBE>(theBE);//界面主列表赋值
                                }

                                // The 32009 message appears whenever the fetch succeeded, whether
                                // or not the re-save did.
                                MessageBoxHelper.MessageBoxOKTime("32009", 3);
                            }
                        }
                    }
                    else
                    {
                        // When VGDFYBS is not "0", the deleted row's amount is not taken off
                        // NSQJE, and only the message is shown.
                        MessageBoxHelper.MessageBoxOKTime("32009", 3);
                    }
                }
            }
            return bReturnSave;
        }
        #endregion


        #region 查询

        /// <summary>
        /// Loads dgvMaster from the query-panel filters: date range, project, line, brand and
        /// status.
        /// </summary>
        private bool DoQuery()
        {
            decimal nDealerRID = 0;
            // Under TransCode "UI_SVC_0730", only the logged-in dealer's bills are listed. Every
            // other code passes 0 as the dealer ID.
            if (TransCode == "UI_SVC_0730")
                nDealerRID = DealerInfo.ID;
            else
                nDealerRID = 0;
            using (SVCFileBillSVCClient bo = ProxyInstance.GetSVCFileBillSVCClient())
            {
                System.ComponentModel.BindingList<SVCServiceSupportBE> theMaBindList = new System.ComponentModel.BindingList<SVCServiceSupportBE>();
                try
                {
                    theMaBindList = bo.GetSVCServiceSupportBEList(tellavexDSQRQQ.BeginValue, tellavexDSQRQQ.EndValue, qsNXMQ.ControlValueDecimal, qsNXLQ.ControlValueDecimal, qsNPPQ.ControlValueDecimal, cobVDJZTQ.ControlValueString, nDealerRID, loginkey);

                    //审批部分界面显示复选框
                    if (TransCode == "UI_SVC_0745" || TransCode == "UI_SVC_0750")
                    {
                        // Under "UI_SVC_0745" and "UI_SVC_0750", a "Choose" checkbox column is
                        // added to the grid before binding.
                        dgvMaster.AddSelectField("Choose", false);
                    }
                    dgvMaster.SetDataSource<SVCServiceSupportBE>(sDataObjMaster, theMaBindList);
                    // Switches the VDJZT cells to a combo box filled from the "SVCSUPPORTSTATUS"
                    // list, so codes like "30" appear as list entries.
                    dgvMaster.ChangeToComboBoxCell("VDJZT", "SVCSUPPORTSTATUS");//主表单状态赋值
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

            }
            return true;
        }
        #endregion

        #region 修改日志
        private bool DoModifyLog()
        {
            // Opens the change log for one bill. On the browse tab this is the current dgvMaster
            // row, otherwise the bill in the edit controls. A record with ID 0 returns false.
            SVCServiceSupportBE theFixBE = null;
            if (tabControl1.SelectedTab == tapBrowse)
            {
                theFixBE = GetSingleDCFromGrid<SVCServiceSupportBE>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                theFixBE = GetSingleDC<SVCServiceSupportBE>();
            }
            if (theFixBE.ID == 0)
            {
                return false;
            }
            else
            {
                // The single quotes are part of the value handed to ModifyLogList.
                string sOpID = "'SVCB552C'";
                ModifyLogList theChildForm = new ModifyLogList(sOpID, theFixBE.ID);// 针对多条修改日志
                PopUpForm(theChildForm);

            }
            return true;
        }
        #endregion
        #region 导出Excel
        private void DoExportToExcel()
        {
            // setWhichGrid chooses the grid to export: "M" for the master, "C" for the child
            // browse grid, "F" for the child maintain grid. Any other value, including null,
            // exports the master grid.
            if (this.setWhichGrid == "M")
            {
                this.dgvMaster.ExportToExcel();
            }
            else if (this.setWhichGrid == "C")
            {
                this.dgvChildBrowse.ExportToExcel();
            }
            else if (this.setWhichGrid == "F")
            {
                this.dgvChildMaintain.ExportToExcel();
            }
            else
            {
                this.dgvMaster.ExportToExcel();
            }
        }
       
        #endregion

    }

}
