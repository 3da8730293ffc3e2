/*
 * Browses and maintains NoSellReturnApp master records and their NoSellReturnAppD detail rows on a
 * master/detail template form with a browse tab and a maintain tab. Construction binds the lookup
 * and combo sources, sets a default date range and wires the load, retrieve, tab-change and
 * workflow-bar events. Retrieval sends the date range, state filter, department, bill number and
 * TransCode to the service and fills dgvMaster, while RetrieveDetail loads details per master key,
 * cache first. Save writes either the master or the details, passing them by ref and putting the
 * returned copies back into the grids. Workflow actions save the record first and copy the
 * resulting state back afterwards, and SetAppInfo opens the maintain area only for states "10" and
 * "20".
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 功能：仓储自提作物退货申请单复检
    /// 主表：NOSELLRETURNAPPLY支持
    /// 从表：NOSELLRETURNAPPLYD支持
    /// </summary>
    public partial class UI_SAL_OTH_0002_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Replaced in MyInit by the base form's key; every service call here receives it, and it
        /// also supplies the company id, language code and operator id.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        //判断工作流类型
        private string vAttachmentType = "NoSell";

        #region Init

        public UI_SAL_OTH_0002_BRADALOR()
        {            
            // InitializeComponent must run first because MyInit binds sources and sets values on
            // the controls it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Fetched before any BindingSource call, since those calls read CompanyId and
            // LanguageCode from it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            //1. 控件初始化
            //1.1 页面相关属性
            this.MasterKey = "ID";//主表主键名
            // Detail rows carry their own ID plus NMAINID pointing at the master ID; DoSaveDetails
            // fills NMAINID on new rows.
            this.SlaveryKey = "ID";//从表主键名
            this.SlaveryForeignKey = "NMAINID"; //从表主表关键名
            // Reused by RetrieveDetail, SearchDetail and DoSaveDetails whenever the detail grids
            // are rebound.
            this.ChildGridDOCode = "DO_NoSellReturnApplyD_RO";//明细表DOCODE

            //1.2 必输
            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            //1.3 端口检索
            this.qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // Both department lookups use the same source with the company id and language code as
            // parameters, so query and maintain show the same department list.
            this.qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //1.5 下拉框绑定   
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "01" };
            // The filter array is assigned before BindingSource is called; the query state combo
            // below follows the same order.
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // Same four values that SetCobVFINISHSTATEQ applies again on Load; the maintain combo
            // at the next bindings gets no filter.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10","20","30","40" };
            // Only the query combo is bound with the extra true argument.
            this.cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("NOSELLRETURNAPP");

            //1.6 检索条件默认值设置
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // Example: if the system date is the 15th, the query starts on the 1st of that month
            // and ends today; RetrieveMasterList widens these to day begin and day end.
            dtend.ControlValue = GlobalClass.GetSysDate();
                       
             //2. 控件事件
            this.Load += new System.EventHandler(this.UI_SAL_OTH_0002_BRADALOR_Load);
            // The retrieve button handler returns a bool to the control.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // The workflow bar acts on the rows of the master grid.
            this.workFlowBar.WFGrid = this.dgvMaster;//审批表格

            // The same TransCode is sent with retrieval and compared in SetBeInfoByTransCode.
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB311C", "NOSELL", null);
            // Hidden at start; the tab-change handler shows it only on the maintain tab.
            this.ShowWorkFlowBar = false;
            // The Before handler can stop an action by setting NeedContinue to false; the After
            // handler copies the resulting state into the record.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion

        #region Button管理

        /// <summary>
        /// The base form reads both arrays; each self-defined entry is a name with an optional
        /// caption.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Print };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "CheckAttachment", "查看附件" }, new string[] { "Locating" } };
        }

        /// <summary>
        /// itemIndex is cast to the standard button enum; anything unmatched reaches default, where
        /// 91 opens the attachment form. The result is true unless a save or that upload returns
        /// false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                   
                    // The master state is checked first, so when master and details are both
                    // dirty, this click saves only the master.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                       this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                        {
                            return DoSaveMaster();
                        }
                        else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify ||
                                 this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                        {
                            return DoSaveDetails();
                        }                    
                    // With neither state Add nor Modify nothing is saved and true is returned.
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows; an export error is shown as
                    // a warning and the result stays true.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ee)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ee.Message);
                        }
                    }
                    break;
                default:

                    // NoSellReturn_UPLoad returns false only when the master grid has no current
                    // row.
                    if (itemIndex == 91)
                    {
                        result = NoSellReturn_UPLoad();
                        if (result == false)
                        {
                            return false;
                        }
                    }
                break;
                   
            }

            return result;
        }

        /// <summary>
        /// No tool-area action is handled; it returns true in every case.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool result = true;

            return result;
        }
        #endregion

        #region 1.通用
        /// <summary>
        /// Empty typed lists are bound first so each grid is set up with its column code before any
        /// retrieval; both detail grids use the same code as ChildGridDOCode.
        /// </summary>
        private void UI_SAL_OTH_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>("DO_NoSellReturnApply_2", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>("DO_NoSellReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>("DO_NoSellReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>());

            // The order here hides the upload button, resets the state filter, then sets
            // editability for the current record.
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }

        /// <summary>
        /// Runs the same retrieval as the Refresh button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp();
            
            // Browse tab hides Save, the upload button and the workflow bar; the maintain tab
            // shows all three.
            if (tabControl1.SelectedTab == this.tapBrowse)//浏览tab
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else//维护tab
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                this.ShowWorkFlowBar = true;
                // Editability is re-evaluated on every switch to maintain, so it follows the
                // current record's VFINISHSTATE.
                SetAppInfo();
            }
        }

        // 待办单据只查询初始状态单据
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30", "40" };
            cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            // Index 1 replaces the designer's -1, so the first retrieval sends that entry's value
            // instead of the "%" wildcard.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        //Toolbar的可见性
        private void SetToolButtonVisble()
        {
            // The upload button only becomes visible on the maintain tab.
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }
        #endregion

        #region 2.工作流
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //检查单据状态，不符合时提示并中止审批
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                // Any workflow action is refused while the current master has unsaved edits.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // The current master record; its changes below are what gets saved before the action.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp dcAccounting = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();

            // An item named "09997" skips every check here, and an item with text "任务列表" returns
            // without checks too.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // Only a record already saved (ID above 0) can go through the workflow; otherwise
                // the action is stopped below.
                if (dcAccounting.ID > 0)
                {
                    //判定点击的是否是处处理按钮，如果是设置点击处理人信息。
                    SetBeInfoByTransCode(dcAccounting, e);

                    //1.检查
                    if (string.IsNullOrEmpty(dcAccounting.VADTOPINION1))
                    {
                        // Matches MustFill on rtxtvadtopinion1: the action stops if VADTOPINION1
                        // is null or empty.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12316");//("部长审批意见不能为空");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }

                    //2.先保存
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                           // The save passes the object by ref and the service returns it updated;
                           // the ID and DTSTAMP read after this block come from that returned
                           // copy. If the save throws, the error is shown and the workflow is
                           // stopped.
                           proxy.SaveNoSellReturnApp(ref dcAccounting, loginKey);
                            //2.赋值到界面上
                            this.SetValueToGrid(dcAccounting);
                            // The returned record is written to both the grid and the maintain
                            // controls so they show the service's values.
                            this.SetValueToUserControl<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>(dcAccounting);

                        }
                        catch (Exception ee)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            // The proxy is closed whether the save succeeded or threw.
                            proxy.Close();
                        }
                    }
                    // The workflow bar takes ID and DTSTAMP from the saved copy, so the action
                    // uses the stamp the service returned.
                    this.workFlowBar.DocId = dcAccounting.ID;
                    this.workFlowBar.Dtstamp = dcAccounting.DTSTAMP;
                }
                else
                {
                    // An unsaved record (ID 0 or less) stops the action without a message.
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// No service call here: the state, stamp and step fields come from the workflow bar and
        /// are written into the grid only.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp dcAccounting = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();

                dcAccounting.VFINISHSTATE = workFlowBar.Vfinishstate;
                dcAccounting.DTSTAMP = workFlowBar.Dtstamp;
                dcAccounting.VLASTSTEP = workFlowBar.VLastStep;
                dcAccounting.VREADYSTEP = workFlowBar.VReadyStep;

                // SetAppInfo runs after this, so editability is decided once the new state is in
                // the grid.
                this.SetValueToGrid(dcAccounting);               

                SetAppInfo();
                gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// Acts only when TransCode equals this form's own class name; otherwise the record is left
        /// unchanged.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (this.TransCode == "UI_SAL_OTH_0002_BRADALOR")
            {
                // Item text without "*" stamps the current user's id, code, name and the system
                // date into the FIRST fields.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIRST = RunTimeInformation.Userid;
                    be.VFIRST = RunTimeInformation.UserCode;
                    be.VFIRSTNAME = RunTimeInformation.UserName;
                    be.DFIRST = GlobalClass.GetSysDate();
                }
                else
                {
                    // Text containing "*" clears them to 0, empty strings and GetStopDateInit.
                    be.NFIRST = 0;
                    be.VFIRST = "";
                    be.VFIRSTNAME = "";
                    be.DFIRST = GlobalClass.GetStopDateInit();
                }
            }
        }

        //根据当前审批操作流程确定是否禁用
        private void SetAppInfo()
        {
            // The new object is replaced at once by the current record.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp dcPolicyMaster = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp();
            dcPolicyMaster = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();

            // Example: state "10" or "20" gives EditAreaRo(false), enabling editing; "30", any
            // other value or null disables the group box.
            if (dcPolicyMaster.VFINISHSTATE == "10" || dcPolicyMaster.VFINISHSTATE == "20")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }

        /// <summary>
        /// true disables the whole maintain group box; false enables it and switches only
        /// rtxtvadtopinion1 to AnyEdit, leaving the other controls in their designer edit mode.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// Returns true in every case, so DoSaveMaster never stops here.
        /// </summary>
        private bool BeforeMasterSave()
        {
            bool bresult = true;
            return bresult;
        }

        //保存主档
        private bool DoSaveMaster()
        {
            // Any exception, including a failing save, is shown and makes the result false.
            bool bresult = true;

            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp dcPolicyMaster = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient();
                try
                {
                    //保存新增档
                    if (dcPolicyMaster.ID == 0)
                    {
                        // A new record (ID 0) gets the operator, today's system date as
                        // application date and the company id before it is sent.
                        dcPolicyMaster.NOPERATOR = loginKey.OperatorId;
                        dcPolicyMaster.DAPPDATE = GlobalClass.GetSysDate();
                        dcPolicyMaster.NCOMPANYID = loginKey.CompanyId;
                    }

                    // The service returns success and, through ref, the saved record with its
                    // assigned ID and workflow steps.
                    bresult = client.SaveNoSellReturnApp(ref dcPolicyMaster, loginKey);
                    if (bresult)
                    {
                        //1.赋值到界面上
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>(dcPolicyMaster);
                        this.workFlowBar.DocId = dcPolicyMaster.ID;
                        this.workFlowBar.VReadyStep = dcPolicyMaster.VREADYSTEP;
                        this.workFlowBar.VLastStep = dcPolicyMaster.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
                finally
                {
                    // The client is disposed in every case, whether the save succeeded or threw.
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }
            catch (Exception ee)
            {
                bresult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
            }

            return bresult;
        }

        //保存子档dgvChildMaintain前与数据库无关的操作，包括整理数据源等
        private bool BeforeDetailSave()
        {
            // An exception while reading the detail rows is shown and returns false, which stops
            // DoSaveDetails.
            bool bresult = true;

            try
            {
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> ldcDetails = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> ldcDetails2 = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();

                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD item in ldcDetails)
                {
                    if (!bresult)
                    {
                        break;
                    }

                }
            }
            catch (Exception ee)
            {
                bresult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
            }

            return bresult;
        }
        //保存子档dgvChildMaintain
        private bool DoSaveDetails()
        {
            // Stops before any service call if the pre-save step fails.
            if (!this.BeforeDetailSave())
            {
                return false;
            }

            bool bresult = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp dcMasterMaintain = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> bdcDetails = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();

            // Example: master ID 57 with rows ID 12 and ID 0; only the new row gets NMAINID 57,
            // the existing row is untouched.
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD item in bdcDetails)
            {
                if (item.ID == 0)
                {
                    item.NMAINID = dcMasterMaintain.ID;
                }
            }           

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    //保存新增明细档
                    bresult = proxy.SaveNoSellReturnAppDList(ref bdcDetails, loginKey);
                    if (bresult)
                    {                       
                        // On success the grid is rebound to the returned list so new rows show
                        // their assigned IDs.
                        this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, bdcDetails);
                    }

                }
                catch (Exception ee)
                {
                    // Errors are shown and the method returns false, as bresult is never set.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    proxy.Close();
                }

            }

            return bresult;
        }
        #endregion

        #region 3.检索
        private void RetrieveMasterList()
        {
            try
            {
                //检索从数据库与控件取值是会出现空值的检查                    
                string VFINISHSTATE = this.cobVFINISHSTATEQ.ControlValueString;
                if (String.IsNullOrEmpty(VFINISHSTATE))
                {
                    // An empty state filter becomes the wildcard "%".
                    VFINISHSTATE = "%";
                }

                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal NDEP = this.qsNDEPQ.ControlValueDecimal;
                string vbillno = this.txtVBILLNOQ.ControlValueString;
                
                //查询结果创建容器
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp> ldcmaster = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to day begin and the end to day end, so records from
                    // the whole last day are included.
                    ldcmaster = proxy.GetNoSellReturnAppList(
                        GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                        VFINISHSTATE, NDEP, vbillno, this.TransCode, loginKey);
                    // Bound with the same column code as on Load.
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>("DO_NoSellReturnApply_2", ldcmaster);
                }
            }
            catch (Exception ee)
            {
                // The waiting window is closed before the error box appears; finally closes it
                // again on success.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                // Focus returns to the form after the waiting window closes.
                this.Activate();
            }
        }

        /// <summary>
        /// The cache is checked first; only a miss goes to the service.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> ldcChildMaintainApproveDetails = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>(masterKeyValue);
            //子档的检索，主要是检索出子档的数据源
            if (ldcChildMaintainApproveDetails == null)
            {
                try
                {
                    decimal decmasterID = 0;
                    // A non-numeric key leaves the ID at 0, and the service is asked for master 0.
                    decimal.TryParse(masterKeyValue, out decmasterID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {                       
                        ldcChildMaintainApproveDetails = proxy.GetNoSellReturnAppDList(decmasterID, loginKey);
                    }
                }
                catch (Exception ee)
                {
                    // After an error the list stays null, the browse grid is not updated and null
                    // goes back to the base form.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
            }

            //把检索出来的值放到dgvChildBrowse
            if (ldcChildMaintainApproveDetails != null)
            {
                // The same list is shown in the browse grid and returned to the base form.
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>(ChildGridDOCode, ldcChildMaintainApproveDetails);
            }

            return ldcChildMaintainApproveDetails;
        }
        #endregion

        #region 上传附件

        private bool NoSellReturn_UPLoad()
        {
            try 
	        {

                // Returns false without a message when no master row is selected, even on the
                // maintain tab.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp();
                // On the browse tab the selected grid row is used; on the maintain tab, the
                // current record.
                if (tabControl1.SelectedTab == this.tapBrowse)//浏览tab
                {
                    be = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else//维护tab
                {
                    be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
                }

                // The attachment form gets the attachment type, the record ID and its state; it is
                // shown as a popup and disposed after it closes.
                using (UI_SAL_OTH_0001_01_BRADALOR curUI = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    this.PopUpForm(curUI);
                }
	        }
	        catch (Exception ee)
	        {			
		        // Exceptions are shown and the method still returns true.
		        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
	        }
           

            return true;
        }


        /// <summary>
        /// Fetches the details for a master ID straight from the service, without the cache.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> dc = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    dc = proxy.GetNoSellReturnAppDList(masterID, loginKey);
                }
                catch (Exception ee)
                {
                    // On an error the list stays as the empty one created above, and that empty
                    // list is bound.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // The result goes into the browse grid with the shared detail column code.
            this.SetDataSourceToChildBrowse(ChildGridDOCode, dc);
            return dc;
        }

        #endregion

    }
}
