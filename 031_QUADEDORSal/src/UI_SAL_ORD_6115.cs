/*
 * Builds the filters and parameter list for an order query and scopes them by the logged-in user's
 * business organization. The constructor runs init, which shows the condition layout, binds the
 * company, sale office and sale area combos in that order, derives the role fields from
 * SetUserIdentity, and then prepares the dealer quick select. Changing company reloads the offices
 * and areas, changing office reloads the areas, and for every role except "2" each of these
 * changes also clears and rebinds the dealer. When a query is refreshed, BeforeRefresh_Click
 * blocks role "6", SetParameters2 puts the fourteen positional strings into parameters2, and
 * AfterRefresh_Click adds a totals row and colours the headers. The fields identify, authFlag,
 * d_DealerID and personOrg are shared by these steps and are also changed by dealer picks and by
 * each query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using System.Data.SqlClient;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Mda;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 订单查询;
    /// </summary>
    public partial class UI_SAL_ORD_6115 : QueryForm
    {
        /// <summary>
        /// Role code, set once by SetUserIdentity: "2" for Factory or BrotherFactory, "0" for
        /// Center, "1" for MaintenanceDepartment or BusinessDepartment, "6" for anything else. It
        /// chooses how the dealer is bound, whether cascades reset the dealer, and whether a
        /// refresh is allowed.
        /// </summary>
        string identify;
        /// <summary>
        /// Permission flag, sent as the eighth query parameter. It starts equal to identify and
        /// becomes "3" once a dealer is chosen. In the "6" branch it is never assigned and stays
        /// null, but that role cannot refresh.
        /// </summary>
        string authFlag;
        /// <summary>
        /// Dealer ID, sent as the first query parameter, where 0 means no dealer. It is preset from
        /// personOrg for roles "2" and is overwritten by picks in the quick select.
        /// </summary>
        decimal d_DealerID = 0;
        /// <summary>
        /// Placeholder value only. init replaces it with RunTimeInformation.Language before any
        /// query can use it.
        /// </summary>
        string s_LanguageCode = "CN";
        SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;//公司
        SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;//办事处
        SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;//大区
        SOLRIFEN.UI.UserControls.QuickSelect qsDealer;//经销商快速选择
        BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList;    //获取当前登录人身份集合
        /// <summary>
        /// Only the first entry of personRelatingOrgList is kept here. It stays null when that list
        /// is empty or when the role loads no list, so each use below checks it for null first.
        /// </summary>
        PersonsRelatingOrganizationDC personOrg;                             //当前登录人身份信息
        public UI_SAL_ORD_6115()
            : base()
        {
            InitializeComponent();
            // init sets this.Text and other properties, so it must run after InitializeComponent
            // or the designer's caption would overwrite the translated one.
            init();
        }

        #region 加载
        /// <summary>
        /// 加载
        /// </summary>
        private void init()
        {
            this.dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvTop.ColumnHeadersHeight = 40;
            dataObjectName = "DO_SAL_STAT_CANCELAPPLY";
            IsUserAssignControls = true;
            // The condition layout depends on the customer group. It is shown before any
            // GetCommonEditor call, because those calls look up editors from it by name.
            if (RunTimeInformation.CustomerGroupID == 15)//尼日利亚
            {
                ShowConditionControl(21691247);
            }
            else
            {
                ShowConditionControl(36458);
            }
            //控件布局初始化
            SetUserControl();
            AssignQueryControls();
            // Two separate calls, so the dealer code and the dealer name columns are each merged
            // on their own.
            AddMergeColumn(new string[] { "VDEALER" });
            AddMergeColumn(new string[] { "VDEALERNAME" });
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6115"); //订单查询
            s_LanguageCode = RunTimeInformation.Language;
            // The order matters. BindingSaleOffice reads the company value and BindingSaleArea
            // reads both the company and the office, and SetUserIdentity may disable cobSaleArea,
            // so cobSaleArea must be fetched before it runs.
            cobCompany = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VCompany");
            BindingCompany();
            cobNSaleOffice = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleOffice");
            BindingSaleOffice();
            cobSaleArea = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleArea");
            BindingSaleArea();
            // Must come before SetDealer, which branches on identify and personOrg.
            SetUserIdentity();
            qsDealer = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VDealer");
            SetDealer(qsDealer);
            //判断权限范围
            this.cobCompany.ComboxSelectChange += cobCompany_ComboxSelectChange;
            this.cobNSaleOffice.ComboxSelectChange += cobNSaleOffice_ComboxSelectChange;
            this.cobSaleArea.ComboxSelectChange += cobSaleArea_ComboxSelectChange;
            SOLRIFEN.UI.UserControls.DateTimeControl applyDateStart = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBeginDate");
            // The default range runs from the first day of the current month to today. For
            // example, if the system date is the 15th of a month, the range is the 1st to the 15th
            // of that month with no time part.
            applyDateStart.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            SOLRIFEN.UI.UserControls.DateTimeControl applyDateEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEndDate");
            applyDateEnd.ControlValue = GlobalClass.GetSysDate().Date;
            SOLRIFEN.UI.UserControls.DateTimeControl confirmDateStart = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBegin");
            confirmDateStart.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            SOLRIFEN.UI.UserControls.DateTimeControl confirmDateEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEnd");
            confirmDateEnd.ControlValue = GlobalClass.GetSysDate().Date;
            // For group 15 this overrides the label width of 120 set in SetUserControl, but only
            // on the two end-date editors, and it hides the company and office combos. Those
            // combos still send their values in SetParameters2.
            if (RunTimeInformation.CustomerGroupID == 15)//尼日利亚
            {
                applyDateEnd.LabelWidth = 20;
                confirmDateEnd.LabelWidth = 20;
                cobCompany.Visible = false;
                cobNSaleOffice.Visible = false;
            }
            SOLRIFEN.UI.UserControls.QuickSelect dealerEditor = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VDealer");//经销商
            SOLRIFEN.UI.UserControls.TextBoxControl txtReqNo = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("VReqNo");//需求计划号
            SOLRIFEN.UI.UserControls.TextBoxControl txtApplyNo = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("VApplyNo");//批售申请号
            // This is a separate test on CustGroupFlag, not on CustomerGroupID. When it passes,
            // the month-to-date defaults above are replaced by the working-calendar range.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Nigeria)
            {
                applyDateStart.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                applyDateEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                confirmDateStart.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                confirmDateEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            // Picking or clearing a dealer updates d_DealerID straight away, before the next
            // refresh reads it.
            this.qsDealer.AfterSelectedData += qsDealer_AfterSelectedData;
        }

        /// <summary>
        /// 界面布局初始化
        /// </summary>
        private void SetUserControl()
        {
            // Gives all four date editors a wide label. init runs this before the group-15
            // adjustment, which narrows two of these labels again.
            SOLRIFEN.UI.UserControls.DateTimeControl applyDateStart = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBeginDate");
            applyDateStart.LabelWidth = 120;
            SOLRIFEN.UI.UserControls.DateTimeControl applyDateEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEndDate");
            applyDateEnd.LabelWidth = 120;
            SOLRIFEN.UI.UserControls.DateTimeControl confirmDateStart = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBegin");
            confirmDateStart.LabelWidth = 120;
            SOLRIFEN.UI.UserControls.DateTimeControl confirmDateEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEnd");
            confirmDateEnd.LabelWidth = 120; 
        }
        /// <summary>
        /// 界面刷新前加载
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Role "6" means the organization matched none of the known types. The warning with
            // message ID 10191 is shown and false is returned, so the query does not run.
            if (identify == "6")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 传入参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // authApart is taken again after the dealer check below, so a dealer picked on this
            // refresh sends the "3" flag with this query.
            string authApart = authFlag;//传入权限分水岭标志
            string companyCode = cobCompany.ControlValueDecimal.ToString();//公司代码
            string languageCode = s_LanguageCode;//换语言变量
            string saleOfficeCodeId = "0";//办事处ID 
            // Only Center users ("0") with a loaded organization send their organization ID, for
            // example 1200 becomes "1200". All other roles send "0".
            if (identify == "0" && personOrg != null)
            {
                saleOfficeCodeId = personOrg.NOrgID.ToString();
            }
            //增加经销商选择条件
            SOLRIFEN.UI.UserControls.QuickSelect qsDealer = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VDealer");
            decimal dealerCode2 = 0;
            // dealerCode starts from the stored dealer ID. This starting value is only kept when
            // the role is "2" and no dealer is read from the quick select.
            string dealerCode = d_DealerID.ToString();
            // If TryParse fails, dealerCode2 stays 0. The dealer then counts as not chosen, and
            // roles other than dealer are reset to no dealer and their role flag.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerCode2);
            // A dealer picked in the quick select overrides the stored dealer ID and switches the
            // permission flag to "3" for this and later queries.
            if (dealerCode2 != 0)
            {
                d_DealerID = dealerCode2;
                dealerCode = d_DealerID.ToString();
                authFlag = "3";
            }
            else if (identify != "2")
            {
                // Role "2" skips this branch, so a factory-side user keeps the dealer ID loaded
                // from personOrg and the current flag even when the quick select is empty. For
                // example, an office user ("1") who picked dealer 55 and then cleared it sends
                // dealer "0" and flag "1".
                d_DealerID = 0;
                dealerCode = "0";
                authFlag = identify;
            }
            authApart = authFlag;
            SOLRIFEN.UI.UserControls.TextBoxControl txtApplyNo = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("VApplyNo");//批售申请号
            string applyNo = txtApplyNo.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.TextBoxControl txtReqNo = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("VReqNo");//需求计划号
            string reqNo = txtReqNo.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.DateTimeControl applyBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBeginDate");
            // The cast assumes the date editor holds a DateTime. The backslash in the format makes
            // "/" a literal slash instead of the culture's date separator, so the 5th day of month
            // 3 always appears as yyyy/03/05.
            DateTime apBegin = (DateTime)applyBegin.ControlValue;
            string applyDateBegin = apBegin.ToString("yyyy\\/MM\\/dd"); //审核日期 开始
            SOLRIFEN.UI.UserControls.DateTimeControl applyEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEndDate");
            DateTime apEnd = (DateTime)applyEnd.ControlValue;
            string applyDateEnd = apEnd.ToString("yyyy\\/MM\\/dd");    //审核日期 截止
            SOLRIFEN.UI.UserControls.DateTimeControl commitBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitBegin");
            DateTime conBegin = (DateTime)commitBegin.ControlValue;
            string commitDateBegin = conBegin.ToString("yyyy\\/MM\\/dd"); //发运日期 开始
            SOLRIFEN.UI.UserControls.DateTimeControl commitEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VCommitEnd");
            string commitDateEnd = ((DateTime)commitEnd.ControlValue).ToString("yyyy\\/MM\\/dd");  //发运日期 截止
            // The array is positional, with fourteen strings from the dealer ID first to the
            // language code last. Reordering or adding entries changes what each slot means to
            // whatever reads parameters2. The office combo value and saleOfficeCodeId are two
            // separate slots.
            this.parameters2 = new string[] { dealerCode,//经销商ID
                                              applyNo,//批售申请号
                                              applyDateBegin, //审核日期 开始
                                              applyDateEnd, //审核日期 截止
                                              commitDateBegin,//实发日期 开始
                                              commitDateEnd,//实发日期 截止
                                              reqNo,//需求计划号
                                              authApart, //权限分水岭标志
                                              this.cobNSaleOffice.ControlValueDecimal.ToString(),//办事处
                                              this.cobSaleArea.ControlValueString,//大区
                                              saleOfficeCodeId,//办事处ID 
                                              companyCode,//公司代码
                                              RunTimeInformation.Userid.ToString(),//用户ID
                                              languageCode};//换语言变量
        }
        /// <summary>
        /// 界面刷新后加载
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Runs after the base refresh, so the totals row and the header colours apply to the
            // grid as just refreshed. The totals row sums the seven listed quantity and day
            // columns.
            this.dgvTop.AddTotalSumRow(new string[] { "NCONFIRMDAYS", 
                "NNUM", "NREQNUM", "NINVOICENQTY", "NOUTNUM", "NONTHEWAYNUM", "NCONFIRMNUM" });
            SetOrderColumnsColor();
        }
        #endregion

        private void UI_SAL_ORD_6115_Load(object sender, EventArgs e)
        {
            // The Load handler is wired in the designer. The lambda simply forwards to
            // dgvTop_CellDoubleClick, and it is attached once for each Load.
            dgvTop.CellDoubleClick += (s, ev) => dgvTop_CellDoubleClick(s, ev);
        }
        /// <summary>
        /// 判断界面权限范围
        /// </summary>
        private void SetUserIdentity()
        {
            // Factory and BrotherFactory both become role "2" but read different organization
            // lists, "B00" versus "B10". In both cases the dealer ID is preset from the first
            // entry, if there is one.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Factory ||
                RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BrotherFactory)
            {
                identify = "2";
                authFlag = "2";
                //集团智能看经销商，经销商智能看自己
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BrotherFactory)
                {
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");//集团业务组织
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                }
                else
                {
                    personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//经销商业务组织
                    if (personRelatingOrgList.Count > 0)
                    {
                        personOrg = personRelatingOrgList[0];
                    }
                }
                if (personOrg != null)
                {
                    d_DealerID = personOrg.NOrgID;//存放服务商ID
                }
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Center)
            {
                //窗口是查看自己的，身份是集团身份
                authFlag = "0";
                identify = "0";
                // Center users load organization list "A10". Its first entry later supplies the
                // office ID sent in SetParameters2 and the ID used for the dealer binding in
                // SetDealer.
                personRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personRelatingOrgList.Count > 0 && personRelatingOrgList.Count > 0)
                {
                    personOrg = personRelatingOrgList[0];
                }
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.MaintenanceDepartment ||
                RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BusinessDepartment)
            {
                authFlag = "1";
                identify = "1";
            }
            else
            {
                // Unrecognized organizations get role "6" and a disabled sale area combo.
                // cobSaleArea must already be fetched, which init does before calling this method.
                identify = "6";
                cobSaleArea.Enabled = false;
            }
        }
        /// <summary>
        /// 绑定公司
        /// </summary>
        private void BindingCompany()
        {
            // Binds companies through tip 26598 using the user ID and language, then preselects
            // the session company. For the Brother group the combo is then locked.
            cobCompany.BindingSource("26598", new string[] { 
                RunTimeInformation.Userid.ToString(),
                RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Brother)
            {
                cobCompany.Enabled = false;
            }
        }
        /// <summary>
        /// 绑定办事处
        /// </summary>
        private void BindingSaleOffice()
        {
            decimal companyId = cobCompany.ControlValueDecimal;

            // For the Nigeria group the first office is selected when the list is not empty, so
            // the area binding that follows gets a real office ID and not 0. Other groups use the
            // overload with a trailing true.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Nigeria)
            {
                cobNSaleOffice.BindingSource("26460",
                        new string[] { RunTimeInformation.Language,//换语言变量
                                   RunTimeInformation.Userid.ToString(),//当前登录用户
                                   companyId.ToString() ,//公司ID
                           }, "vsalofficename", "nsalofficeid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }
            }
            else
            {
                cobNSaleOffice.BindingSource("26460",
                        new string[] { RunTimeInformation.Language,//换语言变量
                                   RunTimeInformation.Userid.ToString(),//当前登录用户
                                   companyId.ToString() ,//公司ID
                           }, "vsalofficename", "nsalofficeid", true);
            }
        }
        /// <summary>
        /// 绑定大区
        /// </summary>
        private void BindingSaleArea()
        {
            decimal saleOffice = cobNSaleOffice.ControlValueDecimal;
            decimal companyId = 0;

            // If no company is selected (value 0), the session company ID is used instead. For
            // example, with an empty combo and a session company of 7, the area list is filtered
            // by "7".
            if (cobCompany.ControlValueDecimal == 0)
            {
                companyId = RunTimeInformation.CompanyId;
            }
            else
            {
                companyId = cobCompany.ControlValueDecimal;
            }
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Nigeria)
            {
                cobSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language,//换语言变量
                    RunTimeInformation.Userid.ToString(),//当前登录用户
                    saleOffice.ToString(),//办事处ID
                    companyId.ToString()//公司ID
                }, "VTEXT", "VSALEAREA");
            }
            else
            {
                cobSaleArea.BindingSource("26564", new string[] { RunTimeInformation.Language,//换语言变量
                    RunTimeInformation.Userid.ToString(),//当前登录用户
                    saleOffice.ToString(),//办事处ID
                    companyId.ToString()//公司ID
                }, "VTEXT", "VSALEAREA", true);
            }
        }
        /// <summary>
        /// 判断用户是否是，办事处、经销商（经销商只带出自己），集团等
        /// </summary>
        private int authCount()
        {
            // Counts the tables in the returned DataSet, not the rows. It returns 0 when the
            // result is null or holds no tables.
            int totalNumber = 0;
            DataSet dataSource = new DataSet();
            dataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("24493", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() });
            if (dataSource != null && dataSource.Tables.Count > 0)
            {
                totalNumber = dataSource.Tables.Count;
            }
            else
            {
                totalNumber = 0;
            }
            return totalNumber;
        }

        /// <summary>
        /// 查询过程中，快速选择指定默认值
        /// </summary>
        /// <param name="qsDealer"></param>
        private void SetDealer(SOLRIFEN.UI.UserControls.QuickSelect qsDealer)
        {
            // Every caller passes the field qsDealer, so the parameter and this.qsDealer refer to
            // the same control. Role "2" fills it with the organization's [ID, name, code] and
            // locks it. Roles "0" (only when personOrg is loaded) and "1" bind the dealer list
            // through tip 26543, filtered by organization or office and by the current sale area.
            // Any other case leaves it unbound.
            if (identify == "2")
            {
                //经销商
                if (personOrg != null)
                {
                    this.qsDealer.ControlValue = new string[] { personOrg.NOrgID.ToString(),
                        personOrg.VOrgName,
                        personOrg.VOrgCode };
                }
                this.qsDealer.Enabled = false;
            }
            else if (identify == "0" && personOrg != null)
            {
                //集团
                qsDealer.BindingSource("26543", new string[] {
                    RunTimeInformation.Language,//换语言变量
                    personOrg.NOrgID.ToString() ,//登录人员ID
                    cobSaleArea.ControlValueString //大区
                }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            else if (identify == "1")
            {
                //办事处
                qsDealer.BindingSource("26543", new string[] { 
                    RunTimeInformation.Language,//换语言变量
                    cobNSaleOffice.ControlValueDecimal.ToString(),//办事处ID
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobSaleArea).ControlValue.ToString() //大区
                }, "ID", "VDEALERNAME", "VDEALER", true);
            }
        }
        /// <summary>
        /// 公司级联办事处
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            //移除所有项重新加载
            cobNSaleOffice.RemoveItems();
            // Offices are rebound before areas, because BindingSaleArea reads the newly selected
            // office value.
            BindingSaleOffice();
            cobSaleArea.RemoveItems();
            BindingSaleArea();
            // Role "2" keeps its locked own-dealer value. Every other role loses the dealer pick,
            // since the dealer list depends on the office and area just reloaded.
            if (identify != "2")//[经销商下看自己且身份是经销商]
            {
                this.qsDealer.Clear();
                SetDealer(this.qsDealer);
            }
            return true;
        }
        /// <summary>
        /// 办事处关联人
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            //移除所有项重新加载
            cobSaleArea.RemoveItems();
            // Only the area list depends on the office. The company-level office list is left as
            // it is.
            BindingSaleArea();
            if (identify != "2")//[经销商下看自己且身份是经销商]
            {
                this.qsDealer.Clear();
                SetDealer(this.qsDealer);
            }
            return false;
        }

        /// <summary>
        /// 大区关联人
        /// </summary>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the area only affects the dealer list, which SetDealer filters by the
            // current area.
            if (identify != "2")//[经销商下看自己且身份是经销商]
            {
                this.qsDealer.Clear();
                SetDealer(this.qsDealer);
            }
            return false;
        }
        /// <summary>
        /// 设置列头、列样式
        /// </summary>
        private void SetOrderColumnsColor()
        {
            foreach (DataGridViewColumn dc in this.dgvTop.Columns)
            {
                // Columns with index 0 to 12, the first thirteen, get blue headers. All columns
                // after them get red headers.
                if (dc.Index <= 12)
                {
                    dc.HeaderCell.Style.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    dc.HeaderCell.Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 列表数据双击
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTop.DataSource == null)
            {
                return;
            }
            // Clicks on a header row or a header column arrive with index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dgvTop.Rows[e.RowIndex];
            decimal id;
            switch (dgvTop.Columns[e.ColumnIndex].Name)
            {
                case "VDEALER":
                case "VDEALERNAME":
                    // Only the dealer code and dealer name columns do anything. They read
                    // NDEALERID from the row, and if it fails to parse, id stays 0 and no form
                    // opens.
                    decimal.TryParse(dr.Cells["NDEALERID"].Value.ToString(), out id);
                    if (id != 0)
                    {
                        QUADEDOR.Mda.UI_SAL_100_0010_00 salOrd = new QUADEDOR.Mda.UI_SAL_100_0010_00(id);
                        PopUpForm(salOrd);
                    }
                    break;
                case "VBILLCODE":
                case "VBILLSTATE":
                case "VREQSTATE":
                // The other listed column names fall through to default, so double-clicking them
                // does nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// 查询条件设置
        /// </summary>
        private void SetQueryCondition()
        {
        }

        /// <summary>
        /// 选择经销商返回
        /// </summary>
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing the dealer (value 0) restores the role flag set by SetUserIdentity. Any
            // other pick keeps the flag until the next query sets it.
            d_DealerID = qsDealer.ControlValueDecimal;
            // ControlValueDecimal is read after the selection, so clearing the dealer gives 0
            // here.
            if (d_DealerID == 0)
            {
                authFlag = identify;
            }
        }
    }
}
