/*
 * Runs a master/detail maintenance screen for return-apply records, with a query tab, a
 * maintenance tab and a workflow bar. The constructor builds the designer controls and then MyInit
 * binds lookups, sets query defaults and hooks the event handlers. Retrieval goes from the query
 * controls through RetrieveMasterList to GetProtoReturnAppList and into dgvMaster; detail rows
 * come from RetrieveDetail, which tries the cache before calling the service. The record's
 * VFINISHSTATE decides whether the maintenance group is editable. Before a workflow action the
 * record is saved and its returned ID and DTSTAMP go to the workflow bar; afterwards the
 * workflow's results are copied back into the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

using OtherSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 样机退库申请维护作业
    /// </summary>
    public partial class UI_SAL_OTH_0019_BRADALOR : MTMF
    {
        #region 成员变量(Member Variables)

	      /// <summary>
	      /// Replaced in MyInit by GetLoginKey; it is sent with every service call and supplies the
	      /// company id and language code for the department lookups.
	      /// </summary>
	      private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        
        /// <summary>
        /// 附件对象
        /// </summary>
        private string vAttachmentType = "Proto";
        #endregion

        #region 构造函数(Constructor)

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_OTH_0019_BRADALOR()
        {
            // Must run before MyInit, which reads the designer-created controls; in the other
            // order those fields would still be null and MyInit would throw.
            InitializeComponent();
            MyInit();
        }

        #endregion

        #region 自定义方法(Members)

        //自定义的一些函数。
        private void MyInit()
        {
            // Has to come before the department bindings below, which read CompanyId and
            // LanguageCode from this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            //设置规则——（为了符合当前项目的固定写法）
            MasterKey = "ID";
            // Master and detail rows are both keyed by ID, and a detail row's NMAINID holds its
            // master's ID; RetrieveDetail later receives that master key as a string.
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";

            //【主表-焦点行】 与 【从表全部数据】 自动关联
            ChildGridDOCode = "DO_ProtoReturnApplyD_RO";

            // Marks these two child-grid columns as required.
            dgvChildMaintain.SetColumnMustFill(new[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });

            // Both department pickers use the same lookup source and parameters, so the query
            // picker and the maintenance picker offer the same list.
            qsNDEPQ.BindingSource("103348", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            qsNDEPID.BindingSource("103348", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //退库性质，去掉样机样车
            cobVRETURNPROPERTY.FilterControlValue = new[] { "05" };

            //退库性质
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            //VFINISHSTATE
            cobVFINISHSTATEQ.FilterControlValue = new[] { "10", "20", "30", "40" };
            // The query combo is bound here and again in SetCobVFINISHSTATEQ on Load, with the
            // same filter and arguments; the Load call also sets the selected index.
            cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            cobVFINISHSTATE.BindingSource("ANNOUNCEPROTORETURNAPP");

            // The default range runs from the start of today to now; RetrieveMasterList truncates
            // both ends again, so at 14:30 the query covers 00:00 to the end of today.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            //默认截止日期为当日
            dtend.ControlValue = GlobalClass.GetSysDate();

            // Handlers are attached only here, once per form instance.
            Load += UI_SAL_OTH_0019_BRADALOR_Load;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            gpbMaintain.AfterSetValueToUserControl += gpbMaintain_AfterSetValueToUserControl;

            //工作流
            workFlowBar.WFGrid = dgvMaster;
            // ShowWorkFlowBar starts false; tab switching and the before/after handlers below
            // control it from then on.
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SALB315C", "PROTO", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;
        }

        /// <summary>
        /// 按照Datagrid上现行DataTable的结构定制Datagrid的Columns
        /// </summary>
        private void UI_SAL_OTH_0019_BRADALOR_Load(object sender, EventArgs e)
        {
            //刷新Datagrid的绑定
            dgvMaster.SetDataSource(
                "DO_ProtoReturnApply_2", new List<ProtoReturnApp>());
            // Both child grids use the same DO code as ChildGridDOCode and start with empty lists,
            // so their columns exist before any data arrives.
            dgvChildBrowse.SetDataSource(
                "DO_ProtoReturnApplyD_RO", new List<ProtoReturnAppD>());
            dgvChildMaintain.SetDataSource(
                "DO_ProtoReturnApplyD_RO", new List<ProtoReturnAppD>());

            // The maintenance group stays disabled until a record whose state is "10" or "20" is
            // shown on the maintenance tab.
            EditAreaRo(true);

            //设置工具栏按钮显示状态
            SetToolButtonVisble();
            // Runs on Load, after the constructor's binding, and leaves index 1 selected as the
            // default query state.
            SetCobVFINISHSTATEQ();
        }

        //设置可访按钮
        protected override void GetButtons()
        {
            // Add, Refresh, ExportToExcel and Delete are the common buttons this form offers.
            CommonButtons = new[]{ 
                              ToolButton.Add, 
                              ToolButton.Refresh, 
                              ToolButton.ExportToExcel,
                              ToolButton.Delete
                             };
            SelfDefineButtons = new string[][] { new string[] { "tlbConfirmToPrint" } };

            SelfDefineButtons = new[]
                {
                    new[] { "CheckAttachment" }
                };
        }

        /// <summary>
        /// 点击按钮时要进行的工作(不含树区域的工具栏)
        /// </summary>
        /// <param name="itemIndex">
        /// 工具栏各个按钮的排列顺序, 具体参考 TransBaseMaintain.CommonButtons
        /// 属性的说明
        /// </param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so Refresh, export and unrecognised indices all report success.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                    // 如果是"刷新"
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;

                    // 如果是"导出EXCEL"
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows; an export failure is shown
                    // as a warning and result stays true.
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
                    // A false result from the upload, which happens only when there is no current
                    // master row, is returned at once.
                    if (itemIndex == 91)//自定义按钮 上传资料
                    {
                        result = NoSellReturn_UPLoad();
                        if (!result)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 点击按钮时要进行的工作(树区域的工具栏)
        /// </summary>
        /// <param name="itemIndex">
        /// 工具栏各个按钮的排列顺序, 具体参考 TransBaseMaintain.CommonButtons
        /// 属性的说明
        /// </param>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // The tree-area toolbar has no actions here and always reports success.
            bool result = true;
            return result;
        }

        /// <summary>
        /// 录入界面上的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gpbMaintain_AfterSetValueToUserControl(
            object sender, SetValueToUserControlArgs e)
        {
            // Only on the maintenance tab (index 1) does loading a record change edit mode; on the
            // browse tab values load without toggling it.
            if (tabControl1.SelectedIndex == 1)
            {
                string finishstate = cobVFINISHSTATE.ControlValueString;
                DisplayByState(finishstate);
            }
        }

        #endregion

        #region 事件处理(Events)

        /// <summary>
        /// 点击【检索】按钮时的事件处理
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true, because RetrieveMasterList reports its own errors.
            RetrieveMasterList();
            return true;
        }

        //切换页签
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = new ProtoReturnApp();
            if (tabControl1.SelectedTab == tapBrowse)
            {
                // The browse tab hides Add, the upload button and the workflow bar; the
                // maintenance tab shows them again.
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible("UpLoadAttachment", true);

                // Reads the record currently bound to the maintenance tab so its state can decide
                // editability.
                item = GetSingleDC<ProtoReturnApp>();
                DisplayByState(item.VFINISHSTATE);
                ShowWorkFlowBar = true;
            }
        }

        //设置查询界面的状态下拉框
        private void SetCobVFINISHSTATEQ()
        {
            //单据状态
            cobVFINISHSTATEQ.FilterControlValue = new[] { "10", "20", "30", "40" };
            cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);

            // Runs after binding so the chosen item exists in the list.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// 设置界面按钮
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Hidden at load; tabControl1_SelectedIndexChanged shows it on the maintenance tab.
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// 设置编辑区域是否只读
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                // Disabling the group box makes every maintenance control read-only in one step.
                gpbMaintain.Enabled = false;
            }
            else
            {
                // Re-enabling the group also puts the first approval-opinion box back into AnyEdit
                // mode.
                gpbMaintain.Enabled = true;
                //审批意见
                rtxtvadtopinion1.EditMode = ControlEditMode.AnyEdit;
            }
        }

        //设置明细区的可编辑状态
        private void DisplayByState(string vFinishstate)
        {
            // Only "10" and "20" make the area editable; "30", "40", null or an empty string all
            // leave it read-only.
            if (vFinishstate == "10" || vFinishstate == "20")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }

        /// <summary>
        /// 工作流点击之前
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender
            , ToolStripItemClickedEventArgs e)
        {
            // Workflow actions run only while the current row is in Modify state; otherwise a
            // warning is shown and NeedContinue = false stops the action.
            if (CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            var be = GetSingleDC<ProtoReturnApp>();
            // The task-list button skips the ID check, the opinion check and the save, but still
            // requires Modify state.
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            // A record with no saved ID (0 or less) stops the action without a message.
            if (be.ID <= 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            //设置申请人，申请日期
            SetBeInfoByTransCode(be, e);

            //分管领导意见不能为空
            if (string.IsNullOrEmpty(be.VADTOPINION1))
            {
                // An empty first approval opinion blocks the action before anything is saved.
                MessageBoxHelper.MessageBoxWarning("12316");
                workFlowBar.NeedContinue = false;
                return;
            }

            using (var svc = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // be is passed by ref, so the server-returned ID and DTSTAMP replace the local
                    // values before the grid and controls are refreshed from it.
                    svc.SaveProtoReturnApp(ref be, loginKey);

                    SetValueToGrid(be);
                    SetValueToUserControl(be);
                }

                catch (Exception ax)
                {
                    MessageBoxHelper.MessageBoxError(this, ax);
                    // On a failed save the workflow is stopped and DocId/Dtstamp keep their
                    // earlier values.
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // DocId and Dtstamp are set only after a successful save, so the workflow uses the
            // values returned by the call.
            workFlowBar.DocId = be.ID;
            workFlowBar.Dtstamp = be.DTSTAMP;
        }

        /// <summary>
        /// 工作流点击之后
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Mirrors the before-handler: the task-list button changes nothing in the record.
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            //单据完结状态, 单据新时间戳，单据当前状态, 单据备选状态
            var item = GetSingleDC<ProtoReturnApp>();
            // Copying the workflow's results into the current record lets the grid show the new
            // state without a re-query.
            item.VFINISHSTATE = workFlowBar.Vfinishstate;
            item.DTSTAMP = workFlowBar.Dtstamp;
            item.VLASTSTEP = workFlowBar.VLastStep;
            item.VREADYSTEP = workFlowBar.VReadyStep;

            SetValueToGrid(item);

            // The new state decides editability again, so a record that moved past "20" becomes
            // read-only.
            DisplayByState(item.VFINISHSTATE);
            gpbMaintain.Reset();
        }

        //用于设置制定点击按钮出发的动作后
        private void SetBeInfoByTransCode(ProtoReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // The first-applicant fields are touched only when TransCode matches this form's name.
            if (TransCode == "UI_SAL_OTH_0019_BRADALOR")
            {
                // A button text without "*" stamps the current user and system date; with "*" the
                // fields are cleared to 0, empty strings and GetStopDateInit().
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NFIRST = RunTimeInformation.Userid;
                    be.VFIRST = RunTimeInformation.UserCode;
                    be.VFIRSTNAME = RunTimeInformation.UserName;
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

        #endregion

        #region 显示数据

        /// <summary>
        /// 查询头表数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                //获取查询条件
                var vstate = cobVFINISHSTATEQ.ControlValueString;
                // With no status chosen, "%" is sent instead of an empty string.
                if (string.IsNullOrEmpty(vstate))
                {
                    vstate = "%";
                }
                decimal noperator = qsOperator.ControlValueDecimal;
                // Values read from the query controls as they stand when the search is triggered.
                decimal ndep = qsNDEPQ.ControlValueDecimal;
                string vbillno = txtVBILLNOQ.ControlValueString;
                BindingList<ProtoReturnApp> list = new BindingList<ProtoReturnApp>();

                WaitingHelper.ShowByRule("10205");
                using (var svc = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Both dates are widened to whole days, so a start of 10:00 on one day and an
                    // end of 09:00 on another become that first day's beginning and the last day's
                    // end.
                    list = svc.GetProtoReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                 GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                                 vstate, ndep, vbillno, TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_ProtoReturnApply_2", list);
                }

            }
            catch (Exception ax)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ax);
            }
            finally
            {
                // Runs on success and failure alike, closing the wait dialog and bringing this
                // form back to the front.
                WaitingHelper.Close();
                Activate();
            }
        }

        /// <summary>
        /// 查询明细表数据
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The service is called only when the cache has no detail list for this master key.
            var detail = FindDetailFromCache2<ProtoReturnAppD>(masterKeyValue);
            if (detail == null)
            {
                try
                {
                    Decimal TempNId;
                    // A key that does not parse leaves TempNId at 0, and that 0 is sent to the
                    // service.
                    Decimal.TryParse(masterKeyValue, out TempNId);
                    using (var svc = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        detail = svc.GetProtoReturnAppDList(TempNId, loginKey);
                    }
                }
                catch (Exception ax)
                {
                    // After a failure detail stays null, so the child grid is not rebound and null
                    // is returned.
                    MessageBoxHelper.MessageBoxError(this, ax);
                }
            }
            if (detail != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, detail);
            }

            return detail;
        }
        #endregion

        #region 上传资料
        /// <summary>
        /// 上传附件
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // With no current master row the method returns false, and ToolStripItemClick
                // passes that on.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                var returnApply = new ProtoReturnApp();
                // On the browse tab the record comes from the grid's current row; on the
                // maintenance tab, from the bound record.
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    returnApply = GetSingleDCFromGrid<ProtoReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    returnApply = GetSingleDC<ProtoReturnApp>();
                }

                var bill = returnApply.ID;

                // The popup gets the attachment type, record ID and state, and is disposed once
                // PopUpForm returns.
                using (var frmMain = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, returnApply.ID,returnApply.VFINISHSTATE))
                {
                    PopUpForm(frmMain);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // Returns true even after an exception, since the error has already been shown.
            return true;
        }
        #endregion

        #region 查询明细数据

        /// <summary>
        /// 查询明细数据
        /// </summary>
        /// <param name="masterID">明细取值外键</param>
        private BindingList<ProtoReturnAppD> SearchDetail(decimal masterID)
        {
            // Unlike RetrieveDetail this skips the cache; if the call fails the empty list is
            // kept.
            BindingList<ProtoReturnAppD> dcs = new BindingList<ProtoReturnAppD>();
            using (var svc = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    dcs = svc.GetProtoReturnAppDList(masterID, loginKey);
                }
                catch (Exception ax)
                {
                    MessageBoxHelper.MessageBoxError(this, ax);
                }
            }
            // Runs even after a failure, so the child grid is then bound to the empty list and
            // cleared.
            SetDataSourceToChildBrowse(ChildGridDOCode, dcs);
            return dcs;
        }
        #endregion
    }
}
