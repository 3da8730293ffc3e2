/*
 * Queries request plans for a chosen sales company, sales domain, fill month, sales area, area,
 * dealer and plan status, and shows them in up to three plan grids on tabs. Load works out the
 * user's identity, fills the filter pickers and hides tabs by customer group. After that,
 * selection events cascade: company rebinds sales domains and sales areas, sales domain or sales
 * area refresh the fill-times count, and area or month rebind the dealer list. Submit runs
 * DataRetrieve, which stores the plan type settings, calendars, periods and plan lists in fields
 * and then builds the grids. The Filter, sort, right-click-filter and double-click handlers all
 * read those fields, so they depend on an earlier successful retrieval.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using Commom = SOLRIFEN.UI.Global.GlobalClass;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using QUADEDOR.Proxy.QueryTemplate;
using UserInfo = QUADEDOR.Global.RunTimeInformation;
using BusinessOrganization = QUADEDOR.Global.BusinessOrganization;
using CustGroup = QUADEDOR.Global.CustGroup;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using PlanModePeriodCDC = QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9020 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {        
        /// <summary>
        /// Numeric form of UserInfo.BusinessOrganization, refreshed by each SetDealer call. That
        /// method branches on it: 1 or 2 fix the dealer, 0 uses one dealer query, and 6 or 7 use
        /// that query plus a fallback.
        /// </summary>
        private decimal identity ;
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany", and left empty for any other
        /// organization. SetOrgan branches on this value; with an empty value it only clears and
        /// enables the area picker.
        /// </summary>
        private string vIdentity = "";
        /// <summary>
        /// Relation list last loaded by JudgeIdentity or SetOrgan. Only its first entry is ever
        /// read.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First related organization found by JudgeIdentity. SetOrgan shows it as the fixed area
        /// for domain users who do not belong to a sale office; it stays 0 and empty when the list
        /// is empty.
        /// </summary>
        private decimal nOrgID;
        private string vOrgName = "";
        private string vOrgCode = "";
        private decimal AreaID;
        /// <summary>
        /// Institution the plans are queried for. DataRetrieve resolves it as dealer, then area,
        /// then sales office, and the double-click detail form reuses it, so the detail form
        /// follows the last retrieval rather than the current pickers.
        /// </summary>
        private decimal InstID;
        /// <summary>
        /// Plan type used for retrieval and for the configuration lookup. It starts at "03", and
        /// cb_type switches it between "03" and "04".
        /// </summary>
        private string _PlanType = "03";//计划类型
        private string PlanType { get { return _PlanType; } set { _PlanType = value; } }
        /// <summary>
        /// Second plan type, fetched next to "03" for the second tab.
        /// </summary>
        private string PlanLongType { get { return "02"; } }  //长单位计划
        private string s_LanguageCode = "";
        /// <summary>
        /// Result of ConfirmDate: "1" for the current month, "0" for an earlier month, "-1" for a
        /// later month. It is passed to every plan query and to the detail form.
        /// </summary>
        private string vDateFlag = "";
        private decimal FillTimes;
        /// <summary>
        /// Configuration item looked up for PlanType at load and on each plan-type change, then
        /// handed to every grid initialization.
        /// </summary>
        private decimal nConfigItemID;
        string vTransGroup;  //包含的运输类型
        /// <summary>
        /// Number of periods for the lock plan, set only by a "04" retrieval. The "03" grids also
        /// receive it, so there it keeps the last lock-plan value, or 0 before any.
        /// </summary>
        decimal maxPeriod = 0;

        /// <summary>
        /// Item rows for the lock plan. AfterCustomGroupLock uses the VTEXT values of Tables[0] as
        /// headers for columns K1 to K10.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Replaced by Commom.CreateCalendar for PlanYM. Row j-1 supplies the two values placed
        /// around the BETWEEN label in the header of period column Mj.
        /// </summary>
        private string[,] calendarWeek = new string[6, 2];

        /// <summary>
        /// Sales office of the logged-in user, taken from GetSaleOfficeByPerson in Init. It keys
        /// the fill-times lookup and is the fallback InstID.
        /// </summary>
        decimal _salofficeID;
        decimal _areaID;
        string _area;
        decimal ntimes;
        /// <summary>
        /// Sales area code copied from cb_vsalearea by BindingList and DataRetrieve. The plan
        /// queries and the detail form read this copy, not the combo box.
        /// </summary>
        string vsalearea;
        /// <summary>
        /// Identity code set by IdentifyJudge ("0" to "3"). authFlag always receives the same
        /// value.
        /// </summary>
        private string identify = "";       


        #region//用户登录
        private decimal d_UserID;

        private decimal d_CompanyID;

        private decimal d_DealerID;

        private string authFlag;
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();//水平权限(权限数据范围)
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        PlanMasterDataSvcProxy.LoginKey planMasterLogin = new PlanMasterDataSvcProxy.LoginKey();

        /// <summary>
        /// Each login key is replaced in Init through GetLoginKey, so the instances created here
        /// only hold until the constructor runs.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        #endregion
        #region 服务
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey _LoginKey;
        /// <summary>
        /// Index 0 holds the settings for PlanType. Index 1 holds the settings for PlanLongType and
        /// exists only after a "03" retrieval; tab 2 and the double-click handler depend on it.
        /// </summary>
        List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>();
        /// <summary>
        /// Parallel to _AssignPlanType: entry i is the calendar for the calendar mode of plan type
        /// i in the fill month.
        /// </summary>
        List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();
        BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();
        BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();
        /// <summary>
        /// Plans of type "02" shown in grid 2. It is refreshed only when PlanType is "03".
        /// </summary>
        BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey _loginKey;

        /// <summary>
        /// Filters passed to the detail form. Each double-click resets all five to "%", and a
        /// grouped row then narrows only those that belong to its group column.
        /// </summary>
        private string vFlat = "%";
        private string vBrand = "%";
        private string vEmission = "%";
        private string vVehicleType = "%";
        private string vSalType = "%";

        /// <summary>
        /// Product of the double-clicked detail row, or 0 when a group or total row was clicked.
        /// </summary>
        private decimal nProductID;
        /// <summary>
        /// Month of the lock plan in yyyyMM form: the fill month moved by NBeginMonth. It is set
        /// only for "04" and feeds GetMaxPeriod, the calendar and the week headers.
        /// </summary>
        private string PlanYM = "";
        #endregion


        #region 初始化
        public UI_SAL_PLAN_9020()
        {
            // InitializeComponent must run first because Init attaches handlers to, and sets
            // values on, the designer-created controls.
            InitializeComponent();
            this.Init();

        }

        /// <summary>
        /// Wires the picker events, caches the user's ids and the service login keys, looks up the
        /// user's sales office, and sets default values for the month and status filters.
        /// </summary>
        private void Init()
        {
            // The before-double-click handlers rebind a picker's source just before it opens, so
            // its list reflects the current company, area and sales domain choices.
            qsCompany.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCompany_UserBeforeDoubleClick);
            qsCompany.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCompany_UserAfterDoubleClick);
            cb_salinst.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_salinst_ComboxSelectChange);
            qs_dealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_dealer_UserBeforeDoubleClick);
            area.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(area_UserBeforeDoubleClick);
      

            d_CompanyID = UserInfo.CompanyId;

            s_LanguageCode = UserInfo.Language;

            d_UserID = UserInfo.Userid;

            // Login keys for each service proxy. The later service calls pass the key that belongs
            // to their proxy.
            _LoginKey = base.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            _loginKey = base.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();

            systLogin = base.GetLoginKey<SystemSvcProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<DealerSVCProxy.LoginKey>();
            planMasterLogin = base.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>();
            loginKeyQuery = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The office ID becomes the fallback institution and the key for the fill-times
            // lookup.
            BusinessInstitutionDC oSaleOfficeInfo = GlobalClassTDS.GetSaleOfficeByPerson(UserInfo.Userid);
            //销售公司ID
            _salofficeID = oSaleOfficeInfo.ID;

            //填报年月  默认值设置为当前月份
            this.dt_vfillym.Format = DateTimePickerFormat.Custom;
            // Display format set at runtime, replacing the designer's yyyyMM format for this
            // picker.
            this.dt_vfillym.CustomFormat = "yyyy/MM";
            // The CURRENTY and CURRENTM parameters are joined with "/" and "/01" is added, so the
            // picker starts on the first day of the current parameter month.
            string yearmonth=Commom.GetParameter("CURRENTY")+"/"+Commom.GetParameter("CURRENTM");
            dt_vfillym.ControlValue = Convert.ToDateTime(yearmonth+"/01");
            // The fill-times box is read-only; BindingList fills it from the service.
            tb_ntimes.Enabled = false;

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobVStatus).FilterString = " VItemCode  in ( '00','10','20','21','30' )";
            // The status list is restricted to the five codes in the filter before binding. Code
            // "20" is then preselected.
            cobVStatus.BindingSource("REQUPLANSTATUS", true);
            cobVStatus.ControlValue = new string[] { "20" };
        }

        /// <summary>
        /// Rebinds the sales area list and then refreshes the fill-times count. BindingList reads
        /// cb_vsalearea, so its result depends on which sales area is selected once the list is
        /// rebound.
        /// </summary>
        private bool cb_salinst_ComboxSelectChange(object sender, EventArgs e)
        {
            SetSaleArea();
            BindingList("SalOffice");

            return true;
        }

        private bool qsCompany_UserAfterDoubleClick()
        {
            // Query "5729" takes the selected company ID and the language, and shows VINSTNAME
            // with ID as the value.
            string[] salinst = new string[] { qsCompany.ControlValueDecimal.ToString(), UserInfo.Language };
            cb_salinst.BindingSource("5729", salinst, "VINSTNAME", "ID");

            // Sales areas depend on the company, so they are rebound after the company changes.
            SetSaleArea();

            return true;
        }

        bool area_UserBeforeDoubleClick()
        {
            // Rebinds the area source according to vIdentity and the sales domain before the area
            // picker opens.
            SetOrgan();
            return true;
        }

        bool qsCompany_UserBeforeDoubleClick()
        {
            SetCompany();
            return true;
        }

        bool qs_dealer_UserBeforeDoubleClick()
        {
            SetDealer();
            return true;
        }

        #region SetCompany:设置销售公司
        /// <summary>
        /// SetCompany:设置销售公司
        /// </summary>
        private void SetCompany()
        {
            // Query "26598" lists the companies tied to this user. The trailing true argument goes
            // to the QuickSelect binding together with the ID, name and code columns.
            qsCompany.BindingSource("26598", new string[] { UserInfo.Userid.ToString(), UserInfo.Language }, "ID", "VCompanyName", "VCompanyCode", true);
        }
        #endregion

        /// <summary>
        /// Clears the old grids, switches the visible tabs, sets PlanType and re-reads the
        /// configuration item. New data appears only after the next Submit.
        /// </summary>
        bool cb_type_ComboxSelectChange(object sender, EventArgs e)
        {
            // The first child control of each show control is emptied, so grids from the previous
            // plan type are not left on screen.
            if (this.salPlanShowControl1.Controls[0].Controls.Count > 0)
            {
                this.salPlanShowControl1.Controls[0].Controls.Clear();
            }

            if (this.salPlanShowControl2.Controls[0].Controls.Count > 0)
            {
                this.salPlanShowControl2.Controls[0].Controls.Clear();
            }

            if (this.salPlanShowControl3.Controls[0].Controls.Count > 0)
            {
                this.salPlanShowControl3.Controls[0].Controls.Clear();
            }

            //判断计划类型
            if (cb_type.SelectedIndex == 0)
            {
                // A count of 1 means the lock tab is the only page, so the tab pages are swapped
                // only then. Repeating the same choice therefore does not add duplicate tabs.
                if (tabControl1.TabPages.Count == 1)
                {
                    tabControl1.TabPages.Add(tabPage1);
                    tabControl1.TabPages.Add(tabPage2);
                    tabControl1.TabPages.Remove(tabPage3);
                }

                this.PlanType = "03";
            }
            else if (cb_type.SelectedIndex == 1)
            {
                // A count of 2 means tabs 1 and 2 are showing; they are replaced by the lock tab.
                if (tabControl1.TabPages.Count == 2)
                {
                    tabControl1.TabPages.Remove(tabPage1);
                    tabControl1.TabPages.Remove(tabPage2);
                    tabControl1.TabPages.Add(tabPage3);
                }

                this.PlanType = "04";
            }

            // The dealer list is rebuilt for the new plan type state.
            SetDealer();

            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);

            return true;
        }
        #endregion

        #region 页面数据加载
        /// <summary>
        /// The order matters. JudgeIdentity must run before SetOrgan, which branches on vIdentity.
        /// SetDealer runs again after SetOrgan so that the area value can count. The plan-type
        /// handler is attached last.
        /// </summary>
        private void UI_SAL_PLAN_9020_Load(object sender, EventArgs e)
        {
            JudgeIdentity();
            IdentifyJudge();
            SetDealer();

            // The configuration item is looked up for the plan type in effect at load, and again
            // whenever the plan type changes.
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);
          
            // Long-unit customers see only tab 1 and cannot change the plan type, so PlanType
            // stays "03".
            if (UserInfo.CustGroupFlag == CustGroup.LongUnit)
            {
                tabPage1.Text = LabelText.GetFormLayoutControlText("TabShortPlan");
                tabControl1.TabPages.Remove(tabPage2);
                tabControl1.TabPages.Remove(tabPage3);
                cb_type.Enabled = false;
            }
            else
            {
                tabPage1.Text = LabelText.GetFormLayoutControlText("TabShortPlan");
                tabPage2.Text = LabelText.GetFormLayoutControlText("TabLongPlan");
                tabPage3.Text = LabelText.GetFormLayoutControlText("TabLockPlan");
                // Other users start on tabs 1 and 2. cb_type_ComboxSelectChange swaps in tab 3
                // when "04" is chosen.
                tabControl1.TabPages.Remove(tabPage3);
            }
           
            SetOrgan();

            // The row order sets the combo indexes that cb_type_ComboxSelectChange tests: index 0
            // is "03" and index 1 is "04". The first name reuses the TabShortLongPlan label.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Code", typeof(string));
            DataRow dr = dt.NewRow();
            dr["Name"] = LabelText.GetFormLayoutControlText("TabShortLongPlan");
            dr["Code"] = "03";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Name"] = LabelText.GetFormLayoutControlText("TabLockPlan");
            dr["Code"] = "04";
            dt.Rows.Add(dr);
            cb_type.BindingSource(dt, "Name", "Code");

            // Runs after SetOrgan has refilled the area picker, since the dealer query for office
            // and headquarters users reads the area value.
            SetDealer();

            // Only grid 1 receives the double-click handler here. DataRetrieve attaches the
            // handler to whichever grids it builds.
            salPlanShowControl1.CommonGenneralGrid.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(CommonGenneralGrid_GeneralGridCellDoubleClickEvent);
            // A change of fill month rebuilds the dealer list.
            dt_vfillym.ValueChanged += new EventHandler(dt_vfillym_ValueChanged);

            // Attached after cb_type is bound, so any selection event raised while binding reaches
            // no handler here.
            cb_type.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_type_ComboxSelectChange);
        }
        #endregion


        #region//方法
        /// <summary>
        /// 双击
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private void CommonGenneralGrid_GeneralGridCellDoubleClickEvent(object obj, SOLRIFEN.UI.UserControls.EventAndDelegate.GroupSumRowEventArgs e)
        {
            // A click on a header cell (index -1) does nothing.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Every filter is reset on each click, so values from an earlier click never carry
            // over into the detail form.
            decimal SaleOffice = 0;//经销商
            decimal SaleOfficeID = 0;//销售域
            string vmonth = "";//月份
            nProductID = 0;
            vFlat = "%";
            vBrand = "%";
            vEmission = "%";
            vVehicleType = "%";
            vSalType = "%";
            AssignPlanTypeDC plantype = new AssignPlanTypeDC();

            // Two tabs means "03" mode. Tab 0 takes grid 1 with the settings at index 0, and tab 1
            // takes grid 2 with the settings at index 1. Both indexes need a prior "03" retrieval.
            if (tabControl1.TabPages.Count == 2)
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    plantype = _AssignPlanType[0];
                    // On a group or total row, the group column decides which filters the row
                    // supplies. On a detail row, only the product ID is taken.
                    if (e.IsGroupSumRow || e.IsTotalSummaryRow)
                    {
                        if (e.GroupColumn == "VBrand")
                        {
                            vBrand = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VEmission")
                        {
                            // An emission group always carries its brand as well, so both filters
                            // are set from the same row.
                            vBrand = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                            vEmission = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VVehicleType")
                        {
                            vVehicleType = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VSalType")
                        {
                            vSalType = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                        }
                    }
                    else
                    {
                        nProductID = Convert.ToDecimal(salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["NProductID"].Value);
                    }
                }
                else
                {
                    plantype = _AssignPlanType[1];
                    if (e.IsGroupSumRow || e.IsTotalSummaryRow)
                    {
                        if (e.GroupColumn == "VFlat")
                        {
                            vFlat = salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["VFlat"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VBrandOrder")
                        {
                            vBrand = salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VEmission")
                        {
                            vBrand = salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                            vEmission = salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VVehicleType")
                        {
                            vVehicleType = salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                        }
                    }
                    else
                    {
                        nProductID = Convert.ToDecimal(salPlanShowControl2.CommonGenneralGrid.Rows[e.RowIndex].Cells["NProductID"].Value);
                    }
                }
            }
            else
            {
                // With a single tab, the page is either tab 1 for long-unit users or the lock tab
                // for everyone else, and both use the settings at index 0.
                plantype = _AssignPlanType[0];
                if (UserInfo.CustGroupFlag == CustGroup.LongUnit)
                {
                    if (e.IsGroupSumRow || e.IsTotalSummaryRow)
                    {
                        if (e.GroupColumn == "VBrand")
                        {
                            vBrand = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VEmission")
                        {
                            vBrand = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                            vEmission = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VVehicleType")
                        {
                            vVehicleType = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VSalType")
                        {
                            vSalType = salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                        }
                    }
                    else
                    {
                        nProductID = Convert.ToDecimal(salPlanShowControl1.CommonGenneralGrid.Rows[e.RowIndex].Cells["NProductID"].Value);
                    }
                }
                else
                {
                    if (e.IsGroupSumRow || e.IsTotalSummaryRow)
                    {
                        if (e.GroupColumn == "VFlat")
                        {
                            vFlat = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VFlat"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VBrandOrder")
                        {
                            vBrand = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VEmission")
                        {
                            vBrand = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                            vEmission = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VVehicleType")
                        {
                            vVehicleType = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                        }
                        else if (e.GroupColumn == "VSalType")
                        {
                            vSalType = salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                        }
                    }
                    else
                    {
                        nProductID = Convert.ToDecimal(salPlanShowControl3.CommonGenneralGrid.Rows[e.RowIndex].Cells["NProductID"].Value);
                    }
                }
            }

            // The dealer ID is used only when a dealer is chosen; otherwise it stays 0.
            if (qs_dealer.ControlValue != null)
            {
                if (qs_dealer.ControlValue.ToString() != "")
                {
                    SaleOffice = Convert.ToDecimal(qs_dealer.ControlValue.ToString());
                }
            }
            // cb_salinst must hold a numeric ID here, or the conversion throws.
            SaleOfficeID = Convert.ToDecimal(cb_salinst.ControlValue.ToString());

            vmonth = Convert.ToDateTime(dt_vfillym.ControlValue).ToString("yyyyMM");

            // Combines the clicked filters with the state of the last retrieval (InstID,
            // vDateFlag, vsalearea) and with the begin month and month count of the plan type,
            // then opens the detail form.
            UI_SAL_PLAN_9020_01 _UI_SAL_PLAN_9020_01 = new UI_SAL_PLAN_9020_01(nProductID, SaleOfficeID, InstID, SaleOffice, vmonth, vDateFlag,
                plantype.VPlanType, vsalearea, vFlat, vBrand, vEmission, vVehicleType, vSalType, plantype.NBeginMonth, plantype.NFillMonthQty);

            // Plan types "02" and "03" get one title and "04" gets another. Any other type keeps
            // the default title.
            if (plantype.VPlanType == "03" || plantype.VPlanType == "02")
            {
                _UI_SAL_PLAN_9020_01.Text = LabelText.GetFormLayoutControlText("ShortMiddlePlan");
            }
            if (plantype.VPlanType == "04")
            {
                _UI_SAL_PLAN_9020_01.Text = LabelText.GetFormLayoutControlText("LockPlan");
            }
            base.PopUpForm(_UI_SAL_PLAN_9020_01);
        }

        //初始化条件
        private void InitPara()
        {
        }

        //查数据
        private void DataRetrieve()
        {
            decimal SaleOfficeID;

            // The sales area is captured first, because the plan type settings, fill times and
            // plan queries below all depend on it.
            vsalearea = cb_vsalearea.ControlValue.ToString();

            SaleOfficeID = Convert.ToDecimal(cb_salinst.ControlValue.ToString());
            //填报次数   
            FillTimes = Convert.ToDecimal(tb_ntimes.ControlValue.ToString());

            // Produces a six-character yyyyMM string, which is then split into a four-digit year
            // and a two-digit month.
            string vmonth_one = Convert.ToDateTime(dt_vfillym.ControlValue).ToString("yyyyMM");

            string FillYear = vmonth_one.Substring(0, 4);

            string FillMonth = vmonth_one.Substring(4);
            ConfirmDate(FillYear, FillMonth);

            // A month later than the current one is rejected with message "10286" before any
            // service call.
            if (vDateFlag.Equals("-1"))
            {
                MessageBoxHelper.MessageBoxWarning("10286");
                return;
            }

            // InstID priority: the chosen dealer, then the chosen area, and otherwise the user's
            // sales office.
            if (qs_dealer.ControlValue != null)
            {
                if (qs_dealer.ControlValue.ToString() != "")
                {
                    InstID = Convert.ToDecimal(qs_dealer.ControlValue.ToString());
                }
                else if (area.ControlValue.ToString() != "" && qs_dealer.ControlValue.ToString() == "")//为B004提供的条件
                {
                    InstID = Convert.ToDecimal(area.ControlValue.ToString());
                }
                else
                {
                    //销售公司ID
                    InstID = _salofficeID;
                }

            }
            else
            {
                //销售公司ID
                InstID = _salofficeID;
            }

            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // The lists are rebuilt on every run so that index 0 and index 1 always belong
                    // to this retrieval.
                    _AssignPlanType = new List<AssignPlanTypeDC>();
                    _PlanModePeriodCDC = new List<PlanModePeriodCDC>();

                    _AssignPlanType.Add(client.GetPlanType(SaleOfficeID, vsalearea, PlanType, _LoginKey));
                    // The calendar is fetched by the calendar mode of the matching plan type, so
                    // it has to come after the GetPlanType call it depends on.
                    _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[0].NPlanCalenderModeId, vmonth_one, _LoginKey));
                    // Only "03" fetches the second plan type. The same condition guards the second
                    // plan query further down.
                    if (PlanType == "03") //长单位计划
                    {
                        _AssignPlanType.Add(client.GetPlanType(SaleOfficeID, vsalearea, PlanLongType, _LoginKey));
                        _PlanModePeriodCDC.Add(client.GetPlanCalendarByYM(_AssignPlanType[1].NPlanCalenderModeId, vmonth_one, _LoginKey));
                    }

                    if (PlanType == "04")
                    {
                        // PlanYM is the fill month moved by NBeginMonth; with NBeginMonth 1 it is
                        // the month after the fill month.
                        PlanYM = new DateTime(Convert.ToInt32(vmonth_one.Substring(0, 4)), Convert.ToInt32(vmonth_one.Substring(4)), 1).AddMonths(_AssignPlanType[0].NBeginMonth).ToString("yyyyMM");

                        //获取“锁定订单提报”的maxPeroid
                        using (ReqPlanSvcProxy.ReqPlanSVCClient client1 = ProxyInstance.GetReqPlanSVCClient())
                        {
                            // maxPeriod is read for plan type "04" in PlanYM. AfterCustomGroupLock
                            // uses it to size the period columns.
                            client1.GetMaxPeriod(out maxPeriod, SaleOfficeID, vsalearea, "04", PlanYM, loginkey);
                        }

                        calendarWeek = Commom.CreateCalendar(PlanYM);

                        using (QueryTemplateClient client2 = ProxyInstance.GetQueryTemplateClient())
                        {
                            // The lock items are loaded with the same institution, area, month,
                            // fill count and date flag as the plans.
                            ds = client2.GetSubFillPlanItem(InstID, PlanType, vsalearea, vmonth_one, FillTimes, vDateFlag, loginKeyQuery);
                        }
                    }

                    using (ReqPlanSvcProxy.ReqPlanSVCClient client1 = ProxyInstance.GetReqPlanSVCClient())
                    {
                        // The plans are filtered by the selected status codes. The same call with
                        // PlanLongType fills the second list.
                        _ReqPlanDDCList = client1.GetPlan(InstID, PlanType, vsalearea, vmonth_one, FillTimes, vDateFlag, cobVStatus.ControlValueString, loginkey).RequestPlanningCDC.ReqPlanDs;
                        if (PlanType == "03")
                        {
                            _ReqLongPlanDDCList = client1.GetPlan(InstID, PlanLongType, vsalearea, vmonth_one, FillTimes, vDateFlag, cobVStatus.ControlValueString, loginkey).RequestPlanningCDC.ReqPlanDs;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the message is shown and the method returns before the grids
                    // change. The lists reset above may then be empty or only partly filled.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            
            if (PlanType == "04")
            {
                // The lock grid is built from index 0 only, with layout key "SAL54" and the lock
                // items. Its handlers, yellow colouring and headers follow.
                salPlanShowControl3.InitControlLockPlan(maxPeriod, nConfigItemID, vmonth_one, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL54", ds);
                salPlanShowControl3.CommonGenneralGrid.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(CommonGenneralGrid_GeneralGridCellDoubleClickEvent);
                this.salPlanShowControl3.CommonGenneralGrid.AfterSortData += new EventHandler(CommonGenneralGrid_AfterSortData);
                salPlanShowControl3.CommonGenneralGrid.AfterRightKeyFilter += new EventHandler(CommonGenneralGrid_AfterRightKeyFilter);
                SetProcuctTypeColor(this.salPlanShowControl3.CommonGenneralGrid);

                // The week headers and column visibility are applied right after the lock grid is
                // built.
                AfterCustomGroupLock();

                return;
            }
            else
            {
                // Long-unit users get only grid 1, with layout key "SAL53", and the method returns
                // before grid 2 is touched.
                if (UserInfo.CustGroupFlag == CustGroup.LongUnit) //长单位标识(只能短单位提报)
                {
                    this.tabControl1.SelectedIndex = 0;
                    salPlanShowControl1.InitControl(maxPeriod, nConfigItemID, vmonth_one, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL53");

                    salPlanShowControl1.CommonGenneralGrid.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(CommonGenneralGrid_GeneralGridCellDoubleClickEvent);
                    this.salPlanShowControl1.CommonGenneralGrid.AfterSortData += new EventHandler(CommonGenneralGrid_AfterSortData);
                    salPlanShowControl1.CommonGenneralGrid.AfterRightKeyFilter += new EventHandler(CommonGenneralGrid_AfterRightKeyFilter);

                    // These five column headers are set as fixed text here instead of through
                    // LabelText.
                    salPlanShowControl1.CommonGenneralGrid.Columns["VProductText"].HeaderText = "产品描述";
                    salPlanShowControl1.CommonGenneralGrid.Columns["VSalType"].HeaderText = "公告型号";
                    salPlanShowControl1.CommonGenneralGrid.Columns["VPdtSeriesText"].HeaderText = "产品系列";
                    salPlanShowControl1.CommonGenneralGrid.Columns["VBrandText"].HeaderText = "品牌";
                    salPlanShowControl1.CommonGenneralGrid.Columns["VColorText"].HeaderText = "颜色";

                    return;
                }

                // Each InitControl call runs with its own tab selected, and the tab the user had
                // open is restored afterwards.
                int temP = this.tabControl1.SelectedIndex;
                this.tabControl1.SelectedIndex = 0;
                salPlanShowControl1.InitControl(maxPeriod, nConfigItemID, vmonth_one, _AssignPlanType[0], _PlanModePeriodCDC[0], _ReqPlanDDCList, "SAL53");
                this.tabControl1.SelectedIndex = 1;
                salPlanShowControl2.InitControl(maxPeriod, nConfigItemID, vmonth_one, _AssignPlanType[1], _PlanModePeriodCDC[1], _ReqLongPlanDDCList, "SAL52");
                this.tabControl1.SelectedIndex = temP;
                salPlanShowControl1.CommonGenneralGrid.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(CommonGenneralGrid_GeneralGridCellDoubleClickEvent);
                salPlanShowControl2.CommonGenneralGrid.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(CommonGenneralGrid_GeneralGridCellDoubleClickEvent);

                this.salPlanShowControl1.CommonGenneralGrid.AfterSortData += new EventHandler(CommonGenneralGrid_AfterSortData);
                this.salPlanShowControl2.CommonGenneralGrid.AfterSortData += new EventHandler(CommonGenneralGrid_AfterSortData);


                salPlanShowControl1.CommonGenneralGrid.AfterRightKeyFilter += new EventHandler(CommonGenneralGrid_AfterRightKeyFilter);
                salPlanShowControl2.CommonGenneralGrid.AfterRightKeyFilter += new EventHandler(CommonGenneralGrid_AfterRightKeyFilter);

                // Rows of mass-produced products are painted yellow once both grids are built.
                // Sorting and filtering repaint them through the handlers below.
                SetProcuctTypeColor(this.salPlanShowControl1.CommonGenneralGrid);
                SetProcuctTypeColor(this.salPlanShowControl2.CommonGenneralGrid);
            }
        }

        #region 按钮控制
        /// <summary>
        /// 按钮控制
        /// </summary>
        protected override void GetButtons()
        {
            // Submit runs the query and Filter runs the group summary. The remaining buttons act
            // on the grid of the selected tab.
            CommonButtons = new ToolButton[] { ToolButton.Submit, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Filter,
                                                     ToolButton.Help };
        }

        #endregion

        //tool事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every button first validates the filter group, so a required field such as the
            // company blocks every button, including export and print.
            if (this.groupBoxControl1.ValidateUserInput() == false)
            {
                return false;
            }

            #region switch
            switch ((ToolButton)itemIndex)
            {
                // InitPara currently does nothing, so Submit is only DataRetrieve.
                case ToolButton.Submit:   //search info
                    InitPara();
                    DataRetrieve();
                    break;

                case ToolButton.ExportToExcel:    //excel
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        this.salPlanShowControl1.CommonGenneralGrid.ExportToExcel();
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage2)
                    {
                        this.salPlanShowControl2.CommonGenneralGrid.ExportToExcel();
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage3)
                    {
                        this.salPlanShowControl3.CommonGenneralGrid.ExportToExcel();
                    }
                    break;

                case ToolButton.Filter:  //计算 
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        // No columns means the grid has never been loaded, so the click is
                        // refused.
                        if (this.salPlanShowControl1.CommonGenneralGrid.Columns.Count == 0) return false;
                        // GroupCollect is followed by the matching header pass, which reapplies
                        // month labels and column visibility to the grouped grid.
                        this.salPlanShowControl1.CommonGenneralGrid.GroupCollect();
                        AfterCustompShort();
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage2)
                    {
                        if (this.salPlanShowControl2.CommonGenneralGrid.Columns.Count == 0) return false;
                        this.salPlanShowControl2.CommonGenneralGrid.GroupCollect();
                        AfterCustomMiddle();
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage3)
                    {
                        if (this.salPlanShowControl3.CommonGenneralGrid.Columns.Count == 0) return false;
                        this.salPlanShowControl3.CommonGenneralGrid.GroupCollect();
                        AfterCustomGroupLock();
                    }

                    break;

                case ToolButton.Preview:  //print preview
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        // Preview and Print skip an empty grid.
                        if (this.salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl1.CommonGenneralGrid.PrintPreview();
                        }
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage2)
                    {
                        if (this.salPlanShowControl2.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl2.CommonGenneralGrid.PrintPreview();
                        }
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage3)
                    {
                        if (this.salPlanShowControl3.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl3.CommonGenneralGrid.PrintPreview();
                        }
                    }
                    break;

                case ToolButton.Print:    //print
                    if (this.tabControl1.SelectedTab == this.tabPage1)
                    {
                        if (this.salPlanShowControl1.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl1.CommonGenneralGrid.Print();
                        }
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage2)
                    {
                        if (this.salPlanShowControl2.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl2.CommonGenneralGrid.Print();
                        }
                    }
                    else if (this.tabControl1.SelectedTab == this.tabPage3)
                    {
                        if (this.salPlanShowControl3.CommonGenneralGrid.Rows.Count > 0)
                        {
                            this.salPlanShowControl3.CommonGenneralGrid.Print();
                        }
                    }
                    break;

                #endregion

                // Unlisted buttons return true without reaching the base handler. The handled
                // cases fall through to base.ToolStripItemClick.
                default:
                    return true;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        //合计行和分组行汇总状态下的的表格统计结果
        private void AfterCustompShort()
        {
            // Relabels and hides the month columns of grid 1 after grouping, but only for monthly
            // "03" plans.
            string vmonth_one, FillMon;
            DateTime FillYearMonthStart;

            string[] addColumn = new string[12];

            vmonth_one = Convert.ToDateTime(dt_vfillym.ControlValue).ToString("yyyyMM");
            FillMon = vmonth_one.Substring(0, 4) + "/" + vmonth_one.Substring(4,2)+ "/01";

            FillYearMonthStart = Convert.ToDateTime(FillMon);

            // Month i is the fill month plus NBeginMonth plus i. With NBeginMonth 1 and
            // NFillMonthQty 3, the three labels are fill month +1, +2 and +3. The array has 12
            // slots, so NFillMonthQty must not exceed 12.
            for (int i = 0; i < _AssignPlanType[0].NFillMonthQty; i++)
                addColumn[i] = FillYearMonthStart.AddMonths((int)(_AssignPlanType[0].NBeginMonth + i)).ToString("yyyyMM");

            string vHedTotal = LabelText.GetFormLayoutControlText("MonthsHeader");
            // The relabelling is applied only when the calendar mode is "M" and the plan type is
            // "03". Otherwise the grid keeps the headers from InitControl.
            if (_PlanModePeriodCDC[0].VPlanMode == "M" && _AssignPlanType[0].VPlanType == "03")
            {
                for (int i = 1; i <= 12; i++)
                    this.salPlanShowControl1.CommonGenneralGrid.Columns["M" + i.ToString()].Width =  60;
                // Columns past the month count are hidden; with NFillMonthQty 3, columns M4 to M12
                // disappear.
                for (int j = _AssignPlanType[0].NFillMonthQty + 1; j <= 12; j++)
                    this.salPlanShowControl1.CommonGenneralGrid.Columns["M" + j.ToString()].Visible = false;
                // All ten K columns are hidden in this view.
                for (int m = 1; m <= 10; m++)
                    this.salPlanShowControl1.CommonGenneralGrid.Columns["K" + m.ToString()].Visible = false;

                for (int i = 1; i <= 12; i++)
                {
                    if (i <= _AssignPlanType[0].NFillMonthQty)
                    {
                        // The "#1#" placeholder in the MonthsHeader text is replaced by the
                        // two-digit month taken from characters 4 and 5 of the yyyyMM label.
                        this.salPlanShowControl1.CommonGenneralGrid.Columns["M" + i.ToString()].HeaderText = vHedTotal.Replace("#1#", addColumn[i-1].Substring(4,2));
                    }
                }
            }
        }

        /// <summary>
        /// Sets the week headers and the K item headers of the lock grid, hides unused columns and
        /// moves the configuration column. It needs maxPeriod, calendarWeek, PlanYM and ds from the
        /// last "04" retrieval.
        /// </summary>
        private void AfterCustomGroupLock()
        {
            for (int j = 1; j <= maxPeriod; j++)
            {
                // The header reads WeekHeader, the first calendar value, BETWEEN, the second value
                // and Day. After that, "#0#" becomes the month of PlanYM and "#1#" becomes the
                // period number.
                salPlanShowControl3.CommonGenneralGrid.Columns["M" + j.ToString()].HeaderText = LabelText.GetFormLayoutControlText("WeekHeader") + calendarWeek[j - 1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[j - 1, 1] + LabelText.GetFormLayoutControlText("Day");

                salPlanShowControl3.CommonGenneralGrid.Columns["M" + j.ToString()].HeaderText = salPlanShowControl3.CommonGenneralGrid.Columns["M" + j.ToString()].HeaderText.Replace("#0#", PlanYM.Substring(4, 2));

                salPlanShowControl3.CommonGenneralGrid.Columns["M" + j.ToString()].HeaderText = salPlanShowControl3.CommonGenneralGrid.Columns["M" + j.ToString()].HeaderText.Replace("#1#", j.ToString());
            }

            for (int i = 1; i <= 10; i++)
            {
                // Item headers come from the rows of ds in order, and at most ten are used.
                if (i <= ds.Tables[0].Rows.Count)
                {
                    salPlanShowControl3.CommonGenneralGrid.Columns["K" + i.ToString()].HeaderText = ds.Tables[0].Rows[i - 1]["VTEXT"].ToString();
                }
            }

            // Periods past maxPeriod are hidden; with maxPeriod 4, columns M5 to M12 disappear.
            for (int i = Convert.ToInt32(maxPeriod) + 1; i <= 12; i++)
            {
                salPlanShowControl3.CommonGenneralGrid.Columns["M" + i.ToString()].Visible = false;
            }

            this.salPlanShowControl3.CommonGenneralGrid.Columns["NConfigureItemValueId"].Visible = true;
            // The configuration column is placed just after the last period column, for example
            // after M4. A column named "M" plus maxPeriod must exist.
            this.salPlanShowControl3.CommonGenneralGrid.Columns["NConfigureItemValueId"].DisplayIndex = this.salPlanShowControl3.CommonGenneralGrid.Columns["M" + maxPeriod.ToString()].DisplayIndex + 1;

            // K columns with no item row are hidden; three item rows leave K4 to K10 hidden.
            for (int i = ds.Tables[0].Rows.Count + 1; i <= 10; i++)
            {
                salPlanShowControl3.CommonGenneralGrid.Columns["K" + i.ToString()].Visible = false;
            }
        }


        /// <summary>
        /// Same month relabelling as AfterCustompShort, but for grid 2 with the settings at index
        /// 1, and applied without checking the calendar mode.
        /// </summary>
        private void AfterCustomMiddle()
        {
            string vmonth_one, FillMon;
            DateTime FillYearMonthStart;

            string[] addColumn = new string[12];

            vmonth_one = Convert.ToDateTime(dt_vfillym.ControlValue).ToString("yyyyMM");
            FillMon = vmonth_one.Substring(0, 4) + "/" + vmonth_one.Substring(4, 2) + "/01";

            FillYearMonthStart = Convert.ToDateTime(FillMon);

            for (int i = 0; i < _AssignPlanType[1].NFillMonthQty; i++)
                addColumn[i] = FillYearMonthStart.AddMonths((int)(_AssignPlanType[1].NBeginMonth + i)).ToString("yyyyMM");


            // Widths are reset for all twelve month columns, and then the columns past
            // NFillMonthQty are hidden.
            for (int i = 1; i <= 12; i++)
                this.salPlanShowControl2.CommonGenneralGrid.Columns["M" + i.ToString()].Width = 60;
            for (int j = _AssignPlanType[1].NFillMonthQty + 1; j <= 12; j++)
                this.salPlanShowControl2.CommonGenneralGrid.Columns["M" + j.ToString()].Visible = false;
            for (int m = 1; m <= 10; m++)
                this.salPlanShowControl2.CommonGenneralGrid.Columns["K" + m.ToString()].Visible = false;


            string vHedTotal = LabelText.GetFormLayoutControlText("MonthsHeader");
            for (int i = 1; i <= 12; i++)
            {
                if (i <= _AssignPlanType[1].NFillMonthQty)
                {
                    this.salPlanShowControl2.CommonGenneralGrid.Columns["M" + i.ToString()].HeaderText = vHedTotal.Replace("#1#", addColumn[i-1].Substring(4,2));
                }
            }
        }

        #endregion

        //单位范围
        private bool area_UserAfterDoubleClick()
        {
            // The dealer query for office and headquarters users takes the area, so a new area
            // rebinds the dealer list.
            SetDealer();
            return false;
        }

        //销售区域
        private bool cb_vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Refreshes the fill-times count for the new sales area, then rebinds and clears the
            // area picker.
            BindingList("salearea");
            SetOrgan();
            return false;
        }

        private void dt_vfillym_ValueChanged(object sender, EventArgs e)
        {
            // The dealer list is rebuilt when the fill month changes.
            SetDealer();
        }

        //获取填报次数
        private int GetPlanFillTimes( decimal saleOfficeId, string PlanType,string SaleArea)
        {
            // Returns the fill count from the service. On failure it shows the error and returns
            // 0, which then ends up in tb_ntimes.
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                int nTimes = 0;
                try
                {

                    nTimes = client.GetPlanFillTimes(saleOfficeId, PlanType, SaleArea, loginkey);


                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                return nTimes;

            }


        }

        //为销售计划绑定填报次数
        private void BindingList(string type)
        {
            // Also refreshes the vsalearea field. A lookup happens only when the sales office is
            // known and a sales area is chosen; otherwise tb_ntimes keeps its old value. It uses
            // _PlanType as it is at call time.
            vsalearea = cb_vsalearea.ControlValue.ToString();
            if (type == "SalOffice" || type == "salearea")
            {
                if (_salofficeID > 0 && string.IsNullOrEmpty(vsalearea) == false)
                {
                    ntimes = GetPlanFillTimes(_salofficeID, _PlanType, vsalearea);

                    tb_ntimes.ControlValue = ntimes;
                }

            }
        }


        #region 判断操作人身份
        /// <summary>
        /// 判断当前操作人的身份
        /// </summary>
        private void IdentifyJudge()
        {
            // Sets identify and authFlag. A chosen B10 relation gives "3". Otherwise a chosen A10
            // relation gives "0" or "1", depending on whether the user belongs to a sale office,
            // and anything else gives "2".
            PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");

            if (personOrg.VChoiceFlag)
            {
                identify = "3";
                authFlag = "3";
            }
            else
            {
                personOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");

                if (personOrg.VChoiceFlag)
                {
                    using (SystemClient client4 = ProxyInstance.GetSystemSvcClient())
                    {

                        try
                        {
                            bool iaPerson4 = client4.IsPersonBelongToSaleOffice(systLogin);

                            if (iaPerson4)
                            {
                                identify = "0";
                                authFlag = "0";
                            }
                            else
                            {
                                identify = "1";
                                authFlag = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            // If the service call fails, both values keep their previous contents,
                            // which are empty at first load.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                else
                {
                    identify = "2";
                    authFlag = "2";
                }
            }
        }
        #endregion

        #region 销售域点击事件
        /// <summary>
        /// 销售域点击事件
        /// </summary>
        private void SetSaleArea()
        {
            // This local array shadows the vsalearea field, which stays unchanged. Query "26461"
            // takes language, user, company and "0".
            string[] vsalearea = new string[] { UserInfo.Language, UserInfo.Userid.ToString(), qsCompany.ControlValueDecimal.ToString(), "0" };
            cb_vsalearea.BindingSource("26461", vsalearea, "VSaleAreaName", "VSaleArea");
        }
        #endregion

        #region SetOrgan:设置单位
        /// <summary>
        /// 设置大区本部、办事处
        /// </summary>
        private void SetOrgan()
        {
            // The area picker is enabled and cleared first, so an empty vIdentity leaves it empty
            // but editable.
            this.area.Enabled = true;
            this.area.Enabled = true;
            this.area.Clear();
            string vInstID = this.cb_salinst.ControlValueString;
            // Without a selected sales domain, "0" is passed as the parent institution.
            if (vInstID == "" || vInstID == string.Empty)
            {
                vInstID = "0";
            }
            if (vIdentity == "LocalCompany")//如果是本部公司
            {
                string[] text = new string[] { UserInfo.Language, vInstID};
                
                // Query "5744" lists the areas under the selected sales domain, with NParentInstID
                // as the parent column.
                this.area.BindingSource("VText", "ID", "NParentInstID", "5744", text, "Vinstcode");
            }
            else if (vIdentity == "Inst") //销售域人员
            {
                // Defaults to "1", so if the service call fails the fixed-organization path is
                // taken.
                string str = "1";
                using (SystemClient _SystemClient = ProxyInstance.GetSystemSvcClient())
                {

                    try
                    {
                        if (_SystemClient.IsPersonBelongToSaleOffice(systLogin))
                        {
                            str = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
                if (str == "0")//销售域为办事处 绑定这个办事处下的大区
                {
                    string[] text1 = new string[] { UserInfo.Language, vInstID };
                    this.area.BindingSource("VText", "ID", "NParentInstID", "5744", text1, "Vinstcode");
                }
                else
                {
                    // Domain users who do not belong to a sale office are fixed to their own
                    // organization from JudgeIdentity.
                    this.area.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    this.area.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                if (UserInfo.BusinessOrganization == BusinessOrganization.Delear)
                {
                    // Dealer users use their B00 relation and other users their B10 relation. Only
                    // the first entry is shown, and the picker is then locked.
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else { 
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                if (personorgList.Count >= 1)
                {
                    this.area.ControlValue = new string[] { personorgList[0].NOrgID.ToString(), personorgList[0].VOrgName, personorgList[0].VOrgCode };
                }
                this.area.Enabled = false;
            }
        }
        #endregion

        #region 判断识别身份
        /// <summary>
        /// 判断操作人是大区本部、办事处、经销商
        /// </summary>
        private void JudgeIdentity()
        {
            // Sets vIdentity and, for dealer and domain users, copies the first related
            // organization into nOrgID, vOrgName and vOrgCode. An empty list leaves those fields
            // at their defaults.
            if (UserInfo.BusinessOrganization == BusinessOrganization.Delear || UserInfo.BusinessOrganization == BusinessOrganization.DelearSaleArea)
            {
                if (UserInfo.BusinessOrganization == BusinessOrganization.Delear)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else { 
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (personorgList.Count >= 1)
                {
                    this.nOrgID = personorgList[0].NOrgID;
                    this.vOrgName = personorgList[0].VOrgName;
                    this.vOrgCode = personorgList[0].VOrgCode;
                }
                this.vIdentity = "Delear";
            }
            else if (UserInfo.BusinessOrganization == BusinessOrganization.Inst)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                vIdentity = "Inst";
                if (personorgList.Count >= 1)
                {
                    this.nOrgID = personorgList[0].NOrgID;
                    this.vOrgName = personorgList[0].VOrgName;
                    this.vOrgCode = personorgList[0].VOrgCode;
                }

            }
            else if (UserInfo.BusinessOrganization == BusinessOrganization.LocalCompanyArea || UserInfo.BusinessOrganization == BusinessOrganization.LocalCompanyDC)
            {
                vIdentity = "LocalCompany";
            }
        }

        private void SetDealer()
        {
            // The dealer value is cleared first, so a dealer from an earlier company or area is
            // never kept.
            qs_dealer.ControlValue = new string[] { "", "", "" };
            identity = Convert.ToDecimal(UserInfo.BusinessOrganization);
            // Values 1 and 2 lock the dealer to the user's own organization: per company for 1,
            // and from the B10 list for 2. An empty result clears the picker.
            if (identity == 1 || identity == 2)//经销商
            {
                BindingList<PersonsRelatingOrganizationDC> personorglist = new BindingList<PersonsRelatingOrganizationDC>();
                if (identity == 1)
                {
                    PersonsRelatingOrganizationDC personorg = new PersonsRelatingOrganizationDC();
                    personorg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(UserInfo.Userid, qsCompany.ControlValueDecimal);
                    personorglist.Add(personorg);
                }
                else
                {
                    personorglist = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (personorglist.Count > 0)
                {
                    qs_dealer.ControlValue = new string[] { personorglist[0].NOrgID.ToString(), personorglist[0].VOrgName, personorglist[0].VOrgCode };
                }
                else
                {
                    qs_dealer.Clear();
                }
                qs_dealer.Enabled = false;
            }

            else if (identity == 0)//办事处
            {


                // TryParse leaves 0 when no sales domain is chosen. The area wins over the domain;
                // with area 0 and domain 15, the query uses 15.
                decimal ninst = 0;
                decimal nArea = area.ControlValueDecimal;
                decimal.TryParse(cb_salinst.ControlValueString, out ninst);
                decimal norgan = 0;
                if (nArea != 0)//如果大区不为空  读出大区
                {
                    norgan = nArea;
                }
                else                //销售大区为空 读出销售域
                {
                    norgan = ninst;
                }


                // Query "26543" takes language, organization and sales area, so dealers follow the
                // chosen sales area as well.
                string[] norganid = new string[] { UserInfo.Language, norgan.ToString(), cb_vsalearea.ControlValueString };
                qs_dealer.BindingSource("26543", norganid, "id", "vdealername", "vdealer");
            }
            else if (identity == 6 || identity == 7)   //如果是本部权限
            {
                decimal company = qsCompany.ControlValueDecimal;
                decimal ninst = 0;
                decimal nArea = area.ControlValueDecimal;
                decimal.TryParse(cb_salinst.ControlValueString, out ninst);
                decimal norgan = 0;
                if (nArea != 0)//如果大区不为空  读出大区
                {
                    norgan = nArea;
                }
                else                //销售大区为空 读出销售域
                {
                    norgan = ninst;
                }

                string[] norganid = new string[] { UserInfo.Language, norgan.ToString(), cb_vsalearea.ControlValueString };
                qs_dealer.BindingSource("26543", norganid, "id", "vdealername", "vdealer");
                // With neither area nor domain chosen, the list is rebound through query "26654"
                // by user and company, replacing the binding just made.
                if (ninst == 0 && nArea == 0)
                {
                    //也绑定经销商
                    string[] dealer = new string[] { UserInfo.Userid.ToString(), company.ToString(), UserInfo.Language };
                    qs_dealer.BindingSource("26654", dealer, "ID", "vdealername", "vdealer");
                }
            }
        }
        #endregion

        #region 取业务机构代码
        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns "%" when the lookup fails, returns null, or has an empty code. Otherwise it
            // returns the institution code.
            string viData = "%";
            SystemSvcProxy.BusinessInstitutionDC oDic = new SystemSvcProxy.BusinessInstitutionDC();

            using (SystemClient _SystemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    oDic = _SystemClient.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (oDic != null)
                    {
                        if (oDic.VInstCode != null && oDic.VInstCode.Equals("") == false)
                        {
                            viData = oDic.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

            }
            return viData;
        }
        #endregion

        //根据配置开始月份和月份数
        private AssignPlanTypeDC GetNFillBeginMonthQty(string planType)
        {
            // Returns the plan type settings for the current vsalearea. On failure it shows the
            // error and returns an empty object.
            AssignPlanTypeDC assignPlanType = new AssignPlanTypeDC();
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    assignPlanType = client.GetPlanType(_salofficeID, vsalearea, planType, planMasterLogin);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                return assignPlanType;

            }
        }

        #region ConfirmDate
        private void ConfirmDate(string eYear, string eMonth)
        {
            // Year and month are compared as strings for equality and as numbers for order. For
            // example, with current month 7 of the same year, a request for month 5 gives "0" and
            // month 9 gives "-1".
            if (UserInfo.CurrentYear.Equals(eYear) && UserInfo.CurrentMonth.Equals(eMonth))
            {
                vDateFlag = "1";
            }
            else if (Convert.ToInt16(UserInfo.CurrentYear) > Convert.ToInt16(eYear))
            {
                vDateFlag = "0";
            }
            else if (UserInfo.CurrentYear.Equals(eYear) && Convert.ToInt16(UserInfo.CurrentMonth) > Convert.ToInt16(eMonth))
            {
                vDateFlag = "0";
            }
            else
            {
                vDateFlag = "-1";
            }
        }
        #endregion

        #region 主机厂量产车型显示黄色
        /// <summary>
        /// 给指定的产品列表染成黄色
        /// </summary>
        /// <param name="_GeneralGrid"></param>
        void SetProcuctTypeColor(SOLRIFEN.UI.UserControls.GeneralGrid _GeneralGrid)
        {
            //根据主机厂量产车型设置颜色
            
            foreach (DataGridViewRow row in _GeneralGrid.Rows)
            {
                // Group and total rows are skipped; only detail rows are tested.
                if (_GeneralGrid.IsGroupSumRow(row))
                {
                    continue;
                }
                if (_GeneralGrid.IsTotalSumRow(row))
                {
                    continue;
                }
                // VSPEPRODUCTFLAG must hold text that bool.Parse accepts. Rows are only painted
                // yellow here and never reset.
                if (bool.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {
                  
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                    
                }
            }
        }

        /// <summary>
        /// 右键筛选后重新设置产品颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CommonGenneralGrid_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // The page count picks the grid: with two tabs it is grid 1 or 2 by the selected tab,
            // otherwise grid 3. For long-unit users that means grid 3 even though only grid 1 is
            // shown.
            if (tabControl1.TabPages.Count == 2)
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    SetProcuctTypeColor(this.salPlanShowControl1.CommonGenneralGrid);
                }
                else
                {
                    SetProcuctTypeColor(this.salPlanShowControl2.CommonGenneralGrid);
                }
            }
            else
            {
                SetProcuctTypeColor(this.salPlanShowControl3.CommonGenneralGrid);
            }
        }


        /// <summary>
        /// 排序后重新设置产品颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CommonGenneralGrid_AfterSortData(object sender, EventArgs e)
        {
            // Uses the same grid choice as the filter handler, repainting the yellow rows after a
            // sort.
            if (tabControl1.TabPages.Count == 2)
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    SetProcuctTypeColor(this.salPlanShowControl1.CommonGenneralGrid);
                }
                else
                {
                    SetProcuctTypeColor(this.salPlanShowControl2.CommonGenneralGrid);
                }
            }
            else
            {
                SetProcuctTypeColor(this.salPlanShowControl3.CommonGenneralGrid);
            }
        }
        #endregion
    }
}
