/*
 * Runs a master/detail form for return applications, with a browse tab and a maintain tab.
 * Searches are built from the query controls and sent to the OtherSVC_BRADALOR service; each
 * master row's details come from the base class cache or from the service. Saves go through the
 * same client: the master record, or the detail list when only details changed. A workflow toolbar
 * handles approval steps. Before a step runs, the current record is stamped with the approver and
 * saved; afterwards, the toolbar's state is copied back into the grid. The service login key is
 * fetched once in MyInit and passed to every service call.
 */
using System;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 当前类用于创建使用退库申请单
    /// </summary>
    public partial class UI_SAL_OTH_0012_BRADALOR : MTMF
    {
        /// <summary>
        /// Replaced in MyInit by the key from GetLoginKey; every service call below passes this
        /// field.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// 用于上传附件用
        /// </summary>
        string vAttachmentType = "Used";

        /// <summary>
        /// The base constructor runs first, so the inherited grids, tabs and workflow bar exist
        /// before InitializeComponent and MyInit configure them.
        /// </summary>
        public UI_SAL_OTH_0012_BRADALOR()
            : base()
        {
            // Must come before MyInit, which binds the designer-created controls and would
            // otherwise touch null fields.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Wires the master/detail keys, the lookup sources, the default date range, the event
        /// handlers and the workflow bar.
        /// </summary>
        private void MyInit()
        {
            // Taken before the lookups below, because their bindings use its CompanyId and
            // LanguageCode.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            //给主Grid设置使用的拉明表名利主键列名
            this.MasterKey = "ID";
            // Master and detail rows are both keyed by ID; detail rows point back to the master
            // through NMAINID, which DoSaveDetails fills for new rows.
            this.SlaveryKey = "ID";
            //设置从Grid外键列名
            this.SlaveryForeignKey = "NMAINID";
            //设置从Grid对讲公共的DO名称
            this.ChildGridDOCode = "DO_UsedReturnApplyD_RO";

            // These two detail columns are marked as required in the maintain grid.
            this.dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });

            // The query and edit department pickers share the same source and the same
            // company/language parameters, so they list the same departments.
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The filter is assigned before BindingSource is called, the same order
            // SetCobVFINISHSTATEQ uses for the status combo.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "03" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30", "40" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("USERETURNAPP");
            // The search range defaults to the current month so far. For example, a system date in
            // mid-month gives a start at that month's first day and an end at today.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            // The handlers are attached here, but the Load handler is what binds the grids, so the
            // grids stay unbound until the form loads.
            this.Load += new EventHandler(UI_SAL_OTH_0012_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            //审核用
            this.workFlowBar.WFGrid = dgvMaster;//设置审核任务中的表格控件名
            // Registers this form's TransCode and the current user with the workflow bar. The bar
            // stays hidden until the maintain tab is selected.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB313C", "Used", null);//初始化传参数
            this.ShowWorkFlowBar = false;
            //审核前判断
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            //多次审核审核返回完成后设置Grid
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// 打开当前界面时，插入公用的Base ToolBar 的按钮，依次从左到右排序,此处包括了所有的Button，目的是为了配置权限
        /// </summary>
        protected override void GetButtons()
        {
            //底层会自动判断当前插入的Button集，会智能插入需要的Button。
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Import
            };
            //自定义按钮根据需要调整
            this.SelfDefineButtons = new string[][] { 
                new string[] { "CheckAttachment" } 
            };
        }

        /// <summary>
        /// 子类继承实例方法执行时，调用父类中的事件，可在该方法内写事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            // Stays true for buttons with no case below, so the base class carries on with its own
            // handling.
            Boolean bflag = true;
            // Custom buttons also arrive here as raw indexes, which is why the default branch
            // checks the number itself.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveMasterList();//按钮查询
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // A pending master change is saved first. Detail edits are saved only when the
                    // master row is unchanged, so one click never saves both.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.DoSaveMaster();
                    }
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return this.DoSaveDetails();
                    }
                    else
                    {
                        // Nothing is pending, so Save reports success without calling the service.
                        return bflag;
                    }
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // An empty master grid skips the export quietly. Export errors become a
                    // warning instead of propagating.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                    }
                    break;
                default:
                    #region
                    // A false result from the upload handler (no current master row) is returned
                    // to the caller at once.
                    if (itemIndex == 91)//上传附件
                    {
                        //验证
                        bflag = NoSellReturn_UPLoad();

                        if (bflag == false)
                        {
                            return false;
                        }
                    }
                    #endregion
                    break;
            }
            return bflag;
        }

        /// <summary>
        /// 子类继承实例方法执行时，调用父类中的事件，可在该方法内写事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // Accepts every tool-area click without doing anything.
            bool bflag = true;
            return bflag;
        }

        /// <summary>
        /// The grids are bound to empty lists of the right types so their columns exist before the
        /// first search fills them.
        /// </summary>
        void UI_SAL_OTH_0012_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource("DO_UsedReturnApply_2", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>());
            this.dgvChildBrowse.SetDataSource("DO_UsedReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>());
            this.dgvChildMaintain.SetDataSource("DO_UsedReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>());
            // Runs after the grid bindings; SetAppInfo reads the current master record from the
            // freshly bound, empty grid.
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }


        /// <summary>
        /// 主界面查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        Boolean btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The search button and the Refresh toolbar button run the same query.
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 标签的切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The browse tab hides Save, upload and the workflow bar. Any other tab shows them and
            // reapplies the state-based edit lock.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                base.ShowWorkFlowBar = false;
                return;
            }
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
            this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
            base.ShowWorkFlowBar = true;
            // Run on every switch to maintain, so the lock matches whichever master row is
            // current.
            SetAppInfo();
        }

        /// <summary>
        /// 绑定单据状态事件
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // Rebinding with the four allowed states and then choosing index 1 overrides the
            // unselected state left by MyInit.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30", "40" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;

        }


        ///<summary>
        /// 设置操作按钮
        /// </summary>
        void SetToolButtonVisble()
        {
            //按钮操作权限在工作流中会进行设置
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        #region 操作按钮
        /// <summary>
        /// 审核处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Approval is refused while the current row has unsaved edits, because the record
            // saved below is read from the grid.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // Read before the button check, so an item named 09997 skips everything after the
            // row-state test.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();

            if (e.ClickedItem.Name != "09997")
            {
                // The task-list item returns without setting NeedContinue, so the workflow bar
                // goes ahead with it.
                if (e.ClickedItem.Text == "任务列表")
                    return;

                if (be.ID > 0)
                {
                    // Fills or clears the first-approver fields before the opinion check and the
                    // save, so the save records them.
                    SetBeInfoByTransCode(be, e);
                   
                    // A missing first opinion stops the step with a warning, and nothing is saved.
                    if (string.IsNullOrEmpty(be.VADTOPINION1))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12316");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }

                    //验证通过更新界面或更新数据库状态 并刷新界面
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // ref lets the service hand back the updated record (including a new
                            // DTSTAMP). The grid and controls are refreshed from it.
                            otherClient.SaveUsedReturnApp(ref be, loginKey);
                            SetValueToGrid(be);
                            SetValueToUserControl(be);
                        }
                        catch (Exception error)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            otherClient.Close();
                        }
                    }
                    // These two lines run only when the save above succeeded, so the workflow bar
                    // receives the timestamp returned by the save.
                    this.workFlowBar.DocId = be.ID;
                    // A record with ID 0 or below has never been saved, so the step is stopped
                    // with no message.
                    this.workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

            }
        }

        /// <summary>
        /// 若多次审核完成后 需要刷新view视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs after each step. It copies the bar's finish state, timestamp and step fields
            // into the grid row, then reapplies the edit lock.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                    return;

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;
                this.SetValueToGrid(be);
                SetAppInfo();
                // Called after SetValueToGrid, so the edit group reflects the state values just
                // written.
                this.gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// 设置审核界面BE属性对应赋值（一级审核人信息）
        /// </summary>
        /// <param name="be"></param>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Applies only when the form runs under its own TransCode; under any other code the
            // approver fields are left untouched.
            if (this.TransCode == "UI_SAL_OTH_0012_BRADALOR")
            {
                // Button text without * stamps the current user and system date as first approver.
                // Text containing * clears those fields and sets the date from GetStopDateInit.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIRST = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VFIRST = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VFIRSTNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DFIRST = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NFIRST = 0;
                    be.VFIRST = "";
                    be.VFIRSTNAME = "";
                    be.DFIRST = GlobalClass.GetStopDateInit();
                }
            }
        }


        /// <summary>
        /// 设置审核退回的界面信息
        /// </summary>
        private void SetAppInfo()
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
            be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            // States 10 and 20 keep the edit area enabled, except for the first-opinion box. Every
            // other state, including an empty one, disables the whole edit group.
            if (be.VFINISHSTATE == "10" || be.VFINISHSTATE == "20")
            {
                EditAreaRo(false);

            }
            else
            {
                EditAreaRo(true);
            }
        }
        /// <summary>
        /// 根据审核的状态进行控件赋值控制
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            // true means read-only: the whole group box is disabled.
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                // This is the only branch that changes the opinion box's EditMode. Once set to
                // NoEdit here, it is never set back in this class.
                rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        #endregion

        #region 保存数据
        /// <summary>
        /// 子表保存前验证
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            // Returns true unless reading the grid rows throws; in that case the error is shown
            // and the save is abandoned.
            bool bflag = true;
            try
            {
                //获取Grid中新增与经过修改的新的DC数据。
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> details = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
                //获取Grid中所有的DC数据
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> allDetails = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();

                //进行逐条验证
                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD detail in details)
                {
                    if (bflag == false)
                    {
                        break;
                    }
                }
            }
            catch (Exception error)
            {
                bflag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
            }

            return bflag;
        }

        /// <summary>
        /// 子表信息保存
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            // A failed check returns before the service call, so nothing is sent.
            if (this.BeforeDetailSave() == false)
            {
                return false;
            }
            bool isSave = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> beList = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();

            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD ds in beList)
            {
                // Only unsaved rows (ID 0) get NMAINID. Rows already saved keep their existing
                // link.
                if (ds.ID == 0)
                {
                    ds.NMAINID = be.ID; 
                }
            }

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The whole list is sent, not just changed rows. With ref, the returned list
                    // (with any new IDs) is what gets rebound.
                    isSave = otherClient.SaveUsedReturnAppDList(ref beList, loginKey);
                    //刷新Grid
                    if (isSave)
                    {
                        // Rebinding only on success keeps the user's edits in the grid when the
                        // service returns false.
                        this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, beList);
                    }
                }
                catch (Exception error)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    otherClient.Close();
                }
            }
            // false when the service call throws or reports failure. The error itself has already
            // been shown.
            return isSave;
        }
        #endregion
        #region 查询数据
        /// <summary>
        ///查询主数据 
        /// </summary>
        private void RetrieveMasterList()
        {

            try
            {
                // An empty status selection sends a single % as the status argument.
                string iStatus = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(iStatus))
                {
                    iStatus = "%";
                }
                decimal operator1 = qsOperator.ControlValueDecimal;
                decimal iDept = qsNDEPQ.ControlValueDecimal;
                string bill = txtVBILLNOQ.ControlValueString;
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp> listDCAll = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the start of its day and the end date to the end of
                    // its day, so records dated anywhere on the last day are included.
                    listDCAll = otherClient.GetUsedReturnAppList
                        (GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                         GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd), iStatus, iDept, bill,
                    this.TransCode, loginKey);
                    // The master grid is rebound only when the call returns; on an exception, the
                    // previous rows stay in place.
                    this.dgvMaster.SetDataSource("DO_UsedReturnApply_2", listDCAll);
                }
            }
            catch (Exception error)
            {
                // Closed before the error box opens so the waiting dialog does not cover it. The
                // finally block closes it again, and then the form is activated.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// Called by the base class when the current master row changes. masterKeyValue is the
        /// master ID as text.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The base class cache is tried first; the service is called only when the cache
            // returns null.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> beList = FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>(masterKeyValue);
            if (beList == null)
            {
                try
                {
                    decimal LMainID;
                    // A key that cannot be parsed leaves LMainID at 0, and that value is still
                    // sent to the service.
                    decimal.TryParse(masterKeyValue, out LMainID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        beList = otherClient.GetUsedReturnAppDList(LMainID, loginKey);
                    }
                }
                catch (Exception error)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            // After a service error, beList stays null, the child browse grid is not rebound, and
            // null is returned to the caller.
            if (beList != null)
            {
                base.SetDataSourceToChildBrowse(this.ChildGridDOCode, beList);
            }
            return beList;
        }
        #endregion
        #region 保存数据
        /// <summary>
        /// 主表保存前验证
        /// </summary>
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            // No checks are made, so DoSaveMaster always goes on to the service call.
            bool bflag = true;

            return bflag;
        }

        /// <summary>
        /// 保存主数据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            bool bflag = true;
            try
            {
                if (this.BeforeMasterSave() == false)
                {
                    return false;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // ID 0 marks a new application. Operator, application date and company are
                    // filled only then, so later saves keep the original values.
                    if (be.ID == 0)
                    {
                        be.NOPERATOR = loginKey.OperatorId;
                        be.DAPPDATE = GlobalClass.GetSysDate();
                        be.NCOMPANYID = loginKey.CompanyId;
                    }
                    // ref returns the saved record, including the ID the service assigns, which
                    // the grid and workflow bar take next.
                    bflag = otherClient.SaveUsedReturnApp(ref be, loginKey);
                    if (bflag)
                    {
                        this.SetValueToGrid(be);
                        // Giving the workflow bar the new ID and step fields lets it enable
                        // approval buttons for a record that was only just created.
                        this.workFlowBar.DocId = be.ID;
                        this.workFlowBar.VReadyStep = be.VREADYSTEP;
                        this.workFlowBar.VLastStep = be.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception error)
            {
                bflag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
            }
            return bflag;
        }

        #endregion

        #region 附件
        /// <summary>
        ///上传附件
        /// </summary>
        /// <returns></returns>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // With no current master row there is no record to attach to. The false result
                // makes ToolStripItemClick return false.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                else
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp();
                    // On the browse tab the record comes from the selected master grid row; on the
                    // maintain tab it comes from the bound edit record.
                    if (this.tabControl1.SelectedTab == tapBrowse)
                    {
                        be = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>();
                    }
                    // The attachment form receives the record's ID and finish state, and the using
                    // block disposes it once PopUpForm returns.
                    using (UI_SAL_OTH_0001_01_BRADALOR itemForm = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                    {
                        this.PopUpForm(itemForm);
                    }
                }
            }
            catch (Exception error)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
            }
            // true is returned even when opening the form threw, because the error has already
            // been shown.
            return true;
        }
        #endregion

        #region 查询数据
        /// <summary>
        ///SearchDetail 查询明细
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts as an empty list, so a service error still binds an empty child browse grid
            // and returns a non-null list.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> beList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient otherClient = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    beList = otherClient.GetUsedReturnAppDList(masterID, loginKey);
                }
                catch (Exception error)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    otherClient.Close();
                }
            }
            // Runs whether or not the call succeeded, so the child browse grid always shows this
            // method's result.
            base.SetDataSourceToChildBrowse(this.ChildGridDOCode, beList);
            return beList;
        }
        #endregion
    }
}
