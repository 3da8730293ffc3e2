/*
 * Lists, creates, edits and deletes transfer application bills, each a TrsfaccntApplyC master row
 * with TrsfaccntApplyD lines, through SpaPurBillSVCClient, and moves bills through workflow steps.
 * Init must run in order: GetPerson sets dc and isfxs, GetCentre reads dc.NOrgID, and SetControl
 * binds and locks the pickers only when isfxs is true. Toolbar clicks reach ToolStripItemClick,
 * which routes them to DoRetrieve, DoAdd, DoDelete, DoSubDelete, SaveData or DoSubAdd, and the
 * base class calls RetrieveDetail to load a master's lines. Most edits to a bill or its lines are
 * refused unless the state box cobVFinishState holds "0". DoSubAdd takes rows picked in the
 * UI_SPA_SAL_3406_1 dialog, merges them into the line grid through AddSubFromSettlementList, and
 * saves them with SaveDetailList.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.UserControls;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.CommonServiceProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_SAL_3406 : MTMF
    {
        /// <summary>
        /// Read from the form in Init before anything else. It goes to every service call, and its
        /// LanguageCode and CompanyId fill the parameters of the picker and combo bindings.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Holds the result of GetPersonRelatingOrg for the current operator. Its NOrgID, VOrgName
        /// and VOrgCode fill the dealer pickers, so it must be set before GetCentre, SetControl or
        /// DoAdd read it.
        /// </summary>
        PersonsRelatingOrganizationDC dc;
        /// <summary>
        /// Becomes true in GetPerson only when dc.NOrgID is positive and VSubSaleFlag is not "1".
        /// While it is false, SetControl and DoAdd do nothing and the Shown handler closes the
        /// form.
        /// </summary>
        bool isfxs = false;
        /// <summary>
        /// Filled by GetCentre as id, name and code from the first result row. It stays null when
        /// the query returns no rows or throws.
        /// </summary>
        string[] centre;
        decimal sumNamt = 0;

        #region 窗体初始化
        /// <summary>
        /// Chains to the base form constructor.
        /// </summary>
        public UI_SPA_SAL_3406()
            : base()
        {
            // Must come before Init, because Init and SetControl bind sources to the controls
            // created here and set values on them.
            InitializeComponent();

            Init();
        }
        /// <summary>
        /// Sets the grid keys and DO codes, attaches the event handlers, then loads the operator's
        /// organisation and fills the default search values.
        /// </summary>
        private void Init()
        {
            // Fetched first, because GetPerson needs OperatorId and SetControl needs LanguageCode
            // and CompanyId.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            //单据DataGridView的列名
            MasterKey = "Id";
            //子表DataGridView的列名
            SlaveryKey = "ID";
            //子表外键
            SlaveryForeignKey = "NMAINID";
            //从外接取的单据的键
            this.DoCodeMasterGrid = "DO_TrsfaccntApplyC";
            // The Load handler and DoAdd both bind the line maintenance grid under this DO code.
            // It must match the code used for the line browse grid.
            this.ChildGridDOCode = "DO_TrsfaccntApplyD";

            // Starts the workflow bar with the form name, the current user id and two fixed codes
            // taken as they stand. The "WH" code also appears as a binding parameter of the state
            // combos.
            workFlowBar.WKInit("UI_SPA_SAL_3406", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB054C", "WH");
            this.ShowWorkFlowBar = true;

            // The Before handler can stop a workflow step by setting NeedContinue to false. The
            // After handler re-applies the enable rule of the maintenance group.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.Load += new EventHandler(UI_SPA_SAL_3406_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3406_Shown);
            // The retrieve button and the Refresh toolbar button share DoRetrieve, so both search
            // with the same filters.
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // Must run before the next line, because GetCentre is passed dc.NOrgID and GetPerson
            // is what assigns dc.
            GetPerson();//获取权限
            GetCentre(dc.NOrgID);//获取经销商所属中心信息

            // Runs last so that it sees both dc and isfxs.
            SetControl();
        }

        //重写查询方法
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when the service call threw inside DoRetrieve.
            return DoRetrieve();
        }

        //设置默认条件
        private void SetControl()
        {
            // When isfxs is false, no sources are bound and the date range stays empty. The Shown
            // handler then closes the form.
            if (isfxs)
            {
                // The search centre picker and the maintenance centre picker use the same query,
                // filtered by language, company and the operator's organisation. The three column
                // names map to the id, name and code parts of the picker.
                qsNSpaCntrIdSearch.BindingSource("21272", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), dc.NOrgID.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                // The search combo and the maintenance combo share this source and differ only in
                // the final argument, which is true here and false in the maintenance call.
                cobVFinishStateSearch.BindingSource("27404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" }, "vfinishstatename", "vfinishstate", true);

                // Both dealer pickers are set to the operator's own organisation and locked.
                // DoRetrieve then always sends this id as its dealer filter.
                qsNDlrIdSearch.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                qsNDlrIdSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qsNDlrId.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                qsNDlrId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qsNSpaCntrId.BindingSource("21272", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), dc.NOrgID.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                cobVFinishState.BindingSource("27404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" }, "vfinishstatename", "vfinishstate", false);

                // The default search range covers the whole month of the system date. For month 2
                // of a leap year, DaysInMonth returns 29, so the range runs from day 1 to day 29.
                DateTime date = GlobalClass.GetSysDate();
                dtcDOperateDateSearchStart.ControlValue = new DateTime(date.Year, date.Month, 1);
                dtcDOperateDateSearchEnd.ControlValue = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                // The amount box is already NoEdit in the layout, and this also hides its spin
                // buttons.
                numNAmt.IsShowUpdownButton = false;
            }
        }

        //获取当前操作员是否绑定分销商
        private void GetPerson()
        {
            // Looks up the organisation tied to the operator, using the fixed code "B10" as given.
            dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // For example, an NOrgID of 0 or a VSubSaleFlag of "1" leaves isfxs false.
            if (dc.NOrgID > 0 && dc.VSubSaleFlag != "1")//绑定了分销商
            {
                isfxs = true;
            }
        }

        //切换tab页
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the visible toolbar buttons matched to the tab now shown.
            SetToolStripButtonsVisible();
        }

        private void UI_SPA_SAL_3406_Shown(object sender, EventArgs e)
        {
            // The check runs when the form is shown, not in the constructor. When it fails, the
            // form is closed first and the warning is shown after.
            if (!isfxs)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20821");//当前操作员没有绑定分销商，请重新登录！
            }
        }

        #endregion

        #region 一些控件事件
        private void UI_SPA_SAL_3406_Load(object sender, EventArgs e)
        {
            // Applies the button set for the starting tab, which the tab-change handler does not
            // do.
            this.SetToolStripButtonsVisible();

            // Each grid gets an empty typed list under its DO code before any data is retrieved.
            this.dgvMaster.SetDataSource<TrsfaccntApplyC>(this.DoCodeMasterGrid, new BindingList<TrsfaccntApplyC>());

            //子表的DataGridView
            this.SetDataSourceToChildBrowse<TrsfaccntApplyD>("DO_TrsfaccntApplyD", new BindingList<TrsfaccntApplyD>());
            dgvChildMaintain.SetDataSource<TrsfaccntApplyD>(ChildGridDOCode, new BindingList<TrsfaccntApplyD>());
        }
        #endregion

        #region 工具栏按钮

        /// <summary>
        /// The order of CommonButtons sets the toolbar order. SubAdd and buttonWorkFlow are added
        /// as self-defined buttons by name.
        /// </summary>
        protected override void GetButtons()
        {
            //工具栏按钮显示和顺序定义
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, 
                ToolButton.SubDelete,
                ToolButton.Save, ToolButton.Cancel,ToolButton.CopyRecord
                /* ,ToolButton.buttonWorkFlow: no such framework button, built below */,ToolButton.Close};

            //自定义按钮
            this.SelfDefineButtons = new string[][] { new string[] { "SubAdd" }, new string[] { "buttonWorkFlow" } };//添加细单
            
        }

        /// <summary>
        /// Buttons not listed here, such as Cancel, CopyRecord and Close, leave result true. Index
        /// 91 is the only other index handled, and it runs DoSubAdd.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;            

            // The item index is cast to ToolButton, so it only matches a case when it equals that
            // enum value.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;
                case ToolButton.Save:
                    result = SaveData();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = DoSubAdd();
                    }
                    break;
            }

            return result;
        }
        /// <summary>
        /// 根据Tab页的当前页来设置按钮的显示或隐藏
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            // On the browse tab, Save, SubDelete, SubAdd and ExportToExcel are hidden. The
            // maintenance tab hides Refresh, Cancel and CopyRecord instead. Any other tab index
            // leaves visibility unchanged.
            if (tabControl1.SelectedIndex == 0)//浏览页面
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);             
                base.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.CopyRecord.ToString(), true);
                
                base.ChangeToolStripButtonVisible("buttonWorkFlow", true);
                base.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);//明细删除                
                base.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), false);

                base.ChangeToolStripButtonVisible("SubAdd", false);//放自定义的按钮
            }
            else if (tabControl1.SelectedIndex == 1)//维护页面
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);                
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);//明细删除
                base.ChangeToolStripButtonVisible("buttonWorkFlow", true);
                base.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);//浏览查询按钮                
                base.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.CopyRecord.ToString(), false);
                base.ChangeToolStripButtonVisible("SubAdd", true);//放自定义的按钮（单据细单明细界面）                
            }
        }
        //查询
        private bool DoRetrieve()
        {
            // Each call opens its own client, and the using block disposes it.
            bool result = true;

            // The search values come from the six search controls, together with loginKey.
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205"); //数据正在读取请稍等……
                    //调用WCF
                    BindingList<TrsfaccntApplyC> trsfaccntApplyClist = new BindingList<TrsfaccntApplyC>();
                    // The service fills the list through the out parameter. The next line replaces
                    // the whole master grid with that list.
                    client.GetTrsfaccntApplyC(out trsfaccntApplyClist, dtcDOperateDateSearchStart.ControlValueDateTime, dtcDOperateDateSearchEnd.ControlValueDateTime, qsNDlrIdSearch.ControlValueDecimal, qsNSpaCntrIdSearch.ControlValueDecimal,
                        txtVBillNoSearch.ControlValueString, cobVFinishStateSearch.ControlValueString, loginKey);
                    //发送给控件集合
                    dgvMaster.SetDataSource<TrsfaccntApplyC>(this.DoCodeMasterGrid, trsfaccntApplyClist);
                }
                catch (Exception exc)
                {
                    // An exception returns false and shows the error. The grid keeps its previous
                    // rows.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed whether or not the call threw.
                    client.Close();
                }
            }
            return result;
        }
        //添加
        private bool DoAdd()
        {
            // Fills the defaults of a new bill only for an operator with a bound organisation:
            // operator set to the current user, operate date set to the system date, dealer locked
            // to the operator's organisation, and an empty line grid. It returns true either way.
            if (isfxs)
            {
                string[] person = { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                qsNOperatorid.ControlValue = person;
                dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
                qsNDlrId.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                qsNDlrId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                qsNSpaCntrId.BindingSource("21272", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), dc.NOrgID.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                // Here the display and value column names are given in the opposite order from
                // SetControl, and the extra flag is left out.
                cobVFinishState.BindingSource("27404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" }, "VFinishStateName", "VFinishState");

                // Empties the line grid so that lines of the previous bill do not show on the new
                // one.
                dgvChildMaintain.SetDataSource<TrsfaccntApplyD>(ChildGridDOCode, new BindingList<TrsfaccntApplyD>());
            }
            return true;
        }
        /// <summary>
        /// 从提成转款单中，把找到的行手工插入一行
        /// </summary>
        /// <returns></returns>
        private bool DoSubAdd() {
            // The master must hold no unsaved edits, and the lines must not be in Add or Modify
            // state. Only then can lines be pulled in.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify) {
                MessageBoxHelper.MessageBoxOK("2003");//主表此时必须为非[添加]或[编辑]状态下才允许作废!
                return false;
            }
            if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");//所选择的单据数据正被写入数据库,
                return false;
            }
            // Only bills whose state is "0" accept new lines. DoSubDelete and SetEditMode use the
            // same test.
            string pickState = cobVFinishState.ControlValueString;
            if (pickState != "0") {
                MessageBoxHelper.MessageBoxWarning("20110");//拒绝未完成之外的单据，请重新选择提货转款单！
                return false;
            }

            // Passes this form, the centre picker value and the hidden master id, each as a
            // string, to the picker dialog.
            UI_SPA_SAL_3406_1 ui_3406_1 = new UI_SPA_SAL_3406_1(this,qsNSpaCntrId.ControlValue.ToString(),numId.ControlValue.ToString());
            // Lines are merged and saved only when the dialog returns OK. A cancelled dialog still
            // returns true.
            if (ui_3406_1.ShowDialog() == DialogResult.OK)
            {
                //用界面传来的值反写子单细单
                AddSubFromSettlementList(ui_3406_1.SettlementBillVList);
                if (SaveDetailList())
                { BShowSuccess = true; }
                else
                { BShowSuccess = false; }
                // AfterSave runs whether the save worked or not. BShowSuccess records which of the
                // two happened.
                AfterSave();
            }
            return true;
        }
        //保存
        bool SaveData()
        {
            // The master is saved only when it is in Add or Modify state. The lines are saved only
            // when result is still true after that.
            bool result = true;
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                result = SaveMasterRecord();
            }

            if (result)
            {
                // Grid edits are committed before SlaveryRowState is checked, so a cell still
                // being edited counts as a change. Example: master unchanged and one line edited
                // means the master save is skipped, result stays true, and the lines are saved.
                AcceptText();

                if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                {
                    result = SaveChildRecord();
                }
            }
            return result;
        }

        private bool SaveMasterRecord()
        {
            // Returns false on an unmodified master. SaveData never calls this method in that
            // state.
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.NotModify)
                return false;

            bool result = false;

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    TrsfaccntApplyC trsfaccntApplyC = GetSingleDC<TrsfaccntApplyC>();
                    // The company id is always taken from loginKey, whatever the form holds.
                    trsfaccntApplyC.NCo = loginKey.CompanyId;
                    // The true flag is the only difference from the call in DoDelete, which passes
                    // false. On success, the object returned through ref is written back to the
                    // current grid row.
                    result = client.SavTrsfaccntApplyC(ref trsfaccntApplyC, true, loginKey);
                    if (result)
                    {
                        SetValueToGrid<TrsfaccntApplyC>(trsfaccntApplyC);
                    }
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        private bool SaveChildRecord()
        {
            bool result = true;
            // Every row of the maintenance grid is sent, not just the changed ones.
            BindingList<TrsfaccntApplyD> trsfaccntApplyDlist = dgvChildMaintain.GetAllRows2<TrsfaccntApplyD>();

            TrsfaccntApplyC trsfaccntApplyC = new TrsfaccntApplyC();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    result = client.SavTrsfaccntApplyD(out trsfaccntApplyC, trsfaccntApplyDlist, true, loginKey);
                }
                catch (Exception exc)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            // Runs after the using block, so the master object returned through out is written to
            // the grid whether or not the call threw.
            SetValueToGrid<TrsfaccntApplyC>(trsfaccntApplyC);
            return result;
        }
        //删除
        private bool DoDelete()
        {
            bool result = false;
            int gridIndex = -1;
            // On the browse tab the row under the cursor is used. On the maintenance tab the
            // current row is used. Both are read from dgvMaster.
            if (tabControl1.SelectedIndex == 0)
            {
                gridIndex = EnterRowIndex;
            }
            else
            {
                gridIndex = CurrentRowIndex;
            }
            TrsfaccntApplyC deletedC = GetSingleDCFromGrid<TrsfaccntApplyC>(dgvMaster, gridIndex);
            if (deletedC.VFinishState != "0") {
                MessageBoxHelper.MessageBoxWarning("20432");//转款申请状态不是未完成，拒绝删除！
                return false;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The false flag is what makes this call a delete. An exception shows the
                    // error and leaves result false.
                    result = client.SavTrsfaccntApplyC(ref deletedC, false, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            return result;
        }

        private bool DoSubDelete() {
            bool result = true;
            // Same state "0" rule as DoSubAdd, checked against the bill shown in the maintenance
            // group.
            string pickState = cobVFinishState.ControlValueString;
            if (pickState != "0")
            {
                MessageBoxHelper.MessageBoxWarning("20799");//主单完成状态不为0，拒绝删除明细行！
                return false;
            }
            BindingList<TrsfaccntApplyD> blist = new BindingList<TrsfaccntApplyD>();
            // Only the current line is wrapped in a one-item list and sent with the false flag.
            TrsfaccntApplyD dsource = GetDCFromGrid<TrsfaccntApplyD>();
            blist.Add(dsource);
            TrsfaccntApplyC trsfaccntApplyC = new TrsfaccntApplyC();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient()) {
                try {
                    result = client.SavTrsfaccntApplyD(out trsfaccntApplyC,blist,false, loginKey);
                } catch (Exception exc) {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            // The master returned by the service is written back to the grid, as in
            // SaveChildRecord.
            SetValueToGrid<TrsfaccntApplyC>(trsfaccntApplyC);
            return result;
        }
        #endregion

        #region 子表事件        

        /// <summary>
        /// 浏览完毕主表后触发的事件，并传入主表Master的Key值
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // A key that does not parse leaves masterID at 0, so lines are then requested for id
            // 0.
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<TrsfaccntApplyD> blist = RetrieveDetailList(masterID);
            if (blist != null)
            {
                SetDataSourceToChildBrowse<TrsfaccntApplyD>("DO_TrsfaccntApplyD", blist);
                // The NAmt column is formatted as currency again after each detail load.
                dgvChildBrowse.SetColumnFormatCurrency("NAmt");
            }
            return blist;
        }

        private BindingList<TrsfaccntApplyD> RetrieveDetailList(decimal masterID)
        {
            BindingList<TrsfaccntApplyD> result = new BindingList<TrsfaccntApplyD>();

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Errors are shown only as a warning with the message text. The caller still
                    // gets a list back.
                    client.GetTrsfaccntApplyDList(out result, masterID, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }
        #endregion

        #region 工作流处理
        void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Three checks run in order, and each stops the step by clearing NeedContinue: no
            // master rows, no line rows on the current tab, and a master Id of 0.
            if (this.dgvMaster.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            int rowCount = 0;
            if (tabControl1.SelectedIndex == 0)
            {
                rowCount = this.dgvChildBrowse.Rows.Count;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                rowCount = this.dgvChildMaintain.Rows.Count;
            }

            //表身无数据时
            if (rowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20236");//“提成转款申请单明细档中无数据，无法进行单据流程操作！"
                workFlowBar.NeedContinue = false;
                return;
            }

            // The Id is read from the current master row, whichever tab is shown.
            decimal master_Id = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["Id"].Value);                
            if (master_Id == 0) //没有保存的情况
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            string wFState = workFlowBar.ClickStep; //单据的工作状态
            string processType = "";//0:退回到最开始的状态;1:退回到上一个状态
            // The mode depends only on whether the clicked item's text contains "*".
            if (!e.ClickedItem.Text.Contains("*"))
            {
                processType = "0";//按工作流工具栏中的退回时："退回到最开始的状态"
            }
            else
            {
                processType = "1";//按工作流工具栏中的退回时："退回到上一个状态"
            }

            bool rvalue = false;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Sends the master id, the step clicked on the bar and the mode to the
                    // service.
                    rvalue = client.WorkFlowBarBill(master_Id, wFState, processType,loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // On success the list is reloaded. A false result leaves NeedContinue unchanged and
            // shows nothing.
            if (rvalue)
            {
                MessageBoxHelper.MessageBoxOK("40123");//工作状态更新成功。
                this.DoRetrieve();
            }
        }
        #endregion

        /// <summary>
        /// 单据用,明细刷新后触发.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Re-applies the enable rule after the line maintenance grid is refilled.
            SetEditMode();
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            SetEditMode();
        }

        private void SetEditMode()
        {
            // A bill in Add state is left as it is. Otherwise the maintenance group is enabled
            // only for state "0", so state "1", for example, disables it.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                if (cobVFinishState.ControlValueString == "0")
                {
                    gpbMaintain.Enabled = true;
                }
                else
                {
                    gpbMaintain.Enabled = false;
                }
            }
        }

        //获取当前登录用户所属的服务中心信息
        private void GetCentre(decimal ndlr)
        {

            // Uses the query-template client and its own LoginKey type. The local loginKey here
            // hides the field of the same name.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] param = new string[] { ndlr.ToString(), loginKey.LanguageCode };
                    DataSet ds = client.GetQueryResultsByQueryID(21102061, param, loginKey);
                    // Only the first row of the first table is used, and an empty result leaves
                    // centre unchanged.
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        centre = new string[] { ds.Tables[0].Rows[0]["ndisdlr"].ToString(), ds.Tables[0].Rows[0]["vdisdlrname"].ToString(), ds.Tables[0].Rows[0]["vdisdlr"].ToString() };
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #region 从提成转款单界面拿数据放到细单中
        /// <summary>
        /// 实现提成转款单的加一行
        /// </summary>
        /// <param name="setBillList"></param>
        public void AddSubFromSettlementList(List<DataGridViewRow> setBillList) {
            
            // Link fields for new or matched lines come from the master currently in the form.
            TrsfaccntApplyC trsfaccntApplyC = GetSingleDC<TrsfaccntApplyC>();

            ///如果细单中已经有了,就反写到提成转款单中保存
            foreach (DataGridViewRow row in setBillList) {
                // A picked row matches an existing line when the line's NPickBill equals the
                // picked row's ID to within 0.00001. Example: NPickBill 105 and ID 105 match, so
                // the line is overwritten with the picked values and the picked row's VFlag is
                // cleared.
                foreach (DataGridViewRow badRow in this.dgvChildMaintain.Rows) {
                    decimal temp;
                    // A value that does not parse becomes 0, which then only matches a picked ID
                    // of 0.
                    decimal.TryParse(badRow.Cells["NPickBill"].Value.ToString(), out temp);
                    if (Math.Abs(temp - Convert.ToDecimal(row.Cells["ID"].Value)) < 0.00001m) {
                        row.Cells["VFlag"].Value = false;
                        badRow.Cells["NMainId"].Value = trsfaccntApplyC.Id;
                        badRow.Cells["VBillNo"].Value = trsfaccntApplyC.VBillNo;
                        badRow.Cells["NSalBill"].Value = row.Cells["nrefbill"].Value;
                        badRow.Cells["VSallBill"].Value = row.Cells["vrefbillno"].Value;
                        badRow.Cells["NPickBill"].Value = row.Cells["ID"].Value;
                        badRow.Cells["VPickBill"].Value = row.Cells["vbillno"].Value;
                        badRow.Cells["NAmt"].Value = row.Cells["namt"].Value;
                    }
                }
                // A row is appended only when the picked row's VFlag is true. The match branch above
                // clears it, so a bill that already has a line is not added again.
                if (Convert.ToBoolean(row.Cells["VFlag"].Value)) {
                    int i = this.dgvChildMaintain.AddNewRow();
                    // AddNewRow's return is used as a row index, and only a non-negative value is
                    // filled.
                    if (i > 0 || i == 0) {//如果有新加的行
                        // The picked columns are copied as follows: nrefbill to NSalBill,
                        // vrefbillno to VSallBill, ID to NPickBill, vbillno to VPickBill, and namt
                        // to NAmt.
                        DataGridViewRow goodRow = this.dgvChildMaintain.Rows[i];
                        goodRow.Cells["NMainId"].Value = trsfaccntApplyC.Id;
                        goodRow.Cells["VBillNo"].Value = trsfaccntApplyC.VBillNo;
                        goodRow.Cells["NSalBill"].Value = row.Cells["nrefbill"].Value;
                        goodRow.Cells["VSallBill"].Value = row.Cells["vrefbillno"].Value;
                        goodRow.Cells["NPickBill"].Value = row.Cells["ID"].Value;
                        goodRow.Cells["VPickBill"].Value = row.Cells["vbillno"].Value;
                        goodRow.Cells["NAmt"].Value = row.Cells["namt"].Value;
                    }
                }
            }
        }
        #endregion

        #region 保存细单
        private bool SaveDetailList()
        {
            // Moves focus to the maintenance group before the grid rows are read.
            this.gpbMaintain.Select();
            TrsfaccntApplyC tempDC = new TrsfaccntApplyC();
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                bool result = true;
                // All line rows are sent with the true flag, as in SaveChildRecord.
                BindingList<TrsfaccntApplyD> list = dgvChildMaintain.GetAllRows2<TrsfaccntApplyD>();
                try
                {
                    //调用WCF的方法               
                    client.SavTrsfaccntApplyD(out tempDC, list, true, loginKey);
                    // After a call that did not throw, the new and modified markers on the grid
                    // rows are cleared. The returned master is then written back to the grid.
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();

                    SetValueToGrid<TrsfaccntApplyC>(tempDC);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
                return result;
            }
        }

        #endregion
    }
}
