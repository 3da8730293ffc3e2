/*
 * Drives a master-detail form for monitor-quota bills: it searches bills, shows each bill's
 * adjustment rows and the dealer's quota details, saves edited adjustments, and moves a bill
 * through workflow steps. The login key's Transcode picks which workflow stage the form acts as,
 * and it controls toolbar layout, the status filter in stats, and which fields and buttons are
 * editable. MyInit and WKInit run in the constructor, so stats and the toolbar are set before the
 * Load handler binds grids and lists. Row selection, tab changes and workflow clicks all end in
 * SetControlState, which sets editability and workflow buttons from the selected bill's
 * VFinishState. All data comes from CreditSVCClient proxies that are opened per call and closed
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 类    名：  UI_SAL_CRDT_2018
    /// 功能描述：  该类给出界面设计信息，并完成了维护数据界面修改工作，重写了父类的方法。
    /// </summary>
    public partial class UI_SAL_CRDT_2018 : MTMF1
    {
        /// <summary>
        /// Data object code used to bind dgvMaster, both on load and after each search.
        /// </summary>
        private string masterDOName = "DO_MonitorQuotaBill_SH";
        /// <summary>
        /// Data object code for the browse-side adjustment rows in dgvChildBrowse1.
        /// </summary>
        private string childDOName = "DO_MonitorQuotaBillDetails";
        /// <summary>
        /// Set once in MyInit; its Transcode is read by nearly every method to choose
        /// stage-specific behaviour, and it is passed to every service call.
        /// </summary>
        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set to false on the browse tab and by RetrieveData, and to true on the maintain tab and
        /// on a master double-click.
        /// </summary>
        private bool hasAdd = false;
        /// <summary>
        /// Filled by SetDealer and SetDealer2 only for district agents, dealer groups and dealers;
        /// RetrieveData sends its NOrgID as a search filter.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Status filter passed as a list of quoted codes; WKInit takes it from the workflow
        /// toolbar, and Load sets it directly for the _05 transcode; RetrieveData uses it when no
        /// status is chosen.
        /// </summary>
        private string stats = "";

        public UI_SAL_CRDT_2018()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it wires events to designer-created controls
            // and grids.
            MyInit();
        }

        private void MyInit()
        {
            // Read before anything else, since WKInit below branches on its Transcode.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            dgvChildBrowse.Visible = false;
            // Key names link master and detail rows: detail rows point at the master ID through
            // NMainID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "ID";
            this.Load += new EventHandler(UI_SAL_CRDT_2018_Load);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            // Called here rather than on Load so that stats is already filled when the Load
            // handler binds the status combo.
            WKInit();
        }

        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Row or column index below zero means a header cell; nothing is loaded for it.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvMaster.CurrentRow != null)
            {
                var masterDC = this.dgvMaster.GetSingleDCFromGrid<MonitorQuotaBill>(e.RowIndex);

                // Quota details are fetched per dealer, not per bill, so two bills of the same
                // dealer show the same lower-right grid.
                decimal nDealerID = masterDC.NDealerID;
                BindingList<MonitorQuotaDetail> detail = GetMonitorQuotaDetailLists(nDealerID.ToString());
                this.dgvChildBrowse2.SetDataSource("DO_MonitorQuotaDetail2", detail);
                // Appends a totals row over the nQuota and nOccuQuota columns after each rebind.
                dgvChildBrowse2.AddTotalSumRow("nQuota", "nOccuQuota");

                // Re-evaluates workflow buttons for the newly entered bill.
                SetControlState(masterDC);
            }
        }

        void UI_SAL_CRDT_2018_Load(object sender, EventArgs e)
        {
            // SetDealer fills the search dealer and SetDealer2 the maintain dealer; both may set
            // personOrgDealer to the same org.
            SetDealer();
            SetDealer2();

            var time = GlobalClass.GetSysDate();
            // Default search range runs from the first day of the current month to today, e.g. a
            // system date of the 17th gives the 1st to the 17th.
            dt_DateTimeBegin.ControlValue = new DateTime(time.Year, time.Month, 1); ;
            dt_DateTimeEnd.ControlValue = time;
            // Must be set before the grids below, which use it as their data object code.
            ChildGridDOCode = "DO_MonitorQuotaBillDetail_SH";
            this.cob_VFinishState1.BindingSource(GlobalClass.GetDictionnaryBycode("QUOTACHANGESTATE"), "vitemname", "vitemcode");
            // Every grid is bound to an empty list first, so columns exist before any search or
            // row event touches them.
            dgvMaster.SetDataSource(masterDOName, new BindingList<MonitorQuotaBill>());
            dgvChildBrowse1.SetDataSource(childDOName, new BindingList<MonitorQuotaBillDetail>());
            dgvChildBrowse2.SetDataSource(ChildGridDOCode, new BindingList<MonitorQuotaDetail>());
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<MonitorQuotaBillDetail>());
            dgvChildMaintain1.SetDataSource("DO_MonitorQuotaDetail2", new BindingList<MonitorQuotaDetail>());
            // Stage _05 narrows the status list to three fixed codes, makes the toolbar two rows
            // high and shows the credit adjustment field.
            if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_05")
            {
                cob_VFinishState.BindingSource("100242", new string[] { "QUOTACHANGESTATE", QUADEDOR.Global.RunTimeInformation.Language, "'40','50','80'", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode", true);
                pnlToolStrip.Height = 52;
                // Overwrites the value WKInit took from the toolbar, so later searches for _05 use
                // these three codes.
                stats = "'40','50','80'";
                this.numNModifycrdtqty.Visible = true; 
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_03")
            {
                ((ComboBoxCommonControl)cob_VFinishState).BindingSource("100242", new string[] { "QUOTACHANGESTATE", QUADEDOR.Global.RunTimeInformation.Language, stats, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
                this.numNModifycrdtqty.Visible = false;
            }
            else
            {
                // Non-_05 stages bind the status list with the stats value from WKInit; when stats
                // is empty the same call runs with an empty filter.
                cob_VFinishState.BindingSource("100242", new string[] { "QUOTACHANGESTATE", QUADEDOR.Global.RunTimeInformation.Language, stats, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode", true);
                this.numNModifycrdtqty.Visible = false;
            }
            // The workflow toolbar is placed at y=26 with height 25, so a 52-pixel panel shows it
            // under the standard strip and a 25-pixel panel hides it.
            if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_05" || this.loginKey.Transcode == "UI_SAL_CRDT_2018_04" || this.loginKey.Transcode == "UI_SAL_CRDT_2018_03")
            {
                pnlToolStrip.Height = 52;
            }
            else
            {
                pnlToolStrip.Height = 25;
            }
            // Save starts hidden because the form opens on the browse tab;
            // tabControl1_SelectedIndexChanged shows it on the maintain tab.
            ChangeToolStripButtonVisible("Save", false);
        }

        private void WKInit()
        {
            // Each of the six known transcodes initialises the toolbar with its own transcode, the
            // user id and the same two fixed codes, then copies PrepareWKState into stats. Any
            // other transcode skips initialisation and leaves stats empty.
            workFlowToolBar1.Visible = true;
            if (this.loginKey.Transcode == "UI_SAL_CRDT_2018")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_01")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018_01", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_02")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018_02", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_03")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018_03", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_04")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018_04", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_05")
            {
                workFlowToolBar1.WKInit("UI_SAL_CRDT_2018_05", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL", null);
                stats = workFlowToolBar1.PrepareWKState;
            }

            // Both handlers are attached whatever the transcode, so they run for any workflow
            // click.
            workFlowToolBar1.BeforeToolBarButtonClick += workFlowToolBar1_BeforeToolBarButtonClick;
            workFlowToolBar1.AfterToolBarButtonClick += workFlowToolBar1_AfterToolBarButtonClick;
        }

        /// <summary>
        /// 根据每个界面的需要，增加特别的处理方法
        /// </summary>
        protected override void GetButtons()
        {
            // Buttons the base template adds to the standard strip for this form.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Save, ToolButton.Help, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Submit };
            // Extra buttons defined by name; the default branch of ToolStripItemClick handles
            // index 91 with PrintReport.
            SelfDefineButtons = new string[][] { 
                new string[] { "PrintApplyBill"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // hasAdd follows the active tab before the action runs: browse tab false, maintain tab
            // true.
            if (this.tabControl1.SelectedIndex == 0)
            {
                hasAdd = false;
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                hasAdd = true;
            }
            bool success = true;
            // The int index is cast to ToolButton; any index that matches no case goes to default.
            switch ((ToolButton)itemIndex)
            {
                //检索
                case ToolButton.Refresh:
                    success = RetrieveData();
                    break;
                //保存
                case ToolButton.Save:
                    // Adjustment rows are saved before the master row, and a failed detail save
                    // breaks out so the master is not saved.
                    if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        success = DoSaveDetail();
                        if (!success)
                        {
                            break;
                        }
                    }
                    //若主表有变化则保存主表。默认主表无变化。
                    if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                    {
                        success = DoSaveMaster();
                        if (!success)
                        {
                            break;
                        }
                    }
                    break;
                default:
                    // Index 91 is the only custom index handled here; any other unmatched index
                    // returns true without doing anything.
                    if (itemIndex == 91)
                    {
                        success = PrintReport();
                    }
                    break;
            }
            return success;

        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab: search and export are shown and save is hidden.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("ExportToExcel", true);
                this.ChangeToolStripButtonVisible("Refresh", true);
                this.ChangeToolStripButtonVisible("Save", false);
                // Stages _03 and _04 return early and keep the two-row toolbar that Load gave them
                // on the browse tab.
                if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_03" || this.loginKey.Transcode == "UI_SAL_CRDT_2018_04")
                {
                    return;
                }
                else
                {
                    pnlToolStrip.Height = 25;
                }
            }
            else
            {
                // Maintain tab: search and export are hidden, save is shown, and the workflow
                // toolbar is always made visible.
                this.ChangeToolStripButtonVisible("Refresh", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                this.ChangeToolStripButtonVisible("Save", true);
                pnlToolStrip.Height = 52;
            }
        }

        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // A double-click opens the bill for editing, so the flag is set as for the maintain
            // tab.
            hasAdd = true;
            if (dgvMaster.CurrentRow != null)
            {
                // The sale area list is bound with language, user id and the current row's
                // NDealerID, so its choices depend on which dealer the bill is for.
                cob_VSaleArea.BindingSource("100265", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                    , QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    this.dgvMaster.CurrentRow.Cells["NDealerID"].Value.ToString() }, "VSaleAreaText", "VSaleArea", true);
            }
        }

        protected override void AfterSetValueToDgvMaintain()
        {
            base.AfterSetValueToDgvMaintain();
            // Fills the monitor quota and credit quota fields from the dealer in qs_NDealerID1; it
            // runs after the base call has copied the row into the maintain controls.
            GetDealerMonitorQuota();
            this.gpbMaintain.Reset();
        }


        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Totals row on the adjustment grid over NQuota and nAuditQuota; DoSaveDetail skips it
            // by using the NotHaveSumRow readers.
            this.dgvChildMaintain.AddTotalSumRow("NQuota", "nAuditQuota");

            // Reads the bill now shown on the maintain side so the dealer's quota details and
            // button states match it.
            var masterDC = base.GetSingleDC<MonitorQuotaBill>();

            decimal nDealerID = masterDC.NDealerID;
            BindingList<MonitorQuotaDetail> detail = GetMonitorQuotaDetailLists(nDealerID.ToString());
            this.dgvChildMaintain1.SetDataSource("DO_MonitorQuotaDetail2", detail);
            dgvChildMaintain1.AddTotalSumRow("nQuota", "nOccuQuota");
            SetControlState(masterDC);
        }

        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            MonitorQuotaBill quotaBill = new MonitorQuotaBill();
            // The new instance is discarded at once; the working bill comes from GetSingleDC.
            quotaBill = GetSingleDC<MonitorQuotaBill>();
            // On the maintain tab a workflow step is allowed only when input is valid, adjustment
            // rows exist, nothing is unsaved and the valid date has not passed.
            if (tabControl1.SelectedIndex == 1)
            {
                if (!gpbMaintain.ValidateUserInput())
                {
                    // Setting NeedContinue to false cancels the workflow action that was clicked.
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                if (dgvChildMaintain.GetAllRowsNotHaveSumRow<MonitorQuotaBillDetail>() == null || dgvChildMaintain.GetAllRowsNotHaveSumRow<MonitorQuotaBillDetail>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");//请输入信用额度调整单详细信息后操作本工作流！
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                //保存主从界面
                if (CurrentRowState != ContainerState.NotModify || SlaveryRowState != ContainerState.NotModify || (dgvChildMaintain.GetModifiedRows<MonitorQuotaBill>().Count > 0))
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                // A past DValidDate blocks every button except the one named "00222", e.g. a bill
                // valid until yesterday can only take that action.
                if (quotaBill.DValidDate < DateTime.Now && e.ClickedItem.Name != "00222")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11322");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                quotaBill = GetSingleDC<MonitorQuotaBill>();
            }
            else
            {
                // Browse tab: the bill is taken from the selected master row, and the step is
                // refused when no row is selected or it has no adjustment rows.
                workFlowToolBar1.DocId = quotaBill.ID;
                if (this.dgvMaster.CurrentRow == null)
                {
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                quotaBill = GetSingleDCFromGrid<MonitorQuotaBill>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                if (dgvChildBrowse1.GetAllRowsNotHaveSumRow<MonitorQuotaBillDetail>() == null || dgvChildBrowse1.GetAllRowsNotHaveSumRow<MonitorQuotaBillDetail>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");//请输入信用额度调整单详细信息后操作本工作流！
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            // The toolbar needs the bill id and its stamp to run the step; both come from
            // whichever bill passed the checks above.
            workFlowToolBar1.DocId = quotaBill.ID;
            workFlowToolBar1.Dtstamp = quotaBill.DtStamp;
        }

        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            MonitorQuotaBill monitorQuotaBill = new MonitorQuotaBill();

            // After a step the bill is reloaded by DocId so the grid shows the status and stamp
            // written by the workflow.
            using (CreditSVCClient service = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    monitorQuotaBill = service.GetMonitorQuotaBillBE(Convert.ToDecimal(this.workFlowToolBar1.DocId), loginKey);
                    SetValueToGrid<MonitorQuotaBill>(monitorQuotaBill);
                    // Resets the maintain group box after the refreshed values are written into
                    // the grid.
                    this.gpbMaintain.Reset();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs even when the reload failed; then it sees the new, unfilled MonitorQuotaBill
            // created above.
            SetControlState(monitorQuotaBill);
        }

        /// <summary>
        /// “保存主表”操作
        /// </summary>
        private bool DoSaveMaster()
        {
            bool success = false;
            // A valid-until date earlier than the current time blocks saving with the same warning
            // used by the workflow check.
            if (this.dtcDValidDate.ControlValueDateTime < DateTime.Now)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11322");
                return false;
            }
            MonitorQuotaBill billInfo = GetSingleDC<MonitorQuotaBill>();
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Company, operator and operation time are always stamped from the current
                    // session, overwriting what the form holds.
                    billInfo.NCompanyID = RunTimeInformation.CompanyId;
                    billInfo.NOperate = RunTimeInformation.Userid;
                    billInfo.VOperate = RunTimeInformation.UserCode;
                    billInfo.VOperateName = RunTimeInformation.UserName;
                    billInfo.DOperate = DateTime.Now;
                    // Valid date and the three remarks are copied from their controls explicitly
                    // before saving.
                    billInfo.DValidDate = this.dtcDValidDate.ControlValueDateTime;
                    billInfo.VRemark1 = this.txt_VRemark1.ControlValueString;
                    billInfo.VRemark2 = this.txt_VRemark2.ControlValueString;
                    billInfo.VRemark3 = this.txt_VRemark3.ControlValueString;
                    // Passed by ref so the service can hand back the stored bill, and that version
                    // is what goes back into the grid.
                    success = proxy.SaveMonitorQuotaBill_SH(ref billInfo, loginKey);//保存      

                    if (success)
                    {
                        SetValueToGrid<MonitorQuotaBill>(billInfo);
                    }
                }
                catch (Exception ex)
                {
                    // On an exception success stays false, so ToolStripItemClick stops and reports
                    // failure.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }
        //保存调整详细
        private bool DoSaveDetail()
        {
            bool success = false;
            // Running totals over all adjustment rows: ndSum adds up NQuota and natSum adds up
            // NAuditQuota, checked together after the loop.
            decimal ndSum = new decimal(0);
            decimal natSum = new decimal(0);
            // The NotHaveSumRow readers leave out the totals rows so they are not counted twice.
            BindingList<MonitorQuotaBillDetail> _item1detail = dgvChildMaintain.GetAllRowsNotHaveSumRow2<MonitorQuotaBillDetail>();
            BindingList<MonitorQuotaDetail> _item2detail = dgvChildMaintain1.GetAllRowsNotHaveSumRow2<MonitorQuotaDetail>();
            foreach (MonitorQuotaBillDetail billDetailDC in _item1detail)
            {
                ndSum = ndSum + billDetailDC.NQuota;
                natSum = natSum + billDetailDC.NAuditQuota;
                // For a positive NQuota the audited value must lie between 0 and NQuota, e.g.
                // NQuota 100 allows 0 to 100 and rejects 120 or -5.
                if (billDetailDC.NQuota > 0)
                {
                    if (billDetailDC.NAuditQuota > billDetailDC.NQuota || billDetailDC.NAuditQuota < 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11321"); //请输入正确的调整额度！[调整后额度不能大于调整前额度或小于0。]
                        return false;
                    }
                }
                else if (billDetailDC.NQuota <= 0)
                {
                    if (billDetailDC.NAuditQuota > 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11434");//请输入正确的调整额度！[调整前的额度为负数，故调整后的额度只能录入负数。]
                        return false;
                    }
                    // A row whose VSaleArea has no match in the quota details passes this check.
                    foreach (MonitorQuotaDetail item2detaildc in _item2detail)
                    {
                        if (billDetailDC.VSaleArea == item2detaildc.VSaleArea)
                        {
                            // Example: NQuota -50, NAuditQuota -30 and a matching sale area with
                            // NQuota 20 gives 30 > 20, so the save is refused with 11464.
                            if (Math.Abs(billDetailDC.NAuditQuota) > item2detaildc.NQuota)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11464"); //请输入正确的调整额度！[负调整额度大于该销售域的使用额度`不允许调整。]  
                                return false;
                            }
                        }
                    }
                }
            }
            // Totals check: rows (100, 80) and (-50, -30) give ndSum 50 and natSum 50, which
            // passes; natSum below 0 or above ndSum is refused.
            if (natSum < 0 || natSum > ndSum)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11435");//请输入正确的调整额度！[监控车额度调整超过/低于建议额度值`无法审批。]     
                return false;
            }

            // Only modified rows are sent; the checks above ran over all rows, including unchanged
            // ones.
            BindingList<MonitorQuotaBillDetail> bindingListQuotaBillDetail = dgvChildMaintain.GetModifiedRows2<MonitorQuotaBillDetail>();
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    success = proxy.SaveMonitorQuotaBillDetail_SH(bindingListQuotaBillDetail, loginKey);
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
            // Stays false when the service call throws, after the error has been shown.
            return success;
        }

        #region 私有方法
        /// <summary>
        /// 检索时默认显示当前经销商的代数
        /// </summary>
        private void SetDealer()
        {

            // District agents and dealer groups get their own organisation fixed in the dealer
            // selector, looked up with a different relation code for each type.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistrictAgent ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerGroup)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistrictAgent)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {

                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                qs_NDealerID.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                // Locks the selector so these users search only their own organisation.
                this.qs_NDealerID.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                string[] array = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "%", "0" };
                qs_NDealerID.BindingSource("100344", array, "NDealerId", "vDealerName", "VDealer");
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.KeyAccount ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.KeyAccountGroup)
            {
                string[] array = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", "0" };
                qs_NDealerID.BindingSource("26839", array, "NDealerId", "vDealerName", "VDealer");
            }

        }

        /// <summary>
        /// 调整额度中经销商
        /// </summary>
        private void SetDealer2()
        {

            // Same branching as SetDealer, applied to the maintain-side dealer selector
            // qs_NDealerID1.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistrictAgent ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerGroup)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistrictAgent)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {

                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                // The value array holds id, name and code in the order given by the control's
                // ControlDataCol "NDealerId|VDealerName|VDealer".
                qs_NDealerID1.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                this.qs_NDealerID1.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                string[] array = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "%", "0" };
                qs_NDealerID1.BindingSource("100344", array, "NDealerId", "vDealerName", "VDealer");
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.KeyAccount ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.KeyAccountGroup)
            {
                string[] array = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", "0" };
                qs_NDealerID1.BindingSource("26839", array, "NDealerId", "vDealerName", "VDealer");
            }

        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<MonitorQuotaBillDetail> bindingListQuotaBillDetail;
            // Cached detail rows for this master key are used first; the service is called only
            // when the cache returns null.
            bindingListQuotaBillDetail = FindDetailFromCache<MonitorQuotaBillDetail>(masterKeyValue);

            if (bindingListQuotaBillDetail == null)
            {
                using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
                {
                    // The key string goes through decimal and back to string before it is sent to
                    // the service.
                    decimal num = Convert.ToDecimal(masterKeyValue);
                    bindingListQuotaBillDetail = proxy.GetMonitorQuotaBillDetailList(num.ToString(), loginKey);

                }
            }

            // A null result leaves the browse detail grids as they were and is returned unchanged.
            if (bindingListQuotaBillDetail != null)
            {
                this.dgvChildBrowse1.SetDataSource(childDOName, bindingListQuotaBillDetail);
                // Hands the rows to the base template as well as binding them to dgvChildBrowse1.
                SetDataSourceToChildBrowse(childDOName, bindingListQuotaBillDetail);
                dgvChildBrowse1.AddTotalSumRow("nQuota", "nAuditQuota");
            }
            return bindingListQuotaBillDetail;
        }

        /// <summary>
        /// Only the first quota record returned for the dealer is shown. An empty result sets both
        /// quotas to zero.
        /// </summary>
        private void GetDealerMonitorQuota()
        {
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // Uses the dealer from the maintain-side selector, so it must run after that
                    // selector is filled.
                    BindingList<MonitorQuota> monitorList = proxy.GetMonitorQuota(qs_NDealerID1.ControlValueDecimal.ToString(), loginKey);
                    if (monitorList.Count > 0)
                    {
                        num_Quota.ControlValue = monitorList[0].NQuota;
                        num_CreditQuota.ControlValue = monitorList[0].NCreditQuota;

                    }
                    else
                    {
                        num_Quota.ControlValue = 0m;
                        num_CreditQuota.ControlValue = 0m;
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

        }

        private bool RetrieveData()
        {
            hasAdd = false;
            // All filter values are read as strings from the search controls before the proxy is
            // created.
            string nDealerCode = qs_NDealerID.ControlValueDecimal.ToString();
            string dOperateBegin = dt_DateTimeBegin.ControlValueString;
            string dOperateEnd = dt_DateTimeEnd.ControlValueString;
            string vfinishState = cob_VFinishState.ControlValueString;
            string nBillId = txt_VBillNO.ControlValue.ToString();
            bool success = true;
            // Created without a using block, so it is closed and disposed explicitly in finally.
            CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy();
            try
            {
                // The waiting dialog is closed on both the success and the exception path.
                WaitingHelper.Show();
                BindingList<MonitorQuotaBill> list;
                // No status chosen means the stage's own list in stats is used, e.g.
                // "'40','50','80'" for the _05 stage.
                if (vfinishState == "")
                {
                    vfinishState = stats;
                }
                // personOrgDealer is set only for district agents, dealer groups and dealers, by
                // SetDealer and SetDealer2. Other users pass 0.
                list = proxy.GetMonitorQuotaBillList(nDealerCode, dOperateBegin, dOperateEnd, vfinishState, nBillId, personOrgDealer != null ? personOrgDealer.NOrgID : 0, loginKey);
                SetDataSourceToMaster<MonitorQuotaBill>(masterDOName, list);
                if (list.Count > 0)
                {
                    // Button states follow the first returned bill after a search.
                    SetControlState(list[0]);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                // A failed search returns false but still goes on to the detail loading below.
                success = false;
            }
            finally
            {
                proxy.Close();
                ((IDisposable)proxy).Dispose();
            }
            BindingList<MonitorQuotaDetail> detail;
            // Loads the quota details for the dealer of the grid's current row once the master
            // grid has rows.
            if (this.dgvMaster.Rows.Count > 0)
            {
                detail = GetMonitorQuotaDetailLists(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["NDealerID"].Value.ToString());
                this.dgvChildBrowse2.SetDataSource("DO_MonitorQuotaDetail2", detail);
                dgvChildBrowse2.AddTotalSumRow("nQuota", "nOccuQuota"); 
            }
            return success;
        }

        private BindingList<MonitorQuotaDetail> GetMonitorQuotaDetailLists(string nDealerID)
        {
            // Starts as an empty list so callers get an empty binding instead of null when the
            // service call throws.
            BindingList<MonitorQuotaDetail> detail = new BindingList<MonitorQuotaDetail>();
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    detail = proxy.GetMonitorQuotaDetailLists(nDealerID, loginKey);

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
            return detail;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Wired to the retrieve button in the designer code; it does the same search as the
            // Refresh toolbar button.
            bool success = false;
            success = RetrieveData();
            return success;
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool PrintReport()
        {
            // Starts true, so no selected row or a dialog closed without OK still reports success;
            // only an exception returns false.
            bool success = true;
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    if (this.dgvMaster.CurrentRow != null)
                    {
                        MonitorQuotaBill billInfo = this.dgvMaster.GetSingleDCFromGrid<MonitorQuotaBill>(this.dgvMaster.CurrentRow.Index);

                        // Report rows are fetched by the selected bill's ID and handed to the
                        // print form.
                        BindingList<Report2018Info> list = proxy.GetReport2018InfoList(billInfo.ID, loginKey);

                        string menuItemName = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("PrintProductInfo");
                        UI_SAL_CRDT_2018_50 frmPrint = new UI_SAL_CRDT_2018_50(this, menuItemName, list);
                        if (frmPrint.ShowDialog() == DialogResult.OK)
                        {
                            success = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return success;
        }
        /// <summary>
        /// 审批和检索是的状态判断
        /// </summary>
        /// <param name="bill"></param>
        private void SetControlState(MonitorQuotaBill bill)
        {
            // Each stage compares VFinishState with the status it acts on and sets its workflow
            // buttons through ChangeWFButtonEnabled with the flags shown; on the maintain tab the
            // same status makes NAuditQuota editable and any other makes it read-only.
            if (this.loginKey.Transcode == "UI_SAL_CRDT_2018")
            {
                // Example: for this stage a bill in status "10" makes NAuditQuota editable; any
                // other status makes it read-only.
                if (bill.VFinishState == "10")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("02", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("02", true, false);
                    // Field changes are applied only on the maintain tab; on the browse tab only
                    // the workflow buttons change.
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = false;
                    }
                }
                else
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("02", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("02", true, true);
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                    }
                }
                // In this stage the second and third remarks are always locked whatever the
                // status.
                txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                txt_VRemark3.ControlImeMode = ImeMode.Hangul;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_01")
            {
                // Stages _01 and _02 both act on status "20", but each switches its own button
                // code.
                if (bill.VFinishState == "20")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("03", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("03", true, false);
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = false;
                    }
                }
                else
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("03", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("03", true, true);
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                    }
                }

                txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                txt_VRemark1.ControlImeMode = ImeMode.Hangul;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_02")
            {
                if (bill.VFinishState == "20")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("04", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("04", true, false);
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = false;
                    }
                }
                else
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("04", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("04", true, true);
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        dtcDValidDate.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                        txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                        dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                    }
                }
                txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                txt_VRemark2.ControlImeMode = ImeMode.Hangul;
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_03")
            {
                // Stages _03, _04 and _05 lock all three remarks and the NAuditQuota column before
                // they look at the status.
                txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                // Three cases here: "40", "50" and any other status each set a different
                // combination of button flags.
                if (bill.VFinishState == "40")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", true, false);
                }
                else if (bill.VFinishState == "50")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", true, true);
                }
                else
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("15", true, false);
                }
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_04")
            {
                txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                // Only "50" and "70" change the buttons; any other status leaves them as they
                // were.
                if (bill.VFinishState == "50")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("07", false, true);
                    workFlowToolBar1.ChangeWFButtonEnabled("07", true, false);
                }
                else if (bill.VFinishState == "70")
                {
                    workFlowToolBar1.ChangeWFButtonEnabled("13", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("07", false, false);
                    workFlowToolBar1.ChangeWFButtonEnabled("07", true, true);
                }
            }
            else if (this.loginKey.Transcode == "UI_SAL_CRDT_2018_05")
            {
                txt_VRemark1.EditMode = ControlEditMode.NoEdit;
                txt_VRemark1.ControlImeMode = ImeMode.Hangul;
                txt_VRemark2.EditMode = ControlEditMode.NoEdit;
                txt_VRemark2.ControlImeMode = ImeMode.Hangul;
                txt_VRemark3.EditMode = ControlEditMode.NoEdit;
                txt_VRemark3.ControlImeMode = ImeMode.Hangul;
                dgvChildMaintain.Columns["NAuditQuota"].ReadOnly = true;
                // numNModifycrdtqty is set to NoEdit whether or not the status is "80".
                if (bill.VFinishState == "80")
                {
                    numNModifycrdtqty.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    numNModifycrdtqty.EditMode = ControlEditMode.NoEdit;
                }
            }
        } 
        #endregion
    }
}
