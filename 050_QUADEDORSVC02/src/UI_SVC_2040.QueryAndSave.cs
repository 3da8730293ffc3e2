/*
 * Lists maintenance applications for a chosen organisation, area, date range and state, lets the
 * user move their finish state through audit steps in the grid, and saves either that batch of
 * changed rows or one application with its detail rows, depending on the selected tab. The company
 * parameter MNTNADTMODE sets the flow: when it is "1", rows go from state "10" to "13" and from
 * "13" to "20"; any other value lets rows go from "10" to "20" only. DoQuery stores the queried
 * state in sOldFinishState, and DoSave and DoAudit check rows against that stored value rather
 * than the state combo. Toolbar clicks pass through ToolStripItemClick, which sends them to query,
 * save, audit, record navigation or a popup form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

//导入程序集
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.SVC03;
using System.Collections;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC02 {
    /// <summary>
    /// UI_SVC_2040 的摘要说明。
    /// </summary>
    public partial class UI_SVC_2040 : MTMF {
        /// <summary>
        /// Sends the current application to the service with a processing step. On success it shows
        /// sText, loads the returned record into the controls, clears the maintain group, removes
        /// the row from the grid and reloads the row at CurrentRowIndex. If the service throws, the
        /// error is shown and the method returns before any of the screen is changed.
        /// </summary>
        private void DoWorkMySelf(string sDealStep, string sText) {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                MaintainApplication curDc = GetSingleDC<MaintainApplication>();

                try {
                    // curDc is passed by ref, so the later steps use the object the service
                    // returns, including the ID used to remove the grid row.
                    client.DealMaintainItemSVC(ref curDc, sDealStep, vMntnAdtMode, loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
               
                MessageBoxHelper.MessageBoxOK("10444", sText);
                this.SetValueToUserControl(curDc);
                gpbMaintain.ClearControlsValue();
                gpbMaintain.Reset();
                // The row is found by its ID as a string, and AfterDelete runs at once so the base
                // form's state matches the shorter grid.
                RemoveRowsFromGrid(curDc.ID.ToString());
                this.AfterDelete();
                gpbMaintain.SetChanged(false);
                // GotoRecord selects this row again and double-clicks it, which refills the edit
                // controls from the grid. It returns false and does nothing if no rows remain.
                GotoRecord(CurrentRowIndex);
                SetWorkFolwButtonEnable();

                // The audit code and remark can be edited only in one status: "13" when the mode
                // is "1", otherwise "10". SetAdtCodeEnable uses the same rule but sets Enabled and
                // the back colour instead of EditMode.
                if (this.vMntnAdtMode == "1") {
                    if (this.cobVSTATUSMain.ControlValueString == "13") {
                        this.cobVAdtCode.EditMode = ControlEditMode.AnyEdit;
                        this.txtVAdtRemark.EditMode = ControlEditMode.AnyEdit;
                    } else {
                        this.cobVAdtCode.EditMode = ControlEditMode.NoEdit;
                        this.txtVAdtRemark.EditMode = ControlEditMode.NoEdit;
                    }
                } else {
                    if (this.cobVSTATUSMain.ControlValueString == "10") {
                        this.cobVAdtCode.EditMode = ControlEditMode.AnyEdit;
                        this.txtVAdtRemark.EditMode = ControlEditMode.AnyEdit;
                    } else {
                        this.cobVAdtCode.EditMode = ControlEditMode.NoEdit;
                        this.txtVAdtRemark.EditMode = ControlEditMode.NoEdit;
                    }
                }

            }
        }

        /// <summary>
        /// Commits the edit at once so the cell holds the newly chosen value, then handles changes
        /// to Vfinishstate. Example: picking "15" unlocks the row's VAdtCode cell. Picking "13"
        /// locks it and sets it to null, so DoSave's check for an audit code on "15" and "25" only
        /// applies to rows still in those states.
        /// </summary>
        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e) {

            int iRowIdx = dgvMaster.CurrentRow.Index;
            int colIdx = -1;
            colIdx = dgvMaster.CurrentCell.ColumnIndex;
            DataGridView dgv = dgvMaster.InnerGrid;

            if (dgv.IsCurrentCellDirty) {
                // Without this commit, the Vfinishstate value read below would still be the value
                // from before the edit.
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            if (colIdx == dgvMaster.Columns["Vfinishstate"].Index) {
                string sFinSTATUS = dgvMaster.Rows[iRowIdx].Cells["Vfinishstate"].Value.ToString();

                if (sFinSTATUS == "05" || sFinSTATUS == "15" || sFinSTATUS == "25") {
                    dgvMaster.Rows[iRowIdx].Cells["VAdtCode"].ReadOnly = false;
                } else {
                    dgvMaster.Rows[iRowIdx].Cells["VAdtCode"].ReadOnly = true;
                    dgvMaster.Rows[iRowIdx].Cells["VAdtCode"].Value = null;
                }
            }
        }

        /// <summary>
        /// 得到服务中心信息
        /// </summary>
        private void GetIdentity() {
            // Looks up the operator's organisation of type "B10". The three service fields change
            // only when VChoiceFlag is set, and keep their earlier values otherwise.
            PersonsRelatingOrganizationDC objServiceNodeDC = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            if (objServiceNodeDC.VChoiceFlag) {
                this.dServiceID = objServiceNodeDC.NOrgID;
                this.sServiceCode = objServiceNodeDC.VOrgCode;
                this.sServiceName = objServiceNodeDC.VOrgName;
            }
        }

        private void GetNInstIdByNDlr() {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                try {
                    // Uses dServiceID as set by GetIdentity. On error a message is shown and
                    // dParentID keeps its earlier value.
                    this.dParentID = client.GetNInstIdByNDlr(this.dServiceID, loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        private void GetPersonOrg()  //获取人员对应的组织ID
        {
            // dOrgID is used by DoQuery when no area is chosen.
            l_dcPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30"); //得到登陆人相关组织经销商 类别 A30
            this.dOrgID = l_dcPersonOrg.NOrgID;
        }

        private void GetSpaHQPara() {
            try {
                // If the lookup throws, sModul keeps its earlier value after the error is shown.
                sModul = GlobalClassTDS.GetParameter(loginkey.CompanyId, "MNTNMODE");
            } catch (Exception ex) {

                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void GetMntnAdtMode() {
            try {
                // Every mode branch in this form compares vMntnAdtMode with "1". Any other value,
                // including null after a failed lookup, takes the single-step path.
                vMntnAdtMode = GlobalClassTDS.GetParameter(loginkey.CompanyId, "MNTNADTMODE");
            } catch (Exception ex) {

                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 控制系统级别工具栏可见性
        /// </summary>
        private void VisibleButtion() {
            // Hides the navigation and popup buttons declared in GetButtons. The AuditMore button
            // is not hidden here.
            ChangeToolStripButtonVisible("FirstRecord", false);
            ChangeToolStripButtonVisible("PrevRecord", false);
            ChangeToolStripButtonVisible("NextRecord", false);
            ChangeToolStripButtonVisible("LastRecord", false);
            ChangeToolStripButtonVisible("Picture", false);
            ChangeToolStripButtonVisible("File", false);
            ChangeToolStripButtonVisible("log", false);
        }

        /// <summary>
        /// 定位指定行，并触发dgvMaster.DoubleClick事件
        /// 此方法服务于工作流
        /// </summary>
        protected virtual bool GotoRecord(int recordIndex) {
            //grvMaster没有数据
            if (dgvMaster.Rows.Count == 0)
                return false;

            // An index out of range selects nothing but still double-clicks the current row.
            // Example: at row 0, PrevRecord calls GotoRecord(-1), which reloads row 0 instead of
            // moving.
            if (recordIndex > -1 && recordIndex < dgvMaster.Rows.Count)
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // The row is loaded before the button and audit-field updates because both read the
            // newly loaded status.
            DoubleClickCell();

            //记录按钮使能状态控制
            ShowRecordToolButton();
            SetAdtCodeEnable();

            return true;
        }

        /// <summary>
        /// When the mode is not "1", status "10" enables the audit code and remark; when it is "1",
        /// status "13" does. An enabled combo gets a white back colour, and a disabled one copies
        /// the status combo's colour.
        /// </summary>
        private void SetAdtCodeEnable() {
            if (this.vMntnAdtMode != "1") {
                if (this.cobVSTATUSMain.ControlValueString == "10") {
                    this.cobVAdtCode.Enabled = true;
                    this.txtVAdtRemark.Enabled = true;
                    cobVAdtCode.ComboBoxBackColor = Color.White;
                } else {
                    this.cobVAdtCode.Enabled = false;
                    this.txtVAdtRemark.Enabled = false;
                    cobVAdtCode.ComboBoxBackColor = cobVSTATUSMain.ComboBoxBackColor;
                }
            } else {
                if (this.cobVSTATUSMain.ControlValueString == "13") {
                    this.cobVAdtCode.Enabled = true;
                    this.txtVAdtRemark.Enabled = true;
                    cobVAdtCode.ComboBoxBackColor = Color.White;
                } else {
                    this.cobVAdtCode.Enabled = false;
                    this.txtVAdtRemark.Enabled = false;
                    cobVAdtCode.ComboBoxBackColor = cobVSTATUSMain.ComboBoxBackColor;
                }
            }
        }

        //记录按钮使能状态控制
        private void ShowRecordToolButton() {
            // Example with 5 rows: at index 0, First and Prev are disabled and Next and Last are
            // enabled. At index 4 it is the other way round. With one row, all four are disabled.
            bool IsRetXfirst = false;
            bool IsRetlast = false;

            if (this.CurrentRowIndex == 0) {
                IsRetXfirst = true;
            } else {
                IsRetXfirst = false;
            }

            if (this.CurrentRowIndex == dgvMaster.Rows.Count - 1) {
                IsRetlast = true;
            } else {
                IsRetlast = false;
            }


            ChangeToolStripButtonEnabled("FirstRecord", !IsRetXfirst);
            ChangeToolStripButtonEnabled("PrevRecord", !IsRetXfirst);
            ChangeToolStripButtonEnabled("NextRecord", !IsRetlast);
            ChangeToolStripButtonEnabled("LastRecord", !IsRetlast);
        }

        /// <summary>
        /// The Vfinishstate column is editable only when the queried state is "10" and bFistAdu is
        /// set, or the queried state is "13" and bSecondAdu is set. In every other case it is
        /// read-only.
        /// </summary>
        private void ControlState() {

            if ((this.cobState.ControlValueString == "10" && this.bFistAdu) || (this.cobState.ControlValueString == "13" && this.bSecondAdu)) {
                dgvMaster.Columns["Vfinishstate"].ReadOnly = false;
                return;
            } else {
                dgvMaster.Columns["Vfinishstate"].ReadOnly = true;
                return;
            }

        }

        /// <summary>
        ///  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            //单击grid,设置记录按钮使能状态
            ShowRecordToolButton();

            // In mode "1" the audit code and remark are disabled unless the user has bSecondAdu
            // and the loaded status is "13". In other modes this handler leaves them as
            // SetAdtCodeEnable set them.
            if (this.vMntnAdtMode == "1") {
                if (!this.bSecondAdu || this.cobVSTATUSMain.ControlValueString != "13") {
                    this.cobVAdtCode.Enabled = false;
                    this.txtVAdtRemark.Enabled = false;
                    cobVAdtCode.ComboBoxBackColor = cobVSTATUSMain.ComboBoxBackColor;
                }
            }
        }

        /// <summary>
        ///  设置窗口级按钮及自定义按钮
        /// </summary>
        protected override void GetButtons() {
            // The order of SelfDefineButtons must match the index checks in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Check, ToolButton.Log, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "AuditMore" }, new string[] { "FirstRecord" }, new string[] { "PrevRecord" }, new string[] { "NextRecord" }, new string[] { "LastRecord" }, new string[] { "Picture" }, new string[] { "log" }, new string[] { "File" } };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            //与SelfDefineButton结合使用
            iButtonIdx = 91;

            // Check, Log, Close and any index that matches nothing fall through and return true.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    if (itemIndex == iButtonIdx++) {
                        return DoAudit();
                    }
                    if (itemIndex == iButtonIdx++) {
                        return GotoRecord(0);
                    }
                    if (itemIndex == iButtonIdx++) {
                        return GotoRecord(CurrentRowIndex - 1);
                    }
                    if (itemIndex == iButtonIdx++) {
                        return GotoRecord(CurrentRowIndex + 1);
                    }
                    if (itemIndex == iButtonIdx++) {
                        return GotoRecord(dgvMaster.Rows.Count - 1);
                    }
                    if (itemIndex == iButtonIdx++) {
                        return DoPicture();
                    }
                    if (itemIndex == iButtonIdx++) {
                        return DoLog();
                    }
                    if (itemIndex == iButtonIdx++) {
                        return DoFile();
                    }
                    break;
            }
            return true;
        }


        /// <summary>
        /// Builds the filters from the query controls and fills the master grid. Begin and end are
        /// cut to the start and end of the day, so a range with the same day at both ends covers
        /// that whole day.
        /// </summary>
        private bool DoQuery() {
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {

                decimal l_nServiceNodeId = new decimal(0);
                l_nServiceNodeId = qsServiceNode.ControlValueDecimal;
                decimal l_nBrch = new decimal(0);
                l_nBrch = qsBrch.ControlValueDecimal;
                decimal vOrgID;
                vOrgID = qsArea.ControlValueDecimal;

                // An area of 0 means none was chosen, so the operator's own organisation ID is
                // used instead.
                if (vOrgID == new decimal(0)) {
                    vOrgID = dOrgID;
                }

                DateTime dtWorkAppBeginDate = GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime dtWorkAppEndDate = GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime, DateTimeType.DayEnd);

                string vState = cobState.ControlValueString;
                BindingList<MaintainApplication> list = new BindingList<MaintainApplication>();
                try {
                    // The service fills list through ref. If it throws, the method returns false
                    // and the grid keeps its old rows.
                    client.GetDealMntnList(vOrgID, cobSvcAreaQuery.ControlValueDecimal, l_nServiceNodeId, l_nBrch, dtWorkAppBeginDate, dtWorkAppEndDate, vState, txtVMntnNO.ControlValueString, this.vPersonFlag, cobvDateType.ControlValueString, ref list, loginkey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                dgvMaster.SetDataSource<MaintainApplication>("DO_UI_SVC_2040", list);
                dgvMaster.SetColumnFormatCurrency("NMNTNAMT");

                // For queried states "10" and "13", the finish-state combo is loaded from list
                // "24768" with the company, the language and the queried state three times. Other
                // states use the full MNTNSTATUS dictionary.
                if (cobState.ControlValueString == "10" || cobState.ControlValueString == "13") {
                    //状态栏绑定
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "24768", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobState.ControlValueString, cobState.ControlValueString, cobState.ControlValueString }, "State", "Statecode", true);
                } else {
                    dgvMaster.ChangeToComboBoxCell("Vfinishstate", "MNTNSTATUS", true);
                }

                //审核方式
                dgvMaster.ChangeToComboBoxCell("Vadtcode", "MNTNAUDTDESC", true);

                // This stores the queried state. If the combo is changed later without a new
                // query, DoSave and DoAudit still check against this value.
                sOldFinishState = this.cobState.ControlValueString;

                // Runs after binding so the ReadOnly setting applies to the columns just created.
                ControlState();
            }
            return true;
        }

        /// <summary>
        /// Reads the detail rows from the cache first and calls the service only if the cache
        /// returns null. The rows are bound to the browse child grid when the browse tab is shown,
        /// when there is no current row, or when the current row is selected. The list is returned
        /// either way.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue) {
            bool bResult = true;
            BindingList<MaintainDetail> list = FindDetailFromCache2<MaintainDetail>(masterKeyValue);

            //当没有GRIDVIEW中数据，则重新查询明细
            if (list == null) {
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                    try {
                        bResult = client.GetMNTNItemDetailSVC(out list, Convert.ToDecimal(masterKeyValue), loginkey);
                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (bResult == true) {
                // When the edit tab is shown and the current row is not selected, the browse grid
                // is left unchanged.
                if (tabControl1.SelectedTab == tapBrowse || dgvMaster.CurrentRow == null) {
                    SetDataSourceToChildBrowse<MaintainDetail>("DO_UI_SVC_2040_SUB", list);
                    dgvChildBrowse.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
                }
                else {
                    bool isSelect = dgvMaster.CurrentRow.Selected;
                    if (isSelect) {
                        SetDataSourceToChildBrowse<MaintainDetail>("DO_UI_SVC_2040_SUB", list);
                        dgvChildBrowse.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
                    }
                }                
            }
            return list;
        }

        protected override bool BeforeSave() {
            // Adds 0.001 to nudcSave before the base save runs. Example: 1.000 becomes 1.001.
            nudcSave.ControlValue = Convert.ToDouble(nudcSave.ControlValueDecimal) + .001;
            return base.BeforeSave();
        }

        protected override void AfterDoubleClickCell() {
            base.AfterDoubleClickCell();
        }

        /// <summary>
        /// The selected tab decides the save. Tab 0 saves all changed master rows as a batch of
        /// audit results. Tab 1 saves the current application with all of its detail rows.
        /// </summary>
        private bool DoSave() {
            bool bResult = true;
            QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dcMaintainApplication;
            //双界面保存，以当前是哪个tabpage处理.....
            //情况1：如果是集团的
            if (this.tabControl1.SelectedIndex == 0) {
                // An empty grid, or one with no changed rows, returns false without a message.
                if (dgvMaster.Rows.Count == 0) {
                    return false;
                }

                BindingList<MaintainApplication> updateList = new BindingList<MaintainApplication>();
                updateList = this.dgvMaster.GetModifiedRows2<MaintainApplication>();
                if (updateList.Count == 0) {
                    return false;
                }

                // Mode "1" with queried state "10": every changed row must have no overdue vehicle
                // for its dealer and area, and must be in state "10", "13" or "05". With queried
                // state "13", rows in "13" or "20" pass, "15" and "25" need an audit code, and any
                // other state is rejected. Example: a row set to "25" with no audit code shows
                // warning 30444 and nothing is saved.
                if (this.vMntnAdtMode == "1") {
                    if (this.sOldFinishState == "10") {
                        foreach (QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dc in updateList) {
                            // IsExistsOutDateVehicle returns false after showing a service error,
                            // so a failed check does not stop the save.
                            if (IsExistsOutDateVehicle(dc.NDLR, dc.NSVCArea)) {
                                MessageBoxHelper.MessageBoxWarning("30561", dc.VFinishStateName);
                                return false;
                            }

                            if (dc.VFinishState != "10" && dc.VFinishState != "13" && dc.VFinishState != "05") {
                                MessageBoxHelper.MessageBoxWarning("30442");
                                return false;
                            }
                        }
                    } else if (this.sOldFinishState == "13") {
                        foreach (QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dc in updateList) {
                            if (dc.VFinishState != "13" && dc.VFinishState != "20") {
                                if (dc.VFinishState == "15") {
                                    if (string.IsNullOrEmpty(dc.VAdtCode)) {
                                        MessageBoxHelper.MessageBoxWarning("30443", cobVAdtCode.ControlLabel);
                                        return false;
                                    }

                                    continue;
                                } else if (dc.VFinishState == "25") {
                                    if (string.IsNullOrEmpty(dc.VAdtCode)) {
                                        MessageBoxHelper.MessageBoxWarning("30444", cobVAdtCode.ControlLabel);
                                        return false;
                                    }

                                    continue;
                                } else {
                                    MessageBoxHelper.MessageBoxWarning("30442");
                                    return false;
                                }

                            }
                        }
                    } else {
                        // In mode "1" the batch save accepts only the queried states "10" and
                        // "13".
                        MessageBoxHelper.MessageBoxWarning("30442");
                        return false;
                    }
                } else {
                    // In the single-step mode, only queried state "10" can be saved. Rows must
                    // pass the overdue check and be in "10", "20" or "05".
                    if (this.sOldFinishState == "10") {
                        foreach (QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication dc in updateList) {
                            if (IsExistsOutDateVehicle(dc.NDLR, dc.NSVCArea)) {
                                MessageBoxHelper.MessageBoxWarning("30561", dc.VFinishStateName);
                                return false;
                            }

                            if (dc.VFinishState != "10" && dc.VFinishState != "20" && dc.VFinishState != "05") {
                                MessageBoxHelper.MessageBoxWarning("30442");
                                return false;
                            }
                        }
                    } else {
                        MessageBoxHelper.MessageBoxWarning("30442");
                        return false;
                    }
                }

                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                    try {
                        // The queried state and the mode go to the service with the rows, so it
                        // can tell which step is being recorded.
                        client.SaveBatchAdtMntnInfo(ref updateList, this.sOldFinishState, this.vMntnAdtMode, loginkey);
                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                this.gpbMaintain.SetChanged(false);
                // After a good save, each saved row leaves the grid, and AfterDelete runs once per
                // row.
                foreach (MaintainApplication dc in updateList) {
                    RemoveRowsFromGrid(dc.ID.ToString());
                    AfterDelete();
                }
            }

            //情况2：车间级的保存维修方式
            else if (this.tabControl1.SelectedIndex == 1) {
                // Sends the loaded master and every detail row in the maintain grid. If the
                // service throws, the method returns false before the grid is updated.
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                    //Master
                    dcMaintainApplication = GetSingleDC<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>();

                    //Detail
                    BindingList<MaintainDetail> list = dgvChildMaintain.GetAllRows2<MaintainDetail>();

                    try {
                        bResult = client.SaveMaintainMntn(ref dcMaintainApplication, ref list, false, loginkey);
                    } catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    // Writes the returned master back into its grid row.
                    SetValueToGrid(dcMaintainApplication);

                    //如果是最后一行，则currentRow下标为负，所以修改后，再次刷新ctMntnList和ctMaster
                    int iRowIndex = CurrentRowIndex;
                    // Moves a negative index to 0 so the selection check below reads the first
                    // row.
                    if (iRowIndex < 0) iRowIndex = 0;
                    bool isDetailSelect = dgvMaster.Rows[iRowIndex].Selected;

                    //清空edit列表明细缓存
                    RemoveDetailFromCache(dcMaintainApplication.ID.ToString());

                    // A selected row is rebound through SetDataSourceToChildMaintainGrid.
                    // Otherwise the grid shows the list that came back from the save.
                    if (isDetailSelect) {
                        SetDataSourceToChildMaintainGrid();
                    } else {
                        this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.MaintainSVCProxy.MaintainDetail>("DO_UI_SVC_2040_SUB", list);
                    }

                    // The success message and Reset happen only when the service returned true,
                    // and that same value is returned.
                    if (bResult == true) {
                        MessageBoxHelper.MessageBoxOK("3001");
                        this.Reset();
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// Moves every grid row on by one audit step by rewriting its Vfinishstate cell. It calls
        /// no service.
        /// </summary>
        private bool DoAudit() {
            BindingList<MaintainApplication> updateList = new BindingList<MaintainApplication>();
            if (dgvMaster.Rows.Count == 0) {
                return false;
            }

            // Mode "1" needs the audit right for the queried state. Each row must be in that
            // state: "10" becomes "13" and "13" becomes "20". Example: for rows "10" and "05" with
            // queried "10", the first row becomes "13", then the second shows warning 30418 and
            // the loop stops, leaving the first row changed.
            if (this.vMntnAdtMode == "1") {
                if (!this.bFistAdu && !this.bSecondAdu) {
                    return false;
                }
                if (this.sOldFinishState == "10" && !this.bFistAdu) {
                    MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }
                if (this.sOldFinishState == "13" && !this.bSecondAdu) {
                    MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }

                for (int i = 0; i < dgvMaster.Rows.Count; i++) {
                    if (this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "10" && this.sOldFinishState == "10") {
                        this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "13";
                    } else if (this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "13" && this.sOldFinishState == "13") {
                        this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";
                    } else {
                        MessageBoxHelper.MessageBoxWarning("30418");
                        return false;
                    }
                }
            } else {
                // In the single-step mode each row must be "10" with queried state "10". It
                // becomes "20", and its name is taken from the MNTNSTATUS dictionary. The mode "1"
                // path does not update the name column.
                for (int i = 0; i < dgvMaster.Rows.Count; i++) {
                    if (this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value.ToString() == "10" && this.sOldFinishState == "10") {
                        this.dgvMaster.Rows[i].Cells["Vfinishstate"].Value = "20";
                        string sFinSTATUSName = GlobalClassTDS.GetDictItemByCode("MNTNSTATUS", "20").VItemName;
                        this.dgvMaster.Rows[i].Cells["VFinishStateName"].Value = sFinSTATUSName;
                    } else {
                        MessageBoxHelper.MessageBoxWarning("30418");
                        return false;
                    }
                }
            }
            return true;
        }

        private bool DoPicture() {
            // Opens the picture form with "02", the application ID, the VIN, the dispatch date
            // from dtDMNTN and 1. It returns false when no record is loaded.
            MaintainApplication vcurrentDataRow = GetSingleDC<MaintainApplication>();
            if (vcurrentDataRow == null) return false;

            decimal Din = vcurrentDataRow.ID;
            string Vin = vcurrentDataRow.VVIN;
            DateTime Dispatch = this.dtDMNTN.ControlValueDateTime; //增加了 派工日期字段传递

            UI_SVC_1111 dialog = new UI_SVC_1111("02", Din, Vin, Dispatch, new decimal(1));
            PopUpForm(dialog);
            return true;
        }

        private bool DoLog() {
            // Opens the log form for the loaded application, or returns false if the grid is
            // empty.
            if (dgvMaster.Rows.Count == 0) {
                return false;
            }

            MaintainApplication vcurrentDataRow = GetSingleDC<MaintainApplication>();
            UI_SVC_0910 dialog = new UI_SVC_0910(vcurrentDataRow.ID, "02");
            PopUpForm(dialog);
            return true;
        }

        private bool DoFile() {
            bool bResult = false;
            try {
                MaintainApplication vcurrentMaintainDataRow = GetSingleDC<MaintainApplication>();
                // An ID of 0 means no saved application is loaded, so no file form is opened.
                if (vcurrentMaintainDataRow.ID == new decimal(0))
                    return false;
                UI_SVC_1120 frmMtnFileMgr = new UI_SVC_1120(vcurrentMaintainDataRow.VVIN, "02", vcurrentMaintainDataRow.ID, vcurrentMaintainDataRow.NDLR, vcurrentMaintainDataRow.NBrch, vcurrentMaintainDataRow.DMntn, "1");
                PopUpForm(frmMtnFileMgr);
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// Saves detail rows for the loaded application. The finish status sent is "05" in mode "1"
        /// and "02" otherwise. Any error is shown and gives false.
        /// </summary>
        private bool SaveMaintainDetailList(ref BindingList<MaintainDetail> maintainDetailList, string vMntnAdtMode) {
            bool bResult = true;
            MaintainApplication maintainDC = GetSingleDC<MaintainApplication>();
            try {
                string vFinishStatus = "";
                if (vMntnAdtMode == "1") {
                    vFinishStatus = "05";
                } else {
                    vFinishStatus = "02";
                }
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {                                        
                    bResult = client.SaveMaintainDetailList(ref maintainDetailList, maintainDC, vMntnAdtMode, vFinishStatus, loginkey);
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// 是否存在逾期的车辆
        /// </summary>
        /// <param name="nDlr"></param>
        /// <param name="nSvcArea"></param>
        /// <returns></returns>
        private bool IsExistsOutDateVehicle(decimal nDlr, decimal nSvcArea) {
            // Returns the service's answer on whether the dealer and area have an overdue vehicle.
            // A service error is shown and gives false.
            bool bResult = true;

            try {
                using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient()) {
                    bResult = client.IsExistOutDateVechicle(nDlr, nSvcArea, loginkey);
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// After the maintain grid is bound, VVrfadt becomes a MNTNCHECKFLAG combo and is made
        /// editable when the loaded status is "13". For other statuses its ReadOnly setting is left
        /// as it was.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid() {
            dgvChildMaintain.ChangeToComboBoxCell("VVrfadt", "MNTNCHECKFLAG");
            if (this.cobVSTATUSMain.ControlValueString == "13") {
                this.dgvChildMaintain.Columns["VVrfadt"].ReadOnly = false;
            }
        }
    }
}
