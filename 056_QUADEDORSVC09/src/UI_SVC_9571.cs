/*
 * Query screen that looks up the user's role, fills the filter controls to match it, and loads the
 * query results into the grid. The constructor resolves the login key and role, then attaches
 * handlers. On Load, the service area list, service organization selector, dealer selector and
 * date range are bound according to the role flag. Changing the area or double-clicking the
 * organization rebinds the dealer selector. Refresh or Retrieve calls DoQuery, which sends the
 * current filter values to the query template service. The person record and role flags must be
 * set before any binding runs, because both binding methods read them.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09
{

    #region 零整比报表
    /// <summary>
    /// 零整比报表
    /// </summary>
    public partial class UI_SVC_9571
    {
        #region 变量
        // 查询模板ID
        private const decimal nQueryID = 21261995;
        // 数据对象
        string vDataObj = "DO_UI_SVC_9571";
        /// <summary>
        /// Read once in MyInit. It supplies the company, operator and language values used by the
        /// bindings and the query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        #endregion

        #region 角色
        /// <summary>
        /// At most one flag is set, by GetPersonFlag. When none is set, the area combo stays
        /// unbound and BindDlr binds nothing.
        /// </summary>
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;
        #endregion

        #region 构造函数
        public UI_SVC_9571()
        {
            // Must run before MyInit, because MyInit attaches handlers to controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 公有方法
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Sets the role flags and person before the Load handler is attached, so
            // BindingControlDataSource sees them.
            this.GetPersonFlag();

            this.Load += new EventHandler(UI_SVC_9571_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
        }

        /// <summary>
        /// Rebinds the dealer selector so its list follows the newly chosen organization.
        /// </summary>
        bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();

            return true;
        }

        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = null;
        private decimal nSvcHq = 0;

        /// <summary>
        /// Resets nSvcHq to 0, then takes it from the selected area's NSVCHQ column. A missing
        /// column or unparsable text leaves it at 0; for example, "abc" gives 0.
        /// </summary>
        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] nSvcHqStr = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (nSvcHqStr != null)
            {
                bool ix = Decimal.TryParse(nSvcHqStr[0], out nSvcHq);
                if (ix == false) nSvcHq = 0;
            }

            this.BindDlr();

            return true;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingControlDataSource()
        {
            // The person's own organization id as text. Every role except A30 passes it to the
            // area query.
            string nOrg = person.NOrgID + "";

            // 绑定服务域
            if (bA30)
            {
                // Each role uses a different query id and a different parameter order. The B20
                // query uses "ID" as its value column.
                cobNSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, nOrg, loginkey.CompanyId + "" }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nOrg }, "vSvcAreaName", "ID");
            }

            // 默认选中服务域第一行
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                // Selects the first area so that BindDlr, called below, has an area value to
                // filter dealers by.
                cobNSvcArea.SelectedIndex = 0;
            }

            #region 绑定服务组织
            // Organization type passed to the organization query: B10 gives "1", A30 gives "0",
            // and any other case, including no role, gives "5".
            string nOrgType00 = "0";
            if (bB10)
            {
                nOrgType00 = "1";
            }
            else if (bA30)
            {
                nOrgType00 = "0";
            }
            else
            {
                nOrgType00 = "5";
            }
            decimal orgBind = 0;
            // A value of 0 means nothing is selected yet, so the tree is rooted at the person's
            // own organization.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                orgBind = person.NOrgID;
            }
            else
            {
                orgBind = this.qsNSvcOrg.ControlValueDecimal;
            }
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new String[] { orgBind.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nOrgType00 }, "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";
            #endregion

            #region 绑定服务站
            BindDlr();
            #endregion 

            #region 送修日期
            DateTime sd = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default range runs from the start of today to the current system time; the
            // control displays it as yyyy-MM.
            DateTime bdate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sd, SOLRIFEN.UI.Global.DateTimeType.DayBegin);

            twoDateControl1.SetDefaultValue(bdate, sd);
            #endregion
        }

        /// <summary>
        /// 绑定服务站
        /// </summary>
        private void BindDlr()
        {
            // The person's organization is the default, and any selected service organization
            // overrides it.
            string nOrg =  person.NOrgID + "";
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                nOrg = qsNSvcOrg.ControlValueDecimal + "";
            }
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            #region 绑定服务站
            if (bA30)
            {
                qsNDlr.Clear();
                // A30: clears the dealer selector, then lists dealers for the organization,
                // language and selected area.
                qsNDlr.BindingSource("20922", new string[] { nOrg, this.loginkey.LanguageCode, nSvcArea + "" }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {  
                // B10: no list is bound. The selector is fixed to the person's own organization
                // id, name and code.
                qsNDlr.ControlValue = new string[] { person.NOrgID + "", person.VOrgName, person.VOrgCode };
            }
            else if (bB20)
            {
                // B20: lists dealers by company, language and organization; the selected area is
                // not used.
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId + "", loginkey.LanguageCode, nOrg }, "nDlr", "vDlrname", "vdlr", true);
            }
            #endregion 
        }


        #region 自定义按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh  , ToolButton.ExportToExcel 
                                                     , ToolButton.Add  };
            // no framework buttons: built by the screen (91, 92, 93, 94)
            this.SelfDefineButtons = new string[][] { new string[] { "Toolbtnlist" }, new string[] { "Toolbtnaction" }, new string[] { "ToolbtnBill" }, new string[] { "ToolbtnClose" } };
        }
        /// <summary>
        /// Only Refresh is handled here. Its DoQuery result decides whether base handling
        /// continues, and every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isCallBase = true;
            ToolButton btnIndex = (ToolButton)itemIndex;
            switch (btnIndex)
            {
                case ToolButton.Refresh:
                    {
                        isCallBase = DoQuery();
                    }
                    break;
            }
            return isCallBase;
        }
        #endregion 
         
        #endregion

        #region 事件方法
        void UI_SVC_9571_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }


        #endregion 

        #region 查询
        private bool DoQuery()
        {
            decimal nSvcArea = this.cobNSvcArea.ControlValueDecimal;
            decimal nOrg = this.qsNSvcOrg.ControlValueDecimal;
            decimal nDlr = this.qsNDlr.ControlValueDecimal;

            // Month bounds as yyyyMM, so the days of the chosen dates are dropped.
            string vInMonth = this.twoDateControl1.BeginValue.ToString("yyyyMM");
            string vOutMonth = this.twoDateControl1.EndValue.ToString("yyyyMM");
             

            // 传递至后台的条件
            string[] vInputParas = new string[] {    this.loginkey.CompanyId+"",
                                            this.loginkey.LanguageCode,   
                                            nOrg+"",
                                            nSvcArea+"",
                                            nDlr+"",
                                            vInMonth,
                                            vOutMonth,
                                            this.loginkey.OperatorId+""};
            bool result = true;
            DataSet dsData = new DataSet();
            // The client is disposed when the using block ends. On an exception the error is
            // shown, result becomes false, and dsData stays an empty DataSet.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsData = client.GetQueryResultsByQueryID(nQueryID, vInputParas, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // An empty DataSet has no tables, so a failed call leaves the grid unchanged.
            if (dsData != null && dsData.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource(vDataObj, dsData.Tables[0]);
                // Column "nbl" is formatted as a 100-percent number after the first table is bound
                // under vDataObj.
                this.dgvMaintain.SetColumnFormatNumber100Percent("nbl");
            }
            return result;
        }
        #endregion

        #region 控制公有代码
        private void GetPersonFlag()
        {
            // Tries the B10, A30 and B20 lookups in that order and stops at the first whose
            // NPersonID is greater than 0. If none match, person keeps the B20 lookup result and
            // no flag is set.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");

            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");

            if (person.NPersonID > 0)
            {
                bB20 = true;
            }
        }
        #endregion 
    }
    #endregion
}
