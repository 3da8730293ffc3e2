/*
 * Provides the query, audit and save steps of a form that reviews maintenance work orders. DoQuery
 * loads the orders that match the filters into dgvMaster and stores the status filter it used in
 * sOldFinishState. DoAudit and DoSave both read that field, so a successful query has to run
 * before either of them. DoAudit changes only the Vfinishstate cells in the grid. DoSave checks
 * the modified rows against sOldFinishState and vMntnAdtMode, sends them to the service as one
 * batch, and then removes them from the grid. On the second tab, DoSave instead saves the current
 * order together with all of its detail rows, and RetrieveDetail loads those detail rows per
 * order, using a cache when it can.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC03;
using QUADEDOR.Proxy;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// 保养工单审核
    /// </summary>
    public partial class UI_SVC_2002 : MTMF
    {
        #region QUERY

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            decimal nDlr;
            decimal nBrand;
            decimal nArea;

            using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
            {
                nDlr = qsNDlrQ.ControlValueDecimal;
                nBrand = qsBrchQ.ControlValueDecimal;
                nArea = qsAreaQ.ControlValueDecimal;

                // A zero area filter falls back to dOrgID, so the query is still limited to an
                // area. For example, if qsAreaQ gives 0 and dOrgID is 12, the query sends 12.
                if (nArea == 0)
                {
                    nArea = dOrgID;
                }

                // The begin date is cut to the start of its day and the end date to the end of its
                // day. A range whose begin and end fall on the same date therefore covers that
                // whole day.
                DateTime dBeginDate = GlobalClass.TruncDateTime(tdcDate.BeginValue, DateTimeType.DayBegin);
                DateTime dEndDate = GlobalClass.TruncDateTime(tdcDate.EndValue, DateTimeType.DayEnd);
                string vFinishState = cobVStatusQ.ControlValueString;

                // This list is passed by ref, so the service call below supplies the rows that get
                // bound.
                BindingList<MaintainSVCProxy.MaintainApplication> tbMntnList = new BindingList<MaintainSVCProxy.MaintainApplication>();
                try
                {
                    proxy.GetDealMntnList(nArea, cobSvcAreaQ.ControlValueDecimal, nDlr, nBrand, dBeginDate, dEndDate, vFinishState, 
                        txtBillNo.ControlValueString, vPersonFlag, cobvDateType.ControlValueString, ref tbMntnList, loginkey);
                }
                catch (Exception ex)
                {
                    // When the call fails, the method returns before the grid, sOldFinishState or
                    // ControlState are touched, so the previous result stays on screen.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                dgvMaster.SetDataSource(vMainDataObject, tbMntnList);
                dgvMaster.SetColumnFormatCurrency("NMNTNAMT");
                // For status 10 or 13, the status column's choices come from source "24768`, which
                // takes company, language and the current status filter three times. Every other
                // status uses the MNTNSTATUS dictionary.
                if (cobVStatusQ.ControlValueString == "10" || cobVStatusQ.ControlValueString == "13")
                {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobVStatusQ.ControlValueString, cobVStatusQ.ControlValueString , cobVStatusQ.ControlValueString }, "State", "Statecode", true);
                }
                else
                {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS", true);
                }
                dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC", true);

                // Record the status this list was loaded with. DoSave and DoAudit decide which
                // transitions are allowed by comparing against this value, so it is set only after
                // a successful load.
                sOldFinishState = cobVStatusQ.ControlValueString;

                ControlState();
            }
            return true;
        }

        /// <summary>
        /// 按工单ID查询
        /// </summary>
        private void DoQueryByID()
        {
            // Loads one order by l_nMntnID and shows it as a one-row list. Unlike DoQuery, it
            // changes neither sOldFinishState nor ControlState.
            using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
            {
                MaintainSVCProxy.MaintainApplication maintainApplication = new MaintainSVCProxy.MaintainApplication();
                
                try
                {
                    // The order comes back through the out parameter and replaces the empty
                    // instance created above.
                    proxy.GetMaintainByID(out maintainApplication, l_nMntnID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                BindingList<MaintainSVCProxy.MaintainApplication> listData = new BindingList<MaintainSVCProxy.MaintainApplication>();
                listData.Add(maintainApplication);

                dgvMaster.SetDataSource(vMainDataObject, listData);
                dgvMaster.SetColumnFormatCurrency("NMntnAmt");
                if (cobVStatusQ.ControlValueString == "10" || cobVStatusQ.ControlValueString == "13")
                {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobVStatusQ.ControlValueString, cobVStatusQ.ControlValueString, cobVStatusQ.ControlValueString }, "State", "Statecode", true);
                }
                else
                {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS", true);
                }
                dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC", true);
            }
        }

        /// <summary>
        /// 获取明细数据列表
        /// </summary>
        /// <param name="masterKeyValue">主表主键值</param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // noData starts as true, so a cached list is bound without calling the service. On a
            // cache miss, the service's return value decides whether the list is bound.
            bool noData = true;
            // A null result is treated as a cache miss, and only then is the service called.
            BindingList<MaintainSVCProxy.MaintainDetail> dtbMaintainDetail = FindDetailFromCache2<MaintainSVCProxy.MaintainDetail>(masterKeyValue);

            if (dtbMaintainDetail == null)
            {
                using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                {
                    try
                    {
                        noData = proxy.GetMNTNItemDetailSVC(out dtbMaintainDetail, Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex)
                    {
                        // After an error, noData is still true, so whatever dtbMaintainDetail
                        // holds at that point is still bound below.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (noData)
            {
                SetChildDataSource(dtbMaintainDetail);
                dgvChildBrowse.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
            }

            // The list is returned even when it was not bound to the child grid.
            return dtbMaintainDetail;
        }
        #endregion

        #region 业务方法

        protected override bool BeforeSave()
        {
            // Before the base check runs, nudcSave is raised by 0.001 on every save. For example,
            // a value of 2 becomes 2.001.
            nudcSave.ControlValue = Convert.ToDouble(nudcSave.ControlValueDecimal) + 0.001;
            return base.BeforeSave();
        }

        /// <summary>
        /// 保存主表数据
        /// </summary>
        protected virtual bool DoSave()
        {
            // On the first tab flag is never changed, so that path returns true only when the
            // checks and the batch save succeed. Any tab other than 0 or 1 returns true without
            // saving.
            bool flag = true;
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.Rows.Count == 0)
                {
                    return false;
                }
                BindingList<MaintainSVCProxy.MaintainApplication> tbListMaintainApplication = new BindingList<MaintainSVCProxy.MaintainApplication>();
                // Only rows the user changed are sent. The empty list created on the line above is
                // replaced here.
                tbListMaintainApplication = dgvMaster.GetModifiedRows2<MaintainSVCProxy.MaintainApplication>();
                if (tbListMaintainApplication.Count == 0)
                {
                    return false;
                }

                #region 检查项检查

                // In mode "1" an order passes through 10, then 13, then 20. A list loaded at 10
                // may hold rows at 10, 13 or 05. A list loaded at 13 may hold rows at 13 or 20, or
                // at 15 or 25 when VAdtCode is filled. Any other loaded status is rejected.
                if (vMntnAdtMode == "1")
                {
                    if (sOldFinishState == "10")
                    {
                        foreach (MaintainSVCProxy.MaintainApplication tbMaintain in tbListMaintainApplication)
                        {
                            //验证车辆是否延迟交车
                            if(IsExistsOutDateVehicle(tbMaintain.NDLR,tbMaintain.NSVCArea))
                            {
                                MessageBoxHelper.MessageBoxWarning("30561", tbMaintain.VFinishStateName);
                                return false;
                            }

                            //工单状态检查
                            if (tbMaintain.VFinishState != "10"
                                && tbMaintain.VFinishState != "13" && tbMaintain.VFinishState != "05")
                            {
                                MessageBoxHelper.MessageBoxWarning("30442");
                                return false;
                            }
                        }
                    }
                    else if (sOldFinishState == "13")
                    {
                        foreach (MaintainSVCProxy.MaintainApplication tbMaintain in tbListMaintainApplication)
                        {
                            //工单状态检查
                            if (tbMaintain.VFinishState != "13"
                                && tbMaintain.VFinishState != "20")
                            {
                                // Status 15 and status 25 each need an audit code. The warning
                                // names the cobVAdtCode field by its label.
                                if (tbMaintain.VFinishState == "15")
                                {
                                    if (string.IsNullOrEmpty(tbMaintain.VAdtCode))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("30443", cobVAdtCode.ControlLabel);
                                        return false;
                                    }
                                }
                                else if (tbMaintain.VFinishState == "25")
                                {
                                    if (string.IsNullOrEmpty(tbMaintain.VAdtCode))
                                    {
                                        MessageBoxHelper.MessageBoxWarning("30444", cobVAdtCode.ControlLabel);
                                        return false;
                                    }
                                }
                                else
                                {
                                    MessageBoxHelper.MessageBoxWarning("30442");
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("30442");
                        return false;
                    }
                }
                else
                {
                    // In any other mode only lists loaded at status 10 can be saved. Their rows
                    // may be at 10, 20 or 05.
                    if (sOldFinishState == "10")
                    {
                        foreach (MaintainSVCProxy.MaintainApplication tbMaintain in tbListMaintainApplication)
                        {                           
                            //验证车辆是否延迟交车
                            if(IsExistsOutDateVehicle(tbMaintain.NDLR,tbMaintain.NSVCArea))
                            {
                                MessageBoxHelper.MessageBoxWarning("30561", tbMaintain.VFinishStateName);
                                return false;
                            }
                            //工单状态检查
                            if (tbMaintain.VFinishState != "10"
                                && tbMaintain.VFinishState != "20" && tbMaintain.VFinishState != "05")
                            {
                                MessageBoxHelper.MessageBoxWarning("30442");
                                return false;
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("30442");
                        return false;
                    }
                }
                #endregion

                using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                {
                    #region 数据保存
                    //  保存主表数据
                    try
                    {
                        //send the value of 'cobVStatusQ' as 'sOldFinishState' to specify "10" or "13".
                        proxy.SaveBatchAdtMntnInfo(ref tbListMaintainApplication, sOldFinishState, vMntnAdtMode, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    #endregion
                }
                // The changed flag is cleared before the saved rows are removed from the grid.
                gpbMaintain.SetChanged(false);

                // Each saved order is removed from the grid and AfterDelete runs once per row, so
                // audited orders leave the list.
                foreach (MaintainSVCProxy.MaintainApplication tbMaintain in tbListMaintainApplication)
                {
                    //删除主表缓存
                    RemoveRowsFromGrid(tbMaintain.ID.ToString());
                    AfterDelete();
                }
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                {
                    // The current order is saved together with every row of dgvChildMaintain, not
                    // only the rows that were changed.
                    MaintainSVCProxy.MaintainApplication tbMaintain = GetSingleDC<MaintainSVCProxy.MaintainApplication>();
                    BindingList<MaintainSVCProxy.MaintainDetail> dtbMaintainDetailList = dgvChildMaintain.GetAllRows2<MaintainSVCProxy.MaintainDetail>();

                    #region 工单、项目增项数据保存
                    try
                    {
                        flag = proxy.SaveMaintainMntnForStd(ref tbMaintain, ref dtbMaintainDetailList, false, string.Empty, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    //// 反写保养增减项内存
                    SetValueToGrid(tbMaintain);

                    //save后刷新明细表数据
                    int nRowIndex = CurrentRowIndex;
                    // When there is no current row (a negative index), row 0 is used to decide how
                    // to refresh the detail rows.
                    if (nRowIndex < 0)
                    {
                        nRowIndex = 0;
                    }
                    // The cached detail rows for this order are dropped first. If the row is
                    // selected, its details are reloaded through SetDataSourceToChildMaintainGrid.
                    // Otherwise the list just saved is bound directly.
                    bool bFlag = dgvMaster.Rows[nRowIndex].Selected;
                    RemoveDetailFromCache(tbMaintain.ID.ToString());
                    if (bFlag)
                    {
                        SetDataSourceToChildMaintainGrid();
                    }
                    else
                    {
                        SetMainChildDataSource(dtbMaintainDetailList);
                    }
                    #endregion
                    // The success message and Reset run only when the service reported success.
                    if (flag)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        Reset();
                    }
                }
            }
            return flag;

        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        private bool DoAudit()
        {
            // Auditing changes status cells in the grid only. Nothing is persisted until DoSave
            // sends the modified rows.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (vMntnAdtMode == "1")
            {
                // In mode "1" the user needs at least one of the two audit rights. A list loaded
                // at 10 needs the first right, and a list loaded at 13 needs the second.
                if (!bFistAdu && !bSecondAdu)
                {
                    return false;
                }
                if (sOldFinishState == "10" && !bFistAdu)
                {
                    MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }
                if (sOldFinishState == "13" && !bSecondAdu)
                {
                    MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }
                //要求当前保养工单状态与审核状态一致
                for (int i = 0; i < dgvMaster.Rows.Count; i++)
                {
                    if (dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "10" && sOldFinishState == "10")
                    {
                        dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "13";
                    }
                    else if (dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "13" && sOldFinishState == "13")
                    {
                        dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("30418");
                        return false;
                    }
                }
            }
            else
            {
                //要求当前保养工单状态与审核状态一致
                for (int i = 0; i < dgvMaster.Rows.Count; i++)
                {
                    // In this mode there is a single step from 10 to 20. Unlike in mode "1", the
                    // visible status name is also refreshed from the MNTNSTATUS dictionary.
                    if (dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "10" && sOldFinishState == "10")
                    {
                        dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";

                        string vFinishState = GlobalClassTDS.GetDictItemByCode("MNTNSTATUS", "20").VItemName;
                        dgvMaster.Rows[i].Cells["VFinishStateName"].Value = vFinishState;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("30418");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 照片历史记录查询
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            MaintainSVCProxy.MaintainApplication singleDC = GetSingleDC<MaintainSVCProxy.MaintainApplication>();
            // Returns false when there is no current order, without opening the form.
            if (singleDC == null)
            {
                return false;
            }
            decimal vID = singleDC.ID;
            string vVIN = singleDC.VVIN;
            // The date comes from the dtDMNTN control, not from the order object.
            DateTime dDMNTN = dtDMNTN.ControlValueDateTime;
            
            UI_SVC_1111 frm = new UI_SVC_1111("02", vID, vVIN, dDMNTN, 1m);

            PopUpForm(frm);

            return true;
        }

        /// <summary>
        /// 操作日志
        /// </summary>
        private bool DoLog()
        {
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            // Only the row count is checked here, not whether a current order was found.
            MaintainSVCProxy.MaintainApplication tbMaintain = GetSingleDC<MaintainSVCProxy.MaintainApplication>();

            UI_SVC_0910 frm = new UI_SVC_0910(tbMaintain.ID, "02");

            PopUpForm(frm);

            return true;
        }

        /// <summary>
        /// 历史记录查询
        /// </summary>
        /// <returns></returns>
        private bool DoHistoryRecord()
        {
            decimal vehicleId = txtNVEHICLE.ControlValueDecimal;
            string vVin = txtVin.ControlValueString;
            // The history form opens only for a positive vehicle id. The method returns true in
            // either case. The form is disposed when PopUpForm returns.
            if(vehicleId>0)
            {
                using (var uiHrQry = new UI_SVC_1113(vehicleId, vVin,"2"))
                {
                    PopUpForm(uiHrQry); 
                }
            }

            return true;
        }

        /// <summary>
        /// 保存保养明细List
        /// </summary>
        /// <param name="maintainDetailList"></param>
        /// <returns></returns>
        protected bool SaveMaintainDetailList(ref BindingList<MaintainSVCProxy.MaintainDetail> maintainDetailList, string vMntnAdtMode)
        {
            bool bResult = true;
            MaintainSVCProxy.MaintainApplication singleDc = GetSingleDC<MaintainSVCProxy.MaintainApplication>();
            try
            {
                string vInvoiceState = "";
                // Mode "1" sends invoice state "05" and every other mode sends "02".
                if (vMntnAdtMode == "1")
                    vInvoiceState = "05";
                else
                    vInvoiceState = "02";
                using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                {
                    bResult = proxy.SaveMaintainDetailList(ref maintainDetailList, singleDc, vMntnAdtMode, vInvoiceState, loginkey);

                }
            }
            catch (Exception ex)
            {
                // A service error shows a message and returns false. The ref list then keeps
                // whatever value it had.
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }
        /// <summary>
        /// 验证车辆是否延迟交车
        /// </summary>
        /// <param name="nDlr"></param>
        /// <param name="nSvcArea"></param>
        /// <returns></returns>
        protected bool IsExistsOutDateVehicle(decimal nDlr, decimal nSvcArea)
        {
            // True means a late-delivery vehicle exists, and DoSave treats that as blocking. When
            // the call fails, the method shows the error and returns false.
            bool bResult = true;
            try
            {
                using (MaintainSVCProxy.MaintainSVCClient proxy = ProxyInstance.GetMaintainSVCClient())
                {
                    bResult = proxy.IsExistOutDateVechicle(nDlr, nSvcArea, loginkey);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
            // The check-flag column becomes editable only for orders at status 13. For other
            // statuses its ReadOnly setting is left as it is.
            if (txtVStatusCode.ControlValueString == "13")
            {
                dgvChildMaintain.Columns["VVrfadt"].ReadOnly = false;
            }

            
        }
        #endregion
    }
}
