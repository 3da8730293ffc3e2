/*
 * Runs a master-detail screen for MonitorQuota records and their MonitorQuotaDetail rows, all
 * fetched from and saved to the credit service proxy. Load binds the lookup controls and gives
 * each grid an empty data source. Refresh and the retrieve button both call RetrieveData, which
 * fills the master grid using the values of qs_VDealer, cbc_VStatus and cob_VType; the base form
 * then calls RetrieveDetail with a master key to fill the child grids. Save runs SaveRecord, which
 * checks the quotas, saves the master, then lets SaveDetail send new and changed detail rows.
 * oldBindingList carries the last detail fetch from RetrieveDetail into that check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 官员退租需月度额度监控表
    /// </summary>
    public partial class UI_SAL_CRDT_2015_TZ : MTMF
    {
        private LoginKey loginKey;
        private bool hasAdd;

        /// <summary>
        /// Lets the grids and base methods look up column layouts for master and child rows by
        /// these names; Load assigns the same values again.
        /// </summary>
        private string masterDOName = "DO_MonitorQuota";//主表数据对象
        private string childDOName = "DO_MonitorQuotaDetail";//子表数据对象
        private string states = "";

        /// <summary>
        /// Holds the list from the last RetrieveDetail call. SaveDetail compares edited rows
        /// against it to see whether a quota was lowered below what is already occupied.
        /// </summary>
        BindingList<MonitorQuotaDetail> oldBindingList = new BindingList<MonitorQuotaDetail>();

        #region 窗体初始化
        public UI_SAL_CRDT_2015_TZ()
        {
            // InitializeComponent must run first, because MyInit reads controls it creates, such
            // as qs_VDealer and btnBaseRetrieve.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void MyInit()
        {
            // Keeps the login key in a field, because every proxy call on this screen sends it and
            // SaveRecord branches on its Transcode.
            this.loginKey = this.GetLoginKey<LoginKey>();
            // Sets the first and last controls of the retrieve area's focus order to the dealer
            // picker and the retrieve button.
            this.RetrieveContainer.FirstFocusControl = this.qs_VDealer;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.Load += new EventHandler(this.UI_SAL_CRDT_2015_TZ_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);

            // Passes the key column names to the MTMF base: master rows are keyed by ID, and child
            // rows by ID with NMainID pointing to their master.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "ID";
        }

        /// <summary>
        /// 窗体Load的处理事件
        /// </summary>
        private void UI_SAL_CRDT_2015_TZ_Load(object sender, EventArgs e)
        {
            this.cob_VType.BindingSource("CONTROLVEHICLETYPE");
            this.cobVType.BindingSource("CONTROLVEHICLETYPE");
            // Both type combos start at "01". This must come before qs_NDealerID1 is bound further
            // down, because that binding reads cob_VType.ControlValueString as one of its
            // parameters.
            this.cob_VType.ControlValue = "01";
            this.cobVType.ControlValue = "01";

            this.masterDOName = "DO_MonitorQuota";//主表数据对象
            this.childDOName = "DO_MonitorQuotaDetail";//子表数据对象
            this.num_NCreditQuota.Visible = true;

            // Adds the BChoice select column; RetrieveData makes the matching BCHOICE column
            // editable once rows are loaded.
            dgvMaster.AddSelectField("BChoice", false);

            // Gives each grid an empty typed list up front, so columns exist before the first
            // retrieve.
            this.dgvMaster.SetDataSource(this.masterDOName, new BindingList<MonitorQuota>());
            this.dgvChildBrowse.SetDataSource(this.childDOName, new BindingList<MonitorQuotaDetail>());
            this.dgvChildMaintain.SetDataSource(this.childDOName, new BindingList<MonitorQuotaDetail>());


            this.qs_VDealer.BindingSource("100135", new string[] {RunTimeInformation.Language,
            RunTimeInformation.CompanyId.ToString()}, "Ndealerid", "VDealerName", "VdealerCode", true);

            // cbc_VStatus and cob_VFinishState bind the same source "100143". The filter value is
            // set before this binding so the filter applies to it, and the two bindings differ in
            // their last argument.
            this.cbc_VStatus.FilterControlValue = new string[] { "10" };
            this.cbc_VStatus.BindingSource("100143", new string[] { RunTimeInformation.Language,
            RunTimeInformation.CompanyId.ToString() }, "vtext", "VItemCode", false);

            this.cob_VFinishState.BindingSource("100143", new string[] { RunTimeInformation.Language,
            RunTimeInformation.CompanyId.ToString() },"vtext","VItemCode",true);

            this.qs_NDealerID1.BindingSource("100144", new string[] { 
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString(),
                this.cob_VType.ControlValueString
            }, "Ndealerid", "VDealerName", "VdealerCode", true);

            // Starts in the layout tabControl1_SelectedIndexChanged gives tab 0: Save hidden and a
            // toolbar 25 pixels high.
            this.ChangeToolStripButtonVisible("Save", false);
            this.pnlToolStrip.Height = 25;
            // Each time a row is entered, the child maintain grid is unlocked again and its first
            // row is locked.
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);

            //本例的编辑结果与记录集是断开连接的,因此需要将编辑结果保存到记录集中
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
        }

        /// <summary>
        /// Written from the screen's code (the framework's MTMF has no such member): set when a cell of
        /// the child grid changes, so the maintain form counts as changed; nothing else reads it.
        /// </summary>
        protected bool IsCommonMaitain;

        protected void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any edit in any cell of the child maintain grid sets the flag; nothing here resets
            // it.
            IsCommonMaitain = true;
        }
        void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Clears grid-wide read-only first, then unlocks the nQuota column, and last locks
            // Rows[0] alone. This leaves row 0 read-only while every other row stays editable.
            this.dgvChildMaintain.ReadOnlyButNotSetCol = false;
            this.dgvChildMaintain.ReadOnly = false;
            this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
            this.dgvChildMaintain.Rows[0].ReadOnly = true;
        }
        #endregion

        #region 本窗体使用的ToolStrip按钮
        /// <summary>
        /// 获取窗体可用的ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Lists the toolbar buttons this screen offers; ToolStripItemClick handles only
            // Refresh and Save itself.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Cancel, ToolButton.Save, 
                ToolButton.Add, ToolButton.Refresh, ToolButton.Modify, ToolButton.Delete, 
                ToolButton.ModifyLog, ToolButton.Close, ToolButton.Maintain };
        }
        /// <summary>
        /// ToolStrip按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Refresh or Save falls through and returns true without doing
            // anything here.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = this.RetrieveData();
                    break;
                case ToolButton.Save:
                    // Save calls SaveRecord only when the master or the detail side is in Add or
                    // Modify state; otherwise the result stays true and nothing is sent.
                    if (this.CurrentRowState == ContainerState.Add
                        || this.CurrentRowState == ContainerState.Modify
                        || this.SlaveryRowState == ContainerState.Add
                        || this.SlaveryRowState == ContainerState.Modify)
                    {
                        result = this.SaveRecord();                        
                    }
                    break;
            }

            return result;
        }
        #endregion

        #region 保存功能块
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Takes the data rows without the sum row to decide whether the nQuota column may be
            // edited; an empty or null list leaves that column's read-only flag unchanged.
            BindingList<MonitorQuotaDetail> unitsRemaining = dgvChildMaintain.GetAllRowsNotHaveSumRow2<MonitorQuotaDetail>();

            this.dgvChildMaintain.ReadOnlyButNotSetCol = false;
            this.dgvChildMaintain.ReadOnly = false;

            if (unitsRemaining != null && unitsRemaining.Count > 0)
            {
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
            }

            // The total row is appended last, after the data rows have been checked, and sums the
            // four quota columns.
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQuota", "NModifyQuota","NOccuQuota", "NCanUseQuota" });            
       }

        /// <summary>
        /// 选项卡事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab: Cancel and Save are hidden, ModifyLog is shown, and the
            // toolbar is 25 high. Any other tab shows Save and sets the height to 52.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("ModifyLog", true);
                this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 25);
            }
            else
            {
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("ModifyLog", false);
                this.pnlToolStrip.Size = new Size(this.pnlToolStrip.Size.Width, 52);
            }
        }
        #endregion

        #region 检索功能块
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = this.RetrieveData();

            return result;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<MonitorQuotaDetail> allMonitorQuotaDetail = new BindingList<MonitorQuotaDetail>();
            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                { 
                    // Converting to decimal and back turns the key into its numeric text form; a
                    // key that isn't numeric throws here, and the catch shows the error.
                    decimal NMainId = Convert.ToDecimal(masterKeyValue);
                    // If the call fails, the list stays the empty one created above, so the child
                    // browse grid is cleared instead of keeping stale rows.
                    allMonitorQuotaDetail = proxy.GetMonitorQuotaDetailList(NMainId.ToString(), this.loginKey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this,exp);
                }
                finally
                {
                    proxy.Close();
                }
            }
           
            // Stores the fetch before it is bound, so SaveDetail has rows to compare against even
            // when the fetch returned nothing.
            this.oldBindingList = allMonitorQuotaDetail;
            base.SetDataSourceToChildBrowse(this.childDOName, allMonitorQuotaDetail);
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQuota", "NModifyQuota", "NOccuQuota", "NCanUseQuota" });
            return allMonitorQuotaDetail;
        }

        #endregion

        #region
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            MonitorQuota dc = new MonitorQuota();

            //先判断是否处于浏览状态
            if (CurrentRowState != ContainerState.NotModify
                || SlaveryRowState != ContainerState.NotModify
                || this.dgvChildMaintain.GetModifiedRows<MonitorQuota>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                // Checks run in this order, and the first one that fails shows its message and
                // stops the step: the maintain group's input, at least one detail row, a
                // non-negative NCreditQuota, then a non-negative NQuota.
                if (!this.gpbMaintain.ValidateUserInput())
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                if (this.dgvChildMaintain.GetAllRowsNotHaveSumRow<MonitorQuotaDetail>() == null || this.dgvChildMaintain.GetAllRowsNotHaveSumRow<MonitorQuotaDetail>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                if (this.num_NCreditQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11289");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                if (this.num_NQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11290");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                // Buttons whose text starts with "*" skip the total check. For all other buttons,
                // NQuota must equal the sum of NQUOTA over rows 1 onward (row 0 is the row
                // RowEnter locks). For example, NQuota 300 with rows of 100 and 200 passes, but
                // 100 and 150 stops the step.
                if (!e.ClickedItem.Text.StartsWith("*"))
                {
                    decimal quota = this.num_NQuota.ControlValueDecimal;
                    decimal quotaDetails = 0;


                    for (int i = 1; i < this.dgvChildMaintain.Rows.Count; i++)
                    {
                        quotaDetails += Convert.ToDecimal(this.dgvChildMaintain.Rows[i].Cells["NQUOTA"].Value);
                    }
                    if (quota != quotaDetails)
                    {
                        MessageBoxHelper.MessageBoxWarning("11294");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }
            }
            //判断能否审批
            dc = this.GetSingleDC<MonitorQuota>();

            string canFinishState = dc.VFinishState;

            string toState = e.ClickedItem.Name;
            // For "*" buttons, the target state replaces the first character of the button name
            // with "1". For example, name "20001" gives toState "10001".
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                toState = "1" + e.ClickedItem.Name.Substring(1);
            }

            // A step whose target is "10001" goes ahead only when the record's VFinishState is
            // "05".
            if (toState == "10001")
            {
                if (canFinishState != "05")
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // Gives the workflow bar the document ID and time stamp of the record it is about to
            // act on.
            this.workFlowBar.DocId = dc.ID;
            this.workFlowBar.Dtstamp = dc.DtStamp;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            MonitorQuota dc = new MonitorQuota();

            // On the maintain tab, the record is fetched again by ID after the step, so its new
            // state reaches the grid. If the fetch fails or returns no rows, the record read from
            // the form is written back instead.
            if (this.tabControl1.SelectedIndex == 1)
            {
                dc = GetSingleDC<MonitorQuota>();
                using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        BindingList<MonitorQuota> dcs = proxy.GetMonitorQuotaById(dc.ID.ToString(), loginKey);
                        if (dcs.Count > 0)
                        {
                            dc = dcs[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                SetValueToGrid(dc);
                this.gpbMaintain.Reset();
                AfterSetDataSource();
            }
            else
            {
                // On the browse tab nothing happens without a current row; otherwise the whole
                // master list is fetched again.
                DataGridViewRow row = this.dgvMaster.CurrentRow;
                if (row == null) return;

                dc = GetSingleDCFromGrid<MonitorQuota>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                this.RetrieveData();
            }
            // After a workflow step, detail quotas can be edited only while the finish state is
            // "00".
            if (this.cob_VFinishState.ControlValueString != "00")
            {
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = true;
            }
            else
            {
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
            }
        }

        private void AfterSetDataSource()
        {
            // Re-enables the maintain group; double-clicking a row, cancelling and the
            // after-workflow reload all go through here.
            this.gpbMaintain.Enabled = true;
        }

        protected override void AfterDoubleClickCell()
        {
            this.AfterSetDataSource();
        }

        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            this.AfterSetDataSource();
        }
        #endregion

        #region 检索功能块
        /// <summary>
        /// 检索记录
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;

            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The waiting dialog is closed on both the success path and the error path
                    // before any message box appears.
                    WaitingHelper.Show();

                    // The dealer filter is sent as the text of its decimal value, and the status
                    // and type filters as their code strings.
                    BindingList<MonitorQuota> monitorQuota = proxy.GetMonitorQuotaList(this.qs_VDealer.ControlValueDecimal.ToString(),
                                                                                                                 this.cbc_VStatus.ControlValueString,
                                                                                                                 this.cob_VType.ControlValueString,
                                                                                                                 this.loginKey);


                    // A non-empty result goes straight to the grid and makes the selection column
                    // editable. A null or empty result goes to the base master setter instead.
                    if (monitorQuota != null && monitorQuota.Count > 0)
                    {
                        this.dgvMaster.SetDataSource(this.masterDOName, monitorQuota);
                        this.dgvMaster.Columns["BCHOICE"].ReadOnly = false;
                    }
                    else
                    {
                        base.SetDataSourceToMaster(this.masterDOName, monitorQuota);
                    }
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returns false only when the service call throws; an empty result still
                    // counts as success.
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }
        #endregion

        #region 保存记录
        /// <summary>
        /// 保存记录
        /// </summary>
        private bool SaveRecord()
        {
            // When the transcode is "UI_SAL_CRDT_2015_TZ", both quotas must be non-negative, and
            // for type "01" NQuota may not exceed NCreditQuota. For example, NCreditQuota 500 with
            // NQuota 600 is refused. Any other transcode checks only that NQuota is non-negative,
            // with its own message code.
            if (this.loginKey.Transcode == "UI_SAL_CRDT_2015_TZ")
            {
                if (this.num_NCreditQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11289");
                    return false;
                }
                if (this.num_NQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11290");
                    return false;
                }
                if (this.num_NQuota.ControlValueDecimal > this.num_NCreditQuota.ControlValueDecimal && this.cobVType.ControlValueString == "01")
                {
                    MessageBoxHelper.MessageBoxWarning("11291");
                    return false;
                }
            }
            else
            {
                if (this.num_NQuota.ControlValueDecimal < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12183");
                    return false;
                }
            }

            //保存标识
            bool result = false;
            bool _new = false;

            MonitorQuota dc = GetSingleDC<MonitorQuota>();

            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {

                    // An ID of 0 marks a record that has not been saved yet. For such a record the
                    // detail total is not checked, and the detail is reloaded afterwards even if
                    // SaveDetail sends nothing.
                    if (dc.ID == 0)
                        _new = true;

                    if (!_new)
                    {
                        decimal quota = this.num_NQuota.ControlValueDecimal;
                        decimal quotaDetails = 0;

                        // Same rule as the workflow check: the NQUOTA cells from row 1 onward must
                        // add up to NQuota. Only the message code depends on the transcode.
                        for (int i = 1; i < this.dgvChildMaintain.Rows.Count; i++)
                        {
                            quotaDetails += Convert.ToDecimal(this.dgvChildMaintain.Rows[i].Cells["NQUOTA"].Value.ToString());
                        }
                        if (quota != quotaDetails)
                        {
                            if (this.loginKey.Transcode == "UI_SAL_CRDT_2015_TZ")
                            {
                                MessageBoxHelper.MessageBoxWarning("11294");
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning("12182");
                            }
                            return false;
                        }
                    }

                    dc.NCompanyID = RunTimeInformation.CompanyId;
                    dc.NOperatorId = RunTimeInformation.Userid;


                    if (this.CurrentRowState == ContainerState.Add
                        || this.CurrentRowState == ContainerState.Modify)
                    {
                        // The master is sent only in master Add or Modify state. It is passed by
                        // ref, so the service can hand back the stored record, and its ID is then
                        // used to reload the detail below.
                        result = proxy.SaveMonitorQuota(ref dc, this.loginKey);
                    }
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("43");
                        // result is cleared after the master's success message, so from here on it
                        // reports only the outcome of SaveDetail.
                        result = false;

                        base.SetValueToGrid(dc);
                    }

                    result = this.SaveDetail();

                    // The detail is fetched again and pushed into the maintain grid, which in turn
                    // calls AfterSetDataSourceToChildMaintainGrid to restore the sum row and the
                    // editable columns.
                    if (result || _new)
                    {
                        this.RetrieveDetail(dc.ID.ToString());
                        base.SetDataSourceToChildMaintainGrid();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Reset runs only when no early return left the try block. The method returns false on
            // every path, so the caller's Save result does not tell whether anything was stored.
            Reset();
            return false;
        }

        private bool SaveDetail()
        {
            bool result = false;
            BindingList<MonitorQuotaDetail> newDetail = dgvChildMaintain.GetNewRows2<MonitorQuotaDetail>();
            BindingList<MonitorQuotaDetail> modifyDetail = dgvChildMaintain.GetModifiedRows2<MonitorQuotaDetail>();
            // With no new and no modified detail rows, no service call is made and false is
            // returned.
            if(newDetail.Count == 0 && modifyDetail.Count ==0)
            {
                return result;
            }
            foreach (QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail dc in modifyDetail)  
            {
                foreach (QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail DC in this.oldBindingList)
                {
                    // For each modified row, every old row with the same VSaleArea is checked. A
                    // lowered quota must not fall below the amount already occupied: for example,
                    // old NQuota 100 with NOccuQuota 60 refuses a new value of 50 but allows 70.
                    if (dc.VSaleArea == DC.VSaleArea && dc.NQuota < DC.NQuota)
                    {
                        if (dc.NQuota < DC.NOccuQuota)
                        {
                            MessageBoxHelper.MessageBoxWarning("11461");
                            return false;
                        }
                    }                    
                }                
            }
            using (CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // New and modified rows are sent together in one call; a message is shown for
                    // five seconds only if the service reports success.
                    result = proxy.SaveMonitorQuotaDetail(newDetail, modifyDetail, this.loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOKTime("9022", 5);                       
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion

        private void OpenModifyLogForm()
        {
            // Opens the modify log for the current master row, passing its ID; without a current
            // row nothing happens, and an ID that fails to convert is shown as an error.
            DataGridViewRow rowCurrent = dgvMaster.CurrentRow;
            if (rowCurrent == null) return;

            try
            {
                decimal RID = Convert.ToDecimal(rowCurrent.Cells["ID"].Value);
                UI_SAL_CRDT_2015_02 ui = new UI_SAL_CRDT_2015_02(RID);
                PopUpForm(ui);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this,ex);
            }
        }

        #region 根据行号定位
        /// <summary>
        /// 定位一个结果集的记录，如果无记录无任何动作
        /// </summary>
        /// <param name="recordIndex"></param>
        /// <returns></returns>
        private bool GotoRecord(int recordIndex)
        {
            // Returns false only for an empty grid. An index outside the row range selects
            // nothing, but DoubleClickCell still runs on whatever row is current, and the method
            // returns true.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (recordIndex > -1 && recordIndex < dgvMaster.Rows.Count)
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            this.DoubleClickCell();
            return true;
        }
        #endregion
    }
}
