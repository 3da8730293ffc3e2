/*
 * A service hours efficiency report screen that queries by service area, service organization,
 * dealer, data type and date range, then shows the rows in the grid. The constructor reads the
 * login key and the user's role before the Load event fires, so the role flags and person are
 * already set when the Load handler binds the selectors. Selecting a service area or
 * double-clicking an organization rebinds the dealer selector. Both the Retrieve button and the
 * toolbar Refresh button run DoQuery, which sends the selected values as positional parameters to
 * one stored query.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 服务工时效率统计表
    /// </summary>
    public partial class UI_SVC_9581 : DGMF
    {
        /// <summary>
        /// Grid object name passed with the query results, which selects the grid's column layout.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9581";

        /// <summary>
        /// Identifier of the server-side query that DoQuery runs; its parameter order must match
        /// the array built in DoQuery.
        /// </summary>
        private static readonly decimal nQueryID = 21311954;

        private LoginKey loginkey = null;

        /// <summary>
        /// Role flags set by GetPersonFlag. At most one is true, and when none is true the service
        /// area and dealer selectors stay unbound.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;

        /// <summary>
        /// Person record for the role that matched, or the B20 lookup result when no role matched;
        /// its NOrgID is the fallback organization.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Headquarters id read from the selected service area row, reset to 0 on each selection
        /// change.
        /// </summary>
        private decimal nSvcHq = 0;

        public UI_SVC_9581()
        {
            InitializeComponent();

            MyInit();
        }

        void MyInit()
        {
            // GetPersonFlag must run here, before Load, because BindingControlDataSource reads
            // person and the role flags.
            loginkey = GetLoginKey<LoginKey>();

            GetPersonFlag();

            this.Load += new EventHandler(UI_SVC_9581_Load);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
        }

        bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }

        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so a missing column or an unparsable value leaves 0 rather than the
            // previous area's value.
            this.nSvcHq = 0;
            string[] cols = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (cols != null)
            {
                bool flag = decimal.TryParse(cols[0], out nSvcHq);
                if (!flag)
                {
                    nSvcHq = 0;
                }
            }
            // Dealers are rebound because the A30 dealer query takes the selected service area as
            // a parameter.
            BindDlr();
            return true;
        }

        /// <summary>
        /// 绑定控件的值
        /// </summary>
        private void BindingControlDataSource()
        {
            // Each role uses its own service area query with its own parameter order; the A30
            // query also takes the operator id.
            decimal nOrgId = this.person.NOrgID;
            var strOrgId = nOrgId.ToString();

            if (bA30)
            {
                this.cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "11");
            }
            else if (bB10)
            {
                this.cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strOrgId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgId }, "vSvcAreaName", "ID");
            }

            // With more than one item, the second item becomes the initial selection.
            if (cobNSvcArea.ComboxItemsCount > 1)
            {
                this.cobNSvcArea.SelectedIndex = 1;
            }


            // Organization query flag: B10 gives "1", A30 gives "0", and B20 or no role gives "5".
            string flag = "0";
            if (bB10) flag = "1";
            else if (bA30) flag = "0";
            else flag = "5";

            decimal norgid = 0;
            // A zero selector value means nothing is chosen yet, so the user's own organization is
            // the root for the organization list.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                norgid = this.person.NOrgID;
            }
            else
            {
                norgid = qsNSvcOrg.ControlValueDecimal;
            }
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { norgid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, flag }, "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";

            BindDlr();


            // The first row whose vDefault is "1" becomes the selected data type; if no row has
            // it, the selector stays empty.
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9120" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dtDataType = this.cobDataType.GetDataSource();
            foreach (DataRow dr in dtDataType.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }


            //设置默认的开始日期和结束日期
            {
                // The range defaults to the first day of the current month through the system date
                // from GetSysDate.
                DateTime currDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                DateTime beginDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(currDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
                twoDateControl1.SetDefaultValue(beginDate, currDate);
            }
        }

        void BindDlr()
        {
            // Uses the chosen organization when the selector holds a non-zero value, otherwise the
            // user's own organization.
            decimal norgid = this.person.NOrgID;
            var strOrgId = norgid.ToString();
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                decimal orgid = qsNSvcOrg.ControlValueDecimal;
                strOrgId = orgid.ToString();
            }
            decimal ndomain = this.cobNSvcArea.ControlValueDecimal;


            if (bA30)
            {
                // A30 users get a dealer list filtered by organization and service area; the clear
                // drops any dealer chosen under the previous filter.
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { strOrgId, loginkey.LanguageCode, ndomain.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                // B10 users are fixed to their own organization as the dealer, written as id, name
                // and code, with no list to choose from.
                this.qsNDlr.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };
            }
            else if (bB20)
            {
                // B20 users get a dealer list filtered by organization only; the service area is
                // not used.
                this.qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, strOrgId }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// 设置工具栏上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh  , 
                ToolButton.Refresh , ToolButton.Help, ToolButton.ExportToExcel};
            // no framework buttons: built by the screen (91, 92, 93)
            this.SelfDefineButtons = new string[][] { new string[] { "Post" }, new string[] { "PostTo" }, new string[] { "Abandon" } };

        }

        /// <summary>
        /// 工具栏上的按钮被点击时
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRes = true;
            // The index is treated as a ToolButton value; only Refresh runs the query, and any
            // other button returns true without doing anything here.
            ToolButton tButton = (ToolButton)itemIndex;

            switch (tButton)
            {
                case ToolButton.Refresh:
                    {
                        bRes = DoQuery();
                        break;
                    }
            }
            return bRes;
        }

        void UI_SVC_9581_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        bool DoQuery()
        {
            // Empty selectors give 0, which is sent as "0" in the parameter array.
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            var norgid = qsNSvcOrg.ControlValueDecimal;
            var ndlr = qsNDlr.ControlValueDecimal;

            string dataType = this.cobDataType.ControlValueString;

            // Dates are sent as eight-digit yyyyMMdd strings, with no time part.
            string strBeginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string strEndDate = twoDateControl1.EndValue.ToString("yyyyMMdd");

            string[] sqlParam = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norgid.ToString(), 
                nSvcArea.ToString(),ndlr.ToString(), dataType, strBeginDate, strEndDate,
                loginkey.OperatorId.ToString() };

            bool bRes = true;
            DataSet ds = new DataSet();

            QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

            try
            {
                // On failure the error is shown and ds stays the empty DataSet made above, so the
                // grid keeps its previous rows.
                ds = queryClient.GetQueryResultsByQueryID(nQueryID, sqlParam, loginkey);
            }
            catch (Exception ex)
            {
                bRes = false;

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The client is disposed whether or not the query threw.
                if (queryClient != null)
                {
                    ((IDisposable)queryClient).Dispose();
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Only the first result table is shown, and column nxfl is formatted as a
                // percentage.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                dgvMaintain.SetColumnFormatNumber100Percent("nxfl");
            }

            return bRes;
        }

        /// <summary>
        /// 根据登陆人获得当前人的权限
        /// </summary>
        void GetPersonFlag()
        {
            // Roles are tried in the order B10, A30, B20, and the first lookup with a positive
            // NPersonID decides the role.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }

        }
    }
}
