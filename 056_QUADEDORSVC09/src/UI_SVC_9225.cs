/*
 * A query screen for bill records filtered by area, dealer, branch, status, service area, country,
 * cost type, claim and bill number and two typed date ranges. The constructor works out the
 * logged-in user's organization roles, binds the filter controls to match and sets default ranges.
 * A query sends the filters as a positional string array to the query-template service, fills the
 * master grid with a currency format and a total row, and loads detail for the first data row.
 * Entering a master row reloads both detail grids. The role flags and OrgID set during binding
 * decide which lookups the pickers use later, and iCaptureNum, set by grid events, picks the grid
 * the toolbar acts on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 描 述：索赔结算清单查询
    /// 修订记录：2016-02-17 索赔结算清单查询新增索赔费用类型
    /// </summary>
    public partial class UI_SVC_9225 : FreeBaseForm
    {
        #region "私有%变量"
        /// <summary>
        /// Which grid the export, panel, print and preview buttons act on: 0 is dgvMain, 1 is
        /// dgvSub, 2 is dgvSubRight. Entering a master row sets 0 and clicking a detail grid sets 1
        /// or 2; any other value makes those buttons do nothing.
        /// </summary>
        int iCaptureNum = 0;
        /// <summary>主数据</summary>
        protected string sDataMaster = "DO_UI_SVC_9225_MAIN";
        /// <summary>多数据</summary>
        protected string sDataChild = "DO_ChargeModifyBillFaultSPADetailBE";
        /// <summary>多数据</summary>
        protected string sDataChildItem = "DO_ChargeModifyBillItemDetailBE";
        /// <summary>
        /// Filled in MyInit; OperatorId, CompanyId and LanguageCode are read from it by the queries
        /// and lookups, so none of them may run before MyInit.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Default start of the second date range, so that range begins far in the past and, by
        /// default, only the first range narrows the query.
        /// </summary>
        private DateTime Date19 = Convert.ToDateTime("1900-01-01");
        /// <summary>
        /// isVdr starts false; while it stays false the area list is bound once at start-up, and
        /// when true it is rebuilt from NSvcHQ before each pick.
        /// </summary>
        private bool isVdr = false;//直接经销商
        /// <summary>
        /// Set when the user has an A30 relation; the dealer lookup also sets it.
        /// </summary>
        private bool isA30Area = false;
        /// <summary>
        /// Set only when the first organization type returned for the A30 relation has NLevel 1.
        /// </summary>
        private bool isA30 = false;
        /// <summary>
        /// isDlr is set by a B10 relation, and isDisDlr is set when that relation's VSubSaleFlag is
        /// "1"; both lock controls and skip the cascade handlers.
        /// </summary>
        private bool isDlr = false;
        private bool isDisDlr = false;
        private bool isCompany = false;
        /// <summary>
        /// Organization of the user's relation. B10 is read first and A30 second, so a user with
        /// both ends up with the A30 organization. It is the parent for the area list and the
        /// fallback parent for the dealer lookup.
        /// </summary>
        private decimal OrgID = 0;
        private decimal tempOrgID = 0;//记录自己所在的组织机构
        /// <summary>
        /// Reads the NSVCHQ column of the selected service-area row. A value that does not parse,
        /// such as an empty cell, gives 0; a cell holding "12" gives 12.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                decimal tempNSvcHQ = 0;
                string[] tempNSvcHQCol = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (decimal.TryParse(tempNSvcHQCol[0], out tempNSvcHQ))
                {
                    return tempNSvcHQ;
                }
                return 0;
            }
        }
        /// <summary>
        /// Branch level of the dealer relation: "02" locks qsBrch to the user's own branch, "01"
        /// lists branches and preselects the user's own, any other value lists branches with none
        /// selected.
        /// </summary>
        private string branchFlag = "";
        #endregion

        #region "构造函数%UI_SVC_9225()"
        /// <summary>构造函数
        /// <para>说　　明： 构造函数</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        public UI_SVC_9225()
        {
            // Must run first because MyInit and everything it calls use the controls it creates.
            InitializeComponent();
            // Data binding and event wiring happen only when CurrentDirectory is non-empty;
            // otherwise the form keeps the bare layout with no data and no handlers.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion

        #region "初始化控并绑定事%MyInit()"
        /// <summary>初始化控并绑定事
        /// <para>说　　明： 初始化控并绑定事</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private void MyInit()
        {
            // Replaces the AutoSize header mode of the layout with user-resizable headers on the
            // master and left detail grids; dgvSubRight keeps AutoSize.
            dgvMain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvSub.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Fetched before binding because BindData reads language and company from it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Runs before GetEvents, which reads isDlr and isDisDlr to decide whether to wire the
            // cascade handlers.
            BindingControlDataSource();
            BindData();
            GetEvents();
        }
        #endregion

        #region "绑定控件数据源%BindingControlDataSource()"
        /// <summary>绑定控件数据源
        /// <para>说　　明： 绑定控件数据源</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private void BindingControlDataSource()
        {
            // NPersonID greater than 0 means the user has a B10 relation; with none, the dealer
            // picker stays open for choice.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC tempDlrPerson = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//服务商
            if (tempDlrPerson.NPersonID > 0)
            {
                isDlr = true;
                if (tempDlrPerson.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = tempDlrPerson.VBranchLevel;
                OrgID = tempDlrPerson.NOrgID;
                tempOrgID = tempDlrPerson.NOrgID;
                //绑定国内服务商代码
                this.qsDlr.ControlValue = new string[] { tempDlrPerson.NOrgID.ToString(), tempDlrPerson.VOrgName, tempDlrPerson.VOrgCode };
                this.qsDlr.EditMode = ControlEditMode.NoEdit;
                if (branchFlag == "02") //分支机构
                {
                    DataTable branchData = new DataTable();
                    branchData.Columns.Add("id", typeof(decimal));
                    branchData.Columns.Add("vcode", typeof(string));
                    branchData.Columns.Add("vname", typeof(string));
                    // One-row table so the branch picker can only show the user's own branch.
                    branchData.Rows.Add(new object[] { tempDlrPerson.NBranchID, tempDlrPerson.VBranchCode, tempDlrPerson.VBranchName });
                    this.qsBrch.BindingSource(branchData, "vname", "id");
                    this.qsBrch.EditMode = ControlEditMode.NoEdit;
                }
                else if (branchFlag == "01")
                {
                    // Branch list for the dealer organization, company and language, then the
                    // user's own branch preselected as id, name and code.
                    this.qsBrch.BindingSource("26623", new string[] { tempDlrPerson.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                    this.qsBrch.ControlValue = new string[] { tempDlrPerson.NBranchID.ToString(), tempDlrPerson.VBranchName, tempDlrPerson.VBranchCode };
                }
                else
                {
                    this.qsBrch.BindingSource("26623", new string[] { tempDlrPerson.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                    qsBrch.ControlValue = "";
                }

                // Service-area list for the dealer organization; an A30 relation found below
                // replaces this binding.
                this.cobSvcArea.BindingSource("24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
            }


            //服务网
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC tempA30AreaPerson = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            // Checked after B10, so its OrgID and service-area binding overwrite the dealer ones
            // when both exist.
            if (tempA30AreaPerson.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> TypeInfo = proxy.GetBusinessInstitutionTypes(tempA30AreaPerson.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned type's NLevel is checked.
                    if (TypeInfo[0].NLevel == 1)//一级机构才绑定区域 
                    {
                        isA30 = true;
                    }
                }
                OrgID = tempA30AreaPerson.NOrgID;
                tempOrgID = tempA30AreaPerson.NOrgID;
                // Service areas for the company and user; when more than one item exists the
                // second is selected, skipping the first entry.
                this.cobSvcArea.BindingSource("24483", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vSvcAreaName", "id", "11", true);
                if (this.cobSvcArea.ComboxItemsCount > 1)
                    this.cobSvcArea.SelectedIndex = 1;
            }

            // Organization query type passed as the fourth area parameter: "1" for a dealer, "0"
            // for an A30 user, "5" for a user with neither relation.
            string orgQType = "0";
            if (isDlr)
            {
                orgQType = "1";
            }
            else if (isA30Area || isA30)
            {
                orgQType = "0";
            }
            else
            {
                orgQType = "5";
            }
            // A dealer in the Part customer group sees only status codes 20 and 30; every other
            // user sees all codes except 90.
            if (orgQType == "1" && RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Part)
            {
                this.cobStatus.FilterString = " VItemCode in ( '20','30')";
                this.cobStatus.BindingSource("CHARGEMODIFYSTATUS");

            }
            else
            {
                cobStatus.FilterString = " VItemCode <> '90'";
                this.cobStatus.BindingSource("CHARGEMODIFYSTATUS", true);

            }
            // Without isVdr the area list is bound now under OrgID; with it, binding waits until
            // the picker is opened, so it can use the selected service area.
            if (!isVdr)
            {
                this.qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388"
                    , new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, orgQType }, "vOrgCode");
                this.qsArea.CodeName = "vOrgCode";
            }
            else
            {
                this.qsArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsArea_UserBeforeDoubleClick);
            }
            //绑定国家
            this.cobCountry.BindingSource("20833", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            // Dealers cannot change the country filter.
            if (isDlr || isDisDlr)
            {
                cobCountry.EditMode = ControlEditMode.NoEdit;
            }
        }
        #endregion

        #region "绑定数据%BindData()"
        /// <summary>绑定数据
        /// <para>说　　明： 绑定数据</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private void BindData()
        {
            // Defaults the first range to the current month: a system date in the middle of a
            // month gives its first day and its month end.
            DateTime myDate = GlobalClass.GetSysDate();
            dtType1Begin.ControlValue = new DateTime(myDate.Year, myDate.Month, 1);//登录确认开始日期
            dtType1End.ControlValue = GlobalClass.TruncDateTime(myDate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            // Cost type list leaves out item code 17.
            cobCostType.FilterString = " VItemCode <> '17'";
            this.cobCostType.BindingSource("COSTTYPE", true);//费用类型
            // BindingDateTypeRange, called next, sets dtType1Begin to the same month start and
            // fills the second range; dtType1End keeps the month end set above.
            BindingStatDateType();
            BindingDateTypeRange();
            // Gives the master grid its column definition with no rows, so it shows columns before
            // the first query.
            dgvMain.SetDataSource(sDataMaster);

        }
        #endregion

        #region "绑定控件事%GetEvents()"
        /// <summary>绑定控件事件
        /// <para>说　　明： 绑定控件事件</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private void GetEvents()
        {
            // Cascading clears are wired only for users who can pick an area and dealer; dealers
            // have a locked dealer.
            if (!isDlr && !isDisDlr)
            {
                this.qsArea.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsArea_AfterSelectedData);
                this.qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            }
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // These handlers rebind the picker's list just before it opens, so the list follows
            // the current area, dealer and service area.
            qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            qsBrch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            // Detail clicks and master row entry keep iCaptureNum matched to the grid the user
            // last worked in.
            dgvSub.CellClick += new DataGridViewCellEventHandler(dgvSub_CellClick);
            dgvSubRight.CellClick += new DataGridViewCellEventHandler(dgvSubRight_CellClick);
            dgvMain.RowEnter += new DataGridViewCellEventHandler(dgvMain_RowEnter);
        }
        #endregion

        #region "绑定ToolStrip事件及模式%GetButtons()"
        /// <summary>绑定ToolStrip事件及模式
        /// <para>说　　明： 绑定ToolStrip事件及模式</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        protected override void GetButtons()
        {
            // Framework toolbar buttons; Refresh runs the query and Preview and Print act on the
            // grid chosen by iCaptureNum.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh //查询
                                                                            //撷取
                                                                           
                                                                          , ToolButton.Preview //打印预览
                                                                          , ToolButton.Print //打印
                                                                          , ToolButton.Close
                                                  };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonCaptureView" }, new string[] { "buttonCapturePanel" } };
        }
        #endregion

        #region "ToolStrip事件%ToolStripItemClick()"
        /// <summary>ToolStrip事件
        /// <para>说　　明： ToolStrip事件</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The custom buttons arrive as indexes 91 and 92 and are cast to ToolButton to share
            // the switch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Only this branch can return false, when a query call fails; every other
                    // button returns true.
                    return DoQuery();
                case (ToolButton)91: // buttonCaptureView
                    // Exports the grid last worked in, as chosen by iCaptureNum.
                    if (iCaptureNum == 0)
                    { dgvMain.ExportToExcel(); }
                    else if (iCaptureNum == 1)
                    { dgvSub.ExportToExcel(); }
                    else if (iCaptureNum == 2)
                    { dgvSubRight.ExportToExcel(); }
                    break;
                case (ToolButton)92: // buttonCapturePanel
                    if (iCaptureNum == 0)
                    { dgvMain.SetPanel(); }
                    else if (iCaptureNum == 1)
                    { dgvSub.SetPanel(); }
                    else if (iCaptureNum == 2)
                    { dgvSubRight.SetPanel(); }
                    break;
                case ToolButton.Print:
                    if (iCaptureNum == 0)
                    { dgvMain.Print(); }
                    else if (iCaptureNum == 1)
                    { dgvSub.Print(); }
                    else if (iCaptureNum == 2)
                    { dgvSubRight.Print(); }
                    break;
                case ToolButton.Preview:
                    if (iCaptureNum == 0)
                    { dgvMain.PrintPreview(); }
                    else if (iCaptureNum == 1)
                    { dgvSub.PrintPreview(); }
                    else if (iCaptureNum == 2)
                    { dgvSubRight.PrintPreview(); }
                    break;
                default:
                    break;
            }
            return true;
        }
        #endregion

        #region "	选择服务商之后%qsDlr_AfterSelectedData()"
        /// <summary>选择服务商之后
        /// <para>说　　明： 选择服务商之后</para>
        /// <para>创建日期： 2011-05-14</para>
        /// </summary>
        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A new dealer makes the old branch invalid, so it is cleared.
            this.qsBrch.Clear();
        }
        #endregion

        #region "	选择区域之前%qsArea_UserBeforeDoubleClick()"
        /// <summary>选择区域之前
        /// <para>说　　明： 选择区域之前</para>
        /// <para>创建日期： 2011-05-14</para>
        /// </summary>
        private bool qsArea_UserBeforeDoubleClick()
        {
            // With isVdr, the area list is rebuilt under the selected service area's NSvcHQ, so
            // choosing a service area first narrows the areas.
            if (isVdr)
            {
                this.qsArea.BindingSource("vorgname", "id", "nparentinstid", "26388"
                    , new string[] { NSvcHQ.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
                this.qsArea.CodeName = "vorgcode";
            }
            return true;

        }
        #endregion

        #region "选择分支之前%qsBrch_UserBeforeDoubleClick()"
        /// <summary>选择分支之前
        /// <para>说　　明： 选择分支之前</para>
        /// <para>创建日期： 2013-01-15</para>
        /// </summary>
        private bool qsBrch_UserBeforeDoubleClick()
        {
            // Branch list for the dealer currently in qsDlr, rebuilt on each open.
            this.qsBrch.BindingSource("20923", new string[] { this.qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "ID", "vbranchName", "vbranch");
            return true;
        }
        #endregion

        #region "选服务商之前%qsDlr_UserBeforeDoubleClick()"
        /// <summary>选服务商之前
        /// <para>说　　明： 选服务商之前</para>
        /// <para>创建日期： 2015-08-06</para>
        /// <para>		修改日期：2015-12-31</para>
        /// <para>		修改内容：调用SQL语句落实到具体过程中</para>
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // An A30 user gets dealers under the selected area, or under OrgID when no area is
            // selected (value 0). For example, area 0 and OrgID 500 send "500".
            if (isA30 || isA30Area)
            {
                isA30Area = true;
                decimal tempOrgQ = OrgID;
                if (qsArea.ControlValueDecimal > 0)
                {
                    tempOrgQ = qsArea.ControlValueDecimal;
                }
                this.qsDlr.BindingSource("26621", new string[] { tempOrgQ.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            else if (isVdr)
            {
                string[] para = new string[] { this.qsArea.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,this.cobSvcArea.ControlValueDecimal.ToString() };
                qsDlr.BindingSource("26640", para, "nDlr", "vDealerName", "vDealer");
            }
            else if (!this.isA30 && !this.isA30Area && !this.isDisDlr && !this.isDlr && !this.isVdr && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                string[] para = new string[] { this.qsArea.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,this.cobSvcArea .ControlValueDecimal .ToString () };
                qsDlr.BindingSource("26640", para, "nDlr", "vDealerName", "vDealer");
            }
            return true;
        }
        #endregion

        #region "	选择区域之后%qsArea_AfterSelectedData()"
        /// <summary>选择区域之后
        /// <para>说　　明： 选择区域之后</para>
        /// <para>创建日期： 2011-05-14</para>
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A new area makes the chosen dealer and branch invalid.
            qsDlr.Clear();
            qsBrch.Clear();
        }
        #endregion

        #region "查询%btnQuery_ButtonClick()"
        /// <summary>查询
        /// <para>说　　明： 查询</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region "dgvMain_RowEnter"
        /// <summary>dgvMain_RowEnter
        /// <para>说　　明： dgvMain_RowEnter</para>
        /// <para>创建日期： 2011-07-14</para>
        /// </summary> 
        private void dgvMain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Detail loads only for real row indexes; a RowEnter with -1 loads nothing but still
            // points the toolbar at the master grid.
            if (e.RowIndex > -1)
            {
                DoQueryDetail(e);
            }
            iCaptureNum = 0;
        }
    
        /// <summary>dgvSub_CellClick
        /// <para>说　　明： dgvSub_CellClick</para>
        /// <para>创建日期： 2011-07-14</para>
        /// </summary> 
        private void dgvSub_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            iCaptureNum = 1;
        }

        private void dgvSubRight_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            iCaptureNum = 2;
        }

        #endregion

        #region "查询%DoQuery()"
        /// <summary>查询
        /// <para>说　　明： 查询</para>
        /// <para>创建日期： 2010-07-15</para>
        /// </summary>
        private bool DoQuery()
        {
            int QueryID = 20564837;
            decimal nqsarea = this.qsArea.ControlValueDecimal;

            // Dates go to the server as "yyyy-MM-dd HH:mm:ss" strings.
            string sType1Begin = Convert.ToDateTime(dtType1Begin.ControlValueDateTime).ToString("yyyy-MM-dd HH:mm:ss");
            string sType1End = Convert.ToDateTime(dtType1End.ControlValueDateTime).ToString("yyyy-MM-dd HH:mm:ss");
            string sType2Begin = Convert.ToDateTime(dtType2Begin.ControlValueDateTime).ToString("yyyy-MM-dd HH:mm:ss");
            string sType2End = Convert.ToDateTime(dtType2End.ControlValueDateTime).ToString("yyyy-MM-dd HH:mm:ss");
            string nqsPC = this.qsDlr.ControlValueDecimal.ToString();
            string nqsBrch = this.qsBrch.ControlValueDecimal.ToString();

            // The query template reads parameters by position, so this order must match it: area,
            // dealer, branch, first range, status, service area, country, the two date types,
            // second range, operator, company, language, cost type, claim number, bill number and
            // a final "0".
            string[] para = new string[]{ nqsarea.ToString()
                                        ,nqsPC
                                           ,nqsBrch
                                          , sType1Begin
                                          , sType1End
                                          , cobStatus.ControlValueString
                                          , cobSvcArea.ControlValueDecimal.ToString()
                                          , cobCountry.ControlValueDecimal.ToString()
                                          //统计日期
                                          , this.cobStatDateType1.ControlValueDecimal.ToString() 
                                          , this.cobStatDateType2.ControlValueDecimal.ToString() 
                                          
                                          , sType2Begin
                                          , sType2End
                                          , loginkey.OperatorId.ToString()
                                          , loginkey.CompanyId.ToString()
                                          , loginkey.LanguageCode
                                          , this.cobCostType.ControlValueString                                        
                                          , this.txtClmNo.ControlValueString
                                          , this.txtBillNo.ControlValueString 
                                          , "0"
                                          };
             GetConditions();
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure an error box is shown and false is returned before any grid
                    // changes.
                    ds = proxy.GetQueryResultsByQueryID(QueryID, para, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
            }
            // With no master rows both detail grids are emptied so they don't show rows from an
            // earlier query.
            if (ds.Tables[0].Rows.Count <= 0)
            {
                DataTable myds = new DataTable();
                dgvSub.SetDataSource(sDataChild, myds);
                dgvSubRight.SetDataSource(sDataChildItem, myds);
            }
            dgvMain.SetDataSource(sDataMaster, ds.Tables[0]);
            // NAMT and NBLNAMT are shown as currency and summed into a total row.
            dgvMain.SetColumnFormatCurrency(new string[] { "NAMT", "NBLNAMT" });
            dgvMain.AddTotalSumRow(new string[] { "NAMT", "NBLNAMT" });
            int findFirstrow = 0;
            if (dgvMain.Rows.Count > 0)
            {
                // When the total row sits at index 0, the first data row is at index 1. With a
                // total row and three data rows, detail is loaded for index 1.
                if (dgvMain.Rows[0].Cells["Flag"].Value.ToString().ToUpper() == "TOTAL")
                {
                    findFirstrow = 1;
                }
                // Selects that row and commits pending edits before its detail is read.
                dgvMain.Rows[findFirstrow].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                AcceptText();

                int Queryid = 20564838;
                // The detail query takes the row's ID and VHISFLAG plus company and language; only
                // the left detail grid is filled here.
                string[] para1 = new string[] { dgvMain.Rows[findFirstrow].Cells["ID"].Value.ToString() 
                                                ,dgvMain.Rows[findFirstrow].Cells["VHISFLAG"].Value.ToString() 
                                          , loginkey.CompanyId.ToString()
                                          , loginkey.LanguageCode };
                DataSet ds1 = new DataSet();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds1 = proxy.GetQueryResultsByQueryID(Queryid, para1, loginkey);
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                        return false;
                    }
                }
                
                
                dgvSub.SetDataSource(sDataChild, ds1.Tables[0]);
                dgvSub.ReadOnly = true;
            }
            return true;

        }
        /// <summary>
        /// Entering a master row reloads both detail grids for that row.
        /// </summary>
        private void DoQueryDetail(DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            GetRightDetail(rowindex );
        }
        /// <summary>
        /// Runs the left and right detail queries on one proxy. para2 sends language before company
        /// while para sends company before language; each order must match its own template.
        /// </summary>
        private void GetRightDetail(int rowindex)
        {
            int Queryid = 20564838;
            int QueryitemID = 21105772;
            string[] para = new string[] { dgvMain.Rows[rowindex].Cells["ID"].Value.ToString()
                                          , dgvMain.Rows[rowindex].Cells["VHISFLAG"].Value.ToString()
                                          , loginkey.CompanyId.ToString()
                                          , loginkey.LanguageCode };
            string[] para2 = new string[] { dgvMain.Rows[rowindex].Cells["ID"].Value.ToString()
                                          , dgvMain.Rows[rowindex].Cells["VHISFLAG"].Value.ToString()
                                          , loginkey.LanguageCode
                                          , loginkey.CompanyId.ToString()
                                        };
            DataSet ds = new DataSet();
            DataSet dsItem = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(Queryid, para, loginkey);
                    // If either call fails, neither grid is updated and the old detail stays.
                    dsItem = proxy.GetQueryResultsByQueryID(QueryitemID, para2, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return;
                }
            }

            // Detail grids are made read-only each time they are refilled.
            dgvSub.SetDataSource(sDataChild, ds.Tables[0]);
            dgvSubRight.SetDataSource(sDataChildItem, dsItem.Tables[0]);
            dgvSub.ReadOnly = true;
            dgvSubRight.ReadOnly = true;
        }
        #endregion


        #region 绑定统计日期类型
        /// <summary>绑定统计日期类型
        /// <para>创建日期：2016-01-05</para>
        /// </summary>
        private void BindingStatDateType()
        {
            // Both date-type lists are looked up by language, company and the form's Text.
            string[] statDateC = new string[] { 
                                                  loginkey.LanguageCode
                                                  , loginkey.CompanyId.ToString()
                                                  , this.Text 
                                              };
            this.cobStatDateType1.BindingSource("25503", statDateC, "vDataTypeDesc", "DateType", true);
            // Default date types are picked by list position: the third entry for the first range,
            // the second for the second range.
            this.cobStatDateType1.SelectedIndex = 2;

            this.cobStatDateType2.BindingSource("25504", statDateC, "vDataTypeDesc", "DateType", true);
            this.cobStatDateType2.SelectedIndex = 1;
        }
        #endregion

        #region 统计日期类型开始时间和结束时间值的绑定
        /// <summary>统计日期类型开始时间和结束时间值的绑定
        /// <para>创建日期：2016-01-05</para>
        /// </summary>
        private void BindingDateTypeRange()
        {
            // dtType1Begin gets the month start, and dtType2Begin gets Date19 with dtType2End at
            // the month end, so by default the second range covers everything up to this month's
            // end.
            DateTime sysDate = GlobalClass.GetSysDate();
            //第一统计日期开始和结束时间
            this.dtType1Begin.ControlValue = new DateTime(sysDate.Year, sysDate.Month, 1);
            this.dtType2End.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            //第二统计日期开始和结束时间
            this.dtType2Begin.ControlValue = Date19;
            this.dtType2End.ControlValue = GlobalClass.TruncDateTime(sysDate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
        }
        #endregion
        /// <summary>
        /// Returns the current filters as strings in its own order, with status before country and
        /// dates in default DateTime text rather than the query format; the order differs from the
        /// parameter array DoQuery sends.
        /// </summary>
        public string[] GetConditions()
        {
            return new string[] { this.qsArea.ControlValueDecimal.ToString()
                                                  ,this.qsDlr.ControlValueDecimal .ToString()
                                                  ,this.qsBrch.ControlValueDecimal .ToString()
                                                  ,this.cobStatus.ControlValueString 
                                                  ,cobCountry.ControlValueDecimal.ToString() 
                                                  ,cobSvcArea.ControlValueDecimal.ToString() 
                                                  ,this.cobStatDateType1.ControlValueDecimal.ToString()
                                                  ,dtType1Begin.ControlValueDateTime.ToString()
                                                  ,dtType1End.ControlValueDateTime.ToString()
                                                  ,this.cobStatDateType2.ControlValueDecimal.ToString() 
                                                  ,this.dtType2Begin.ControlValueDateTime.ToString() 
                                                  , this.dtType2End.ControlValueDateTime.ToString()
                                                  , loginkey.OperatorId.ToString()
                                                  , loginkey.CompanyId.ToString()
                                                  , loginkey.LanguageCode
            };
        }

    }
}
