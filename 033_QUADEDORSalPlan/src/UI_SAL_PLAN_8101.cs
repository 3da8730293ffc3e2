/*
 * Shows a sales plan query grid through the base QueryForm, loading the data object
 * "Do_Sal90_PlanExchange1". Construction captures the current user, company and language once. The
 * public fields hold the filter values, and their '%' wildcards and "0" defaults are sent unless
 * other code changes them before the form loads. On Load the dealer ID list is handed to the base
 * form and a refresh runs at once, with the base asking SetParameters2 for the 19 positional query
 * arguments.
 */
using System;
using System.Windows.Forms;

using DMSToolBar = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8101 : QueryForm
    {
        #region 字段
        private string s_User = "";
        private string s_UserText = "";
        private string s_LanguageCode = "CN";
        string s_Year = "2008";
        string s_Month = "01";

        /// <summary>
        /// 销售总部（A10销售总部＼A13销售部＼B10计划员能查看总量）
        /// 1-总量
        /// 2-特批量
        /// 3-销售区域
        /// </summary>
        public string vDateFlag = "";
        /// <summary>
        /// 经销商ID
        /// </summary>
        public string s_DealerID = "0";
        private decimal d_UserID;
        /// <summary>
        /// 填报年月
        /// </summary>
        public string s_FillYM = "200801";
        /// <summary>
        /// 计划年月
        /// </summary>
        public string s_PlanYM = "200801";
        /// <summary>
        /// 计划范围分类
        /// 全部
        /// 871=1
        /// 872=2
        /// 873=3
        /// 874=4
        /// </summary>
        public string s_PlanType = "";
        /// <summary>
        /// 销售区域
        /// </summary>
        public string s_SaleArea = "%";
        private decimal d_CompanyID;

        public decimal d_OrgID;

        public string s_SelectFlag = "0";

        /// <summary>
        /// 生产组织编号
        /// </summary>
        public string s_Organ = "%";


        /// <summary>
        /// 品牌
        /// </summary>
        public string s_Brand = "%";
        /// <summary>
        /// 排量
        /// </summary>
        public string s_Emission = "%";
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string s_VehicleType = "%";
        /// <summary>
        /// 销售类型
        /// </summary>
        public string s_SalType = "%";
        /// <summary>
        /// 颜色
        /// </summary>
        public string s_Color = "%";

        public string s_NPeriod = "0";

        public decimal[] s_DealerIDList = new decimal[0];

        #endregion

        #region 初始化
        public UI_SAL_PLAN_8101()
        {
            InitializeComponent();
            // init must follow InitializeComponent because it sets form properties, including the
            // title, that the designer code would otherwise overwrite.
            init();
        }

        private void init()
        {
            dataObjectName = "Do_Sal90_PlanExchange1";
            ShowConditionControl(64067);
            HasRetrievePanel = false;
            ShowQueryProgress = false;
            //得到窗体标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8101");

            // Captured once at construction, so SetParameters2 sends these same values on every
            // refresh.
            d_UserID = RunTimeInformation.Userid;
            s_User = RunTimeInformation.UserCode;
            s_UserText = RunTimeInformation.UserName;
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;

        }

        private void UI_SAL_PLAN_8101_Load(object sender, EventArgs e)
        {
            // Assigned before RefreshClick so the first query already uses this list; by default
            // it is an empty array.
            this.dealerIDList = this.s_DealerIDList;
            this.RefreshClick();
            // The base post-refresh step is called directly because this class's own
            // AfterRefresh_Click override does nothing.
            base.AfterRefresh_Click();
        }

        protected override void GetButtons()
        {
            // Three common buttons, plus two self-defined ones, ExitRow and PrintCurrent, each in
            // its own inner array.
            CommonButtons = new DMSToolBar[] { DMSToolBar.Print,//打印
                                               //退出
                                               DMSToolBar.Save,//保存
                                               //当前打印
                                               DMSToolBar.Preview//预览
            }; SelfDefineButtons = new string[][] { new string[] { "ExitRow" }, new string[] { "PrintCurrent" } };
        }

        #endregion

        #region 刷新数据

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // Every refresh is allowed; nothing is validated here.
            return true;
        }

        /// <summary>
        /// 得到DataWindow参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string sCompanyID = d_CompanyID.ToString();
            string sLanguageCode = s_LanguageCode;
            string sPrameter1 = d_UserID.ToString();
            string sParameter2 = s_User;
            string sParameter3 = s_UserText;
            string ssSelect = s_SelectFlag;
            string sFillYM = s_FillYM;
            string sPlanYM = s_PlanYM;
            string sPlanType = s_PlanType;
            string sSaleArea = s_SaleArea;
            string sOrgID = d_OrgID.ToString();
            string sDealerID = s_DealerID;
            string sBrand = s_Brand;
            string sEmission = s_Emission;
            string sVehicleType = s_VehicleType;
            string sSalType = s_SalType;
            string sColor = s_Color;
            string sNPeriod = s_NPeriod;

            // The order is positional. It starts with the filters: fill and plan month, plan type,
            // area, organization, dealer, brand, emission, vehicle type, sale type and colour.
            // Then come user ID, code and name, the date flag, the select flag, company, language
            // and period. Inserting or reordering an entry shifts every later argument.
            parameters2 = new string[19] { sFillYM, sPlanYM, sPlanType, sSaleArea, sOrgID, sDealerID,sBrand,sEmission,sVehicleType
                                           ,sSalType,sColor,sPrameter1,sParameter2,sParameter3,vDateFlag,ssSelect,sCompanyID,sLanguageCode,sNPeriod};
        }

        protected override void AfterRefresh_Click()
        {

        }

        #endregion
    }
}
