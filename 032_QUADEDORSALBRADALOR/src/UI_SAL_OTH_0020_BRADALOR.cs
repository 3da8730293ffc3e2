/*
 * A browse-and-maintain form for ProtoReturnApp records and their ProtoReturnAppD detail rows. The
 * constructor builds the controls and then MyInit binds the lookups, sets the default date range
 * and subscribes the form, tab, retrieve-button and workflow-bar events. RetrieveMasterList fills
 * dgvMaster from the service using the query controls, and RetrieveDetail supplies the detail rows
 * for a master key, from cache first. Switching tabs and rebinding the edit area both run
 * DisplayByState, which enables the edit group only for some states. Workflow-bar clicks are
 * checked and the record saved before the action, and the returned workflow state is written back
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Common;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy;
using System.ComponentModel;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 退库申请单
    /// </summary>
    public partial class UI_SAL_OTH_0020_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        //登陆
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment dialog opened by NoSellReturn_UPLoad.
        /// </summary>
        string vAttachmentType = "Proto";//附件文件类型


        /// <summary>
        /// InitializeComponent must run first, because MyInit binds data to and subscribes events
        /// on the controls it creates.
        /// </summary>
        public UI_SAL_OTH_0020_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        //自定义窗体初始化
        private void MyInit()
        {

            // Replaces the default key with the template's login key. Every service call and both
            // department bindings read it, so it must be set before them.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // Master and detail rows are both keyed by ID, and a detail row's NMAINID holds its
            // master's ID.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
                        this.SlaveryForeignKey = "NMAINID";
            // The same grid code that Load gives dgvChildBrowse; RetrieveDetail and SearchDetail
            // pass it back when they refill the child grid.
            this.ChildGridDOCode = "DO_ProtoReturnApplyD_RO";

            // Marks two child-grid columns as required.
            this.dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });

            //部门QuickSelect初始化
            this.qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The query selector and the edit selector share one source, parameterised by company
            // id and language code, so they offer the same list.
            this.qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //退库性质初始化
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "05" };
            // The filter is assigned before BindingSource, the same order SetCobVFINISHSTATEQ
            // uses.
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            //单据状态
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            // The query combo gets a filter and an extra true argument; the edit combo is bound
            // without either.
            this.cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("ANNOUNCEPROTORETURNAPP");

            //日期初始化
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // Default range: the start is today truncated to the day's beginning and the end is
            // now. RetrieveMasterList widens the end to the day's end, so at 14:30 the query
            // covers all of today.
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            #region 事件

            this.Load += new EventHandler(UI_SAL_OTH_0020_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Fires after record values are pushed into the edit controls, so editability can
            // follow the newly bound state.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            #endregion

            //工作流
            workFlowBar.WFGrid = this.dgvMaster;
            // The workflow bar acts on the dgvMaster selection. It stays hidden until the maintain
            // tab is chosen.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB315C", "PROTO", null);
            ShowWorkFlowBar = false;
            // The Before handler can cancel an action by clearing NeedContinue; the After handler
            // copies the resulting state back into the record.
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;
        }

        /// <summary>
        /// Four common buttons plus two self-defined entries, one for the attachment check and one
        /// for entering maintain state without adding.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Browse,  ToolButton.ExportToExcel, ToolButton.Cancel };

            this.SelfDefineButtons = new string[][]
            {
                //附件
                new string[]      { "CheckAttachment"        }, new string[] { "ChangeToMaintainStateNoAdd" } };
        }

        /// <summary>
        /// Returns false only when the attachment upload reports failure; every other branch
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                //检索
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;

                //导出
                case ToolButton.ExportToExcel:
                // Exports only when the master grid has rows. Export errors appear as a warning
                // and the click still returns true.
                if ((this.dgvMaster.Rows.Count > 0))
                {
                    try
                    {
                        dgvMaster.ExportToExcel();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                    break;
                // Cancel needs no form-specific handling and falls through to a true result.
                case ToolButton.Cancel:
                    break;

                //附件上传
                default:
                    // An item index of 91 opens the attachment dialog; a false result, meaning no
                    // current master row, is returned to the caller.
                    if (itemIndex == 91)
                    {
                        bResult = NoSellReturn_UPLoad();
                        if (!bResult)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// No tool-area items are handled; every click reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool bresult = true;
            return bresult;
        }

        //编辑界面绑定完成
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Only on the maintain tab (index 1) does the state shown in cobVFINISHSTATE decide
            // whether the edit group is enabled.
            if (this.tabControl1.SelectedIndex == 1)
            {
                string vfinishstate = this.cobVFINISHSTATE.ControlValueString;
                DisplayByState(vfinishstate);
            }
        }

        private void UI_SAL_OTH_0020_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty lists give each grid its columns before any retrieve.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>("DO_ProtoReturnApply_3", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>("DO_ProtoReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>("DO_ProtoReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>());

            // Startup state: edit area disabled, upload button hidden, query state combo rebound
            // and preselected.
            EditAreaRo(true);
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
        }

        //检索
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }


        //维护区分
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the maintain tab this placeholder is replaced by the record currently bound to
            // the edit controls.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                // The browse tab hides the maintain-only buttons and the workflow bar; the other
                // tab shows them and applies the record's state.
                this.ChangeToolStripButtonVisible("ChangeToMaintainStateNoAdd", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible("ChangeToMaintainStateNoAdd", true);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                DisplayByState(be.VFINISHSTATE);

                this.ShowWorkFlowBar = true;
            }
        }

        //初始化回绑
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            this.cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            // Selects the second entry, so the first retrieve is filtered by that state rather
            // than left empty.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        //初始化
        private void SetToolButtonVisble()
        {
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }


        /// <summary>
        /// True disables the whole edit group. False enables it and sets rtxtvadtopinion2 to
        /// NoEdit.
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
                this.rtxtvadtopinion2.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 根据单据状态显示当前界面模式
        /// </summary>
        /// <param name="vFinishstate"></param>
        private void DisplayByState(string vFinishstate)
        {
            // States "30" and "40" enable editing; any other value, including null or empty,
            // disables it.
            if (vFinishstate == "30" || vFinishstate == "40")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }

        #region 工作流相关


        //工作流发送前处理
        private void workFlowBar_BeforeToolBarButtonClick(object sender,
            System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Any workflow action is refused while the current row has unsaved changes.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            // Read before the item check, but used only in the branch that saves.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();

            //非赋值
            if (!(e.ClickedItem.Name == "09997"))
            {

                // The item named "09997" and the "任务列表" item skip validation and saving.
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // Only records that already have an ID are saved and sent on; anything else
                // cancels the action.
                if (be.ID > 0)
                {
                    // Fills the second-approver fields before the required-opinion check and the
                    // save.
                    SetBeInfoByTransCode(be, e);

                    // An empty second opinion stops the action with a warning before anything is
                    // saved.
                    if (string.IsNullOrEmpty(be.VADTOPINION2))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12316");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }

                    // The save takes the record by ref, so the grid, the edit controls and the
                    // workflow bar all receive the record the call hands back.
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            client.SaveProtoReturnApp(ref be, loginKey);
                            this.SetValueToGrid(be);
                            this.SetValueToUserControl(be);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }

                    // The workflow action runs against the saved record's id and timestamp.
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                };
            }
        }
        //发送后处理
        private void workFlowBar_AfterToolBarButtonClick(object sender,
            System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            //非赋值
            if (!(e.ClickedItem.Name == "09997"))
            {

                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // Copies the state, timestamp and step fields from the workflow bar into the
                // record, refreshes the grid row and re-applies editability.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                this.SetValueToGrid(be);
                DisplayByState(be.VFINISHSTATE);
                this.gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// Runs only when TransCode equals this form's name. An item whose text lacks "*" stamps
        /// the current user and the system date; one with "*" resets the fields to 0, empty strings
        /// and the stop-date initial value.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (this.TransCode == "UI_SAL_OTH_0020_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSECOND = QUADEDOR.Global.RunTimeInformation.Userid;
                    //登陆员工号
                    be.VSECOND = QUADEDOR.Global.RunTimeInformation.UserCode;
                    //登陆员工姓名
                    be.VSECONDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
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

        #endregion


        /// <summary>
        /// 带查询条件检索
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string vFinishState = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vFinishState))
                {
                    // An empty state selection is sent as "%".
                    vFinishState = "%";
                }
                //操作员
                decimal nNoperator = this.qsOperator.ControlValueDecimal;
                //申请部门
                decimal nDept = this.qsNDEPQ.ControlValueDecimal;
                //申请单号
                string vBillno = this.txtVBILLNOQ.ControlValueString;

                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp> list = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();

                //遮罩
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Dates are truncated before the call: a start of day 3 at 10:15 becomes day 3
                    // at its beginning, and an end on day 5 becomes day 5 at its end.
                    list = client.GetProtoReturnAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd), vFinishState, nDept, vBillno, this.TransCode, loginKey);
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>("DO_ProtoReturnApply_3", list);
                }
            }
            catch (Exception ex)
            {
                // On failure the mask is closed before the error box is shown; finally closes it
                // again and reactivates the form.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// 编辑界面下方列表检索
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Cached rows for this key are used first; the service is asked only when the cache
            // returns null.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> list
                = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(masterKeyValue);
            if (list == null)
            {
                try
                {
                    decimal key = 0;
                    // A key that does not parse leaves key at 0, and that value is sent to the
                    // service.
                    decimal.TryParse(masterKeyValue, out key);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list = client.GetProtoReturnAppDList(key, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // After a service error list stays null, so the child grid keeps its old rows and null
            // is returned.
            if (list != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, list);
            }
            return list;
        }


        /// <summary>
        /// 附件上传
        /// </summary>
        /// <returns></returns>
        private bool NoSellReturn_UPLoad()
        {
            try
            {

                // With no current master row this returns false, which ToolStripItemClick passes
                // back.
                if (dgvMaster.CurrentRow == null)
                    return false;
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
                // On the browse tab the record comes from the selected grid row; on the maintain
                // tab it comes from the edit controls.
                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    be = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                }
                decimal nDocID = be.ID;

                // The dialog gets the attachment type, the record id and its state, and is
                // disposed once PopUpForm returns. Errors are shown and true is still returned.
                using (UI_SAL_OTH_0001_01_BRADALOR fromUploadFiles = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    this.PopUpForm(fromUploadFiles);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        /// <summary>
        /// Always asks the service and skips the cache. On error bll stays an empty list, which
        /// still replaces the child grid's rows.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> bll = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    bll = proxy.GetProtoReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, bll);
            return bll;
        }
    }
}
