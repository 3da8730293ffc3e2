/*
 * Drives a master-detail screen for fee bills. The browse tab queries fee bill headers through the
 * query template service into dgvMaster, and opening a header loads its detail rows into both
 * child grids. When a workflow bar button is clicked, rows ticked in the VBCFLAG column are sent
 * one by one through a workflow query, and the list is then re-queried. On the maintain tab only
 * Save is offered; it sends just the edited detail rows to the fee service, and the user's role
 * lookups and the bill state decide which flag columns may be edited. Printing either previews a
 * bill by its code or prints the current row directly, depending on the customer group.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealWithFeeSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;



namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_FEE_011 的摘要说明
    /// </summary>
    public partial class UI_ALDEREL_FEE_011 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login key for the query template proxy. Every GetQueryResultsByQueryID call in this form
        /// passes it, and its operator, company and language values also feed the query arguments.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();     //数据库登录KEY
        /// <summary>
        /// Login key of the fee service proxy type; only DataSave uses it.
        /// </summary>
        QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginKey = new QUADEDOR.Proxy.DealWithFeeSVC.LoginKey();
        /// <summary>
        /// Filled in Load; its VChoiceFlag decides whether VSPTFlag in the maintain grid becomes
        /// editable for bills in state 10.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCAlderel = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//审核人
        /// <summary>
        /// Filled in Load; its VChoiceFlag decides whether VGLDFLAG in the maintain grid becomes
        /// editable for bills in state 20.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCGld = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//二审人
        String stats = "";
        public UI_ALDEREL_FEE_011()
        {
            // InitializeComponent must run before MyInit, which subscribes to events on controls
            // created there.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Both keys are fetched before any handler that reads them is attached.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealWithFeeSVC.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_FEE_011_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            stats = workFlowBar.PrepareWKState;
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            this.cobUnitQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitQ_ComboxSelectChange);
            this.qsBalanceCorpQ.UserBeforeDoubleClick+=new TipControlEventHanlder1(qsBalanceCorpQ_UserBeforeDoubleClick);

            // These names tie detail rows to master rows: a detail row's NMAINID holds the master
            // row's ID.
            MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "ALDERELFeeSDCForFYD_JQ";
            DoCodeMasterGrid = "ALDERELAdtFeeMDC";
            // Initialises the workflow bar with this form's name and the current operator; its
            // button clicks are intercepted by the handler subscribed next.
            this.workFlowBar.WKInit(this.Name, loginkey.OperatorId, "SPTB070C", "FYDCL");

            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // BindingControl sets DBegin to the start of the month, but Load runs later and sets
            // DBegin to today, so the Load value is the one shown.
            BindingControl();
        }

        protected override void BeginInit()
        {
            // Load reads these tip sources back by index, GetTipSource(0) for the sale company
            // combo and GetTipSource(1) for the unit combo, so keep the registration order in step
            // with those indexes.
            this.InitArgs.AddTipRules("23380", new String[]{QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString()});
            this.InitArgs.AddTipRules("100595", new String[]{QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language});
            this.InitArgs.AddTipRules("6037", new String[]{loginkey.LanguageCode, loginkey.CompanyId.ToString()});
        }

        protected override void GetButtons()
        {
            // Check and UncheckAll are handled in ToolStripItemClick as tick-all and untick-all of
            // the master grid's VBCFLAG cells.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Add, ToolButton.SubAdd, ToolButton.Save,
             ToolButton.Check, ToolButton.UncheckAll,ToolButton.Delete, ToolButton.Refresh, ToolButton.Close };
            // Declares the custom PrintFreightBill button; CustomizeToolStripButton shows it only
            // when its system parameter is 1.
            this.SelfDefineButtons = new string[][] { new string[] { "PrintFreightBill" } };
            

        }
        
        /// <summary>
        /// 添加事件响应
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
         protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Refresh and Save report their own outcome, and Close does nothing here and returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
                case ToolButton.Save:
                    result = DataSave();
                    break;
                // Check and UncheckAll return DoCheck's result directly, which is false when the
                // master grid has no rows.
                case ToolButton.Check:
                    //全选
                    return DoCheck(true);
                case ToolButton.UncheckAll:
                    //全不选
                    return DoCheck(false);
                case ToolButton.Close:
                    break;
                default:
                    // PrintFreightBill's return value is not assigned to result, so this branch
                    // returns true whatever the print outcome.
                    if (itemIndex == 91)//自定义的打印发票
                    {
                        PrintFreightBill();
                    }
                    break;

            }
            return result;
        }

        /// <summary>
        /// 主界面Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_FEE_011_Load(object sender, EventArgs e)
        {
            // Binds the master grid to its column definition before any data exists; RetrieveData
            // later rebinds it with query results.
            dgvMaster.SetDataSource(DoCodeMasterGrid);
            dgvChildBrowse.TransGroup = "SPTWHJOB";
            dgvChildMaintain.TransGroup = "SPTWHJOB";
            // Both child grids start with empty lists so their columns exist before a master row
            // is opened.
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>());
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>());
            this.ShowWorkFlowBar = true;
            // Replaces the month-begin value set by BindingControl in the constructor, so the
            // default range is today to today.
            this.DBegin.ControlValue = GlobalClass.GetSysDate();
            this.DEnd.ControlValue = GlobalClass.GetSysDate();
            this.cobSaleCompany.BindingSource(this.InitArgs.GetTipSource(0), "VCOMPANYNAME", "id", "vcompanycode");
            this.qsFeeItemQ.BindingSource("5780", new String[]{loginkey.LanguageCode, loginkey.CompanyId.ToString(),
                loginkey.OperatorId.ToString()}, "VFeeItemCode", "VFeeItemText");
            
            
            this.cobUnitQ.BindingSource(this.InitArgs.GetTipSource(1), "VText", "VItemCode");
            // Filters set before BindingSource narrow the lists: fee types 0 and 1 in the query
            // combo, only 1 in the maintain combo.
            this.cobAlderelType.FilterControlValue = new string[] { "0", "1" };
            this.cobAlderelType.BindingSource("SPTFINFEETYPE", false);
            this.cobOtherType.BindingSource("SPTFEEOTHERTYPE");
            this.cobAlderelTypeWh.FilterControlValue = new string[] { "1" };
            this.cobAlderelTypeWh.BindingSource("SPTFINFEETYPE", false);
            this.cobOtherTypeWh.BindingSource("SPTFEEOTHERTYPE", false);
            // The state filter offers 10, 20, 30 and 40 and defaults to 10; RetrieveData picks a
            // different date column for 30 and 40.
            this.cobVStateQ.FilterControlValue=new string[]{"10","20","30","40"};
            this.cobVStateQ.BindingSource("SPTFEESTATE");
            this.cobVStateQ.ControlValue = "10";
            CustomizeToolStripButton();
            // Role lookups for the current user, read later by
            // AfterSetDataSourceToChildMaintainGrid.
            personOrgDCAlderel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            personOrgDCGld = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A40");
            // Save starts hidden to match the browse tab, and tabControl1_SelectedIndexChanged
            // toggles it from then on.
            ChangeToolStripButtonVisible(false); //默认
            ComponentModelSet();
        }

        #region 自定义方法
        /// <summary>
        /// 设置自定义的按钮是否可见
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Each custom button is visible only when its parameter equals "1"; any other value
            // hides it.
            String value = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_05");
            ChangeToolStripButtonVisible("PrintFreightBill", (value == "1") ? true : false);

            value = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_07");
            ChangeToolStripButtonVisible("PrintStaBill", (value == "1") ? true : false);
        }
        #endregion

        #region 组件外观处理
        private void ComponentModelSet()
        {
            // When the parameter is 1, the subsidy field moves to (106, 164), the spot
            // numericUpDownControl3 holds in the designer, and the deduct and compensate totals
            // are hidden. Otherwise the subsidy field is hidden and returned to its designer
            // position (570, 99).
            if ((GlobalClass.GetParameter("UI_ALDEREL_MDA_031_02") == "1") ? true : false)
            {
                this.numNFeeSubsidy.Visible = true;
                this.numNFeeSubsidy.Location = new System.Drawing.Point(
                 106, 164);
                this.numericUpDownControl2.Visible = false;
                this.numericUpDownControl3.Visible = false;
            }
            else
            {
                this.numNFeeSubsidy.Visible = false;
                this.numNFeeSubsidy.Location = new System.Drawing.Point(
                 570, 99);
                this.numericUpDownControl2.Visible = true;
                this.numericUpDownControl3.Visible = true;
            }
        }

        #endregion

        #region 方法区

        /// <summary>
        /// 高级查询的查询按钮事件响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares RetrieveData with the Refresh button, so both paths validate the retrieve
            // group before querying.
            return RetrieveData();
        }

        /// <summary>
        /// 工作流单据操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //默认不往下执行(工作流)操作
            this.workFlowBar.NeedContinue = false;
            // NeedContinue was cleared just above, so the bar never runs its own step, and every
            // return below relies on that. Any unsaved edit on the form blocks the action with a
            // warning.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            if (this.dgvMaster.CurrentRow == null) return;

            //获取点击事件名称
            string stepCode = this.workFlowBar.ClickStep;
            string vfx = "";
            // Clicked item text starting with * sends urgent flag 1 and anything else sends 0; for
            // example, an item shown as "*Approve" gives vfx "1".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")//是否加急判断
            {
                vfx = "1";
            }
            else
            {
                vfx = "0";
            }

            decimal count = 0;
            bool neeUpdate = true;
            this.AcceptText();
            // The first pass only counts ticked rows, so nothing is sent when none are ticked. A
            // cell whose text does not parse as a boolean counts as unticked.
            foreach (DataGridViewRow myr in dgvMaster.Rows)
            {
                bool vbcFlag = false;
                bool.TryParse(myr.Cells["VBCFLAG"].Value.ToString(), out vbcFlag);
                if (vbcFlag)
                {
                    count++;
                }
            }
            if (count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71193");//请勾选操作数据行！
                return;
            }
            // The second pass sends each ticked row's ID to the workflow query in grid order. The
            // first failure returns at once, leaving earlier rows already processed and skipping
            // the success message and the reload.
            foreach (DataGridViewRow myr in dgvMaster.Rows)
            {
                bool vbcFlag = false;
                bool.TryParse(myr.Cells["VBCFLAG"].Value.ToString(), out vbcFlag);

                if (vbcFlag)
                {
                    decimal nBalanceBillID = Convert.ToDecimal(myr.Cells["ID"].Value);
                    neeUpdate = this.AlderelBalanceAdtBillWorkFlow(nBalanceBillID, vfx, stepCode);
                    if (!neeUpdate) return;
                }
               
            }
            MessageBoxHelper.MessageBoxOK("10746");//成功
            // Reloads the master grid only after every ticked row went through.
            RetrieveData();
        }

        /// <summary>
        /// 主表行单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers carry index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            ChangeToolStripButtonState();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The maintain tab hides the workflow bar and shows Save, and the browse tab does the
            // reverse, so workflow steps and saving are never offered together.
            if (tabControl1.SelectedTab == this.tapMaintain)
            {
                this.ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(true);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(false);
            }
        }

        /// <summary>
        /// 修改工具栏上按钮的可用性
        /// </summary>
        /// <param name="isVisible">是否可用</param>
        private void ChangeToolStripButtonVisible(bool isVisible)
        {
            // Only the Save button is toggled; other buttons keep their state.
            ChangeToolStripButtonVisible(ToolButton.Save, isVisible);
        }

        /// <summary>
        /// 数据保存
        /// </summary>
        /// <returns></returns>
        public bool DataSave()
        {
            bool result = true;
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC alderelFeeMainDcRow = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
            alderelFeeMainDcRow = GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
            //分单修改
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> modifiedRows = dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
            using (DealWithFeeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // The service is called only when the detail container reports a change and at
                    // least one modified row exists; otherwise the method returns true without a
                    // call.
                    if (SlaveryRowState != ContainerState.NotModify)
                    {
                        if (modifiedRows != null && modifiedRows.Count != 0)
                        {
                            foreach (QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC sdc in modifiedRows)
                            {
                                // Every modified row is marked "upd" before it is sent.
                                sdc.UpdStatus = "upd";
                            }

                            {
                                QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC dc = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
                                // The rows go to the service by ref and the grid is then rebound
                                // to the returned list, so after a save the maintain grid holds
                                // only the saved rows.
                                client.SaveALDERELFeeS(ref modifiedRows,out dc, loginKey);
                                dgvChildMaintain.SetDataSource(this.ChildGridDOCode, modifiedRows);
                                // Currency formatting is applied again after the rebind.
                                dgvChildMaintain.SetColumnFormatCurrency("NNetFee");
                                dgvChildMaintain.SetColumnFormatCurrency("NFee");
                                dgvChildMaintain.SetColumnFormatCurrency("NFeeSubsidy");
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any service error is shown and turns the result false; the finally block
                    // closes the client either way.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 主窗口点击查询按钮查询数据
        /// </summary>
        private bool RetrieveData()
        {
            // Invalid retrieve input stops here with false. Past this point the method returns
            // true even when the query throws, because the error is only shown.
            bool isValidated = this.gpbRetrieve.ValidateUserInput();
            if (!isValidated)
            {
                return false;
            }
            bool result = true;
            DateTime begin = Convert.ToDateTime(this.DBegin.ControlValue);
            DateTime end = Convert.ToDateTime(this.DEnd.ControlValue);
            // The date range applies to BillDate by default, to ADt for state 30 and to SecADt for
            // state 40; with the default state 10, BillDate is used.
            string selectColumn = "BillDate";
            if (cobVStateQ.ControlValueString == "30")//审核
            {
                selectColumn = "ADt";
            }
            else if(cobVStateQ.ControlValueString == "40"){
                selectColumn = "SecADt";
            }
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Arguments are passed by position in this order: date column, fee type, other
                    // type, fee item, unit, balance corporation, begin, end, state, operator, sale
                    // company, language, bill code. The escaped slashes keep a literal / between
                    // year, month and day whatever the current culture's date separator is.
                    String[] loginArgs ={ selectColumn,cobAlderelType.ControlValueString, cobOtherType.ControlValueString, 
                                         qsFeeItemQ.ControlValueString, cobUnitQ.ControlValueString, qsBalanceCorpQ.ControlValueDecimal.ToString(), 
                                         begin.ToString("yyyy\\/MM\\/dd HH:mm:ss"), end.ToString("yyyy\\/MM\\/dd HH:mm:ss"), cobVStateQ.ControlValueString,
                                         loginkey.OperatorId.ToString(),cobSaleCompany.ControlValueDecimal.ToString(),loginkey.LanguageCode,this.txtFeeBillCodeQ.ControlValueString};
                    DataSet dsReturn = new DataSet();
                    // The waiting dialog opened here is closed in finally on every path, and also
                    // in catch before the error box appears.
                    WaitingHelper.ShowByRule("70301");
                    dsReturn = proxy.GetQueryResultsByQueryID(21229389, loginArgs, loginkey);
                    if (dsReturn != null && dsReturn.Tables.Count != 0)
                    {
                        DataTable data = dsReturn.Tables[0];
                        List<String> boolNames = new List<String>();
                        boolNames.Add("VBCFLAG");
                        dgvMaster.SetDataSource(DoCodeMasterGrid, data);
                        // VBCFLAG becomes a boolean column so DoCheck's true/false values and the
                        // workflow handler's TryParse act on it as a checkbox.
                        base.ChangeDataTableColumnsToBoolColumn(ref data, boolNames);
                        // A total row is appended over the listed amount and distance columns.
                        dgvMaster.AddTotalSumRow("NInvoiceFee", "NSumDeduct", "NSumCompensate", "NFee", "NMinusFee", "NNetFee", "NDistanceTotal", "NNumTotal","NFeeSubsidy");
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
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 点击主菜单上的显示明细SPTB070C明细(分单明细)
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal id = 0;
            DataSet dsReturn = new DataSet();
            // An unparsable key leaves id at 0, and the query still runs with 0.
            decimal.TryParse(masterKeyValue, out id);
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The detail query combines the master ID with the sale company currently
                    // chosen in the retrieve panel.
                    String[] loginArgs ={ id.ToString(),cobSaleCompany.ControlValueDecimal.ToString(),loginkey.LanguageCode};
                    WaitingHelper.ShowByRule("70301");
                    dsReturn = proxy.GetQueryResultsByQueryID(21229390, loginArgs, loginkey);
                    if (dsReturn != null && dsReturn.Tables.Count != 0)
                    {
                        DataTable data = dsReturn.Tables[0];
                        List<String> boolNames = new List<String>();
                        boolNames.Add("VSPTFLAG");
                        boolNames.Add("VGLDFLAG");
                        // VSPTFLAG and VGLDFLAG become boolean columns before binding;
                        // AfterSetDataSourceToChildMaintainGrid may then unlock them.
                        base.ChangeDataTableColumnsToBoolColumn(ref data, boolNames);
                        dgvChildBrowse.TransGroup = "SPTWHJOB";
                        dgvChildBrowse.SetDataSource(ChildGridDOCode, data);
                        dgvChildBrowse.AddTotalSumRow("NNUM", "NDISTANCE", "NDeduct","NCompensate", "NFEE", "NMINUSFEE", "NNETFEE","NCONFIRMFEE","NFeeSubsidy");
                        dgvChildMaintain.TransGroup = "SPTWHJOB";
                        // The same table feeds the browse and maintain grids, and each grid gets
                        // its own total row.
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, data);
                        dgvChildMaintain.AddTotalSumRow("NNUM", "NDISTANCE","NDeduct","NCompensate", "NFEE", "NMINUSFEE", "NNETFEE","NCONFIRMFEE","NFeeSubsidy");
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
                    proxy.Close();
                }
            }
            // Returns null because the child grids are already filled above.
            return null;
        }


        
        /// <summary>
        /// 设置了分单明细数据源后调用的方法
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // cobFinishState holds the edited bill's state. This method only ever sets ReadOnly to
            // false and never back to true: a personOrgDCAlderel choice flag unlocks VSPTFlag on
            // state-10 bills, and a personOrgDCGld choice flag unlocks VGLDFLAG on state-20 bills.
            string vState = cobFinishState.ControlValueString;
            if (personOrgDCAlderel.VChoiceFlag && vState == "10")//申请的单据
            {
                dgvChildMaintain.Columns["VSPTFlag"].ReadOnly = false;
            }
            if (personOrgDCGld.VChoiceFlag && vState == "20")//审核的单据
            {
                dgvChildMaintain.Columns["VGLDFLAG"].ReadOnly = false;
            }
        }

        /// <summary>
        /// 设置控件的初始值
        /// </summary>
        private void BindingControl()
        {
            var sysDate = GlobalClass.GetSysDate();
            // Start of the current month via TruncDateTime; Load later replaces it with today.
            this.DBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            this.DEnd.ControlValue = GlobalClass.GetSysDate();
        }

        private bool DoCheck(bool bCheckAll)
        {
            // An empty grid returns false and nothing changes.
            if (dgvMaster.Rows.Count == 0) return false;
            foreach (DataGridViewRow r in this.dgvMaster.Rows)
            {
                if (bCheckAll)
                {
                    r.Cells["vbcflag"].Value = true;
                }
                else
                {
                    r.Cells["vbcflag"].Value = false;
                }
            }
            return true;

        }

        private bool qsBalanceCorpQ_UserBeforeDoubleClick()
        {
            // Balance corporations are listed per unit, so a unit must be chosen first; returning
            // false cancels the lookup after the warning.
            String vUnit = this.cobUnitQ.ControlValueString;
            if (String.IsNullOrEmpty(vUnit))
            {
                MessageBoxHelper.MessageBoxWarning("71023");
                return false;
            }
            // The list is rebound each time the lookup opens, so it follows the unit currently
            // selected.
            this.qsBalanceCorpQ.BindingSource("5839", new string[] { loginkey.CompanyId.ToString(),
                loginkey.LanguageCode,vUnit}, "nBalanceCorpID", "vBalanceCorpText", "vBalanceCorp",true);
            return true;
        }

        /// <summary>
        /// 工作流调用存储过程
        /// </summary>
        /// <param name="nBalanceBillID"></param>
        /// <param name="vfx"></param>
        /// <param name="stepCode"></param>
        /// <returns></returns>
        private bool AlderelBalanceAdtBillWorkFlow(decimal nBalanceBillID, string vfx, string stepCode)
        {
            bool result = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Passed by position: bill ID, the fixed "1", step code, urgent flag,
                    // operator, company, language.
                    String[] loginArgs ={ 
                    	   nBalanceBillID.ToString()
                    	  ,"1"//默认为1：表示结算单待分单
                    	  ,stepCode
                          ,vfx
                          ,loginkey.OperatorId.ToString()
                          ,loginkey.CompanyId.ToString()
                          ,loginkey.LanguageCode};
                    DataSet dsReturn = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // The returned data set is not read; only whether the call throws decides the
                    // result.
                    dsReturn = proxy.GetQueryResultsByQueryID(21230318, loginArgs, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }

        private void EnabledAllToolSelfButton()
        {

        }

        private void ChangeToolStripButtonState()
        {
            DataGridViewRow row = this.dgvMaster.CurrentRow;
            string finishState = row.Cells["vfinishstate"].Value.ToString();
        }

        private Boolean cobUnitQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the unit clears the balance corporation, because that lookup is filtered by
            // unit.
            qsBalanceCorpQ.Clear() ;
            return true;
        }

        /// <summary>
        /// 打印发票，按客户组区分预览或直接打印
        /// </summary>
        /// <returns></returns>
        private bool PrintFreightBill()
        {
            bool result = true;
            String billCode = "";
            PrintReport pr = new PrintReport();
            // The GS customer group previews by bill code; every other group prints the master
            // grid's current row directly.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GS)//预览
            {
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    // On the browse tab the code comes from the retrieve panel's bill code box,
                    // and on the maintain tab from the edited bill's code box; an empty code
                    // returns false without a message.
                    if (string.IsNullOrEmpty(txtFeeBillCodeQ.ControlValueString)) return false;
                    billCode = txtFeeBillCodeQ.ControlValueString;
                }
                else
                {
                    if (string.IsNullOrEmpty(txtFeeBillCode.ControlValueString)) return false;
                    billCode = txtFeeBillCode.ControlValueString;
                }
                result = PrintFreightBillPreview(billCode);
            }
            else
            {//直接打印
                // Direct printing needs a bound master grid with rows; otherwise it returns false
                // without a message.
                if (this.dgvMaster.DataSource == null || dgvMaster.Rows == null || dgvMaster.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }
                DataGridViewRow row = this.dgvMaster.CurrentRow;
                string vfeebillcode = row.Cells["vfeebillcode"].Value.ToString();
                result = pr.PrintFreightBill(vfeebillcode, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            }
            return result;
        }

        private bool PrintFreightBillPreview(String vFeeNo)
        {
            bool result = true;
            BindingList<PrintFeeBill> datasourse = new BindingList<PrintFeeBill>();
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // Fetches its own query login key through GlobalClass rather than reusing the
                    // loginkey field.
                    lk = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    String[] loginArgs ={ vFeeNo, lk.OperatorId.ToString(), lk.CompanyId.ToString(), lk.LanguageCode };
                    DataSet dsReturn = new DataSet();
                    dsReturn = client.GetQueryResultsByQueryID(21249994, loginArgs, lk);
                    // Rows of the first table are converted into PrintFeeBill objects for the
                    // preview form.
                    if (dsReturn.Tables[0].Rows.Count != 0)
                    {
                        datasourse = new BindingList<PrintFeeBill>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintFeeBill>(dsReturn.Tables[0]));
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

                // No rows, or an error above, leaves the list empty, so the no-data message is
                // shown and false returned. Otherwise the preview form opens through PopUpForm and
                // is disposed by the using block afterwards.
                if (null == datasourse || datasourse.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
                else
                {
                    using (UI_ALDEREL_FEE_003_01 form = new UI_ALDEREL_FEE_003_01(datasourse))
                    {
                        PopUpForm(form);
                    }
                }
            }
            return result;
        }
        #endregion
    }
}
