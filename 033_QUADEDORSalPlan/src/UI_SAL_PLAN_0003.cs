/*
 * Shows a sales plan read-only in one or two grid tabs, chosen by plan type. The constructor
 * stores the query keys and maps the type to a transaction group. On Load the form gets one login
 * key per service proxy, looks up the config item ID and labels or removes the second tab. It then
 * calls InitPara, which fetches everything into the form's fields, and DataRetrieve, which hands
 * those fields to the SalPlanShowControl on each tab. Type "03" fills both tabs, the second with
 * the "02" plan for the same month, and "01" and "04" use only the first tab. Toolbar export,
 * preview and print act on the grid of the selected tab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using System.ServiceModel;
using QUADEDOR.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy;
using PlanModePeriodCDC = QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售计划查看
    /// </summary>
    public partial class UI_SAL_PLAN_0003 : FreeBaseForm
    {
        #region--变量声明/初始化--

        /// <summary>
        /// Defaults to "03" when the parameterless constructor is used; the parameterized
        /// constructor overwrites it.
        /// </summary>
        private string _PlanType = "03";
        /// <summary>
        /// Display rules for the config item under the current transaction group, replaced
        /// wholesale by InitPara.
        /// </summary>
        private BindingList<ConfigItemShowRuleDC> tempDCList = new BindingList<ConfigItemShowRuleDC>();
        private DataSet ds = new DataSet();
        /// <summary>
        /// Each service proxy has its own LoginKey type, so one key is kept per proxy; all are
        /// filled in the Load handler before InitPara runs.
        /// </summary>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey _LoginKey;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey _loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Index 0 holds the assignment for PlanType and index 1 the one for PlanLongType; index 1
        /// is added only for type "03", and both stay empty if the first service call fails.
        /// </summary>
        private List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>();
        /// <summary>
        /// Parallel to _AssignPlanType: each entry is the calendar period found with the matching
        /// assignment's calendar mode ID for FillYM.
        /// </summary>
        private List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();
        private BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();
        private BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();
        private BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();
        #endregion

        #region--构造函数--

        public UI_SAL_PLAN_0003()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps the plan type to a transaction group: "01" gives SAL51, "02" gives SAL52, "03"
        /// gives SAL53, and any other value, such as "04", gives SAL54. maxPeriod starts at 0 and
        /// is only overwritten for type "04".
        /// </summary>
        public UI_SAL_PLAN_0003(string _PlanType, decimal _AreaID, decimal _InstID, string _SaleArea, string _FillYM, decimal _FillTimes)
            : this()
        {
            this.PlanType = _PlanType;
            this.AreaID = _AreaID;
            this.InstID = _InstID;
            this.SaleArea = _SaleArea;
            this.FillYM = _FillYM;
            this.FillTimes = _FillTimes;
            this.maxPeriod = 0;
            if (this.PlanType == "01")
            {
                this.vTransGroup = "SAL51";
            }
            else if (this.PlanType == "03")
            {
                this.vTransGroup = "SAL53";
            }
            else if (this.PlanType == "02")
            {
                this.vTransGroup = "SAL52";
            }
            else
            {
                this.vTransGroup = "SAL54";
            }

        }


        #endregion

        #region--属性--
        private decimal AreaID;
        private decimal InstID;
        private string SaleArea;
        private string FillYM;
        private decimal FillTimes;
        /// <summary>
        /// 销售计划类型 03—短期    04--锁定期
        /// </summary>
        private string PlanType
        {
            get { return _PlanType; }
            set { _PlanType = value; }
        }
        private decimal nConfigItemID;
        private string vTransGroup;
        private decimal maxPeriod;

        /// <summary>
        /// Plan type of the long-term plan that type "03" shows on the second tab.
        /// </summary>
        private string PlanLongType
        {
            get { return "02"; }
        }

        #endregion

        #region--事件--

        /// <summary>
        /// Keys must be read before InitPara, because every service call there passes one of them.
        /// </summary>
        private void UI_SAL_PLAN_0003_Load(object sender, EventArgs e)
        {
            _LoginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            _loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);
            // Only type "03" keeps two tabs; every other type removes tabPage2, and the later text
            // assignment then only touches the detached page.
            if (PlanType == "03")
            {
                this.tabPage1.Text = LabelText.GetFormLayoutControlText("TabShortPlan"); ;
            }
            else if (PlanType == "04")
            {
                this.tabPage1.Text = LabelText.GetFormLayoutControlText("TabLockPlan");
                this.tabControl1.TabPages.Remove(tabPage2);
            }
            else
            {
                this.tabPage1.Text = LabelText.GetFormLayoutControlText("YearSalePlan");
                this.tabControl1.TabPages.Remove(tabPage2);
            }
            this.tabPage2.Text = LabelText.GetFormLayoutControlText("TabLongPlan");
            // InitPara fills the fields that DataRetrieve reads, so the two must run in this
            // order.
            InitPara();
            DataRetrieve();
        }

        #endregion

        #region--方法--

        /// <summary>
        /// Fetches everything the grids need into fields. Each service block catches its own
        /// exception and shows a warning, so a failed call leaves its field at the previous or
        /// default value and later steps still run.
        /// </summary>
        private void InitPara()
        {

            decimal AreaId;

            // The area used for plan-type and period lookups is the institution itself when AreaID
            // is 0. Otherwise it is the sales office found for AreaID. Example: AreaID 0 and
            // InstID 15 give AreaId 15. The plan-data queries below still pass InstID, not AreaId.
            if (this.AreaID == 0)
                AreaId = this.InstID;
            else
            {

                AreaId = GlobalClassTDS.GetSaleOfficeByInstID(this.AreaID).ID;
            }

            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    this.tempDCList = client.GetConfigItemShowRuleList(this._LoginKey.CompanyId, this.vTransGroup, this.nConfigItemID, this._loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (PlanType != "01")
            {
                using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
                {
                    try
                    {
                        // The calendar lookup reads _AssignPlanType[0], so it depends on the add
                        // before it; if GetPlanType throws, neither list gains an entry.
                        _AssignPlanType.Add(client.GetPlanType(AreaId, SaleArea, PlanType, _LoginKey));
                        _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[0].NPlanCalenderModeId, FillYM, _LoginKey));
                        if (PlanType == "03")
                        {
                            // For short-term plans a second assignment and calendar are fetched
                            // for the long-term type, landing at index 1 of each list.
                            _AssignPlanType.Add(client.GetPlanType(AreaId, SaleArea, PlanLongType, _LoginKey));
                            _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[1].NPlanCalenderModeId, FillYM, _LoginKey));
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }

            // Separate key type for the year-plan proxy, needed only in the "01" branch.
            QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    if (PlanType == "01")
                    {
                        // The year plan comes from its own client, opened and closed inside the
                        // request-plan client's block.
                        using (YearSalPlanSVCClient clients = ProxyInstance.GetYearSalPlanClient()) //客户端初始化
                        {
                            try
                            {
                                _YearPlanDDCList = clients.GetCollectYearSalePlan(this.InstID, PlanType, SaleArea, FillYM, FillTimes, loginKey).YearSalePlanDs;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                clients.Close();
                            }
                        }
                    }
                    else
                    {
                        if (PlanType == "04")
                        {
                            // Only the locked-period grid uses maxPeriod and the extra dataset, so
                            // both are fetched for type "04" alone.
                            client.GetMaxPeriod(out maxPeriod, AreaId, SaleArea, "04", FillYM, loginkey);
                            using (QueryTemplateClient clientQuery = ProxyInstance.GetQueryTemplateClient())
                            {
                                ds = clientQuery.GetSubFillPlanItem(InstID, PlanType, SaleArea, FillYM, FillTimes, "0", loginKeyQuery);
                            }
                        }
                        // Every non-"01" type, including "04", loads its own plan rows here.
                        _ReqPlanDDCList = client.GetPlan(this.InstID, PlanType, SaleArea, FillYM, FillTimes, "1", "%", loginkey)
                            .RequestPlanningCDC.ReqPlanDs;
                    }
                    if (PlanType == "03")
                    {
                        // Same institution, month and fill count as above, but with the long-term
                        // type, for the second tab.
                        _ReqLongPlanDDCList = client.GetPlan(this.InstID, PlanLongType, SaleArea, FillYM, FillTimes, "1", "%", loginkey)
                           .RequestPlanningCDC.ReqPlanDs;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Passes the fetched data to the tab controls. Plan types other than "01", "03" and "04"
        /// fill neither control here.
        /// </summary>
        private void DataRetrieve()
        {
            if (PlanType == "01")
            {
                salPlanShowControl1.InitControl(nConfigItemID, FillYM, _YearPlanDDCList, "SAL51");
            }
            else if (PlanType == "04")
            {
                // The locked-period grid needs maxPeriod and ds, which InitPara fills only for
                // type "04". It also reads _AssignPlanType[0], so it is skipped when an InitPara
                // failure left the lists empty.
                if (_AssignPlanType.Count > 0 && _PlanModePeriodCDC.Count > 0)
                    this.salPlanShowControl1.InitControlLockPlan(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL54", ds);
            }
            // Each tab is made the selected one before its control is filled. The page selected
            // before the call is restored at the end.
            if (PlanType == "03")
            {
                int index = this.tabControl1.SelectedIndex;
                this.tabControl1.SelectedIndex = 0;
                if (_AssignPlanType.Count > 0 && _PlanModePeriodCDC.Count > 0)
                {
                    salPlanShowControl1.InitControl(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL53");
                    this.tabControl1.SelectedIndex = 1;
                    // The second tab is filled only when InitPara also got the long-term
                    // assignment and calendar.
                    if (_AssignPlanType.Count > 1 && _PlanModePeriodCDC.Count > 1)
                        salPlanShowControl2.InitControl(maxPeriod, nConfigItemID, FillYM, _AssignPlanType[1], _PlanModePeriodCDC[1], _ReqLongPlanDDCList, "SAL52");
                }
                this.tabControl1.SelectedIndex = index;
            }
        }
        /// <summary>
        /// Only export, preview, print and close appear on the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.ExportToExcel,ToolButton.Preview , ToolButton.Print
                , ToolButton.Close                   //---Standard Buttons
            };
        }

        /// <summary>
        /// Export, preview and print act on the control in the selected tab, falling to the second
        /// tab whenever the first is not selected. Preview and print do nothing for an empty grid,
        /// while export has no row check. Handled buttons fall through to the base handler; any
        /// other index returns true without it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case ((int)ToolButton.ExportToExcel):
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        this.salPlanShowControl1.CommonGenneralGrid.ExportToExcel();
                    }
                    else
                    {
                        this.salPlanShowControl2.CommonGenneralGrid.ExportToExcel();
                    }
                    break;
                case ((int)ToolButton.Preview):
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        if (this.salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                            this.salPlanShowControl1.CommonGenneralGrid.PrintPreview();
                    }
                    else
                    {
                        if (this.salPlanShowControl2.CommonGenneralGrid.Rows.Count > 0)
                            this.salPlanShowControl2.CommonGenneralGrid.PrintPreview();
                    }


                    break;

                case ((int)ToolButton.Print):
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        if (this.salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                            this.salPlanShowControl1.CommonGenneralGrid.Print();
                    }
                    else
                    {
                        if (this.salPlanShowControl2.CommonGenneralGrid.Rows.Count > 0)
                            this.salPlanShowControl2.CommonGenneralGrid.Print();
                    }


                    break;
                case ((int)ToolButton.Refresh):
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
    }
    #endregion

}
