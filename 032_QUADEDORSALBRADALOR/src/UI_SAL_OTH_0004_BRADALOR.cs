/*
 * Runs a master/detail Windows Forms screen for a return application header (NoSellReturnApp) and
 * its detail rows (NoSellReturnAppD), with every read and write going through
 * OtherSVC_BRADALORClient. The query group fills dgvMaster through RetrieveMasterList, and
 * selecting a header loads its details through RetrieveDetail, using the base cache before the
 * service. Save writes either the header or the details, depending on which one the base class
 * reports as added or modified. The workflow bar's before-click handler saves the header before a
 * step runs. Its after-click handler copies the resulting state back into the grid, and SetAppInfo
 * then re-derives which controls may be edited.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 非销售单位退库审批表
    /// </summary>
    public class UI_SAL_OTH_0004_BRADALOR : MTMF
    {
        /// <summary>
        /// The first five controls (through dtend) are added to gpbRetrieve and only feed
        /// RetrieveMasterList. The rest are added to gpbMaintain and are bound to header columns
        /// through their designer ControlDataCol values.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        /// <summary>
        /// This opinion box is the one control EditAreaRo switches to AnyEdit, and the workflow
        /// before-click handler refuses to continue while the header's VADTOPINION3 is empty.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// This control and numID are hidden in the designer but bound to DTStamp and ID, so the
        /// header's key and timestamp travel with the maintain controls.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;

        //本次登录信息
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        /// Passed as the first constructor argument of the attachment popup in NoSellReturn_UPLoad.
        /// </summary>
        string vAttachmentType = "NoSell";//附件类型

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds and wires controls that it
        /// creates.
        /// </summary>
        public UI_SAL_OTH_0004_BRADALOR()
        {
            InitializeComponent();

            MyInit();

        }

        private void MyInit()
        {
            // The login key is read before anything else because the department pickers below pass
            // its CompanyId and LanguageCode as lookup arguments.
            loginKey = GetLoginKey<LoginKey>();
            //主表主键
            MasterKey = "ID";

            //子表主键
            SlaveryKey = "ID";

            //子表的外键关联
            SlaveryForeignKey = "NMAINID";

            //设置从表在从表中的浏览的DO
            ChildGridDOCode = "DO_NoSellReturnApplyD";

            //设置从表新增和修改时候的控件验证.
            dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            //申请部门查询赋值
            qsNDEPQ.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //申请部门维护赋值
            qsNDEPID.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //退库性质
            cobVRETURNPROPERTY.FilterControlValue = new string[] { "01" };

            // The filter values are assigned before BindingSource is called. The status combos
            // below use the same order here and in SetCobVFINISHSTATEQ.
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            //单据状态维护   只有尚未申请和审批完成可以干涉
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            // The query status combo is bound here and bound again on Load by SetCobVFINISHSTATEQ,
            // which also picks its default item.
            cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);

            //单据状态维护   维护都是看不到的
            cobVFINISHSTATE.BindingSource("NOSELLRETURNAPP");

            //查询时间赋初始值
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The default query range runs from the start of the current month up to now.
            // RetrieveMasterList later widens it to whole days, so a range of the 1st to the 15th
            // covers 00:00 on the 1st through the end of the 15th.
            dtend.ControlValue = GlobalClass.GetSysDate();

            // Load sets the empty grid sources, so the handlers wired below can assume the grids
            // already have their column layouts.
            this.Load += new System.EventHandler(UI_SAL_OTH_0004_BRADALOR_Load);

            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            //工作流程初始化
            workFlowBar.WFGrid = dgvMaster;
            // The bar is bound to dgvMaster and initialised with this form's TransCode and the
            // current user. It starts hidden and is shown only on the maintain tab by
            // tabControl1_SelectedIndexChanged.
            workFlowBar.WKInit(base.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB311C", "NOSELL", null);
            this.ShowWorkFlowBar = false;
            // The before-handler can cancel a step through NeedContinue. The after-handler pulls
            // the new state back into the header.
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }


        /// <summary>
        /// Adds one self-defined button, CheckAttachment, to the four common buttons. Its clicks
        /// arrive in ToolStripItemClick under an index outside the ToolButton cases.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
                {
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.ExportToExcel,
                    ToolButton.Close
                };

            SelfDefineButtons = new string[][] 
            { 
                new string[] { "CheckAttachment"}, new string[] { "LButtonCheckAttachment" } };
        }

        /// <summary>
        /// Returns true unless a save fails or the attachment entry finds no current master row.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case (int)ToolButton.Save:
                    // The header takes priority. If it is in Add or Modify state, only the header
                    // is saved and the method returns, so pending detail edits wait for the next
                    // Save.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        return DoSaveDetails();
                    }
                    break;
                case (int)ToolButton.ExportToExcel:
                    try
                    {
                        // Exporting an empty grid is skipped. Any exception from the export is
                        // shown as a warning text instead of being propagated.
                        if (dgvMaster.Rows.Count > 0)
                        {
                            dgvMaster.ExportToExcel();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    break;
     
                // Attachment entry. False comes back only when dgvMaster has no current row, and
                // it is returned as false.
                case 91://附件录入
                    bRes = NoSellReturn_UPLoad();
                    if (!bRes)
                        return false;
                    break;

                default:
                    break;
            }

            return bRes;
        }

        /// <summary>
        /// No tool-area items are handled, so every index returns true.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool bRes = true;

            return bRes;
        }

        private void UI_SAL_OTH_0004_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty typed lists give all three grids their DO column layout before any query has
            // run.
            dgvMaster.SetDataSource("DO_NoSellReturnApply", new List<NoSellReturnApp>());
            dgvChildBrowse.SetDataSource("DO_NoSellReturnApplyD", new List<NoSellReturnAppD>());
            dgvChildMaintain.SetDataSource("DO_NoSellReturnApplyD", new List<NoSellReturnAppD>());
            SetToolButtonVisble();  //设定查询主表Tab页按钮状态
            SetCobVFINISHSTATEQ();  //单据状态，默认显示审批中
            // The form starts with no query result, so the maintain area's editability comes from
            // whatever header GetSingleDC returns at this point.
            SetAppInfo();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {        
            // Always reports success. Errors are shown inside RetrieveMasterList.
            RetrieveMasterList();
            return true;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            NoSellReturnApp dcApp = new NoSellReturnApp();  //非销售订单发货通知更改附件按钮权限
            // On the browse tab, the upload button and workflow bar are hidden. Any other tab
            // shows both and reapplies SetAppInfo so that gpbMaintain matches the current header's
            // state.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible("UpLoadAttachment", false);

                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible("UpLoadAttachment", true);
                ShowWorkFlowBar = true;
                SetAppInfo();
            }
        }

        /// <summary>
        /// 设定单据状态下拉框的选择项
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            // Picks the second entry of the filtered, bound list as the default query status.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// 设定查询主表Tab页按钮状态
        /// </summary>
        private void SetToolButtonVisble()
        {
            ChangeToolStripButtonVisible("UpLoadAttachment", false);          
        }

        #region 工作流程

        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // A workflow step is refused while the header has unsaved edits. The warning is raised
            // by message code and the bar is told not to continue.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            NoSellReturnApp dc = GetSingleDC<NoSellReturnApp>();

            // The task-list button, matched by item name or by text, needs no document. It returns
            // before the ID check and leaves NeedContinue unchanged.
            if (e.ClickedItem.Name == "09997")  //调出任务列表
                return;

            if (e.ClickedItem.Text == "任务列表")
                return;

            // A header with no positive ID has never been saved, so the step is stopped without a
            // message.
            if (dc.ID <= 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // The third-approver fields are stamped on dc before the opinion check. They reach the
            // server only through the save below.
            SetBeInfoByTransCode(dc, e);

            if (string.IsNullOrEmpty(dc.VADTOPINION3))
            {
                MessageBoxHelper.MessageBoxWarning("12316");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The header is saved first so the workflow step runs against the stored ID and
            // DTSTAMP; if the save throws, the error is shown and the step does not continue.
            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    client.SaveNoSellReturnApp(ref dc, loginKey);
                    SetValueToGrid(dc);
                    SetValueToUserControl(dc);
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


            // The bar receives the ID and DTSTAMP that the ref save returned, not the values read
            // before it.
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTSTAMP;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // The same task-list exclusion as the before-handler, so those clicks leave the header
            // and grid untouched.
            if (e.ClickedItem.Name == "09997")  //调出任务列表
                return;

            if (e.ClickedItem.Text == "任务列表")
                return;

            NoSellReturnApp dc = GetSingleDC<NoSellReturnApp>();
            // These four values exist only on the bar after the step. Without copying them, the
            // grid would keep showing the pre-step state and steps.
            dc.VFINISHSTATE = workFlowBar.Vfinishstate;
            dc.DTSTAMP = workFlowBar.Dtstamp;
            dc.VLASTSTEP = workFlowBar.VLastStep;
            dc.VREADYSTEP = workFlowBar.VReadyStep;


            SetValueToGrid(dc);

            // Runs after the grid update, so the new VFINISHSTATE decides whether gpbMaintain
            // stays enabled.
            SetAppInfo(); //重置界面的可编辑性

            this.gpbMaintain.Reset();
        }

        private void SetBeInfoByTransCode(NoSellReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Acts only when the transaction code equals this form's own name. Otherwise the
            // header's third-approver fields are left as they are.
            if (TransCode == "UI_SAL_OTH_0004_BRADALOR")
            {
                // Button text without "*" stamps the current user's id, code, name and the system
                // date. Text with "*" resets the id to 0, the code and name to empty strings, and
                // the date to GetStopDateInit.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NTHIRD = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VTHIRD = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VTHIRDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DTHIRD = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NTHIRD = 0;
                    be.VTHIRD = "";
                    be.VTHIRDNAME = "";
                    be.DTHIRD = GlobalClass.GetStopDateInit();
                }
            }
        }
        #endregion

        #region 界面重置后的模式判断
        /// <summary>
        /// ‘查看和没走审批的不可编辑   其他的定义了编辑位置'
        /// </summary>
        private void SetAppInfo()
        {
            NoSellReturnApp dc = new NoSellReturnApp();
            dc = GetSingleDC<NoSellReturnApp>();
            // Only state "50" unlocks editing. Every other value, including "60" or a null state,
            // passes true and disables gpbMaintain.
            if (dc.VFINISHSTATE == "50")     //没处理完的单据，都可以重新编辑
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }

        /// <summary>
        /// 设置区域可编辑性
        /// </summary>
        /// <param name="bflag">是否不允许编辑 false允许编辑true不允许编辑</param>
        private void EditAreaRo(bool bflag)
        {
            // True disables the whole maintain group. False enables it and opens only
            // rtxtvadtopinion3, while the other controls keep their designer NoEdit mode. Once set
            // to AnyEdit, rtxtvadtopinion3 is not switched back; disabling the group is what locks
            // it again.
            if (bflag == true)//false允许编辑true不允许编辑
            {
                gpbMaintain.Enabled = false;               
            }
            else
            {
                gpbMaintain.Enabled = true;
                rtxtvadtopinion3.EditMode = ControlEditMode.AnyEdit;    //部长审批意见
            }
        }
		#endregion
        #region 基本检验
       

        /// <summary>
        /// 明细表保存之前的检查
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            // Returns false only if reading the grid rows throws. The exception is shown and
            // DoSaveDetails then stops before calling the service.
            bool blnRes = true;
            try
            {
                //获取新增或是更改的行
                List<NoSellReturnAppD> list = dgvChildMaintain.GetNewAndModifyRows<NoSellReturnAppD>();
                List<NoSellReturnAppD> listAll = dgvChildMaintain.GetAllRows<NoSellReturnAppD>();
                foreach (NoSellReturnAppD dc in list)
                {
                    if (!blnRes)
                        break;
                }


            }
            catch (Exception ex)
            {
                blnRes = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnRes;
        }
        #endregion
        #region 查询
      
        /// <summary>
        /// 查询主表数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty status is sent to the service as "%" rather than as an empty string.
                string sFinishstate = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(sFinishstate))
                {
                    sFinishstate = "%";
                }
                decimal? decNoperator = qsOperator.ControlValueDecimal;//操作员ID
                decimal decDept = qsNDEPQ.ControlValueDecimal;//用户部门ID  
                string sBillno = txtVBILLNOQ.ControlValueString;//申请单号

                /*** 查询主表数据(W) ***/ 
                BindingList<NoSellReturnApp> listMaster = new BindingList<NoSellReturnApp>();
                // The waiting indicator is closed in the catch before the error box, so it is gone
                // when the message appears, and closed again in finally on every path.
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start is truncated to DayBegin and the end to DayEnd, and TransCode is
                    // passed along with the filters. dgvMaster is rebound only on success, so a
                    // failed query leaves the previous rows in place.
                    listMaster = client.GetNoSellReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                               GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd), sFinishstate, decDept, sBillno, TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_NoSellReturnApply", listMaster);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Brings the form back to the front after the waiting indicator closes.
                this.Activate();
            }
        }

        /// <summary>
        /// 保存明细表数据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            if (!BeforeDetailSave())
            {
                return false;
            }

            bool bRetrun = false;
            NoSellReturnApp dcMaster = GetSingleDC<NoSellReturnApp>();
            // Every detail row is sent, not just the changed ones.
            BindingList<NoSellReturnAppD> list = dgvChildMaintain.GetAllRows2<NoSellReturnAppD>();
            foreach (NoSellReturnAppD dc in list)
            {
                // Only rows with ID 0 get NMAINID from the current header. Existing rows keep
                // their own link, and if the header is unsaved the new rows are linked to 0.
                if (dc.ID == 0)
                {
                    dc.NMAINID = dcMaster.ID;
                }
            }

            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The service can replace the list through ref. On success, that returned list
                    // is rebound to dgvChildMaintain. On false or an exception the grid is left
                    // unchanged and false is returned.
                    bRetrun = client.SaveNoSellReturnAppDList(ref list, loginKey);
                    if (bRetrun)
                    {
                        //list都是浏览模式的list
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, list);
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
            }


            return bRetrun;
        }

        /// <summary>
        /// 获取明细表的数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The base cache is checked first, and the service is called only when the cache
            // returns null.
            BindingList<NoSellReturnAppD> listSchool = FindDetailFromCache2<NoSellReturnAppD>(masterKeyValue);
            if (listSchool == null)
            {
                try
                {
                    decimal decMasterValue;
                    // If parsing fails, TryParse leaves decMasterValue at 0, so the service is
                    // queried with key 0.
                    decimal.TryParse(masterKeyValue, out decMasterValue);

                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        listSchool = client.GetNoSellReturnAppDList(decMasterValue, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            // After a service exception the list stays null. The browse grid is then left
            // untouched and null is returned to the base class.
            if (listSchool != null)
            {
                SetDataSourceToChildBrowse<NoSellReturnAppD>(ChildGridDOCode, listSchool);
            }
            return listSchool;
        }




        /// <summary>
        /// 保存之前的基本验证
        /// </summary>
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            // Returns true. DoSaveMaster stops without calling the service only when this returns
            // false.
            bool blnRes = true;
           
            return blnRes;
        }

        /// <summary>
        /// 保存主表数据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveMaster()
        {
            bool bRes = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }
                NoSellReturnApp dcSaveMaster = GetSingleDC<NoSellReturnApp>();
                using (OtherSVC_BRADALORClient saleclient = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new header (ID 0) gets the operator, the system date as application date,
                    // and the company from the login key before its first save. Existing headers
                    // keep theirs.
                    if (dcSaveMaster.ID == 0)
                    {
                        dcSaveMaster.NOPERATOR = loginKey.OperatorId;
                        dcSaveMaster.DAPPDATE = GlobalClass.GetSysDate();
                        dcSaveMaster.NCOMPANYID = loginKey.CompanyId;
                    }
                    // The header is passed by ref, so the ID, steps and stamp used below are the
                    // server's values.
                    bRes = saleclient.SaveNoSellReturnApp(ref dcSaveMaster, loginKey);
                    if (bRes)
                    {
                        SetValueToGrid(dcSaveMaster);
                        // The workflow bar is pointed at the saved document and its steps, and
                        // then its button enabling is recalculated.
                        workFlowBar.DocId = dcSaveMaster.ID;
                        workFlowBar.VReadyStep = dcSaveMaster.VREADYSTEP;
                        workFlowBar.VLastStep = dcSaveMaster.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception turns the result into false after the error is shown, so
                // ToolStripItemClick reports the save as failed.
                bRes = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bRes;
        }


        /// <summary>
        /// 附件上传01
        /// </summary>
        private bool NoSellReturn_UPLoad()  //将该转退仓主表传到附件录入界面
        {
            try
            {
                // This checks dgvMaster even when the maintain tab is active, so with no current
                // master row no popup opens on either tab.
                if (dgvMaster.CurrentRow == null)//判断当前点击是不是空白区域
                    return false;

                NoSellReturnApp dcMaster = new NoSellReturnApp();
                // On the browse tab, the header comes from the grid's current row. On the maintain
                // tab, it comes from the maintain controls.
                if (tabControl1.SelectedTab == tapBrowse)    //判断当前选择的Tab（浏览或者维护）
                {
                    dcMaster = GetSingleDCFromGrid<NoSellReturnApp>(this.dgvMaster, dgvMaster.CurrentRow.Index);//从浏览界面主表Grid获取前用户选中的单据
                }
                else
                {
                    dcMaster = GetSingleDC<NoSellReturnApp>();
                }
                decimal? decMasterID = dcMaster.ID;

                // The popup receives the attachment type, header ID and finish state, and is
                // disposed once PopUpForm returns.
                using (UI_SAL_OTH_0001_01_BRADALOR form = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, dcMaster.ID, dcMaster.VFINISHSTATE))
                {
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // Exceptions are shown but still return true. False comes only from the empty-row
            // check.
            return true;
        }

        /// <summary>
        /// 查询订单明细
        /// </summary>
        private BindingList<NoSellReturnAppD> SearchDetail(decimal masterID)   //该单据的附件列表
        {
            // Reads the details straight from the service, bypassing the cache, and binds them to
            // the browse grid. If the call fails, the empty list created here is what gets bound
            // and returned.
            BindingList<NoSellReturnAppD> listDetail = new BindingList<NoSellReturnAppD>();
            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    listDetail = client.GetNoSellReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            this.SetDataSourceToChildBrowse(ChildGridDOCode, listDetail);
            return listDetail;

        }
        #endregion

        #region 组件设计器自动生成的代码
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called from Dispose, not from the finalizer,
            // and always passes on to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 414);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 360;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDEPQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 33);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion3);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion2);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion1);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVRETURNREASON);
            this.gpbMaintain.Controls.Add(this.cobVRETURNPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Controls.Add(this.qsNDEPID);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 340);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 148);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 148);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 148);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 360);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 148);
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "vbillno";
            this.txtVBILLNOQ.LanguageTable = "NoSellReturnApply";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = ((char)(0));
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 100;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "NoSellReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 308;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            this.cobVFINISHSTATEQ.TabIndex = 99;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDEPQ
            // 
            this.qsNDEPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPQ.ChildControlName = "none";
            this.qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPQ.ControlLabel = "申请部门1";
            this.qsNDEPQ.DisplayOnly = false;
            this.qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEPQ.ErroCode = 0;
            this.qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPQ.IsShowError = true;
            this.qsNDEPQ.LabelWidth = 80;
            this.qsNDEPQ.LanguageColumn = "vdepname";
            this.qsNDEPQ.LanguageTable = "NoSellReturnApply";
            this.qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            this.qsNDEPQ.MainLength = 70;
            this.qsNDEPQ.MustFill = false;
            this.qsNDEPQ.Name = "qsNDEPQ";
            this.qsNDEPQ.RefreshData = true;
            this.qsNDEPQ.SearchFields = null;
            this.qsNDEPQ.Size = new System.Drawing.Size(315, 27);
            this.qsNDEPQ.SubordinateLength = 159;
            this.qsNDEPQ.TabIndex = 103;
            this.qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "NoSellReturnApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 102;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(193, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 101;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "*计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = 0;
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "NoSellReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(7, 287);
            this.rtxtvadtopinion3.MaxLength = 2147483647;
            this.rtxtvadtopinion3.MustFill = true;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 148;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = 0;
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "NoSellReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(7, 243);
            this.rtxtvadtopinion2.MaxLength = 2147483647;
            this.rtxtvadtopinion2.MustFill = false;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 147;
            this.rtxtvadtopinion2.TabStop = false;
            this.rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            this.rtxtvadtopinion1.AutoScroll = true;
            this.rtxtvadtopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            this.rtxtvadtopinion1.ControlLabel = "综合管理室审批意见1";
            this.rtxtvadtopinion1.DisplayOnly = false;
            this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion1.ErroCode = 0;
            this.rtxtvadtopinion1.ForceLengthLimit = false;
            this.rtxtvadtopinion1.LabelWidth = 100;
            this.rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            this.rtxtvadtopinion1.LanguageTable = "NoSellReturnApply";
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(7, 197);
            this.rtxtvadtopinion1.MaxLength = 2147483647;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 146;
            this.rtxtvadtopinion1.TabStop = false;
            this.rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "NoSellReturnApply";
            this.txtVBILLNO.Location = new System.Drawing.Point(7, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = ((char)(0));
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 138;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "NoSellReturnApply";
            this.qsOperator.Location = new System.Drawing.Point(369, 162);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 145;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "BRANCHNNSO_JF";
            this.dtcDTStamp.Location = new System.Drawing.Point(568, 37);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 144;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PolicyApprovalInfo";
            this.numID.Location = new System.Drawing.Point(542, 24);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 143;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVRETURNREASON
            // 
            this.RtxtVRETURNREASON.AutoScroll = true;
            this.RtxtVRETURNREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            this.RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            this.RtxtVRETURNREASON.DisplayOnly = false;
            this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVRETURNREASON.ErroCode = 0;
            this.RtxtVRETURNREASON.ForceLengthLimit = false;
            this.RtxtVRETURNREASON.LabelWidth = 100;
            this.RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            this.RtxtVRETURNREASON.LanguageTable = "NoSellReturnApply";
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(7, 65);
            this.RtxtVRETURNREASON.MaxLength = 2147483647;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 142;
            this.RtxtVRETURNREASON.TabStop = false;
            this.RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            this.cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVRETURNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRETURNPROPERTY.ChildControlName = "none";
            this.cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            this.cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            this.cobVRETURNPROPERTY.DisplayOnly = false;
            this.cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRETURNPROPERTY.ErroCode = 0;
            this.cobVRETURNPROPERTY.LabelWidth = 100;
            this.cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            this.cobVRETURNPROPERTY.LanguageTable = "NoSellReturnApply";
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(7, 30);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 141;
            this.cobVRETURNPROPERTY.TabStop = false;
            this.cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "NoSellReturnApply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(7, 162);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 137;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "NoSellReturnApply";
            this.dtdappdate.Location = new System.Drawing.Point(349, 30);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 140;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDEPID
            // 
            this.qsNDEPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPID.ChildControlName = "none";
            this.qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPID.ControlLabel = "*申请部门1";
            this.qsNDEPID.DisplayOnly = false;
            this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEPID.ErroCode = 0;
            this.qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPID.IsShowError = true;
            this.qsNDEPID.LabelWidth = 100;
            this.qsNDEPID.LanguageColumn = "vdepname";
            this.qsNDEPID.LanguageTable = "NoSellReturnApply";
            this.qsNDEPID.Location = new System.Drawing.Point(349, 0);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 139;
            this.qsNDEPID.TabStop = false;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0004_BRADALOR";
            this.Text = "UI_SAL_OTH_0004_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
