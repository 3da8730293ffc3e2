/*
 * A master-detail form for return applications: it lists master records from the service for a
 * chosen date range, status, department and bill number, loads their detail rows on demand, saves
 * master and detail rows, and opens an attachment popup. The constructor runs InitializeComponent
 * and then MyInit, which binds the lookups, sets default query dates and wires the Load, retrieve,
 * tab-change and workflow handlers. Every service call reuses the loginKey set in MyInit. The
 * record being edited is always read through GetSingleDC. The workflow bar is tied to dgvMaster
 * and gets the saved ID, stamp and step values back from the save paths. Before the bar advances a
 * record, the record must be in Modify state, be saved and have the fifth opinion field filled.
 */
using System.Collections;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0010_BRADALOR : MTMF
    {
        //登录用户key
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        //附件类型默认值
        private string vAttachmentType = "Selled";

        /// <summary>
        /// Builds the form; the order matters because MyInit uses controls that only exist once
        /// InitializeComponent has run.
        /// </summary>
        public UI_SAL_OTH_0010_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        #region 初始化

        /// <summary>
        /// Sets the key names the base form uses for master-detail linking, binds the lookup
        /// controls and wires all event handlers; it runs once, from the constructor.
        /// </summary>
        private void MyInit()
        {
            // Replaces the field's initial LoginKey, so CompanyId and LanguageCode are valid for
            // the department bindings and the service calls below.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            MasterKey = "ID"; // DO 中的 Primary Key
            SlaveryKey = "ID"; // DO 中的 Primary Key
            SlaveryForeignKey = "NMAINID"; // DO 中的 Foreign Key
            ChildGridDOCode = "DO_SelledReturnApplyD_RO";

            // New or edited detail rows must have both appendix-type columns filled.
            dgvChildMaintain.SetColumnMustFill(new[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });

            //申请部门
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT",
                "VDEPTNAME", "VDEPTCODE");
            // The query and maintain department pickers share one data source, so both offer the
            // same departments for the login's company and language.
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT",
              "VDEPTNAME", "VDEPTCODE");

            cobVRETURNPROPERTY.FilterControlValue = new string[] { "02" };//默认02退库性质,02 废品退库
            //退库性质
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            //单据状态
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "75", "80" };//审批完毕，执行不予退库
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
          
            // The maintain status combo binds the same code without the filter and the extra true
            // argument used for the query combo.
            cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");
              // The query range defaults to the start of today through the current time, so the
              // first retrieve shows today's applications.
              dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
              dtend.ControlValue = GlobalClass.GetSysDate();

              // Handlers are attached here rather than in the designer file, so they are wired
              // after the bindings above are in place.
              this.Load += new EventHandler(UI_SAL_OTH_0010_BRADALOR_Load);
              this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
              this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

              // The workflow bar acts on the row selected in dgvMaster; it stays hidden until the
              // maintain tab is chosen.
              workFlowBar.WFGrid = dgvMaster;
              // Registers the bar with this form's TransCode and the current user id; the two code
              // strings are passed through as they stand.
              this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB312C", "SELLED", null);
              this.ShowWorkFlowBar = false;
              this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
              this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        #endregion

        # region
        /// <summary>
        /// Chooses the standard toolbar buttons and adds two self-defined button groups, the
        /// attachment check and the attachment view.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]     // 需要显示哪些通用按钮
                {
                    ToolButton.Save
                    , ToolButton.Refresh
                    , ToolButton.ExportToExcel
                    , ToolButton.Close
                    
                };

            SelfDefineButtons = new string[][]
                {
                    new string[] {"CheckAttachment"},  //附件
                    new string[] { "buttonSeeAttachment" } };
        } 
        #endregion

        /// <summary>
        /// 按钮Click时的处理，用以实现按钮的功能
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true so Refresh, Export and unhandled indexes report success.
            bool blnResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // The master save wins: when the master row is added or modified, details are
                    // not saved in the same click and need a second Save.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    // Details are saved only when the master is unchanged; if neither side
                    // changed, Save does nothing and returns true.
                    if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        return DoSaveDetails();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    // Export is skipped on an empty grid; an export exception becomes a warning
                    // and the click still returns true.
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // Self-defined buttons arrive as raw indexes that do not match a ToolButton
                    // value, so they are switched on the integer.
                    switch (itemIndex)
                    {
                        //上传附件
                        case 91:
                            // A false result, for example when no master row is selected, is
                            // passed back to the base form.
                            blnResult = NoSellReturn_UPLoad();
                            if (!blnResult)
                            {
                                return false;
                            }
                            break;
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// The tool-area strip has no actions of its own; each click is reported as handled.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            return blnResult;

        }

        /// <summary>
        /// Binds empty typed lists first, so all three grids have their columns before any retrieve
        /// runs; then sets the buttons, the query status and the edit area for the current record.
        /// </summary>
        void UI_SAL_OTH_0010_BRADALOR_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>("DO_SelledReturnApply", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>());
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());
            SetToolButtonVisble();
            // Rebinds the query status list and preselects its second entry.
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }
        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Toggles Save, upload and the workflow bar by tab: the browse tab hides them, the
        /// maintain tab shows them and recomputes whether the edit group is enabled.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wb = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);

                this.ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("UpLoadAttachment", true);
                this.ShowWorkFlowBar = true;
                SetAppInfo();
            }
        }

        /// <summary>
        /// Called from Load after MyInit already bound this combo; SelectedIndex 1 picks the second
        /// filtered entry, so the default query status is not empty.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "75", "80" };//审批完毕，执行不予退库
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        //按钮显示配置
        private void SetToolButtonVisble()
        {
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        //工作流按钮
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow actions work only on a record in Modify state; otherwise the bar is told
            // not to go on.
            if (CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");//表单非修改状态！
                workFlowBar.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wb = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
            // Print and task-list clicks return without saving and leave NeedContinue as it is.
            if (e.ClickedItem.Name == "09997")//打印按钮
            {
                return;
            }
            //显示当前任务列表按钮，点击不进行任何操作
            if (e.ClickedItem.Text == "任务列表")//任务列表
            {
                return;
            }

            // Only a record saved before (ID above zero) can go into the workflow; a new record
            // cancels the action at the end of this method.
            if (wb.ID > 0)
            {
                // The approver fields are stamped before the opinion check; if the check fails,
                // the stamped object is not saved.
                SetBeInfoByTransCode(wb, e);
                if (string.IsNullOrEmpty(wb.VADTOPINION5))
                {
                    MessageBoxHelper.MessageBoxWarning("12316");//厂长意见为空
                    workFlowBar.NeedContinue = false;
                    return;
                }

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        // Saving first lets the ref parameter bring back the server's ID and
                        // DTSTAMP. The workflow bar is then given those values. If the save
                        // throws, the error is shown and the workflow action is cancelled.
                        if (!proxy.SaveSelledReturnApp(ref wb, loginKey))
                        {
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(wb);

                        this.SetValueToUserControl<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(wb);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                // After a successful save, the bar uses the server's ID and stamp, so the workflow
                // step targets the version just written.
                workFlowBar.DocId = wb.ID;
                workFlowBar.Dtstamp = wb.DTSTAMP;
                return;
            }
            workFlowBar.NeedContinue = false;
        }

        /// <summary>
        /// After a workflow step, copies the bar's status, stamp and step values into the current
        /// record and grid, then re-runs SetAppInfo, so the edit area follows the new status.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Print and task-list clicks do not change the record, so nothing is copied back.
            if (e.ClickedItem.Name == "09997")//打印按钮
            {
                return;
            }
            //显示当前任务列表按钮，点击不进行任何操作
            if (e.ClickedItem.Text == "任务列表")//任务列表
            {
                return;
            }
            else
            {
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                wp.VFINISHSTATE = workFlowBar.Vfinishstate;
                wp.DTSTAMP = workFlowBar.Dtstamp;
                wp.VLASTSTEP = workFlowBar.VLastStep;
                wp.VREADYSTEP = workFlowBar.VReadyStep;
                this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(wp);
                this.SetAppInfo();

                this.gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// Under this form's own TransCode, a menu item whose text lacks "*" stamps the current
        /// user and system date into the fifth-approver fields; one with "*" clears them to 0,
        /// empty strings and the stop-date initial value. Other trans codes leave the record
        /// unchanged.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (TransCode == "UI_SAL_OTH_0010_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIFTH = RunTimeInformation.Userid;
                    be.VFIFTH = RunTimeInformation.UserCode;
                    be.VFIFTHNAME = RunTimeInformation.UserName;
                    be.DFIFTH = GlobalClass.GetSysDate();
                    return;
                }
                be.NFIFTH = 0;
                be.VFIFTH = "";
                be.VFIFTHNAME = "";
                be.DFIFTH = GlobalClass.GetStopDateInit();
            }
        }
        //根据单据状态设置编辑区域是否可用
        private void SetAppInfo()
        {
            // Reads the bound record; its status alone decides whether the edit group is enabled.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wb = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
            wb = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
            // Status "75" enables the edit group, and any other status, including an empty one,
            // disables it.
            if (wb.VFINISHSTATE == "75")
            {
                EditAreaRo(false);
                return;
            }
            EditAreaRo(true);

        }
        /// <summary>
        /// A true argument disables the whole edit group; false enables it and sets the fifth
        /// opinion box to AnyEdit.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag == true)
            {
                this.gpbMaintain.Enabled = false;

            }
            else
            {
                this.gpbMaintain.Enabled = true;

                rtxtvadtopinion5.EditMode = ControlEditMode.AnyEdit;
            }

        }



        #region BeforeDetailSave
        /// <summary>
        /// Returns true unless reading the changed or all rows from the detail grid throws; in that
        /// case the error is shown and the detail save is stopped.
        /// </summary>
        private bool BeforeDetailSave()
        {
            bool blnResult = true;

            try
            {
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> changedList = dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> currentList = dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();

                foreach (var item in changedList)
                {
                    if (!blnResult)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blnResult;
        }
        #endregion

        #region 保存子表
        /// <summary>
        /// 保存子表
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            // A failed pre-check stops the save before any service call.
            if (!BeforeDetailSave())
            {
                return false;
            }

            bool blnResult = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wb = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();

            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> details = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            // Links rows that are new (ID 0) to the current master's ID; the master must already
            // have been saved, or those rows get NMAINID 0.
            foreach (var item in details)
            {

                if (item.ID == 0)
                {
                    item.NMAINID = wb.ID;
                }
            }
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list is passed by ref; on success the grid is rebound to what the
                    // service handed back.
                    blnResult = proxy.SaveSelledReturnAppDList(ref details, loginKey);
                    if (blnResult)
                    {
                        this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(this.ChildGridDOCode, details);
                    }
                }
                catch (Exception ex)
                {
                    // An exception leaves blnResult false, so the caller sees the save as failed.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                return blnResult;
            }
        }
        #endregion

        #region RetrieveMasterList 主窗体再查询

        /// <summary>
        /// Gathers the query controls, calls the service and rebinds dgvMaster; any error is shown
        /// instead of thrown.
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string stringFINISHSTATE = cobVFINISHSTATEQ.ControlValueString;
                // An empty status selection sends "%" instead of an empty string.
                if (string.IsNullOrEmpty(stringFINISHSTATE)) stringFINISHSTATE = "%";
                decimal nOperator = qsOperator.ControlValueDecimal;

                decimal nDepart = qsNDEPQ.ControlValueDecimal;

                string vBillNo = txtVBILLNOQ.ControlValueString;
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp> cusDoEBeforeGetList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                
                WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the start of its day and the end date to the end of
                    // its day, so a start and end on the same day with an end time of 14:30 cover
                    // that whole day.
                    cusDoEBeforeGetList = proxy.GetSelledReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), 
                        GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd), stringFINISHSTATE,
                        nDepart, vBillNo, TransCode, loginKey);
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>("DO_SelledReturnApply", cusDoEBeforeGetList);
                }

            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on every path, so the waiting indicator is closed and the form gets focus
                // back even after an error.
                WaitingHelper.Close();
                this.Activate();
            }
        }
        #endregion

        #region RetrieveDetail 信息表查询信息

        /// <summary>
        /// Called by the base form with the master key as a string; it checks the detail cache
        /// first and calls the service only on a cache miss.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> appD = null;
            appD = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(masterKeyValue);
            if (appD == null)
            {
                try
                {
                    decimal masterID;
                    // A key that does not parse leaves masterID at 0, and the service is asked for
                    // master 0.
                    decimal.TryParse(masterKeyValue, out masterID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        appD = proxy.GetSelledReturnAppDList(masterID,loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On a service error appD stays null: the child browse grid is left as it was and null
            // is returned.
            if (appD != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, appD);

            }

            return appD;

        }
        #endregion

        #region BeforeMasterSave 主窗体保存前处理

        /// <summary>
        /// No checks run before a master save; it always returns true.
        /// </summary>
        private bool BeforeMasterSave()
        {
            bool blnResult = true;

            return blnResult;
        }
        #endregion

        #region 保存主表
        /// <summary>
        /// Saves the bound master record and, on success, updates the grid and hands the saved ID
        /// and step values to the workflow bar.
        /// </summary>
        private bool DoSaveMaster()
        {
            bool blnResult = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp wb = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new record (ID 0) is stamped with the login's operator, the system date
                    // and the company before its first save; existing records keep their values.
                    if (wb.ID == 0)
                    {
                        wb.NOPERATOR = loginKey.OperatorId;
                        wb.DAPPDATE = GlobalClass.GetSysDate();
                        wb.NCOMPANYID = loginKey.CompanyId;
                    }
                    // Passed by ref, so wb carries the values returned by the service into the
                    // grid and workflow bar below.
                    blnResult = proxy.SaveSelledReturnApp(ref wb, loginKey);
                    if (blnResult)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(wb);
                        workFlowBar.DocId = wb.ID;
                        workFlowBar.VReadyStep = wb.VREADYSTEP;
                        workFlowBar.VLastStep = wb.VLASTSTEP;
                        // Called after the steps are updated, so the bar's buttons match the saved
                        // record's workflow position.
                        workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);

            }
            return blnResult;
        } 
        #endregion

        #region 上传附件
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // With no selected master row there is no record to attach files to, so false goes
                // back to the toolbar handler.
                if (this.dgvMaster.CurrentRow == null) //无当前行
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp appMaster = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
                // On the browse tab the selected grid row is read; on the maintain tab the record
                // bound to the edit controls is read.
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    appMaster = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    appMaster = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                }

                // The popup gets the attachment type, the record ID and its status; it is disposed
                // when PopUpForm returns.
                using (UI_SAL_OTH_0001_01_BRADALOR pbu = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, appMaster.ID, appMaster.VFINISHSTATE))
                {
                    this.PopUpForm(pbu);
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }


            // Errors are shown but still return true, so only the no-row case reports failure.
            return true;
        } 
        #endregion


        /// <summary>
        /// 查询子表
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts as an empty list, so a failed service call clears the child browse grid
            // instead of leaving old rows.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> detail = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    detail = proxy.GetSelledReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Pushes the result into the child browse grid on every path, then returns the same
            // list.
            this.SetDataSourceToChildBrowse(ChildGridDOCode, detail);
            return detail;
        }
    }
}
