/*
 * Builds a query screen over a grid. Construction reads the login key, fills the filter controls
 * with defaults and lookup lists, and resolves the operator's organization. When the form is
 * shown, an operator with no matching organization sees it close. The Refresh button and the
 * retrieve button both run DoQuery, which packs twelve filter values as strings in a fixed order
 * and sends them with the template ID to the query-template service, then binds the first returned
 * table to the grid. Choosing a service area rebinds the audit-level list, and HeaderCM holds one
 * row of country, part, vendor, currency and twelve monthly values as strings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9450 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Passed unchanged as the first argument to GetQueryResultsByQueryID, so the parameter
        /// array built in DoQuery must match this template in count and order.
        /// </summary>
        private decimal nQueryID = 20764442; // 查询模板ID

        /// <summary>
        /// Set first in MyInit and read by BindSource, GetPersonFlag, the service-area handler and
        /// DoQuery, so nothing that uses it may run before MyInit.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Stays 0 unless GetPersonFlag finds a positive organization ID; DoQuery sends it as the
        /// eighth query parameter.
        /// </summary>
        private decimal nOrgID = 0; // 登录人所属组织ID
        /// <summary>
        /// Empty until GetPersonFlag sets it to "0" when an organization is found or "3" otherwise;
        /// only the value "3" is checked, in the Shown handler.
        /// </summary>
        private string vPersonFlag = string.Empty; // 是否登陆人在特定组织下

        public UI_SVC_9450()
        {
            // MyInit uses the controls created here, so this call must come first.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            //获取用户登录信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //绑定事件
            dgvMaintain.RegisterCellPaintingEvent();
            GetEvents();
            BindSource();
            // This only sets fields; the result is acted on in the Shown handler, so the form is
            // fully built before it closes for a user who does not qualify.
            GetPersonFlag();
        }

        /// <summary>
        /// 绑定相关控件的数据源
        /// </summary>
        private void BindSource()
        {
            // Both bounds come from one server date, so the default range is that whole day, from
            // its start to its end.
            DateTime sysDate = GlobalClass.GetSysDate();
            dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            dtcDateEnd.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);

            // The default top count is 10, and DoQuery sends it as the first parameter.
            numTop.ControlValue = 10;

            // Each lookup binding takes a source ID, its parameter array and column names; the
            // country list is filtered by the login language.
            qsVCOUNTRY.BindingSource("20833", new string[1] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");
            // The sales-type list is filtered by the literal "005", the login company and the
            // runtime customer group ID.
            qsSalType.BindingSource("24968", new string[3] { "005", loginkey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "id", "VSaltypename", "VSalType");
            qsNVdrQuery.BindingSource("21342", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, 
                "id", "VVENDORNAME", "vvendorcode");
            // The service-area list also takes the operator ID, so each operator can see a
            // different set of areas.
            cobSvcArea.BindingSource("24483", 
                new string[] 
                    {
                        loginkey.CompanyId.ToString(),
                        loginkey.OperatorId.ToString(),
                        loginkey.LanguageCode.ToString()
                    },
                "vSvcAreaName", "id", true);
        }

        /// <summary>
        /// 获取登录人的组织关系
        /// </summary>
        private void GetPersonFlag()
        {
            // The operator ID and the literal "A30" are passed as given; a positive NOrgID counts
            // as a match, while zero or a negative value falls through to flag "3".
            var dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            if (dc.NOrgID > 0)
            {
                nOrgID = dc.NOrgID;
                vPersonFlag = "0";
                return;
            }

            vPersonFlag = "3"; // 不满足条件
        }

        /// <summary>
        /// 获取控件上需要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Of these four buttons, ToolStripItemClick handles only Refresh itself.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                {
                    SOLRIFEN.UI.Common.ToolButton.Refresh
                    
                    ,
                    SOLRIFEN.UI.Common.ToolButton.Preview,
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Close
                    
                };
            // no framework buttons: built by the screen (91, 92, 93)
            this.SelfDefineButtons = new string[][] { new string[] { "Section" }, new string[] { "ZeroSection" }, new string[] { "SpecialColor" } };
        }

        /// <summary>
        /// 响应工具栏点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to the ToolButton enum; Refresh returns DoQuery's result, and
            // every other index returns true.
            var tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (tb)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        private void GetEvents()
        {
            // The service-area change drives the audit-level list, so the two combos stay linked
            // only through this handler.
            Shown += UI_SVC_9450_Shown;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            cobSvcArea.ComboxSelectChange += cobSvcArea_ComboxSelectChange;
        }

        /// <summary>
        /// cobSvcArea_ComboxSelectChange
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first keeps a level from the previous area from staying selected after the
            // list is rebound.
            cobVLEVEL.Clear();
            decimal nSvcHq = 0;
            // The NSVCHQ column of the selected area row is read; if it is null or will not parse,
            // nSvcHq stays 0, so "12" gives 12 and "" gives 0.
            var arr = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (arr != null)
            {
                var bl = decimal.TryParse(arr[0], out nSvcHq);
                if (!bl)
                {
                    nSvcHq = 0;
                }
            }
            // The levels are filtered by company, the literal "03", language, the HQ value read
            // above and the selected area ID, in that order.
            cobVLEVEL.BindingSource("26688", //不良技术组织重大审核级别
                        new string[] 
                    {
                        loginkey.CompanyId.ToString(),
                        "03",
                        loginkey.LanguageCode,
                        nSvcHq.ToString(),
                        cobSvcArea.ControlValueDecimal.ToString()
                    },
                        "VLEVELDESC", "vlevel", true);

            // The handler returns true whatever the binding produced.
            return true;
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_9450_Shown(object sender, EventArgs e)
        {
            // The form closes first and the warning is shown after, so the message appears without
            // the screen behind it.
            if (vPersonFlag == "3") // 如果登陆人没有所属组织 则关闭
            {
                Close();
                MessageBoxHelper.MessageBoxWarning("10839"); // 该用户不满足查询条件，请登陆其他用户查询！
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private bool DoQuery()
        {
            // Nothing in this method changes bl, so both callers receive false.
            bool bl = false;

            // This starts as an empty DataSet; if the service call throws, it stays empty, has no
            // tables, and the grid keeps its previous contents.
            DataSet dt = new DataSet();

            //报表参数【TOP排名，审核起始日期，审核截止日期，国家，供应商，销售车型，审核级别，组织ID，操作人id，语言，公司，服务域】
            string[] queryParmas = new string[] 
                {
                    numTop.ControlValueDecimal.ToString(),
                    dtcDateBegin.ControlValueDateTime.ToString(),
                    dtcDateEnd.ControlValueDateTime.ToString(),
                    qsVCOUNTRY.ControlValueDecimal.ToString(),
                    qsNVdrQuery.ControlValueDecimal.ToString(),
                    qsSalType.ControlValueDecimal.ToString(),
                    cobVLEVEL.ControlValueString,
                    nOrgID.ToString(),
                    loginkey.OperatorId.ToString(),
                    loginkey.LanguageCode,
                    loginkey.CompanyId.ToString(),
                    cobSvcArea.ControlValueDecimal.ToString()
                };

            // The client is disposed in finally whether the call succeeds or throws, and an
            // exception is shown in an error box, not rethrown.
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                // The dates are sent as DateTime.ToString output, which follows the current
                // culture's format, and the positions must match the template.
                dt = client.GetQueryResultsByQueryID(nQueryID, queryParmas, loginkey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (client != null)
                    ((IDisposable)client).Dispose();
            }

            // A null or tableless result leaves the grid unchanged, and only the first table is
            // shown.
            if (dt != null && dt.Tables.Count > 0)
            {
                //使用查询模板查詢出來的表頭, 表頭和列的關聯是根據列的標題來決定的,所以查詢模板中表頭列的名稱必須和DAO模板中關聯列名稱相同
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9450", dt.Tables[0]);
            }

            return bl;
        }
    }

    /// <summary>
    /// 采购部件质保进场TOP统计
    /// </summary>
    public class HeaderCM
    {
        /// <summary>
        /// Each property is a plain get and set over its own backing field, with no checks or
        /// conversion; every value, including the monthly figures, is a string.
        /// </summary>
        private string _Vcountryname;
        /// <summary>
        /// 国家
        /// </summary>
        public string Vcountryname
        {
            get { return _Vcountryname; }
            set { _Vcountryname = value; }
        }
        private string _Cmassaytype;
        /// <summary>
        /// 问题类型
        /// </summary>
        public string Cmassaytype
        {
            get { return _Cmassaytype; }
            set { _Cmassaytype = value; }
        }
        private string _Vitem;
        /// <summary>
        /// 部件代码
        /// </summary>
        public string Vitem
        {
            get { return _Vitem; }
            set { _Vitem = value; }
        }
        private string _Vitemname;
        /// <summary>
        /// 部件名称
        /// </summary>
        public string Vitemname
        {
            get { return _Vitemname; }
            set { _Vitemname = value; }
        }
        private string _Vcontentname;
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string Vcontentname
        {
            get { return _Vcontentname; }
            set { _Vcontentname = value; }
        }
        private string _Vcurname;
        /// <summary>
        /// 币种
        /// </summary>
        public string Vcurname
        {
            get { return _Vcurname; }
            set { _Vcurname = value; }
        }
        /// <summary>
        /// Nvalue01 through Nvalue12 follow the months 1 to 12 by their two-digit suffix, as their
        /// summaries state.
        /// </summary>
        private string _Nvalue01;
        /// <summary>
        /// 1月单件平均成本
        /// </summary>
        public string Nvalue01
        {
            get { return _Nvalue01; }
            set { _Nvalue01 = value; }
        }
        private string _Nvalue02;
        /// <summary>
        /// 2月单件平均成本
        /// </summary>
        public string Nvalue02
        {
            get { return _Nvalue02; }
            set { _Nvalue02 = value; }
        }
        private string _Nvalue03;
        /// <summary>
        /// 3月单件平均成本
        /// </summary>
        public string Nvalue03
        {
            get { return _Nvalue03; }
            set { _Nvalue03 = value; }
        }
        private string _Nvalue04;
        /// <summary>
        /// 4月单件平均成本
        /// </summary>
        public string Nvalue04
        {
            get { return _Nvalue04; }
            set { _Nvalue04 = value; }
        }
        private string _Nvalue05;
        /// <summary>
        /// 5月单件平均成本
        /// </summary>
        public string Nvalue05
        {
            get { return _Nvalue05; }
            set { _Nvalue05 = value; }
        }
        private string _Nvalue06;
        /// <summary>
        /// 6月单件平均成本
        /// </summary>
        public string Nvalue06
        {
            get { return _Nvalue06; }
            set { _Nvalue06 = value; }
        }
        private string _Nvalue07;
        /// <summary>
        /// 7月单件平均成本
        /// </summary>
        public string Nvalue07
        {
            get { return _Nvalue07; }
            set { _Nvalue07 = value; }
        }
        private string _Nvalue08;
        /// <summary>
        /// 8月单件平均成本
        /// </summary>
        public string Nvalue08
        {
            get { return _Nvalue08; }
            set { _Nvalue08 = value; }
        }
        private string _Nvalue09;
        /// <summary>
        /// 9月单件平均成本
        /// </summary>
        public string Nvalue09
        {
            get { return _Nvalue09; }
            set { _Nvalue09 = value; }
        }
        private string _Nvalue10;
        /// <summary>
        /// 10月单件平均成本
        /// </summary>
        public string Nvalue10
        {
            get { return _Nvalue10; }
            set { _Nvalue10 = value; }
        }
        private string _Nvalue11;
        /// <summary>
        /// 11月单件平均成本
        /// </summary>
        public string Nvalue11
        {
            get { return _Nvalue11; }
            set { _Nvalue11 = value; }
        }
        private string _Nvalue12;
        /// <summary>
        /// 12月单件平均成本
        /// </summary>
        public string Nvalue12
        {
            // Like the other monthly properties, this one accepts any string, including null,
            // without parsing it as a number.
            get { return _Nvalue12; }
            set { _Nvalue12 = value; }
        }
    }
}
