/*
 * Runs a master/detail window for return applications and moves them through a workflow. The
 * constructor builds the controls, then MyInit binds the lookups, sets a default date range, hooks
 * events and sets up the workflow bar. RetrieveMasterList loads the master grid from the service
 * using the query area's dates, state, department and bill number. RetrieveDetail, an override of
 * the base form, fills the detail grid from cache or service. Save sends master or detail rows to
 * the service depending on row states. The workflow bar's Before handler saves the stamped master,
 * and its After handler writes the bar's resulting state back to the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0009_BRADALOR : MTMF
    {
        public UI_SAL_OTH_0009_BRADALOR()
        {
            // MyInit configures controls that InitializeComponent creates, so this order must hold
            // or MyInit would touch null fields.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Replaces the empty key set at field initialisation with the one from GetLoginKey.
            // Every service call in this form passes loginKey, and the department lookups below
            // read CompanyId and LanguageCode from it, so it must be assigned first.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // Master and detail rows both key on ID, and a detail row's NMAINID holds its master's
            // ID. DoSaveDetails relies on that link when it fills NMAINID for new rows.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // DoSaveDetails, RetrieveDetail and SearchDetail all rebind detail rows under this DO
            // code.
            this.ChildGridDOCode = "DO_SelledReturnApplyD_RO";

            // Marks the attachment-type columns of the editable detail grid as mandatory.
            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE","VAPPENDIXTYPEDESC");


            // Both department selectors use the same source "103348", with company id and language
            // code as its two parameters, mapped to the NDEPT, VDEPTNAME and VDEPTCODE columns.
            this.qsNDEPQ.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            this.qsNDEPID.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");


            // The filter value is assigned before BindingSource is called, the same order used for
            // the state combo below.
            this.cobVRETURNPROPERTY.FilterControlValue = new String[1] { "02" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // Limits the query state combo to four state codes. SetCobVFINISHSTATEQ repeats this
            // binding at Load and then preselects an item.
            this.cobVFINISHSTATEQ.FilterControlValue= new String[4] { "60", "65", "70", "75" };
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");
            

            // The default query range runs from the first day of the current month to today. For
            // example, a system date of the 18th gives the 1st through the 18th.
            // RetrieveMasterList later widens the two ends to day begin and day end.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SAL_OTH_0009_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // Ties the workflow bar to the master grid and initialises it with this form's
            // TransCode and the current user. The bar stays hidden until a tab other than Browse
            // is selected.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB312C", "SELLED");
            ShowWorkFlowBar = false;

            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Get the ToolBar's buttons you want.
        /// </summary>
        protected override void GetButtons()
        {
            // These common buttons are interpreted by ToolStripItemClick through the ToolButton
            // cast of the item index.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.ExportToExcel, 
                ToolButton.Add, 
                ToolButton.Import
            };
            // Adds one self-defined button. Its index is not a ToolButton value, so clicks on it
            // reach the default branch of ToolStripItemClick.
            this.SelfDefineButtons = new string[1][] 
            {  
                new string[] { "CheckAttachment" } 
            };
        }


        /// <summary>
        /// Define the toolbar's action.
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // Master edits take priority. When the master is in Add or Modify state, only
                    // the master is saved on this click. Detail rows are saved only when the
                    // master is unchanged. If neither has changes, the method falls through and
                    // returns true.
                    if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
                        return this.DoSaveMaster();
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                        return this.DoSaveDetails();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows. A failure shows a warning
                    // and still returns true.
                    if (this.dgvMaster.Rows.Count > 0)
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
                    // Item 91 opens the attachment form. NoSellReturn_UPLoad returns false only
                    // when no master row is current, and that false is passed back as the click
                    // result.
                    if (itemIndex == 91)//附件
                    {
                        result = NoSellReturn_UPLoad();
                        if (result == false)
                        {
                            return result;
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Define the application's area ToolBar's action.
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // The application-area toolbar has no actions and always reports success.
            bool result = true;
            return result;
        }



        /// <summary>
        /// 程序加载窗体时发生
        /// </summary>
        private void UI_SAL_OTH_0009_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binds empty typed lists so the three grids have their columns before the first
            // retrieval. The two detail grids share one DO code.
            dgvMaster.SetDataSource("DO_SelledReturnApply_5", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>());
            dgvChildBrowse.SetDataSource("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());
            dgvChildMaintain.SetDataSource("DO_SelledReturnApplyD_RO", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>());


            // Hides the attachment button, rebinds and preselects the state filter, and sets
            // editability for whatever master is current at load.
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }

        /// <summary>
        /// 浏览区域的查询显示
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Queries with the same logic as the Refresh button and always reports the click as
            // handled.
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 切换页面
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Browse tab hides Save, the UpLoadAttachment button and the workflow bar. Any
            // other tab shows them and re-checks whether the current document may be edited.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                ShowWorkFlowBar = false;

            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("UpLoadAttachment", true);
                ShowWorkFlowBar = true;
                SetAppInfo();//设置编辑区是否可用
            }
        }
        

        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new String[4] { "60", "65", "70", "75" };
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            // Index 1 picks the second item of the bound list, so the first query starts filtered
            // to that state instead of the "%" used for an empty choice.
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// 设置附件可用不可用
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Starts with the attachment button hidden; tabControl1_SelectedIndexChanged shows it
            // again on the maintain side.
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        #region"工作流"
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Refuses any workflow action while the master has unsaved edits, shows message 70739
            // and stops the bar through NeedContinue.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp o = base.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
            // The button named "09997" passes with no checks, no save and no change to DocId or
            // Dtstamp.
            if (e.ClickedItem.Name == "09997")//关闭任务单
            {

            }
            else
            {
                // The task list button skips the approver stamping and the save, and the bar
                // continues.
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                //更新状态和最后更新时间
                if (o != null && o.ID > 0)
                {
                    //动态设置审批人信息
                    SetBeInfoByTransCode(o, e);
                    // Checked after SetBeInfoByTransCode has stamped the object but before saving,
                    // so a missing VADTOPINION4 stops the action with message 12316 and nothing is
                    // persisted.
                    if (string.IsNullOrEmpty(o.VADTOPINION4))
                    {
                        MessageBoxHelper.MessageBoxWarning("12316");
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                    //保存到数据库
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The service updates the object by ref. A false result stops the bar;
                            // on success the returned object refreshes both the grid row and the
                            // edit controls.
                            if (!client.SaveSelledReturnApp(ref o, loginKey))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(o);
                            this.SetValueToUserControl<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(o);
                        }
                        catch (Exception ex)
                        {
                            // Any service exception is shown and also stops the bar, so no
                            // workflow step runs on an unsaved document.
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                    }

                    // The workflow bar acts on this document id and stamp, taken after a
                    // successful save.
                    workFlowBar.DocId = o.ID;
                    workFlowBar.Dtstamp = o.DTSTAMP;

                }
                else
                {
                    // A null current object or one with ID 0 has never been saved, so the bar is
                    // stopped.
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Mirrors the Before handler: "09997" and the task list button get no write-back.
            if (e.ClickedItem.Name == "09997")
            {

            }
            else
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // Copies the state, stamp and step values the bar holds after acting into the
                // current object and the grid row, without another save call.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp o = base.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                o.VFINISHSTATE = workFlowBar.Vfinishstate;
                o.DTSTAMP = workFlowBar.Dtstamp;
                o.VLASTSTEP = workFlowBar.VLastStep;
                o.VREADYSTEP = workFlowBar.VReadyStep;

                this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(o);

                // Editability is re-evaluated for the new state before gpbMaintain.Reset is
                // called.
                SetAppInfo();//设置编辑区是否可用
                this.gpbMaintain.Reset();
            }
        }
        /// <summary>
        /// 随TransCode动态设置字段值
        /// </summary>
        /// <param name="be"></param>
        /// <param name="e"></param>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            //工作表码
            switch (this.TransCode)
            {

                // Only this TransCode changes fields. A button whose text contains "*" clears the
                // fourth approver: id 0, empty code and name, and the GetStopDateInit date. Any
                // other button stamps the current user and the system date. Other TransCodes leave
                // the object unchanged.
                case "UI_SAL_OTH_0009_BRADALOR"://厂长审批
                    if (e.ClickedItem.Text.Contains("*"))
                    {
                        be.NFOURTH = 0;
                        be.VFOURTH = "";
                        be.VFOURTHNAME = "";
                        be.DFOURTH = GlobalClass.GetStopDateInit();
                    }
                    else
                    {
                        be.NFOURTH = QUADEDOR.Global.RunTimeInformation.Userid;
                        be.VFOURTH = QUADEDOR.Global.RunTimeInformation.UserCode;
                        be.VFOURTHNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                        be.DFOURTH = GlobalClass.GetSysDate();
                    }                
                    break;
                default:
                    break;
            }
        }
        #endregion


        private void SetAppInfo()
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp o = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();
            // Master states "60" and "65" call EditAreaRo(false), which enables the edit area. Any
            // other state, including an empty one, disables it.
            o = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
            //单据状态
            if (o.VFINISHSTATE == "60" || o.VFINISHSTATE == "65")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }

        }

        /// <summary>
        /// True makes the whole maintain group read-only by disabling it. False enables it and
        /// switches opinion 4 to NewEdit. Nothing here sets that control back to NoEdit.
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
                this.rtxtvadtopinion4.EditMode = ControlEditMode.NewEdit;//分管厂长的审批意见，必须填写
            }
        }

        /// <summary>
        /// 明细保存前的动作
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            bool result = true;
            try
            {
                // The loop runs no per-row checks. The result stays true unless reading the grid
                // rows throws, in which case the error is shown and false stops DoSaveDetails.
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> addnew = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> all = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();

                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD o in addnew)
                {
                    if (!result) { break; }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// 保存子表
        /// </summary>
        private bool DoSaveDetails()
        {
            if (!BeforeDetailSave()) { return false; }

            bool result = false;


            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp master = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();


            // Sends all rows, not only changed ones. Only rows with ID 0 are new and get the
            // master's ID. For example, with master ID 42, new rows get NMAINID 42 and existing
            // rows keep theirs.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> addnew = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD o in addnew)
            {
                if (o.ID == 0)
                {
                    o.NMAINID = master.ID;
                }
            }
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list goes by ref. On success the grid is rebound to the returned list so
                    // saved rows carry the service's values. An exception leaves the result false.
                    result = client.SaveSelledReturnAppDList(ref addnew, loginKey);
                    if (result)
                    {
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, addnew);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return result;
                }
            }
            return result;
        }

        /// <summary>
        /// 查询区查询事件处理
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string vfinishstate = this.cobVFINISHSTATEQ.ControlValueString;//单据状态
                // An empty state choice is sent as "%" instead of an empty string.
                if (string.IsNullOrEmpty(vfinishstate)) { vfinishstate = "%"; }
                decimal noperator = this.qsOperator.ControlValueDecimal;//操作员id
                decimal ndep = this.qsNDEPQ.ControlValueDecimal;//部门id
                string billno = this.txtVBILLNOQ.ControlValueString;//申请单号

                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp> tempList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                WaitingHelper.ShowByRule("10205");//查询中（当数据量大是可能会较慢，请耐心等待、、、）
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Truncating to day begin and day end makes the range cover whole days. For
                    // example, start at 00:00 on the 1st and end at the close of the 18th.
                    // TransCode is also sent to the service.
                    tempList = client.GetSelledReturnAppList(
                        GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd),
                        vfinishstate, ndep, billno, this.TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_SelledReturnApply_5", tempList);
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
                // Returns focus to this form after the waiting window closes.
                this.Activate();
            }

        }

        //查询明细
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Checks the cache first and calls the service only on a miss. If masterKeyValue does
            // not parse, n stays 0 and the service is asked for master 0. After a service failure
            // the list stays null and the browse grid is not rebound.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> oChildList = FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(masterKeyValue);
            if (oChildList == null)
            {
                try
                {
                    decimal n;
                    decimal.TryParse(masterKeyValue, out n);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    { oChildList = client.GetSelledReturnAppDList(n, loginKey); }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (oChildList != null)
            {
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(ChildGridDOCode, oChildList);
            }
            return oChildList;
        }

        #region"主表增删改和验证"

        private bool BeforeMasterSave()
        {
            // No master validation is performed, so DoSaveMaster always proceeds to the service.
            bool needSave = true;



            return needSave;
        }
        //保存主表
        private bool DoSaveMaster()
        {
            bool result = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp master = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                  
                    // A new master (ID 0) takes its operator and company from loginKey and the
                    // system date as its application date. Existing masters keep their stored
                    // values.
                    if (master.ID == 0)
                    {
                        master.NOPERATOR = loginKey.OperatorId;
                        master.DAPPDATE = GlobalClass.GetSysDate();
                        master.NCOMPANYID = loginKey.CompanyId;
                    }

                    // On success the grid row is refreshed, and the workflow bar gets the new ID
                    // and steps and resets its buttons. Exceptions are shown and return false.
                    result = client.SaveSelledReturnApp(ref master, loginKey);

                   if (result)
                    {
                       SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(master);
                        workFlowBar.DocId = master.ID;
                        workFlowBar.VReadyStep = master.VREADYSTEP;
                        workFlowBar.VLastStep = master.VLASTSTEP;

                        workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
                return result;
            }
            return result;
        }

        #endregion"主表增删改和验证"
        #region"附件"
        //添加附件
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // Without a current master row the method returns false before building any form.
                if (dgvMaster.CurrentRow == null) { return false; }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp ci = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp();


                // On the Browse tab the document comes from the master grid's current row;
                // otherwise it comes from the edit area.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    ci = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    ci = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>();
                }

                decimal id = ci.ID;

                // The attachment form receives vAttachmentType "Selled", the document ID and its
                // state. It is disposed in finally even if PopUpForm throws. Errors are shown, and
                // the method still returns true.
                UI_SAL_OTH_0001_01_BRADALOR formUag = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, ci.ID, ci.VFINISHSTATE);
                try
                {
                    PopUpForm(formUag);
                }
                finally
                {
                    if (formUag != null) { formUag.Dispose(); }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        #endregion"附件"

        /// <summary>
        ///  查询游标选择一条数据,并且取出明细表的数据
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> SearchDetail(decimal masterID)
        {
            // Unlike RetrieveDetail, this bypasses the cache. If the service call fails, the empty
            // list created here is still bound to the detail browse grid and returned.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> oChildList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    oChildList = client.GetSelledReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>(this.ChildGridDOCode, oChildList);
            return oChildList;
        }
    }
}
