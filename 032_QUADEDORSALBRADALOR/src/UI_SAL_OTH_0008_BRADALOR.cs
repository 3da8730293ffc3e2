/*
 * Windows Forms screen for browsing and maintaining "SelledReturnApp" return applications with
 * their "SelledReturnAppD" detail rows, and for driving their approval workflow. The constructor
 * builds the controls and then MyInit binds lookups, registers events and initializes the workflow
 * bar against the master grid. Queries, saves and detail loads all go through an
 * OtherSVC_BRADALORClient proxy with the same loginKey. Workflow clicks are gated by
 * workFlowBar_BeforeToolBarButtonClick, which saves the record first;
 * workFlowBar_AfterToolBarButtonClick copies the resulting state back. SetAppInfo decides, from
 * the record's VFINISHSTATE, whether the maintain area is editable, and runs on load, on tab
 * change and after each workflow step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 功能描述：不同层级的业务处理（第三级实现）
    /// </summary>
    public partial class UI_SAL_OTH_0008_BRADALOR : MTMF
    {
        /// <summary>
        /// Replaced in MyInit by the form's real login key; every service call in this class passes
        /// it.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Attachment category passed to the upload popup in NoSellReturn_UPLoad.
        /// </summary>
        private string vAttachmentType = "Selled";
        public UI_SAL_OTH_0008_BRADALOR()
        {
            // MyInit must run after InitializeComponent, because it configures the controls
            // created there.
            InitializeComponent();
            MyInit();      
        }


        #region 初始化

        private void MyInit()
        {
            // Read before any binding below, because the lookup parameters use its company id and
            // language code.
            loginKey = GetLoginKey<LoginKey>();

            // Master and detail rows are both keyed on ID, and a detail points at its master
            // through NMAINID, which DoSaveDetails fills for new rows.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            // Grid layout code reused when the detail grids are rebound in DoSaveDetails,
            // RetrieveDetail and SearchDetail.
            ChildGridDOCode = "DO_SelledReturnApplyD_RO";
    

            dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            // The query and maintain department pickers share the same source and parameters
            // (company id, language code), so both offer the same departments.
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            //// 申请部门
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The return-property list is bound after its filter value is set, so the filter is
            // already in place when binding happens.
            cobVRETURNPROPERTY.FilterControlValue = new string[] { "02" };
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
          


            // Set again in SetCobVFINISHSTATEQ on Load, which also selects the second entry.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "45", "50", "55", "60", "65" };
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            // 单据状态
            cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");

            // Default query range runs from the start of today up to the current time.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            Load += new EventHandler(UI_SAL_OTH_0008_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // The workflow bar works on the row selected in the master grid and is initialized
            // with this form's TransCode and the current user.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SALB312C", "SELLED", null);
            // Hidden until the maintain tab is opened; tabControl1_SelectedIndexChanged toggles
            // it.
            this.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Modify doubles as the save button; ToolStripItemClick routes it to a master or
            // detail save.
            this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Refresh, ToolButton.ExportToExcel };
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" }, new string[] { "Action" }, new string[] { "Attachment" } };
        }

        /// <summary>
        /// 上工具栏按钮点击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // The result is true unless a save or the upload path returns its own result.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Modify:
                    // Master changes take priority: when both the header and the details are
                    // dirty, only the header is saved by one click.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return DoSaveDetails();
                    }
                    // With nothing added or modified, Modify does nothing and reports success.
                    break;
                case ToolButton.ExportToExcel:
                    // Export only runs with at least one master row; its errors are shown as a
                    // warning instead of propagating.
                    if (this.dgvMaster.Rows.Count > 0)
                    {

                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;

                default:
                    // Item index 91 opens the attachment upload popup.
                    if (itemIndex == 91)
                    {
                        return NoSellReturn_UPLoad();
                    }
                    break;
            }
            return b;
        }

        /// <summary>
        /// 中间工具栏按钮点击
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // Always lets the base class continue; no middle-toolbar item is handled here.
            bool b = true;//是否执行后续操作
            return b;
        }

        void UI_SAL_OTH_0008_BRADALOR_Load(object sender, EventArgs e)
        {
            // Grids start bound to empty typed lists so their columns exist before any query.
            dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_4", new System.Collections.Generic.List<SelledReturnApp>());
            dgvChildBrowse.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD_RO", new System.Collections.Generic.List<SelledReturnAppD>());
            dgvChildMaintain.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD_RO", new System.Collections.Generic.List<SelledReturnAppD>()); 

            SetToolButtonVisble();
            // SetCobVFINISHSTATEQ runs before SetAppInfo so the state filter is ready before the
            // edit area is evaluated.
            SetCobVFINISHSTATEQ(); 
            SetAppInfo();  
        }


        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        { 
            RetrieveMasterList();

            return true;
        }

        /// <summary>
        /// 多页签
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        { 
            SelledReturnApp masterDC = new SelledReturnApp();
            // The browse tab hides editing and workflow controls; any other tab shows them and
            // recomputes the edit area from the current record.
            if (tabControl1.SelectedTab == tapBrowse)
            { 
                ChangeToolStripButtonVisible(ToolButton.Modify, false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            { 
                ChangeToolStripButtonVisible(ToolButton.Modify, true);
                ChangeToolStripButtonVisible("UpLoadAttachment", true); 
                this.ShowWorkFlowBar = true;

                SetAppInfo(); 
            }
        }

        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] {"40", "45", "50", "55", "60", "65" };
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            // Index 1 picks the second bound entry as the default state filter for queries.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        private void SetToolButtonVisble()
        {
            // Only the upload button is hidden at start; tab changes show or hide it later.
            ChangeToolStripButtonVisible("UpLoadAttachment", false); 
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step is refused while the current record has unsaved edits, so it never
            // acts on a half-edited row.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            var be = GetSingleDC<SelledReturnApp>();
            // This item and the "任务列表" item leave the step to proceed without the save and checks
            // below.
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            // A record that has never been saved (ID 0 or less) cannot enter the workflow; the
            // step is stopped without a message.
            if (be.ID <= 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // Approver fields are set before the save below, so the saved record carries them.
            SetBeInfoByTransCode(be, e);            
            // The opinion in VADTOPINION3 is required before any workflow step on a saved record.
            if (string.IsNullOrEmpty(be.VADTOPINION3))
            {
                MessageBoxHelper.MessageBoxWarning("12316");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The record is saved before the workflow runs so that the step acts on the opinion
            // just entered. A failed save is shown to the user and stops the workflow step.
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    ////保存到数据库
                    if (!client.SaveSelledReturnApp(ref be, loginKey))
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    // The saved copy, with its new stamp from the service, replaces the grid row
                    // and the editor values.
                    SetValueToGrid(be);

                    SetValueToUserControl(be);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    workFlowBar.NeedContinue = false;
                    return;
                }
                finally
                {
                    client.Close();
                }
            }

            // The workflow bar receives the id and timestamp of the record just saved.
            workFlowBar.DocId = be.ID;
            workFlowBar.Dtstamp = be.DTSTAMP;
        }


        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            // The result of the step (state, timestamp, last and ready steps) is copied from the
            // workflow bar into the current record and pushed to the grid.
            SelledReturnApp masterDC = GetSingleDC<SelledReturnApp>()as SelledReturnApp;
            masterDC.VFINISHSTATE = workFlowBar.Vfinishstate;
            masterDC.DTSTAMP = workFlowBar.Dtstamp;
            masterDC.VLASTSTEP = workFlowBar.VLastStep;
            masterDC.VREADYSTEP = workFlowBar.VReadyStep;

            SetValueToGrid(masterDC);

            // The new state may change whether the maintain area is editable.
            SetAppInfo();
            gpbMaintain.Reset();
        }

        /// <summary>
        /// 根据TransCode设置相应的单据头的审核选项
        /// </summary>
        private void SetBeInfoByTransCode(SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Only applies when the form runs under its own TransCode; otherwise the record's
            // approver fields are left as they are.
            if (TransCode == "UI_SAL_OTH_0008_BRADALOR")
            {
                // An item text without "*" stamps the current user and time as the third approver;
                // an item text with "*" clears those fields and sets the date from
                // GetStopDateInit.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NTHIRD = RunTimeInformation.Userid;
                    be.VTHIRD = RunTimeInformation.UserCode;
                    be.VTHIRDNAME = RunTimeInformation.UserName;
                    be.DTHIRD = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NTHIRD = 0;
                    be.VTHIRD = "";
                    be.VTHIRDNAME = "";
                    ////根据规则赋值 
                    be.DTHIRD = GlobalClass.GetStopDateInit();
                }
            }
        }

        /// <summary>
        /// 设置申请单其他信息
        /// </summary>
        private void SetAppInfo()
        {
            var be = new SelledReturnApp();
            be = GetSingleDC<SelledReturnApp>();
            // States 40, 45 and 50 keep the maintain area usable with only the VADTOPINION3 box
            // locked; every other state, including an empty one, disables the whole area.
            if (be.VFINISHSTATE == "40" || be.VFINISHSTATE == "45" || be.VFINISHSTATE == "50")
            {
                EditAreaRo(false);
                return;
            }
            EditAreaRo(true);
        }

        /// <summary>
        /// A true flag makes the area read-only. For example, VFINISHSTATE "45" calls this with
        /// false, enabling gpbMaintain and setting rtxtvadtopinion3 to NoEdit; "60" calls it with
        /// true and disables gpbMaintain.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                gpbMaintain.Enabled = false;
            }
            else
            {
                gpbMaintain.Enabled = true;
                rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  ////计财部部长的审批意见
            }
        }

        /// <summary>
        /// 保存detail之前再操作的
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            // Returns false only when reading the grid rows throws; the error is shown to the
            // user.
            bool IsSuccess = true;
            try
            {
                List<SelledReturnAppD> rowDataAdd = dgvChildMaintain.GetNewAndModifyRows<SelledReturnAppD>();
                BindingList<SelledReturnAppD> rowAllDataAdd = new BindingList<SelledReturnAppD>(dgvChildMaintain.GetAllRows<SelledReturnAppD>());

                foreach (SelledReturnAppD u in rowDataAdd)
                {
                    if (!IsSuccess)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                IsSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return IsSuccess;
        }

        /// <summary>
        /// 保存Detail表
        /// </summary>
        private bool DoSaveDetails()
        {
            // Stops the detail save when the pre-check fails.
            if (!BeforeDetailSave())
            {
                return false;
            }
            bool isSave = false;
            var masterDC = GetSingleDC<SelledReturnApp>();////得到主单，相当于得到主表头数据DC
            var currentRows = dgvChildMaintain.GetAllRows2<SelledReturnAppD>();//得到grid数据源BindingList 

            // New rows (ID 0) are linked to the current master; for example, with master ID 57
            // every row with ID 0 gets NMAINID 57, while rows already saved keep theirs.
            foreach (var r in currentRows)
            {
                if (r.ID == 0)
                { 
                    r.NMAINID = masterDC.ID;  ////明细表主外键NMAINID = 主表表头主键ID
                }
            }

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list is passed by ref, so on success it holds the service's saved rows,
                    // which are then rebound to the grid.
                    isSave = client.SaveSelledReturnAppDList(ref currentRows,loginKey);
                    if (isSave)
                    {  
                        ////执行重新设置DataSource
                        dgvChildMaintain.SetDataSource<SelledReturnAppD>(ChildGridDOCode, currentRows);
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
            }//(8)、释放资源
            // False when the service declined the save or the call threw.
            return isSave;
        }

        #region 获取检索条件并查询结果
        /// <summary>
        /// 查询Master表
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {  
                string vState = cobVFINISHSTATEQ.ControlValueString;
                decimal nOperator = qsOperator.ControlValueDecimal;
                decimal nDepId = qsNDEPQ.ControlValueDecimal;
                string vBillNo = txtVBILLNOQ.ControlValueString;
                
                // An empty state selection is sent as "%" instead of an empty string.
                if (string.IsNullOrEmpty(vState))
                {
                    vState = "%";
                }

                BindingList<SelledReturnApp> blSelledReturnApp = new BindingList<SelledReturnApp>();
                WaitingHelper.ShowByRule("10205");

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())//(5)、执行Do查询
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day, so a range from one day to the same day covers the whole
                    // day.
                    blSelledReturnApp = client.GetSelledReturnAppList( SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin),
                                                                       SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd), 
                                                                       vState, nDepId, vBillNo, TransCode, loginKey);

                    dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_4", blSelledReturnApp);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // The form is reactivated after the waiting indicator closes.
                this.Activate();
            }
        }

        /// <summary>
        /// Master中查询方法，必须重载PPUI的查询Detail函数(原有逻辑为：点击Master存在查询到的Detail并绑定)
        /// 使用者无需关系调用关系，根据入参可直接使用
        /// </summary>
        /// <param name="masterKeyValue">Master的KEY</param>
        /// <returns>DC的集合</returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Cached details for this master key are used first; the service is called only on a
            // cache miss.
            System.ComponentModel.BindingList<SelledReturnAppD> list = FindDetailFromCache2<SelledReturnAppD>(masterKeyValue);

            if (list == null)
            {
                try
                {
                    decimal miMasterKeyValue = 0;
                    // A key that does not parse leaves the id at 0 for the service call.
                    decimal.TryParse(masterKeyValue, out miMasterKeyValue);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())//(5)、执行Do查询
                    {
                        list = client.GetSelledReturnAppDList(miMasterKeyValue, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // After a failed fetch the list stays null, so the child grid keeps its previous rows
            // and null is returned.
            if (list != null)
            {
                SetDataSourceToChildBrowse<SelledReturnAppD>(this.ChildGridDOCode, list);
            }
            return list;
        }
        #endregion
        #region 保存Master表
        /// <summary>
        /// 保存Master中表之前操作
        /// </summary>
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            bool IsSuccess = true;
            return IsSuccess;
        }

        /// <summary>
        /// 保存Master表
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            bool flag = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }                              

                SelledReturnApp masterDC = GetSingleDC<SelledReturnApp>(); 
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new record (ID 0) gets the current operator, today's application date and
                    // the login company before its first save.
                    if (masterDC.ID == 0)
                    {
                        masterDC.NOPERATOR = loginKey.OperatorId;
                        masterDC.DAPPDATE = GlobalClass.GetSysDate();
                        masterDC.NCOMPANYID = loginKey.CompanyId;
                    }

                    // Passed by ref, so masterDC comes back with the values the service assigned,
                    // such as its ID.
                    flag = client.SaveSelledReturnApp(ref masterDC, loginKey);

                    if (flag)
                    {
                        SetValueToGrid(masterDC);
                        // The workflow bar is synced with the saved record's id and steps, then
                        // re-evaluates which of its buttons are enabled.
                        workFlowBar.DocId = masterDC.ID;
                        //工作流后要重新检查
                        workFlowBar.VReadyStep = masterDC.VREADYSTEP;
                        workFlowBar.VLastStep = masterDC.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception makes the save report failure after showing the error.
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }
        #endregion

        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // A current master row is required even on the maintain tab, where the record
                // itself comes from the editor.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                SelledReturnApp bSelledReturnApp = new SelledReturnApp();
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    bSelledReturnApp = GetSingleDCFromGrid<SelledReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    bSelledReturnApp = GetSingleDC<SelledReturnApp>();
                }
                decimal cid = bSelledReturnApp.ID;
                string orderState = bSelledReturnApp.VFINISHSTATE;
                // The popup gets the attachment category, record id and state, and is disposed
                // when closed.
                using (UI_SAL_OTH_0001_01_BRADALOR upload = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, cid, orderState))
                {
                    PopUpForm(upload);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // True is returned even after an error, which has already been shown.
            return true;
             
        }

        #endregion




        /// <summary>
        /// 查询DO数据
        /// </summary>
        /// <param name="masterID">Master表主键ID</param>
        /// <returns>DO</returns>
        private BindingList<SelledReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<SelledReturnAppD> blSelledReturnAppD = new BindingList<SelledReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())//(5)、执行Do查询
            {
                try
                {
                    // On failure the error is shown and the empty list created above is kept.
                    blSelledReturnAppD = client.GetSelledReturnAppDList(masterID, loginKey);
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
            // The child browse grid is rebound with whatever was fetched, which is an empty list
            // when the call failed.
            SetDataSourceToChildBrowse<SelledReturnAppD>(this.ChildGridDOCode, blSelledReturnAppD);
            return blSelledReturnAppD;

        }

    }
}
