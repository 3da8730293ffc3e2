/*
 * Looks up return applications by date range, state, department and bill number, shows their
 * detail rows, saves edits to the master record or its details, and moves the record through
 * approval with a workflow bar. The constructor builds the controls and then runs MyInit, which
 * binds the lookups, sets the default date range and wires the load, search, tab-change and
 * workflow events. Every retrieval and save opens a new service client from ProxyInstance for that
 * call only, and the results are pushed back into the grids and controls through base-class
 * helpers. Whether the maintain group can be edited is recomputed from the current record's
 * VFINISHSTATE on load, on switching to a non-browse tab and after each workflow action. A
 * workflow action is refused while the master record has unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Collections;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0013_BRADALOR : MTMF
    {
        /// <summary>
        /// Replaced in MyInit by GetLoginKey; it supplies the company id, language code and
        /// operator id used by the lookups and by every service call.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Passed to the attachment popup in NoSellReturn_UPLoad; WKInit is given the same "Used"
        /// text as a literal.
        /// </summary>
        private string vAttachmentType = "Used";
        

        //查询申请时把状态选为40、50

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_OTH_0013_BRADALOR()
        {
            // InitializeComponent must run before MyInit, because MyInit binds lookups on and
            // subscribes to controls that it creates.
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            // Must come before the BindingSource calls below, which read CompanyId and
            // LanguageCode from this key.
            this.loginKey = this.GetLoginKey<LoginKey>();

            // Master rows are keyed by ID; detail rows are keyed by ID and point at their master
            // through NMAINID, which DoSaveDetails fills in for new rows.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = "DO_UsedReturnApplyD_RO";

            // The two appendix type columns are marked mandatory in the maintain child grid.
            this.dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });
            // Both department pickers use the same lookup source and the same arguments, so the
            // query and the edit area offer the same department list.
            this.qsNDEPQ.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT",
                                "VDEPTNAME", "VDEPTCODE"); //查询部门
            this.qsNDEPID.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT",
                                   "VDEPTNAME", "VDEPTCODE");
            // The filter is assigned before BindingSource, the same order SetCobVFINISHSTATEQ
            // uses.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "03" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            // The query state combo is bound with a second argument of true and the maintain combo
            // without one; the Load handler binds the query combo again and selects its default
            // entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("USERETURNAPP");
            // The default search runs from the start of the current month to now;
            // RetrieveMasterList widens the end to day end. For example, mid-month the range
            // covers the 1st at day begin through the end of today.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_OTH_0013_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // The workflow bar takes its current document from the master grid; it stays hidden
            // until a non-browse tab is shown.
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB313C", "Used", null);
            this.ShowWorkFlowBar = false; //是否显示审批页面
            // The Before handler can cancel an action by setting NeedContinue to false; the After
            // handler copies the resulting state back into the record.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// 设置自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" }, new string[] { "SAP" } };
        }

        /// <summary>
        /// 自定义按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the custom-button branch changes flag; a common button that does not return
            // early falls through with true.
            bool flag = true;
            // Two switches: the first reads the index as a ToolButton, the second reads the raw
            // number. An index that matches neither returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // Master changes take precedence: when both the master and the details have
                    // pending changes, only the master is saved on this click.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return DoSaveDetails();
                    }

                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows. A failure is shown as a
                    // warning and not passed on, so the click still returns true.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                    }
                    break;

            }
            switch (itemIndex)
            {
                case 91: //退库申请单附件上传
                    // The upload returns false only when there is no current master row.
                    flag = NoSellReturn_UPLoad();
                    if (!flag)
                    {
                        return false;
                    }
                    break;

            }

            return flag;
        }
        /// <summary>
        /// The area toolbar has no actions on this form and always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool flag = true;
            return flag;
        }

        private void UI_SAL_OTH_0013_BRADALOR_Load(object sender, EventArgs e)
        {
            // Each grid is bound to an empty list under its DO code before any search;
            // RetrieveMasterList later rebinds dgvMaster with the same code.
            this.dgvMaster.SetDataSource<UsedReturnApp>("DO_UsedReturnApply_2", new List<UsedReturnApp>());
            this.dgvChildBrowse.SetDataSource<UsedReturnAppD>("DO_UsedReturnApplyD_RO", new List<UsedReturnAppD>());
            this.dgvChildMaintain.SetDataSource<UsedReturnAppD>("DO_UsedReturnApplyD_RO", new List<UsedReturnAppD>());
            // Order on load: hide the upload button, rebind and default the state filter, then set
            // edit-area enablement from the current record.
            this.SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }

        /// <summary>
        /// The search button runs the same retrieval as Refresh and always returns true.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UsedReturnApp bi = new UsedReturnApp();
            // The browse tab hides Save, the upload button and the workflow bar; any other tab
            // shows them and recomputes whether the edit area is enabled.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;

            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                this.ShowWorkFlowBar = true;
              SetAppInfo();
            }
        }
        #region private function
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            this.cobVFINISHSTATEQ.BindingSource("USERETURNAPP",true);
            // Index 1 becomes the default state for the first search, so it does not start from an
            // empty selection, which would send "%".
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        private void SetToolButtonVisble()
        {
            // The tab-change handler shows this button again on the maintain tab.
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);

        }

        /// <summary>
        /// 工作流开始审批处理
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Workflow actions are refused while the current master row has unsaved changes; the
            // user has to save first.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            UsedReturnApp be = this.GetSingleDC<UsedReturnApp>();
            // This branch requires a non-empty VADTOPINION2, saves through the service, and then
            // refreshes both the grid and the controls from the entity the service returns.
            if (e.ClickedItem.Name == "09997") //SaveWorkFlow
            {
                if (string.IsNullOrEmpty(be.VADTOPINION2))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12316");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        // be is passed by ref, so the grid, the controls and the workflow bar
                        // below all use whatever entity the service hands back.
                        if (!bizLogic.SaveUsedReturnApp(ref be, loginKey))
                        {
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        this.SetValueToGrid<UsedReturnApp>(be);
                        this.SetValueToUserControl<UsedReturnApp>(be);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }

                // DocId and Dtstamp are passed to the workflow bar only after a successful save,
                // so they carry the values the service returned.
                this.workFlowBar.DocId = be.ID;
                this.workFlowBar.Dtstamp = be.DTSTAMP;
                return;

            }

            // The task-list button passes through with no ID check and no field changes.
            if (e.ClickedItem.Text == "任务列表") // 审批界面没有对数据编辑操作，不需要保存动作
            {
                return;
            }
            // Every other action needs a saved record (ID above zero); otherwise it is cancelled
            // without a message.
            if (be.ID <= 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // Reached only for actions other than the save and task-list buttons, after the ID
            // check.
            SetBeInfoByTransCode(be, e);
        }
        /// <summary>
        /// 工作流处理进行后的操作
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The After handler skips the same two buttons that the Before handler treats
            // specially.
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            if (e.ClickedItem.Text == "任务列表") //审批界面没有对数据编辑操作，不用刷新
            {
                return;
            }
            // The state, timestamp and step fields are copied from the workflow bar into the
            // current record and the grid, so the display matches the workflow result without a
            // new search. The maintain group is then reset and its enablement recomputed.
            UsedReturnApp be = this.GetSingleDC<UsedReturnApp>();
            //重置状态
            be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            be.DTSTAMP = this.workFlowBar.Dtstamp;
            be.VLASTSTEP = this.workFlowBar.VLastStep;
            be.VREADYSTEP = this.workFlowBar.VReadyStep;
            this.SetValueToGrid<UsedReturnApp>(be);
            this.gpbMaintain.Reset();
            SetAppInfo();
        }

        private void SetBeInfoByTransCode(UsedReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // This applies only when TransCode equals this form's own name; otherwise be is left
            // unchanged.
            if (this.TransCode == "UI_SAL_OTH_0013_BRADALOR")
            {
                // When the button text contains "*", the second-approver fields are cleared to 0,
                // empty strings and GetStopDateInit. Otherwise they are stamped with the current
                // user and the current system date.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSECOND = RunTimeInformation.Userid;
                    be.VSECOND = RunTimeInformation.UserCode;
                    be.VSECONDNAME = RunTimeInformation.UserName;
                    be.DSECOND = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NSECOND = 0;
                    be.VSECOND = "";
                    be.VSECONDNAME = "";
                    be.DSECOND = GlobalClass.GetStopDateInit();
                }

            }
        }
        //同意或者需要修正后则主单所有信息处于只读状态
        private void SetAppInfo()
        {
            UsedReturnApp apl = new UsedReturnApp();
            apl = this.GetSingleDC<UsedReturnApp>();
            // States "30" and "40" enable the maintain group; any other value, including an empty
            // one, disables it.
            if (apl.VFINISHSTATE == "30" || apl.VFINISHSTATE == "40")
            {
                this.EditAreaRo(false);
            }
            else
            {
                this.EditAreaRo(true);
            }
        }

        private void EditAreaRo(bool bflag)
        {
            // bflag true disables the whole group. false enables it and also sets the second
            // opinion box back to AnyEdit.
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.rtxtvadtopinion2.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 保存前业务逻辑检查
        /// </summary>
        private bool BeforeDetailSave()
        {
            bool flag = true;
            try
            {
                // The check returns false only when reading the grid rows throws, and the error is
                // shown in that case.
                List<UsedReturnAppD> listCreateDetailDC = this.dgvChildMaintain.GetNewAndModifyRows<UsedReturnAppD>();
                List<UsedReturnAppD> listAllDetailDC = this.dgvChildMaintain.GetAllRows<UsedReturnAppD>();
                foreach (UsedReturnAppD d in listCreateDetailDC)
                {
                    if (!flag)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                flag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }
        /// <summary>
        /// 保存表体
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            if (!this.BeforeDetailSave()) return false;
            bool flag = false;
            UsedReturnApp t = GetSingleDC<UsedReturnApp>();
            BindingList<UsedReturnAppD> list = dgvChildMaintain.GetAllRows2<UsedReturnAppD>();
            // New detail rows (ID zero or below) take the current master's ID as NMAINID before
            // the save; existing rows keep their link. For example, two new rows with ID 0 under
            // master 57 both get NMAINID 57.
            foreach (UsedReturnAppD d in list)
            {
                if (d.ID <= 0)
                {
                    d.NMAINID = t.ID;
                }
            }
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {

                    // The list is passed by ref. On success the grid is rebound with the returned
                    // list; on an exception the error is shown and false is returned.
                    flag = bizLogic.SaveUsedReturnAppDList(ref list, this.loginKey);
                    if (flag)
                    {
                        dgvChildMaintain.SetDataSource<UsedReturnAppD>(this.ChildGridDOCode, list);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return flag;
        }
        /// <summary>
        /// 查询退库申请单主表
        /// </summary>
        private void RetrieveMasterList()
        {

            try
            {
                string vfinishstate = "";
                string vcreateopr = "";
                if (this.qsOperator.ControlValue == null)
                {
                    vcreateopr = "%";
                }
                else
                {
                    vcreateopr = this.qsOperator.ControlValueDecimal.ToString();
                }
                // An empty state selection is sent to the service as "%".
                if (string.IsNullOrEmpty(this.cobVFINISHSTATEQ.ControlValueString))
                {
                    vfinishstate = "%";
                }
                else
                {
                    vfinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                }
                // The department and bill number are sent as they are, even when zero or empty.
                decimal nndpart = qsNDEPQ.ControlValueDecimal;
                string vbillno = txtVBILLNOQ.ControlValueString;
                BindingList<UsedReturnApp> list = new BindingList<UsedReturnApp>();
                // The waiting dialog is closed in finally on every path, including after an error.
                WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day, so the whole end day is included.
                    list = bizLogic.GetUsedReturnAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd), vfinishstate, nndpart, vbillno, TransCode, this.loginKey);
                    this.dgvMaster.SetDataSource<UsedReturnApp>("DO_UsedReturnApply_2", list);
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
                // Brings focus back to the form after the waiting dialog closes.
                Activate();
            }
        }

        /// <summary>
        /// 获取退库申请单表体
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only when it has no entry. A
            // key that does not parse leaves masterID at 0. After a service error, list1 stays
            // null, so the child browse grid is not rebound and null is returned.
            BindingList<UsedReturnAppD> list1 = this.FindDetailFromCache2<UsedReturnAppD>(masterKeyValue);
            if (list1 == null)
            {
                try
                {
                    decimal masterID;
                    decimal.TryParse(masterKeyValue, out masterID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list1 = bizLogic.GetUsedReturnAppDList(masterID, this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list1 != null)
            {
                this.SetDataSourceToChildBrowse<UsedReturnAppD>(this.ChildGridDOCode, list1);
            }
            return list1;
        }

        /// <summary>
        /// 单据主表保存之前的前端逻辑检查
        /// </summary>
        private bool BeforeMasterSave()
        {
            bool flag = true;
            return flag;
        }
        /// <summary>
        /// 保存主表
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            bool flag = true;
            try
            {
                if (!this.BeforeMasterSave()) return false;
                UsedReturnApp bi = this.GetSingleDC<UsedReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new record (ID 0) is stamped with the operator, today's application date
                    // and the company before the save; existing records keep their values.
                    if (bi.ID == 0)
                    {
                        bi.NOPERATOR = this.loginKey.OperatorId;
                        bi.DAPPDATE = GlobalClass.GetSysDate();
                        bi.NCOMPANYID = this.loginKey.CompanyId;
                    }
                    flag = bizLogic.SaveUsedReturnApp(ref bi, this.loginKey);
                    // On success the workflow bar gets the saved record's ID and steps, and its
                    // buttons are re-evaluated, so approval can start on the record just saved. On
                    // false or an exception nothing is refreshed and false is returned.
                    if (flag)
                    {
                        this.SetValueToGrid<UsedReturnApp>(bi);
                        this.workFlowBar.DocId = bi.ID;
                        this.workFlowBar.VReadyStep = bi.VREADYSTEP;
                        this.workFlowBar.VLastStep = bi.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }


                }
            }
            catch (Exception ex)
            {
                flag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }

        private bool NoSellReturn_UPLoad()
        {

            try
            {
                // A current master row is required even on the maintain tab, where the record
                // itself is read from the controls instead.
                if (this.dgvMaster.CurrentRow == null) return false;

                UsedReturnApp bi = new UsedReturnApp();
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    bi = this.GetSingleDCFromGrid<UsedReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    bi = this.GetSingleDC<UsedReturnApp>();
                }
                decimal nId = bi.ID;
                // The popup receives the attachment type, the record ID and its state, and is
                // disposed when it closes.
                using (UI_SAL_OTH_0001_01_BRADALOR queryForm = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType, bi.ID, bi.VFINISHSTATE))
                {
                    this.PopUpForm(queryForm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true both after the popup closes and after an error has been shown.
            return true;
        }
        #endregion
        #region 查询方法
        /// <summary>
        /// 查询退库申请单表体
        /// </summary>
        private BindingList<UsedReturnAppD> SearchDetail(decimal masterID)
        {
            // Unlike RetrieveDetail, this skips the cache. The list starts empty, so after a
            // service error the child browse grid is cleared rather than left as it was.
            BindingList<UsedReturnAppD> list = new BindingList<UsedReturnAppD>();

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient bizLogic = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    list = bizLogic.GetUsedReturnAppDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetDataSourceToChildBrowse<UsedReturnAppD>(this.ChildGridDOCode, list);

            return list;
        }

        #endregion
    }
}
