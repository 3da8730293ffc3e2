/*
 * Runs a master-detail WinForms screen, built on MTMF, for NoSellReturnApp records and their
 * NoSellReturnAppD rows, all read and saved through the OtherSVC_BRADALOR service client. MyInit
 * sets the key columns, dropdown sources, default date range, event handlers and workflow bar, and
 * Load binds empty lists to the master grid and both child grids. A search fills the master grid,
 * and RetrieveDetail supplies child rows from a cache or the service. The toolbar Save runs a
 * master save when the master row is being added or modified, and otherwise a detail save.
 * Workflow buttons first save approval data and hand the new ID and stamp to the bar, then copy
 * the bar's state back and re-apply editing locks through SetAppInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using SOLRIFEN.UI.WorkFLow;
using System.ServiceModel;
using System.Drawing;
using SOLRIFEN.UI.Interfaces;
using dms = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using Proxy = QUADEDOR.Proxy;
using Proxy_BRADALOR = QUADEDOR.Proxy.BRADALOR;
using OtherSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// Grids, tabs, row states and helpers such as GetSingleDC and SetValueToGrid are not declared
    /// in this class, so they come from MTMF or its bases.
    /// </summary>
    public class UI_SAL_OTH_0003_BRADALOR : MTMF   //主子表单
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //登录key 客户端与服务器传值的标准容器,包含表头类,如登录操作员,机构等信息
       private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
       /// <summary>
       /// Passed as the first argument to the attachment form opened by NoSellReturn_UPLoad.
       /// </summary>
       string vAttachmentType = "NoSell";

       public UI_SAL_OTH_0003_BRADALOR()
       {
            // Must run before MyInit, because MyInit uses controls such as qsNDEPQ and
            // cobVRETURNPROPERTY that are still null until InitializeComponent creates them.
            InitializeComponent();
            MyInit();//最好由界面控制台内部调用
        }
        #region 初始化以及界面事件
        /// <summary>
        /// 初始化,必须实现的方法
        /// </summary>
        private void MyInit()
        {
            //获取客户端登录容器,调用基类方法前,必须设定clientKeyType对象
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            #region 键属性
            //设置主键
            this.MasterKey = "ID";
            //设置子表主键
            SlaveryKey = "ID";//注意：子表主键,名称必须与数据表中的主键名称相同
            //设置外键(拥有对主表的引用关系)
            SlaveryForeignKey = "NMAINID";//注意：外键名必须与数据表中的外键名相同
            //浏览界面子表DO对象
            this.ChildGridDOCode = "DO_NoSellReturnApplyD_RO";
            #endregion

            #region 关键数据列要进行必填验证
            // The two column names are passed as they stand; the grid enforces the must-fill rule
            // on child rows in the maintenance tab.
            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");
            #endregion

            #region 设置查询及维护里的下拉控件数据获取
            //维护部门维护部门
            this.qsNDEPQ.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            this.qsNDEPID.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            // Only the value "01" is given as the filter, and it is assigned before BindingSource,
            // in the same order SetCobVFINISHSTATEQ uses.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "01" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");//退货性质

            // This binding is repeated on Load by SetCobVFINISHSTATEQ, which also selects an
            // entry; the maintenance combo below is bound with no filter.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            this.cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("NOSELLRETURNAPP");

            #endregion

            // The default range runs from the start of the current month to the system date. For a
            // system time of 15:20 on the 18th, the range starts at the 1st, and
            // RetrieveMasterList later widens the end to the end of the 18th.
            dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            

            // Handlers are attached here and not in InitializeComponent, so they are added once,
            // after the controls exist.
            this.Load += new EventHandler(UI_SAL_OTH_0003_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            #region 工作流group
            // The bar reads the master grid; TransCode, the user id and the two codes are passed
            // as they stand, and the bar stays hidden until a tab other than browse is selected.
            workFlowBar.WFGrid = this.dgvMaster;
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB311C", "NOSELL");
            this.ShowWorkFlowBar = false;
            // The Before handler can cancel through NeedContinue, and the After handler copies the
            // bar's state back into the record.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }

        /// <summary>
        /// The base class reads these arrays to build the toolbar; the two self-defined names are
        /// passed as they stand.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
            ToolButton.Add,
            ToolButton.Modify,
            ToolButton.ExportToExcel,
            ToolButton.Close};

            this.SelfDefineButtons = new string[][]{new string[] { "CheckAttachment" }, new string[] { "buttonQuickInput" } };
        }

        /// <summary>
        /// Returns false to report a failed action; a case that breaks returns the initial true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                // Modify re-runs the master search with the current query values before the edit
                // goes on.
                case ToolButton.Modify:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    {
                        // The master has priority: if the master row is in Add or Modify, only the
                        // master is saved on this click and its result is returned. If neither row
                        // state is Add or Modify, nothing is saved and true is returned.
                        if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
                        {
                            //主表保存
                            return DoSaveMaster();
                        }
                        else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                        {
                            return this.DoSaveDetails();
                        }
                        break;
                    }
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows. An export exception appears
                    // as a warning, and the method still returns true.
                    if (this.dgvMaster.Rows.Count > 0)//判断是否有数据
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();//导出Excel
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // Item index 91 opens the attachment form; a false from NoSellReturn_UPLoad,
                    // which happens when there is no current master row, is passed back to the
                    // caller.
                    if (itemIndex == 91)
                    {
                        flag = this.NoSellReturn_UPLoad();
                        if (flag == false) return false;
                    }
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Returns true for every index without any action.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool flag = true;
            return flag;
        }

        /// <summary>
        /// 界面载入方法
        /// </summary>
        private void UI_SAL_OTH_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            // 设置主表数据绑定
            this.dgvMaster.SetDataSource<NoSellReturnApp>("DO_NoSellReturnApply_3", new List<NoSellReturnApp>());
            // 设置子表浏览界面数据绑定
            this.dgvChildBrowse.SetDataSource<NoSellReturnAppD>(this.ChildGridDOCode, new List<NoSellReturnAppD>());
            // 设置子表维护界面数据绑定
            this.dgvChildMaintain.SetDataSource<NoSellReturnAppD>(this.ChildGridDOCode, new List<NoSellReturnAppD>());
            //设置按钮是否可见
            SetToolButtonVisble();
            //设置单据状态下拉框
            SetCobVFINISHSTATEQ();
            // Applies the edit lock for whatever record is current once the grids are bound.
            SetAppInfo();
        }

        /// <summary>
        /// Always returns true; search errors are shown inside RetrieveMasterList and do not reach
        /// the button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true ;
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            NoSellReturnApp noSellReturnApp = new NoSellReturnApp();
            // The browse tab hides the upload button and the workflow bar. Any other tab shows
            // both and re-applies SetAppInfo, so the lock matches the record now shown.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
                return;
            }
            else
            {
                ChangeToolStripButtonVisible("UpLoadAttachment", true);
                this.ShowWorkFlowBar = true;
                SetAppInfo();
            }
        }

        #endregion

        #region 私有方法、功能
        /// <summary>
        /// Binds again with the "40" and "50" filter and selects index 1; which status that is
        /// depends on the order of the bound list.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            this.cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// Hidden at load and on the browse tab; the tab handler turns it back on for the other
        /// tab.
        /// </summary>
        private void SetToolButtonVisble()
        {
            ChangeToolStripButtonVisible("UpLoadAttachment", false);//上传附件
        }
        #endregion

        #region 工作流
        /// <summary>
        /// Runs before the bar performs its action. Setting NeedContinue to false stops that
        /// action, and this handler saves the record first so the workflow acts on stored data.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any unsaved edit, meaning a row state other than NotModify, stops the workflow after
            // showing message "70739".
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp be = GetSingleDC<NoSellReturnApp>();

            // The item named "09997" and the item whose text is "任务列表" skip the save entirely and
            // let the bar continue.
            if (e.ClickedItem.Name != "09997")
            {

                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                else
                {
                    // A record not yet saved has ID 0, so it stops the bar without a message.
                    if (be.ID > 0)
                    {
                        // The second-level fields are set before the save so they are stored with
                        // it.
                        SetBeInfoByTransCode(be, e);

                        { 
                            // The bar stops when VADTOPINION2 is empty; EditAreaRo makes that box
                            // editable for states "30" and "40".
                            if (String.IsNullOrEmpty( be.VADTOPINION2))
                            {
                                MessageBoxHelper.MessageBoxWarning("12316");
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            #region 保存
                            using (dms.OtherSVC_BRADALORClient client = Proxy_BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                            {
                                try
                                {
                                    // The record is passed by ref, so be becomes the server's
                                    // copy, and the grid and controls are refreshed from it. A
                                    // failed save shows the error and stops the bar.
                                    client.SaveNoSellReturnApp(ref be, this.loginKey);
                                    this.SetValueToGrid<NoSellReturnApp>(be);
                                    this.SetValueToUserControl<NoSellReturnApp>(be);
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    this.workFlowBar.NeedContinue = false;
                                    return;
                                }
                            }
                            #endregion
                            // The bar continues with the freshly returned stamp. An old stamp
                            // would no longer match the stored row.
                            this.workFlowBar.DocId = be.ID;
                            this.workFlowBar.Dtstamp = be.DTSTAMP;
                        }
                    }
                    else
                    {
                        this.workFlowBar.NeedContinue = false;
                    }
                }

            }
        }

        /// <summary>
        /// Uses the same skip rules as the Before handler. After other actions it writes the bar's
        /// finish state, stamp, last step and ready step into the current record, so the next
        /// SetAppInfo call locks or unlocks using the new state.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                else
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp g = this.GetSingleDC<NoSellReturnApp>();
                    g.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                    g.DTSTAMP = this.workFlowBar.Dtstamp;
                    g.VLASTSTEP = this.workFlowBar.VLastStep;
                    g.VREADYSTEP = this.workFlowBar.VReadyStep;
                    this.SetValueToGrid<NoSellReturnApp>(g);
                    this.SetAppInfo();
                    this.gpbMaintain.Reset();
                }
            }
        }

        ///根据操作员rejectionlog置信息
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Only takes effect when TransCode equals this form's name; under any other TransCode,
            // be is left unchanged.
            if (this.TransCode == "UI_SAL_OTH_0003_BRADALOR")
            {
                // Button text without "*" fills the second-level fields with the current user and
                // system date. Text containing "*" clears them to 0, empty strings and the
                // GetStopDateInit value.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSECOND = RunTimeInformation.Userid;
                    be.VSECOND = RunTimeInformation.UserCode;
                    be.VSECONDNAME = RunTimeInformation.UserName;
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NSECOND = 0;
                    be.VSECOND ="";
                    be.VSECONDNAME = "";
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }

        }
        #endregion

        #region 设置回单据状态
        /// <summary>
        /// 置审批人信息
        /// </summary>
        private void SetAppInfo()
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp BE = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp();
            // The new instance is replaced at once by the record currently on the form.
            BE = this.GetSingleDC<NoSellReturnApp>();
            // States "30" and "40" unlock the group, and any other value, including null or empty,
            // locks it. Note that EditAreaRo(true) means locked.
            if (BE.VFINISHSTATE == "30" || BE.VFINISHSTATE == "40")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }
        /// <summary>
        /// True disables the whole maintenance group. False enables it and makes the opinion box
        /// editable; the true branch does not reset that EditMode, but a disabled parent group
        /// blocks input to its children anyway.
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
                rtxtvadtopinion2.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion

        #region 保存服务
        /// <summary>
        /// 子表保存前
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            // As written, the result is false only when reading the grid rows throws; the
            // exception is shown and the detail save is then skipped.
            bool flag = true;
            try
            {
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> addList = dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();//新增或修改的行数据源
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> allList = dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();//DataGridView数据集
                foreach (var item in addList)
                {
                    if (!flag)
                        break;
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }

        /// <summary>
        /// 子表保存操作
        /// </summary>
        /// <returns>操作是否成功</returns>
        private bool DoSaveDetails()//在单据层绑定了子表数据
        {
            if (!this.BeforeDetailSave())
            {
                return false;
            }
            bool brl = false;


            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp MasterDC = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
            //取出所有子表dataGridView里面的记录
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> ChildDCList = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>();
            // Only new rows (ID 0) are linked to the current master. If the master ID is 125, each
            // new row gets NMAINID 125, while saved rows keep their link.
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD childDC in ChildDCList)
            {
                if (childDC.ID == 0)
                {
                    childDC.NMAINID = MasterDC.ID;//主键id
                }
            }
            using (dms.OtherSVC_BRADALORClient otherSVC_BRADALORClient = Proxy_BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The whole list, not only the changed rows, is sent by ref. On true the grid
                    // is rebound to the list the server returned, so new IDs show up. On false or
                    // an exception the grid keeps its rows and false is returned.
                    brl = otherSVC_BRADALORClient.SaveNoSellReturnAppDList(ref ChildDCList, this.loginKey);
                    if (brl == true)
                    {
                        dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>(this.ChildGridDOCode, ChildDCList);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                return brl;
            }
        }
        #endregion

        #region 单据浏览与查询
        /// <summary>
        /// 查询主表
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // vbillno is read from the status combo, and an empty value is sent as the literal
                // "%". vfinishstate is read from the bill-number box. They go to
                // GetNoSellReturnAppList as the third and fifth arguments.
                string vbillno = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vbillno)) vbillno = "%";
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal ndept = qsNDEPQ.ControlValueDecimal;
                string vfinishstate = txtVBILLNOQ.ControlValueString;
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp> bls = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
                // The waiting window opened here is closed in finally on every path, and Activate
                // then returns focus to the form.
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (dms.OtherSVC_BRADALORClient otherSVC_BRADALORClient = Proxy_BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    //加载主表内容
                    bls = otherSVC_BRADALORClient.GetNoSellReturnAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd), vbillno, ndept, vfinishstate, TransCode, this.loginKey);
                
                    //bind源
                    this.dgvMaster.SetDataSource<NoSellReturnApp>("DO_NoSellReturnApply_3", bls);
                }

            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
        }
        /// <summary>
        /// 公用方法检索子表，返回子表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is tried first, and the service is called only on a miss. A key that is
            // not a number leaves nid at 0, and that 0 is what the query receives.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> noSellReturnAppD = FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>(masterKeyValue);
            if (noSellReturnAppD == null)
            {
                try
                {
                    decimal nid = 0;
                    decimal.TryParse(masterKeyValue, out nid);
                    using (dms.OtherSVC_BRADALORClient otherSVC_BRADALORClient = Proxy_BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        noSellReturnAppD = otherSVC_BRADALORClient.GetNoSellReturnAppDList(nid, this.loginKey);//子表连接数据库查询出内容
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On a service error the list stays null, so the child browse grid is not rebound and
            // null is returned to the base class.
            if (noSellReturnAppD != null)//子表浏览界面绑定子表数据源
            {//公共方法
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>(this.ChildGridDOCode, noSellReturnAppD);
            }
            return noSellReturnAppD;//返回子表查询数据
        }
        #endregion

        #region 单据维护
        /// <summary>
        /// 主表保存前
        /// </summary>
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            // Always returns true, so DoSaveMaster always goes on to save.
            bool flag = true;

            return flag;
        }
        /// <summary>
        /// 主表保存操作
        /// </summary>
        /// <returns>操作是否成功</returns>
        private bool DoSaveMaster()
        {
            bool flag = true;
            try
            {
                if (!this.BeforeMasterSave())
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp MasterDC = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>();
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient TurnSaleSVCClient = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient();
                // Only a new record (ID 0) gets the operator, application date and company from
                // the login key and system date; saved records keep their values.
                if (MasterDC.ID == 0)
                {
                    MasterDC.NOPERATOR = this.loginKey.OperatorId;
                    MasterDC.DAPPDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    MasterDC.NCOMPANYID = this.loginKey.CompanyId;
                }

                //保存
                flag = TurnSaleSVCClient.SaveNoSellReturnApp(ref MasterDC, this.loginKey);
                // On success the returned ID and steps are passed to the workflow bar before
                // ResetButtonEnabled, so its buttons reflect the saved record; on an exception
                // false is returned and the bar is left unchanged.
                if (flag)
                {
                    //保存成功之后更新单据状态，防止异步操作时导致的数据不一致问题
                    this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>(MasterDC);
                    this.workFlowBar.DocId = MasterDC.ID;
                    this.workFlowBar.VReadyStep = MasterDC.VREADYSTEP;
                    this.workFlowBar.VLastStep = MasterDC.VLASTSTEP;
                    this.workFlowBar.ResetButtonEnabled();
                }
            }
            catch (Exception ex)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return flag;
        }
        #endregion

        #region 单据附件
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                //新的附件文件树
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp g = new NoSellReturnApp();
                // On the browse tab the record comes from the grid's current row; on any other tab
                // it comes from the form controls.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    g = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    g = this.GetSingleDC<NoSellReturnApp>();
                }
                decimal docid = g.ID;

                string finishstate = g.VFINISHSTATE;
                // The form receives the attachment type, the record ID and its finish state. The
                // using block disposes it after PopUpForm returns.
                UI_SAL_OTH_0001_01_BRADALOR FileFrm = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType, docid, finishstate);
                using (FileFrm)
                {
                    this.PopUpForm(FileFrm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true even when an exception was shown, so only the missing-row case reports
            // failure.
            return true;
        }
        #endregion
        /// <summary>
        /// 通过ID搜索明细
        /// </summary>
        private BindingList<NoSellReturnAppD> SearchDetail(decimal masterID)
        {
            // Unlike RetrieveDetail, this skips the cache. On a service error the empty list
            // created here is bound, so the child browse grid is cleared.
            BindingList<NoSellReturnAppD> bls = new BindingList<NoSellReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = Proxy_BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    bls = client.GetNoSellReturnAppDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetDataSourceToChildBrowse<NoSellReturnAppD>(this.ChildGridDOCode, bls);
            return bls;
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only when disposing, then lets the base class release its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the 17 controls declared at the end of the class, puts the first five in the
        /// query group and the rest in the maintenance group, and only resizes inherited controls
        /// such as the tabs and grids. Layout is suspended before the changes and resumed after
        /// them.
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
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 95;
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
            this.cobVFINISHSTATEQ.TabIndex = 94;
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
            this.qsNDEPQ.TabIndex = 98;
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
            this.dtdappdateQ.TabIndex = 97;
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
            this.dtend.TabIndex = 96;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = 0;
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "NoSellReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(3, 290);
            this.rtxtvadtopinion3.MaxLength = 2147483647;
            this.rtxtvadtopinion3.MustFill = false;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 136;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "*总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = 0;
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "NoSellReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(3, 246);
            this.rtxtvadtopinion2.MaxLength = 2147483647;
            this.rtxtvadtopinion2.MustFill = true;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 135;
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
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(3, 200);
            this.rtxtvadtopinion1.MaxLength = 2147483647;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 134;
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
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 126;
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
            this.qsOperator.Location = new System.Drawing.Point(365, 165);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 133;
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
            this.dtcDTStamp.Location = new System.Drawing.Point(564, 40);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 132;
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
            this.numID.Location = new System.Drawing.Point(538, 27);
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
            this.numID.TabIndex = 131;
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
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 68);
            this.RtxtVRETURNREASON.MaxLength = 2147483647;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 130;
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
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 129;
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
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 165);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 125;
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
            this.dtdappdate.Location = new System.Drawing.Point(345, 33);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 128;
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
            this.qsNDEPID.Location = new System.Drawing.Point(345, 3);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 127;
            this.qsNDEPID.TabStop = false;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0003_BRADALOR";
            this.Text = "UI_SAL_OTH_0003_BRADALOR";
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

        /// <summary>
        /// These five query-area controls supply the search values and date range that
        /// RetrieveMasterList reads.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        /// <summary>
        /// Of the three opinion boxes, only rtxtvadtopinion2 is made editable, by EditAreaRo; the
        /// Before handler checks VADTOPINION2 before any workflow save.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// Both controls are hidden; they are bound by ControlDataCol to the stamp and the ID of
        /// the record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;
    }
}
