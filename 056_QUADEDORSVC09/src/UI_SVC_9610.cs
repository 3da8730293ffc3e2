/*
 * A query screen that fills a result grid from a server-side query template, with filters for
 * service area, qsDlrQuery, branch, overdue state and a date range. Construction reads the login
 * key, sets the date range to one month back through today, and calls GetPersonFlag, which sets
 * the role flags and nOrgID from person-to-organisation lookups and pre-binds or locks the filter
 * controls to match. The Retrieve button and the Refresh toolbar item both call DoQuery, which
 * fills paras through CreateParameter and sends them with a fixed query ID. The role flags and
 * nOrgID set at startup are read again each time the qsDlrQuery list is about to open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common = SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9610 : DGMF
    {
        /// <summary>
        /// Positional parameters filled by CreateParameter: slots 0–3 hold the filter values, 4–5
        /// the date range, and 6–8 the login language, operator and company. Adding a parameter
        /// means enlarging this array.
        /// </summary>
        private string[] paras = new string[9];
        /// <summary>
        /// 服务总部
        /// </summary>
        private Decimal nSvcHQ { get { Decimal value = 0; string[] arry = cobSvcAreaQuery.GetAssignColumnValues("NSVCHQ"); if (Decimal.TryParse(arry[0], out value)) { return value; } return 0; } }

        /// <summary>
        /// Assigned first in MyInit, because GetPersonFlag (B20 case) and CreateParameter both read
        /// it.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        String branchFlag = "";
        /// <summary>
        /// Each matching lookup in GetPersonFlag (B10, then A30, then B20) overwrites this, so the
        /// last match wins.
        /// </summary>
        Decimal nOrgID = 0;  //服务站当前事业部orgid
        Boolean isDlr = false;  //是否服务站 服务顾问 销售总监
        Boolean isVdr = false;  //是否服务供应商
        Boolean isA30Area = false;  //是否大区人员
        Boolean isCompany = false;  //是否TDS公司人员
        Boolean isA30 = false;  //是否A30人员 
        Boolean isDisDlr = false; //是否分销部门人员

        public UI_SVC_9610()
        {
            // Must run before MyInit, which writes to the controls created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // 默认日期范围 1月前到今天
            dtpBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.DayBegin);
            // Holds the current time, but CreateParameter stretches the end to the last second of
            // that day.
            dtpEnd.ControlValue = GlobalClass.GetSysDate();
            this.RetrieveContainer.FirstFocusControl = this.cobSvcAreaQuery;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            // Runs after loginKey is set and before the handlers are wired, and sets the role
            // flags that the qsDlrQuery handler reads later.
            GetPersonFlag();


            this.cobOverDay.BindingSource("OVERDAYS", true);

            // Both handlers are attached only after the controls have been pre-filled from the
            // user's role.
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsDlrQuery.AfterSelectedData += qsDlrQuery_AfterSelectedData;
            this.qsDlrQuery.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);

        }

        #region 基础事件

        protected override void GetButtons()
        {
            // Of these, only Refresh triggers an action in ToolStripItemClick.
            base.CommonButtons = new ToolButton[]{
                ToolButton.Refresh, ToolButton.Print, ToolButton.Browse, ToolButton.ExportToExcel 
                                                 };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonCustomQuery" }, new string[] { "buttonDetail" } };
        }

        #endregion
        /// <summary>
        /// 组织参数
        /// </summary>
        private void CreateParameter()
        {
            // The qsDlrQuery, branch and service area selections are sent as decimal ids turned
            // into text.
            paras[0] = qsDlrQuery.ControlValueDecimal.ToString();
            paras[1] = cobBrceQuery.ControlValueDecimal.ToString();
            paras[2] = cobSvcAreaQuery.ControlValueDecimal.ToString();
            paras[3] = cobOverDay.ControlValueString;
            // Both dates go out with their time part. The begin date was truncated to midnight,
            // and the end date is moved to the last second of its day, so the whole end day
            // falls inside the range.
            paras[4] = Convert.ToDateTime(dtpBegin.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            // Trace for an end value of day D at 14:30: Date gives D 00:00, AddDays(1) gives D+1
            // 00:00, and AddSeconds(-1) gives D 23:59:59.
            paras[5] = Convert.ToDateTime(dtpEnd.ControlValue).Date.AddDays(1).AddSeconds(-1).ToString("yyyy-MM-dd HH:mm:ss");
            // Slots 6–8 come from the login key and not from the screen.
            paras[6] = loginKey.LanguageCode;
            paras[7] = loginKey.OperatorId.ToString();
            paras[8] = loginKey.CompanyId.ToString();
        }

        /// <summary>
        /// 查询动态SQL语句
        /// </summary>
        /// <returns></returns>

        private bool DoQuery()
        {
            bool Flag = true;
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                DataSet dsTrim = new DataSet();
                try
                {
                    CreateParameter();
                    // The fixed ID selects the server query, and the order of paras must fit that
                    // query.
                    Decimal queryID = 20817646;
                    dsTrim = client.GetQueryResultsByQueryID(queryID, paras, loginKey);
                    // When no table comes back, the grid is not touched, so the earlier results
                    // stay on screen.
                    if (dsTrim.Tables.Count == 0)
                        Flag = false;
                    else
                    {
                        // Only the first returned table is shown, under the name DO_UI_SVC_9610.
                        dgvMaintain.SetDataSource("DO_UI_SVC_9610", dsTrim.Tables[0]);
                        this.Activate();
                        Flag = true;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including one in CreateParameter, is shown in a message box and
                    // then swallowed, so the method returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    Flag = false;
                }
            }
            return Flag;

        }

        private void GetPersonFlag()
        {
            // An NPersonID above zero means the user matched the B10 relation. Here that sets
            // isDlr, and possibly isDisDlr, so isDisDlr is only ever true together with isDlr.
            PersonsRelatingOrganizationDC personInfo = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personInfo.NPersonID > 0)
            {
                isDlr = true;
                if (personInfo.VSubSaleFlag == "1")
                    isDisDlr = true;
                branchFlag = personInfo.VBranchLevel;

                nOrgID = personInfo.NOrgID;

                // Fills the control with id, name and code, then locks it, so these users always
                // query their own organisation.
                qsDlrQuery.ControlValue = new string[3] { personInfo.NOrgID.ToString(), personInfo.VOrgName, personInfo.VOrgCode };
                qsDlrQuery.EditMode = ControlEditMode.NoEdit;
                // A "02" branch level gets a one-row list holding only the user's branch, and it
                // is locked. A "01" level gets the full list with the user's branch preselected.
                // Any other level gets the full list with nothing selected.
                if (branchFlag == "02")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add(new DataColumn("id", typeof(Decimal)));
                    dt.Columns.Add(new DataColumn("vcode", typeof(String)));
                    dt.Columns.Add(new DataColumn("vname", typeof(String)));
                    dt.Rows.Add(new Object[] { personInfo.NBranchID, personInfo.VBranchCode, personInfo.VBranchName });
                    this.cobBrceQuery.BindingSource(dt, "vname", "id");
                    cobBrceQuery.EditMode = ControlEditMode.NoEdit;
                }
                else if (branchFlag == "01")
                {
                    cobBrceQuery.BindingSource("26623", new string[] { personInfo.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.cobBrceQuery.ControlValue = personInfo.NBranchID;
                }
                else
                {
                    cobBrceQuery.BindingSource("26623", new string[] { personInfo.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.cobBrceQuery.ControlValue = "";
                }

            }
            // The A30 match sets isA30Area, and also isA30 when the first institution type
            // returned has NLevel 1.
            personInfo = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (personInfo.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> obstypeTmp = client.GetBusinessInstitutionTypes(personInfo.VOrgType, GetLoginKey<Proxy.SystemSvcProxy.LoginKey>());
                    if(obstypeTmp[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                }
                nOrgID = personInfo.NOrgID;
            }
            personInfo = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (personInfo.NPersonID > 0)
            {
                isVdr = true;
                nOrgID = personInfo.NOrgID;
                // B20 users get a service area list filtered by their own organisation id.
                cobSvcAreaQuery.BindingSource("24963", new string[] { loginKey.CompanyId + "", loginKey.LanguageCode, nOrgID.ToString() }, "vSvcAreaName", "id");
            }
            // isCompany applies only when no other role matched and the local company flag is set.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                cobSvcAreaQuery.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id");
            }
            if (isDlr || isDisDlr)
            {
                // For B10 users, the service area list is filtered by the qsDlrQuery value that
                // was locked above.
                cobSvcAreaQuery.BindingSource("24628", new string[] { RunTimeInformation.Language, qsDlrQuery.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id", true);
            }
            else
            {
                cobSvcAreaQuery.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", true);
            }
        }
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast to ToolButton. Only Refresh acts; every item still returns
            // true.
            ToolButton button = (ToolButton)itemIndex;
            
            switch (button)
            {
                case ToolButton.Refresh:
                    DoQuery(); break;
            }
            return true;
        }
        #region 事件

        // 快捷查询前紧缩
        bool qsDlrQuery_UserBeforeDoubleClick()
        {
            // Rebinds the list source just before it opens. A30 users get a list by nOrgID. B20
            // and company users get one by nSvcHQ, read from the selected service area, and by the
            // service area id. B10 users get no rebinding, since their control was set to NoEdit.
            if (isA30 || isA30Area)
            {
                qsDlrQuery.BindingSource("26621", new string[] { nOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            else if (isVdr)
            {
                string[] strA = new string[4] { nSvcHQ.ToString(),RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.cobSvcAreaQuery.ControlValueDecimal.ToString() };
                qsDlrQuery.BindingSource("26640", strA, "nDlr", "vDealerName", "vDealer");
            }
            else if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                // Same query as the isVdr branch, reached by the same no-other-role test that sets
                // isCompany.
                string[] strA = new string[4] { nSvcHQ.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.cobSvcAreaQuery.ControlValueDecimal.ToString() };
                qsDlrQuery.BindingSource("26640", strA, "nDlr", "vDealerName", "vDealer");
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        void qsDlrQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The branch combo is cleared on every selection, even an empty one, and is rebound
            // only when data was chosen and the combo is enabled.
            cobBrceQuery.Clear();
            if (e.HasData && cobBrceQuery.Enabled)
            {
                string nDlr = qsDlrQuery.ControlValueDecimal.ToString();
                // The new branch list is filtered by the chosen qsDlrQuery id and starts with no
                // selection.
                cobBrceQuery.BindingSource("26623", new string[] { nDlr, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }


        #endregion

    }
}
