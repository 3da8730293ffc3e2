/*
 * Windows form that lets a user choose company, sale office, sale area, region, statistic class,
 * data type and level, runs one of several server query templates, and shows the result in a grid
 * with frozen, merged and coloured rows. Init and IdentifyJudge first fix the user's scope
 * (identity, saleOrgID, branchID) from the runtime organisation type. The combo handlers then
 * cascade, so that changing company, sale office, class, region or data type rebinds the lists
 * that depend on it. btnRetrieve_ButtonClick stores the chosen class in statClassFlag and calls
 * the matching Retrieve method, which fills parameters1 by position and keeps the result in
 * dsResult; it then applies header labels, colours, widths and row filters. Setup check boxes
 * rerun ShowOrHideRows, which dispatches on statClassFlag, and double-clicking a cell opens a
 * maximised detail dialog built from the same query values.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
    using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
    using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
    using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

    /// <summary>
    /// Derives from FreeBaseForm and fills or reads its RetrieveContainer, MaintainContainer,
    /// CommonButtons, HasRetrievePanel, GetLoginKey, Collapsed and tsbPop members. The fields below
    /// hold the query scope, the last result and the column-name lists shared by the view and
    /// detail methods.
    /// </summary>
    public class UI_SAL_ORD_6090 : FreeBaseForm
    {
        /// <summary>
        /// Branch ID of the signed-in user's relating organisation. IdentifyJudge sets it only for
        /// dealer and branch users; for everyone else it stays 0 and is sent as "0" in the query
        /// slots and the detail dialogs.
        /// </summary>
        private decimal branchID;
        /// <summary>
        /// Organisation ID from the user's relating organisation, set for dealer, branch and
        /// company users. Sale-office and pool users keep 0. Most Retrieve methods send it as a
        /// query slot, and ShowDealerProductDetail passes it on.
        /// </summary>
        private decimal saleOrgID;
        private GroupBoxControl gbcRetrieve;
        private GroupBoxControl gbcSetup;
        private CheckBoxControl cbAggregateCloum;
        private CheckBoxControl cbAggregateDelegate;
        private CheckBoxControl cbAggregateRow;
        private CheckBoxControl cbBalanceSale;
        private CheckBoxControl cbBrand;
        private CheckBoxControl cbDelegate;
        private CheckBoxControl cbDelegateInventory;
        private CheckBoxControl cbDelegateOnTheWay;
        private CheckBoxControl cbHideEmpty;
        private CheckBoxControl cbInventory;
        private CheckBoxControl cbOnTheWay;
        private CheckBoxControl cbOrderDistribute;
        private CheckBoxControl cbRegion;
        private CheckBoxControl cbRetail;
        private CheckBoxControl cbSaleDelegate;
        private CheckBoxControl cbSaleType;
        private ComboBoxControl cob_NSaleOffice;
        private ComboBoxControl cobBranchRegion;
        private ComboBoxControl cobCompany;
        private ComboBoxControl cobSaleArea;
        private ComboBoxControl cobStatClass;
        private ComboBoxControl cobStatData;
        private ComboBoxControl cobStatLevel;
        private ComboBoxControl cobvBrand;
        private ComboBoxControl cobvPtdseries;
        private IContainer components;
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        /// <summary>
        /// Result of the last query. Table 0 feeds the grid. Table 1, when present, maps column
        /// names to header labels and, for class 04, to the product and group codes that the detail
        /// dialog needs. It is cleared before each query and disposed when the form closes.
        /// </summary>
        private DataSet dsResult;
        private GeneralGrid dgvDisplay;
        private GroupBox gbRetrieve;
        private GroupBox gbSetup;
        /// <summary>
        /// Scope code sent with every query: "3" for dealer and branch users, "0" for sale-office
        /// and company users, "1" for pool users, and empty for any other type. The constructor
        /// starts it empty and IdentifyJudge sets it once.
        /// </summary>
        private string identity;
        private string language;
        private NumericUpDownControl numYear;
        /// <summary>
        /// Relating-organisation record, loaded only for dealer, branch and company users. For the
        /// other organisation types it keeps its null default, so code that reads it must know the
        /// type first.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Positional string slots for the current query, rebuilt by each Retrieve method. The
        /// length depends on the class and, for some classes, on the customer group; for example
        /// the sale-day query uses 13 slots, or 15 for the AFTERBAG and WAREHOUSEKEEPER groups.
        /// </summary>
        private string[] parameters1;
        /// <summary>
        /// Set to an empty array before every query and passed to GetQueryResultsFromTemplate
        /// together with parameters1.
        /// </summary>
        private string[] parameters2;
        private SplitContainer spcLayout;
        private ButtonControl btnRetrieve;
        /// <summary>
        /// Day column names for the month that the weekend-colouring methods work out. Class 02
        /// fills it with D1 onward and class 03 with N1 onward, and it is rebuilt after each such
        /// query.
        /// </summary>
        private List<string> dayColList;
        /// <summary>
        /// Month column names from M1 up to the last month that has data: the system month when the
        /// queried year is the current one, otherwise M12. The detail handlers open the month
        /// dialog only for columns in this list.
        /// </summary>
        private List<string> monthColList;
        /// <summary>
        /// Fixed list M1 to M12, filled once in Init. The detail handlers use it to tell month
        /// columns apart from every other column, whatever year was queried.
        /// </summary>
        private List<string> monthColList1;
        /// <summary>
        /// Class code captured when the last query ran; it defaults to "00". The view, sort and
        /// double-click handlers branch on this value rather than on cobStatClass, so they keep
        /// matching the loaded grid even after the user picks another class without querying again.
        /// </summary>
        private string statClassFlag;

        public UI_SAL_ORD_6090()
        {
            // Field defaults are set before InitializeComponent creates the controls and Init
            // binds them. Init adds to monthColList1, so the lists must already exist when it
            // runs.
            this.identity = "";
            this.statClassFlag = "00";
            // Language is captured once here. BindingStatClass and some query slots read this
            // copy, while the other bindings read RunTimeInformation directly.
            this.language = QUADEDOR.Global.RunTimeInformation.Language;
            this.dayColList = new List<string>();
            this.monthColList = new List<string>();
            this.monthColList1 = new List<string>();
            this.InitializeComponent();
            this.Init();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // The waiting indicator opened here stays up through the identity lookup and every
            // combo binding. UI_SAL_ORD_6090_Load closes it once the form has loaded.
            WaitingHelper.ShowByRule("20231");
            base.HasRetrievePanel = true;
            // IdentifyJudge must run before any query is built, because every Retrieve method
            // sends identity, and most also send saleOrgID and branchID, from the values it sets.
            this.IdentifyJudge();
            // The lists are bound here, but the company and sale-office change handlers are only
            // attached in the Load handler. As a result, this initial binding cannot clear and
            // rebind the dependent lists.
            this.BindingQueryControl();
            // The year box and the date range both start on the system date, so a query works
            // without any input. cobStatClass_ComboxSelectChange decides which of the two is
            // shown.
            this.numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            this.dtBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            // The category boxes start checked, so every row category is visible after the first
            // query. They are set before their CheckedChanged handlers are attached below, so
            // these assignments do not run ShowOrHideRows on an empty grid.
            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked = true;
            // Places the base form's retrieve and maintain containers inside the two group-box
            // controls and sets their first and last focus controls, which fixes the tab order of
            // each area.
            this.RetrieveContainer.Parent = this.gbcRetrieve;
            this.RetrieveContainer.FirstFocusControl = this.cobCompany;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            this.MaintainContainer.Parent = this.gbcSetup;
            this.MaintainContainer.FirstFocusControl = this.cbHideEmpty;
            this.MaintainContainer.LastFocusControl = this.cbBalanceSale;
            this.gbSetup.Text = LabelText.GetFormLayoutControlText("ItemCheck");
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            // Normal and alternating rows both get the window colour, replacing the designer's
            // Beige and Bisque. After this, row colour comes only from SetGridRowColor.
            this.dgvDisplay.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvDisplay.EnableHeadersVisualStyles = false;
            // Columns not defined in the data object stay visible and zero values are hidden,
            // which overrides the designer settings for these two grid properties.
            this.dgvDisplay.HideColumnsUndefinedInDataObject = false;
            this.dgvDisplay.IfHideZero = true;
            int month;
            // monthColList1 always holds M1 to M12, whatever year is queried. By contrast,
            // monthColList stops at the last month that has data.
            for (month = 1; month <= 12; month++)
            {
                string monthStr = "M" + month;
                this.monthColList1.Add(monthStr);
            }
            base.Load += new EventHandler(this.UI_SAL_ORD_6090_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // Every setup check box shares cbCommon_CheckedChanged, which receives the control's
            // name. It either refilters rows or regroups the summary check boxes, depending on
            // which box changed.
            this.cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbAggregateCloum.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbRegion.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            // Header clicks sort the grid and then reapply colours, filters and merging. Double
            // clicks open the detail dialogs for classes 02, 03 and 04.
            this.dgvDisplay.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvDisplay_ColumnHeaderMouseClick);
            this.dgvDisplay.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvDisplay_CellDoubleClick);
            base.FormClosing += new FormClosingEventHandler(this.UI_SAL_ORD_6090_FormClosing);
        }

        /// <summary>
        /// 确定用户有关权限
        /// </summary>
        private void IdentifyJudge()
        {
            // The sale-office flag is computed before the organisation-type checks, but the if
            // chain below consults it only after the dealer and branch cases.
            decimal userOrgID = new decimal(0);
            bool isSaleOrgUser=GlobalClassTDS.IsOperatorRelatingSaleOffice(out userOrgID);
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                // The order of the branches matters: dealer and branch come first, then the
                // sale-office flag, then company. A company user who is also linked to a sale
                // office therefore gets identity "0" without loading personOrgDealer, and
                // saleOrgID stays 0.
                try
                {
                    //根据当前用户的所属组织类型判断其能够的使用权限
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
                    {
                        //经销商
                        this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

                        // Dealer users are scoped to the organisation and branch of the relating
                        // organisation loaded with code B10.
                        this.identity = "3";
                        this.saleOrgID = personOrgDealer.NOrgID;
                        this.branchID = personOrgDealer.NBranchID;
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Branch)
                    {
                        //分公司
                        this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");

                        // Branch users get the same scope as dealers, taken from the relating
                        // organisation loaded with code B00.
                        this.identity = "3";
                        this.saleOrgID = personOrgDealer.NOrgID;
                        this.branchID = personOrgDealer.NBranchID;
                    }
                    else if(isSaleOrgUser)
                    {
                        //销售总部
                        this.identity = "0";
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
                    {
                        //总公司
                        this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                        // Company users take only the organisation ID; branchID keeps its default
                        // of 0.
                        this.saleOrgID = personOrgDealer.NOrgID;
                        this.identity = "0";
                    }         
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PoolVehicleCompany)
                    {
                        //总部
                        this.identity = "1";

                    }
                    else
                    {
                         // Any other organisation type gets an empty identity, which the Retrieve
                         // methods still send unchanged.
                         this.identity = "";
                    }

                }
                catch (Exception list)
                {
                    // A failure in the lookup is shown as a warning and the form carries on.
                    // identity and the IDs keep whatever was assigned before the exception, at
                    // worst their defaults.
                    MessageBoxHelper.MessageBoxWarning(list.Message);
                }
                finally
                {
                    // Close runs in finally, before the using block disposes the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void UI_SAL_ORD_6090_Load(object sender, EventArgs e)
        {
            // The company and sale-office cascades are attached only after the form has loaded, so
            // the binding done in Init cannot trigger them.
            this.cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobCompany_ComboxSelectChange);
            this.cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cob_NSaleOffice_ComboxSelectChange);
            // Closes the waiting indicator opened at the start of Init.
            WaitingHelper.Close();
            base.Activate();
        }

        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the sale office clears the sale-area list and rebinds it, because
            // BindingSaleArea passes the selected sale office as one of its arguments.
            this.cobSaleArea.Clear();
            this.BindingSaleArea();
            return true;
        }

        /// <summary>
        /// 绑定查询区域的combobox
        /// </summary>
        private void BindingQueryControl()
        {
            // Order matters here. BindingNSaleOffice and BindingSaleArea read cobCompany's value,
            // and BindingSaleArea also reads cob_NSaleOffice, so the company must be bound and
            // selected first.
            this.BindingCompany();     //公司
            this.BindingNSaleOffice(); //销售总部
            this.BindingSaleArea();    //销售区域
            // The class handler is attached before BindingStatClass. If binding raises a selection
            // change, the date, year, level and data controls then already follow the initial
            // class.
            this.cobStatClass.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobStatClass_ComboxSelectChange);
            // The filter keeps class code 04 out of the class list.
            this.cobStatClass.FilterString = "VITEMCODE <> '04'";
            this.BindingStatClass();   //统计类别
            // The region list is bound with "%" as its fourth argument. ChangeItemBinding and
            // cobStatData_ComboxSelectChange test for that value, and the Retrieve methods send
            // the same marker for an empty sale area.
            this.cobBranchRegion.BindingSource(GlobalClass.GetDictionnaryBycode("BRANCHRANGE"), "VItemName", "VItemCode", "%");
            this.cobBranchRegion.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobBranchRegion_ComboxSelectChange);
            this.cobStatData.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobStatData_ComboxSelectChange);
            // The initial level list is filtered to 0 and 1. cobStatData_ComboxSelectChange
            // restores this same set in every case except class 03 over all regions.
            this.cobStatLevel.FilterControlValue = new string[2]
			{
				"0",
				"1"
			};
            this.cobStatLevel.BindingSource("STATISTICSLEVEL");

            // The brand and series lists feed the two extra query slots that several Retrieve
            // methods add for the AFTERBAG and WAREHOUSEKEEPER customer groups. The series list is
            // also scoped by the runtime customer group ID.
            this.cobvBrand.BindingSource("5655", new string[1] { QUADEDOR.Global.RunTimeInformation.Language }, "VBrandText", "VBRANDCODE", true);
            this.cobvPtdseries.BindingSource("101597", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "VITEMNAME", "VITEMCODE", true);
        }

        /// <summary>
        /// 公司的绑定
        /// </summary>
        private void BindingCompany()
        {
            // Companies are bound per user and language, with VCOMPANYNAME shown and ID as the
            // value.
            this.cobCompany.BindingSource("26598", new string[2] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID","vcompanycode",true);
            // If the check returns no rows, the company choice is locked. Dealer and branch
            // users are always locked to their own company.
            if (authCount() <= 0)
            {
                this.cobCompany.Enabled = false;
            }
            // The runtime company is selected whether or not the combo was locked above, so even a
            // locked combo shows the user's own company.
            this.cobCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Branch)
            {
                this.cobCompany.Enabled = false;
            }
        }


        /// <summary>
        /// 销售总部的绑定
        /// </summary>
        private void BindingNSaleOffice()
        {
            // Sale offices are scoped by language, user and the selected company, so this must run
            // after the company value is set. cobCompany_ComboxSelectChange clears the list and
            // calls this again whenever the company changes.
            this.cob_NSaleOffice.BindingSource("26510", new string[3] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),this.cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
        }


        /// <summary>
        ///验证Excel权限
        /// </summary>
        private int authCount()
        {
            int count = 0;
            DataSet dataSet = new DataSet();
            // The rows are selected by this tip ID together with the user and the runtime company,
            // not the company picked in the combo; only the row count is used.
            string text = "24493";
            string[] args = new string[2]
			{
				QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
			};
            dataSet = CommonControlSource.GetDataSourceByTipId(text, args);
            // The result is the row count of the first table returned, and is 0 when nothing
            // comes back.
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                count = dataSet.Tables[0].Rows.Count;
                return count;
            }

            return 0;

        }

        /// <summary>
        /// 销售区域的绑定
        /// </summary>
        private void BindingSaleArea()
        {
            // Sale areas depend on both company and sale office, so a change to either one clears
            // and rebinds this list. An empty selection is later sent to the queries as "%".
            this.cobSaleArea.BindingSource("26461", new string[4]
			{
				QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                this.cobCompany.ControlValueDecimal.ToString(),
				this.cob_NSaleOffice.ControlValueDecimal.ToString()
			}, "VSaleAreaName", "VSaleArea", true);
        }

        /// <summary>
        /// 统计类别的绑定
        /// </summary>
        private void BindingStatClass()
        {
            string[] args;
            // Dealer and branch users get their class list from a different tip ID than other
            // users. Both calls bind the same control, whose FilterString was set beforehand, and
            // both pass company and language.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Branch)
            {
                this.cobStatClass.BindingSource("10960", args = new string[]
				{
					this.cobCompany.ControlValueDecimal.ToString(),
					this.language
				}, "VTEXT", "VITEMCODE");
            }
            else
            {
                this.cobStatClass.BindingSource("7460", new string[]
				{
					this.cobCompany.ControlValueDecimal.ToString(),
					this.language
				}, "VTEXT", "VITEMCODE");
            }
        }

        /// <summary>
        /// 统计类别绑定完成后触发方法
        /// </summary>
        private bool cobStatClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Classes 02 and 03 replace the date range with the year box and reset the year to the
            // system year. Every other class shows the date range and resets both dates to today.
            // TabStop follows Visible, so hidden inputs leave the tab order.
            if (this.cobStatClass.ControlValueString.Equals("02"))
            {
                //表示的是出入库计划达成率统计(按日销售台数)选项，时间范围选择控件隐藏,增加年份选择控件显示
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
                this.dtBegin.TabStop = false;
                this.dtEnd.TabStop = false;
                this.numYear.Visible = true;
                this.numYear.TabStop = true;
                this.numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            }
            else if (this.cobStatClass.ControlValueString.Equals("03"))
            {
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
                this.dtBegin.TabStop = false;
                this.dtEnd.TabStop = false;
                this.numYear.Visible = true;
                this.numYear.TabStop = true;
                this.numYear.ControlValue = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
                // Class 03 also hides the brand and series combos. RetrieveDealerDay's parameter
                // array has no brand or series slot.
                this.cobvBrand.Visible = false;
                this.cobvPtdseries.Visible = false;
            }
            else
            {
                this.dtBegin.Visible = true;
                this.dtEnd.Visible = true;
                this.dtBegin.TabStop = true;
                this.dtEnd.TabStop = true;
                this.numYear.Visible = false;
                this.numYear.TabStop = false;
                this.dtBegin.ControlValue = GlobalClass.GetSysDate();
                this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            }
            // The level combo is hidden for classes 01 and 02, whose queries send no level slot,
            // and shown for every other class.
            if (this.cobStatClass.ControlValueString.Equals("01") || this.cobStatClass.ControlValueString.Equals("02"))
            {
                this.cobStatLevel.Visible = false;
                this.cobStatLevel.TabStop = false;
                
            }
            else 
            {
                this.cobStatLevel.Visible = true;
                this.cobStatLevel.TabStop = true;
               
                
            }
            //数据范围选择跟随统计类别
            this.ChangeItemBinding();
            return true;
        }

        /// <summary>
        /// 数据选择绑定完成后触发方法
        /// </summary>
        private bool cobStatData_ComboxSelectChange(object sender, EventArgs e)
        {
            //经销商库存和总部的库存
            if (this.cobStatClass.ControlValueString.Equals("03") && this.cobBranchRegion.ControlValueString == "%")
            {
                // For class 03 over all regions, data type 03 limits the levels to 1 and 2, and
                // any other data type removes the filter. Every other case restores the 0/1
                // filter. Each branch rebinds from the STATISTICSLEVEL dictionary so that the new
                // filter takes effect.
                if (this.cobStatData.ControlValueString == "03")
                { 
                    //派发数+在途数
                    //统计层级选择跟随库存类型
                    //针对库存走势选择异动库存时  查询条件中统计层级的库存类型必须为"派发数+在途数"
                    this.cobStatLevel.FilterControlValue = new string[2]
			         {
				       "1",
				       "2"
			         };
                    this.cobStatLevel.BindingSource("STATISTICSLEVEL");
                }
                else
                {
                    // An empty filter array lets every level through.
                    this.cobStatLevel.FilterControlValue = new string[0];
                    this.cobStatLevel.BindingSource("STATISTICSLEVEL");
                }
            }
            else
            {
                this.cobStatLevel.FilterControlValue = new string[2]
			    {
				  "0",
				  "1"
			    };
                this.cobStatLevel.BindingSource("STATISTICSLEVEL");
            }
            

            return true;
        }

        /// <summary>
        /// 数据选择绑定完成后触发方法
        /// </summary>
        private bool cobBranchRegion_ComboxSelectChange(object sender, EventArgs e)
        {

            //数据范围选择跟随数据范围
            this.ChangeItemBinding();
            // A region change can switch between the full data list offered for class 03 over all
            // regions and the restricted list, so the data list is rebuilt.
            return true;

        }

        /// <summary>
        /// 动态绑定数据选择控件
        /// </summary>
        private void ChangeItemBinding()
        {
            //销售日报
            if (this.cobStatClass.ControlValueString.Equals("03") && this.cobBranchRegion.ControlValueString == "%")
            {
                // Only class 03 with all regions ("%") offers every data type, including 03. Any
                // other combination limits the list to 01 and 02. Both the class and region
                // handlers call this, because the choice depends on both values.
                this.cobStatData.FilterControlValue = new string[0];
                this.cobStatData.BindingSource("SALSTATDATA");

            }
            else
            {
                this.cobStatData.FilterControlValue = new string[2] { "01", "02" };
                this.cobStatData.BindingSource("SALSTATDATA");
               


            }
            
        }


        /// <summary>
        /// 公司变动
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing before rebinding drops selections that belonged to the old company. Sale
            // office is rebound before sale area because BindingSaleArea reads the sale office's
            // value, and the class list is rebound because it also takes the company ID.
            this.cob_NSaleOffice.Clear();
            this.cobSaleArea.Clear();
            this.cobStatClass.Clear();
            this.BindingNSaleOffice();
            this.BindingSaleArea();
            this.BindingStatClass();
            return true;
        }

        protected override void GetButtons()
        {
            // These are the toolbar buttons the base form shows. ToolStripItemClick receives each
            // one as an index and casts it back to ToolButton.
            base.CommonButtons = new ToolButton[]
            {
               ToolButton.Refresh,
				ToolButton.ExportToExcel,
				ToolButton.Panel, // Query: it opens the panel setup (SetPanel)
				ToolButton.Preview,
				ToolButton.Print,
				ToolButton.Save,
				ToolButton.Close
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reruns the query and returns its result. Export, panel setup, preview and
            // print are handed to the grid. Any other button, including Save and Close, reaches
            // default and returns true with no action here.
            switch ((ToolButton)itemIndex)
            {
                default:
                    
                        break;
                    
                case ToolButton.Refresh:
                    return this.btnRetrieve_ButtonClick(null, null);
                case ToolButton.ExportToExcel:
                    this.dgvDisplay.ExportToExcel();
                    break;
                case ToolButton.Panel:
                    this.dgvDisplay.SetPanel();
                    break;
                case ToolButton.Preview:
                    this.dgvDisplay.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvDisplay.Print();
                    break;
            }
           return true;
        }

        /// <summary>
        /// 查询数据显示
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve group box is validated first. On failure nothing is cleared and the
            // previous result stays on screen.
            if (!this.gbcRetrieve.ValidateUserInput())
            {
                return false;
            }
            WaitingHelper.ShowByRule("10205");
            // The class is captured here so that later row filtering, sorting and detail dialogs
            // match the data actually loaded rather than the current combo selection.
            this.statClassFlag = this.cobStatClass.ControlValueString;
            if (dsResult != null)
            {
                // The old result is emptied and the grid unbound before the new query, so a failed
                // query leaves an empty grid instead of stale rows.
                this.dsResult.Clear();
            }
            this.dgvDisplay.DataSource = null;
            bool bRetuluRst = false;
            // Classes 02, 01 and 03 first bind the grid layout by name without data, and their
            // Retrieve methods bind it again with the result table. Classes 04, 05 and 06 bind
            // only inside their Retrieve method.
            if (this.statClassFlag == "02")
            {
                //出入库达成率统计(按日销售台数)
                this.dgvDisplay.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List");
                bRetuluRst = this.RetrieveSaleDay();
            }
            else if (this.statClassFlag == "01")
            {
                //出入库计划达成率(按产品车型和省份)
                this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST");
                bRetuluRst = this.RetrieveProductProvince();
            }
            else if (this.statClassFlag == "03")
            {
                //出入库计划达成率统计(按经销商和销售日)
                this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK2");
                bRetuluRst = this.RetrieveDealerDay();
            }
            else if (this.statClassFlag == "04")
            {
                //出入库计划达成率统计(按产品车型和经销商)
                bRetuluRst = this.RetrieveDealerProduct();
            }
            else if (this.statClassFlag == "05")
            {
                //出入库计划达成率统计(按产品机型和大区)
                bRetuluRst = this.RetrieveProductBigArea();
            }
            else if (this.statClassFlag == "06")
            {
                //出入库计划达成率统计(按产品车型和Area)
                bRetuluRst = this.RetrieveProductArea();
            }
            // Post-processing runs only when the Retrieve method returned true. That also happens
            // when the query came back with no table, in which case the grid was never given data.
            if (bRetuluRst)
            {
                // Built-in sorting is turned off. Header clicks sort through
                // dgvDisplay_ColumnHeaderMouseClick instead, which sorts with a list of grouping
                // columns and then reapplies colours, filters and merging.
                this.dgvDisplay.AllowSort = false;
                // Labels come first, then colours, then widths, then ShowOrHideRows.
                // ShowOrHideRows ends by merging cells, so the merge always runs on the final set
                // of visible rows.
                this.SetColumnHeaderLabel();    //设置头部列标签
                this.SetGridRowColor();
                // Classes 02 and 03 also colour weekend headers and fill the day and month column
                // lists that the detail dialogs check. Classes 05 and 06 get no width or weekend
                // handling.
                if (this.statClassFlag == "02")
                {
                    this.SetSatSunDayRedAndOther();
                    this.SetProductDaySize();
                }
                else if (this.statClassFlag == "01")
                {
                    this.SetProductProvinceSize();
                }
                else if (this.statClassFlag == "03")
                {
                    this.SetSunRedAndDealerDay();
                    this.SetDealerDaySize();
                }
                else if (this.statClassFlag == "04")
                {
                    this.SetDealerProductSize();
                }
                this.ShowOrHideRows();
                if (this.statClassFlag.Equals("01") || this.statClassFlag.Equals("02"))
                {
                    this.cbAggregateRow.Visible = true;
                    this.cbHideEmpty.Visible = true;
                    this.cbAggregateCloum.Visible = true;
                    this.cbSaleType.Visible = false;
                    this.cbBrand.Visible = false;
                    this.cbDelegate.Visible = false;
                    this.cbRegion.Visible = false;
                }
                else
                {
                    this.cbAggregateRow.Visible = true;
                    this.cbHideEmpty.Visible = true;
                    this.cbAggregateCloum.Visible = true;
                    this.cbSaleType.Visible = false;
                    this.cbBrand.Visible =false;
                    this.cbDelegate.Visible = false;
                    this.cbRegion.Visible = false;
                }
                // The summary boxes are unchecked for each new result, so the first view shows the
                // grid filtered only by the category boxes.
                this.cbAggregateRow.Checked = false;
                this.cbHideEmpty.Checked = false;
                this.cbAggregateCloum.Checked = false;
                this.cbSaleType.Checked = false;
                this.cbBrand.Checked = false;
                this.cbDelegate.Visible = false;
                this.cbRegion.Visible = false;

            }
            // This returns true even when the Retrieve method failed; that method has already
            // closed the waiting indicator and shown the error.
            WaitingHelper.Close();
            return true;
        }

        /// <summary>
        /// 查询并显示销售日记录
        /// </summary>
        private bool RetrieveSaleDay()
        {
            // Slots 0 to 12 are positional: year, identity, organisation, branch, company, data
            // type, two fixed values, region, language, sale area, sale office and user. The
            // AFTERBAG and WAREHOUSEKEEPER groups add brand and series as slots 13 and 14 and use
            // another template, so the length chosen here must match the group check inside the
            // try.
            int parameterLength = 13;
            //两个查询条件,查询产品系列和细系列
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
            {
                parameterLength = 15;
            }
            parameters1 = new string[parameterLength];
            this.parameters1[0] = this.numYear.ControlValue.ToString();
            this.parameters1[1] = this.identity;
            this.parameters1[2] = this.saleOrgID.ToString();
            this.parameters1[3] = this.branchID.ToString();
            this.parameters1[4] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[5] = this.cobStatData.ControlValueString;
            this.parameters1[6] = "00";
            this.parameters1[7] = "";
            this.parameters1[8] = this.cobBranchRegion.ControlValueString;
            this.parameters1[9] = this.language;
            string saleArea = this.cobSaleArea.ControlValueString;
            // An empty sale area becomes "%", the same marker the region list uses for all
            // regions.
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[10] =saleArea;
            this.parameters1[11] = cob_NSaleOffice.ControlValueDecimal.ToString();       //销售总部
            this.parameters1[12] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2 = new string[0];

            // The login key comes from the base form and is sent with each template query.
            LoginKey loginInfo = base.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The template ID selects the server query. The customer-group branch replaces
                    // it and fills slots 13 and 14, which exist only because parameterLength was
                    // raised to 15 above for the same groups.
                    decimal templateId = new decimal(20620131);
                    //两个查询条件,查询产品系列和细系列
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
                    {
                        templateId = new decimal(21248484);
                        string brandName = this.cobvBrand.ControlValueString;
                        if (string.IsNullOrEmpty(brandName))
                        {
                            // An empty brand or series selection is sent as "%", like the sale
                            // area.
                            brandName = "%";
                        }
                        this.parameters1[13] = brandName;


                        string  ptdseries = this.cobvPtdseries.ControlValueString;
                        if (string.IsNullOrEmpty(ptdseries))
                        {
                            ptdseries = "%";
                        }
                        this.parameters1[14] = ptdseries;
                    }

                    // If the call returned null, reading Tables would throw and land in the catch,
                    // which reports the error and returns false.
                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters2, parameters1, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        // Only table 0 goes into the grid. Table 1, if present, is read afterwards
                        // by SetColumnHeaderLabel.
                        this.dgvDisplay.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", tableDay);

                        // The label columns and the monthly group value column are frozen one call
                        // at a time, so they stay in view while the day columns scroll.
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NGROUPVALUEM" });

                        //设置DataGridView合并的列
                        this.dgvDisplay.MergeColumns.Clear();
                        // Brand and emission become the merge columns that DoMergeColumns applies
                        // to the freshly bound rows.
                        this.dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        this.dgvDisplay.MergeColumns.Add("vemission");
                        this.dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box is shown. Returning
                    // false makes btnRetrieve_ButtonClick skip all post-processing.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 设置销售日周六周日列的红色和月销售的其他颜色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            
            //日期
            int year = (int)this.numYear.ControlValueDecimal;
            // The month range ends at the system month when the queried year is the current one,
            // and at December for any other year. Example: querying the current year while the
            // system month is 4 colours the weekends of April and sets monthColList to M1 through
            // M4.
            int tempmonth = 0;
            if (year .ToString() == GlobalClass .GetSysDate().Year.ToString())
            {
                tempmonth = GlobalClass.GetSysDate().Month;
            }
            else
            {
                tempmonth = 12;
            }
            int month = tempmonth;
            GregorianCalendar gc = new GregorianCalendar();
            // GetDaysInMonth sizes both day loops at 28 to 31 days. In a 30-day month, D31 is
            // therefore neither coloured nor listed.
            int days = gc.GetDaysInMonth(year, month);
            List<int> dayList = new List<int>();
            for (int i = 1; i <= days; i++)
            {
                DateTime temp = new DateTime(year, month, i);
                DayOfWeek week = gc.GetDayOfWeek(temp);
                // Saturday and Sunday day numbers are collected here. Only their D headers are
                // recoloured, with a fixed ARGB value, and only when the grid has that column.
                if (week == DayOfWeek.Sunday || week == DayOfWeek.Saturday)
                {
                    dayList.Add(i);
                }

            }
            foreach (int day in dayList)
            {
                string column1 = "D" + day;
                if (dgvDisplay.Columns.Contains(column1))
                {
                    dgvDisplay.Columns[column1].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                }
            }

            //销售日
            this.dayColList.Clear();
            // dayColList gets D1 up to the last day of that month.
            for (int i = 1; i <= days; i++)
            {
                string column = "D" + i;
                this.dayColList.Add(column);
            }

            //月销售
            this.monthColList.Clear();
            // monthColList gets M1 up to the chosen month; the detail handlers open the month
            // dialog only for these names.
            for (int m = 1; m <= month; m++)
            {
                string column = "M" + m;
                this.monthColList.Add(column);
            }       
        }

        /// <summary>
        /// 销售日查询结果过滤回显显示
        /// </summary>
        private void SetSaleDayView()
        {                    
            //日销售台数显示列
            this.SetProductDayAggregateColumnVisible(!this.cbAggregateCloum.Checked);
            // The D columns were just hidden when the column-summary box is checked. In this loop,
            // each hide rule ends the iteration with continue, so once a rule hides a row no later
            // rule can show it again.
            foreach (DataGridViewRow row in this.dgvDisplay.Rows)
            {
                //获取列值
                string type = row.Cells["VITEM"].Value.ToString();
                string groupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
               
                //设置列显示状态
                //产品的一些列过滤 
                if (!this.cbOrderDistribute.Checked)
                {
                    if (type == "01" || type == "011" || type == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbBalanceSale.Checked)
                {
                    if (type == "02" || type == "021" || type == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbRetail.Checked)
                {
                    if (type == "04" || type == "041" || type == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // Unchecking inventory hides every inventory code at once, so the on-the-way,
                // delegate and aggregate-delegate boxes below matter only while inventory is
                // checked. Example: with inventory unchecked and on-the-way checked, VITEM 06 is
                // still hidden here.
                if (!this.cbInventory.Checked)
                {
                    if (type == "05" || type == "06" || type == "07" || type == "08" || type == "09"
                        || type == "0G" || type == "0A" || type == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbOnTheWay.Checked)
                {
                    if (type == "06")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbDelegateInventory.Checked)
                {
                    if (type == "07")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbDelegateOnTheWay.Checked)
                {
                    if (type == "08")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbSaleDelegate.Checked)
                {
                    if (type == "09")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbAggregateDelegate.Checked)
                {
                    if (type == "0G")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // Once past the category rules, the grouping boxes decide. With neither sale type
                // nor brand checked every remaining row shows; otherwise only rows with VGROUPFLAG
                // 02 (sale type checked) or 05 (brand checked) stay visible.
                if (!this.cbSaleType.Checked && !this.cbBrand.Checked)
                {
                    row.Visible = true;
                    continue;
                }
                if (this.cbSaleType.Checked && groupFlag == "02")
                {
                    row.Visible = true;
                    continue;
                }
                if (this.cbBrand.Checked && groupFlag == "05")
                {
                    row.Visible = true;
                    continue;
                }
                row.Visible = false;
            }
            // Row colours are reapplied after the visibility pass, as in the other view methods.
            this.SetGridRowColor();
        }

        /// <summary>
        /// 设置日销售台数的显示列
        /// </summary>
        private void SetProductDayAggregateColumnVisible(bool visible)
        {
            // Walks D1 to D31 and skips names the grid lacks, so months shorter than 31 days need
            // no special case.
            for (int d1 = 1; d1 <= 31; d1++)
            {
                string column1 = "D" + d1;
                if (this.dgvDisplay.Columns.Contains(column1))
                {
                    this.dgvDisplay.Columns[column1].Visible = visible;
                }
            }
        }

        /// <summary>
        /// 销售日单元格字体设置
        /// </summary>
        private void SetProductDaySize()
        {
            // Widths are narrowed only for data type 01; other data types keep the widths the grid
            // assigned when it was bound.
            if (this.cobStatData.ControlValueString.Equals("01"))
            {
                for (int d1 = 1; d1 <= 31; d1++)
                {
                    string column1 = "D" + d1;
                    if (this.dgvDisplay.Columns.Contains(column1))
                    {
                        this.dgvDisplay.Columns[column1].Width = 40;
                    }
                }
                for (int m1 = 1; m1 <= 12; m1++)
                {
                    string column1 = "M" + m1;
                    if (this.dgvDisplay.Columns.Contains(column1))
                    {
                        this.dgvDisplay.Columns[column1].Width = 45;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;
                }
                if (this.dgvDisplay.Columns.Contains("VTEXT2"))
                {
                    this.dgvDisplay.Columns["VTEXT2"].Width = 80;
                }

            }
        }

        /// <summary>
        /// 查询并显示产品车型省份记录
        /// </summary>
        private bool RetrieveProductProvince()
        {
            // Date-range query with slots for begin date, end date, identity, sale office,
            // organisation, branch, company, data type, region, language, sale area and user.
            // Brand and series are added as 12 and 13 for the two customer groups. Here the sale
            // office sits at slot 3, while the year-based queries place it after the region or
            // sale area.
            int parameterLength = 12;
            //两个查询条件,查询产品系列和细系列
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
            {
                parameterLength = 14;
            }
            parameters1 = new string[parameterLength];
            // The escaped slashes are literal, so the date is always written as yyyy/MM/dd
            // whatever the culture's date separator is.
            this.parameters1[0] = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[1] = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[2] = this.identity;
            this.parameters1[3] = cob_NSaleOffice.ControlValueDecimal.ToString();       //销售总部
            this.parameters1[4] = this.saleOrgID.ToString();
            this.parameters1[5] = this.branchID.ToString();
            this.parameters1[6] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[7] = this.cobStatData.ControlValue.ToString();
            this.parameters1[8] = this.cobBranchRegion.ControlValue.ToString();
            this.parameters1[9] = QUADEDOR.Global.RunTimeInformation.Language;
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[10] = saleArea;
            this.parameters1[11] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2 = new string[0];

            LoginKey loginInfo = base.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // RetrieveProductBigArea and RetrieveProductArea share this default template
                    // ID. The three methods differ only in the template chosen for the AFTERBAG
                    // and WAREHOUSEKEEPER groups.
                    decimal templateId = new decimal(20621700);
                    //两个查询条件,查询产品系列和细系列
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
                    {
                        templateId = new decimal(21248483);
                        string brandName = this.cobvBrand.ControlValueString;
                        if (string.IsNullOrEmpty(brandName))
                        {
                            brandName = "%";
                        }
                        this.parameters1[12] =brandName;


                        string ptdseries = this.cobvPtdseries.ControlValueString;
                        if (string.IsNullOrEmpty(ptdseries))
                        {
                            ptdseries = "%";
                        }
                        this.parameters1[13] = ptdseries;
                    }

                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters1, parameters2, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        // The result is bound as DO_SAL_STAT_INOUTSTOCK1_LIST with the same freeze
                        // and merge setup as RetrieveSaleDay.
                        this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST", tableDay);
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NGROUPVALUEM" });
                        //设置DataGridView合并的列
                        this.dgvDisplay.MergeColumns.Clear();
                        this.dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        this.dgvDisplay.MergeColumns.Add("vemission");
                        this.dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 产品车型显示的四个统计列设置
        /// </summary>
        private void SetProductProvinceSize()
        {
            if (this.cobStatData.ControlValueString.Equals("01"))
            {
                // Province columns run from N1 to N40. Only the ones present are resized, and only
                // for data type 01.
                for (int n1 = 1; n1 <= 40; n1++)
                {
                    string column1 = "N" + n1;
                    if (this.dgvDisplay.Columns.Contains(column1))
                    {
                        this.dgvDisplay.Columns[column1].Width = 40;
                    }
                }
                for (int m1 = 1; m1 <= 12; m1++)
                {
                    string column1 = "M" + m1;
                    if (this.dgvDisplay.Columns.Contains(column1))
                    {
                        this.dgvDisplay.Columns[column1].Width = 45;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;
                }
                if (this.dgvDisplay.Columns.Contains("VTEXT2"))
                {
                    this.dgvDisplay.Columns["VTEXT2"].Width = 80;
                }

            }
        }

        /// <summary>
        /// Row filter for class 01. It applies the same category rules as SetSaleDayView, then
        /// hides zero NGROUPVALUE rows when cbHideEmpty is checked, and keeps group flag 06 rows
        /// whenever a grouping box is on. Column visibility is left alone.
        /// </summary>
        private void SetProductProvinceView()
        {
            foreach (DataGridViewRow row in this.dgvDisplay.Rows)
            {
                //获取列值
                string type = row.Cells["VITEM"].Value.ToString();
                string groupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                string colorValue = row.Cells["VCOLORVALUE"].Value.ToString();
                decimal groupValuem = 0;
                // TryParse leaves 0 when the cell text is empty or not a number, so such rows
                // count as empty for cbHideEmpty.
                decimal.TryParse(row.Cells["NGROUPVALUE"].Value.ToString(), out groupValuem);
                //设置列显示状态
                //产品的一些列过滤 
                if (!this.cbOrderDistribute.Checked)
                {
                    if (type == "01" || type == "011" || type == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbBalanceSale.Checked)
                {
                    if (type == "02" || type == "021" || type == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbRetail.Checked)
                {
                    if (type == "04" || type == "041" || type == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbInventory.Checked)
                {
                    if (type == "05" || type == "06" || type == "07" || type == "08" || type == "09"
                        || type == "0G" || type == "0A" || type == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbOnTheWay.Checked)
                {
                    if (type == "06")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbDelegateInventory.Checked)
                {
                    if (type == "07")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbDelegateOnTheWay.Checked)
                {
                    if (type == "08")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbSaleDelegate.Checked)
                {
                    if (type == "09")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbAggregateDelegate.Checked)
                {
                    if (type == "0G")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // Empty rows are hidden only while cbHideEmpty is checked; otherwise they go on to
                // the grouping rules like any other row.
                if (groupValuem == 0 )
                {
                    if (this.cbHideEmpty.Checked)
                    {
                        row.Visible = false;
                        continue;
                    }                   
                }
                if (!this.cbSaleType.Checked && !this.cbBrand.Checked)
                {
                    row.Visible = true;
                    continue;
                }
                if (this.cbSaleType.Checked && groupFlag == "02")
                {
                    row.Visible = true;
                    continue;
                }
                if (this.cbBrand.Checked && groupFlag == "05")
                {
                    row.Visible = true;
                    continue;
                }            
                // Group flag 06 rows stay visible whenever sale type or brand grouping is active,
                // even when their own group is not selected. Example: with brand checked and sale
                // type unchecked, flag 02 rows are hidden while flag 05 and 06 rows are shown.
                if (groupFlag=="06")
                {
                    row.Visible = true;
                    continue;
                }
                row.Visible = false;
            }
            //修改隐藏something之后设置整数前景色,否则会出现不可见情况
            this.SetGridRowColor();
        }

        /// <summary>
        /// 查询并显示经销商每日数量
        /// </summary>
        private bool RetrieveDealerDay()
        {

            // Fourteen fixed slots for every customer group: year, identity, organisation, branch,
            // company, data type, two fixed "00" values, level, region, language, sale office,
            // sale area and user. The customer-group check only swaps the template; no brand or
            // series slots are added.
            parameters1 = new string[14];
            this.parameters1[0] = this.numYear.ControlValue.ToString();
            this.parameters1[1] = this.identity;
            this.parameters1[2] = this.saleOrgID.ToString();
            this.parameters1[3] = this.branchID.ToString();
            this.parameters1[4] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[5] = this.cobStatData.ControlValueString;
            this.parameters1[6] = "00";
            this.parameters1[7] = "00";
            this.parameters1[8] = this.cobStatLevel.ControlValueString;
            this.parameters1[9] = this.cobBranchRegion.ControlValueString;
            this.parameters1[10] = QUADEDOR.Global.RunTimeInformation.Language;
            this.parameters1[11] = cob_NSaleOffice.ControlValueDecimal.ToString();//销售总部
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[12] = saleArea;
            this.parameters1[13] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2 = new string[0];

            LoginKey loginInfo = base.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal templateId = new decimal(20621959);
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
                    {
                        templateId = new decimal(21248485);
                    }

                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters1, parameters2, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK2", tableDay);
                        // Level 1 reveals the VBRANCH column. Level 2 also renames it to the level
                        // combo's display text and sets its width to 65. Any other level leaves
                        // the column as bound.
                        if (this.cobStatLevel.ControlValueString == "1")
                        {
                            this.dgvDisplay.Columns["VBRANCH"].Visible = true;
                        }
                        if (this.cobStatLevel.ControlValueString == "2")
                        {
                            this.dgvDisplay.Columns["VBRANCH"].Visible = true;
                            this.dgvDisplay.Columns["VBRANCH"].HeaderText = this.cobStatLevel.DisplayValue;
                            this.dgvDisplay.Columns["VBRANCH"].Width = 65;
                        }
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NGROUPVALUEM" });

                        //设置DataGridView合并的列
                        this.dgvDisplay.MergeColumns.Clear();
                        // For this class only the organisation text column is merged.
                        this.dgvDisplay.MergeColumns.Add("VORGTEXT");
                        this.dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Row filter for class 03, written as one if-else chain so that exactly one of the
        /// category, empty or row-summary rules gives the first verdict. The blocks after the chain
        /// can then overrule it.
        /// </summary>
        private void SetDealerDayView()
        {
            //日进库数量显示列
            this.SetDealerDayAggregateColumnVisible(!this.cbAggregateCloum.Checked);
            foreach (DataGridViewRow row in this.dgvDisplay.Rows)
            {
                //获取列值
                string type = row.Cells["VITEM"].Value.ToString();
                string groupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                string colorValue = row.Cells["VCOLORVALUE"].Value.ToString();
                decimal groupValuem = 0;
                // A row counts as empty when NGROUPVALUEM is zero or cannot be parsed.
                decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(), out groupValuem);
                //设置列显示状态
                //产品的一些列过滤 
                if (!this.cbOrderDistribute.Checked && (type == "01" || type == "011" || type == "012"))
                {
                    row.Visible = false;
                }
                else if (!this.cbBalanceSale.Checked && (type == "02" || type == "021" || type == "022"))
                {
                    row.Visible = false;
                }
                else if (!this.cbRetail.Checked && (type == "04" || type == "041" || type == "042"))
                {
                    row.Visible = false;
                }
                else if (!this.cbInventory.Checked && (type == "05" || type == "06" || type == "07" || type == "08" || type == "09"
                        || type == "0G" || type == "0A" || type == "0B"))
                {
                    row.Visible = false;
                }
                else if (!this.cbOnTheWay.Checked && type == "06")
                {
                    row.Visible = false;
                }
                else if (!this.cbDelegateInventory.Checked && type == "07")
                {
                    row.Visible = false;
                }
                else if (!this.cbDelegateOnTheWay.Checked && type == "08")
                {
                    row.Visible = false;
                }
                else if (!this.cbSaleDelegate.Checked && type == "09")
                {
                    row.Visible = false;
                }
                else if (!this.cbAggregateDelegate.Checked && type == "0G")
                {
                    row.Visible = false;
                }
                else if (groupValuem == 0 && this.cbHideEmpty.Checked)
                {
                    row.Visible = false;
                }
                else if (groupFlag == "01" && this.cbAggregateRow.Checked)
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
                if (!this.cbAggregateCloum.Checked && this.cbAggregateRow.Checked)
                {
                    if (groupFlag == "01")
                    {
                        row.Visible = false;
                    }
                }
                if (this.cbAggregateCloum.Checked && this.cbAggregateRow.Checked)
                {
                    if (groupFlag == "01")
                    {
                        row.Visible = false;
                    }
                }



                //区域以上和代表处添加
                if (this.cbRegion.Checked||this .cbDelegate.Checked)
                {
                    //代表处
                    if (this.cbDelegate.Checked)
                    {
                        //显示代表处以下的
                        if (groupFlag == "02")
                        {
                            row.Visible = true;
                            continue;
                            
                        }
                    }
                    //大区
                    if (this.cbRegion.Checked)
                    {
                        //显示大区以下的
                        if (groupFlag == "03")
                        {
                            row.Visible = true;
                            continue;
                        }
                    }
                    // Once cbDelegate or cbRegion is on, this block replaces the verdict from the
                    // chain. Flag 02 rows were shown above if cbDelegate is checked and flag 03
                    // rows if cbRegion is checked, even when a category rule had hidden them;
                    // every other row is hidden. Example: with both boxes checked, a flag 04 row
                    // is hidden.
                    row.Visible = false;
                }
            }
            //修改隐藏something之后设置整数前景色,否则会出现不可见情况
            SetGridRowColor();
        }

        /// <summary>
        /// 设置经销商每日数量的显示列
        /// </summary>
        private void SetDealerDayAggregateColumnVisible(bool visible)
        {
            // Dealer-day columns are N1 to N31, unlike the D prefix of the sale-day view.
            for (int n = 1; n <= 31; n++)
            {
                string column = "N" + n;
                if (this.dgvDisplay.Columns.Contains(column))
                {
                    this.dgvDisplay.Columns[column].Visible = visible;
                }
            }
        }

        /// <summary>
        /// 设置经销商销售日周六周日列的红色和月经销商
        /// </summary>
        private void SetSunRedAndDealerDay()
        {
            decimal year = this.numYear.ControlValueDecimal;
            int iMonth = 0;
            // Unlike SetSatSunDayRedAndOther, the current year and month come from
            // RunTimeInformation strings rather than the system date, and the year is compared as
            // text.
            if (year.ToString() == QUADEDOR.Global.RunTimeInformation.CurrentYear)
            {
                iMonth = Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth);                
            }
            else
            {
                iMonth = 12;
            }
            int month = iMonth;//每列名包含日期，所以此天数一定为全月天数，否则列不匹配
            GregorianCalendar gc = new GregorianCalendar();
            int days = gc.GetDaysInMonth(Convert.ToInt32(year),month);
            List<int> dayList = new List<int>();
            for (int i = 1; i <= days; i++)
            {
                DateTime temp = new DateTime(Convert.ToInt32(year), month, i);
                DayOfWeek week = gc.GetDayOfWeek(temp);
                if (week == DayOfWeek.Sunday || week == DayOfWeek.Saturday)
                {
                    dayList.Add(i);
                }

            }
            // dayColList gets N1 up to the last day of the month, the same N prefix used by the
            // weekend colouring that follows.
            this.dayColList.Clear();
            for (int i = 1; i <= days; i++)
            {
                string column = "N" + i;
                this.dayColList.Add(column);
            }
            foreach (int day in dayList)
            {
               
                 string  column="N"+day;
                 if (dgvDisplay.Columns.Contains(column))
                 {
                     dgvDisplay.Columns[column].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                 }
                
            }
            //销售日
            this.monthColList.Clear();
            // monthColList gets M1 up to the chosen month, which ShowDealerDayDetail checks before
            // opening the month dialog.
            for (int m = 1; m <= month; m++)
            {
                string column = "M" + m;
                this.monthColList.Add(column);
            }     
        }


        /// <summary>
        /// Sets class 03 column widths by data type: narrow counts for 01, percentage formatting on
        /// day and total columns for 03, and wider columns for any other type.
        /// </summary>
        private void SetDealerDaySize()
        {
            if (this.cobStatData.ControlValueString.Equals("01"))
            {
                for (int n = 1; n <= 31; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 40;
                    }
                }
                for (int m = 1; m <= 12; m++)
                {
                    string column = "M" + m;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 45;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEY"].Width = 55;
                }
            }
            else if (this.cobStatData.ControlValueString.Equals("03"))
            {
                for (int n = 1; n <= 31; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 50;
                        // For data type 03, each day cell is formatted as a percentage through the
                        // grid's own helper, and the two group value columns get the same
                        // formatting below.
                        this.dgvDisplay.SetColumnFormatNumber100Percent(column);
                    }
                }
                for (int m = 1; m <= 12; m++)
                {
                    string column = "M" + m;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 50;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEM"].Width = 50;
                    this.dgvDisplay.SetColumnFormatNumber100Percent("NGROUPVALUEM");
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEY"].Width = 50;
                    this.dgvDisplay.SetColumnFormatNumber100Percent("NGROUPVALUEY");
                }
            }
            else
            {
                for (int n = 1; n <= 31; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 75;
                    }
                }
                for (int m = 1; m <= 12; m++)
                {
                    string column = "M" + m;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 85;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEM"].Width = 85;
                }
                if (this.dgvDisplay.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvDisplay.Columns["NGROUPVALUEY"].Width = 95;
                }
            }
        }

        /// <summary>
        /// 查询并显示Dealer和Product的记录
        /// </summary>
        private bool RetrieveDealerProduct()
        {        
            // Eleven slots and one template for every customer group: two dates, identity,
            // organisation, branch, company, data type, level, region, language and sale area.
            // There is no sale office or user slot.
            parameters1 = new string[11];
            this.parameters1[0] = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[1] = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[2] = this.identity;
            this.parameters1[3] = this.saleOrgID.ToString();
            this.parameters1[4] = this.branchID.ToString();
            this.parameters1[5] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[6] = this.cobStatData.ControlValueString;
            this.parameters1[7] = this.cobStatLevel.ControlValueString;
            this.parameters1[8] = this.cobBranchRegion.ControlValueString;
            this.parameters1[9] = QUADEDOR.Global.RunTimeInformation.Language;
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[10] = saleArea;

            this.parameters2 = new string[0];

            LoginKey loginInfo = base.GetLoginKey<LoginKey>();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal templateId = new decimal(20622000);
                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters1, parameters2, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        // Bound as DO_DEALERANDPRODUCT. NSUM is frozen with the label columns, and
                        // SetDealerProductView reads it to decide whether a row is empty.
                        this.dgvDisplay.SetDataSource("DO_DEALERANDPRODUCT", tableDay);
                        if (this.cobStatLevel.ControlValueString == "1")
                        {
                            // Only level 1 reveals VBRANCH here; no other level changes it.
                            this.dgvDisplay.Columns["VBRANCH"].Visible = true;
                        }
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NSUM" });
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Row filter for class 04. It runs the same chain as SetDealerDayView, using NSUM for
        /// empty rows. The summary block works the other way round: cbDelegate hides flag 02 rows,
        /// cbRegion hides flag 03 rows, and every other row is shown, overriding the chain.
        /// </summary>
        private void SetDealerProductView()
        {
            //每日数量显示列
            this.SetDealerProductAggregateColumnVisible(!this.cbAggregateCloum.Checked);
            foreach (DataGridViewRow row in this.dgvDisplay.Rows)
            {
                //获取列值
                string type = row.Cells["VITEM"].Value.ToString();
                string groupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                decimal groupValuem = 0;
                // A zero or unparsable NSUM counts as empty.
                decimal.TryParse(row.Cells["NSUM"].Value.ToString(), out groupValuem);
                //设置列显示状态
                //产品的一些列过滤 
                if (!this.cbOrderDistribute.Checked && (type == "01" || type == "011" || type == "012"))
                {
                    row.Visible = false;
                }
                else if (!this.cbBalanceSale.Checked && (type == "02" || type == "021" || type == "022"))
                {
                    row.Visible = false;
                }
                else if (!this.cbRetail.Checked && (type == "04" || type == "041" || type == "042"))
                {
                    row.Visible = false;
                }
                else if (!this.cbInventory.Checked && (type == "05" || type == "06" || type == "07" || type == "08" || type == "09"
                        || type == "0G" || type == "0A" || type == "0B"))
                {
                    row.Visible = false;
                }
                else if (!this.cbOnTheWay.Checked && type == "06")
                {
                    row.Visible = false;
                }
                else if (!this.cbDelegateInventory.Checked && type == "07")
                {
                    row.Visible = false;
                }
                else if (!this.cbDelegateOnTheWay.Checked && type == "08")
                {
                    row.Visible = false;
                }
                else if (!this.cbSaleDelegate.Checked && type == "09")
                {
                    row.Visible = false;
                }
                else if (!this.cbAggregateDelegate.Checked && type == "0G")
                {
                    row.Visible = false;
                }
                else if (groupValuem == 0 && this.cbHideEmpty.Checked)
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
                //区域以上和代表处添加
                if (this.cbRegion.Checked||this .cbDelegate.Checked)
                {
                    //代表处
                    if (this.cbDelegate.Checked)
                    {
                        //显示代表处以下的
                        if (groupFlag == "02")
                        {
                            row.Visible = false;
                            continue;
                           
                        }
                    }
                    //大区
                    if (this.cbRegion.Checked)
                    {
                        //显示大区以下的
                        if (groupFlag == "03")
                        {
                            row.Visible = false;
                            continue;
                           
                        }
                    }
                    // Any row not hidden by a checked summary flag is shown, even if a category
                    // rule hid it above.
                    row.Visible = true;
                }
               
            }
            //修改隐藏something之后设置整数前景色,否则会出现不可见情况
            SetGridRowColor();
        }

        private void SetDealerProductAggregateColumnVisible(bool visible)
        {
            // Product columns run from N1 up to the column count minus 14 at level 0, and minus 16
            // at other levels. Example: a 40-column grid at level 0 checks N1 to N26. Columns
            // whose header contains 小计 are left as they are.
            if (this.cobStatLevel.ControlValueString == "0")
            {
                for (int n = 1; n <= this.dgvDisplay.Columns.Count - 14; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        string columnText = this.dgvDisplay.Columns[column].HeaderText;
                        if (!columnText.Contains("小计"))
                        {
                            this.dgvDisplay.Columns[column].Visible = visible;
                        }       
                    }
                }
            }
            else
            {
                for (int n = 1; n <= this.dgvDisplay.Columns.Count - 16; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        string columnText = this.dgvDisplay.Columns[column].HeaderText;
                        if (!columnText.Contains("小计"))
                        {
                            this.dgvDisplay.Columns[column].Visible = visible;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置DealerProduct统计的显示
        /// </summary>
        private void SetDealerProductSize()
        {
            // Uses the same count-minus-14 bound at every level. Data type 01 gives product
            // columns width 80 and NSUM 45; other types give 115 and 85. VTEXT1 and VTEXT2 are
            // sized in both cases.
            if (this.cobStatData.ControlValueString.Equals("01"))
            {
                for (int n = 1; n <= this.dgvDisplay.Columns.Count-14; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 80;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NSUM"))
                {
                    this.dgvDisplay.Columns["NSUM"].Width = 45;
                }
            }
            else
            {
                for (int n = 1; n <= this.dgvDisplay.Columns.Count-14; n++)
                {
                    string column = "N" + n;
                    if (this.dgvDisplay.Columns.Contains(column))
                    {
                        this.dgvDisplay.Columns[column].Width = 115;
                    }
                }
                if (this.dgvDisplay.Columns.Contains("NSUM"))
                {
                    this.dgvDisplay.Columns["NSUM"].Width = 85;
                }
            }
            if (this.dgvDisplay.Columns.Contains("VTEXT1"))
            {
                this.dgvDisplay.Columns["VTEXT1"].Width = 50;
            }
            if (this.dgvDisplay.Columns.Contains("VTEXT2"))
            {
                this.dgvDisplay.Columns["VTEXT2"].Width = 95;
            }
        }




        /// <summary>
        /// 设置大区下产品销售统计
        /// </summary>
        private bool RetrieveProductBigArea()
        {
            // Same slot layout, default template and grid binding as RetrieveProductProvince; only
            // the customer-group template differs. For classes 05 and 06, btnRetrieve_ButtonClick
            // applies no width setup and ShowOrHideRows no row filter, only merging.
            int parameterLength = 12;
            //两个查询条件,查询产品系列和细系列
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
            {
                parameterLength = 14;
            }
            parameters1 = new string[parameterLength];
            this.parameters1[0] = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[1] = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[2] = this.identity;
            this.parameters1[3] = cob_NSaleOffice.ControlValueDecimal.ToString();       //销售总部
            this.parameters1[4] = this.saleOrgID.ToString();
            this.parameters1[5] = this.branchID.ToString();
            this.parameters1[6] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[7] = this.cobStatData.ControlValue.ToString();
            this.parameters1[8] = this.cobBranchRegion.ControlValue.ToString();
            this.parameters1[9] = QUADEDOR.Global.RunTimeInformation.Language;
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[10] = saleArea;
            this.parameters1[11] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2 = new string[0];

            LoginKey loginInfo = base.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal templateId = new decimal(20621700);
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
                    {
                        templateId = new decimal(21726454);
                        string brandName = this.cobvBrand.ControlValueString;
                        if (string.IsNullOrEmpty(brandName))
                        {
                            brandName = "%";
                        }
                        this.parameters1[12] = brandName;


                        string ptdseries = this.cobvPtdseries.ControlValueString;
                        if (string.IsNullOrEmpty(ptdseries))
                        {
                            ptdseries = "%";
                        }
                        this.parameters1[13] = ptdseries;
                    }

                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters1, parameters2, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST", tableDay);
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NGROUPVALUEM" });
                        //设置DataGridView合并的列
                        this.dgvDisplay.MergeColumns.Clear();
                        this.dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        this.dgvDisplay.MergeColumns.Add("vemission");
                        this.dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }



        /// <summary>
        /// 设置产品之下Area销售统计
        /// </summary>
        private bool RetrieveProductArea()
        {
            // Identical to RetrieveProductBigArea except for the customer-group template ID chosen
            // below.
            int parameterLength = 12;
            //两个查询条件,查询产品系列和细系列
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
            {
                parameterLength = 14;
            }
            parameters1 = new string[parameterLength];

            this.parameters1[0] = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[1] = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            this.parameters1[2] = this.identity;
            this.parameters1[3] = cob_NSaleOffice.ControlValueDecimal.ToString();       //销售总部
            this.parameters1[4] = this.saleOrgID.ToString();
            this.parameters1[5] = this.branchID.ToString();
            this.parameters1[6] = this.cobCompany.ControlValueDecimal.ToString();
            this.parameters1[7] = this.cobStatData.ControlValue.ToString();
            this.parameters1[8] = this.cobBranchRegion.ControlValue.ToString();
            this.parameters1[9] = QUADEDOR.Global.RunTimeInformation.Language;
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            this.parameters1[10] = saleArea;
            this.parameters1[11] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            this.parameters2 = new string[0];

            LoginKey loginInfo = base.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal templateId = new decimal(20621700);
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.AFTERBAG || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.WAREHOUSEKEEPER)
                    {
                        templateId = new decimal(21726455);
                        string brandName = this.cobvBrand.ControlValueString;
                        if (string.IsNullOrEmpty(brandName))
                        {
                            brandName = "%";
                        }
                        this.parameters1[12] = brandName;


                        string ptdseries = this.cobvPtdseries.ControlValueString;
                        if (string.IsNullOrEmpty(ptdseries))
                        {
                            ptdseries = "%";
                        }
                        this.parameters1[13] = ptdseries;
                    }

                    dsResult = client.GetQueryResultsFromTemplate(templateId, parameters1, parameters2, loginInfo);
                    if (dsResult.Tables.Count > 0)
                    {
                        DataTable tableDay = dsResult.Tables[0];
                        this.dgvDisplay.SetDataSource("DO_SAL_STAT_INOUTSTOCK1_LIST", tableDay);
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT1" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VTEXT2" });
                        this.dgvDisplay.FreezeColumns(new string[] { "VITEMTEXT" });
                        this.dgvDisplay.FreezeColumns(new string[] { "NGROUPVALUEM" });
                        //设置DataGridView合并的列
                        this.dgvDisplay.MergeColumns.Clear();
                        this.dgvDisplay.MergeColumns.Add("VBRANDTEXT");
                        this.dgvDisplay.MergeColumns.Add("vemission");
                        this.dgvDisplay.DoMergeColumns();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 将列的头头显示为列名变为列描述
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Table 1 of the result holds VNAME and VTEXT pairs. Names are upper-cased to match
            // the grid's column names, and names with no matching column are skipped. Nothing
            // happens when there is no second table or it is empty.
            if (dsResult == null)
            {
                return;
            }
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                string column;
                string label;
                foreach (DataRow row in dsResult.Tables[1].Rows)
                {
                    column = row["VNAME"].ToString().ToUpper();
                    label = row["VTEXT"].ToString();
                    try
                    {
                        if (this.dgvDisplay.Columns.Contains(column))
                        {
                            this.dgvDisplay.Columns[column].HeaderText = label;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one label shows an error, and the loop goes on with the
                        // next row.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// When VCOLORVALUE exists, each row's back colour is that value read as a 32-bit ARGB
        /// integer, and rows whose text does not parse keep their current colour. Rows with group
        /// flag 00 are then reset to the window colour, overriding any VCOLORVALUE colour. Without
        /// VCOLORVALUE, only that reset runs.
        /// </summary>
        private void SetGridRowColor()
        {
            if (this.dgvDisplay.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                    {
                        int colorValue;
                        if (int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorValue))
                        {
                            // Color.FromArgb with a single int takes alpha from the top byte.
                            // Example: -1 gives opaque white, while a value whose top byte is 0
                            // gives a fully transparent colour.
                            Color rowColor = Color.FromArgb(colorValue);
                            row.DefaultCellStyle.BackColor = rowColor;
                        }
                        if (row.Cells["VGROUPFLAG"].Value.ToString() == "00")
                        {
                            row.DefaultCellStyle.BackColor = SystemColors.Window;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors close the waiting indicator, because this method also runs inside
                    // btnRetrieve_ButtonClick while the indicator is shown.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                foreach (DataGridViewRow row in this.dgvDisplay.Rows)
                {
                    if (row.Cells["VGROUPFLAG"].Value.ToString() == "00")
                    {
                        row.DefaultCellStyle.BackColor = SystemColors.Window;
                    }
                }
            }
         
        }

        /// <summary>
        /// 显示或隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // Nothing is bound yet, so there is nothing to filter or merge.
            if (this.dgvDisplay.Columns.Count == 0)
            {
                return;
            }
            // Binding is suspended while rows are hidden, because a bound DataGridView refuses to
            // hide the row at the currency manager's current position. ResumeBinding restores it
            // after merging.
            CurrencyManager currencyManajer = (CurrencyManager)BindingContext[dgvDisplay.DataSource];
            currencyManajer.SuspendBinding();
            //销售日
            if (this.statClassFlag.Equals("02"))
            {
                // The dispatch uses statClassFlag, the class of the loaded result. Classes 05 and
                // 06 have no view method here and only get the merge step.
                this.SetSaleDayView(); //类别隐藏

            }
            else if (this.statClassFlag.Equals("01"))
            {
                this.SetProductProvinceView(); //类别和省份的隐藏

            }
            //经销商日报
            else if (this.statClassFlag.Equals("03"))
            {
                this.SetDealerDayView();//经销商隐藏  

            }
            //经销商和产品
            else if (this.statClassFlag.Equals("04"))
            {
                this.SetDealerProductView();
            }
            //显示隐藏行后根据合计列合并
            this.SetMergeCell();
            currencyManajer.ResumeBinding();
        }

        /// <summary>
        /// 文本隐藏为0时，合并行时要用0值所在的行合并
        /// </summary>
        private void SetMergeCell()
        {
            // VGROUPFLAG decides how the VTEXT1 and VTEXT2 cells merge. It runs after the
            // visibility changes, so the merges follow the rows that are left visible.
            this.dgvDisplay.DoMergeColumnsG("VGROUPFLAG", new string[] { "VTEXT1", "VTEXT2" });
        }

        /// <summary>
        /// 复选框状态改变事件
        /// </summary>
        /// <param name="controlName">控件的名称</param>
        private void cbCommon_CheckedChanged(string controlName)
        {
            // Plain filter boxes just rerun ShowOrHideRows. cbAggregateRow instead shows and
            // checks one pair of grouping boxes and hides and clears the other: sale type and
            // brand for classes 01 and 02, delegate and region for the rest.
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbDelegate":
                case "cbRegion":
                case "cbSaleType":
                case "cbBrand":
                    this.ShowOrHideRows();
                    break;                
                case "cbAggregateRow":
                    // The four grouping boxes are unhooked before their Checked values change and
                    // rehooked afterwards. The changes made here therefore cause one
                    // ShowOrHideRows at the end instead of one per box.
                    this.cbSaleType.CheckedChanged -= new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged -= new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbDelegate.CheckedChanged -= new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbRegion.CheckedChanged -= new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    //销售日,根据月销售类别和品牌
                    if (this.cobStatClass.ControlValueString.Equals("01") || this.cobStatClass.ControlValueString.Equals("02"))
                    {
                        if (this.cbAggregateRow.Checked)
                        {
                            this.cbSaleType.Visible = true;
                            this.cbBrand.Visible = true;
                            this.cbSaleType.Checked = true;
                            this.cbBrand.Checked = true;
                            this.cbDelegate.Visible = false;
                            this.cbRegion.Visible = false;
                            this.cbDelegate.Checked = false;
                            this.cbRegion.Checked = false;
                        }
                        else
                        {
                            this.cbSaleType.Visible = false;
                            this.cbBrand.Visible = false;
                            this.cbSaleType.Checked = false;
                            this.cbBrand.Checked = false;
                            this.cbDelegate.Visible = false;
                            this.cbRegion.Visible = false;
                            this.cbDelegate.Checked = false;
                            this.cbRegion.Checked = false;
                        }
                    }
                    else//经销商,根据代表处和大区
                    {
                        if (this.cbAggregateRow.Checked)
                        {
                            this.cbSaleType.Visible = false;
                            this.cbBrand.Visible = false;
                            this.cbSaleType.Checked = false;
                            this.cbBrand.Checked = false;
                            this.cbDelegate.Visible = true;
                            this.cbRegion.Visible = true;
                            this.cbDelegate.Checked = true;
                            this.cbRegion.Checked = true;
                        }
                        else
                        {
                            this.cbSaleType.Visible = false;
                            this.cbBrand.Visible = false;
                            this.cbSaleType.Checked = false;
                            this.cbBrand.Checked = false;
                            this.cbDelegate.Visible = false;
                            this.cbRegion.Visible = false;
                            this.cbDelegate.Checked = false;
                            this.cbRegion.Checked = false;
                        }
                    }
                    this.cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.cbRegion.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
                    this.ShowOrHideRows();
                    break;
                

            }
        }

        /// <summary>
        /// 头部列左键点击排序或者回复行颜色
        /// </summary>
        private void dgvDisplay_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //点击左键
            if (e.Button == MouseButtons.Left)
            {
                // Left clicks on the three text label columns do not sort.
                string columnName = this.dgvDisplay.Columns[e.ColumnIndex].Name;
                //产品车型省份的左键点击字符列
                if ((columnName.Equals("VTEXT1") || columnName.Equals("VTEXT2") || columnName.Equals("VITEMTEXT")))
                {
                    return;
                }
                List<string> orderList = null;
                //销售日或产品车型省份
                if (this.statClassFlag.Equals("02") || this.statClassFlag.Equals("01"))
                {
                    orderList = new List<string>();
                    orderList.AddRange(new string[]{
                        "VBRAND","VEMISSION","VVEHICLETYPE","VSALTYPE","VTEXT2"
                    });
                    this.dgvDisplay.OrderByAllColumns2(columnName, orderList);
                }
                else
                {
                    orderList = new List<string>();
                    orderList.AddRange(new string[]{
                        "vinst1","vinst2","vinst3","VTEXT1"
                    });
                    this.dgvDisplay.OrderByAllColumns2(columnName, orderList);

                }

                //变色用vcolorvalue显示查询结果中为白色的行应该不显示
                this.SetGridRowColor();
                // Sorting reorders the rows, so colours, filters and merging are reapplied
                // afterwards.
                this.ShowOrHideRows();
                this.SetMergeCell();
                return;
            }//点击右键
            else
            {
                //变色用vcolorvalue显示查询结果中为白色的行应该不显示
                this.SetGridRowColor();
                this.ShowOrHideRows();
            }
        }

        /// <summary>
        /// 明细任务设置
        /// </summary>
        private void dgvDisplay_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a column header or row header was double-clicked.
            if (e .ColumnIndex <0 ||e .RowIndex <0)
            {
                return;
            }
            // Data type 03 and level 2 have no detail dialog.
            if (this.cobStatData.ControlValueString == "03" || this.cobStatLevel.ControlValueString == "2")
            {
                return;
            }
            // Only classes 02, 03 and 04 open a detail dialog; classes 01, 05 and 06 ignore double
            // clicks.
            if (this.statClassFlag == "02")
            {
                this.ShowProductDayDetail(e);
            }
            else if (this.statClassFlag == "03")
            {
                this.ShowDealerDayDetail(e);
            }
            else if (this.statClassFlag == "04")
            {
                this.ShowDealerProductDetail(e);
            }
            
        }

        /// <summary>
        /// 设置产品销售日详细
        /// </summary>
        private void ShowProductDayDetail(DataGridViewCellEventArgs e)
        {
            //获取单元格的列名称
            string columnName = this.dgvDisplay.Columns[e.ColumnIndex].Name;
            //获取当前的统计行
            DataGridViewRow currentRow = this.dgvDisplay.Rows[e.RowIndex];
            //cell双击，根据列名
            if (!this.monthColList1.Contains(columnName))
            {
                // For non-month columns, a group flag 01 row describes itself with VTEXT1 and
                // VTEXT2 joined by a backslash, and any other row uses VPRODUCT. The group flag
                // and VPRODUCT are also passed to the dialog as type and code.
                string groupFlag=currentRow.Cells["VGROUPFLAG"].Value.ToString();
                string item ="";
                if (groupFlag == "01")//合计，显示行描述
                {
                    item = currentRow.Cells["VTEXT1"].Value.ToString() + "\\" + currentRow.Cells["VTEXT2"].Value.ToString();
                }
                else
                {
                    item = currentRow.Cells["VPRODUCT"].Value.ToString();
                }
                string type = currentRow.Cells["VGROUPFLAG"].Value.ToString();
                string subSeriesCode = currentRow.Cells["VPRODUCT"].Value.ToString();
                string saelArea = this.cobSaleArea.ControlValueString;
                if (saelArea == "")
                {
                    saelArea = "%";
                }

                // The dialog receives year, row type, product, data type, description, region,
                // branch, a fixed "0", sale area, sale office and company. ShowDialog blocks until
                // the dialog closes.
                UI_SAL_ORD_6023_GM sonFormx = new UI_SAL_ORD_6023_GM(this.numYear.ControlValue.ToString(), type, subSeriesCode,
                    this.cobStatData.ControlValueString, item, this.cobBranchRegion.ControlValueString, this.branchID, "0"
                    , saelArea, this.cob_NSaleOffice.ControlValueDecimal.ToString(), this.cobCompany.ControlValueDecimal.ToString());
                sonFormx.WindowState = FormWindowState.Maximized;
                sonFormx.ShowDialog();

            }//cell双击，根据行描述
            else 
            {
                // Month columns outside monthColList, beyond the last month with data, do nothing.
                // Example: M3 gives "3", then month 3, then "03", and the dialog gets the year
                // text followed by 03.
                if (this.monthColList.Contains(columnName))//每月销售和库存部分1
                {
                    //进库统计  销售统计
                    string monthStr= columnName.Substring(1);
                    int month=0;
                    int.TryParse(monthStr, out  month);
                    string monthCode = month.ToString("00");
                    string subSeriesCode = currentRow.Cells["VPRODUCT"].Value.ToString();
                    if (String.IsNullOrEmpty(this.numYear.ControlValue.ToString()))
                    {
                        return;
                    }
                    string yearMonth = this.numYear.ControlValue.ToString() + monthCode;
                    string saelArea = this.cobSaleArea.ControlValueString;
                    if (saelArea == "")
                    {
                        saelArea = "%";
                    }
                    UI_SAL_ORD_6021_GM sonFormx = new UI_SAL_ORD_6021_GM(yearMonth, this.cobStatData.ControlValueString
                        ,"00", this.cobBranchRegion.ControlValueString, this.branchID, saelArea, this.cob_NSaleOffice.ControlValueDecimal.ToString(), this.cobCompany.ControlValueDecimal.ToString());
                    sonFormx.WindowState = FormWindowState.Maximized;
                    sonFormx.ShowDialog();
                }
            }
        }

        /// <summary>
        ///设置经销商销售日详细
        /// </summary>
        private void ShowDealerDayDetail(DataGridViewCellEventArgs e)
        {
            //获取单元格的列名称
            string columnName = this.dgvDisplay.Columns[e.ColumnIndex].Name;
            //获取当前的统计行
            DataGridViewRow currentRow = this.dgvDisplay.Rows[e.RowIndex];
            // An empty sale area is sent as "%", as in the queries.
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            //cell双击，根据列名
            if (!this.monthColList1.Contains(columnName))
            {
                string groupFlag = currentRow.Cells["VGROUPFLAG"].Value.ToString();
                string setType;     //3全国,4品牌公司,5大区,6代表处,0经销商统计,1经销商


                //如果合计行或全国按下则显示全国的处理
                if (groupFlag == "01")
                {
                    // The existing mapping in practice: a flag 01 row sends "3", a flag 03 row
                    // sends "0", and a flag 05 row sends "1".
                    setType = "3";
                }
                else if (groupFlag == "02" || groupFlag == "03" || groupFlag == "04")
                {
                    setType = "0";
                }
                else
                {
                    setType = "1";
                }
                // NORGID goes through Convert.ToDecimal, so an empty or non-numeric cell throws at
                // this point.
                decimal departMentId = Convert.ToDecimal(currentRow.Cells["NORGID"].Value.ToString());
                // The dealer name is VTEXT1 and VTEXT2 joined with no separator.
                string dealerName = currentRow.Cells["VTEXT1"].Value.ToString() + currentRow.Cells["VTEXT2"].Value.ToString();
                UI_SAL_ORD_6024_GM sonFormx = new UI_SAL_ORD_6024_GM(setType, departMentId, this.numYear.ControlValue.ToString(),
                    this.cobStatData.ControlValueString, dealerName, this.cobBranchRegion.ControlValueString, this.branchID,
                     this.cobStatLevel.ControlValueString, saleArea, this.cob_NSaleOffice.ControlValueDecimal.ToString(), this.cobCompany.ControlValueDecimal.ToString(),
                    this.cobvBrand.ControlValueString, this.cobvPtdseries.ControlValueString);
                sonFormx.WindowState = FormWindowState.Maximized;
                sonFormx.ShowDialog();
            }//cell双击，根据行描述
            else
            {
                if (this.monthColList.Contains(columnName))//每月销售和库存部分1
                {
                    //进库统计  销售统计
                    string monthStr = columnName.Substring(1);
                    int month = 0;
                    int.TryParse(monthStr, out  month);
                    string monthCode = month.ToString("00");
                    // yearMonth is built before the empty-year check; the check only decides
                    // whether the dialog opens.
                    string yearMonth = this.numYear.ControlValue.ToString() + monthCode;
                    if (String.IsNullOrEmpty(this.numYear.ControlValue.ToString()))
                    {
                        return;
                    }
                    UI_SAL_ORD_6026_GM sonFormx = new UI_SAL_ORD_6026_GM(yearMonth, monthCode, this.cobStatData.ControlValueString,
                        this.cobBranchRegion.ControlValueString, this.branchID, this.cobStatLevel.ControlValueString, saleArea, 
                        this.cob_NSaleOffice.ControlValueDecimal.ToString(), this.cobCompany.ControlValueDecimal.ToString());
                    sonFormx.WindowState = FormWindowState.Maximized;
                    sonFormx.ShowDialog();
                }
                
            }
        }

        /// <summary>
        /// 出入库计划达成率统计(按产品车型和经销商)
        /// </summary>
        /// <param name="e"></param>
        private void ShowDealerProductDetail(DataGridViewCellEventArgs e)
        {
            //获取单元格的列名称
            DataGridViewColumn  currentColumn = this.dgvDisplay.Columns[e.ColumnIndex];
            string columnName = currentColumn.Name;
            string queryOrg = "";
            // The first six columns never open detail, and at level 1 column 13 is skipped as
            // well.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5) 
            {
                return;
            }
            if( this.cobStatLevel.ControlValueString == "1" && e.ColumnIndex == 13)
            {
                return;
            }
            // The column name is matched by substring in this order, so a name containing several
            // keys takes the first one that matches. Matching columns pass their header text and
            // the key; any other column passes an empty name with SUM.
            if (currentColumn.Name.Contains("VSALETYPE"))
            {
                columnName = currentColumn.HeaderText;
                queryOrg = "VSALETYPE";
            }
            else if (currentColumn.Name.Contains("VVEHICLETYPE"))
            {
                columnName = currentColumn.HeaderText;
                queryOrg = "VVEHICLETYPE";
            }
            else if (currentColumn.Name.Contains("VEMISSION"))
            {
                columnName = currentColumn.HeaderText;
                queryOrg = "VEMISSION";
            }
            else if (currentColumn.Name.Contains("VBRAND"))
            {
                columnName = currentColumn.HeaderText;
                queryOrg = "VBRAND";
            }
            else
            {
                columnName = "";
                queryOrg = "SUM";
            }
            string produce = string.Empty;
            string group   = string.Empty;
            // Product and group codes come from the first row of table 1 whose vname equals the
            // clicked column's name. Without table 1, or without a match, both stay empty.
            if(this.dsResult.Tables.Count > 1)
            {
                DataTable dtInfo = this.dsResult.Tables[1];
                DataRow[] drRows = dtInfo.Select("vname = '" + this.dgvDisplay.Columns[e.ColumnIndex].Name + "'" );

                if (drRows.Length > 0)
                {
                    DataRow drNow = drRows[0];
                    produce  = drNow["vproduct"].ToString();
                    group    = drNow["vgroup"].ToString();
                }
            }
            string saleArea = this.cobSaleArea.ControlValueString;
            if (saleArea == "")
            {
                saleArea = "%";
            }
            // The dialog gets the date range in the same yyyy/MM/dd form that
            // RetrieveDealerProduct sent, together with the current scope and filter values.
            UI_SAL_ORD_6031_GM gmForm = new UI_SAL_ORD_6031_GM(columnName,queryOrg,this.identity,this.saleOrgID,this.cobCompany.ControlValueDecimal,
                this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),this.cobStatData.ControlValueString
                , produce, group
                , this.cobBranchRegion.ControlValueString, this.branchID, this.cobStatLevel.ControlValueString, saleArea);
            gmForm.WindowState = FormWindowState.Maximized;
            gmForm.ShowDialog();
        }
        /// <summary>
        /// After the base collapses or expands, the split container's top panel follows the base
        /// Collapsed flag, but only when the form has a retrieve panel. The toggle text then
        /// switches between the show and collapse labels.
        /// </summary>
        protected override void Panel1Collapsed()
        {
            base.Panel1Collapsed();
            if (base.HasRetrievePanel)
            {
                this.spcLayout.Panel1Collapsed = Collapsed;
            }
            if (Collapsed)
            {
                this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
                return;
            }
            this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
        }

        /// <summary>
        /// CLOSE时关闭
        /// </summary>
        private void UI_SAL_ORD_6090_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsResult is disposed when the form closes; it is null if no query has run.
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the group-box controls that were created with it in
            // InitializeComponent.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a horizontal split container whose top panel, fixed at 200 pixels,
        /// holds the retrieve group above the setup group, with the grid filling the bottom panel.
        /// Several setup boxes start hidden, the year box accepts 1900 to 3000, and Init replaces
        /// the grid's designer row colours and zero-hiding settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.gbSetup = new System.Windows.Forms.GroupBox();
            this.gbcSetup = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbOrderDistribute = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbHideEmpty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateCloum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateRow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleType = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBalanceSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBrand = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRegion = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gbcRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBranchRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatData = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobvBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvPtdseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.gbSetup.SuspendLayout();
            this.gbcSetup.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gbcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.gbSetup);
            this.spcLayout.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.dgvDisplay);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 200;
            this.spcLayout.TabIndex = 0;
            // 
            // gbSetup
            // 
            this.gbSetup.Controls.Add(this.gbcSetup);
            this.gbSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSetup.Location = new System.Drawing.Point(0, 108);
            this.gbSetup.Name = "gbSetup";
            this.gbSetup.Size = new System.Drawing.Size(792, 92);
            this.gbSetup.TabIndex = 1;
            this.gbSetup.TabStop = false;
            this.gbSetup.Text = "Setup";
            // 
            // gbcSetup
            // 
            this.gbcSetup.AutoScroll = true;
            this.gbcSetup.AutoSize = true;
            this.gbcSetup.Controls.Add(this.cbOrderDistribute);
            this.gbcSetup.Controls.Add(this.cbHideEmpty);
            this.gbcSetup.Controls.Add(this.cbRetail);
            this.gbcSetup.Controls.Add(this.cbAggregateCloum);
            this.gbcSetup.Controls.Add(this.cbInventory);
            this.gbcSetup.Controls.Add(this.cbAggregateRow);
            this.gbcSetup.Controls.Add(this.cbOnTheWay);
            this.gbcSetup.Controls.Add(this.cbSaleType);
            this.gbcSetup.Controls.Add(this.cbDelegateInventory);
            this.gbcSetup.Controls.Add(this.cbAggregateDelegate);
            this.gbcSetup.Controls.Add(this.cbDelegateOnTheWay);
            this.gbcSetup.Controls.Add(this.cbBalanceSale);
            this.gbcSetup.Controls.Add(this.cbSaleDelegate);
            this.gbcSetup.Controls.Add(this.cbBrand);
            this.gbcSetup.Controls.Add(this.cbDelegate);
            this.gbcSetup.Controls.Add(this.cbRegion);
            this.gbcSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcSetup.LanguageColumn = "";
            this.gbcSetup.LanguageTable = "";
            this.gbcSetup.Location = new System.Drawing.Point(3, 17);
            this.gbcSetup.Name = "gbcSetup";
            this.gbcSetup.Size = new System.Drawing.Size(786, 72);
            this.gbcSetup.TabIndex = 1;
            this.gbcSetup.TabStop = true;
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "Order Distribute";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOrderDistribute.ErroCode = 0;
            this.cbOrderDistribute.LabelLeft = true;
            this.cbOrderDistribute.LabelWidth = 65;
            this.cbOrderDistribute.LanguageColumn = "N1";
            this.cbOrderDistribute.LanguageTable = "SAL6090";
            this.cbOrderDistribute.Location = new System.Drawing.Point(3, 28);
            this.cbOrderDistribute.MustFill = false;
            this.cbOrderDistribute.Name = "cbOrderDistribute";
            this.cbOrderDistribute.Size = new System.Drawing.Size(85, 27);
            this.cbOrderDistribute.TabIndex = 9;
            this.cbOrderDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHideEmpty.ErroCode = 0;
            this.cbHideEmpty.LabelLeft = true;
            this.cbHideEmpty.LabelWidth = 65;
            this.cbHideEmpty.LanguageColumn = "cbHideEmpty";
            this.cbHideEmpty.LanguageTable = "SAL6090";
            this.cbHideEmpty.Location = new System.Drawing.Point(3, 0);
            this.cbHideEmpty.MustFill = false;
            this.cbHideEmpty.Name = "cbHideEmpty";
            this.cbHideEmpty.Size = new System.Drawing.Size(85, 27);
            this.cbHideEmpty.TabIndex = 0;
            this.cbHideEmpty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbRetail
            // 
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRetail.ErroCode = 0;
            this.cbRetail.LabelLeft = true;
            this.cbRetail.LabelWidth = 65;
            this.cbRetail.LanguageColumn = "N2";
            this.cbRetail.LanguageTable = "SAL6090";
            this.cbRetail.Location = new System.Drawing.Point(84, 28);
            this.cbRetail.MustFill = false;
            this.cbRetail.Name = "cbRetail";
            this.cbRetail.Size = new System.Drawing.Size(85, 27);
            this.cbRetail.TabIndex = 10;
            this.cbRetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAggregateCloum
            // 
            this.cbAggregateCloum.Checked = false;
            this.cbAggregateCloum.ControlDataCol = "";
            this.cbAggregateCloum.ControlLabel = "Aggregate Cloum";
            this.cbAggregateCloum.DisplayOnly = false;
            this.cbAggregateCloum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateCloum.ErroCode = 0;
            this.cbAggregateCloum.LabelLeft = true;
            this.cbAggregateCloum.LabelWidth = 65;
            this.cbAggregateCloum.LanguageColumn = "cbAggregateCloum";
            this.cbAggregateCloum.LanguageTable = "SAL6090";
            this.cbAggregateCloum.Location = new System.Drawing.Point(84, 0);
            this.cbAggregateCloum.MustFill = false;
            this.cbAggregateCloum.Name = "cbAggregateCloum";
            this.cbAggregateCloum.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateCloum.TabIndex = 1;
            this.cbAggregateCloum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInventory
            // 
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInventory.ErroCode = 0;
            this.cbInventory.LabelLeft = true;
            this.cbInventory.LabelWidth = 65;
            this.cbInventory.LanguageColumn = "N3";
            this.cbInventory.LanguageTable = "SAL6090";
            this.cbInventory.Location = new System.Drawing.Point(168, 28);
            this.cbInventory.MustFill = false;
            this.cbInventory.Name = "cbInventory";
            this.cbInventory.Size = new System.Drawing.Size(85, 27);
            this.cbInventory.TabIndex = 11;
            this.cbInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateRow.ErroCode = 0;
            this.cbAggregateRow.LabelLeft = true;
            this.cbAggregateRow.LabelWidth = 65;
            this.cbAggregateRow.LanguageColumn = "cbAggregateRow";
            this.cbAggregateRow.LanguageTable = "SAL6090";
            this.cbAggregateRow.Location = new System.Drawing.Point(168, 0);
            this.cbAggregateRow.MustFill = false;
            this.cbAggregateRow.Name = "cbAggregateRow";
            this.cbAggregateRow.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateRow.TabIndex = 2;
            this.cbAggregateRow.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new System.Drawing.Point(340, 28);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new System.Drawing.Size(85, 27);
            this.cbOnTheWay.TabIndex = 12;
            this.cbOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbOnTheWay.Visible = false;
            // 
            // cbSaleType
            // 
            this.cbSaleType.Checked = false;
            this.cbSaleType.ControlDataCol = "";
            this.cbSaleType.ControlLabel = "SALTYPE";
            this.cbSaleType.DisplayOnly = false;
            this.cbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleType.ErroCode = 0;
            this.cbSaleType.LabelLeft = true;
            this.cbSaleType.LabelWidth = 65;
            this.cbSaleType.LanguageColumn = "NSALTYPE";
            this.cbSaleType.LanguageTable = "ProductInfoByYP";
            this.cbSaleType.Location = new System.Drawing.Point(253, 0);
            this.cbSaleType.MustFill = false;
            this.cbSaleType.Name = "cbSaleType";
            this.cbSaleType.Size = new System.Drawing.Size(85, 27);
            this.cbSaleType.TabIndex = 3;
            this.cbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleType.Visible = false;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new System.Drawing.Point(425, 26);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new System.Drawing.Size(85, 29);
            this.cbDelegateInventory.TabIndex = 13;
            this.cbDelegateInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new System.Drawing.Point(685, 31);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new System.Drawing.Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 16;
            this.cbAggregateDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new System.Drawing.Point(510, 30);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new System.Drawing.Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 14;
            this.cbDelegateOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "结算(销售)";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "N9";
            this.cbBalanceSale.LanguageTable = "SAL6090";
            this.cbBalanceSale.Location = new System.Drawing.Point(253, 27);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new System.Drawing.Size(85, 27);
            this.cbBalanceSale.TabIndex = 17;
            this.cbBalanceSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new System.Drawing.Point(594, 28);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbSaleDelegate.TabIndex = 15;
            this.cbSaleDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleDelegate.Visible = false;
            // 
            // cbBrand
            // 
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "Brand";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBrand.ErroCode = 0;
            this.cbBrand.LabelLeft = true;
            this.cbBrand.LabelWidth = 65;
            this.cbBrand.LanguageColumn = "NBRAND";
            this.cbBrand.LanguageTable = "ProductInfoByYP";
            this.cbBrand.Location = new System.Drawing.Point(338, 0);
            this.cbBrand.MustFill = false;
            this.cbBrand.Name = "cbBrand";
            this.cbBrand.Size = new System.Drawing.Size(85, 27);
            this.cbBrand.TabIndex = 6;
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbBrand.Visible = false;
            // 
            // cbDelegate
            // 
            this.cbDelegate.Checked = false;
            this.cbDelegate.ControlDataCol = "";
            this.cbDelegate.ControlLabel = "代表处";
            this.cbDelegate.DisplayOnly = false;
            this.cbDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegate.ErroCode = 0;
            this.cbDelegate.LabelLeft = true;
            this.cbDelegate.LabelWidth = 65;
            this.cbDelegate.LanguageColumn = "VORGNAME";
            this.cbDelegate.LanguageTable = "DealerAndProduct";
            this.cbDelegate.Location = new System.Drawing.Point(247, 0);
            this.cbDelegate.MustFill = false;
            this.cbDelegate.Name = "cbDelegate";
            this.cbDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbDelegate.TabIndex = 18;
            this.cbDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegate.Visible = false;
            // 
            // cbRegion
            // 
            this.cbRegion.Checked = false;
            this.cbRegion.ControlDataCol = "";
            this.cbRegion.ControlLabel = "区域";
            this.cbRegion.DisplayOnly = false;
            this.cbRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRegion.ErroCode = 0;
            this.cbRegion.LabelLeft = true;
            this.cbRegion.LabelWidth = 65;
            this.cbRegion.LanguageColumn = "NOrgID";
            this.cbRegion.LanguageTable = "EvectionPlanC";
            this.cbRegion.Location = new System.Drawing.Point(332, 0);
            this.cbRegion.MustFill = false;
            this.cbRegion.Name = "cbRegion";
            this.cbRegion.Size = new System.Drawing.Size(85, 29);
            this.cbRegion.TabIndex = 19;
            this.cbRegion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbRegion.Visible = false;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gbcRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 108);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // gbcRetrieve
            // 
            this.gbcRetrieve.AutoScroll = true;
            this.gbcRetrieve.AutoSize = true;
            this.gbcRetrieve.Controls.Add(this.cobvPtdseries);
            this.gbcRetrieve.Controls.Add(this.cobvBrand);
            this.gbcRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gbcRetrieve.Controls.Add(this.numYear);
            this.gbcRetrieve.Controls.Add(this.btnRetrieve);
            this.gbcRetrieve.Controls.Add(this.dtEnd);
            this.gbcRetrieve.Controls.Add(this.dtBegin);
            this.gbcRetrieve.Controls.Add(this.cobStatClass);
            this.gbcRetrieve.Controls.Add(this.cobBranchRegion);
            this.gbcRetrieve.Controls.Add(this.cobSaleArea);
            this.gbcRetrieve.Controls.Add(this.cobCompany);
            this.gbcRetrieve.Controls.Add(this.cobStatLevel);
            this.gbcRetrieve.Controls.Add(this.cobStatData);
            this.gbcRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcRetrieve.LanguageColumn = "";
            this.gbcRetrieve.LanguageTable = "";
            this.gbcRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gbcRetrieve.Name = "gbcRetrieve";
            this.gbcRetrieve.Size = new System.Drawing.Size(786, 88);
            this.gbcRetrieve.TabIndex = 0;
            this.gbcRetrieve.TabStop = true;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "销售总部";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 100;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(245, 0);
            this.cob_NSaleOffice.MaxLength = 232;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cob_NSaleOffice.TabIndex = 9;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numYear
            // 
            this.numYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYear.ControlDataCol = "";
            this.numYear.ControlLabel = "";
            this.numYear.DecimalPlaces = 0;
            this.numYear.DisplayOnly = false;
            this.numYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYear.ErroCode = 0;
            this.numYear.LabelWidth = 60;
            this.numYear.LanguageColumn = "VDATE";
            this.numYear.LanguageTable = "SAL6090";
            this.numYear.Location = new System.Drawing.Point(502, 33);
            this.numYear.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numYear.MustFill = false;
            this.numYear.Name = "numYear";
            this.numYear.Size = new System.Drawing.Size(133, 27);
            this.numYear.TabIndex = 3;
            this.numYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numYear.ThousandSeparator = false;
            this.numYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(643, 59);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 8;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "--";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 10;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(160, 33);
            this.dtEnd.MaxLength = 105;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(105, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "Date";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "VDATE";
            this.dtBegin.LanguageTable = "SAL6090";
            this.dtBegin.Location = new System.Drawing.Point(0, 31);
            this.dtBegin.MaxLength = 154;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(154, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatClass
            // 
            this.cobStatClass.BindingAndSetOriginalValue = false;
            this.cobStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatClass.ChildControlName = "none";
            this.cobStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatClass.ControlDataCol = "";
            this.cobStatClass.ControlLabel = "Class";
            this.cobStatClass.DisplayOnly = false;
            this.cobStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatClass.ErroCode = 0;
            this.cobStatClass.LabelWidth = 60;
            this.cobStatClass.LanguageColumn = "cobStatClass";
            this.cobStatClass.LanguageTable = "SAL6090";
            this.cobStatClass.Location = new System.Drawing.Point(9, 61);
            this.cobStatClass.MaxLength = 169;
            this.cobStatClass.MustFill = false;
            this.cobStatClass.Name = "cobStatClass";
            this.cobStatClass.SelectedIndex = -1;
            this.cobStatClass.Size = new System.Drawing.Size(169, 27);
            this.cobStatClass.TabIndex = 2;
            this.cobStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBranchRegion
            // 
            this.cobBranchRegion.BindingAndSetOriginalValue = false;
            this.cobBranchRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBranchRegion.ChildControlName = "none";
            this.cobBranchRegion.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBranchRegion.ControlDataCol = "";
            this.cobBranchRegion.ControlLabel = "StatRegion";
            this.cobBranchRegion.DisplayOnly = false;
            this.cobBranchRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBranchRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBranchRegion.ErroCode = 0;
            this.cobBranchRegion.LabelWidth = 70;
            this.cobBranchRegion.LanguageColumn = "cobBranchRegion";
            this.cobBranchRegion.LanguageTable = "SAL6090";
            this.cobBranchRegion.Location = new System.Drawing.Point(183, 61);
            this.cobBranchRegion.MaxLength = 165;
            this.cobBranchRegion.MustFill = false;
            this.cobBranchRegion.Name = "cobBranchRegion";
            this.cobBranchRegion.SelectedIndex = -1;
            this.cobBranchRegion.Size = new System.Drawing.Size(165, 27);
            this.cobBranchRegion.TabIndex = 5;
            this.cobBranchRegion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "SaleArea";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 80;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "SaleArea";
            this.cobSaleArea.Location = new System.Drawing.Point(483, 0);
            this.cobSaleArea.MaxLength = 238;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(238, 27);
            this.cobSaleArea.TabIndex = 1;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "Company";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 60;
            this.cobCompany.LanguageColumn = "NCompanyId";
            this.cobCompany.LanguageTable = "SaleArea";
            this.cobCompany.Location = new System.Drawing.Point(9, -2);
            this.cobCompany.MaxLength = 230;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(230, 27);
            this.cobCompany.TabIndex = 0;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatLevel
            // 
            this.cobStatLevel.BindingAndSetOriginalValue = false;
            this.cobStatLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatLevel.ChildControlName = "none";
            this.cobStatLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatLevel.ControlDataCol = "";
            this.cobStatLevel.ControlLabel = "StatLevel";
            this.cobStatLevel.DisplayOnly = false;
            this.cobStatLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatLevel.ErroCode = 0;
            this.cobStatLevel.LabelWidth = 70;
            this.cobStatLevel.LanguageColumn = "cobStatLevel";
            this.cobStatLevel.LanguageTable = "SAL6090";
            this.cobStatLevel.Location = new System.Drawing.Point(488, 33);
            this.cobStatLevel.MaxLength = 147;
            this.cobStatLevel.MustFill = false;
            this.cobStatLevel.Name = "cobStatLevel";
            this.cobStatLevel.SelectedIndex = -1;
            this.cobStatLevel.Size = new System.Drawing.Size(147, 27);
            this.cobStatLevel.TabIndex = 7;
            this.cobStatLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatData
            // 
            this.cobStatData.BindingAndSetOriginalValue = false;
            this.cobStatData.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatData.ChildControlName = "none";
            this.cobStatData.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatData.ControlDataCol = "";
            this.cobStatData.ControlLabel = "StatData";
            this.cobStatData.DisplayOnly = false;
            this.cobStatData.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatData.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatData.ErroCode = 0;
            this.cobStatData.LabelWidth = 70;
            this.cobStatData.LanguageColumn = "cobStatData";
            this.cobStatData.LanguageTable = "SAL6090";
            this.cobStatData.Location = new System.Drawing.Point(335, 31);
            this.cobStatData.MaxLength = 142;
            this.cobStatData.MustFill = false;
            this.cobStatData.Name = "cobStatData";
            this.cobStatData.SelectedIndex = -1;
            this.cobStatData.Size = new System.Drawing.Size(142, 27);
            this.cobStatData.TabIndex = 6;
            this.cobStatData.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDisplay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersVisible = true;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 344);
            this.dgvDisplay.TabIndex = 0;
            // 
            // cobvBrand
            // 
            this.cobvBrand.BindingAndSetOriginalValue = false;
            this.cobvBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBrand.ChildControlName = "none";
            this.cobvBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBrand.ControlDataCol = "";
            this.cobvBrand.ControlLabel = "品牌";
            this.cobvBrand.DisplayOnly = false;
            this.cobvBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBrand.ErroCode = 0;
            this.cobvBrand.LabelWidth = 40;
            this.cobvBrand.LanguageColumn = "";
            this.cobvBrand.LanguageTable = "";
            this.cobvBrand.Location = new System.Drawing.Point(355, 61);
            this.cobvBrand.MaxLength = 130;
            this.cobvBrand.MustFill = false;
            this.cobvBrand.Name = "cobvBrand";
            this.cobvBrand.SelectedIndex = -1;
            this.cobvBrand.Size = new System.Drawing.Size(130, 27);
            this.cobvBrand.TabIndex = 10;
            this.cobvBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvPtdseries
            // 
            this.cobvPtdseries.BindingAndSetOriginalValue = false;
            this.cobvPtdseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPtdseries.ChildControlName = "none";
            this.cobvPtdseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvPtdseries.ControlDataCol = "";
            this.cobvPtdseries.ControlLabel = "系列";
            this.cobvPtdseries.DisplayOnly = false;
            this.cobvPtdseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvPtdseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPtdseries.ErroCode = 0;
            this.cobvPtdseries.LabelWidth = 40;
            this.cobvPtdseries.LanguageColumn = "";
            this.cobvPtdseries.LanguageTable = "";
            this.cobvPtdseries.Location = new System.Drawing.Point(496, 60);
            this.cobvPtdseries.MaxLength = 139;
            this.cobvPtdseries.MustFill = false;
            this.cobvPtdseries.Name = "cobvPtdseries";
            this.cobvPtdseries.SelectedIndex = -1;
            this.cobvPtdseries.Size = new System.Drawing.Size(139, 27);
            this.cobvPtdseries.TabIndex = 11;
            this.cobvPtdseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_6090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6090";
            this.Text = "UI_SAL_ORD_6090";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.gbSetup.ResumeLayout(false);
            this.gbSetup.PerformLayout();
            this.gbcSetup.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gbcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
