/*
 * Runs a filtered report query and shows the result in the maintenance grid. During construction,
 * MyInit reads the login key, fills filter defaults and lookup sources, and looks up the
 * operator's related organisation with the code "A30". If none is found, the form closes itself
 * once shown and shows a warning. The retrieve button and the Refresh toolbar button both call
 * DoQuery. DoQuery sends the filter values plus organisation and login details as positional
 * conditions to a template query and binds the first table returned. Two small property-holder
 * classes follow the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9440	索赔件明细表
    /// </summary>
    public partial class UI_SVC_9440 : DGMF
    {
        private LoginKey loginkey = null;
        private decimal nQueryID = 20764176m;
        /// <summary>
        /// Stays 0 when no related organisation is found. It is still sent as a query condition.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Set to "0" when an organisation was found and "3" when not. The Shown handler closes the
        /// form on "3".
        /// </summary>
        private string vPersonFlag;

        public UI_SVC_9440()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            // Must come first, because BindSource and GetPersonFlag both read the operator,
            // company and language from it.
            loginkey = base.GetLoginKey<LoginKey>();
            dgvMaintain.RegisterCellPaintingEvent();
            //事件
            GetEvents();
            //绑定数据源
            BindSource();
            GetPersonFlag();//取用户是否大区体系
        }

        /// <summary>
        /// BindSource
        /// </summary>
        private void BindSource()
        {
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default window is one full day, from the start to the end of the date returned
            // by GetSysDate.
            dtcDateBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            dtcDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);
            numTop.ControlValue = 10;
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
            // The sales-type lookup is parameterised by the fixed code "005", the company ID and
            // the customer group ID.
            qsSalType.BindingSource("24968", new string[] { "005", loginkey.CompanyId.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "id", "VSaltypename", "VSalType");
        }

        /// <summary>
        /// 取用户是否大区体系,不是大区体系用户的时候，不能进入此查询界面
        /// </summary>
        private void GetPersonFlag()
        {
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            // Only a positive organisation ID counts as found. Zero or a negative ID leaves nOrgID
            // at 0, marks the flag "3" and leaves the service-area combo unbound.
            if (dc.NOrgID > 0)
            {
                nOrgID = dc.NOrgID;
                vPersonFlag = "0";
                //当前登录人所属大区体系，创建大区为当前登录人所属大区
                cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            else
            {
                //非大区体系人员
                vPersonFlag = "3";
            }
        }

        #region 功能按钮

        /// <summary>
        /// 设置功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{
                 ToolButton.Save,ToolButton.Delete,ToolButton.Panel, ToolButton.Add,ToolButton.Close,ToolButton.Refresh};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "BtnReport" } };
        }

        /// <summary>
        /// 功能按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is handled here; every other button falls through and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
            }
            return true;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 事件
        /// </summary>
        private void GetEvents()
        {
            this.Shown += new EventHandler(UI_SVC_9430_Shown);
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            Load += new System.EventHandler(UI_SVC_9410_Load);
        }

        /// <summary>
        /// 提升查询界面加载速度
        /// </summary>
        private void UI_SVC_9410_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_9430_Shown(object sender, EventArgs e)
        {
            // The check runs on Shown, after construction has already set the flag, so a user
            // without an organisation never gets to query.
            if (vPersonFlag == "3")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("10839");//非大区体系人员，不能进入此界面！
            }
        }

        #endregion

        #region 更新查询

        /// <summary>
        /// DoQuery
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            DataSet ds = new DataSet();

            // The ten conditions are positional and their order must match the query template: top
            // count, begin date, end date, country, service area, sales type, organisation ID,
            // operator, language, company. The dates are formatted with DateTime.ToString(), which
            // uses the current culture.
            string[] conditions = { 
                                 numTop.ControlValueDecimal.ToString(),
                                 dtcDateBegin.ControlValueDateTime.ToString(),
                                 dtcDateEnd.ControlValueDateTime.ToString(),
                                 qsVCOUNTRY.ControlValueDecimal.ToString(),
                                 cobSvcArea.ControlValueDecimal.ToString(),
                                 qsSalType.ControlValueDecimal.ToString(),
                                 nOrgID.ToString(),
                                 loginkey.OperatorId.ToString(),
                                 loginkey.LanguageCode,
                                 loginkey.CompanyId.ToString()
                                  };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this call throws, ds keeps the empty DataSet created above, so the table
                    // check below skips binding.
                    ds = client.GetQueryResultsByQueryID(nQueryID, conditions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first table is bound; any further tables are ignored.
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9440", ds.Tables[0]);
            }
            return result;
        }
        #endregion
    }

    /// <summary>
    /// Plain holder of five read/write properties, each backed by a private field with no checks on
    /// set.
    /// </summary>
    public class ClmSumSource
    {
        private string vDlrName;
        public string VDlrName
        {
            set { this.vDlrName = value; }
            get { return this.vDlrName; }
        }

        private string vBrch;
        public string VBrch
        {
            set { this.vBrch = value; }
            get { return this.vBrch; }
        }

        private string vSalType;
        public string VSalType
        {
            set { this.vSalType = value; }
            get { return this.vSalType; }
        }

        private decimal nClmAmt;
        public decimal NClmAmt
        {
            set { this.nClmAmt = value; }
            get { return this.nClmAmt; }
        }

        private decimal nQty;
        public decimal NQty
        {
            set { this.nQty = value; }
            get { return this.nQty; }
        }
    }

    /// <summary>
    /// Same pattern with three properties. VDate stays at DateTime.MinValue until it is assigned.
    /// </summary>
    public class ClmNoAndDate
    {
        private string vMinClmNo;
        public string VMinClmNo
        {
            set { this.vMinClmNo = value; }
            get { return this.vMinClmNo; }
        }

        private string vMaxClmNo;
        public string VMaxClmNo
        {
            set { this.vMaxClmNo = value; }
            get { return this.vMaxClmNo; }
        }

        private DateTime vdate;
        public DateTime VDate
        {
            set { this.vdate = value; }
            get { return this.vdate; }
        }
    }
}
