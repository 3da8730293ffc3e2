/*
 * Maintains sales-return applications: master records of type SelledReturnApp, each with
 * SelledReturnAppD detail rows, on the MTMF master/detail template form. The constructor runs
 * MyInit, which reads the login key, sets the key and foreign-key names, binds the lookup and
 * status controls, fills in a default date range, and attaches the form, retrieve, tab and
 * workflow-bar handlers. In the browse tab, RetrieveMasterList loads master rows from the service
 * using the query controls, and RetrieveDetail loads the details for the selected row. Save goes
 * to DoSaveMaster or DoSaveDetails depending on the container row states. The workflow bar's
 * Before handler saves the current master first, and its After handler copies the workflow's
 * results back into the row. SetAppInfo then enables or locks the edit area based on VFINISHSTATE,
 * and every service call passes the shared loginKey.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0006_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //登录后Key信息
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        //附件分类类型
        private string vAttachmentType = "Selled";

        /// <summary>
        /// InitializeComponent has to run before MyInit, because MyInit binds data sources and sets
        /// values on the controls that the designer code creates.
        /// </summary>
        public UI_SAL_OTH_0006_BRADALOR()
            : base()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 主键,外键定义,The PK, FK Structure, Browse Filter Setting
        /// </summary>
        private void MyInit()
        {
            //登录后Key信息
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            //The master entity's key column name.
            MasterKey = "ID";

            //Tha slaveries entity's key column name.
            SlaveryKey = "ID";

            //The slavery table's foreign key.
            SlaveryForeignKey = "NMAINID";

            //The detail(slavery) table's custom define columns resource code.
            ChildGridDOCode = "DO_SelledReturnApplyD_RO";
            //子表必录项
            dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            //初始化搜索条件
            this.qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // Both department pickers use the same lookup source, with the company id and language
            // code from loginKey as arguments, so loginKey must already be loaded at the top of
            // MyInit.
            this.qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The return-property list gets its filter value before BindingSource is called, in
            // the same order the status query box uses just below.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "02" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            // The Load handler sets this filter and binding again through SetCobVFINISHSTATEQ, and
            // also sets the selected index there.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] {"10","15","20","25","30","35"};
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");
            // The default query range starts at the beginning of the current system month and ends
            // at the current system time. RetrieveMasterList later widens both ends to whole days.
            dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // These handlers are attached in code, not in the designer, so they only exist once
            // MyInit has run.
            this.Load += new System.EventHandler(UI_SAL_OTH_0006_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);

            //工作流初始化
            this.workFlowBar.WFGrid = this.dgvMaster;
            // The workflow bar is tied to this form's TransCode and the current user id. It starts
            // hidden because the form opens on the browse tab; tabControl1_SelectedIndexChanged
            // shows or hides it.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB312C", "SELLED", null);
            this.ShowWorkFlowBar = false;
            // The Before handler can stop a workflow action by clearing NeedContinue. The After
            // handler writes the workflow's resulting state back into the current row.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

        }

        /// <summary>
        /// Sets the standard toolbar buttons and adds one self-defined button group for the
        /// template base to build.
        /// </summary>
        protected override void GetButtons()
        {
            //the new common buttons.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Save, 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            // This is a jagged array; each inner array is one group of self-defined button names,
            // and there is only one group here.
            this.SelfDefineButtons = new string[][] {    
                    new string[] {"CheckAttachment"}        
            };
        }

        /// <summary>
        /// general tool strip item click processor
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result starts as true, so Refresh, Export and any index that matches no case
            // report success unless a branch changes it.
            bool transResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // The master row state is checked first. When the master is in Add or Modify,
                    // only the master is saved on this click; when neither container is in Add or
                    // Modify, the case just breaks and returns true.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    { return DoSaveMaster(); }
                    else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    { return DoSaveDetails(); }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // Export only runs when the master grid has rows. An export failure is shown
                    // as a warning, and the method still returns true.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // When the clicked index equals 91, the attachment dialog opens.
                    // NoSellReturn_UPLoad returns false only when the master grid has no current
                    // row, and that false is passed back to the caller.
                    int cf = 91;
                    if (itemIndex == cf)
                    {
                        transResult = NoSellReturn_UPLoad();
                        if (!transResult)
                        {
                            return false;
                        }
                    }
                    break;
            }

            return transResult;
        }

        /// <summary>
        /// general tool area strip item click processor
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // Nothing is done here; every tool-area item click is reported as successful.
            bool transResult = true;
            return transResult;
        }

        #region Events Process

        /// <summary>
        /// Form load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_OTH_0006_BRADALOR_Load(object sender, EventArgs e)
        {
            //set two grid's datasource avoid exception
            dgvMaster.SetDataSource("DO_SelledReturnApply_2", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>());
            dgvChildBrowse.SetDataSource("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());
            // The child browse grid and the child maintain grid use the same column definition
            // code that MyInit stores in ChildGridDOCode.
            dgvChildMaintain.SetDataSource("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());
            ////set tool button visible
            SetToolButtonVisble();
            //////设置单据状态查询条件
            SetCobVFINISHSTATEQ();
            //设置明细的栏位录入控制
            SetAppInfo();
        }

        /// <summary>
        /// Base button retrieve click
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Does the same as the Refresh button. It always returns true, because
            // RetrieveMasterList catches its own errors and shows them.
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 切换browse和maintain的时候改变tool栏上保存按钮及工作流的状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp curRow = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
            // Only the browse tab is checked here; any other selected tab is treated as the
            // maintain tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)//浏览区
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
                return;
            }

            //编辑区
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
            this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
            this.ShowWorkFlowBar = true;
            // The read-only state is worked out again on every switch to the maintain tab, so it
            // follows the status of whichever row is current.
            this.SetAppInfo();

        }
        #endregion
        /// <summary>
        /// 设置状态
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // Runs from Load and repeats the filter and binding done in MyInit, then selects index
            // 1 of the bound list, so a query run right after load already has a status selected.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "15", "20", "25", "30", "35" };
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// Set some toolbar button visible
        /// </summary>
        private void SetToolButtonVisble()
        {
            // The attachment button starts hidden; only a switch to the maintain tab makes it
            // visible.
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// Any workflow action is refused with a warning unless the current container state is
        /// Modify; clearing NeedContinue stops the workflow bar from going on.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            //得到当前行对应的对象
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp cur = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();

            // Items with this name skip the save below entirely, and the workflow action continues
            // without it.
            if (e.ClickedItem.Name != "09997")//决策报告书不走这个保存，它有自己的保存
            {
                if (e.ClickedItem.Text == "任务列表") return;

                // Only records that have already been saved (ID greater than 0) are saved again
                // here. A new, unsaved row sets NeedContinue to false in the else branch.
                if (cur.ID > 0)//只有修改数据时才会存储，保存前先取得行
                {
                    // The first-approver fields are stamped on cur before the opinion check, so
                    // they are already changed on the object even if the check below stops the
                    // action.
                    this.SetBeInfoByTransCode(cur, e);
                    // The first approval opinion is required before any workflow step, which
                    // matches MustFill on rtxtvadtopinion1.
                    if (string.IsNullOrEmpty(cur.VADTOPINION1))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12316");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }

                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        { 
                            // cur is passed by ref and replaced with the service's result. That
                            // result is pushed to the grid and the controls so that its DTSTAMP is
                            // the one used later.
                            if (!client.SaveSelledReturnApp(ref cur, loginKey))
                            {
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            this.SetValueToGrid(cur);
                            this.SetValueToUserControl(cur);
                        }
                        catch (Exception exp)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                    // The workflow bar takes the document id and timestamp from the saved object,
                    // not from the row as it was before the save.
                    this.workFlowBar.DocId = cur.ID;
                    this.workFlowBar.Dtstamp = cur.DTSTAMP;
                }
                else
                {
                    // An unsaved record (ID 0 or below) stops the workflow action without any
                    // message.
                    this.workFlowBar.NeedContinue = false;
                }
            }

        }

        /// <summary>
        /// Runs after the workflow bar has handled a click. It copies the bar's status, timestamp
        /// and step values into the current row.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")//决策报告书点击取消不走这个方法
            {
                if (e.ClickedItem.Text == "任务列表") return;


                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp cur = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                cur.VFINISHSTATE = this.workFlowBar.Vfinishstate;//前面自定义的业务保存后状态 这里可以不要 但要考虑一点是他业务可能不走工作流保存 所以加保险措施
                cur.DTSTAMP = this.workFlowBar.Dtstamp;//为了防止出现时间戳异常，这里要及时更新时间戳的值
                //修改状态放在AfterToolBarButtonClick后，防止grid刷新出问题
                cur.VLASTSTEP = this.workFlowBar.VLastStep;
                cur.VREADYSTEP = this.workFlowBar.VReadyStep;
                // The grid is updated first because SetAppInfo reads the current row again. It
                // needs the new VFINISHSTATE to decide whether the edit area stays writable.
                this.SetValueToGrid(cur);
                SetAppInfo();
                this.gpbMaintain.Reset();
            }

        }

        /// <summary>
        /// Only takes effect when TransCode equals this form's name. A clicked item whose text
        /// contains "*" clears the first-approver fields to 0, empty strings and the
        /// GetStopDateInit date. Any other item stamps the current user's id, code and name and the
        /// system date.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            //TransCode,根据表单修改
            if (this.TransCode == "UI_SAL_OTH_0006_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIRST = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VFIRST = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VFIRSTNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DFIRST = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NFIRST = 0;
                    be.VFIRST = "";
                    be.VFIRSTNAME = "";
                    be.DFIRST = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
        }

        private void SetAppInfo()
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
            be = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
            // Only statuses "10", "15" and "20" leave the edit area writable. For example, "25",
            // or a null or empty status on a blank row, makes it read-only.
            if (be.VFINISHSTATE == "10" || be.VFINISHSTATE == "15" || be.VFINISHSTATE == "20")
            {//保存草稿
                this.EditAreaRo(false);
            }
            else//提交
            {
                this.EditAreaRo(true);
            }
        }

        /// <summary>
        /// true disables the whole maintain group box. false enables it again and also sets the
        /// first opinion box back to AnyEdit.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag == true)
            {
                this.gpbMaintain.Enabled = false;//使编辑区只读

            }
            else
            {
                this.gpbMaintain.Enabled = true;//使编辑区可写
                rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

            }
        }

        /// <summary>
        /// 保存从表前数据验证
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            bool transResult = true;
            try
            {
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> changedRows = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> itemDetailList = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD row in changedRows)
                {
                    if (!transResult)
                    {
                        break;
                    }

                }
            }
            catch (Exception es)
            {
                // An exception while reading the grid rows is shown to the user and returns false,
                // which stops DoSaveDetails before any service call.
                transResult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, es);
            }

            return transResult;
        }
        /// <summary>
        /// 保存从表
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            // Validation comes first; if it fails, nothing is sent to the service and Save returns
            // false.
            if (!BeforeDetailSave()) { return false; }

            bool transResult = false;
            //选择选中行的主表
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp cur = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();

            // All detail rows are sent, not only the changed ones. Only rows with ID 0 get linked
            // to the current master: for example, with master ID 57, a new row gets NMAINID 57,
            // and existing rows keep their own value.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> details = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD row in details)
            {
                if (row.ID == 0)
                {
                    row.NMAINID = cur.ID;
                }
            }

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {

                try
                {
                    //掉数据库层的相应的保存的业务处理
                    transResult = client.SaveSelledReturnAppDList(ref details, loginKey);

                    if (transResult)
                    {
                        //选中行的显示行数据
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, details);

                    }
                }
                catch (Exception exp)
                {
                    // After an exception, transResult is still false, so the Save click reports
                    // failure.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                }
            }

            return transResult;
        }

        /// <summary>
        /// 浏览GRID数据始终通过此方法进行查找
        /// </summary>
        private void RetrieveMasterList()
        {

            try
            {
                // When no status is selected, the service is sent "%" instead of an empty string.
                string status = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(status))
                {
                    status = "%";
                }

                decimal toperator = qsOperator.ControlValueDecimal;
                decimal tnDpt = qsNDEPQ.ControlValueDecimal;
                string tbillno = txtVBILLNOQ.ControlValueString;
                System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp> qList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {

                    // The start date is cut back to the beginning of its day and the end date
                    // pushed to the end of its day, so a range ending today includes every record
                    // from today. The department, bill number, TransCode and loginKey are passed
                    // on unchanged.
                    qList = client.GetSelledReturnAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd), status, tnDpt, tbillno, this.TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_SelledReturnApply_2", qList);

                }
            }
            catch (Exception e)
            {
                // The waiting indicator is closed before the error box appears. The finally block
                // closes it again and reactivates the form on both the success and the failure
                // path.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// selected masterbrowse evenet handle
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The base class's detail cache is checked first, and the service is only called when
            // the cache has nothing for this key.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> items = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(masterKeyValue);
            if (items == null)
            {
                //从缓存中按masterKeyValue查找明细的方法，当前行的主键值为参数（此方法在基类实现）。
                //当明细为空的情况才去查找

                try
                {
                    decimal id;
                    // If masterKeyValue does not parse as a decimal, id stays 0 and the service is
                    // queried with 0.
                    decimal.TryParse(masterKeyValue, out id);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        items = client.GetSelledReturnAppDList(id, loginKey);
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
            }

            // When the service call fails, items stays null; the child browse grid keeps its old
            // contents and null is returned to the base class.
            if (items != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, items);
            }

            return items;
        }

        #region 工作流相关
        /// <summary>
        /// 从表获取数据方法
        /// </summary>
        /// <param name="masterID"></param>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts with an empty list, so if the service call fails the child browse grid is
            // bound to an empty list instead of null.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> items = new System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    items = client.GetSelledReturnAppDList(masterID, loginKey);

                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // The client is closed in finally and is also disposed when the using block
                    // ends.
                    client.Close();
                }
            }

            SetDataSourceToChildBrowse(ChildGridDOCode, items);

            return items;
        }

        #endregion
        /// <summary>
        /// 保存主表前的验证
        /// </summary> 
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            bool transResult = true;
            return transResult;
        }

        /// <summary>
        /// 保存主表时的处理
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            bool transResult = true;
            try
            {
                if (!BeforeMasterSave()) { return false; }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp cur = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {

                    // A new record (ID 0) gets the operator and company from loginKey and today's
                    // system date before its first save. Existing records keep their stored
                    // values.
                    if (cur.ID == 0)
                    {
                        cur.NOPERATOR = loginKey.OperatorId;
                        cur.DAPPDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        cur.NCOMPANYID = loginKey.CompanyId;
                    }

                    // On success, the saved object is written back to the grid and its ID and step
                    // values are passed to the workflow bar. ResetButtonEnabled then recomputes
                    // which workflow buttons are enabled for the newly saved record.
                    transResult = client.SaveSelledReturnApp(ref cur, loginKey);
                    if (transResult)
                    {
                        this.SetValueToGrid(cur);
                        this.workFlowBar.DocId = cur.ID;
                        this.workFlowBar.VReadyStep = cur.VREADYSTEP;
                        this.workFlowBar.VLastStep = cur.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception es)
            {
                // Any exception, including one from the service call, is shown to the user and
                // makes Save report failure.
                transResult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, es);
            }

            return transResult;
        }
        #region 附件相关
        /// <summary>
        /// 销退预约上传附件
        /// </summary>
        /// <returns></returns>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // With no current row in the master grid, no dialog opens; the false returned here
                // is passed up by ToolStripItemClick.
                if (dgvMaster.CurrentRow == null) { return false; }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp cur = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
                // In the browse tab, the record is read straight from the master grid's current
                // row. In the maintain tab, it comes from GetSingleDC instead.
                if (this.tabControl1.SelectedTab == this.tapBrowse)//浏览区
                {
                    cur = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    cur = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                }
                decimal mainID = cur.ID;

                //调用上传附件窗体,传参数 单据ID号 状态
                using (UI_SAL_OTH_0001_01_BRADALOR uploadAttachment = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, cur.ID, cur.VFINISHSTATE))
                {
                    // The dialog receives vAttachmentType, the record ID and its status. The using
                    // block disposes it once PopUpForm returns.
                    PopUpForm(uploadAttachment);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true even after an exception has been shown, so only the no-current-row case
            // counts as a failure.
            return true;
        }
        #endregion
    }
}
