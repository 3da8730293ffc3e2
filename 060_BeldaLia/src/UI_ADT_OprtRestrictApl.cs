/*
 * Runs a screen for querying operation-restriction applications and moving them through approval
 * with a workflow toolbar. The constructor builds the controls and then MyInit, which sets the
 * master/detail keys, default filters, event handlers and data sources. Load sets up the grids,
 * applies any filter handed in by the caller, and ends in SetAppInfo, which runs the first query.
 * RetrieveMasterList fills the master grid, and the base form calls RetrieveDetail for each master
 * row's details. Before a workflow step runs, the before-handler stamps the auditor fields and
 * saves the record; the after-handler copies the resulting workflow state back into the grid row.
 * loginKey, ChildGridDOCode and the workFlowBar step fields are shared across these paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace BeldaLia
{
    public partial class UI_ADT_OprtRestrictApl : MTMF
    {
        /// <summary>
        /// These five caller values are set only by the five-argument constructor, and only after
        /// MyInit has already run. With the parameterless constructor they stay null, so Load's
        /// comparisons on vDataFlag and vTypeFlag fail and no preset filter is applied.
        /// </summary>
        private string vTranscode;
        private string vTransname;
        private string vType;
        private string vDataFlag;
        private string vTypeFlag;

        /// <summary>
        /// The initial instances are replaced in MyInit by GetLoginKey. The two keys have different
        /// proxy types because each belongs to a different service client namespace.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey1 = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
        /// <summary>
        /// Both label texts are read from resources when the form is created. SetAppInfo assigns
        /// the second one to the query date control's label.
        /// </summary>
        private string dtDAPPLYDATEQLabelText1 = LabelText.GetDisplayTextFromRes("OprtRestrictApl", "DAPPLYDATE");
        private string dtDAPPLYDATEQLabelText2 = LabelText.GetDisplayTextFromRes("OprtRestrictApl", "DSUMITDATE");

        #region 构造
        public UI_ADT_OprtRestrictApl()
            : base()
        {
            // InitializeComponent must run before MyInit, because MyInit sets values on the
            // designer-created controls and attaches handlers to them.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the whole form is built before the caller's
        /// transaction code, data flag and type are stored for Load to use.
        /// </summary>
        public UI_ADT_OprtRestrictApl(string vTranscode, string vTransname, string vDataFlag, string vType, string vTypeFlag)
            : this()
        {
            this.vTranscode = vTranscode;
            this.vTransname = vTransname;
            this.vDataFlag = vDataFlag;
            this.vType = vType;
            this.vTypeFlag = vTypeFlag;
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            // The keys must be fetched before BindingMySource, which reads CompanyId and
            // LanguageCode from loginKey.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            // Detail rows are tied to a master row when the detail's NMAINID equals the master's
            // ID. The child layout starts as the read-only code, and SetChildGridRO may switch it
            // later.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = "DO_ORAplD_RO";
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            // The query applicant is preset to the current user. The designer hides this control
            // and makes it non-editable, but RetrieveMasterList still sends its decimal value as
            // the applicant filter.
            this.qsNAPPLYOPRQ.ControlValue = new object[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The default application-date range runs from one month before the system date up to
            // the system date.
            this.dtDAPPLYDATEQ.ControlValue = GlobalClass.GetSysDate().AddMonths(-1);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(this.UI_ADT_OprtRestrictApl_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobVFINISHSTATE_ComboxSelectChange);

            //工作流按钮
            this.workFlowBar.WFGrid = this.dgvMaster;
            // The bar is linked to the master grid and initialised with this form's name and the
            // user id before its handlers are attached. It stays hidden until the maintain tab is
            // selected.
            this.workFlowBar.WKInit("UI_ADT_OprtRestrictApl", RunTimeInformation.Userid, "SYSC108C", "ORAP");//审核
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.BindingMySource();
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Insert, Delete, Add and Remove are registered here but hidden again in Load by
            // SetToolButtonVisble. One custom button, OperateLog, is added.
            this.CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.Add, ToolButton.Remove, ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.Cancel, ToolButton.Close };
            this.SelfDefineButtons = new string[1][];
            this.SelfDefineButtons[0] = new string[] { "OperateLog" };
        }

        /// <summary>
        /// 点击按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retVal = true;

            // Refresh reruns the query. Save returns DoSaveMaster's result only when the current
            // row is being added or modified; otherwise it falls through and returns true. Among
            // other indexes, only 91 opens the operation log.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;

                case ToolButton.Save:
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.DoSaveMaster();
                    }
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        this.OperateLog_Click();
                    }
                    break;
            }

            return retVal;
        }
        #endregion

        #region Load

        /// <summary>
        /// Load
        /// </summary>
        private void UI_ADT_OprtRestrictApl_Load(object sender, EventArgs e)
        {
            //设置列表岗位列
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>("DO_ORAplC2", new List<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>());
            // Both detail grids begin with the read-only layout code and empty lists. Data is
            // filled in later by RetrieveDetail and SetChildGridRO.
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>("DO_ORAplD_RO", new List<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>("DO_ORAplD_RO", new List<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>());

            this.dgvChildMaintain.ChangeToCalendarCell("DBEGIN");
            this.dgvChildMaintain.ChangeToCalendarCell("DEND");

            // When opened with this data flag, the transaction-code filter is preset from the
            // constructor arguments. With the DOUBLECLICK type flag, the type combo is rebound,
            // set to vType and queried at once. The query then runs a second time from SetAppInfo
            // below.
            if (vDataFlag == "UI_KeyUITellavexCenter")
            {
                this.dtend.ControlValue = GlobalClass.GetSysDate();
                this.qsVTRANSCODE.ControlValue = new object[] { vTranscode, vTransname, vTranscode };

                if (vTypeFlag == "DOUBLECLICK")//关键界面超链接打开审核类协同查询画面
                {
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> ddit = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
                    // The combo is rebound before vType is assigned, so that the value is set
                    // against a populated item list.
                    this.cobVTYPEQ.BindingSource<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC>(ddit, "VItemName", "VITEMCODE", true);
                    this.cobVTYPEQ.ControlValue = vType;
                    this.RetrieveMasterList();
                }
            }
            this.SetToolButtonVisble();//单据提交工具类按钮不可见
            this.SetCobVFINISHSTATEQ();
            this.SetAppInfo();
        }
        #endregion

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 切换页签
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
           QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl be = new QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl();
           // Index 0 is the browse tab, where the workflow bar is hidden. Any other tab shows the
           // bar and unlocks the reject reason only while the current record's status is neither
           // 50 nor 30.
           if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Remove, false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Remove, false);
                this.ShowWorkFlowBar = true;

                be = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
                if (be.VFINISHSTATE == "50" || be.VFINISHSTATE == "30")//驳回或者已完成
                {
                    this.RtxtVREJECTDESC.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.RtxtVREJECTDESC.EditMode = ControlEditMode.AnyEdit;
                    this.RtxtVREJECTDESC.ImeMode = ImeMode.HangulFull;
                }
            }
        }

        /// <summary>
        /// 设置状态
        /// </summary>
        /// <returns></returns>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // A status change on the maintain combo re-evaluates which child grid layout applies.
            this.cobVFINISHSTATE_changed();
            return true;
        }

        /// <summary>
        /// 清单状态发生变化
        /// </summary>
        private void cobVFINISHSTATE_changed()
        {
            this.SetChildGridRO();
        }

        #region 单据提交

        /// <summary>
        /// 工作流点击按钮前按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            bool blnSave = true;
            // The workflow step is refused while the current row has unsaved edits. Setting
            // NeedContinue to false is how every exit in this handler cancels the step.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl thisApl = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
            // Only a record the service has already saved, with an ID above zero, can be moved
            // through the workflow. Unsaved records cancel the step.
            if (thisApl.ID > 0)
            {
                blnSave = this.SetBeInfoByTransCode(thisApl, e);
                if (!blnSave)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // The record is passed by ref so that thisApl receives the service's
                        // values, such as DTSTAMP and the step fields. The grid and the maintain
                        // controls are then refreshed from it. A failed save shows the error and
                        // cancels the step.
                        client.SaveOprtRestrictApl(ref thisApl, this.loginKey);//填写审核信息，保存
                        this.SetValueToGrid(thisApl);
                        this.SetValueToUserControl(thisApl);
                        this.gpbMaintain.Reset();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // This runs only when the save above succeeded; the bar then holds the values the
                // service returned.
                this.workFlowBar.DocId = thisApl.ID;
                this.workFlowBar.Dtstamp = thisApl.DTSTAMP;
                this.workFlowBar.VReadyStep = thisApl.VReadyStep;
                this.workFlowBar.VLastStep = thisApl.VLastStep;
                this.workFlowBar.ResetButtonEnabled();
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }

        /// <summary>
        /// 通过事务码判断是否可变更单据申请人状态及填写申请人申请说明
        /// </summary>
        private bool SetBeInfoByTransCode(QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl be, ToolStripItemClickedEventArgs e)
        {
            // The branch is chosen by the clicked item's text. Texts with "*" reopen the
            // application. Texts without "*" are matched exactly against the approve and reject
            // captions. Any other text leaves be unchanged and returns true.
            if (!e.ClickedItem.Text.Contains("*"))//不包含*号的审核和驳回
            {
                if (e.ClickedItem.Text == "审核")//审核
                {
                    be.NADT = RunTimeInformation.Userid;
                    be.VADTNAME = RunTimeInformation.UserName;
                    be.VADT = RunTimeInformation.UserCode;
                    be.DADTDATE = GlobalClass.GetSysDate();
                    this.RtxtVREJECTDESC.EditMode = ControlEditMode.NoEdit;
                }
                else if (e.ClickedItem.Text == "驳回")//驳回
                {
                    // A reject with an empty or null VREJECTDESC shows a warning, cancels the step
                    // and returns false. The caller then returns without saving.
                    if (String.IsNullOrEmpty(be.VREJECTDESC))//空值不能驳回
                    {
                        MessageBoxHelper.MessageBoxWarning("12122");
                        this.workFlowBar.NeedContinue = false;
                        return false;
                    }
                    be.NADT = RunTimeInformation.Userid;
                    be.VADTNAME = RunTimeInformation.UserName;
                    be.VADT = RunTimeInformation.UserCode;
                    be.DADTDATE = GlobalClass.GetSysDate();
                    this.RtxtVREJECTDESC.EditMode = ControlEditMode.NoEdit;
                }
            }
            else//包含*号的修改为申请中
            {
                // Reopening clears the auditor id, name and code, and resets the audit date to
                // GlobalClass.GetStopDateInit. The reject reason becomes editable again.
                be.NADT = 0;
                be.VADTNAME = "";
                be.VADT = "";
                be.DADTDATE = GlobalClass.GetStopDateInit();
                this.RtxtVREJECTDESC.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVREJECTDESC.ImeMode = ImeMode.HangulFull;
            }
            return true;
        }

        /// <summary>
        /// 工作流点击按钮后按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
           // The workflow bar now holds the result of the step. Its finish state, timestamp and
           // step fields are copied onto the current record and pushed into the grid, so the row
           // matches the server.
           QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl thisBe = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
            thisBe.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            thisBe.DTSTAMP = this.workFlowBar.Dtstamp;
            thisBe.VLastStep = this.workFlowBar.VLastStep;
            thisBe.VReadyStep = this.workFlowBar.VReadyStep;
            this.SetValueToGrid(thisBe);
            this.gpbMaintain.Reset();
        }
        #endregion

        /// <summary>
        /// 设置TOOL按钮是否可见
        /// </summary>
        private void SetToolButtonVisble()
        {
            // These buttons stay hidden for the rest of the session, because tab changes and
            // SetAppInfo only ever hide Add and Remove again.
            this.ChangeToolStripButtonVisible(ToolButton.Insert, false);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(ToolButton.Remove, false);
        }

        /// <summary>
        /// 设置状态下拉框
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // The status query combo is limited to codes 20, 30 and 50 and then rebound. Selecting
            // index 0 means the first query filters by a concrete status rather than the "%"
            // wildcard.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30", "50" };
            this.cobVFINISHSTATEQ.BindingSource("DATAEXPOTAPPLY");
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary>
        /// 操作日志
        /// </summary>
        private bool OperateLog_Click()
        {
            try
            {
                // The method returns false without a message when the master grid or the maintain
                // detail grid has no current row. Otherwise the application number comes from the
                // master row, and the transaction code and name come from the maintain detail row.
                if (this.dgvMaster.CurrentRow == null || this.dgvChildMaintain.CurrentRow == null || this.dgvChildBrowse == null)
                {
                    return false;
                }

                string docasnnoValue = this.dgvMaster.CurrentRow.Cells["VAPPLYNO"].Value.ToString();
                string transcode = this.dgvChildMaintain.CurrentRow.Cells["VTRANSCODE"].Value.ToString();
                string transname = this.dgvChildMaintain.CurrentRow.Cells["VTRANSNAME"].Value.ToString();
                string pageName = "UI_ADT_OprtRestrictApl";
                UI_KeyUIOprtLog frm = new UI_KeyUIOprtLog(docasnnoValue, transcode, transname, pageName);

                this.PopUpForm(frm);
            }
            catch (Exception de)
            {
                // Any exception while reading the cells or opening the log form is shown in an
                // error box, and the method still returns true.
                MessageBoxHelper.MessageBoxError(this, de);
            }

            return true;
        }

        #region 查询
        /// <summary>
        /// 查询数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string apply = this.txtVAPPLYNOQ.ControlValueString;
                string finish = this.cobVFINISHSTATEQ.ControlValueString;
                string vtype = this.cobVTYPEQ.ControlValueString;
                // An empty status selection is sent to the service as the string "%".
                if (String.IsNullOrEmpty(finish))
                {
                    finish = "%";
                }
                decimal applyType = this.qsNAPPLYOPRQ.ControlValueDecimal;
                string vtransCode = this.qsVTRANSCODE.CodeValue;

                BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl> retAry = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
                WaitingHelper.ShowByRule("10205");

                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    // The start date is passed through TruncDateTime with DayBegin and the end
                    // date with DayEnd. The form's own TransCode and the selected type go along
                    // with the other filters. The result replaces the master grid's data source.
                    retAry = client.GetOprtRestrictAplList(apply, finish, applyType, vtransCode,
                        GlobalClass.TruncDateTime(this.dtDAPPLYDATEQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd), this.TransCode, vtype, this.loginKey);

                    this.dgvMaster.SetDataSource("DO_ORAplC2", retAry);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The waiting dialog opened before the call is closed here on both success and
                // failure. Activate then brings the form back to the front.
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// 读取子行记录
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The detail cache is checked first, keyed by the master key string. On a cache miss,
            // the key is parsed with TryParse, so a non-numeric key such as "abc" queries id 0. A
            // service error is shown and leaves retAry null, and null is then returned without
            // touching the grid.
            BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD> retAry = base.FindDetailFromCache2<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>(masterKeyValue);
            if (retAry == null)
            {
                try
                {
                    decimal id;
                    decimal.TryParse(masterKeyValue, out id);

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        retAry = client.GetOprtRestrictAplDList(id, this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (retAry != null)
            {
                // Details are bound with the current ChildGridDOCode, so the layout last chosen by
                // SetChildGridRO also applies to the browse grid.
                base.SetDataSourceToChildBrowse(this.ChildGridDOCode, retAry);
            }

            return retAry;
        }
        #endregion

        #region 维护
        /// <summary>
        /// 增加行前置事件
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            bool retVal = false;

            // Adding a detail row needs both the master and the detail to be unmodified, and the
            // master status to be 10. In that case SetChildGridRO switches the maintain grid to
            // its editable layout.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }

            QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl master = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
            if (master.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return retVal;
            }
            this.SetChildGridRO();

            return true;
        }

        /// <summary>
        /// 保存前
        /// </summary>
        private bool BeforeMasterSave()
        {
            // This method has no checks and returns true, so DoSaveMaster always goes on to the
            // service call.
            bool retVal = true;

            return retVal;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSaveMaster()
        {
            bool retVal = true;
            try
            {
                if (!this.BeforeMasterSave())
                {
                    return false;
                }

                QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl thisApl = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
                QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient();
                try
                {
                    // A new record, one with ID 0, gets the operator, the current system date and
                    // the company from the login key before it is sent. Existing records keep
                    // their applicant fields.
                    if (thisApl.ID == 0) //新增的情况
                    {
                        thisApl.NAPPLYOPR = this.loginKey.OperatorId;
                        thisApl.DAPPLYDATE = GlobalClass.GetSysDate();
                        thisApl.NCOMPANYID = this.loginKey.CompanyId;
                    }

                    // The service returns the saved record through ref. Only on a true result are
                    // the grid and the workflow bar's document id and step fields updated.
                    retVal = client.SaveOprtRestrictApl(ref thisApl, this.loginKey);
                    if (retVal)
                    {
                        this.SetValueToGrid(thisApl);
                        this.workFlowBar.DocId = thisApl.ID;
                        this.workFlowBar.VReadyStep = thisApl.VReadyStep;
                        this.workFlowBar.VLastStep = thisApl.VLastStep;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
                finally
                {
                    // The client is disposed in finally even when the save throws. The outer catch
                    // then reports the error and returns false.
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                retVal = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return retVal;
        }

        /// <summary>
        /// 设置申请等信息
        /// </summary>
        private void SetAppInfo()
        {
            // The whole maintain group is locked first. Then only the reject reason is reopened,
            // and only while the current record's status is neither 50 nor 30. The apply
            // description stays locked.
            this.MaintainContainer.FirstFocusControl = this.RtxtVREJECTDESC;
            this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);

            QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl thisApl = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
            thisApl = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
            if (thisApl.VFINISHSTATE == "50" || thisApl.VFINISHSTATE == "30")//驳回或者已完成
            {
                this.RtxtVREJECTDESC.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.RtxtVREJECTDESC.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVREJECTDESC.ImeMode = ImeMode.HangulFull;
            }
            this.RtxtVAPPLYDESC.EditMode = ControlEditMode.NoEdit;
            // The query date control's label is switched to the submit-date text loaded from
            // resources, and then the first query is run.
            this.dtDAPPLYDATEQ.ControlLabel = this.dtDAPPLYDATEQLabelText2;

            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(ToolButton.Remove, false);
            this.RetrieveMasterList();
        }
        #endregion

        #region 绑定
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingMySource()
        {
            string[] param;
            param = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            // Both quick selects are bound to numbered data sources, with the company id and
            // language passed as parameters. That is why loginKey must already be filled by
            // MyInit.
            this.qsVTRANSCODE.BindingSource("103563", param, "Id", "vtransname", "vtranscode", true);
            this.qsNAPPLYOPRQ.BindingSource("103352", new String[] { "0", RunTimeInformation.Language, loginKey.CompanyId.ToString() }, "ID", "vpersonname", "vpersoncode");

            BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> ddit = GlobalClassTDS.GetMultiLevelDictionaryItemList("TRANSCONTROL", "00");
            this.cobVTYPEQ.BindingSource<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC>(ddit, "VItemName", "VITEMCODE", true);
            // The status query combo is first bound with the extra true argument.
            // SetCobVFINISHSTATEQ later rebinds it with a filter during Load.
            this.cobVFINISHSTATEQ.BindingSource("DATAEXPOTAPPLY", true);//单据状态
            this.cobVFINISHSTATE.BindingSource("DATAEXPOTAPPLY");
        }
        #endregion

        private void SetChildGridRO()
        {
            // Only runs when the form's TransCode is UI_OprtRestrictApl. It reads details from the
            // cache alone, so nothing changes until RetrieveDetail has loaded the current master's
            // details.
            if (TransCode == "UI_OprtRestrictApl")
            {
               QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl master = this.GetSingleDC<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl>();
                BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD> childList = this.FindDetailFromCache2<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>(master.ID.ToString());
                if (childList != null)
                {
                    // Status 10 selects the editable child layout, unlocks the apply description
                    // and locks the reject reason. Every other status uses the read-only layout.
                    // The shared ChildGridDOCode is updated either way, which RetrieveDetail then
                    // reuses.
                    if (master.VFINISHSTATE == "10")//申请中
                    {
                        this.ChildGridDOCode = "DO_ORAplD";
                        this.RtxtVAPPLYDESC.EditMode = ControlEditMode.AnyEdit;
                        this.RtxtVREJECTDESC.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_ORAplD_RO";
                    }
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD>(this.ChildGridDOCode, childList);
                }
            }
        }
    }
}
