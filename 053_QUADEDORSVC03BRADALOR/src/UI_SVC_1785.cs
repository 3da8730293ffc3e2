/*
 * Screen for reviewing claim appeal bills, built on the STMM template. The form refuses to open
 * unless the logged-in operator belongs to a service organization. Users filter and list bills in
 * the browse grid through ClmAppealBillSVCClient, then approve or reject them one at a time
 * through the workflow bar or in bulk through the batch action. The constructor calls MyInit,
 * which looks up the operator's organization into nOrgID and sets the default date ranges.
 * BeginInit registers the lookup sources, and the Load handler binds them, backs up the edit modes
 * and only then wires the events. loginkey and nOrgID are shared by every query, lookup and
 * service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SVC03;
using QUADEDOR.Proxy.ClmAppealBillSVCProxy;
using BE = QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1785 : STMM
    {
        private LoginKey loginkey = null;
        /// <summary>
        /// Set only as a side effect of IsSvcInstPerson. DoQuery and the dealer lookup use it as
        /// the service-organization filter whenever the user leaves qsSvcInst empty.
        /// </summary>
        private decimal nOrgID = 0;//当前登陆人所在服务组织ID，如果不是服务组织人员，则默认为0
        private bool isSvcInst = false;//是否服务组织人员
        /// <summary>
        /// Data object name given to the browse grid both for the empty binding at load and for
        /// every query result, so the two must stay the same.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1780";
        public UI_SVC_1785()
        {
            InitializeComponent();
            // Runs after InitializeComponent because SetDefaultValue writes into the two
            // date-range controls that it creates.
            MyInit();
        }

        #region 初始化界面

        private void MyInit()
        {
            // IsSvcInstPerson below reads loginkey, so this assignment must come first.
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            ShowWorkFlowBar = true;
            
            //在PopueForm之前需要的初始化项
            isSvcInst = IsSvcInstPerson();

            //初始化默认值
            SetDefaultValue();

            // The handler's name says 1780 but it is attached to this form; it finishes setup that
            // needs the bound controls.
            Load += new EventHandler(UI_SVC_1780_Load);
        }

        protected override void BeginInit()
        {
            InitArgs.WFInit(workFlowBar, TransCode, 0, "SVCB119", "B", loginkey.OperatorId);
            //索赔申请单状态 来源：DynamicPulldownCode：APPEALSTATUS
            //10 申诉组织待初审；15 服务商重新申诉；20 待终审；30 已终审 （为过滤的状态）；00 作废；25 服务商重新申诉提交
            cobStatusQuery.FilterControlValue = new string[] { "20", "10", "25", "15", "30" };
            cobStatusQuery.BindingSource("APPEALSTATUS");
                //服务域
            InitArgs.AddTipRules("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode });
                //服务组织
            InitArgs.AddTipRules("26388", new string[] { nOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode });
                //服务商
            InitArgs.AddTipRules("20922", new string[] { nOrgID.ToString(), loginkey.LanguageCode, cobNSvcAreaQuery.ControlValueDecimal.ToString() });
            //二级网点
            InitArgs.AddTipRules("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode });
            //申诉类型
            InitArgs.AddTipRules("101264", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode });
            //索赔单审核人
            InitArgs.AddTipRules("102934", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode });
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,ToolButton.Add,
                ToolButton.Delete,ToolButton.Save,ToolButton.Refresh,
                ToolButton.Close,ToolButton.NextRecord};

            // ToolStripItemClick sends indexes 91 to 95 to DoCheckClmBill, DoPicture, DoLog,
            // DoBatchAdt and DoFile, the same order as the first five entries here; ReCheck is
            // dispatched as 118.
            this.SelfDefineButtons = new string[][] 
            {
                new string[]{"LookClm","索赔单查看","28948","4411","false","5","5"},
                new string[]{"Picture","图片查看","26389","4410","false","9","9"},
                new string[]{"log","日志","24243","1306","false","8","8"},
                new string[]{"AuditMore","批量审核","20929","17305","false"},
                new string[]{"File","附件","23527","22362","false"}, new string[] { "Post" }, new string[] { "ReCheck" },
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Indexes not matched below, including Add and Save, fall to the default branch and
            // return true, leaving their handling to the base form.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Delete:
                    result = DoDelete(); break;
                case (ToolButton)118:
                    result = DoReCheck(); break;
                default:
                    if (itemIndex == 91) { result = DoCheckClmBill(); }
                    else if (itemIndex == 92) { result = DoPicture(); }
                    else if (itemIndex == 93) { result = DoLog(); }
                    else if (itemIndex == 94) { result = DoBatchAdt(); }
                    else if (itemIndex == 95) { result = DoFile(); }
                    else { result = true; }
                    break;
            }
            return result;
        }

        /// <summary>
        /// isSvcInst is computed in the constructor, so it is already set whenever the base form
        /// asks this question.
        /// </summary>
        public override bool ICanOpenForm()
        {
            //但父节点菜单使用了JYIMYTL2F，则需要增加一个对服务组织人员权限控制，
            //即当前登陆人必须是服务组织人员，因为存在服务站人员具有属性的情况，
            //非服务组织人员的情况直接提示错误信息，不能进入申诉模块
            if (!isSvcInst)
            {
                MessageBoxHelper.MessageBoxError("30026");
                return false;
            }
            return true;
        }
        #endregion

        #region 初始化界面下的相关操作方法
        private void SetDefaultValue()
        {
            // Both range filters start at the configured stop date and end at the end of today's
            // system date, so the first query covers through the current day.
            DateTime stopDate = GlobalClass.GetStopDateInit();
            DateTime sysDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            tdtcAppealUpload.SetDefaultValue(stopDate, sysDate);
            tdtcRepair.SetDefaultValue(stopDate, sysDate);
        }

        /// <summary>
        /// Called once, at the end of the Load handler; calling it again would attach every handler
        /// a second time.
        /// </summary>
        private void GetEvents()
        {
            qsDlrQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);
            qsDlrQuery.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlrQuery_AfterSelectedData);
            qsSvcInst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSvcInst_AfterSelectedData);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }
        /// <summary>
        /// 判断当前登陆用户是不是服务组织人员，是返回true，否则返回false
        /// </summary>
        /// <returns></returns>
        private bool IsSvcInstPerson()
        {
            //拿到当前登陆用户所属的组织类型ID，这里是服务组织，A30
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            // Any organization ID of zero or below counts as "not a service organization".
            if (nOrgID > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 反选浏览界面的所有行
        /// </summary>
        /// <returns></returns>
        private bool DoReCheck()
        {
            // Inverts which browse rows are ticked in the selection column that DoQuery adds.
            dgvSTDPBrowse.SelectAllRowInverse();
            return true;
        }
        /// <summary>
        /// 日志
        /// </summary>
        /// <returns></returns>
        private bool DoLog()
        {
            BE model = GetSingleDC<BE>();
            int iClickIndex;
            // On the browse tab the first selected grid row replaces the current record; on the
            // maintain tab GetSingleDC's record is used as is.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {//为浏览界面时，填充model
                if (dgvSTDPBrowse.SelectedRows != null && dgvSTDPBrowse.SelectedRows.Count > 0)
                {
                    iClickIndex = dgvSTDPBrowse.SelectedRows[0].Index;
                    model = dgvSTDPBrowse.GetSingleDCFromGrid<BE>(iClickIndex);
                }
                else { model = new BE(); }
            }
            // With no record ID there is nothing to show a log for, so the click reports failure.
            if (model.ID == 0) { return false; }

            //传NUMBTYPE参数，是由于使用公用的UI
            UI_SVC_0910 dialog = new UI_SVC_0910(model.ID, "09");

            PopUpForm(dialog);
            return true;
        }

        /// <summary>
        /// 图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            bool result = true; //正常状态返回true，异常返回false

            BE clmAppealModel = GetSingleDC<BE>();
            if (clmAppealModel.ID == 0) { result = false; }
            if (result)
            {
                UI_SVC_1111 dialog;
                // The last constructor argument is 0 only for state "00"; every other state passes
                // 1, which the comment below treats as view-only.
                if (clmAppealModel.VFinishState == "00") //终审通过，可新增
                {
                    dialog = new UI_SVC_1111("09", clmAppealModel.ID, clmAppealModel.VVin, clmAppealModel.DRepair, 0);
                }
                else
                {//未终审通过时，只能查看
                    dialog = new UI_SVC_1111("09", clmAppealModel.ID, clmAppealModel.VVin, clmAppealModel.DRepair, 1);
                }
                
                PopUpForm(dialog);
            }
            return result;
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            BE model;
            model = GetSingleDC<BE>();
            // A zero ID skips the dialog but still returns true, unlike DoPicture, which reports
            // false.
            if (model.ID > 0)
            {
                UI_SVC_1120 dialog = null;

                dialog = new UI_SVC_1120(model.VVin, "09", model.ID, model.NDlr, model.NBrch, model.DOprot, "0");
                PopUpForm(dialog);
            }
            return true;
        }

        /// <summary>
        /// 处理过程：删除单据
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true; //正常状态返回true，异常返回false
            BE model = GetSingleDC<BE>();
            // A missing or unsaved record returns false without contacting the service.
            if (model == null || model.ID == 0) //选择要删除的数据为空时
            {
                result = false;
            }
            if (result)//正常状态下
            {
                try
                {
                    using (ClmAppealBillSVCClient client = ProxyInstance.GetClmAppealBillSVCClient())
                    {
                        // The service's own return value becomes the result; an exception is shown
                        // to the user and turns the result into false.
                        result = client.DeleteClmAppealBill(model, loginkey);
                    }

                }
                catch (Exception ex)
                {
                    result = false;
                    //fill error info:
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 到索赔单审核界面
        /// </summary>
        /// <returns></returns>
        private bool DoCheckClmBill()
        {
            BE model = GetSingleDC<BE>();
            // The linked claim form opens only when the appeal carries a claim ID; the method
            // returns true either way.
            if (model.NClmid > 0)
            {
                UI_SVC_CLM_1021_BRADALOR dialog = new UI_SVC_CLM_1021_BRADALOR(model.NClmid, "");
                if (dialog != null)
                {
                    PopUpForm(dialog);
                }
            }
            return true;
        }

        /// <summary>
        /// 批量审核，参照PQualifiyFreeze 批量审核方法
        /// </summary>
        /// <returns></returns>
        private bool DoBatchAdt()
        {
            bool result = true;
            // Takes every ticked row of the browse grid, not just the current one.
            BindingList<BE> modelList = dgvSTDPBrowse.GetAllSelectedRows2<BE>();

            if (modelList == null || modelList.Count == 0)
            {
                result = false;
            }
            if (result)
            {
                try
                {
                    using (ClmAppealBillSVCClient client = ProxyInstance.GetClmAppealBillSVCClient())
                    {
                        //目前仅是通过
                        result = client.BatchDealClmAppealBill(ref modelList, "02", "0", loginkey);
                    }
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("103033");
                        // Each returned bill is written back to its grid row, so the displayed
                        // states change without a new query.
                        foreach (var item in modelList)
                        {
                            SetValueToGrid<BE>(item);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        #endregion

        #region 重写基类的方法

        protected override bool BeforeAdd()
        {
            // Restores the design-time edit modes saved in the Load handler, undoing any NoEdit
            // lock left by ChangeControlEdit.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        private bool DoQuery()
        {
            // Validation of the filter panel, which includes the mandatory service-area combo,
            // stops the query before any service call.
            bool result = gpbSTDPRetrieve.ValidateUserInput(); //判断查询是否成功
            if (!result) { return false; }
            #region 获取查询参数
            decimal nSvcArea = cobNSvcAreaQuery.ControlValueDecimal; // 服务域
            DateTime dBeginAppeal = tdtcAppealUpload.BeginValue;//申诉开始日期
            DateTime dEndAppeal = tdtcAppealUpload.EndValue;//申诉截止日期        
            string vStutus = cobStatusQuery.ControlValueString;//单据状态
            DateTime dBeginRepair = tdtcRepair.BeginValue;//送修开始日期
            DateTime dEndRepair = tdtcRepair.EndValue;//送修截止日期
            string vVin = txtVinQuery.ControlValueString;//VIN码
            string vVBillNoBeg = txtAppealNoBegin.ControlValueString; //单据号始
            string vVBillNoEnd = txtAppealNoEnd.ControlValueString;//单据号止
            decimal nSvcInstIDQ = qsSvcInst.ControlValueDecimal;
            // Example: with qsSvcInst empty and the operator's organization 57, the query runs
            // with 57, so users see their own organization by default.
            if (nSvcInstIDQ == 0) { nSvcInstIDQ = nOrgID; }//如果查询条件中，服务组织为0，则加入默认为当前登陆人的服务组织
            decimal nDlrid = qsDlrQuery.ControlValueDecimal;//服务商
            decimal nBranchId = qsBrchQuery.ControlValueDecimal; // 二级网点
            decimal nAppealType = cobAppealType.ControlValueDecimal; //申诉类型
            decimal nClmAdtPsn = qsClmAdtPsnQuery.ControlValueDecimal;//索赔申请审核人
            #endregion
            BindingList<BE> returnList = new BindingList<BE>();
            #region 取得查询结果
            try
            {
                using (ClmAppealBillSVCClient client = ProxyInstance.GetClmAppealBillSVCClient())
                {
                    returnList = client.GetAdtClmAppealBillList(nSvcArea, nSvcInstIDQ, nDlrid, nBranchId, vVBillNoBeg, vVBillNoEnd, nAppealType, dBeginAppeal, dEndAppeal, vStutus, dBeginRepair, dEndRepair, vVin, nClmAdtPsn,loginkey);
                }
                #endregion 取得查询结果
                // Adds the tick column that DoBatchAdt and DoReCheck work on, before the new rows
                // are bound.
                dgvSTDPBrowse.AddSelectField2("Choose", false);
                dgvSTDPBrowse.SetDataSource<BE>(vDataObj, returnList);
                dgvSTDPBrowse.SupportSelectedFieldAllSelected = false;//全选可以判断
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }

        //更改浏览界面和单据界面下，工具栏的可见性
        private void ChangeToolVisable()
        {
            // The browse tab hides the workflow bar and shrinks the tool strip to 25 pixels,
            // showing the batch actions. The maintain tab shows the bar at 52 pixels with the
            // single-bill actions.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                workFlowBar.Visible = false;
                this.pnlToolStrip.Height = 25;
                ChangeToolStripButtonVisible("ReCheck", true);
                ChangeToolStripButtonVisible("AuditMore", true);
                ChangeToolStripButtonVisible("LookClm", false);
                ChangeToolStripButtonVisible("Picture", false);
            }
            else
            {
                workFlowBar.Visible = true;
                this.pnlToolStrip.Height = 52;
                ChangeToolStripButtonVisible("ReCheck", false);
                ChangeToolStripButtonVisible("AuditMore", false);
                ChangeToolStripButtonVisible("LookClm", true);
                ChangeToolStripButtonVisible("Picture", true);
            }
        }
        #endregion

        #region 自定义事件
        /// <summary>
        /// 服务组织查询选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSvcInst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Dealer and branch depend on the organization, so old selections are dropped when it
            // changes.
            qsDlrQuery.Clear();
            qsBrchQuery.Clear();
        }
        /// <summary>
        /// 服务商查询双击前
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            decimal nSvcInstQ = qsSvcInst.ControlValueDecimal;//当前服务组织
            // Same fallback to the operator's organization as in DoQuery.
            if (nSvcInstQ == 0) { nSvcInstQ = nOrgID; }

            // Rebinding on every double-click makes the list reflect the current organization and
            // service area rather than the values frozen in BeginInit.
            qsDlrQuery.BindingSource(
                    "20922",
                    new string[] { nSvcInstQ.ToString(),loginkey.LanguageCode, cobNSvcAreaQuery.ControlValueDecimal.ToString()}, "nDlr", "vdlrname", "vdlr");

            return true;
        }
        /// <summary>
        /// 服务商查询选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsDlrQuery_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The branch list is cleared and then rebound to the chosen dealer's ID so it only
            // offers that dealer's branches.
            qsBrchQuery.Clear();
            qsBrchQuery.BindingSource(
                "20923",
                new string[] { qsDlrQuery.ControlValueDecimal.ToString(),loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
        }
        #endregion
        /// <summary>
        /// 初始化 界面上控件的绑定源
        /// </summary>
        private void GetInitControlSource()
        {
            #region 控件初始绑定
            //服务域
            cobNSvcAreaQuery.BindingSource(InitArgs.GetTipSource(0), "vSvcAreaName", "id", false);
            //服务组织：当前登陆用户所在的体系中的服务组织
            qsSvcInst.BindingSource("vorgname", "id", "nparentinstid", InitArgs.GetTipSource(1)/*, "vorgcode": the tree overload over a table takes no code column */);
            //服务商
            qsDlrQuery.BindingSource(InitArgs.GetTipSource(2), "nDlr", "vdlrname", "vdlr");
            //二级网点
            qsBrchQuery.BindingSource(InitArgs.GetTipSource(3), "ID", "vbranchName", "vbranch");

            //申诉类型
            cobAppealType.BindingSource(InitArgs.GetTipSource(4), "vAppealTypeText", "iD");

            //索赔单审核人
            qsClmAdtPsnQuery.BindingSource(InitArgs.GetTipSource(5), "nClmAdtPsn", "vClmAdtPsnName", "vClmAdtPsnCode");
            #endregion 绑定源
        }

        /// <summary>
        /// 设置控件编辑状态
        /// </summary>
        private void ChangeControlEdit()
        {
            BE model = GetSingleDC<BE>();
            // States "10" and "20" get their design-time edit modes back; any other state locks
            // the whole maintain panel read-only.
            if (model.VFinishState == "10" || model.VFinishState == "20")
            {//【10，待初审】和【20，待终审】恢复设计时的编辑状态
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
            else
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        /// <summary>
        /// 重写选中行时的事情
        /// </summary>
        protected override void AfterClickCell()
        {
            // Runs on every row selection, so the edit lock always follows the selected bill's
            // state.
            ChangeControlEdit();
        }
        #region 控件事件

        private void UI_SVC_1780_Load(object sender, EventArgs e)
        {
            gbBillInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "BillInfo");
            gbVehicleInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "VehicleInfo");
            gbAdtInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "AdtInfo");

            //给dgv绑定一个空的DataSource，否则会报错
            dgvSTDPBrowse.SetDataSource<BE>(vDataObj, new BindingList<BE>());
            // Runs after the empty grid binding, which per the comment above the grid would
            // otherwise fail.
            GetInitControlSource();

            //备份控件的编辑状态
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            //设置浏览界面时，工具栏按钮的可见性
            ChangeToolVisable();
            
            // Events are wired last, after sources are bound, so setup itself does not fire the
            // selection handlers.
            GetEvents(); //绑定事件放入此处才生效
        }
        
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeToolVisable();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// workFlow 的增强事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            bool result = true;
            // numID is the hidden control bound to the "ID" column; zero means no saved bill is
            // loaded, so the step is cancelled.
            if (this.numID.ControlValueDecimal == 0) { workFlowBar.NeedContinue=false; return; }

            BE model = GetSingleDC<BE>();

            // The form handles every step itself, so the bar's own processing is always turned
            // off, even on the success path.
            workFlowBar.NeedContinue = false; //此处标记自身的处理事件操作，程序不在使用workFlow的EventType来触发，故关闭，提高效率
            string sStep = workFlowBar.ClickStep;
            // 提交操作时检查是否已附加附件：
            if (sStep == "05")
            {
                #region 选中文件时在对文件进行操作：

                // The submit step "05" is blocked unless at least one attachment exists for type
                // "09" and this bill's ID.
                if (!QUADEDOR.Proxy.ProxyInstance.GetSVCFileSVCClient().IsExistFile("09", model.ID, GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>()))
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("31762");//请附加附件，否则不能提交
                    return;
                }
                #endregion
            }
            string type = "0"; //0 审核通过，1 审核不通过
            // Menu items whose text starts with "*" send "1" (rejected); all others send "0"
            // (approved).
            if (!e.ClickedItem.Text.StartsWith("*"))
            {
                type = "0";
            }
            else { type = "1"; }

            try
            {
                using (ClmAppealBillSVCClient client = ProxyInstance.GetClmAppealBillSVCClient())
                {
                    result = client.DealClmAppealBill(ref model, sStep, type, loginkey);
                }

                //修改成功后的逻辑
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("10444", e.ClickedItem.Text);
                    // The updated model is written to the current row before any navigation, so it
                    // lands on the bill that was processed.
                    base.SetValueToGrid<BE>(model);

                    // Example: with 5 rows and the current row at index 4, this is the last bill,
                    // so the form returns to the browse tab; at index 2 it moves on to row 3
                    // instead.
                    if (dgvSTDPBrowse.CurrentRow.Index == dgvSTDPBrowse.RowCount - 1)
                    {
                        gpbSTDPMaintain.SetChanged(false);
                        ChangeControlEdit();
                        tabSTDP.SelectTab("tapSTDPBrowse");
                    }
                    else
                    {
                        StepToNextRow();
                        // Runs after StepToNextRow so the edit lock matches the newly selected
                        // bill's state.
                        ChangeControlEdit();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        #endregion

    }
}
