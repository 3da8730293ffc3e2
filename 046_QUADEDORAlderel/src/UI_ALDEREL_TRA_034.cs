/*
 * Implements a query-and-maintain screen with a master grid of warehouse jobs (dgvLeft) and a
 * detail grid of their return lines (dgvRight). The constructor works out the user's organisation
 * role, and the role fixes what the user may do. WhichOrg sets bHasRight and may lock the carrier
 * and transport-unit pickers. Load and ICanOpenForm both depend on that flag, so it must be set
 * before either runs. Queries flow from the filter controls through DataViewTop into the master
 * grid; entering a master row runs DataViewDown for its details. Toolbar actions send modified or
 * ticked master rows to the warehouse job service and then reload the master grid.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using ty = QUADEDOR.Proxy.CommonServiceProxy;
using st = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ComponentModel;
using System.Data.OracleClient;
using Microsoft.Reporting.WinForms;
using System.Xml.Serialization;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_034 : LRGT
    {
        /// <summary>
        /// Set only by WhichOrg during construction; Load and ICanOpenForm both read it to block a
        /// user with no matching organisation.
        /// </summary>
        bool bHasRight = false;
        /// <summary>
        /// True when the operator holds authority "01" on "SPTRETURNREGISTER"; it gates editing of
        /// VFreight and the visibility of the Save button.
        /// </summary>
        bool bModifyFrightFlag=false;
        LoginKey loginkey = new LoginKey();
        /// <summary>
        /// Holds the index of the master row most recently entered, or -1 before any row has been
        /// entered.
        /// </summary>
        decimal dgvLeftLastIndex = -1;

        public UI_ALDEREL_TRA_034()
        {
            // The login key is read before InitializeComponent because WhichOrg and the authority
            // check below both need the operator id.
            loginkey = GetLoginKey<LoginKey>();
            InitializeComponent();
            // Must follow InitializeComponent, because WhichOrg writes values into qs_VTRC and
            // qs_VTRU and disables them.
            this.WhichOrg();
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
            // Adds the tick column that the register and cancel actions later read through
            // GetAllSelectedRows2.
            dgvLeft.AddSelectField("BChoiceFlag", false);
            dgvLeft.CellBeginEdit+=new DataGridViewCellCancelEventHandler(dgvLeft_CellBeginEdit);
            this.bModifyFrightFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPTRETURNREGISTER", "01");
            // The default date range is the whole current month: dtBegin gets the first day of the
            // system date's month and dtEnd gets its last day.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
        }

        private void dgvLeft_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Header cells report a negative row or column index and are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return;}
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VFreight")
            {
                string status = dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
                // VFreight may be edited only when the user has freight authority and the row's
                // VFinishState is exactly "41"; any other state cancels the edit.
                if (this.bModifyFrightFlag == false || status != "41")
                { e.Cancel = true; }
            }
        }

        private void UI_ALDEREL_TRA_034_Load(object sender, EventArgs e)
        {
            // With no recognised organisation, no events are wired and no grids are bound, so the
            // form stays inert.
            if (!bHasRight) { return; }

            // Fills the status filter from query "5931" for the current company and language; the
            // item code is the value passed to the service.
            comboBoxControl1.BindingSource("5931", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "VTEXT", "VITEMCODE", "VITEMCODE", false);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);                     
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);                       
            qs_VTRC.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_VTRC_UserBeforeDoubleClick);
            qs_VTRC.UserAfterDoubleClick += new TipControlEventHanlder1(qs_VTRC_UserAfterDoubleClick);
            qs_VTRU.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_VTRU_UserBeforeDoubleClick);
            buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(buttonControl1_ButtonClick);

            this.dgvLeft.SetDataSource<WarehouseJobMDC>("WarehouseJobMDC_FCDJ", new BindingList<WarehouseJobMDC>());
            this.dgvRight.TransGroup = "SPTWHJOB";
            this.dgvRight.SetDataSource<WarehouseJobS2Return>("DO_WarehouseJobS2ReturnRep", new BindingList<WarehouseJobS2Return>());

            // Save is shown only to users who may change freight, matching the rule in
            // dgvLeft_CellBeginEdit.
            this.ChangeToolStripButtonVisible(ToolButton.Save,this.bModifyFrightFlag);           
        }

        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        { 
            // A checkbox click normally stays uncommitted until the cell loses focus; committing
            // at once makes CellValueChanged fire straight away for BChoiceFlag.
            if (dgvLeft.IsCurrentCellDirty) 
            { 
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit); 
            } 
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { return;}

            // Ticking one row ticks every row that shares its VTJobNO. For example, with rows A
            // and B on job J1 and C on J2, ticking A also ticks B and leaves C alone. Unticking a
            // row does not spread to the others.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
            {
                string sValue= dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                bool bValue = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
                if (bValue)
                {
                    bool bValue2;
                    foreach (DataGridViewRow dgvr in dgvLeft.Rows  )
                    {
                        bValue2 = Convert.ToBoolean(dgvr.Cells["BChoiceFlag"].Value);
                        if (dgvr.Cells["VTJobNO"].Value.ToString() == sValue)
                        {
                            // Only rows not yet ticked are written. Each write raises
                            // CellValueChanged again for that row, and this check stops the nested
                            // calls from writing the same rows over and over.
                            if (bValue && bValue2 == false)
                            {
                                dgvr.Cells["BChoiceFlag"].Value = bValue;
                            }
                        }
                    }
                }
            }
        }

        private bool qs_VTRC_UserBeforeDoubleClick()
        {
            // The carrier list is rebound from query "6002" on each open, filtered by company,
            // language and operator.
            this.qs_VTRC.BindingSource("6002", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString().ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
            return true;
        }

        private bool qs_VTRU_UserBeforeDoubleClick()
        {
            decimal tcid = qs_VTRC.ControlValueDecimal;
            // ControlValueDecimal is 0 when no carrier is chosen, so the unit list cannot be
            // filtered; the warning is shown and false is returned.
            if (tcid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            this.qs_VTRU.BindingSource("6001", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, tcid.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }

        private bool qs_VTRC_UserAfterDoubleClick()
        {
            // After a carrier is picked, the unit list is rebound to that carrier at once, so the
            // unit picker already matches the chosen carrier.
            if (!string.IsNullOrEmpty((qs_VTRC.ControlValue).ToString()))
            {
                string[] vtrc = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, (qs_VTRC.ControlValue).ToString() };
                this.qs_VTRU.BindingSource("6001", vtrc, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            return true;
        }
        public void WhichOrg()//获取当前用户为什么权限
        {
            // The flag starts as true and is cleared only when none of the three organisation
            // checks below matches.
            bHasRight = true;
            //先判断是否为C级
            ty.PersonsRelatingOrganizationDC por = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C10");
            // A user of organisation "C10" keeps both pickers free and can query any carrier.
            if (por.VChoiceFlag == true)
            {
                return;
            }

            //判断是否为承运商
            por = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (por.VChoiceFlag == true)
            {
                // The picker value is an id, name and code triple, the same order as the picker's
                // ControlDataCol.
                qs_VTRC.ControlValue = new string[] { por.NOrgID.ToString(), por.VOrgName ,por.VOrgCode};
                qs_VTRC.Enabled = false;
                return;
            }
            //判断是否为运输单位
            por = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B40");
            if (por.VChoiceFlag == true)
            {
                //还得自动带出本运输单位的承运商
                st.TransportUnitDC tud = new st.TransportUnitDC();
                // The transport unit's own record is fetched to find its carrier. If the call
                // throws, the error is shown and tud stays a new empty object, which is then
                // written into qs_VTRC.
                using (st.TransportCompanySVCClient ucc = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    { tud = ucc.GetTransportUnitByID(por.NOrgID, base.GetLoginKey<st.LoginKey>()); }
                    catch (Exception ex)
                    { MessageBoxHelper.MessageBoxError(this, ex); }
                    finally
                    { ucc.Close(); }
                }
                qs_VTRC.ControlValue = new string[] { tud.NTransportCorpID.ToString(), tud.VCorpName, tud.VCorpCode };
                qs_VTRC.Enabled = false;
                qs_VTRU.ControlValue = new string[] { por.NOrgID.ToString(), por.VOrgName, por.VOrgCode };
                qs_VTRU.Enabled = false;
                return;
            }

            MessageBoxHelper.MessageBoxWarning("70015");
            bHasRight = false;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // An empty master grid clears the detail grid instead of reading a row that does not
            // exist.
            if (this.dgvLeft.Rows.Count == 0)
            {
                //清空
                this.dgvRight.SetDataSource<WarehouseJobS2Return>("DO_WarehouseJobS2ReturnRep", new BindingList<WarehouseJobS2Return>());
                return;
            }
            dgvLeftLastIndex = e.RowIndex;
            // Details are keyed by the row's VWHJobNO, not by the VTJobNO used for grouping ticks.
            string jobno = this.dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            DataViewDown(jobno);
            
        }

        private void DataViewTop(bool bShowWaiting)
        {
            //校验
            if (!this.gpbRetrieve.ValidateUserInput())
            { return; }

            decimal pTCID = qs_VTRC.ControlValueDecimal;
            decimal pTUID = qs_VTRU.ControlValueDecimal;
            // "%" is passed as the status when no status is chosen, so the service receives a
            // wildcard instead of an empty string.
            string status = "%";
            if (comboBoxControl1.ControlValue != null && !string.IsNullOrEmpty(comboBoxControl1.ControlValue.ToString()))
            { status = comboBoxControl1.ControlValue.ToString(); }
            // The slashes are escaped so they print as a literal '/' instead of the culture's date
            // separator; the first day of a month in year Y month M prints as Y/M/01.
            string sBegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string sEnd = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            using (WarehouseJobSVCClient wjc = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    if (bShowWaiting)
                    { WaitingHelper.ShowByRule("70301"); }
                    
                    BindingList<WarehouseJobMDC> list = wjc.GetWarehouseJobMReturn(status, pTCID, pTUID, sBegin, sEnd, loginkey);                      
                    this.dgvLeft.SetDataSource<WarehouseJobMDC>("WarehouseJobMDC_FCDJ", list);

                    #region 设置当前行
                    if (list.Count <= 0)
                    {
                        this.dgvRight.SetDataSource<WarehouseJobS2Return>("DO_WarehouseJobS2ReturnRep", new BindingList<WarehouseJobS2Return>());
                    }
                    else
                    {
                            // Selecting the first row brings up the details of the first job after
                            // each query.
                            this.dgvLeft.Rows[0].Selected = true;
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    wjc.Close();
                }
            }
        }

        private void DataViewDown(string warehouseJobM)
        {
            // An empty job number clears the details without calling the service.
            if (warehouseJobM == "")
            {
                this.dgvRight.SetDataSource<WarehouseJobS2Return>("DO_WarehouseJobS2ReturnRep", new BindingList<WarehouseJobS2Return>());
                return;
            }
            using (WarehouseJobSVCClient wjc = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The details are requested with status "%", meaning any status.
                    BindingList<WarehouseJobS2Return> list = wjc.GetWarehouseJobS2ReturnList(warehouseJobM, "%", loginkey);
                    this.dgvRight.SetDataSource<WarehouseJobS2Return>("DO_WarehouseJobS2ReturnRep", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    wjc.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // Authorize: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,ToolButton.Refresh, ToolButton.Close,ToolButton.ExportToExcel,ToolButton.Refresh,ToolButton.Import,ToolButton.Print
            };
            // Each inner array defines one self-defined toolbar button; ToolStripItemClick
            // dispatches these by item index.
            this.SelfDefineButtons = new string[][]
            {
                //返厂操作
                new string[] { "SavOurWHBillRegister" },
                new string[] { "SavOurWHBillCancelRegister" },
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
                case ToolButton.Save:
                    return Save_Click();
                default:
                    // Item indexes 91 and 92 go to the register and cancel-register actions; any
                    // other unhandled index falls through and returns true.
                    if (itemIndex == 91)
                    { return SavOurWHBillRegister(); }
                    else if (itemIndex == 92)
                    { return SavOurWHBillCancelRegister(); }
                    else
                    {break;}
            }
            return true;
        }

        private void Refresh_Click(bool bShowWaiting)
        {
            // Always runs the master query with the waiting indicator shown.
            DataViewTop(true);
        }

        private bool Save_Click()
        {
            using (WarehouseJobSVCClient wjc = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Only rows changed in the grid are sent; if there are none, nothing is called
                    // and true is returned.
                    BindingList<WarehouseJobMDC> list = this.dgvLeft.GetModifiedRows2<WarehouseJobMDC>();
                    if (list.Count > 0)
                    {
                        // The list is passed by ref, so the service may replace it. The grid is
                        // then reloaded without the waiting indicator.
                        wjc.SavWarehouseJobMList(ref list, loginkey);
                        DataViewTop(false);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                { wjc.Close(); }
            }
            return true;
        }

        //提交返厂
        private bool SavOurWHBillRegister()
        {
            bool success = false;
            // The rows ticked through BChoiceFlag are sent; with none ticked the action returns
            // false without calling the service.
            BindingList<WarehouseJobMDC> list = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
            if (list.Count == 0)
            {return false;}

            using (WarehouseJobSVCClient wjc = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The grid is reloaded before the confirmation message, so the message appears
                    // over the refreshed list; the service result becomes the method's return
                    // value.
                    success = wjc.SavWarehouseJobMReturn(list, loginkey);
                    Refresh_Click(false);
                    MessageBoxHelper.MessageBoxOK("71017");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                { wjc.Close(); }
            }
            return success;
        }
        //取消登记
        private bool SavOurWHBillCancelRegister()
        {
            bool success = false;
            BindingList<WarehouseJobMDC> list = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
            if (list.Count == 0)
            { return false; }

            using (WarehouseJobSVCClient wjc = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Works like SavOurWHBillRegister, but calls the cancel service and shows
                    // message "71018".
                    success = wjc.SavWarehouseJobMCancelReturn(list, loginkey);
                    Refresh_Click(false);
                    MessageBoxHelper.MessageBoxOK("71018");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                { wjc.Close(); }
            }
            return success;      
        }

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same master query as the Refresh toolbar button, with the waiting indicator
            // shown.
            this.DataViewTop(true);
            return false;
        }

        public override bool ICanOpenForm()
        {
            // Reports the result of WhichOrg, which runs in the constructor, so a user with no
            // matching organisation cannot open the form.
            return bHasRight;
        }
    }
}
