/*
 * Runs a maintenance form for transfers between two credit accounts of one customer. The browse
 * tab lists transfers fetched from the credit service by state and date range, and the maintain
 * tab edits one record. Cascading combo handlers keep the chain unit flag → customer → accounts →
 * class → type in step, and re-query the outgoing account balance as they go. Save, delete and
 * editing are allowed only while the record's VFinishState is "00". After a workflow approval
 * step, the returned state and timestamp are written back into the grid row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2100 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced in Init by the form's own login key, which every credit-service call sends. The
        /// default instance only remains when Init is skipped.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        /// When CurrentDirectory is null or empty, Init is skipped, so no handlers are registered
        /// and no lists are bound. Only the designer layout is built.
        /// </summary>
        public UI_SAL_CRDT_2100()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                Init();
            }
        }
        /// <summary>
        /// Sets up the form in this order: primary key, login key, default date range, event
        /// hookup, then the fixed list bindings.
        /// </summary>
        private void Init()
        {
            if (this.DesignMode) { return; }

            // "ID" matches the data column of the hidden textBoxControl1, so the record key
            // travels with the maintain group.
            PrimaryKey = "ID";
            loginKey = this.GetLoginKey<LoginKey>();

            // The search range defaults to the start of the current system day through the current
            // system time.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); 
 
            RegisterEnvent();
            BindingDataSource();
        }
        #region RegisterEnvent
        /// <summary>
        /// Wires the form, tab and retrieve button, and the cascade handlers of the maintain area.
        /// Each handler re-binds the lists that depend on its control.
        /// </summary>
        private void RegisterEnvent()
        {
            //Form的Load事件
            this.Load += new EventHandler(UI_SAL_CRDT_2100_Load);
            //Tab切换
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            //单击检索
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            // Changing the unit flag decides which source the customer picker loads and resets the
            // balance.
            cobUnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            // Picking a customer by double-click loads that customer's accounts into both account
            // combos.
            qsCustomer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCustomer_UserAfterDoubleClick);
            // Changing the outgoing account reloads its class and type lists and its balance.
            cobCreditAcct1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCreditAcct1_ComboxSelectChange);
            // Changing the incoming account reloads only its class and type lists; no balance is
            // shown for it.
            cobCreditAcct2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCreditAcct2_ComboxSelectChange);
            cobAcctClass1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobAcctClass1_ComboxSelectChange);
            cobAcctClass2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobAcctClass2_ComboxSelectChange);

        }
        #endregion
        #region BindingDataSource
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingDataSource()
        {
            // The numeric first argument is a query id, and the array supplies its parameters in
            // order. The trailing "2" is an extra argument handed to BindingSource as given.
            this.cobUnitFlag.BindingSource("6081", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                , "VItemName", "VItemCode", "2");
            // The currency list uses ITEMDESC as the display text and ITEMCODE as the value;
            // Add_Click later selects "01" from it.
            this.cobCurMark.BindingSource("81", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                , "ITEMDESC", "ITEMCODE");

            // The maintain-area state combo is bound without a filter, so it can display any state
            // a record carries.
            cobFinishStateM.BindingSource("TRANSFERACCSTATE");

            // The filter is set before the search combo is bound, giving it the values "00" and
            // "10" as its filter.
            cobFinishStateR.FilterControlValue = new string[] { "00", "10" };
            cobFinishStateR.BindingSource("TRANSFERACCSTATE");
 
        }
        #endregion
        #region 重写获取按钮的方法
        /// <summary>
        /// Sets the toolbar buttons this form offers; ToolStripItemClick handles only Add, Save,
        /// Delete and Browse.
        /// </summary>
        protected override void GetButtons()
        {
             CommonButtons = new ToolButton[]
                {
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Browse, 
                    ToolButton.Cancel,
                    ToolButton.Confirm,   
                    ToolButton.WorkFlowTaskList,
                    ToolButton.LastRecord,
                };
        }
        #endregion
        #region 重写双击方法
        /// <summary>
        /// 重写双击方法
        /// </summary>
        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            // Runs the base double-click handling first, then reloads the account lists for the
            // customer of the clicked row.
            base.Before_dgvSTDPBrowse_CellDoubleClick();
            //单位
            string ct = dgvSTDPBrowse.Rows[dgvSTDPBrowse.CurrentRow.Index].Cells["ncustomerid"].Value.ToString();

            // Both account combos use the same query and the row's ncustomerid, so they list the
            // same accounts. Save rejects choosing one account for both sides.
            this.cobCreditAcct1.BindingSource("25073", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), ct }
                                            , "vcreditacctname", "vcreditacct");
            this.cobCreditAcct2.BindingSource("25073", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), ct }
                                            , "vcreditacctname", "vcreditacct");
        }
        #endregion
        #region 重写ToolStripItem事件
        /// <summary>
        /// 重写ToolStripItem事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The clicked index is cast to ToolButton. Save and Delete return their own result;
            // Add, Browse and any other button fall through to return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:			// 新规
                    Add_Click();
                    break;
                case ToolButton.Save:			// 数据保存
                    return Save_Click();                    
                case ToolButton.Delete:
                    return Delete_Click();
                case ToolButton.Browse:			// 刷新浏览
                    Refresh_Click();
                    break;
            }
            return true;
        }
        #endregion
        #region 重写上方检索按钮单击
        /// <summary>
        /// The retrieve button and the Browse toolbar button share Refresh_Click.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }
        #endregion
        /// <summary>
        /// 检索按钮的方法
        /// </summary>
        protected virtual bool Refresh_Click()
        {
            // Stops before any service call if the search group fails its own input validation.
            if (!this.gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }
            // The service receives the state code and both dates as eight-digit year-month-day
            // strings. The time part of dtEnd is dropped here.
            string finishState = this.cobFinishStateR.ControlValueString;

            string dateBegin = this.dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string dateEnd = this.dtEnd.ControlValueDateTime.ToString("yyyyMMdd");

            // The proxy is closed in finally and disposed by using, on both success and failure.
            using (CreditSVCClient qaCls = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                BindingList<TransferOfAccount> stfin = null;
                try
                {
                    // The waiting dialog is closed in the catch before the error box appears, and
                    // again in finally.
                    WaitingHelper.ShowByRule("70301");
                    stfin = qaCls.GetTransferOfAccountList(finishState, dateBegin, dateEnd, loginKey);
                    // The grid is bound under the same layout key used by the Load handler's empty
                    // list.
                    dgvSTDPBrowse.SetDataSource<TransferOfAccount>("UI_SAL_CRDT_2100_TransferOfAccount", stfin);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    qaCls.Close();
                    WaitingHelper.Close();
                }
            }
            // Returns true even when the service call failed, because the catch only reports the
            // error.
            return true;

        }

        #region 新建主体区
        /// <summary>
        /// 新建主体区
        /// </summary>
        protected virtual bool Add_Click()
        {
            // A new record starts in state "00", the only state that Save, Delete and editing
            // accept.
            this.cobFinishStateM.ControlValue = "00";//状态

            // The three values follow the picker's three data columns: operator id, name and code.
            // The operator, date and state controls are disabled in the layout, so these defaults
            // are not user-editable.
            this.qsOperatorID.ControlValue = new string[]{QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode};//操作员
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();//操作日期

            // Preselects currency "01" from the list bound in BindingDataSource.
            this.cobCurMark.ControlValue = "01";//币种

            return true;
        }
        #endregion
        /// <summary>
        /// Validates the maintain group, checks business rules, copies display texts onto the bill,
        /// then saves through the credit service. It returns the service result, or false on any
        /// rejected rule.
        /// </summary>
        private bool Save_Click()
        {
            bool retval = false;
            if (!this.gpbSTDPMaintain.ValidateUserInput())
            {
                return false;
            }
            // GetSingleDC builds the bill from the record currently loaded in the form.
            TransferOfAccount stBill = GetSingleDC<TransferOfAccount>();
            // Records past state "00" are rejected silently, with no message.
            if (stBill.VFinishState != "00")
            {
                return false;
            } 
            // A zero or negative amount is refused with warning "11057".
            if (stBill.NAmt <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("11057");
                return retval;
            }

            // The amount may not exceed the outgoing balance. Example: balance 100.00 with amount
            // 150.00 shows warning "11058" with the outgoing account's name; amount 100.00 passes.
            if (stBill.NCreditAcctAmt < stBill.NAmt)
            {
                MessageBoxHelper.MessageBoxWarning("11058", this.cobCreditAcct1.DisplayValue);
                return retval;
            }
            // Moving money from an account to itself is refused with warning "11059".
            if (stBill.VCreditAcct1 == stBill.VCreditAcct2)
            {
                MessageBoxHelper.MessageBoxWarning("11059");
                return retval;
            }

            // The company id is always taken from the running session, not from the form.
            stBill.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            
            // Alongside the codes, each combo and picker's display text is stored on the bill so
            // the grid row can show names.
            stBill.VUnitFlagDesc = this.cobUnitFlag.DisplayValue;//单位标识 

            stBill.VCustomer = this.qsCustomer.CodeValue;//单位
            stBill.VCustomerText = this.qsCustomer.DisplayValue;//单位类别

            stBill.VCreditAcct1Text = this.cobCreditAcct1.DisplayValue;//信息账户
            stBill.VAcctClass1Text = this.cobAcctClass1.DisplayValue;//账户类别
            stBill.VAcctType1Text = this.cobAcctType1.DisplayValue;//账户类型

            stBill.VCreditAcct2Text = this.cobCreditAcct2.DisplayValue;//信息账户
            stBill.VAcctClass2text = this.cobAcctClass2.DisplayValue;//账户类别
            stBill.VAcctType2Text = this.cobAcctType2.DisplayValue;//账户类型

            stBill.VOperatorCode = this.qsOperatorID.CodeValue;//操作员
            stBill.VOperatorName = this.qsOperatorID.DisplayValue;//操作员名

            stBill.VCurMarkText = this.cobCurMark.DisplayValue;//币种
            stBill.VFinishStateText = this.cobFinishStateM.DisplayValue;//状态
             
            
            using (CreditSVCClient stBillCls = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The bill is passed by ref, so stBill may come back replaced by the service's
                    // version, and that version is what goes into the grid.
                    retval = stBillCls.SaveTransferOfAccount(ref stBill, loginKey);
                    this.SetValueToGrid(stBill);
                    // The toolbar is refreshed because the saved record's state decides whether
                    // Delete is enabled.
                    SetToolStripButtons();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    stBillCls.Close();
                }
            }
            return retval;
        }
        /// <summary>
        /// Deletes the loaded record through the credit service, only when its state is still "00".
        /// Otherwise it returns false without calling the service.
        /// </summary>
        private bool Delete_Click()
        {
            TransferOfAccount stBill = GetSingleDC<TransferOfAccount>();
            if (stBill.VFinishState != "00")
            {
                return false;
            }
            using (CreditSVCClient stBillCls = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    stBillCls.DelTransferOfAccount(stBill, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    stBillCls.Close();
                }
            }
            // Returns true after the call even if the service raised an error, which is only shown
            // in a message box.
            return true;
        }

        #region 窗体加载
        /// <summary>
        /// Binds an empty list so the grid has its layout before any search, then starts the
        /// workflow bar for this form and user with the fixed document codes.
        /// </summary>
        private void UI_SAL_CRDT_2100_Load(object sender, EventArgs e)
        {
            this.dgvSTDPBrowse.SetDataSource<TransferOfAccount>(
                "UI_SAL_CRDT_2100_TransferOfAccount",
                new BindingList<TransferOfAccount>());

            // 设置审批工具条初始参数
            workFlowBar.WKInit(this.Name, QUADEDOR.Global.RunTimeInformation.Userid, "SALB067", "A", null); // A单据审核 
            // The before-click handler supplies the document id and timestamp, and the after-click
            // handler writes the result back.
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            SetToolStripButtons();

        }
        #endregion 
        #region 主体区的cELL CLICK事件
        /// <summary>
        /// Tab changes decide whether Delete and the workflow bar are visible.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolStripButtons();
        }
        /// <summary>
        /// 单击浏览框 完成事务
        /// </summary>
        protected override void AfterClickCell()
        {
            // Edit mode is set before the toolbar so both reflect the record just clicked.
            SetMaintenanceAreaEditMode();
            SetToolStripButtons();
        }

        /// <summary>
        /// 根据Tab 切换按钮状态
        /// </summary>
        private void SetToolStripButtons()
        {
            // hid is false on the first tab (index 0) and true on any other tab. It is passed as
            // the visibility of Delete.
            bool hid = tabSTDP.SelectedIndex == 0 ? false : true;

            this.ChangeToolStripButtonVisible(ToolButton.Delete, hid);

            // On the first tab the workflow bar is hidden and no record is read.
            if (!hid)
            {
                this.ShowWorkFlowBar = false;
                return;
            }

            TransferOfAccount stBill = GetSingleDC<TransferOfAccount>(); 
            // Delete is enabled first, then disabled when the loaded record has left state "00".
            this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
            if (stBill.VFinishState != "00")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            } 
            this.ShowWorkFlowBar = true;
        }

        /// <summary>
        /// 根据 审批状态 设置 主体区
        /// </summary>
        private void SetMaintenanceAreaEditMode()
        {
            // The whole maintain group is enabled only for records in state "00". Any other state
            // locks every field in it.
            TransferOfAccount stBill = GetSingleDC<TransferOfAccount>();

            if (stBill.VFinishState != "00")
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
            else
            {
                this.gpbSTDPMaintain.Enabled = true;
            }
            this.gpbSTDPMaintain.Reset(); 
        }
        #endregion
        #region 主体区的ComboxSelectChanged事件

        #region 单位标识控件值变更时
        /// <summary>
        /// 单位标识控件值变更时
        /// </summary>
        protected virtual bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unit flag "1" loads the customer picker from one source, and "2" from another whose
            // parameters start with "%" and put language last. Any other value keeps the current
            // binding.
            if (cobUnitFlag.ControlValueString == "1")//单位标识为代理商时
            {
                this.qsCustomer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                                                , "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (this.cobUnitFlag.ControlValue.ToString() == "2")//单位标识为供应商时
            {
                this.qsCustomer.BindingSource("5651", new string[] { "%"
                                                , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                , QUADEDOR.Global.RunTimeInformation.Language }
                                                , "ID", "VDEALERNAME", "VDEALER", true);
            }
            // The balance is recomputed after each unit-flag change. GetAccountAmt returns 0 until
            // customer, outgoing account and flag are all set.
            this.numCreditAcctAmt.ControlValue = GetAccountAmt();//账户余额
            return true;
        }
        #endregion
        #region 单位选择控件双击后查询 转出信息账户的获 账户性质
        /// <summary>
        /// 单位选择控件双击后查询 转出信息账户的获 账户性质
        /// </summary>
        private bool qsCustomer_UserAfterDoubleClick()
        {
            
            // The customer id is passed as text from the picker's decimal value; 0 when nothing is
            // picked.
            this.cobCreditAcct1.BindingSource("25073", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , qsCustomer.ControlValueDecimal.ToString()}
                                            , "vcreditacctname", "vcreditacct");
            this.cobCreditAcct2.BindingSource("25073", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , qsCustomer.ControlValueDecimal.ToString()}
                                            , "vcreditacctname", "vcreditacct");

            // The balance depends on the customer, so it is refreshed once the new account lists
            // are bound.
            this.numCreditAcctAmt.ControlValue = GetAccountAmt();//账户余额
            return true;
        }
        #endregion
        #region 转出信息账户变更时查询 账户性质 账户类型
        /// <summary>
        /// 转出信息账户变更时查询 账户性质 账户类型
        /// </summary>
        private bool cobCreditAcct1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Class is bound before type because the type query reads cobAcctClass1's value right
            // after this rebinding.
            this.cobAcctClass1.BindingSource("25074", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct1.ControlValueString},
                                            "vacctclassdesc", "vacctclass");
            this.cobAcctType1.BindingSource("25075", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct1.ControlValueString
                                            , cobAcctClass1.ControlValueString}
                                            , "vaccttypedesc", "vaccttype");
            // Only the outgoing account feeds GetAccountAmt, so only this handler and the unit and
            // customer handlers refresh the balance.
            this.numCreditAcctAmt.ControlValue = GetAccountAmt();//账户余额
            return true;
        }
        #endregion
        #region 转入信息账户变更时查询 账户性质 账户类型
        /// <summary>
        /// 转入信息账户变更时查询 账户性质 账户类型
        /// </summary>
        private bool cobCreditAcct2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Mirrors the outgoing handler for the incoming side, with the same two queries but no
            // balance lookup.
            this.cobAcctClass2.BindingSource("25074", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct2.ControlValueString},
                                            "vacctclassdesc", "vacctclass");
            this.cobAcctType2.BindingSource("25075", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct2.ControlValueString
                                            , this.cobAcctClass2.ControlValueString}
                                            , "vaccttypedesc", "vaccttype");
            return true;
        }
        #endregion
        #region 账户性质 变更的 查询账户类型
        /// <summary>
        /// 账户性质 变更的 查询账户类型
        /// </summary>
        private bool cobAcctClass1_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new class reloads only the type list; the account and balance stay as they are.
            this.cobAcctType1.BindingSource("25075", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct1.ControlValueString
                                            , cobAcctClass1.ControlValueString}
                                            , "vaccttypedesc", "vaccttype");
            return true;
        } 
        #endregion
        #region 账户性质 变更的 查询账户类型
        /// <summary>
        /// 账户性质 变更的 查询账户类型
        /// </summary>
        private bool cobAcctClass2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same reload as cobAcctClass1_ComboxSelectChange, but for the incoming account's type
            // list.
            this.cobAcctType2.BindingSource("25075", new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , this.cobCreditAcct2.ControlValueString
                                            , cobAcctClass2.ControlValueString}
                                            , "vaccttypedesc", "vaccttype");
            return true;
        } 
        #endregion
        #region 获取转出信息账户的账户余额
        /// <summary>
        /// Asks the database function for the outgoing account balance of the selected customer and
        /// unit flag. It returns 0 when input is incomplete, the result is empty or unparsable, or
        /// the call fails.
        /// </summary>
        protected decimal GetAccountAmt()
        {
            decimal retval = 0;
            decimal customer = this.qsCustomer.ControlValueDecimal;
            string acctclass = this.cobCreditAcct1.ControlValueString;
            string unitFlag = this.cobUnitFlag.ControlValueString;
            // A customer of 0 or an empty account or flag skips the query entirely and yields 0.
            if(customer == 0 || string.IsNullOrEmpty(acctclass) || string.IsNullOrEmpty(unitFlag))
            {
                return retval;
            }
            // Single quotes in the string arguments are doubled so each stays inside its quoted
            // literal; the customer id is inserted as a number.
            string sql = string.Format("select f_sal_getaccountamt({0}, '{1}', '{2}') from dual", customer, acctclass.Replace("'", "''"), unitFlag.Replace("'", "''"));
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient clt = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // This service needs its own LoginKey type, so a separate key is fetched
                    // instead of the loginKey field.
                    QUADEDOR.Proxy.DataSetSVCProxy.LoginKey login = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
                    DataSet ds = clt.GetDataSetBySql(sql, login);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            // Only the first cell of the first row is read. A null or empty cell
                            // leaves the result at 0.
                            object obj = dt.Rows[0][0];
                            if (obj != null && !string.IsNullOrEmpty(obj.ToString()))
                            {
                                // TryParse sets retval to 0 when the text is not a number, e.g.
                                // "1234.50" gives 1234.50 and "abc" gives 0.
                                decimal.TryParse(obj.ToString(), out retval);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user, and the method still returns its current
                    // value.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally so every path releases it.
                    clt.Close();
                }
            }
            return retval;
        }
        #endregion
        #endregion
        #region 审核

        /// <summary>
        /// Stops the workflow action for an unsaved new record (message "70739") or an empty grid.
        /// Otherwise it hands the bar the id and timestamp of the selected record.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // 取得选中的某行数据

            TransferOfAccount TransferOfAccount = GetSingleDC<TransferOfAccount>();
            // DocId and Dtstamp must be set here, before the bar continues its own action.
            workFlowBar.DocId = TransferOfAccount.ID;
            workFlowBar.Dtstamp = TransferOfAccount.DTstamp;
        }

        /// <summary>
        /// Runs only when the workflow bar reports Successflage 1; any other value leaves the form
        /// unchanged.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (workFlowBar.Successflage == 1)
            {

                // The bar's new state and timestamp are copied into the record so a later save or
                // workflow step sends the current timestamp.
                TransferOfAccount TransferOfAccount = GetSingleDC<TransferOfAccount>();

                // 设置单据状态
                TransferOfAccount.VFinishState = workFlowBar.Vfinishstate;

                // 设置单据时间戳
                TransferOfAccount.DTstamp = workFlowBar.Dtstamp;

                // The combo is set first so that its DisplayValue gives the text of the new state.
                this.cobFinishStateM.ControlValue = TransferOfAccount.VFinishState;

                TransferOfAccount.VFinishStateText = cobFinishStateM.DisplayValue;

                // After the grid row is updated, the edit mode and toolbar are re-run because the
                // new state may lock the record and disable Delete.
                SetValueToGrid(TransferOfAccount);

                SetMaintenanceAreaEditMode();

                SetToolStripButtons();
            }
        }

        #endregion
    }
}
