/*
 * Lists records found through a server-side query template, filtered by what the signed-in user is
 * linked to. On construction, SetQueryAreaControl looks up the user's B10, A30 and B20
 * organisation links. From these it sets the role flags and OrgID, binds every lookup list and
 * attaches the handlers. The Retrieve button, the Refresh tool button and the custom Query button
 * all run DoQuery. DoQuery validates the dates through DoCheck, packs control values and
 * role-derived fields into a positional parameter array and shows the first result table in
 * dgvMaintain. The selection handlers keep nSvcHQ and the dependent dealer, branch and audit-level
 * lists in step with the user's picks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVC03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Search form on the DGMF template: filter controls sit in the inherited gpbRetrieve box and
    /// results go to the inherited dgvMaintain grid. Subclasses can change the query through
    /// nQueryID, vDataObj, AfterMyInit, DoQuery and the grid double-click handler.
    /// </summary>
    public class UI_SVC_9006 : SOLRIFEN.UI.TemplateForms.DGMF 
    {
        /// <summary>
        /// Holds VBranchLevel of the B10 link: "02" locks the branch combo to the user's branch,
        /// "01" preselects it but leaves it editable, and any other value leaves it empty.
        /// </summary>
        protected string branchFlag = "";
        /// <summary>
        /// Fetched first in MyInit; its CompanyId and LanguageCode feed almost every lookup binding
        /// and the query parameters, so nothing else may run before it is set.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set when the B20 lookup returns a person.
        /// </summary>
        protected Boolean isVdr = false;
        /// <summary>
        /// isA30Area marks any A30 link; isA30 is set only when the first institution type returned
        /// for that organisation type has NLevel 1.
        /// </summary>
        protected bool isA30Area = false;
        protected bool isA30 = false;
        /// <summary>
        /// isDlr marks a B10 link; isDisDlr is additionally set when that link's VSubSaleFlag is
        /// "1".
        /// </summary>
        protected Boolean isDlr = false;
        protected bool isDisDlr = false;
        /// <summary>
        /// Set only when no role flag is set and LocalCompanyFlag is true; DoQuery then sends
        /// svctype "1".
        /// </summary>
        protected bool isCompany = false;
        /// <summary>
        /// Service headquarters sent as a query parameter: taken from the chosen organisation's
        /// NSvcHQ, or from the service area's NSVCHQ when no organisation is chosen, and reset to 0
        /// when both are cleared.
        /// </summary>
        protected decimal nSvcHQ = 0;
        /// <summary>
        /// Day limits for the first date range; while null, DoCheck skips the range-length checks.
        /// </summary>
        private SvcSearchBE searchLimit;//中心权限
        /// <summary>
        /// Lookups assign this in turn (B10, then A30, then B20), so the last matching link wins;
        /// it stays 0 when none match. It is the default organisation for the dealer list and the
        /// svc parameter.
        /// </summary>
        protected decimal OrgID = 0;
        private System.ComponentModel.IContainer components;
        protected TwoDateControl twoDateControl2;
        protected ComboBoxControl DateType2;
        protected QuickSelect ctrlOrg;
        protected QuickSelect ctrlDlr;
        protected ComboBoxControl ctrlSvcArea;
        protected ComboBoxControl ctrlCountry;
        protected TextBoxControl ctrlVMNTNNO1;
        protected TextBoxControl ctrlVMNTNNO;
        protected ComboBoxControl ctrlState;
        protected ComboBoxControl ctrlAdtLevel;
        protected ComboBoxControl ctrlFinsihstate;
        protected TwoDateControl twoDateControl1;
        protected ComboBoxControl DateType1;
        protected TextBoxControl txtVin;
        protected QuickSelect ctrlSpa;

        /// <summary>
        /// Template ID passed to GetQueryResultsByQueryID; vDataObj is the name handed to the grid
        /// together with the result table.
        /// </summary>
        protected decimal nQueryID = 20053214;
        protected string vDataObj = "DO_SVC_QUERYIMPCLMAPP";

        /// <summary>
        /// First custom tool-button index. ToolStripItemClick resets it to 91 on every click and
        /// post-increments it while matching, so "log" is 91 and "Query" is 92.
        /// </summary>
        protected int iButtonIdx = 91;


        protected ComboBoxControl ctrlBranch;
        /// <summary>
        /// InitializeComponent always runs, but MyInit only runs when CurrentDirectory is set;
        /// without it loginkey stays null and no lookup lists or handlers are attached.
        /// </summary>
        public UI_SVC_9006()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must come before SetQueryAreaControl, which reads loginkey for every binding.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SVC_9006_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            SetQueryAreaControl();
            // Runs last so a subclass hook sees all lists bound and all handlers attached.
            AfterMyInit();
        }

        /// <summary>
        /// Empty extension point for subclasses, called at the end of MyInit.
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }
        /// <summary>
        /// Runs on Load, after SetQueryAreaControl has bound both date-type lists. The first row
        /// whose vDefault is "1" becomes the selection; if no row has it, the combo keeps its
        /// current selection.
        /// </summary>
        private void UI_SVC_9006_Load(object sender, EventArgs e)
        {
            DataTable dt1 = DateType1.GetDataSource();
            foreach (DataRow r in dt1.Rows)
            {
                if (r["vDefault"].ToString() == "1")
                {
                    DateType1.ControlValue = r["DATETYPE"];
                    break;
                }
            }
            DataTable dt2 = DateType2.GetDataSource();
            foreach (DataRow r in dt2.Rows)
            {
                if (r["vDefault"].ToString() == "1")
                {
                    DateType2.ControlValue = r["DATETYPE"];
                    break;
                }
            }

            // Hides the country filter for any user outside the ANA customer group, on top of the
            // dealer rule in SetQueryAreaControl.
            if(RunTimeInformation.CustGroupFlag != CustGroup.ANA)
            {
                ctrlCountry.Visible = false;
            }
        }

        /// <summary>
        /// 设置查询条件中各个控件赋值
        /// </summary>
        private void SetQueryAreaControl()
        {
            // A returned NPersonID above 0 is treated as a match for the B10 link.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (dc.NPersonID > 0)
            {
                isDlr = true;
                if (dc.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = dc.VBranchLevel;
                OrgID = dc.NOrgID;
                // The dealer is pinned to the user's own organisation; the value array is ID,
                // name, code.
                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                // The branch list is loaded for the user's own organisation before branchFlag
                // decides how much of it stays selectable.
                ctrlBranch.BindingSource("26623", new string[] { dc.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
                if (branchFlag == "02")
                {
                    ctrlBranch.Enabled = false;
                    ctrlBranch.ControlValue = dc.NBranchID;
                }
                else if (branchFlag == "01")
                {
                    ctrlBranch.ControlValue = dc.NBranchID;
                }
                else
                {
                    ctrlBranch.ControlValue = "";
                }
            }
            // A second lookup, for the A30 link; dc is reused, so B10 details are gone after this
            // line.
            dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (dc.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> BIList = client.GetBusinessInstitutionTypes(dc.VOrgType, this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first institution type in the list decides isA30.
                    if (BIList[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    client.Close();
                }
                // Overwrites any OrgID from the B10 link; the dealer list is then bound under this
                // organisation.
                OrgID = dc.NOrgID;
                ctrlDlr.BindingSource("26621",new string[]{OrgID.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode},
                    "ndlr","vdealername","vdealer");

            }
            // Third lookup, for the B20 link; a match overwrites OrgID again and rebinds the
            // dealer list.
            dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dc.NPersonID > 0)
            {
                isVdr = true;
                OrgID = dc.NOrgID;
                ctrlDlr.BindingSource("26621",
                    new string[]{ OrgID.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode},
                    "ndlr","vdealername","vdealer");

            }
            // When no link matched, OrgID is still 0 here, so the dealer list is bound with
            // organisation "0".
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                ctrlDlr.BindingSource("26621",
                    new string[]{ OrgID.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode},
                    "ndlr","vdealername","vdealer");
            }
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // The out parameter writes straight into searchLimit; the limits are read under
                // the key UI_SVC_9005.
                client.GetSvcSearchLimit(out this.searchLimit, "UI_SVC_9005", this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
            // Both date-type lists are loaded under the key UI_SVC_9005; the Load handler later
            // picks their default rows.
            DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9005" }, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25504", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9005" }, "vDataTypeDesc", "DATETYPE", false);
            
            
            // svcValue is the fourth parameter of the organisation lookup. A B10 link gives "1"
            // even if other links exist; otherwise an A30 link gives "0"; B20-only, company and
            // unlinked users get "5". Example: a user with A30 and B20 links gets "0".
            string svcValue = "0";
            if (isDlr)
            {
                svcValue = "1";
            }
            else if (isA30Area || isA30)
            {
                svcValue = "0";
            }
            else
            {
                svcValue = "5";
            }

            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388",
                new string[] { OrgID.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode, svcValue }, "VOrgCode");
            ctrlOrg.CodeName = "VOrgCode";

            ctrlSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
            // Dealers get the service areas of their pinned dealer (set above) and never see the
            // country filter; everyone else gets the user's areas plus the country list.
            if (isDlr || isDisDlr)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode,ctrlDlr.ControlValueDecimal.ToString(),loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
                ctrlCountry.Visible = false;
            }
            else
            {
                ctrlSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(),Global.RunTimeInformation.Userid.ToString(), loginkey.LanguageCode.ToString() }, "vSvcAreaName", "id");
                ctrlCountry.BindingSource("20833", new string[] { loginkey.LanguageCode }, "vcountryname", "ncountry", true);
            }

            // First range defaults to the first of the current month through today (on the 17th,
            // the 1st to the 17th); the second range runs from GetStopDateInit to today.
            DateTime currentDate = GlobalClass.GetSysDate();
            DateTime BeginDate = GlobalClass.TruncDateTime(currentDate, DateTimeType.MonthBegin);
            DateTime EndDate = GlobalClass.GetStopDateInit();
            twoDateControl1.SetDefaultValue(BeginDate, currentDate);
            twoDateControl2.SetDefaultValue(EndDate, currentDate);
            // The filter is set before binding, so statuses 00 and 90 never enter the status list.
            ctrlState.FilterString = " vitemcode not in ('00','90')";
            ctrlState.BindingSource("IMPCLMSTATUS", true);
            ctrlState.SelectedIndex = 0;
            ctrlFinsihstate.BindingSource("APPADTSTATUS", true);
            ctrlFinsihstate.SelectedIndex = 0;
            // The fault-part list is bound with the service area value current at this point.
            this.ctrlSpa.BindingSource("26664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), ctrlSvcArea.ControlValueDecimal.ToString() }, "id", "VSPANAME", "VSPA");
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            this.ctrlDlr.AfterSelectedData += new TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            this.ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);
            // Handlers for organisation, dealer and grid are attached last, after all lists are
            // bound.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 双击表格时打开对应窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Does nothing before the first query has filled the grid, or on header clicks, where
            // an index is -1.
            if (this.dgvMaintain.DataSource == null)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Column names are compared case-insensitively; each column opens its own form for the
            // row's ID.
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                UI_SVC_0910 ui_svc_0910 = new UI_SVC_0910(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "03");
                PopUpForm(ui_svc_0910);
            }
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VBILLNO")
            {
                UI_SVC_1740 ui_SVC_1740 = new UI_SVC_1740(Convert.ToDecimal(this.dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                PopUpForm(ui_SVC_1740);
            }
        }

        /// <summary>
        /// 销售经销商选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The branch list always follows the dealer. With a selection, the first column of the
            // selected row is used as the organisation; with none, the list is rebound for
            // organisation "0".
            ctrlBranch.Clear();
            if (e.HasData)
            {
                ctrlBranch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);
                return;
            }

            ctrlBranch.BindingSource("26623", new string[] { "0", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbranchname", "id", true);

        }
        /// <summary>
        /// 服务单位选择时，获取服务总部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Non-dealer users lose their dealer and branch picks when the organisation changes;
            // dealers keep their pinned dealer.
            if (e.HasData)
            {
                if (!isDlr && !isDisDlr)
                {
                    ctrlDlr.Clear();
                    ctrlBranch.Clear();
                }
                // NSvcHQ of the selected row becomes the headquarters filter; clearing the
                // selection resets it to 0.
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
            {
                nSvcHQ = 0;
            }
        }



        /// <summary>
        /// 服务域改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A30-linked users lose their dealer and branch picks whenever the service area
            // changes.
            if (isA30Area == true)
            {
                ctrlDlr.Clear();
                ctrlBranch.Clear();
            }
            // With an area chosen, nSvcHQ comes from the area only when no organisation is chosen,
            // because the organisation's value takes precedence. The audit-level list is rebound
            // for the area, and its first item is selected when the list has any.
            if (ctrlSvcArea.ControlValueDecimal > 0)
            {
                if (this.ctrlOrg.ControlValueDecimal == 0)
                {
                    object[] curValue = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    if (curValue != null)
                    {
                        nSvcHQ = Convert.ToDecimal(curValue[0]);
                    }
                }
                ctrlAdtLevel.Clear();
                //控制级别
                ctrlAdtLevel.BindingSource("26656", new string[] {"03" ,  loginkey.CompanyId.ToString()
                    , loginkey.LanguageCode,ctrlSvcArea.ControlValueDecimal.ToString()},
                    "vleveldesc", "vlevel", true);
                if (ctrlAdtLevel.ComboxItemsCount > 0)
                {
                    this.ctrlAdtLevel.SelectedIndex = 0;
                }
            }
            else if (this.ctrlOrg.ControlValueDecimal == 0)
            {
                // Reached only when both area and organisation are empty. The audit-level list is
                // rebound for area "0" with no preselection. If the area is empty but an
                // organisation is set, nothing changes.
                nSvcHQ = 0;
                //控制级别
                ctrlAdtLevel.Clear();
                ctrlAdtLevel.BindingSource("26656", new string[] {"03" ,  loginkey.CompanyId.ToString()
                    , loginkey.LanguageCode ,ctrlSvcArea.ControlValueDecimal.ToString()},
                    "vleveldesc", "vlevel", true);
            }
            // Always reports the change as accepted.
            return true;
        }

        /// <summary>
        /// 经销商控制：当服务单位没有输入时，则用户登陆本人的相应权限；当输入服务单位时，则输入所在单位里面所在权限
        /// </summary>
        /// <returns></returns>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            // Before the dealer picker opens, a chosen organisation narrows the dealer list;
            // otherwise the user's own OrgID is used.
            if (ctrlOrg.ControlValueDecimal > 0)
            {
                this.ctrlDlr.BindingSource("26621",
                       new string[] { ctrlOrg.ControlValueDecimal.ToString(), this.loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                       "ndlr", "vdealername", "vdealer");
            }
            else
            {
                this.ctrlDlr.BindingSource("26621",
                   new string[] { OrgID.ToString(), this.loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                   "ndlr", "vdealername", "vdealer");
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 重写btn
        /// </summary>
        protected override void GetButtons()
        {
            // Standard tool buttons shown on the form; only Refresh is handled in
            // ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                     SOLRIFEN.UI.Common.ToolButton.Refresh
                    ,SOLRIFEN.UI.Common.ToolButton.Insert
                    ,SOLRIFEN.UI.Common.ToolButton.Delete
                    ,SOLRIFEN.UI.Common.ToolButton.Save
                    ,SOLRIFEN.UI.Common.ToolButton.Cancel
                    ,SOLRIFEN.UI.Common.ToolButton.Close
                    ,SOLRIFEN.UI.Common.ToolButton.ExportToExcel};

            // One inner array per custom button; their order fixes their indices 91 and 92 in
            // ToolStripItemClick.
            SelfDefineButtons = new string[][] { 
                new string[]{"log"}
                ,new string[]{"Query"}              
            };

        }



        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Reset on every click, so the post-increments below compare itemIndex with 91 and
            // then 92. Example: itemIndex 92 fails the first test (91), and the counter becomes
            // 92, so the second test matches.
            iButtonIdx = 91;
            SOLRIFEN.UI.Common.ToolButton myTool = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            if (myTool == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                returnValue = DoQuery();
            }
            //自定义按键位置从此处开始
            else if (itemIndex == iButtonIdx++)//ShowLog
            {
                // The log opens only when the grid has rows; with none, the method returns the
                // default true.
                if (dgvMaintain.Rows.Count > 0)
                {
                    return ShowLog();
                }
            }
            else if (itemIndex == iButtonIdx++)//Query 索赔单维护
            {
                // DoQuery's result is not passed back, so this button always returns true.
                DoQuery();
            }
            return returnValue;
        }

        protected virtual  bool DoQuery()
        {
            bool returnValue = true;
            // Validation failure skips the whole query and returns false.
            returnValue = DoCheck();
            if (returnValue)
            {
                decimal nDlr = this.ctrlDlr.ControlValueDecimal;
                decimal bracnhLvl = this.ctrlBranch.ControlValueDecimal;
                string vmntno = ctrlVMNTNNO.ControlValueString;
                string vmntno1 = ctrlVMNTNNO1.ControlValueString;
                decimal country = ctrlCountry.ControlValueDecimal;
                decimal svcarea = ctrlSvcArea.ControlValueDecimal;
                string finishstate = ctrlFinsihstate.ControlValueString;
                string vin = txtVin.ControlValueString;
                string state = ctrlState.ControlValueString;
                string adtlevel = ctrlAdtLevel.ControlValueString;


                DateTime begindate1 = twoDateControl1.BeginValue;
                DateTime enddate1 = twoDateControl1.EndValue;

                string svctype = "0";//控制查询级别
                string svc = "0";//控制查询级别值

                // svctype is "0" by default, "3" for a B10 link and "1" for company users;
                // isCompany is never set together with isDlr.
                if (isDlr)
                {
                    svctype = "3";//经销商
                }
                if (isCompany)
                {
                    svctype = "1";//公司
                }


                //如果服务单位选择框未输入值，则赋值为登陆人的所属单位权限
                if (ctrlOrg.ControlValueString == "")
                {
                    // An empty organisation box falls back to the user's own OrgID, which is "0"
                    // for unlinked users.
                    svc = OrgID.ToString();
                }
                else
                {
                    svc = ctrlOrg.ControlValueString;
                }

                String datetype1 = DateType1.ControlValueString;
                String datetype2 = DateType2.ControlValueString;

                // The second range is sent as yyyyMMdd text, while the first range goes through
                // DateTime.ToString with the current culture.
                string cdate1 = twoDateControl2.BeginValue.ToString("yyyyMMdd");
                string cdate2 = twoDateControl2.EndValue.ToString("yyyyMMdd");

                decimal nfaultspa = ctrlSpa.ControlValueDecimal;
                // Positional: the order must match the template's parameter order. The three
                // trailing constants fill the last three slots.
                string[] paramsArray = new string[] { nDlr.ToString()
                    , bracnhLvl.ToString(), vmntno,vmntno1
                    , country.ToString()
                    , svcarea.ToString()
                    , finishstate
                    , vin
                    , state
                    , adtlevel
                    , begindate1.ToString()
                    , enddate1.ToString(), svctype, svc
                    , loginkey.CompanyId.ToString()
                    , loginkey.LanguageCode
                    , loginkey.OperatorId.ToString()
                    , datetype1,datetype2, cdate1, cdate2,
                    nSvcHQ.ToString(),nfaultspa.ToString(), "0", "0","" };

                // Starts as an empty DataSet. If the call throws, the error is shown, false is
                // returned and the grid is left as it was, since the empty set has no tables.
                DataSet ds = new DataSet();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsByQueryID(nQueryID, paramsArray, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        returnValue = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Only the first returned table is shown.
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// 检查
        /// </summary>
        /// <returns></returns>
        protected  bool DoCheck()
            {
                // Each range must start no later than it ends; both failures show warning 30024.
                if (this.twoDateControl1.BeginValue > this.twoDateControl1.EndValue)
                {
                    MessageBoxHelper.MessageBoxWarning("30024");
                    return false;
                }
                if (this.twoDateControl2.BeginValue > this.twoDateControl2.EndValue)
                {
                    MessageBoxHelper.MessageBoxWarning("30024");
                    return false;
                }

                //查询时间范围控制
                if (this.searchLimit != null)
                {
                    // Only the first range's length is limited, counted in whole days: the 1st to
                    // the 17th is 16 days. Without a dealer NAllDays applies, with one NDlrDays.
                    // Example: a limit of 31 rejects a range of 33 days.
                    TimeSpan u = this.twoDateControl1.EndValue - this.twoDateControl1.BeginValue;
                    if (this.ctrlDlr.ControlValueString == "")
                    {
                        if (Convert.ToDecimal(u.Days) > this.searchLimit.NAllDays)
                        {
                            MessageBoxHelper.MessageBoxWarning("30726", new string[] { this.searchLimit.NAllDays.ToString(), this.DateType1.DisplayValue });
                            return false;
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(u.Days) > this.searchLimit.NDlrDays)
                        {
                            MessageBoxHelper.MessageBoxWarning("30725", new string[] { this.searchLimit.NDlrDays.ToString(), this.DateType1.DisplayValue });
                            return false;
                        }
                    }
                }
                return true;
            }

        /// <summary>
        /// 显示变更记录
        /// </summary>
        /// <returns></returns>
        private bool ShowLog()
        {
            // Opens the same form as double-clicking the vfinishstatedesc column, for the current
            // row.
            int currenRow = dgvMaintain.CurrentRow.Index;

            if (currenRow < 0)
            {
                return false;
            }

            decimal nID = Convert.ToDecimal(dgvMaintain.Rows[currenRow].Cells["ID"].Value);

            UI_SVC_0910 queryClaim = new UI_SVC_0910(nID, "03");

            PopUpForm(queryClaim);

            return true;
        }

        #region  其他...

        /// <summary>
        /// 清除所用资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the template form's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.twoDateControl2 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DateType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DateType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlFinsihstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlAdtLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlVMNTNNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlVMNTNNO1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlBranch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlBranch);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.ctrlSpa);
            this.gpbRetrieve.Controls.Add(this.ctrlCountry);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO1);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO);
            this.gpbRetrieve.Controls.Add(this.ctrlState);
            this.gpbRetrieve.Controls.Add(this.ctrlAdtLevel);
            this.gpbRetrieve.Controls.Add(this.ctrlFinsihstate);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.DateType1);
            this.gpbRetrieve.Controls.Add(this.twoDateControl2);
            this.gpbRetrieve.Controls.Add(this.DateType2);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlFinsihstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 213);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 99);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 213);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 200);
            // 
            // twoDateControl2
            // 
            this.twoDateControl2.ControlLabel = "";
            this.twoDateControl2.DateBoxLength = 208;
            this.twoDateControl2.IsSetDefaultValue = true;
            this.twoDateControl2.IsShowDirection = true;
            this.twoDateControl2.IsValidateDate = false;
            this.twoDateControl2.LanguageColumn = "";
            this.twoDateControl2.LanguageTable = "";
            this.twoDateControl2.LLabelWidth = 0;
            this.twoDateControl2.Location = new System.Drawing.Point(455, 129);
            this.twoDateControl2.Name = "twoDateControl2";
            this.twoDateControl2.ShowUpDown = false;
            this.twoDateControl2.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl2.TabIndex = 30;
            // 
            // DateType2
            // 
            this.DateType2.BindingAndSetOriginalValue = false;
            this.DateType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType2.ChildControlName = "none";
            this.DateType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType2.ControlDataCol = "";
            this.DateType2.ControlLabel = "";
            this.DateType2.DisplayOnly = false;
            this.DateType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DateType2.ErroCode = 0;
            this.DateType2.LabelWidth = 1;
            this.DateType2.LanguageColumn = "";
            this.DateType2.LanguageTable = "";
            this.DateType2.Location = new System.Drawing.Point(364, 129);
            this.DateType2.MaxLength = 90;
            this.DateType2.MustFill = false;
            this.DateType2.Name = "DateType2";
            this.DateType2.SelectedIndex = -1;
            this.DateType2.Size = new System.Drawing.Size(90, 27);
            this.DateType2.TabIndex = 29;
            this.DateType2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "|";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 60;
            this.ctrlOrg.LanguageColumn = "NSVCHQ";
            this.ctrlOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlOrg.Location = new System.Drawing.Point(2, 0);
            this.ctrlOrg.MainLength = 80;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(296, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 28;
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "|";
            this.ctrlDlr.ControlLabel = "服务站1";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 60;
            this.ctrlDlr.LanguageColumn = "NDLR";
            this.ctrlDlr.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlDlr.Location = new System.Drawing.Point(2, 32);
            this.ctrlDlr.MainLength = 80;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(296, 27);
            this.ctrlDlr.SubordinateLength = 150;
            this.ctrlDlr.TabIndex = 27;
            this.ctrlDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "nsvcarea";
            this.ctrlSvcArea.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlSvcArea.Location = new System.Drawing.Point(344, 63);
            this.ctrlSvcArea.MaxLength = 143;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(143, 27);
            this.ctrlSvcArea.TabIndex = 26;
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 0;
            this.twoDateControl1.Location = new System.Drawing.Point(94, 129);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl1.TabIndex = 32;
            // 
            // DateType1
            // 
            this.DateType1.BindingAndSetOriginalValue = false;
            this.DateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType1.ChildControlName = "none";
            this.DateType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType1.ControlDataCol = "";
            this.DateType1.ControlLabel = "";
            this.DateType1.DisplayOnly = false;
            this.DateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DateType1.ErroCode = 0;
            this.DateType1.LabelWidth = 1;
            this.DateType1.LanguageColumn = "";
            this.DateType1.LanguageTable = "";
            this.DateType1.Location = new System.Drawing.Point(3, 129);
            this.DateType1.MaxLength = 90;
            this.DateType1.MustFill = false;
            this.DateType1.Name = "DateType1";
            this.DateType1.SelectedIndex = -1;
            this.DateType1.Size = new System.Drawing.Size(90, 27);
            this.DateType1.TabIndex = 31;
            this.DateType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlFinsihstate
            // 
            this.ctrlFinsihstate.BindingAndSetOriginalValue = false;
            this.ctrlFinsihstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlFinsihstate.ChildControlName = "none";
            this.ctrlFinsihstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlFinsihstate.ControlDataCol = "";
            this.ctrlFinsihstate.ControlLabel = "审核状态1";
            this.ctrlFinsihstate.DisplayOnly = false;
            this.ctrlFinsihstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlFinsihstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlFinsihstate.ErroCode = 0;
            this.ctrlFinsihstate.LabelWidth = 60;
            this.ctrlFinsihstate.LanguageColumn = "VADT";
            this.ctrlFinsihstate.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlFinsihstate.Location = new System.Drawing.Point(194, 96);
            this.ctrlFinsihstate.MaxLength = 143;
            this.ctrlFinsihstate.MustFill = false;
            this.ctrlFinsihstate.Name = "ctrlFinsihstate";
            this.ctrlFinsihstate.SelectedIndex = -1;
            this.ctrlFinsihstate.Size = new System.Drawing.Size(143, 27);
            this.ctrlFinsihstate.TabIndex = 33;
            this.ctrlFinsihstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlAdtLevel
            // 
            this.ctrlAdtLevel.BindingAndSetOriginalValue = false;
            this.ctrlAdtLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlAdtLevel.ChildControlName = "none";
            this.ctrlAdtLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlAdtLevel.ControlDataCol = "";
            this.ctrlAdtLevel.ControlLabel = "审核级别1";
            this.ctrlAdtLevel.DisplayOnly = false;
            this.ctrlAdtLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlAdtLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlAdtLevel.ErroCode = 0;
            this.ctrlAdtLevel.LabelWidth = 60;
            this.ctrlAdtLevel.LanguageColumn = "VLevelDesc";
            this.ctrlAdtLevel.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlAdtLevel.Location = new System.Drawing.Point(344, 96);
            this.ctrlAdtLevel.MaxLength = 143;
            this.ctrlAdtLevel.MustFill = false;
            this.ctrlAdtLevel.Name = "ctrlAdtLevel";
            this.ctrlAdtLevel.SelectedIndex = -1;
            this.ctrlAdtLevel.Size = new System.Drawing.Size(143, 27);
            this.ctrlAdtLevel.TabIndex = 35;
            this.ctrlAdtLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlState
            // 
            this.ctrlState.BindingAndSetOriginalValue = false;
            this.ctrlState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlState.ChildControlName = "none";
            this.ctrlState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlState.ControlDataCol = "";
            this.ctrlState.ControlLabel = "单据状态1";
            this.ctrlState.DisplayOnly = false;
            this.ctrlState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlState.ErroCode = 0;
            this.ctrlState.LabelWidth = 60;
            this.ctrlState.LanguageColumn = "VSTATUS";
            this.ctrlState.LanguageTable = "ClaimApplication";
            this.ctrlState.Location = new System.Drawing.Point(500, 96);
            this.ctrlState.MaxLength = 143;
            this.ctrlState.MustFill = false;
            this.ctrlState.Name = "ctrlState";
            this.ctrlState.SelectedIndex = -1;
            this.ctrlState.Size = new System.Drawing.Size(143, 27);
            this.ctrlState.TabIndex = 36;
            this.ctrlState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlVMNTNNO
            // 
            this.ctrlVMNTNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO.ControlDataCol = "";
            this.ctrlVMNTNNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO.ControlLabel = "申请单号1";
            this.ctrlVMNTNNO.DisplayOnly = false;
            this.ctrlVMNTNNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO.ErroCode = 0;
            this.ctrlVMNTNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO.LabelWidth = 60;
            this.ctrlVMNTNNO.LanguageColumn = "VBILLNO";
            this.ctrlVMNTNNO.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(1, 63);
            this.ctrlVMNTNNO.MaxLength = 32767;
            this.ctrlVMNTNNO.MustFill = false;
            this.ctrlVMNTNNO.Name = "ctrlVMNTNNO";
            this.ctrlVMNTNNO.PassWordChar = '\0';
            this.ctrlVMNTNNO.Size = new System.Drawing.Size(192, 27);
            this.ctrlVMNTNNO.TabIndex = 38;
            this.ctrlVMNTNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlVMNTNNO1
            // 
            this.ctrlVMNTNNO1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO1.ControlDataCol = "";
            this.ctrlVMNTNNO1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO1.ControlLabel = "-";
            this.ctrlVMNTNNO1.DisplayOnly = false;
            this.ctrlVMNTNNO1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO1.ErroCode = 0;
            this.ctrlVMNTNNO1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO1.LabelWidth = 15;
            this.ctrlVMNTNNO1.LanguageColumn = "";
            this.ctrlVMNTNNO1.LanguageTable = "";
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(191, 63);
            this.ctrlVMNTNNO1.MaxLength = 32767;
            this.ctrlVMNTNNO1.MustFill = false;
            this.ctrlVMNTNNO1.Name = "ctrlVMNTNNO1";
            this.ctrlVMNTNNO1.PassWordChar = '\0';
            this.ctrlVMNTNNO1.Size = new System.Drawing.Size(147, 27);
            this.ctrlVMNTNNO1.TabIndex = 39;
            this.ctrlVMNTNNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlCountry
            // 
            this.ctrlCountry.BindingAndSetOriginalValue = false;
            this.ctrlCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlCountry.ChildControlName = "none";
            this.ctrlCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlCountry.ControlDataCol = "";
            this.ctrlCountry.ControlLabel = "国家1";
            this.ctrlCountry.DisplayOnly = false;
            this.ctrlCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlCountry.ErroCode = 0;
            this.ctrlCountry.LabelWidth = 60;
            this.ctrlCountry.LanguageColumn = "Vcountryname";
            this.ctrlCountry.LanguageTable = "UI_SVC_9430";
            this.ctrlCountry.Location = new System.Drawing.Point(500, 63);
            this.ctrlCountry.MaxLength = 143;
            this.ctrlCountry.MustFill = false;
            this.ctrlCountry.Name = "ctrlCountry";
            this.ctrlCountry.SelectedIndex = -1;
            this.ctrlCountry.Size = new System.Drawing.Size(143, 27);
            this.ctrlCountry.TabIndex = 40;
            this.ctrlCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlSpa
            // 
            this.ctrlSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlSpa.ChildControlName = "none";
            this.ctrlSpa.ControlDataCol = "|";
            this.ctrlSpa.ControlLabel = "故障件1";
            this.ctrlSpa.DisplayOnly = false;
            this.ctrlSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSpa.ErroCode = 0;
            this.ctrlSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlSpa.IsShowError = true;
            this.ctrlSpa.LabelWidth = 60;
            this.ctrlSpa.LanguageColumn = "nfaultspa";
            this.ctrlSpa.LanguageTable = "UI_SVC_9092";
            this.ctrlSpa.Location = new System.Drawing.Point(344, 0);
            this.ctrlSpa.MainLength = 80;
            this.ctrlSpa.MustFill = false;
            this.ctrlSpa.Name = "ctrlSpa";
            this.ctrlSpa.RefreshData = true;
            this.ctrlSpa.SearchFields = null;
            this.ctrlSpa.Size = new System.Drawing.Size(296, 27);
            this.ctrlSpa.SubordinateLength = 150;
            this.ctrlSpa.TabIndex = 41;
            this.ctrlSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 60;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVin.Location = new System.Drawing.Point(0, 96);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(192, 27);
            this.txtVin.TabIndex = 42;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlBranch
            // 
            this.ctrlBranch.BindingAndSetOriginalValue = false;
            this.ctrlBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlBranch.ChildControlName = "none";
            this.ctrlBranch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlBranch.ControlDataCol = "";
            this.ctrlBranch.ControlLabel = "营业网点1";
            this.ctrlBranch.DisplayOnly = false;
            this.ctrlBranch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlBranch.ErroCode = 0;
            this.ctrlBranch.LabelWidth = 60;
            this.ctrlBranch.LanguageColumn = "NBRCH";
            this.ctrlBranch.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlBranch.Location = new System.Drawing.Point(344, 35);
            this.ctrlBranch.MaxLength = 187;
            this.ctrlBranch.MustFill = false;
            this.ctrlBranch.Name = "ctrlBranch";
            this.ctrlBranch.SelectedIndex = -1;
            this.ctrlBranch.Size = new System.Drawing.Size(187, 27);
            this.ctrlBranch.TabIndex = 43;
            this.ctrlBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9006";
            this.Text = "UI_SVC_9006";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

    }
}
