/*
 * Loads the collected sales plan for one area, month and fill round and shows it in one or two
 * plan grids, choosing services and grid setup by a plan type code. The constructor stores the
 * query values and derives the transaction group; Load then gets the login keys and config item
 * id, labels the tabs, drops the second tab unless the type is "03", and calls DataRetrieve.
 * DataRetrieve fetches plan type and calendar entries, then the plan rows, and hands them to the
 * grids in list order. Toolbar clicks export, preview or print the grid on the selected tab, or
 * confirm or cancel collection for that tab's plan type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using System.ComponentModel;
using QUADEDOR.Proxy;
using System.Data;
using YearSalPlanSVCProxy = QUADEDOR.Proxy.YearSalPlanSVCProxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0004 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Only the max-period call for type "04" writes this; for every other type it stays 0 and
        /// is passed to the grids as 0.
        /// </summary>
        decimal maxPeriod;

        #region 字段
        /// <summary>
        /// The parameterless constructor leaves this at "03"; the full constructor overwrites it
        /// through the PlanType property.
        /// </summary>
        private string _PlanType = "03";
        private decimal AreaID;
        private decimal InstID;

        private string SaleArea;
        private string FillYM;
        private decimal FillTimes;

        /// <summary>
        /// Replaced only for type "04" by the sub fill plan items; for other types it stays an
        /// empty DataSet.
        /// </summary>
        private DataSet ds = new DataSet();

        string _instName;
        /// <summary>
        /// Set in Load and passed to whichever grid initializer runs.
        /// </summary>
        decimal nConfigItemID;             //配置项编号
        String vTransGroup;                //业务组名

        /// <summary>
        /// These four keys are filled in Load, one per service proxy, so nothing that uses them may
        /// run before the form loads.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = null;

        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey _LoginKey = null;

        /// <summary>
        /// Entries are appended: index 0 holds the current plan type and index 1 the long plan type
        /// "02", which is added only when the type is "03"; the calendar list below follows the
        /// same order.
        /// </summary>
        private List<QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC> _AssignPlanType = new List<QUADEDOR.Proxy.PlanMasterDataSvcProxy.AssignPlanTypeDC>();

        private List<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC> _PlanModePeriodCDC = new List<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC>();

        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey _loginKey = null;

        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey = null;
        /// <summary>
        /// Used only for type "01"; a failed fetch leaves this initial empty list in place.
        /// </summary>
        private BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();

        /// <summary>
        /// Short or lock plan rows for the first grid; the list below holds long plan rows for the
        /// second grid.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqPlanDDCList = new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();

        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
        #endregion

        public UI_SAL_PLAN_0004()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps the type to a transaction group: "01" to SAL51, "03" to SAL53, "02" to SAL52, and
        /// any other value, such as "04" or "05", to SAL54.
        /// </summary>
        public UI_SAL_PLAN_0004(string _PlanType, decimal _AreaID, string instName, decimal _InstID, string _SaleArea, string _FillYM, decimal _FillTimes)
            : this()
        {
            #region 变量赋值
            this.PlanType = _PlanType;               //计划类型
            InstID = _InstID;
            AreaID = _AreaID;
            SaleArea = _SaleArea;                 //销售分公司名称
            FillYM = _FillYM;                    //年月份
            FillTimes = _FillTimes;                //次数
            _instName = instName;
            maxPeriod = 0;

            if (PlanType == "01")
            {
                vTransGroup = "SAL51";
            }
            else if (PlanType == "03")
            {
                vTransGroup = "SAL53";
            }
            else if (PlanType == "02")
            {
                vTransGroup = "SAL52";
            }
            else
            {
                vTransGroup = "SAL54";
            }
            #endregion
        }

        #region 属性

        /// <summary>
        /// 短期计划类型
        /// </summary>
        private string PlanType
        {
            get { return _PlanType; }
            set { _PlanType = value; }
        }
        
        /// <summary>
        /// 长期计划类型
        /// </summary>
        private string PlanLongType
        {
            // Fixed at "02"; used for the second tab's data and for confirm or cancel when that
            // tab is selected.
            get { return "02"; }
        }
        #endregion

        #region 窗体装载事件
        private void UI_SAL_PLAN_0004_Load(object sender, EventArgs e)
        {
            _LoginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();          //登陆信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();                   //登陆信息
            _loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();            //登陆信息
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();               //登录信息

            // Fetched before the tab setup so every grid initializer in DataRetrieve gets the same
            // config item id.
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);   //获取nConfigItemID配置项
            //如果为短期计划
            if (PlanType == "03")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");
            }
            else if (PlanType == "04")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLockPlan");
                // Only type "03" keeps the second tab; for the other types the long plan grid
                // stays out of the tab control.
                tabControl1.TabPages.Remove(tabPage2);
            }
            else
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("YearSalePlan");
                tabControl1.TabPages.Remove(tabPage2);
            }
            tabPage2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");
            
            // Runs last, after the login keys and config item id it reads are set.
            DataRetrieve();    //查询数据
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        private void DataRetrieve()
        {
            // The sale office id derived from AreaID is used for plan type and max period lookups,
            // while the collect calls pass AreaID itself.
            decimal AreaViewId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByInstID(AreaID).ID;
            // This local key shadows the field of the same name and is used only for the year plan
            // call.
            YearSalPlanSVCProxy.LoginKey _loginKey = GetLoginKey<YearSalPlanSVCProxy.LoginKey>();                           //登录信息


            #region 取得计划类型
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                // The year plan grid takes no plan type or calendar entry, so type "01" skips this
                // lookup.
                if (PlanType != "01")   //取得单号类型      
                {

                    try
                    {
                        _AssignPlanType.Add(client.GetPlanType(AreaViewId, SaleArea, PlanType, _LoginKey));    //取得单号类型
                        // The calendar lookup reads the calendar mode id of the entry just added
                        // at index 0, so the two calls must stay in this order.
                        _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[0].NPlanCalenderModeId, FillYM, _LoginKey)); //取得周期管理信息
                        if (PlanType == "03")
                        {
                            _AssignPlanType.Add(client.GetPlanType(AreaViewId, SaleArea, PlanLongType, _LoginKey));    //取得单号类型
                            // Reads index 1 for the same reason, relying on the index 0 entry
                            // being added first.
                            _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[1].NPlanCalenderModeId, FillYM, _LoginKey)); //取得周期管理信息
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure after the first pair leaves one entry in each list, so the
                        // long plan grid is skipped by the count check further down while the
                        // first grid still loads.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            #endregion

            #region 取得数据

            #region 取得月度计划
            //取得月度计划
            if (PlanType == "01")
            {
                using (YearSalPlanSVCClient salPlanShowClient = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        // On an exception the list keeps its previous value and the grid is built
                        // from it.
                        _YearPlanDDCList = salPlanShowClient.GetCollectYearSalePlan(AreaID, PlanType, SaleArea, FillYM, FillTimes, _loginKey).YearSalePlanDs;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            #endregion
            #region((取得短期计划和浮动锁定计划)
            else
            {
                using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient planClient = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                {
                    try
                    {
                        
                        if (PlanType == "04")
                        {
                            string vRegionlYM;
                            // Rebuilds the year and month as a date and formats it back; for
                            // "202403" this gives year 2024, month 3 and "202403". A non-numeric
                            // or out-of-range value throws here, and the outer catch then skips
                            // GetCollectPlan as well.
                            vRegionlYM = new DateTime(Convert.ToInt32(FillYM.Substring(0, 4)), Convert.ToInt32(FillYM.Substring(4)), 1).ToString("yyyyMM");
                            // Writes maxPeriod through the out parameter, which is later passed to
                            // the lock plan grid.
                            planClient.GetMaxPeriod(out maxPeriod, AreaViewId, SaleArea, PlanType, vRegionlYM, loginkey);
                            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                            {
                                try
                                {
                                    // A failure here is caught locally, so the collect plan fetch
                                    // below still runs.
                                    ds = client.GetSubFillPlanItem(AreaID, PlanType, SaleArea, FillYM, FillTimes, "0", loginKeyQuery);   //取得收集计划
                                }
                                catch (Exception ex)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                }
                            }
                        }
                        // Runs for both "03" and "04"; for "04" it runs after maxPeriod and ds
                        // have been loaded.
                        _ReqPlanDDCList = planClient.GetCollectPlan(AreaID, PlanType, SaleArea, FillYM, FillTimes, loginkey).RequestPlanningCDC.ReqPlanDs;   //取得收集计划

                        //如果为短期计划
                        //收集长期计划
                        if (PlanType == "03")
                        {
                            // Same call with the long plan type, feeding the second grid.
                            _ReqLongPlanDDCList = planClient.GetCollectPlan(AreaID, PlanLongType, SaleArea, FillYM, FillTimes, loginkey).RequestPlanningCDC.ReqPlanDs;
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            #endregion
           
            #endregion

            // Chooses the grid setup by type: year plan, lock plan with its extra data set, or the
            // calendar-based plan with the transaction group from the constructor.
            if (PlanType == "01")
            {
                // The year plan overload takes no plan type, calendar entry or max period.
                salPlanShowControl1.InitControl( nConfigItemID,FillYM,_YearPlanDDCList, "SAL51");
            }
            else if (PlanType == "04")
            {

                // These indexes need the plan-type fetch above to have added entries, so the grid
                // is skipped when a failure there left the lists empty.
                if (_AssignPlanType.Count > 0 && _PlanModePeriodCDC.Count > 0)
                    salPlanShowControl1.InitControlLockPlan(maxPeriod,nConfigItemID,FillYM,_AssignPlanType[0], _PlanModePeriodCDC[0],  _ReqPlanDDCList, "SAL54", ds);

            }
            else
            {
                if (_AssignPlanType.Count > 0 && _PlanModePeriodCDC.Count > 0)
                    salPlanShowControl1.InitControl(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, vTransGroup);

                if (PlanType == "03" && _AssignPlanType.Count > 1 && _PlanModePeriodCDC.Count > 1)
                {
                    // The second tab is selected while its grid is initialized and then the first
                    // tab is selected again, so the form opens on tab 1.
                    tabControl1.SelectedIndex = 1;
                    salPlanShowControl2.InitControl(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[1], _PlanModePeriodCDC[1], _ReqLongPlanDDCList, "SAL52");
                    tabControl1.SelectedIndex = 0;
         
                }
            }
        }
        #endregion

        #region Toolstrip
        /// <summary>
        /// Two custom buttons follow the common ones; the click handler acts on indexes 91 and 92
        /// and toggles the Collect and CanleCollect buttons by name.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Check,
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Print ,
                SOLRIFEN.UI.Common.ToolButton.Print ,
                };

            SelfDefineButtons = new string[][] {
                 new string[] { "Collect"},
                 new string[] { "CanleCollect"},    
            };

        }
        /// <summary>
        /// Export, preview and print break out to the base handler; any other index, including
        /// Check and the custom buttons, goes to the default branch, which returns true without
        /// calling the base.
        /// </summary>
        protected override bool ToolStripItemClick(int  itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // If the second tab was removed in Load, the selected tab is always tabPage1
                    // and the first grid is used.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        this.salPlanShowControl1.CommonGenneralGrid.ExportToExcel();
                    }
                    else
                    {
                        this.salPlanShowControl2.CommonGenneralGrid.ExportToExcel();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        this.salPlanShowControl1.CommonGenneralGrid.PrintPreview();
                    }
                    else
                    {
                        this.salPlanShowControl2.CommonGenneralGrid.PrintPreview();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        this.salPlanShowControl1.CommonGenneralGrid.Print();
                    }
                    else
                    {
                        this.salPlanShowControl2.CommonGenneralGrid.Print();
                    }
                    break;
                default:

                    using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
                    {
                       
                        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
                        


                        // Stays empty if neither known tab is selected; otherwise it is the form's
                        // plan type for tab 1 or "02" for tab 2.
                        string newplantype="";
                        
                        if (tabControl1.SelectedTab == tabPage1)
                        {
                            newplantype = PlanType;
                        }

                        if (tabControl1.SelectedTab == tabPage2)
                        {
                            newplantype = PlanLongType;
                        }

                        // On success a message is shown and Collect is disabled and CanleCollect
                        // enabled; on failure it returns false and leaves the buttons as they
                        // were.
                        if (itemIndex == 91)
                        {
                            try
                            {
                                client.PlanCollectConfirm(AreaID, _instName, newplantype, SaleArea, FillYM, FillTimes, key);
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                return false;
                            }
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10242");
                            ChangeToolStripButtonEnabled("Collect", false);
                            ChangeToolStripButtonEnabled("CanleCollect", true);
                        }
                        // Mirrors the branch above with the disconfirm call and swaps the two
                        // buttons back.
                        if (itemIndex == 92)
                        {
                            try
                            {

                                client.PlanCollectDisconfirm(AreaID, _instName, newplantype, SaleArea, FillYM, FillTimes, key);
                            }
                            catch (Exception ex)
                            {

                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                return false;
                            }
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10242");
                            ChangeToolStripButtonEnabled("CanleCollect", false);
                            ChangeToolStripButtonEnabled("Collect", true);
                        }
                    }
                    // Reached for every index handled by the default branch, including ones that
                    // matched neither 91 nor 92.
                    return true;
            }
            // Only the export, preview and print cases reach this line, after their grid action
            // has run.
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
    }
}
