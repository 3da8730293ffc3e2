/*
 * Works out which of three role codes the logged-in user holds, fills the filter controls on Load
 * according to that role, and sends the chosen filters to a server-side query template. Results go
 * into the grid. The constructor must resolve the role through GetPersonFlag before Load fires,
 * because BindingControlDataSource and BindDlr branch on the role flags and read person. The area
 * combo and the organisation picker both rebind the dealer picker through BindDlr. Refresh and
 * Retrieve both run DoQuery, and double-clicking a grid row opens a detail form for that row's
 * ndlr.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 查询服务组织完成率
    /// </summary>
    public partial class UI_SVC_9582 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Fixed ID of the server query that DoQuery runs with its positional argument array.
        /// </summary>
        private static readonly decimal nQueryID = 21314759;

        #region 定义变量
        /// <summary>
        /// 业务处理对象
        /// </summary>
        string vDataObj = "DO_UI_SVC_9582";
        /// <summary>
        /// Filled once in MyInit and then used for the company, language and operator values in
        /// every lookup and in the query.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// 服务总部人员
        /// </summary>
        bool bA30 = false;
        /// <summary>
        /// 服务站人员
        /// </summary>
        bool bB10 = false;
        /// <summary>
        /// 服务区域人员
        /// </summary>
        bool bB20 = false;
        /// <summary>
        /// 登陆人的组织ID
        /// </summary>
        PersonsRelatingOrganizationDC person;
        /// <summary>
        /// 服务总部ID
        /// </summary>
        decimal nSvcHq = 0;
        #endregion

        #region 自定义工具条
        /// <summary>
        /// 自定义工具条按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // The button order builds the toolbar, and ToolStripItemClick casts the clicked index
            // back to ToolButton, so the enum values must match these positions.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Save,
             ToolButton.ExportToExcel,ToolButton.Print,ToolButton.Close };
        }
        /// <summary>
        /// 工具条button事件
        /// </summary>
        /// <param name="itemIndex">button的index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh has handling here; any other button returns true without any action in
            // this method.
            bool blReturn = true;
            ToolButton tlb = (ToolButton)itemIndex;
            switch (tlb)
            {
                case ToolButton.Refresh:
                    blReturn = DoQuery();
                    break;
            }
            return blReturn;
        }
        #endregion

        #region Form Init
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9582()
        {
            // InitializeComponent has to come first because MyInit attaches handlers to controls
            // that the designer creates.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 界面Init
        /// </summary>
        void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            // Sets person and the role flags before Load, because the bindings done on Load depend
            // on them.
            GetPersonFlag();

            // Binding is deferred to Load and is not done in the constructor.
            this.Load += new EventHandler(UI_SVC_9582_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);//查詢
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            // After a pick from the organisation list, the dealer list is rebound to the chosen
            // organisation.
            qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        /// <summary>
        /// 服务站、地区设定
        /// </summary>
        /// <returns></returns>
        bool qsNSvcOrg_UserAfterDoubleClick()
        {
            this.BindDlr();
            return true;
        }
        /// <summary>
        /// 服務域設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first so that a missing or unparsable NSVCHQ column leaves 0; for example "12"
            // gives 12 and "abc" gives 0.
            this.nSvcHq = 0;
            string[] strs = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strs != null)
            {
                bool boolean = decimal.TryParse(strs[0], out nSvcHq);
                if (!boolean)
                {
                    nSvcHq = 0;
                }
            }
            // Rebinds dealers using the newly selected area value.
            this.BindDlr();
            return true;
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindingControlDataSource()
        {
            // person comes from GetPersonFlag; its NOrgID is the default organisation for the
            // lookups below.
            decimal nOrgID = person.NOrgID;
            string strOrgID = nOrgID.ToString();


            //绑定服务域
            if (this.bA30)
            {
                // Each role uses its own lookup with its own argument order; if no role flag is
                // set, no area source is bound here.
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (this.bB10)
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (this.bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strOrgID }, "vSvcAreaName", "ID");
            }
            // Selecting the first item gives the area combo a value before BindDlr reads it.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            //服务站
            string classCode = "0";
            // Organisation class passed to the picker lookup: B10 gives "1", A30 gives "0", and
            // any other case, including no role, gives "5".
            if (bB10)
            {
                classCode = "1";
            }
            else if (bA30)
            {
                classCode = "0";
            }
            else
            {
                classCode = "5";
            }
            decimal nOrg = 0;
            // A value of 0 means no organisation is chosen, so the lookup starts from the user's
            // own organisation.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrg = person.NOrgID;
            }
            else
            {
                nOrg = this.qsNSvcOrg.ControlValueDecimal;
            }
            //服务组织

            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrg.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, classCode }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";
            // Runs after the area selection and the organisation binding so that BindDlr reads
            // both.
            this.BindDlr();

            //数据类型
            this.cobDataType.BindingSource("25503", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "UI_SVC_9120" }, "vDataTypeDesc", "DATETYPE", false);
            // Picks the first row flagged vDefault = "1"; if no row has the flag, the combo keeps
            // its current value.
            DataTable dt = cobDataType.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            //开始时间，结束时间
            DateTime dtDateNow = GlobalClass.GetSysDate();
            // Default range runs from the start of the current month, as returned by the
            // truncation, up to the system time now.
            DateTime dateTime = GlobalClass.TruncDateTime(dtDateNow, DateTimeType.MonthBegin);
            this.twoDateControl1.SetDefaultValue(dateTime, dtDateNow);
        }
        /// <summary>
        /// 绑定服务站
        /// </summary>
        void BindDlr()
        {

            // Starts from the user's organisation and replaces it with the picked organisation
            // when one is selected.
            decimal nOrgID = person.NOrgID;
            string strOrgID = nOrgID.ToString();
            decimal nOrg = 0;
            if (this.qsNSvcOrg.ControlValueDecimal != 0)
            {
                nOrgID = qsNSvcOrg.ControlValueDecimal;
                strOrgID = nOrgID.ToString();
            }
            // The area value is used only by the A30 lookup.
            nOrg = this.cobNSvcArea.ControlValueDecimal;
            if (this.bA30)
            {
                // Cleared before rebinding so that a dealer from the previous organisation or area
                // does not stay selected.
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { strOrgID, this.loginkey.LanguageCode, nOrg.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (this.bB10)
            {
                // A B10 user is tied to a single organisation, so the picker is set directly to
                // its id, name and code with no lookup.
                this.qsNDlr.ControlValue = new string[]{
                                                    this.person.NOrgID.ToString(),//id
                                                    this.person.VOrgName,//name
                                                    this.person.VOrgCode,//code
                                                        };
            }
            else if (this.bB20)
            {
                // This lookup uses company, language and organisation only, so the area choice
                // does not change it.
                this.qsNDlr.BindingSource("27323", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, strOrgID }, "nDlr", "vDlrname", "vdlr", true);
            }
        }
        #endregion

        private void UI_SVC_9582_Load(object sender, EventArgs e)
        {
            // Bindings need the role flags already set in the constructor.
            this.BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same query path as the Refresh toolbar button.
            return DoQuery();
        }

        /// <summary>
        /// 執行資料查詢
        /// </summary>
        /// <returns>成功=true，失敗=false</returns>
        private bool DoQuery()
        {
            // A filter with no selection is sent as "0" for the numeric fields.
            decimal nNSvcArea = cobNSvcArea.ControlValueDecimal;
            decimal org = qsNSvcOrg.ControlValueDecimal;
            decimal dlr = qsNDlr.ControlValueDecimal;
            string ndatatype = cobDataType.ControlValueString;
            string dateFrom = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string dateTo = twoDateControl1.EndValue.ToString("yyyyMMdd");
            // The server reads these positionally: company, language, organisation, area, dealer,
            // data type, from, to, operator.
            string[] args = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, org.ToString(), nNSvcArea.ToString(), dlr.ToString(), ndatatype, dateFrom, dateTo, loginkey.OperatorId.ToString() };

            bool blReturn = true;
            // If the call throws, ds stays this empty set, the grid is left unchanged and false is
            // returned after the error box.
            DataSet ds = new DataSet();

            using (QueryTemplateClient Myclient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = Myclient.GetQueryResultsByQueryID(nQueryID, args, this.loginkey);
                }
                catch (Exception ex)
                {
                    blReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null result, or one without tables, also leaves the grid as it was.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                // These three result columns are shown as percentages.
                dgvMaintain.SetColumnFormatNumber100Percent("tgl");
                dgvMaintain.SetColumnFormatNumber100Percent("btgl");
                dgvMaintain.SetColumnFormatNumber100Percent("dhfl");
            }
            return blReturn;
        }
        /// <summary>
        /// 取用户ID
        /// </summary>
        void GetPersonFlag()
        {
            // Lookup priority is B10, then A30, then B20, and the first with NPersonID > 0 sets
            // its flag. If none match, all flags stay false and person holds the B20 result.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (person.NPersonID > 0)
            {
                this.bB10 = true;
            }
            else
            {
                person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell, which does not identify a data row.
            if (e.ColumnIndex == -1 || e.RowIndex == -1) return;

            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;

            decimal dlr = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ndlr"].Value);
            string type = cobDataType.ControlValueString;
            // Data type "8" is sent to the detail form as "14"; every other value is passed
            // unchanged.
            if (type == "8") type = "14";
            string dateFrom = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string dateTo = twoDateControl1.EndValue.ToString("yyyyMMdd");

           
           // The detail form gets the current area, type and dates from the filters but the dealer
           // from the clicked row; the organisation filter is not passed.
           UI_SVC_9582_01 form = new UI_SVC_9582_01(nSvcArea, dlr, type, dateFrom, dateTo);
           
            base.PopUpForm(form);
        }

        
    }
}
