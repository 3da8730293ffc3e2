/*
 * Lists purchase settlement records (PurSettlementC masters with PurSettlementD details) fetched
 * through the SpaInvoiceSVC proxy, lets the invoice number, contact and phone be edited on the
 * maintain tab, and drives state changes through a workflow toolbar. The constructor runs
 * InitializeComponent and then MyInit, which binds the lookups, sets the default date range, wires
 * events and uses the user's organization links to decide whether the supplier pickers are locked.
 * Load installs empty grids and makes the edit area read-only; Retrieve fills the master grid, and
 * RetrieveDetail fills the detail grid from a cache or the service. The edit area becomes editable
 * only when the shown record's VFINISHSTATE is "20", and this is rechecked in every handler that
 * can change the shown record. Before a workflow button runs, the required fields are checked and
 * the master is saved with its confirm fields set; afterwards, the toolbar's new state, stamp and
 * steps are copied back into the grid row.
 */
#region Using Directives

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SPA03
{
    // 采购结算申请界面类
    public partial class UI_SPA_PUR_2019 : MTMF
    {
        //定义登录变量
        private LoginKey loginKey = new LoginKey(); 
        /// <summary>
        /// Starts true and is cleared in MyInit when the user has no link to organization "B20";
        /// while true, both supplier pickers are locked to that organization.
        /// </summary>
        protected bool isVdr = true;
        /// <summary>
        /// Starts true and is cleared in MyInit when the user has no link to organization "A60"; it
        /// is only read together with isVdr to decide whether the retrieve panel is shown.
        /// </summary>
        protected bool isA60 = true;
        #region 程序初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_PUR_2019()
        {
            // Must run before MyInit, because MyInit binds data to and sets values on controls
            // that are created here.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Runs once from the constructor: it reads the login key, sets the master/detail key
        /// names, binds lookups and defaults, wires the handlers, sets up the workflow bar, and
        /// then applies the organization-based restrictions last so they override the defaults.
        /// </summary>
        private void MyInit()
        {
            //获取登录变量
            loginKey = GetLoginKey<LoginKey>();

            // 初始化对应单据表的KEY字段
            MasterKey = "ID";
            // Detail rows point to their master through NMAINID holding the master's ID;
            // DoSaveDetails fills NMAINID from master.ID for new rows.
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";

            // 从业务逻辑表类读取数据并绑定
            this.ChildGridDOCode = "DO_PurSettlementDBE";

            // Both supplier pickers use the same source with language, company and operator as
            // parameters; the ID, name and code columns are given in the same order as the three
            // values written to ControlValue at the end of this method.
            this.qsNVDRQ.BindingSource("105539", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");
            this.qsNVDR.BindingSource("105539", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");

            // The query combo is limited to states "20" and "30"; SetCobVFINISHSTATEQ binds it
            // again on Load and also selects the first entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            this.cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE", true);

            // The maintain combo has no filter, so it can display any settlement state of a loaded
            // record.
            cobVFINISHSTATE.BindingSource("SPASETTLEMENTSTATE");

            // The default query range runs from the start of the current month up to now; for
            // example, on the 17th it covers the 1st through the 17th. RetrieveMasterList later
            // widens both ends to whole days.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime((DateTime)(GlobalClass.GetSysDate()), DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

        


            // Load must be hooked here, because the grid setup in the Load handler needs the
            // form's handle and layout to be ready.
            this.Load += new System.EventHandler(UI_SPA_PUR_2019_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);
            // Fires each time record values are pushed into the edit group; the handler uses it to
            // switch the edit area between read-only and editable.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);


            // Tying the toolbar to dgvMaster lets it act on the selected master row; the "09997"
            // and text checks in the click handlers refer to items this toolbar creates.
            workFlowBar.WFGrid = this.dgvMaster;
            workFlowBar.WKInit(TransCode, Global.RunTimeInformation.Userid, "SPAB422C", "CGJS");
            ShowWorkFlowBar = true;

            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // A returned NPersonID of 0 means the user has no link to that organization.
            PersonsRelatingOrganizationDC orgdc = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A60");

            if (orgdc.NPersonID == 0)
            {
                isA60 = false;
            }
            // orgdc is overwritten here, so the supplier values written below come from the "B20"
            // lookup, not from "A60".
            orgdc = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B20");

            if (orgdc.NPersonID == 0)
            {
                isVdr=false;
            }
            // A user linked to neither organization gets no retrieve panel, so the search fields
            // cannot be used.
            if (!isA60 && !isVdr)
            {
            HasRetrievePanel = false;
            }

            // Supplier-linked users get both pickers disabled and preset to their own
            // organization, so every query is filtered to that supplier; error display is turned
            // off because the pickers can no longer be edited.
            if (isVdr )
            {
                this.qsNVDRQ.Enabled = false;
                this.qsNVDRQ.IsShowError = false;
                this.qsNVDRQ.ControlValue = new string[] { orgdc.NOrgID.ToString(), orgdc.VOrgName, orgdc.VOrgCode };
                this.qsNVDR.Enabled = false;
                this.qsNVDR.IsShowError = false;

                this.qsNVDR.ControlValue = new string[] { orgdc.NOrgID.ToString(), orgdc.VOrgName, orgdc.VOrgCode };
            }
          
}

        #endregion

        #region 重写基类方法

        // 初始化工具栏控制信息
        protected override void GetButtons()
        {
            // Save is part of this set but is hidden on the browse tab by the Load and tab-change
            // handlers.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Print /* , 
                SOLRIFEN.UI.Common.ToolButton.Blank: no such framework button */,
                SOLRIFEN.UI.Common.ToolButton.Help, 
                SOLRIFEN.UI.Common.ToolButton.Close
                                                                };
        }


        // 处理工具栏按钮事件（做统一修改单据状态相关的事情）
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // A Save click handles only one level at a time: pending master changes are saved
            // first, and pending detail changes wait for a later click. With nothing pending, the
            // method falls through and returns true.
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:                   
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        return DoSaveDetails();
                    }
                    break;
                // Export runs only when the master grid has rows. An export error is shown as a
                // warning and the click still reports success.
                case ToolButton.ExportToExcel:
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                            
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                    break;
            }
            return ret;
        }

        // 处理特殊工具按钮的事件，派生类必须使用
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // The form handles no special tool buttons, so this always reports success.
            bool ret = true;

            return ret;
        }

        #region 主从表方法

        /// <summary>
        /// On the maintain tab (index 1) the state is read from the bound combo; on the browse tab
        /// it is read from the current master grid row. In both cases only state "20" makes the
        /// edit area editable.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                string vfinishstate = this.cobVFINISHSTATE.ControlValueString;
                if (vfinishstate == "20")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }

                // The numID control holds the record ID and is hidden in the designer; its text
                // form is used as the cache key.
                string id = this.numID.ControlValueDecimal.ToString();
                BindingList<PurSettlementD> details = FindDetailFromCache2<PurSettlementD>(id);
                if (details != null)
                {
                    // This switches the shared ChildGridDOCode to the read-only layout, and the
                    // new value stays in place for later detail saves and loads. When the record's
                    // details are not cached, the maintain detail grid keeps whatever it was
                    // showing.
                    this.ChildGridDOCode = "DO_PurSettlementDBE_RO";
                    dgvChildMaintain.SetDataSource<PurSettlementD>(ChildGridDOCode, details);
                }
            }
            else
            { 
                // When no master row is current, the edit area keeps its present state.
                if (dgvMaster.CurrentRow != null ) 
                {
                    PurSettlementC pc= base.GetSingleDCFromGrid<PurSettlementC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                    if (pc.VFINISHSTATE == "20")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }

                   
                }
                
            }
        }
        #endregion

        #region 事件方法

        /// <summary>
        /// 窗体加载完成
        /// </summary>
        private void UI_SPA_PUR_2019_Load(object sender, EventArgs e)
        {
            // 初始化DataGridView
            dgvMaster.SetDataSource<PurSettlementC>("DO_PurSettlementCBE", new List<PurSettlementC>());
            // Both detail grids start with the read-only layout and an empty list, so they have
            // columns before the first retrieve.
            dgvChildBrowse.SetDataSource<PurSettlementD>("DO_PurSettlementDBE_RO", new List<PurSettlementD>());
            dgvChildMaintain.SetDataSource<PurSettlementD>("DO_PurSettlementDBE_RO", new List<PurSettlementD>());
            
            // The edit area stays locked until a record in state "20" is shown.
            EditAreaRo(true);
            SetCobVFINISHSTATEQ();

            // The browse tab is shown first, so Save starts out hidden.
            this.ChangeToolStripButtonVisible("Save", false);
        }

        /// <summary>
        /// 查询委托
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true; failures are reported inside RetrieveMasterList.
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 页面切换事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PurSettlementC tmpMaster = new PurSettlementC();
            // On the browse tab Save is hidden and the method returns before the edit area is
            // touched.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible("Save", false);
                ShowWorkFlowBar = true;
                return;
            }

            // On the maintain tab the state comes from the bound master record, not from the grid
            // row.
            tmpMaster = GetSingleDC<PurSettlementC>();
            if (tmpMaster.VFINISHSTATE == "20")
            {
                this.EditAreaRo(false);
            }
            else
            {
                this.EditAreaRo(true);
            }


            // Save is shown on the maintain tab whatever the state; ToolStripItemClick then saves
            // only rows whose state is Add or Modify.
            this.ChangeToolStripButtonVisible("Save", true);
            ShowWorkFlowBar = true;
        }
        #endregion

        #region 工具方法

        // 查询条件单据状态的过滤与默认值设置
        private void SetCobVFINISHSTATEQ()
        {
            // The filter is set before BindingSource so the list is built already limited to "20"
            // and "30"; selecting index 0 makes the first of these the default.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[]{"20", "30"};
            this.cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE");
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        //编辑控制
        private void EditAreaRo(bool bflag) 
        {
            // true means read-only: the whole edit group is disabled and the three user-editable
            // text boxes are set to NoEdit. false reverses both. The other fields keep their
            // designer NoEdit, so only these three can be edited.
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
                this.txtVLINKMAN.EditMode = ControlEditMode.NoEdit;
                this.txtVTEL.EditMode = ControlEditMode.NoEdit;
                this.txtVINVCNO.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.txtVLINKMAN.EditMode = ControlEditMode.AnyEdit;
                this.txtVTEL.EditMode = ControlEditMode.AnyEdit;
                this.txtVINVCNO.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Any early return that sets NeedContinue to false stops the workflow step from running.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.dgvMaster.CurrentRow == null || this.dgvMaster.CurrentRow.Index < 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // Unsaved edits block the step, so the workflow cannot act on a record that differs
            // from its saved version.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            PurSettlementC pc = new PurSettlementC();
            // The record is read from the grid row on the browse tab and from the bound maintain
            // controls on the other tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                pc = GetSingleDCFromGrid<PurSettlementC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                pc = GetSingleDC<PurSettlementC>();
            }

            // The three required fields are checked in this order, and the first empty one stops
            // the step with its own message.
            if (string.IsNullOrEmpty(pc.VINVCNO))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "请维护[*发票号]");
                workFlowBar.NeedContinue = false;
                return;
            }
            if (string.IsNullOrEmpty(pc.VLINKMAN))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "请维护[*联系人]");
                workFlowBar.NeedContinue = false;
                return;
            }
            if (string.IsNullOrEmpty(pc.VTEL))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "请维护[*联系电话]");
                workFlowBar.NeedContinue = false;
                return;
            }

            // Items named "09997", and the item with the fixed text checked below, continue
            // without the save.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // Only records that already exist (ID > 0) are saved and passed on; an unsaved
                // record stops the step.
                if (pc.ID > 0)
                {
                    // The confirm fields are set before the save, so the service stores them
                    // together with the record.
                    SetBeInfoByTransCode(pc, e);

                    using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        try
                        {
                            // The record is passed by ref, so pc holds the values returned by the
                            // service, including the new stamp, which the grid and the toolbar
                            // then receive.
                            if (!proxy.SavePurSettlementC(ref pc, loginKey))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            SetValueToGrid<PurSettlementC>(pc);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }

                    // The toolbar receives the ID and the stamp just saved, so the workflow step
                    // acts on the current version of the record.
                    this.workFlowBar.DocId = pc.ID;
                    this.workFlowBar.Dtstamp = pc.DTSTAMP;
                }
                else
                { 
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Applies the same skip rules as the before-click handler, so only steps that went through
        /// the save get their results copied back.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                PurSettlementC selectedMaster = GetSingleDC<PurSettlementC>();

                // The state, stamp and step values come from the toolbar after the step, so the
                // grid row matches what the workflow recorded without a new query.
                selectedMaster.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                selectedMaster.DTSTAMP = this.workFlowBar.Dtstamp;
                selectedMaster.VLASTSTEP = this.workFlowBar.VLastStep;
                selectedMaster.VREADYSTEP = this.workFlowBar.VReadyStep;

                SetValueToGrid(selectedMaster); 

                // Reset runs before the edit-area switch, so the state check below sees the newly
                // copied values.
                this.gpbMaintain.Reset();
              
                if (selectedMaster.VFINISHSTATE == "20")
            {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }

                SetChildGridRO();
            }
        }

        /// <summary>
        /// Only applies when TransCode equals this form's name. A button whose text has no "*"
        /// stamps the current user and time into the confirm fields; a button with "*" clears them,
        /// with the date set to GetStopDateInit.
        /// </summary>
        private void SetBeInfoByTransCode(PurSettlementC be, ToolStripItemClickedEventArgs e)
        {
            if (this.TransCode == "UI_SPA_PUR_2019")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NCONFIRM = Global.RunTimeInformation.Userid;
                    be.VCONFIRM = Global.RunTimeInformation.UserCode;
                    be.VCOMMITNAME = Global.RunTimeInformation.UserName;
                    be.DCONFIRM = GlobalClass.GetSysDate();
                    
                }
                else
                { 
                    be.NCONFIRM = 0;
                    be.VCONFIRM = "";
                    be.VCOMMITNAME ="";
                    be.DCONFIRM = GlobalClass.GetStopDateInit();
                }
            }
        }

        #endregion

        #region 数据访问方法

        /// <summary>
        /// Returns false when validation fails, the service rejects the list, or an exception is
        /// shown. New rows (ID 0) first get NMAINID set to the master ID, and on success the grid
        /// is rebound with the list returned by ref.
        /// </summary>
        private bool DoSaveDetails()
        {
            if (!BeforeDetailSave())
            {
                return false;
            }

            bool flag = false;

            PurSettlementC master = GetSingleDC<PurSettlementC>();

            BindingList<PurSettlementD> detailDCList = dgvChildMaintain.GetAllRows2<PurSettlementD>();

            foreach (PurSettlementD detail in detailDCList)
            {
                if (detail.ID == 0)
                {
                    detail.NMAINID = master.ID;
                }
            }

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    flag = proxy.SavePurSettlementDList(ref detailDCList, loginKey);

                    if (flag)
                    {
                        dgvChildMaintain.SetDataSource<PurSettlementD>(this.ChildGridDOCode, detailDCList);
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
            return flag;
        }

        /// <summary>
        /// 明细保存前检查
        /// </summary>
        /// <returns>保存是否成功</returns>
        private bool BeforeDetailSave()
        {
            bool ret = true;

            try
            {
                List<PurSettlementD> newAndModifyDetailDCList = dgvChildMaintain.GetNewAndModifyRows<PurSettlementD>();
                List<PurSettlementD> detailDCList = dgvChildMaintain.GetAllRows<PurSettlementD>();

                // Only new and modified rows are checked; the first one with a zero settlement
                // quantity (NBLNQTY) stops the save.
                foreach (PurSettlementD detail in newAndModifyDetailDCList)
                {
                    if (detail.NBLNQTY == 0) // 如果结算数量为0
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "结算数量不能等于0！");
                        return false;
                    }
                }
            }
            catch (Exception err)
            {
                // An exception during the check counts as failure, so the save does not go ahead.
                ret = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return ret;
        }

        private void RetrieveMasterList()
        {
            try
            {
                string vchecktype = this.cobVFINISHSTATEQ.ControlValueString;

                // An empty state selection becomes "%", which is passed to the service in place of
                // a state code.
                if (string.IsNullOrEmpty(vchecktype))
                {
                    vchecktype = "%";
                }

                decimal noprtor = this.qsOperator.ControlValueDecimal;

                decimal nvdr = this.qsNVDRQ.ControlValueDecimal;

                // The waiting indicator is closed in finally on every path, and Activate returns
                // focus to the form afterwards.
                WaitingHelper.ShowByRule("10205");
                using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    // 调用方法查询
                    BindingList<PurSettlementC> results = proxy.GetPurSettlementCList(
                        GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                        vchecktype, nvdr, this.TransCode, loginKey);
                    // The start is cut to the beginning of its day and the end to the end of its
                    // day, so a start time of 10:30 still includes that whole morning.
                    dgvMaster.SetDataSource<PurSettlementC>("DO_PurSettlementCBE", results);
                }
            }
            catch (Exception err)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

         /// <summary>
         /// The cache is tried first and the service only on a miss. A key that fails to parse
         /// becomes 0 through TryParse. Returns null when both the cache and the service give
         /// nothing, and in that case the browse grid is left unchanged.
         /// </summary>
         protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<PurSettlementD> detailDCList;

            // 如果先前查询过，从Cache中取
            detailDCList = FindDetailFromCache2<PurSettlementD>(masterKeyValue);
            if (detailDCList == null)
            {
                try
                {
                    decimal masterId;
                    decimal.TryParse(masterKeyValue, out masterId);
                    using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        detailDCList = proxy.GetPurSettlementDList(masterId, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (detailDCList != null)
            {
                // The total row is added only after the data is bound, so it covers the rows just
                // loaded.
                SetDataSourceToChildBrowse(ChildGridDOCode, detailDCList);
                DoSetSum();
            }

            return detailDCList;
        }

        /// <summary>
        /// 保存前检查
        /// </summary>
        /// <returns>保存是否成功</returns>
        private bool BeforeMasterSave()
        {
            // Only the invoice number is checked here; the contact and phone are checked by the
            // workflow before-click handler.
            bool ret = true;
            PurSettlementC master = GetSingleDC<PurSettlementC>();

            if (string.IsNullOrEmpty(master.VINVCNO))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "[发票号]不能为空！");
                return false;
            }
                return ret;
      }

        private bool DoSaveMaster()
        {
            bool ret = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                PurSettlementC master = GetSingleDC<PurSettlementC>();

                using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    // A new record (ID 0) gets the operator, the current date, the company and
                    // bill type "CGJSD" before its first save.
                    if (master.ID == 0)
                    {
                        master.NOPRTOR = loginKey.OperatorId;
                        master.DOPRT = GlobalClass.GetSysDate();
                        master.NCO = loginKey.CompanyId;
                        master.VBILLTYPE = "CGJSD";
                    }

                    ret = proxy.SavePurSettlementC(ref master, loginKey);

                    // On success the returned ID and steps go to the toolbar, and
                    // ResetButtonEnabled updates its buttons to match the saved record.
                    if (ret)
                    {
                        SetValueToGrid<PurSettlementC>(master);
                        workFlowBar.DocId = master.ID;
                        workFlowBar.VReadyStep = master.VREADYSTEP;
                        workFlowBar.VLastStep = master.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();

                    }
                }
            }
            catch (Exception err)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return ret;

        }

        /// <summary>
        /// Called after a workflow step; the maintain detail grid changes only when the master's
        /// details are already cached.
        /// </summary>
        private void SetChildGridRO()
        {
            PurSettlementC master = GetSingleDC<PurSettlementC>();

            // 如果先前查询过，从Cache中取
            BindingList<PurSettlementD> detailDCList = FindDetailFromCache2<PurSettlementD>(master.ID.ToString());
            if (detailDCList != null)
            {
                this.ChildGridDOCode = "DO_PurSettlementDBE_RO";
                dgvChildMaintain.SetDataSource<PurSettlementD>(ChildGridDOCode, detailDCList);
            }
            

        }

        /// <summary>
        /// Skips the cache and always asks the service; on an exception the empty list created
        /// above is bound and returned.
        /// </summary>
        private BindingList<PurSettlementD> SearchDetail(decimal masterID)
        {
            BindingList<PurSettlementD> detailDCList = new BindingList<PurSettlementD>();

            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    detailDCList = proxy.GetPurSettlementDList(masterID, loginKey);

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
            SetDataSourceToChildBrowse(ChildGridDOCode, detailDCList);
            return detailDCList;
        }

        /// <summary>
        /// Formats NAMTNOTAX and NPRICENOTAX with 2 and 4 as the format arguments, then adds a
        /// total row for the six listed quantity and amount columns of the browse detail grid.
        /// </summary>
        protected  virtual  void DoSetSum()
        {
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[]{"NAMTNOTAX"});
            this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NPRICENOTAX" });

            this.dgvChildBrowse.AddTotalSumRow(new string[]{"NINQTY","NINVCBLNQTY", "NBLNQTY", "NAMT", "NTAX", "NAMTNOTAX"});
        }
        #endregion

        #endregion
    }
}
