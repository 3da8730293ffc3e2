/*
 * A WinForms master-detail form for monitor quota bills. Users search bills by dealer, date range,
 * state and bill number, then open a bill in the maintain tab to edit its header and its
 * per-sales-area quota adjustment lines. A workflow bar moves the bill on. The constructor builds
 * the controls, wires events, names the key columns and starts the workflow, whose prepared state
 * string becomes the default state filter for searches. Picking a dealer, or adding a bill as a
 * dealer user, loads contact data, current quota detail, sales areas and quota limits. Bill state
 * "00" decides whether the header and the nQuota column can be edited.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2017 :MTMF
    {
        /// <summary>
        /// InitializeComponent must run first, because MyInit attaches a handler to qs_NDealerID1,
        /// which only exists once InitializeComponent has created it.
        /// </summary>
        public UI_SAL_CRDT_2017()
        {
            InitializeComponent();
            MyInit();
        }
      
 

        /// <summary>
        /// Grid layout names passed to SetDataSource. childDOName is shared by the browse and
        /// maintain bill-detail grids, so both show the same column set.
        /// </summary>
        string masterDOName = "DO_MonitorQuotaBill";
        string childDOName = "DO_MonitorQuotaDetail_SQTZ";
        /// <summary>
        /// Workflow state list filled by WKInit during construction. Load binds the search state
        /// combo with it, and RetrieveData sends it whenever that combo is left empty.
        /// </summary>
        string states = "";
        /// <summary>
        /// Fetched once in MyInit and passed to every CreditSVC call on this form; the dealer
        /// service call builds its own key of a different type.
        /// </summary>
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Runs from the constructor before Load, so the login key, handlers, key names and
        /// workflow state are all set before the form first shows.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();

            #region  事件
            this.Load += new EventHandler(UI_SAL_CRDT_2017_Load);
            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            qs_NDealerID1.AfterSelectedData+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_NDealerID1_AfterSelectedData);
            #endregion
            // Column names given to the base form for linking records: a detail row's NMainID
            // holds the ID of the bill it belongs to.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "ID";

            // WKInit must come after the key setup and before Load, because Load reads the states
            // field it fills.
            WKInit();

            
        }

        /// <summary>
        /// Runs when a dealer is picked in the maintain tab. A nonzero dealer triggers four loads
        /// in turn: contact fields, current quota detail grid, sales-area list and quota limits. A
        /// zero value clears only the three contact boxes, so the other fields keep the earlier
        /// dealer's values.
        /// </summary>
        void qs_NDealerID1_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            QUADEDOR.Proxy.DealerSVCProxy.DealerDC entityDealerSVcDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

            if ((decimal)qs_NDealerID1.ControlValueDecimal != 0)
            {
                SetDealerInfor();
                GetMonitorQuotaDetail();

                BindingSaleArea((decimal)qs_NDealerID1.ControlValueDecimal);
                GetDealerMonitorQuota();
            }
            else
            {
                tb_VLinkMan.Clear();
                tb_VTel.Clear();
                tb_VMobil.Clear();
            }
        }

        /// <summary>
        /// 绑定销售域
        /// </summary>
        /// <param name="nDealerID">授权部门ID</param>
        private void BindingSaleArea(decimal nDealerID)
        {
            // Binds the sales-area combo through query "100265" with language, user id and dealer
            // id, showing VSaleAreaText and storing VSaleArea. It is called on dealer pick, before
            // a double-click opens a bill, for dealer users in SetDealer2, and in AddInit.
            cob_VSaleArea.BindingSource("100265", new string[]{QUADEDOR.Global.RunTimeInformation.Language,
            QUADEDOR.Global.RunTimeInformation.Userid.ToString(),nDealerID.ToString()}, "VSaleAreaText", "VSaleArea");
        }
      
        /// <summary>
        /// Always reads the dealer from qs_NDealerID1, so the limits it loads belong to whatever
        /// dealer that control holds when called. num_Quota and num_CreditQuota feed the checks in
        /// SaveRecord and SaveDetail.
        /// </summary>
        private void GetDealerMonitorQuota()
        {
            
            // Only the first record returned is used. If there is none, the quota fields are set
            // to zero.
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuota> list = rc_client.GetMonitorQuota(qs_NDealerID1.ControlValueDecimal.ToString(),loginKey);
                    if (list.Count > 0)
                    {
                        num_Quota.ControlValue = list[0].NQuota;
                        num_CreditQuota.ControlValue = list[0].NCreditQuota;
                    }
                    else
                    {
                        num_Quota.ControlValue = 0m;
                        num_CreditQuota.ControlValue = 0m;
                    }
                    
                }
                catch (Exception ex)
                {
                    // On failure the quota fields keep their previous values, and the error is
                    // shown rather than rethrown.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed explicitly in finally, and the using block still disposes the client
                    // afterwards.
                    rc_client.Close();
                }
            }
        }
        #region 加载相关操作
        /// <summary>
        /// 加载相关操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_CRDT_2017_Load(object sender, EventArgs e)
        {
            // SetDealer fills the search dealer and SetDealer2 fills the maintain dealer. Both
            // assign personOrgDealer from the same lookup for a given role, so the order does not
            // change its value.
            SetDealer();
            SetDealer2();

            // Defaults the search range from the server date to run from the first of the current
            // month up to today. For example, a system date on the 17th gives the 1st to the 17th
            // of that month.
            DateTime datetine = GlobalClass.GetSysDate();
            dt_DateTimeBegin.ControlValue = new DateTime(datetine.Year, datetine.Month, 1);
            dt_DateTimeEnd.ControlValue = datetine;
            cbc_VFinishState.BindingSource("100242", new string[] { "QUOTACHANGESTATE", QUADEDOR.Global.RunTimeInformation.Language, states, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode", true);

            // The maintain state combo is bound from the QUOTACHANGESTATE dictionary, so stored
            // codes such as "00" show their item name.
            this.cob_VFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("QUOTACHANGESTATE"),"vitemname", "vitemcode");
            


          

            // Empty lists give every grid its columns before the first search.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>("DO_MonitorQuotaBill", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>());
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>("DO_MonitorQuotaDetail_SQTZ", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>());
            dgvChildBrowse.AddTotalSumRow(new string[] {"nQuota"});
            dgvChildMaintain2.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>("DO_MonitorQuotaDetail_SQTZ", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>());
            dgvChildMaintain2.AddTotalSumRow(new string[]{ "nQuota","NAuditQuota"});
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>("DO_MonitorQuotaDetail2", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>());
            dgvChildMaintain.RightToLeft = RightToLeft.No;
            dgvChildMaintain.AddTotalSumRow(new string[] { "nQuota", "nOccuQuota" });
            // Starts in browse mode with the edit buttons hidden. SubAdd and SubDelete are hidden
            // only here, and the tab-change handler never shows them again.
            ChangeToolStripButtonVisible("Delete", false);
            ChangeToolStripButtonVisible("Cancel", false);
            ChangeToolStripButtonVisible("Save", false);
            ChangeToolStripButtonVisible("SubAdd", false);
            ChangeToolStripButtonVisible("SubDelete", false);
            ChangeToolStripButtonVisible("ExportToExcel",true);
            ChangeToolStripButtonVisible("Refresh", true);
           

        }
        #endregion

        #region 初始化WorkFlow
        /// <summary>
        /// 初始化WorkFlow
        /// </summary>
        private void WKInit()
        {
            // Shows the workflow bar and starts it with this form's name, the current user and two
            // fixed codes. It then hooks the before and after click handlers.
            ShowWorkFlowBar = true;

            workFlowBar.WKInit("UI_SAL_CRDT_2017", QUADEDOR.Global.RunTimeInformation.Userid, "SALB069C", "MONITORBILL");

            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            // Read after WKInit so the bar has prepared its states; the value becomes the default
            // state filter used by Load and RetrieveData.
            states = workFlowBar.PrepareWKState;
        }
        #endregion

        #region 重写基类

        /// <summary>
        /// Sets the common toolbar buttons plus one self-defined "Calculator" button.
        /// ToolStripItemClick handles only Refresh, Add, Save and Delete; the others fall through
        /// it and return true.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[10]{ 
                    ToolButton.Refresh,
                    ToolButton.ExportToExcel,
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.Cancel,
                    ToolButton.Save,
                    ToolButton.SubAdd,
                    ToolButton.SubDelete,
                    ToolButton.Close,
                    ToolButton.Refresh };
            SelfDefineButtons = new string[][] { new string[] { "Calculator" } };
        }

        /// <summary>
        /// Maps a toolbar index to a ToolButton and returns whether the action succeeded.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool base_success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    base_success = RetrieveData();
                    break;
                case ToolButton.Add:
                    base_success = AddInit();
                    break;
                // Saves the header only when the current row is being added or modified. In any
                // other state nothing is saved and true is returned. Detail lines are saved
                // through BeforeSave.
                case ToolButton.Save:
                    //保存
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        base_success = false;
                        base_success = SaveRecord();
                        if (!base_success)
                            return base_success;
                    }
                    break;
                case ToolButton.Delete:
                    base_success = DeleteMaster();
                    break;
            }
            return base_success;
        }

        #endregion

        #region 标签页Changed
        /// <summary>
        /// Index 0 is the browse tab: Delete, Cancel and Save are hidden, while ExportToExcel and
        /// Refresh are shown. Any other tab reverses all five.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("Refresh", true);
            }
            else
            {
                ChangeToolStripButtonVisible("Delete", true);
                ChangeToolStripButtonVisible("Cancel", true);
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("Refresh", false);
                ChangeToolStripButtonVisible("ExportToExcel", false);
            }
        }
        #endregion

        /// <summary>
        /// The search button runs the same search as the Refresh toolbar button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool ifSuccess=RetrieveData();
            return ifSuccess;
        }

        /// <summary>
        /// Checks the detail cache first and asks the service only on a miss. The key goes through
        /// Convert.ToDecimal, which throws FormatException on non-numeric text. This method has no
        /// catch, so service errors reach its caller.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> _Child = this.FindDetailFromCache2<
                  QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>(masterKeyValue);
            if (_Child == null)
            {
                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    decimal masterId = Convert.ToDecimal(masterKeyValue);
                    _Child = rc_client.GetMonitorQuotaBillDetailList(masterId.ToString(),loginKey);
                }
            }
            if (_Child != null)
            {
                dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>(childDOName, _Child);
                dgvChildBrowse.AddTotalSumRow(new string[] { "nQuota", "NAuditQuota" });
                // Loading the detail also reloads the maintain-side grids and quota fields, so
                // they follow the selected bill.
                After_dgvMaster_CellDoubleClick();
            }
            return _Child;
        }

        /// <summary>
        /// 双击进入维护页签事先加载经销商销售域
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // Binds the sales areas for the dealer in the current master row first, so the combo
            // already holds that dealer's items when the bill's VSaleArea is shown.
            if (dgvMaster.CurrentRow != null)
            {
                BindingSaleArea(Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NDealerID"].Value));
            }
        }

        /// <summary>
        /// Saves detail lines only when the maintain detail grid has new or modified rows and numId
        /// is nonzero, meaning the header has an ID. Otherwise it returns true without touching
        /// details.
        /// </summary>
        protected override bool BeforeSave()
        {
            bool retrun_bo = true;
            if (dgvChildMaintain2.GetNewAndModifyRows().Count > 0 && numId.ControlValueDecimal != 0)
            {
                retrun_bo = SaveDetail();
                if (retrun_bo)
                {
                    using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                    {
                        BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> list =
                            rc_client.GetMonitorQuotaBillDetailList(this.numId.ControlValueDecimal.ToString(),loginKey);
                        // Both detail grids are rebound only when the reload returns rows; a null
                        // or empty result leaves them as they were.
                        if (list != null && list.Count > 0)
                        {
                            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>("DO_MonitorQuotaDetail_SQTZ", list);
                            dgvChildBrowse.AddTotalSumRow(new string[] { "nQuota", "NAuditQuota" });
                            dgvChildMaintain2.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>("DO_MonitorQuotaDetail_SQTZ", list);
                            dgvChildMaintain2.AddTotalSumRow(new string[] { "nQuota" ,"NAuditQuota"});
                        }
                    }
                }
            }
            return retrun_bo;
        }

        /// <summary>
        /// Loads the opened bill's maintain view. It reads quota limits, takes the bill from the
        /// form, binds the dealer's current quota detail, and binds the bill's lines when any
        /// exist. It then locks or unlocks nQuota by state and calls Reset.
        /// </summary>
        protected override void After_dgvMaster_CellDoubleClick()
        {
            this.GetDealerMonitorQuota();
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill masterVO = this.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();

            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> listMonitorQuotaDetail = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>();
                    listMonitorQuotaDetail = rc_client.GetMonitorQuotaDetailLists(masterVO.NDealerID.ToString(),loginKey);
                    dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>("DO_MonitorQuotaDetail2", listMonitorQuotaDetail);
                    dgvChildMaintain.AddTotalSumRow(new string[] { "nQuota", "NOccuQuota" });
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> listMonitorQuotaBillDetail = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>();
                    listMonitorQuotaBillDetail = rc_client.GetMonitorQuotaBillDetailList(masterVO.ID.ToString(),loginKey);
                    // With no lines the maintain grid keeps its previous rows.
                    if (listMonitorQuotaBillDetail.Count > 0)
                    {
                        dgvChildMaintain2.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>(childDOName, listMonitorQuotaBillDetail);
                        dgvChildMaintain2.AddTotalSumRow(new string[] { "nQuota", "NAuditQuota" });
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rc_client.Close();
                }
            }
            // Runs even when the try failed, so the current grid content always gets a sum row.
            dgvChildMaintain2.AddTotalSumRow(new string[] { "nQuota", "NAuditQuota" });
            // Only state "00" leaves nQuota editable; any other value, including an empty one,
            // makes it read-only.
            if (cob_VFinishState.ControlValueString != "00")
            {
                dgvChildMaintain2.Columns["nQuota"].ReadOnly = true;
            }
            else if (cob_VFinishState.ControlValueString == "00")
            {
                dgvChildMaintain2.Columns["nQuota"].ReadOnly = false;
            }
            Reset();
        }

        #region WorkFlow相关
        
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {


            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data = new QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill();
            int indexRec = 0;
            if (tabControl1.SelectedIndex == 1)
            {
                if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify
                    || dgvChildMaintain2.GetModifiedDataRow().Count > 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9138");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                for (int i = 0; i < dgvChildMaintain2.Rows.Count; i++)
                {
                    if (Convert.ToDecimal(dgvChildMaintain2.Rows[i].Cells["nQuota"].Value.ToString()) != 0)
                    {
                        indexRec++;
                    }
                }
                if (indexRec <= 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }

                // In the maintain tab the bill comes from the form fields; in the browse tab it
                // comes from the current master grid row.
                data = this.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();
                workFlowBar.DocId =data.ID;
                workFlowBar.Dtstamp = data.DtStamp;
            }
            else
            {
                if (dgvMaster.CurrentRow == null || dgvMaster.SelectedRows.Count <= 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                if (dgvChildBrowse.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>() == null || dgvChildBrowse.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>().Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11206");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                {
                    if (Convert.ToDecimal(dgvChildBrowse.Rows[i].Cells["nQuota"].Value.ToString()) !=0)
                    {
                        indexRec++;
                    }
                }
                if (indexRec <= 0)
                {
                    workFlowBar.NeedContinue = false;
                    return; 
                }
                data = dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(dgvMaster.CurrentRow.Index);
                workFlowBar.DocId = data.ID;
                workFlowBar.Dtstamp = data.DtStamp;
            }
        }


        /// <summary>
        /// After a workflow action in the maintain tab, it refetches the bill by ID to pick up its
        /// new state and timestamp. It writes the bill back to the master grid and reapplies
        /// editability. In the browse tab it simply reruns the search.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data = new QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill();

            if (tabControl1.SelectedIndex == 1)
            {
                data = this.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();
                using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        // If the fetch fails or returns nothing, data keeps the form's values, and
                        // those are what get written to the grid.
                        BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill> list =
                            rc_client.GetMonitorQuotaBillListById(data.ID,loginKey);
                        if (list.Count > 0)
                        {
                            data = list[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(data);
                gpbMaintain.Reset();
                AfterSetDataSource();
                // Once the bill leaves state "00", nQuota is locked and workflow button "01" is
                // changed through ChangeWFButtonEnabled.
                if (cob_VFinishState.ControlValueString != "00")
                {
                    dgvChildMaintain2.Columns["nQuota"].ReadOnly = true;
                    workFlowBar.ChangeWFButtonEnabled("01",false, true);

                }
                else if (cob_VFinishState.ControlValueString == "00")
                {
                    dgvChildMaintain2.Columns["nQuota"].ReadOnly = false;
                }
            }
            else
            {
                this.RetrieveData();
            }
        }
        /// <summary>
        /// Acts only on saved bills (nonzero ID): state "00" enables the maintain group box and any
        /// other state disables it. A new bill with ID 0 leaves Enabled as it was.
        /// </summary>
        private void AfterSetDataSource()
        {
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data = this.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();
            if (data.ID != 0)
            {
                if (data.VFinishState == "00")
                {
                    //工具条可编辑状态 可编辑；
                    gpbMaintain.Enabled = true;
                }
                else
                {
                    //不可编辑;
                    gpbMaintain.Enabled = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// 切换到编辑页
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            // Sets editability from the bill state before the maintain grids and quota fields are
            // loaded.
            AfterSetDataSource();
            After_dgvMaster_CellDoubleClick();
        }

        /// <summary>
        /// Cancel restores the earlier values, so editability is worked out again from the restored
        /// state.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            AfterSetDataSource();
        }
        /// <summary>
        /// 设置授权经销商信息
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        #region 设置授权经销商信息
        private void SetDealer()
        {
            
            // Dealer users have their dealer fixed and read-only. Headquarters users get a list
            // scoped to their own organisation. Factory users get a list scoped to their user id.
            // Any other role has no list bound. Only dealer and headquarters users get a
            // personOrgDealer; a search by any other user sends organisation 0.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesDealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PartsDealer)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesDealer)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                // The array order of id, name and code matches the control's ControlDataCol
                // "NDealerId|VDealerName|VDealer".
                qs_NDealerID.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_NDealerID.EditMode = ControlEditMode.NoEdit;

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HEADQUARTERS)
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // The headquarters list uses query "100344" with the user's organisation id. The
                // factory branch below uses query "26839" with the user id in the same position.
                string[] listPara = { 
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        personOrgDealer.NOrgID.ToString(),
                                        "%",
                                        "0"
                                    };
                qs_NDealerID.BindingSource("100344", listPara, "NDealerId", "vDealerName", "VDealer", true);
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.ASSEMBLINGFACTORY
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PRODUCTIONFACTORY)
            {
                string[] listPara = { 
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                        "%",
                                        "0"
                                    };
                qs_NDealerID.BindingSource("26839", listPara, "NDealerId", "vDealerName", "VDealer", true);
            }
        }
        #endregion

        #region 设置授权经销商信息(选择授权经销商控件 控制值为经销商和授权部门，选择授权部门控制值仅为部门)
        /// <summary>
        /// Follows the same role branches as SetDealer but fills the maintain dealer control
        /// qs_NDealerID1. For dealer users it also binds their sales areas at once, since their
        /// dealer is fixed and cannot be picked.
        /// </summary>
        private void SetDealer2()
        {

            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesDealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PartsDealer)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesDealer)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                qs_NDealerID1.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qs_NDealerID1.EditMode = ControlEditMode.NoEdit;
                BindingSaleArea(personOrgDealer.NOrgID);

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HEADQUARTERS)
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                string[] listPara = { 
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        personOrgDealer.NOrgID.ToString(),
                                        "%",
                                        "0"
                                    };
                qs_NDealerID1.BindingSource("100344", listPara, "NDealerId", "vDealerName", "VDealer", true);
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.ASSEMBLINGFACTORY
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PRODUCTIONFACTORY)
            {
                string[] listPara = { 
                                        QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                        "%",
                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                        "%",
                                        "0"
                                    };
                qs_NDealerID1.BindingSource("26839", listPara, "NDealerId", "vDealerName", "VDealer", true);
            }
        }
        #endregion

        /// <summary>
        /// 根据查询条件检索调整单
        /// </summary>
        /// <returns>检索是否成功</returns>
        private bool RetrieveData()
        {
            // Gathers the search filters from the retrieve controls. The organisation id sent is
            // personOrgDealer's, or 0 when no lookup was made. It returns false only when an
            // exception occurs.
            string vDealerID = qs_NDealerID.ControlValueDecimal.ToString();
            string dIndate = dt_DateTimeBegin.ControlValueString;
            string dOutDate = dt_DateTimeEnd.ControlValueString;
            string states = cbc_VFinishState.ControlValueString;
            string billno = tb_VBillNO.ControlValue.ToString();
            bool sucess = true;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient sv2_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    //显示等待对话框
                    WaitingHelper.Show();
                    // This local states shadows the field; an empty combo falls back to the
                    // workflow state list in this.states.
                    if (states == "")
                    {
                        states = this.states;
                    }
                  BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill> list = sv2_client.GetMonitorQuotaBillList(vDealerID, dIndate, dOutDate, states, billno, this.personOrgDealer != null ? this.personOrgDealer.NOrgID : 0,this.loginKey);
                  // A non-empty result is bound straight to the master grid. A null or empty one
                  // goes through SetDataSourceToMaster, and the maintain quota grid is cleared.
                  if (list != null && list.Count > 0)
                  {
                      dgvMaster.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(masterDOName, list);
                  }
                  else
                  {
                      SetDataSourceToMaster<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(masterDOName, list);
                      dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>("DO_MonitorQuotaDetail_SQTZ", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>());
                  }
                  WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    // The waiting dialog is closed on both the success and the failure path.
                    WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    sucess = false;
                }
                finally
                {
                    sv2_client.Close();
                }
            }
            return sucess;
        }

        /// <summary>
        /// 初始化新增
        /// </summary>
        private bool AddInit()
        {
            // Starts a new bill in state "00" with the current user as operator. Dealer users
            // cannot pick a dealer, so this runs the same four loads the dealer selection handler
            // would. Other users load them by picking a dealer. Always returns true.
            cob_VFinishState.ControlValue = "00";
            qs_NOperate.ControlValue = new string[] { 
                 QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                 QUADEDOR.Global.RunTimeInformation.UserName.ToString(),
                 QUADEDOR.Global.RunTimeInformation.UserCode.ToString()
                 };
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesDealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PartsDealer)
            {
                qs_NDealerID1.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                SetDealerInfor();
                GetMonitorQuotaDetail();
                BindingSaleArea((decimal)qs_NDealerID1.ControlValueDecimal);
                GetDealerMonitorQuota();
             
            }
            return true;
        }
       //汇总所选经销商明细
        private void GetMonitorQuotaDetail()
        {
            // Binds the dealer's current quota per sales area into dgvChildMaintain, with totals
            // for nQuota and NOccuQuota. SaveDetail reads these rows as the upper limit for
            // reductions. On error the grid keeps its old rows.
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> list =
                        rc_client.GetMonitorQuotaDetailLists(qs_NDealerID1.ControlValue.ToString(),loginKey);
                    dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>("DO_MonitorQuotaDetail2", list);
                    dgvChildMaintain.AddTotalSumRow(new string[] { "nQuota", "NOccuQuota" });
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rc_client.Close();
                }
            }
        }
        /// <summary>
        /// 检索经销商相关信息
        /// </summary>
        private void SetDealerInfor()
        {
            // Looks up the picked dealer through the dealer service with that service's own login
            // key type. Contact fields are filled only when GetDealer returns true. Exceptions
            // show as a warning with the message text rather than an error dialog.
            QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
            bool dealerSvcInfo = false;
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    dealerSvcInfo = rc_client.GetDealer(out dealer, (decimal)qs_NDealerID1.ControlValueDecimal, loginKey);
                    if (dealerSvcInfo)
                    {
                        tb_VLinkMan.ControlValue = dealer.VManager;
                        tb_VTel.ControlValue = dealer.VTEL;
                        tb_VMobil.ControlValue = dealer.VMobil;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    rc_client.Close();
                }
            }
        }

        #region 保存按钮实现
        /// <summary>
        /// Header save with checks in order: a zero credit quota gives warning 11463, then
        /// FindValiditydate may refuse. A new bill (ID 0) is given state "00", and company,
        /// operator, dealer and time are stamped. Early returns inside try still reach the finally
        /// that closes the client. Any exception leaves the result false.
        /// </summary>
        private bool SaveRecord()
        {
            bool success = false;
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    if (num_CreditQuota.ControlValueDecimal == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11463");
                        return false;
                    }
                    if (!FindValiditydate(data))//查找验证条件有效性
                    {
                        return false;
                    }
                    if (data.ID == 0)
                    {
                        data.VFinishState = "00";
                    }
                    data.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    data.NOperate = QUADEDOR.Global.RunTimeInformation.Userid;
                    data.VOperate = QUADEDOR.Global.RunTimeInformation.UserCode;
                    data.VOperateName = QUADEDOR.Global.RunTimeInformation.UserName;
                    data.NDealerID = this.qs_NDealerID1.ControlValueDecimal;
                    // Uses the client machine clock, while Load and FindValiditydate use
                    // GlobalClass.GetSysDate.
                    data.DOperate = System.DateTime.Now;
                    // Passed by ref so the saved bill comes back with its ID and other values;
                    // those are written to the master grid and used to reload its lines.
                    success = rc_client.SaveMonitorQuotaBill(ref data,loginKey);
                    if (success)
                    {
                        //保存成功返回单据
                        this.SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(data);
                        //刷新明细
                        BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> list =new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>();
                        list = rc_client.GetMonitorQuotaBillDetailList(data.ID.ToString(), loginKey);
                        if (list.Count > 0)
                        {
                            dgvChildMaintain2.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>(childDOName, list);
                            dgvChildMaintain2.AddTotalSumRow(new string[] { "nQuota" });
                        }
                    }    
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rc_client.Close();
                }
            }
            return success;
        }


     


        
        #endregion
        #region 保存明细
        /// <summary>
        /// Checks every maintain detail row, then sends only new and modified rows with numId. A
        /// line in the bill's own sales area must be zero or more, and a line in another area must
        /// be zero or less (warning 11308). A reduction cannot exceed that area's current quota in
        /// dgvChildMaintain (11479). The total must not be negative (11443), and total plus
        /// num_Quota must not exceed num_CreditQuota (11478).
        /// </summary>
        private bool SaveDetail()
        {
            bool success = false;
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> NewRow = dgvChildMaintain2.GetNewRows2<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>();
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> ModifiedRows = dgvChildMaintain2.GetModifiedRows2<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>();
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill billno = GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>();
            decimal totalQuota = 0;//总调整签额
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail> DEAL = dgvChildMaintain2.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>();
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail> DLType = dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail>();
            // Example: for a bill in area A, lines A +30 and B −10 with B's current quota 25 give
            // a total of 20. With num_Quota 100 and credit 150, 120 ≤ 150 passes. Making B −40
            // fails, since 40 > 25.
            foreach (QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail dr in DEAL)
            {

                if (billno.VSaleArea == dr.VSaleArea)
                {
                    if (dr.NQuota < 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11308");
                        return false;
                    }
                }
                else
                {
                    if (dr.NQuota > 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11308");
                        return false;
                    }
                    // An area with no matching row in dgvChildMaintain gets no reduction limit.
                    // Every matching row is checked.
                    foreach (QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaDetail md in DLType)//如果监控车额度调整大于该单现有额度，则提启报错
                    {
                        if (dr.VSaleArea == md.VSaleArea)
                        {
                            if (Math.Abs(dr.NQuota) > md.NQuota)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11479");
                                return false;
                            }
                        }
                    }
                }
                totalQuota += dr.NQuota;
            }
            if (totalQuota < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11443");
                return false;
            }
            if (totalQuota + num_Quota.ControlValueDecimal > num_CreditQuota.ControlValueDecimal)
            {

               SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11478");
                return false;
            }
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The service receives only the changed rows; rows that were not touched are
                    // validated but not sent.
                    success = rc_client.SaveMonitorQuotaBillDetail(numId.ControlValueDecimal, NewRow, ModifiedRows,loginKey);
                    if (success)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("11267");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rc_client.Close();
                }
            }
            return success;
        }

        #endregion
        #region 删除按钮实现
        /// <summary>
        /// 删除主表
        /// </summary>
        private bool DeleteMaster()
        {
            // Deletes the master row at ToBeDeletedRowIndex, which the base form supplies. On
            // success the maintain detail grid is emptied. Returns false when the service refuses
            // or throws.
            bool success = false;
            QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data = GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill>(dgvMaster, this.ToBeDeletedRowIndex);
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient rc_client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    success = rc_client.DeleteMonitorQuotaBill(ref data,loginKey);
                    if (success)
                    {
                        this.dgvChildMaintain2.SetDataSource(childDOName, new BindingList<QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBillDetail>());
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rc_client.Close();
                }
            }
            return success;
        }
        #endregion
        /// <summary>
        /// 查找经销商在有效状态下是否存在与改单相同的销售域
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private bool FindValiditydate(QUADEDOR.Proxy.CreditSVCProxy.MonitorQuotaBill data)
        {
            // Only new bills (ID 0) are checked. Query 21263311 runs with sales area, server date,
            // company and dealer, and any returned rows block the save with warning 12004 listing
            // their bill numbers. Existing bills pass without a query. An exception also returns
            // false.
            bool Status = true;
            using (QueryTemplateClient vti_client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string VSaleArea = data.VSaleArea;
                    string sysDate = GlobalClass.GetSysDate().ToString("yyyy-MM-dd");
                    string companyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                    string NDealerId=data.NDealerID.ToString();
                    if (data.ID == 0)
                    {
                        string[] parameters = new string[] {VSaleArea,sysDate,companyid,NDealerId};
                        DataSet ds = vti_client.GetQueryResultsByQueryID(21263311, parameters, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        // A result with no table, or a table with no rows, lets the save go on.
                        if (ds.Tables.Count > 0)
                        {
                            string vBillnoes =string.Empty;
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                                {
                                    vBillnoes= vBillnoes+ ds.Tables[0].Rows[i]["vBillNo"].ToString()+",";
                                }
                                 // Rows "X1" and "X2" build "X1,X2,", and the Substring drops the
                                 // last comma to give "X1,X2".
                                 SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12004", new string[] {VSaleArea,vBillnoes.Substring(0,vBillnoes.Length-1)});
                                 Status = false;
                            }
                        }
                       
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    Status = false;
                }
                finally
                {
                    // The waiting dialog is closed whether the check passed, failed or threw.
                    WaitingHelper.Close();
                    vti_client.Close();
                }
            }
            return Status;
        }
    }
}
