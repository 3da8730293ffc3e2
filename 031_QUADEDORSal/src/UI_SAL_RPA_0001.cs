/*
 * Lists, adds, edits, deletes and moves through workflow the RegionPromActivity records served by
 * DealerInvObjectiveSVC. At construction it works out the operator's identify code, binds the
 * dealer lookup and the state lists, and wires grid, tab and workflow-bar events. The browse tab
 * queries by month and state, and the maintain tab edits one record. ToolStripItemClick sends Add,
 * Delete and Save to DoAdd, DoDelete and DoSave, while BeforeAdd, BeforeDelete and BeforeSave
 * override base hooks with the checks for those actions. The fields identify, nSaleOffice, _nOrgan
 * and _nDealerID are filled during setup and later steer queries and dealer defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on STMM, which supplies the tabs, the browse grid dgvSTDPBrowse, the maintain group,
    /// the toolbar and the workflow bar used throughout.
    /// </summary>
    public class UI_SAL_RPA_0001 : STMM
    {
        /// <summary>
        /// Designer component container; Dispose releases it when it is not null.
        /// </summary>
        private IContainer components;
        private ComboBoxControl cobVFinishstateQ;
        private DateTimeControl dtVMonthQ;
        private ComboBoxControl cobVType;
        private DateTimeControl dtVMonth;
        private QuickSelect qsDealer;
        private TextBoxControl txtVPlace;
        private DateTimeControl dtDBeginDate;
        private TextBoxControl txtVTitle;
        private NumericUpDownControl numNBudget;
        private NumericUpDownControl numNH5qty;
        private NumericUpDownControl numNH7qty;
        private NumericUpDownControl numNTarget;
        private NumericUpDownControl numNDay;
        private DateTimeControl dtDEndDate;
        private TextBoxControl txtVRemark;
        private TextBoxControl txtVAuditRemark;
        private ComboBoxControl cobVFinishState;
        private DateTimeControl dtDOperator;
        private QuickSelect qsNOperator;
        private TextBoxControl txtVBillNO;
        /// <summary>
        /// Login key sent with every DealerInvObjectiveSVC call; its OperatorId, CompanyId and
        /// LanguageCode also feed the organisation lookups and the dealer binding.
        /// </summary>
        private QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Id of the operator's sales office, or 0 when none is found; GetOrganCode turns it into
        /// an institution code for identify "0" and "2".
        /// </summary>
        private decimal nSaleOffice = 0;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey queryAmtLogin = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Institution id set by SetDealer for identify "1" only; DoQuery sends it as the
        /// organisation filter for that identify and sends 0 otherwise.
        /// </summary>
        private decimal _nOrgan = 0;
        /// <summary>
        /// Dealer id set by SetDealer for identify "3" only; DoQuery sends it as the dealer filter
        /// for that identify and sends 0 otherwise.
        /// </summary>
        private decimal _nDealerID = 0;
        /// <summary>
        /// Role code set by IdentifyJudge to "0", "1", "2" or "3". It stays empty if the system
        /// call in IdentifyJudge throws, and then SetDealer matches no branch and DoQuery sends
        /// both filters as 0.
        /// </summary>
        private string identify = "";
        /// <summary>
        /// Workflow state text from workFlowBar.PrepareWKState, passed as a parameter to both state
        /// combo bindings.
        /// </summary>
        private string stats;

        /// <summary>
        /// InitializeComponent must run first, because MyInit attaches handlers to the controls it
        /// creates.
        /// </summary>
        public UI_SAL_RPA_0001()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Gets one login key per service proxy, hooks the form, tab, date, combo and button
        /// events, and then calls BindingMySource, which needs loginKey to be set already.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            this.dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.queryAmtLogin = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.PrimaryKey = "ID";
            this.Shown += new System.EventHandler(this.UI_SAL_RPA_0001_Shown);

            this.btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);

            this.cobVType.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cobVType_ComboxSelectChange);
            this.dtDBeginDate.ValueChanged += new EventHandler(this.dtDBeginDate_ValueChanged);
            this.dtDEndDate.ValueChanged += new EventHandler(this.dtDEndDate_ValueChanged);

            this.cobVFinishState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(this.cobVFinishState_ComboxSelectChange);

            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);

            this.dgvSTDPBrowse.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Adds the "FlagSelect" selection column to the browse grid.
            this.dgvSTDPBrowse.AddSelectField2("FlagSelect", false);
            this.BindingMySource();
        }

        /// <summary>
        /// Declares the standard toolbar buttons and two self-defined button groups, "File" and
        /// "buttonMakeVouch".
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
                                 {
                                     ToolButton.Add,
                                     ToolButton.Delete,
                                     ToolButton.Save,
                                     ToolButton.Add,
                                     ToolButton.ExportToExcel,
                                     ToolButton.Print,
                                     ToolButton.Check
                                 };
            base.SelfDefineButtons = new string[][] { new string[] { "File" }, new string[] { "buttonMakeVouch" } };
        }

        /// <summary>
        /// Add, Delete and Save run their handlers. Any other index falls to the inner switch,
        /// where 91 opens the file popup and the rest do nothing. The result is true unless
        /// DoDelete or DoSave reports failure.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            switch (((ToolButton)btnIndex))
            {
                case ToolButton.Add:
                    this.DoAdd();
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    switch (btnIndex)
                    {
                        case 91: this.DoFile(); break;
                        default:
                            break;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the query month to the first day of next month. It binds an empty list with sum
        /// totals so the grid has its columns and total row before any query, and hides Save until
        /// the user leaves the first tab.
        /// </summary>
        private void UI_SAL_RPA_0001_Shown(object sender, EventArgs e)
        {
            this.dtVMonthQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin).AddMonths(1);
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            expCompute.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
            this.dgvSTDPBrowse.SetDataSource<DealerInvObjectiveSVCProxy.RegionPromActivity>("DO_UI_SAL_RPA_0001", new BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity>(), expCompute);

            // Shows VTYPE and VFINISHSTATE as drop-downs fed by the ACTIVITYTYPE and
            // ACTIVITYSTATUS code lists; DoQuery repeats this after each rebind.
            this.dgvSTDPBrowse.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
            this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYSTATUS");

            ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        private bool cobVType_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Both date handlers recompute NDAY as end minus begin in days. For example, begin on day
        /// 1 of a 30-day month and end on day 1 of the month after gives 30, and a begin date after
        /// the end date gives a negative count.
        /// </summary>
        private void dtDBeginDate_ValueChanged(object sender, EventArgs e)
        {
            this.numNDay.ControlValue = (this.dtDEndDate.ControlValueDateTime - this.dtDBeginDate.ControlValueDateTime).TotalDays;
        }

        private void dtDEndDate_ValueChanged(object sender, EventArgs e)
        {
            this.numNDay.ControlValue = (this.dtDEndDate.ControlValueDateTime - this.dtDBeginDate.ControlValueDateTime).TotalDays;
        }

        /// <summary>
        /// After a double-click loads a row, the maintain fields stay editable only for records
        /// whose VFINISHSTATE is "00".
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            this.ResetState();
            DealerInvObjectiveSVCProxy.RegionPromActivity dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
            if (dc.VFINISHSTATE == "00")
            {
                this.gpbSTDPMaintain.Enabled = true;
            }
            else
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the same "00" rule when the state combo changes, for example when a record is
        /// loaded into the maintain tab.
        /// </summary>
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobVFinishState.ControlValueString == "00")
            {
                this.gpbSTDPMaintain.Enabled = true;
            }
            else
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// Save is shown only on tabs after the first, because DoSave works on the single record in
        /// the maintain tab.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        /// <summary>
        /// Writes the workflow results back to the grid. On the browse tab, each processed id from
        /// DocIds is located by its ID, and that row's state and timestamp are taken from the same
        /// position in Vfinishstates and Dtstamps. If the id is the record currently loaded, the
        /// maintain view is refreshed from that row.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                DealerInvObjectiveSVCProxy.RegionPromActivity targetObj = GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                for (int jj = 0; jj < workFlowBar.DocIds.Length; jj++)
                {
                    int tIndex = this.dgvSTDPBrowse.GetRowIndexByKeyValue("ID", workFlowBar.DocIds[jj].ToString());
                    this.dgvSTDPBrowse.Rows[tIndex].Cells["VFINISHSTATE"].Value = workFlowBar.Vfinishstates[jj];
                    this.dgvSTDPBrowse.Rows[tIndex].Cells["DTSTAMP"].Value = workFlowBar.Dtstamps[jj];

                    // Only the record loaded in the maintain view is pushed back through
                    // SetValueToGrid and ResetState, so other selected rows just get their two
                    // cells updated.
                    if (targetObj.ID == workFlowBar.DocIds[jj])
                    {
                        SetValueToGrid(GetSingleDCFromGrid<DealerInvObjectiveSVCProxy.RegionPromActivity>(this.dgvSTDPBrowse, tIndex));
                        ResetState();
                    }
                }
                dgvSTDPBrowse.ResetGridState();
            }
            else
            {
                // On the maintain tab the bar returns a single state and timestamp, which are
                // copied onto the loaded record before it is written back and the editing rule is
                // reapplied.
                DealerInvObjectiveSVCProxy.RegionPromActivity targetObj = GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                targetObj.VFINISHSTATE = workFlowBar.Vfinishstate;
                targetObj.DTSTAMP = workFlowBar.Dtstamp;
                SetValueToGrid(targetObj);
                ResetState();

                if (targetObj.VFINISHSTATE == "00")
                {
                    this.gpbSTDPMaintain.Enabled = true;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs before any workflow action. It commits pending edits, cancels the action with
        /// NeedContinue = false if the current row is modified, and otherwise loads the bar with
        /// the ids and timestamps it will process.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            this.AcceptText();
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (tabSTDP.SelectedIndex == 0)
            {
                BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> resultList = this.dgvSTDPBrowse.GetAllSelectedRows2<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                if (resultList.Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12464");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                // DocIds and Dtstamps are parallel arrays sized to the selection. Position i in
                // both holds the i-th selected record, and the after-click handler relies on that
                // same pairing.
                this.workFlowBar.DocIds = new decimal[resultList.Count];
                this.workFlowBar.Dtstamps = new DateTime[resultList.Count];

                foreach (DealerInvObjectiveSVCProxy.RegionPromActivity item in resultList)
                {
                    int index = resultList.IndexOf(item);
                    this.workFlowBar.DocIds[index] = item.ID;
                    this.workFlowBar.Dtstamps[index] = item.DTSTAMP;
                }
            }
            else
            {
                // On the maintain tab only the loaded record is submitted, through the single
                // DocId and Dtstamp properties.
                DealerInvObjectiveSVCProxy.RegionPromActivity dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                this.workFlowBar.DocId = dc.ID;
                this.workFlowBar.Dtstamp = dc.DTSTAMP;
            }
        }

        #region Query
        /// <summary>
        /// Sends the month as "yyyyMM" text and the chosen state to GetRegionPromActivityList. Only
        /// identify "1" sends an organisation id and only identify "3" sends a dealer id; both are
        /// 0 otherwise. Rebinding replaces the grid contents and totals, and a service error is
        /// shown and leaves the previous rows in place.
        /// </summary>
        private void DoQuery()
        {
            string tempVMonth = this.dtVMonthQ.ControlValueDateTime.ToString("yyyyMM");
            string tempVFinishState = this.cobVFinishstateQ.ControlValueString;
            decimal orgId = (identify == "1" ? this._nOrgan : 0);
            decimal dealerId = (identify == "3" ? this._nDealerID : 0);
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> result = client.GetRegionPromActivityList(tempVFinishState, tempVMonth, orgId, dealerId, this.loginKey);
                    List<CellExpCompute> expCompute = new List<CellExpCompute>();
                    expCompute.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
                    this.dgvSTDPBrowse.SetDataSource<DealerInvObjectiveSVCProxy.RegionPromActivity>("DO_UI_SAL_RPA_0001", result, expCompute);

                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYSTATUS");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, so the channel is closed whether the query succeeds
                    // or throws.
                    client.Close();
                }
            }
        }
        #endregion

        #region Add
        /// <summary>
        /// Blocks adding once the day of the month passes the RegionPromActivityRule parameter.
        /// With a rule of 20, day 20 is allowed and day 21 is refused. If the parameter does not
        /// parse, TryParse leaves 0, and since every day is at least 1, every add is refused.
        /// </summary>
        protected override bool BeforeAdd()
        {
            DateTime curTime = GlobalClass.GetSysDate();
            int ruleNumber = 0;
            int.TryParse(GlobalClass.GetParameter("RegionPromActivityRule"), out ruleNumber);
            if (curTime.Day > ruleNumber)
            {
                MessageBoxHelper.MessageBoxWarning("12457", ruleNumber.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Prefills a new record. When today is in month M, the activity month and begin date
        /// become day 1 of M+1, and the end date becomes day 1 of M+2, so NDAY comes out as the
        /// length of month M+1.
        /// </summary>
        private void DoAdd()
        {
            DateTime dtDBegin = GlobalClass.GetSysDate();
            dtVMonth.ControlValue = GlobalClass.TruncDateTime(dtDBegin, DateTimeType.MonthBegin).AddMonths(1);
            dtDBeginDate.ControlValue = GlobalClass.TruncDateTime(dtDBegin, DateTimeType.MonthBegin).AddMonths(1);
            dtDEndDate.ControlValue = GlobalClass.TruncDateTime(dtDBegin.AddMonths(1), DateTimeType.MonthBegin).AddMonths(1); // NextMonthFirstDay: the first day of the next month
            this.dtDOperator.ControlValue = dtDBegin;
            // SetDealer runs again so each new record starts from the identify-based dealer
            // default; for identify "3" the dealer is fixed and locked.
            this.SetDealer();
            this.qsNOperator.SetDefaultControlValue(this.loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode);
            // The first type and state items are selected only when the lists are non-empty, since
            // selecting index 0 of an empty list would fail.
            if (cobVType.ComboxItemsCount > 0) { cobVType.SelectedIndex = 0; }
            if (cobVFinishState.ComboxItemsCount > 0) { cobVFinishState.SelectedIndex = 0; }
        }
        #endregion

        #region Delete
        /// <summary>
        /// On the browse tab at least one row must be selected. On the maintain tab the single
        /// loaded record is always accepted here and checked in DoDelete.
        /// </summary>
        protected override bool BeforeDelete()
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> resultList = this.dgvSTDPBrowse.GetAllSelectedRows2<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                if (resultList.Count > 0)
                {
                    return true;
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes only records whose VFINISHSTATE is "00". On the browse tab the first selected
        /// record in any other state shows a warning with its bill number and stops the whole
        /// batch, so nothing is deleted. An empty selection returns false.
        /// </summary>
        private bool DoDelete()
        {
            bool successFlag = true;
            if (tabSTDP.SelectedIndex == 0)
            {
                BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> beList = this.dgvSTDPBrowse.GetAllSelectedRows2<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                if (beList.Count > 0)
                {
                    foreach (DealerInvObjectiveSVCProxy.RegionPromActivity item in beList)
                    {
                        if (item.VFINISHSTATE != "00")
                        {
                            successFlag = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12458", item.VBILLNO);
                            break;
                        }
                    }

                    if (successFlag)
                    {
                        successFlag = DoDeleteData(beList);
                    }
                }
                else
                {
                    successFlag = false;
                }
            }
            else
            {
                // The single maintain record is wrapped in a list so both tabs reach the service
                // through the same DoDeleteData call.
                BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> beList = new BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                DealerInvObjectiveSVCProxy.RegionPromActivity be = this.GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
                if (be.VFINISHSTATE != "00")
                {
                    successFlag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12458", be.VBILLNO);
                }
                else
                {
                    beList.Add(be);
                    successFlag = DoDeleteData(beList);
                }
            }

            return successFlag;
        }

        /// <summary>
        /// Returns the service's own result for the batch. If the call throws, it returns false
        /// after showing the error.
        /// </summary>
        private bool DoDeleteData(BindingList<DealerInvObjectiveSVCProxy.RegionPromActivity> beList)
        {
            bool successFlag = true;
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    successFlag = client.DeleteRegionPromActivityList(beList, this.loginKey);
                }
                catch (Exception ex)
                {
                    successFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return successFlag;
        }
        #endregion

        #region Save
        /// <summary>
        /// Checks run in order, and each runs only if the earlier ones passed. First the activity
        /// month may not be before the current month: a month in an earlier year fails, and the
        /// current month passes. Then the begin date may not be after the end date. Last come the
        /// type-specific rules below.
        /// </summary>
        protected override bool BeforeSave()
        {
            bool curSuccessFlag = true;
            DealerInvObjectiveSVCProxy.RegionPromActivity dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
            // VMONTH is derived from DMONTH as "yyyyMM", for example year Y and month 6 gives Y
            // followed by "06"; DoSave sets it again before sending.
            dc.VMONTH = dc.DMONTH.ToString("yyyyMM");
            DateTime curTime = GlobalClass.GetSysDate();
            if (dc.DMONTH.Year < curTime.Year || (dc.DMONTH.Year == curTime.Year && dc.DMONTH.Month < curTime.Month))
            {
                MessageBoxHelper.MessageBoxWarning("12459");
                curSuccessFlag = false;
            }

            if (curSuccessFlag && dc.DBEGINDATE > dc.DENDDATE)
            {
                MessageBoxHelper.MessageBoxWarning("50387");
                curSuccessFlag = false;
            }

            if (curSuccessFlag)
            {
                // Type "06" is checked against existing records by the service and its budget is
                // capped at 5000, so 5000 passes and 5000.01 fails. Every other type must instead
                // have both the H5 and H7 quantities above zero, with no budget cap.
                if (dc.VTYPE == "06")
                {
                    using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
                    {
                        try
                        {
                            if (client.IsExistActivityType(dc, this.loginKey))
                            {
                                curSuccessFlag = false;
                                MessageBoxHelper.MessageBoxWarning("12460");
                            }
                        }
                        catch (Exception ex)
                        {
                            curSuccessFlag = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }

                    if (curSuccessFlag && dc.NBUDGET > 5000)
                    {
                        MessageBoxHelper.MessageBoxWarning("12462");
                        curSuccessFlag = false;
                    }
                }
                else if (dc.NH5QTY <= 0 || dc.NH7QTY <= 0)
                {
                    curSuccessFlag = false;
                    MessageBoxHelper.MessageBoxWarning("12461");
                }
            }
            return curSuccessFlag;
        }

        /// <summary>
        /// New records, those with ID 0, are stamped with the login company before saving. dc is
        /// passed by ref, so the grid receives the record as the service returned it, and only when
        /// the save reports success.
        /// </summary>
        private bool DoSave()
        {
            bool successFlag = true;
            DealerInvObjectiveSVCProxy.RegionPromActivity dc = this.GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
            if (dc.ID == 0)
            {
                dc.NCOMPANYID = this.loginKey.CompanyId;
            }
            dc.VMONTH = dc.DMONTH.ToString("yyyyMM");

            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    successFlag = client.SaveRegionPromActivity(ref dc, this.loginKey);
                    if (successFlag)
                    {
                        this.SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    successFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return successFlag;
        }
        #endregion

        #region File

        /// <summary>
        /// Opens the file popup for one record. It refuses while the current row has unsaved edits
        /// and returns when there is no current row and the grid is empty.
        /// </summary>
        private void DoFile()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            if (this.CurrentRowIndex < 0 && this.dgvSTDPBrowse.Rows.Count <= 0)
            {
                return;
            }
            DealerInvObjectiveSVCProxy.RegionPromActivity model = new DealerInvObjectiveSVCProxy.RegionPromActivity();
            if (tabSTDP.SelectedIndex == 0)
            {
                // On the browse tab the record comes from the grid's current row; on other tabs it
                // is the loaded maintain record.
                int indexRow = this.dgvSTDPBrowse.CurrentRow.Index;
                model = GetSingleDCFromGrid<DealerInvObjectiveSVCProxy.RegionPromActivity>(this.dgvSTDPBrowse, indexRow);
            }
            else
            {
                model = GetSingleDC<DealerInvObjectiveSVCProxy.RegionPromActivity>();
            }
            // The popup receives "0" for records in state "00" and "1" for all others.
            string indentify1 = model.VFINISHSTATE == "00" ? "0" : "1";
            Form f = new UI_SAL_RPA_0001_01(model, indentify1);
            PopUpForm(f);
        }
        #endregion

        /// <summary>
        /// Setup order matters: IdentifyJudge sets identify and the sales office is resolved before
        /// SetDealer, which branches on identify and reads nSaleOffice. The type list is bound here
        /// too, and the workflow bar is initialised before its PrepareWKState is read.
        /// </summary>
        private void BindingMySource()
        {
            IdentifyJudge();
            this.nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC busDC = GlobalClassTDS.GetSaleOfficeByPerson(this.loginKey.OperatorId);

            if (busDC != null)
            {
                this.nSaleOffice = busDC.ID;
            }
            this.SetDealer();

            this.cobVType.BindingSource("ACTIVITYTYPE");

            base.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB320C", "ORGCX", null);
            stats = this.workFlowBar.PrepareWKState;
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            // A null or empty workflow state is replaced by the two-character literal '' before it
            // becomes a query parameter.
            if (string.IsNullOrEmpty(stats))
            {
                stats = "''";
            }
            // The maintain and query state combos share one lookup, filtered by language, workflow
            // state and company, showing vitemname and storing vitemcode.
            this.cobVFinishState.BindingSource("100242", new string[] { "ACTIVITYSTATUS", QUADEDOR.Global.RunTimeInformation.Language, stats, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            this.cobVFinishstateQ.BindingSource("100242", new string[] { "ACTIVITYSTATUS", QUADEDOR.Global.RunTimeInformation.Language, stats, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
        }

        /// <summary>
        /// A "B10" relation is checked first and gives "3". Otherwise an "A10" relation gives "0"
        /// when the system service says the person belongs to a sales office and "1" when it does
        /// not. No relation of either kind gives "2".
        /// </summary>
        private void IdentifyJudge()
        {
            PersonsRelatingOrganizationDC perRelatingOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if (perRelatingOrgDC.VChoiceFlag)
            {
                this.identify = "3";
            }
            else
            {
                perRelatingOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A10");
                if (perRelatingOrgDC.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(this.systLogin))
                            {
                                this.identify = "0";
                            }
                            else
                            {
                                this.identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    this.identify = "2";
                }
            }
        }

        /// <summary>
        /// Clears the dealer first, then binds lookup "5581" by organisation code for identify "0",
        /// "1" and "2". For identify "3" it instead fixes the dealer to the operator's own dealer
        /// and disables the control.
        /// </summary>
        private void SetDealer()
        {
            this.qsDealer.ControlValue = new string[] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Identify "0" and "2" filter by the sales office's institution code, which
                // GetOrganCode returns as "%" when the office is unknown or the lookup fails.
                string orgCode = this.GetOrganCode(nSaleOffice);
                this.qsDealer.BindingSource(
                    "5581",
                    new string[] { orgCode, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode },
                    "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC perOrgDC = new PersonsRelatingOrganizationDC();
                perOrgDC = GlobalClassTDS.GetPersonRelatingOrg((this.loginKey.OperatorId), "A10");
                string orgCode = string.Empty;
                // For identify "1" the organisation comes from the "A10" relation and also sets
                // _nOrgan for DoQuery. Without that relation, or on a service error, orgCode stays
                // empty and is passed to the lookup as it is.
                if (perOrgDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC busDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            busDC = client.GetBusinessInstitutionById(perOrgDC.NOrgID, this.systLogin);
                            orgCode = busDC.VInstCode;
                            _nOrgan = busDC.ID;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }

                this.qsDealer.BindingSource(
                    "5581",
                    new string[] { orgCode, this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode },
                    "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                // The dealer is read with dealerLogin, and its id, name and code fill the three
                // parts of qsDealer in the order of its ControlDataCol.
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = client.GetDealerByPerson(this.loginKey.OperatorId, this.dealerLogin);
                    this.qsDealer.ControlValue = new string[] { dc.ID.ToString(), dc.VDealerName, dc.VDealer };
                    _nDealerID = dc.ID;
                    qsDealer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Looks up the institution by id and returns its code. The result stays "%" when the
        /// lookup returns null, an empty code, or throws.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string vInstcode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC busDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    busDC = client.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (busDC != null && !string.IsNullOrEmpty(busDC.VInstCode))
                    {
                        vInstcode = busDC.VInstCode;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return vInstcode;
        }

        #region Dispose
        /// <summary>
        /// Releases the designer components before the base form disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 自动生成

        /// <summary>
        /// Designer layout. It resizes the inherited panels and places the retrieve and maintain
        /// editors. Each editor's ControlDataCol names the RegionPromActivity column it binds, and
        /// the month, day count, audit remark, operator, operator date, state and bill number
        /// editors are NoEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVMonthQ = new DateTimeControl();
            this.cobVFinishstateQ = new ComboBoxControl();
            this.qsDealer = new QuickSelect();
            this.dtVMonth = new DateTimeControl();
            this.cobVType = new ComboBoxControl();
            this.txtVTitle = new TextBoxControl();
            this.dtDBeginDate = new DateTimeControl();
            this.txtVPlace = new TextBoxControl();
            this.dtDEndDate = new DateTimeControl();
            this.numNDay = new NumericUpDownControl();
            this.numNTarget = new NumericUpDownControl();
            this.numNH7qty = new NumericUpDownControl();
            this.numNH5qty = new NumericUpDownControl();
            this.numNBudget = new NumericUpDownControl();
            this.txtVRemark = new TextBoxControl();
            this.txtVAuditRemark = new TextBoxControl();
            this.qsNOperator = new QuickSelect();
            this.dtDOperator = new DateTimeControl();
            this.cobVFinishState = new ComboBoxControl();
            this.txtVBillNO = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            //
            // tscBase
            //
            this.tscBase.Size = new System.Drawing.Size(834, 26);
            //
            // tabSTDP
            //
            this.tabSTDP.Size = new System.Drawing.Size(834, 546);
            //
            // tapSTDPBrowse
            //
            this.tapSTDPBrowse.Size = new System.Drawing.Size(826, 520);
            //
            // tapSTDPMaintain
            //
            this.tapSTDPMaintain.Size = new System.Drawing.Size(826, 520);
            //
            // spcSTDPMaintain
            //
            this.spcSTDPMaintain.Size = new System.Drawing.Size(820, 514);
            //
            // spcDivider
            //
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(834, 546);
            //
            // gpbSTDPRetrieve
            //
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishstateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtVMonthQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(814, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtVMonthQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishstateQ, 0);
            //
            // STDPMaintain
            //
            this.STDPMaintain.Size = new System.Drawing.Size(820, 514);
            //
            // gpbSTDPMaintain
            //
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.numNBudget);
            this.gpbSTDPMaintain.Controls.Add(this.numNH5qty);
            this.gpbSTDPMaintain.Controls.Add(this.numNH7qty);
            this.gpbSTDPMaintain.Controls.Add(this.numNTarget);
            this.gpbSTDPMaintain.Controls.Add(this.numNDay);
            this.gpbSTDPMaintain.Controls.Add(this.dtDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPlace);
            this.gpbSTDPMaintain.Controls.Add(this.dtDBeginDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTDPMaintain.Controls.Add(this.cobVType);
            this.gpbSTDPMaintain.Controls.Add(this.dtVMonth);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(814, 494);
            //
            // gpbSTSPRetrieve
            //
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            //
            // spcSTSPBottom
            //
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            //
            // gpbSTSPMaintain
            //
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            //
            // pnlSTSPBrowse
            //
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            //
            // spcSTDPBrowse
            //
            this.spcSTDPBrowse.Size = new System.Drawing.Size(820, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            //
            // btnRetrieveSTDP
            //
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(367, 5);
            //
            // pnlToolStrip
            //
            this.pnlToolStrip.Size = new System.Drawing.Size(834, 25);
            //
            // pnlLayout
            //
            this.pnlLayout.Size = new System.Drawing.Size(834, 546);
            //
            // dgvSTDPBrowse
            //
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(820, 450);
            //
            // pnlSTDP
            //
            this.pnlSTDP.Size = new System.Drawing.Size(820, 450);
            //
            // spcSTDBBrowseEx
            //
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(820, 450);
            //
            // dtVMonthQ
            //
            this.dtVMonthQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonthQ.ControlDataCol = "";
            this.dtVMonthQ.ControlLabel = "活动月份1";
            this.dtVMonthQ.CustomFormat = "yyyyMM";
            this.dtVMonthQ.DisplayOnly = false;
            this.dtVMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVMonthQ.ErroCode = 0;
            this.dtVMonthQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonthQ.LabelWidth = 100;
            this.dtVMonthQ.LanguageColumn = "VMONTH";
            this.dtVMonthQ.LanguageTable = "RegionPromActivity";
            this.dtVMonthQ.Location = new System.Drawing.Point(3, 3);
            this.dtVMonthQ.MaxLength = 160;
            this.dtVMonthQ.MustFill = false;
            this.dtVMonthQ.Name = "dtVMonthQ";
            this.dtVMonthQ.ShowUpDown = false;
            this.dtVMonthQ.Size = new System.Drawing.Size(160, 27);
            this.dtVMonthQ.TabIndex = 1;
            this.dtVMonthQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // cobVFinishstateQ
            //
            this.cobVFinishstateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishstateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstateQ.ChildControlName = "none";
            this.cobVFinishstateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstateQ.ControlDataCol = "";
            this.cobVFinishstateQ.ControlLabel = "状态1";
            this.cobVFinishstateQ.DisplayOnly = false;
            this.cobVFinishstateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishstateQ.ErroCode = 0;
            this.cobVFinishstateQ.LabelWidth = 60;
            this.cobVFinishstateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishstateQ.LanguageTable = "RegionPromActivity";
            this.cobVFinishstateQ.Location = new System.Drawing.Point(169, 4);
            this.cobVFinishstateQ.MaxLength = 192;
            this.cobVFinishstateQ.MustFill = false;
            this.cobVFinishstateQ.Name = "cobVFinishstateQ";
            this.cobVFinishstateQ.SelectedIndex = -1;
            this.cobVFinishstateQ.Size = new System.Drawing.Size(192, 27);
            this.cobVFinishstateQ.TabIndex = 2;
            this.cobVFinishstateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // qsDealer
            //
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDEALERID|VDEALERNAME|VDEALER";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "RegionPromActivity";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(395, 27);
            this.qsDealer.SubordinateLength = 189;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // dtVMonth
            //
            this.dtVMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonth.ControlDataCol = "DMONTH";
            this.dtVMonth.ControlLabel = "活动月份1";
            this.dtVMonth.CustomFormat = "yyyyMM";
            this.dtVMonth.DisplayOnly = false;
            this.dtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVMonth.ErroCode = 0;
            this.dtVMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonth.LabelWidth = 100;
            this.dtVMonth.LanguageColumn = "VMONTH";
            this.dtVMonth.LanguageTable = "RegionPromActivity";
            this.dtVMonth.Location = new System.Drawing.Point(3, 40);
            this.dtVMonth.MaxLength = 160;
            this.dtVMonth.MustFill = true;
            this.dtVMonth.Name = "dtVMonth";
            this.dtVMonth.ShowUpDown = false;
            this.dtVMonth.Size = new System.Drawing.Size(160, 27);
            this.dtVMonth.TabIndex = 1;
            this.dtVMonth.TabStop = false;
            this.dtVMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // cobVType
            //
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VTYPE";
            this.cobVType.ControlLabel = "类型1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 100;
            this.cobVType.LanguageColumn = "VTYPE";
            this.cobVType.LanguageTable = "RegionPromActivity";
            this.cobVType.Location = new System.Drawing.Point(169, 40);
            this.cobVType.MaxLength = 232;
            this.cobVType.MustFill = true;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(232, 27);
            this.cobVType.TabIndex = 2;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // txtVTitle
            //
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTITLE";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "活动主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTITLE";
            this.txtVTitle.LanguageTable = "RegionPromActivity";
            this.txtVTitle.Location = new System.Drawing.Point(3, 73);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = true;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(398, 27);
            this.txtVTitle.TabIndex = 3;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // dtDBeginDate
            //
            this.dtDBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBeginDate.ControlDataCol = "DBEGINDATE";
            this.dtDBeginDate.ControlLabel = "活动开始日期1";
            this.dtDBeginDate.DisplayOnly = false;
            this.dtDBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBeginDate.ErroCode = 0;
            this.dtDBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBeginDate.LabelWidth = 100;
            this.dtDBeginDate.LanguageColumn = "DBEGINDATE";
            this.dtDBeginDate.LanguageTable = "RegionPromActivity";
            this.dtDBeginDate.Location = new System.Drawing.Point(2, 106);
            this.dtDBeginDate.MaxLength = 205;
            this.dtDBeginDate.MustFill = true;
            this.dtDBeginDate.Name = "dtDBeginDate";
            this.dtDBeginDate.ShowUpDown = false;
            this.dtDBeginDate.Size = new System.Drawing.Size(205, 27);
            this.dtDBeginDate.TabIndex = 4;
            this.dtDBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // txtVPlace
            //
            this.txtVPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlace.ControlDataCol = "VPLACE";
            this.txtVPlace.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlace.ControlLabel = "地点1";
            this.txtVPlace.DisplayOnly = false;
            this.txtVPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPlace.ErroCode = 0;
            this.txtVPlace.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlace.LabelWidth = 90;
            this.txtVPlace.LanguageColumn = "VPLACE";
            this.txtVPlace.LanguageTable = "RegionPromActivity";
            this.txtVPlace.Location = new System.Drawing.Point(407, 73);
            this.txtVPlace.MaxLength = 32767;
            this.txtVPlace.MustFill = true;
            this.txtVPlace.Name = "txtVPlace";
            this.txtVPlace.PassWordChar = '\0';
            this.txtVPlace.Size = new System.Drawing.Size(388, 27);
            this.txtVPlace.TabIndex = 5;
            this.txtVPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlace.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlace.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlace.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // dtDEndDate
            //
            this.dtDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDEndDate.ControlDataCol = "DENDDATE";
            this.dtDEndDate.ControlLabel = "活动结束日期1";
            this.dtDEndDate.DisplayOnly = false;
            this.dtDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDEndDate.ErroCode = 0;
            this.dtDEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDEndDate.LabelWidth = 90;
            this.dtDEndDate.LanguageColumn = "DENDDATE";
            this.dtDEndDate.LanguageTable = "RegionPromActivity";
            this.dtDEndDate.Location = new System.Drawing.Point(210, 106);
            this.dtDEndDate.MaxLength = 191;
            this.dtDEndDate.MustFill = true;
            this.dtDEndDate.Name = "dtDEndDate";
            this.dtDEndDate.ShowUpDown = false;
            this.dtDEndDate.Size = new System.Drawing.Size(191, 27);
            this.dtDEndDate.TabIndex = 6;
            this.dtDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // numNDay
            //
            this.numNDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDay.ControlDataCol = "NDAY";
            this.numNDay.ControlLabel = "天数1";
            this.numNDay.DecimalPlaces = 0;
            this.numNDay.DisplayOnly = false;
            this.numNDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDay.ErroCode = 0;
            this.numNDay.LabelWidth = 90;
            this.numNDay.LanguageColumn = "NDAY";
            this.numNDay.LanguageTable = "RegionPromActivity";
            this.numNDay.Location = new System.Drawing.Point(407, 106);
            this.numNDay.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNDay.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNDay.MustFill = false;
            this.numNDay.Name = "numNDay";
            this.numNDay.Size = new System.Drawing.Size(191, 27);
            this.numNDay.TabIndex = 7;
            this.numNDay.TabStop = false;
            this.numNDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDay.ThousandSeparator = false;
            this.numNDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // numNTarget
            //
            this.numNTarget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTarget.ControlDataCol = "NTARGET";
            this.numNTarget.ControlLabel = "集客目标(批)1";
            this.numNTarget.DecimalPlaces = 0;
            this.numNTarget.DisplayOnly = false;
            this.numNTarget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTarget.ErroCode = 0;
            this.numNTarget.LabelWidth = 100;
            this.numNTarget.LanguageColumn = "NTARGET";
            this.numNTarget.LanguageTable = "RegionPromActivity";
            this.numNTarget.Location = new System.Drawing.Point(3, 139);
            this.numNTarget.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNTarget.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNTarget.MustFill = true;
            this.numNTarget.Name = "numNTarget";
            this.numNTarget.Size = new System.Drawing.Size(204, 27);
            this.numNTarget.TabIndex = 8;
            this.numNTarget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTarget.ThousandSeparator = false;
            this.numNTarget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // numNH7qty
            //
            this.numNH7qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH7qty.ControlDataCol = "NH7QTY";
            this.numNH7qty.ControlLabel = "H7订单目标1";
            this.numNH7qty.DecimalPlaces = 0;
            this.numNH7qty.DisplayOnly = false;
            this.numNH7qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNH7qty.ErroCode = 0;
            this.numNH7qty.LabelWidth = 90;
            this.numNH7qty.LanguageColumn = "NH7QTY";
            this.numNH7qty.LanguageTable = "RegionPromActivity";
            this.numNH7qty.Location = new System.Drawing.Point(210, 139);
            this.numNH7qty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNH7qty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNH7qty.MustFill = false;
            this.numNH7qty.Name = "numNH7qty";
            this.numNH7qty.Size = new System.Drawing.Size(191, 27);
            this.numNH7qty.TabIndex = 9;
            this.numNH7qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH7qty.ThousandSeparator = false;
            this.numNH7qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // numNH5qty
            //
            this.numNH5qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH5qty.ControlDataCol = "NH5QTY";
            this.numNH5qty.ControlLabel = "H5订单目标1";
            this.numNH5qty.DecimalPlaces = 0;
            this.numNH5qty.DisplayOnly = false;
            this.numNH5qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNH5qty.ErroCode = 0;
            this.numNH5qty.LabelWidth = 90;
            this.numNH5qty.LanguageColumn = "NH5QTY";
            this.numNH5qty.LanguageTable = "RegionPromActivity";
            this.numNH5qty.Location = new System.Drawing.Point(407, 139);
            this.numNH5qty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNH5qty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNH5qty.MustFill = false;
            this.numNH5qty.Name = "numNH5qty";
            this.numNH5qty.Size = new System.Drawing.Size(191, 27);
            this.numNH5qty.TabIndex = 10;
            this.numNH5qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH5qty.ThousandSeparator = false;
            this.numNH5qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // numNBudget
            //
            this.numNBudget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBudget.ControlDataCol = "NBUDGET";
            this.numNBudget.ControlLabel = "预算申请(元)1";
            this.numNBudget.DecimalPlaces = 2;
            this.numNBudget.DisplayOnly = false;
            this.numNBudget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBudget.ErroCode = 0;
            this.numNBudget.LabelWidth = 90;
            this.numNBudget.LanguageColumn = "NBUDGET";
            this.numNBudget.LanguageTable = "RegionPromActivity";
            this.numNBudget.Location = new System.Drawing.Point(604, 139);
            this.numNBudget.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNBudget.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numNBudget.MustFill = true;
            this.numNBudget.Name = "numNBudget";
            this.numNBudget.Size = new System.Drawing.Size(191, 27);
            this.numNBudget.TabIndex = 11;
            this.numNBudget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBudget.ThousandSeparator = false;
            this.numNBudget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            //
            // txtVRemark
            //
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "RegionPromActivity";
            this.txtVRemark.Location = new System.Drawing.Point(3, 172);
            this.txtVRemark.MaxLength = 200;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVRemark.TabIndex = 12;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // txtVAuditRemark
            //
            this.txtVAuditRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditRemark.ControlDataCol = "VAUDITREMARK";
            this.txtVAuditRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditRemark.ControlLabel = "审核备注1";
            this.txtVAuditRemark.DisplayOnly = false;
            this.txtVAuditRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditRemark.ErroCode = 0;
            this.txtVAuditRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditRemark.LabelWidth = 100;
            this.txtVAuditRemark.LanguageColumn = "VAUDITREMARK";
            this.txtVAuditRemark.LanguageTable = "RegionPromActivity";
            this.txtVAuditRemark.Location = new System.Drawing.Point(3, 205);
            this.txtVAuditRemark.MaxLength = 200;
            this.txtVAuditRemark.MustFill = false;
            this.txtVAuditRemark.Name = "txtVAuditRemark";
            this.txtVAuditRemark.PassWordChar = '\0';
            this.txtVAuditRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVAuditRemark.TabIndex = 13;
            this.txtVAuditRemark.TabStop = false;
            this.txtVAuditRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // qsNOperator
            //
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "RegionPromActivity";
            this.qsNOperator.Location = new System.Drawing.Point(3, 238);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(395, 27);
            this.qsNOperator.SubordinateLength = 189;
            this.qsNOperator.TabIndex = 14;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // dtDOperator
            //
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 90;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "RegionPromActivity";
            this.dtDOperator.Location = new System.Drawing.Point(407, 238);
            this.dtDOperator.MaxLength = 191;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(191, 27);
            this.dtDOperator.TabIndex = 15;
            this.dtDOperator.TabStop = false;
            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // cobVFinishState
            //
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFINISHSTATE";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishState.LanguageTable = "RegionPromActivity";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 271);
            this.cobVFinishState.MaxLength = 204;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobVFinishState.TabIndex = 16;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            //
            // txtVBillNO
            //
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBILLNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "活动编号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 70;
            this.txtVBillNO.LanguageColumn = "VBILLNO";
            this.txtVBillNO.LanguageTable = "RegionPromActivity";
            this.txtVBillNO.Location = new System.Drawing.Point(213, 271);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(188, 27);
            this.txtVBillNO.TabIndex = 17;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // UI_SAL_RPA_0001
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 571);
            this.Name = "UI_SAL_RPA_0001";
            this.Text = "UI_SAL_RPA_0001";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
