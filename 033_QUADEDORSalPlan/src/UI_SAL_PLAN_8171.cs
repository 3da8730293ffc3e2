/*
 * Shows a plan report through the QueryForm base, reading rows from the data object
 * "p_sal90_planExchangeReqDetail". The caller sets the public filter fields and the dealer list
 * before the form is shown. The Load handler then runs the query at once, and SetParameters2 packs
 * those fields into the base's parameters2 array. Fields changed after loading take effect only on
 * a later refresh.
 */
using System;
using System.Windows.Forms;


using SOLRIFEN.UI.Global;


using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.CommonServiceProxy;

using QUADEDOR.Proxy;
using SOLRIFEN.UI;

using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划报表
    /// </summary>
    public partial class UI_SAL_PLAN_8171 : QueryForm
    {
        private decimal d_UserID;

        private string s_User = "";
        private string s_UserText = "";
        /// <summary>
        /// Passed as the language parameter in place of the runtime language, so the report uses
        /// "CN" unless this is reassigned.
        /// </summary>
        private string s_LanguageCode = "CN";
        private string s_Year = "2008";
        private string s_Month = "01";


        public decimal d_OrgID;
        public string vDateFlag = "";

        #region 属性

        /// <summary>
        /// Each filter default here, such as "%" or "0", reaches parameters2 unchanged when the
        /// caller leaves the field alone.
        /// </summary>
        public string s_DealerID = "0";
        public string s_FillYM = "200801";
        public string s_PlanYM = "200801";
        public string s_PlanType = "";
        public string s_SaleArea = "%";
        public string s_Organ = "%";
        public string s_Brand = "%";
        public string s_Emission = "%";
        public string s_VehicleType = "%";
        public string s_SalType = "%";
        public string s_Color = "%";
        public string s_NPeriod = "0";

        public string s_SaleOfficeID = "0";

        /// <summary>
        /// Copied into the base's dealerIDList when the form loads. An empty array is passed on as
        /// empty.
        /// </summary>
        public decimal[] s_DealerIDList = new decimal[0];
        #endregion

        public UI_SAL_PLAN_8171()
        {
            InitializeComponent();

            dataObjectName = "p_sal90_planExchangeReqDetail";
            HasRetrievePanel = false;
            ShowQueryProgress = false;
            ShowConditionControl(new decimal(113114));
        }

        /// <summary>
        /// Runs the query and the after-refresh step straight away, so every filter field must
        /// already hold its value when the form is shown.
        /// </summary>
        private void UI_SAL_PLAN_8051_Load(object sender, EventArgs e)
        {
            dealerIDList = s_DealerIDList;
            RefreshClick();
            AfterRefresh_Click();
        }

        /// <summary>
        /// Reads the public fields at call time and fixes their order for the data object.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            decimal nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            string vCompanyID = nCompanyID.ToString();
            string s_LangageCode = this.s_LanguageCode;
            string nOperatorId = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            string dFillYM = s_FillYM;
            string dPlanYM = s_PlanYM;
            string nPlanType = s_PlanType;
            string nSaleArea = s_SaleArea;
            // The organization parameter comes from d_OrgID, which is 0 unless the caller sets it.
            string nOrgID = d_OrgID.ToString();
            string nDealerID = s_DealerID;
            string nBrand = s_Brand;
            string nEmission = s_Emission;
            string nVehicleType = s_VehicleType;
            string nSalType = s_SalType;
            string nColor = s_Color;
            string nPeriod = s_NPeriod;

            string nSaleOfficeID = s_SaleOfficeID;

            // The order of slots is the order the data object receives. Sale office sits at 3 and
            // sale area at 4, which differs from the order the fields are declared in, so moving a
            // slot shifts every value after it.
            this.parameters2 = new string[17];
            this.parameters2[0] = dFillYM;
            this.parameters2[1] = dPlanYM;
            this.parameters2[2] = nPlanType;
            this.parameters2[3] = nSaleOfficeID;
            this.parameters2[4] = nSaleArea;
            this.parameters2[5] = nDealerID;
            this.parameters2[6] = nBrand;
            this.parameters2[7] = nEmission;
            this.parameters2[8] = nVehicleType;
            this.parameters2[9] = nSalType;
            this.parameters2[10] = nColor;
            this.parameters2[11] = nOperatorId;
            this.parameters2[12] = this.vDateFlag;
            this.parameters2[13] = vCompanyID;
            this.parameters2[14] = s_LangageCode;
            this.parameters2[15] = nPeriod;
            this.parameters2[16] = nOrgID;
        }
    }
}
