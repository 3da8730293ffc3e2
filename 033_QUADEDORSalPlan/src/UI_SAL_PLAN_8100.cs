/*
 * Query screen that collects plan-exchange filters, runs the grid query and lets the user drill
 * into a row. init and the Load handler fetch the condition editors, fill them from the logged-in
 * user's identity and company, and chain the brand → vehicle type → series → colour lists so each
 * one narrows the next. On refresh, BeforeQuery checks the required fields, SetParameters2 builds
 * a 17-entry positional parameter array, and AfterRefresh_Click formats the grid, builds two
 * header rows and saves the dealer list. The fields filled by that query (fill and plan month,
 * sale area, org ID, date flag, choose flag) are read again by the double-click drill-down, so a
 * drill-down uses the last query's conditions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8100 : QueryForm
    {
        /// <summary>
        /// Role code set by IdentifyJudge: "3", "0", "1" or "2". cbSaleOffice_ComboxSelectChange
        /// reads it to pick the unit ID for the brand list.
        /// </summary>
        private string identify;
        /// <summary>
        /// Numeric value of RunTimeInformation.BusinessOrganization, recomputed on every SetDealer
        /// call and compared there against 0, 1, 2, 6 and 7.
        /// </summary>
        private decimal identity;
        /// <summary>
        /// Organisation list fetched by JudgeIdentity; only its first entry is kept, in nOrgID,
        /// vOrgName and vOrgCode.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;

        #region 默认变量
        /// <summary>
        /// Company picker. Its ControlValueDecimal feeds the sale office, sale area, dealer and
        /// unit-ID lookups and is sent as the company parameter of the query.
        /// </summary>
        private QuickSelect qscompanyid;

        /// <summary>
        /// Login keys taken from the base form in init; systLogin is what every SystemSvc call in
        /// this class passes.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();  //经销商用户登陆
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();    //内部用户登陆
        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany", or left empty for other
        /// organisations; SetOrgan branches on it.
        /// </summary>
        private string vIdentity = string.Empty;    //登陆用户身份
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Replaced with the picker value as "yyyyMM" on every SetParameters2 call and later handed
        /// to the drill-down form.
        /// </summary>
        private string s_FillYM = "200801";
        private string s_PlanYM = "200801";
        /// <summary>
        /// Stays "%" until a query runs with no area chosen, otherwise holds the chosen area code;
        /// the drill-down form receives this value.
        /// </summary>
        private string s_SaleArea = "%";
        private decimal d_UserID;
        /// <summary>
        /// Updated only when the sale office combo value parses as a decimal. It is the fallback
        /// org ID when no organ is picked.
        /// </summary>
        private decimal d_SaleOfficeID;
        private decimal d_CompanyID;
        private decimal d_DealerID;
        /// <summary>
        /// Written by SetParameters2, by the special-permission button and by the drill-down; each
        /// drill-down starts from whatever value the last of these left.
        /// </summary>
        private decimal d_OrgID;
        /// <summary>
        /// Unit ID for the brand, vehicle type and series lists. It stays 0 until the sale office
        /// changes, so the lists bound during init use 0.
        /// </summary>
        private decimal d_UnitID;
        private bool b_DealerList;//分销店Flag
        /// <summary>
        /// "0" or "1", computed by ConfirmDate from the fill month and sent both in the query and
        /// to the drill-down form.
        /// </summary>
        private string vDateFlag = "";
        /// <summary>
        /// "0" means rows by product, "1" means rows by dealer. It is the inverse of rbProduct's
        /// value and drives the TransGroup, the header layout and the drill-down branch.
        /// </summary>
        private string s_ChooseFlag = "0";
        private string s_Organ = "%";

        // 当前窗口的所有经销商
        private decimal[] double_Dealerlist = new decimal[] { };
        /// <summary>
        /// The user's own organisation, taken from JudgeIdentity's first list entry. SetOrgan
        /// forces the organ picker to this value when it is locked.
        /// </summary>
        private decimal nOrgID;
        private DateTimeControl dtFillYM;
        private DateTimeControl dtPlanYM;
        private ComboBoxControl cbPlanType;
        private ComboBoxControl cbSaleOffice;
        private ComboBoxControl cbSaleArea;
        private QuickSelect qsOrgan;
        private QuickSelect qsDealer;
        private QuickSelect qsBrand;
        private QuickSelect qsEmission;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSalType;
        private QuickSelect qsColor;
        private RadioButtonControl rbProduct;
        private CheckBoxControl chkSumOnly;
        private DateTimeControl dtBeginYM;
        private DateTimeControl dtEndYM;
        // 选中的列 用于专用权限设置
        private string s_SelectFlag = "";
        // 机构的Name和Code
        private string vOrgName = "";
        private string vOrgCode = "";
        #endregion

        /// <summary>
        /// init must run after InitializeComponent because it fetches the editors that the designer
        /// and base form create.
        /// </summary>
        public UI_SAL_PLAN_8100()
        {
            InitializeComponent();
            init();
            // Registered last, after init has assigned all query controls.
            dgvTop.RegisterCellPaintingEvent();
        }

        #region 初始化
        /// <summary>
        /// Sets up the condition editors in a fixed order: login data, then identity, then the
        /// editors whose lists depend on identity and on one another.
        /// </summary>
        private void init()
        {
            // Names the data object the base query form uses for this screen.
            this.dataObjectName = "Do_Sal90_PlanExchange";

            IsUserAssignControls = true;
            // Shows the condition-control layout identified by this number. The editors fetched
            // below come from it by name through GetCommonEditor.
            ShowConditionControl(41804);
            this.Text = LabelText.GetFormLayoutControlText(this.Name);


            #region 控件赋初值
            //登录键
            dealerLogin = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            //取登录用户ID
            d_UserID = RunTimeInformation.Userid;
            //取登录用户所属公司
            d_CompanyID = RunTimeInformation.CompanyId;
            //取用户地区
            s_LanguageCode = RunTimeInformation.Language;
            //公司代码列表
            qscompanyid = (QuickSelect)GetCommonEditor("ncompanyid");
            // MustFill marks the company as required. Its list is bound lazily by SetCompany just
            // before the picker opens.
            qscompanyid.MainLength = 50;
            qscompanyid.MustFill = true;
            qscompanyid.UserBeforeDoubleClick += new TipControlEventHanlder1(qscompanyid_UserBeforeDoubleClick);
            // Choosing a company refreshes the sale office, sale area and dealer lists, in that
            // order, because the area binding reads the office value.
            qscompanyid.AfterSelectedData += new TipControlSelectHanlder(qscompanyid_AfterSelectedData);
            //申请年月
            dtFillYM = (DateTimeControl)GetCommonEditor("VFillYM");
            dtFillYM.CustomFormat = "yyyy年MM月";
            dtFillYM.Format = DateTimePickerFormat.Custom;
            //计划年月
            dtPlanYM = (DateTimeControl)GetCommonEditor("VPlanYM");
            dtPlanYM.CustomFormat = "yyyy年MM月";
            dtPlanYM.Format = DateTimePickerFormat.Custom;
            //上报品种
            rbProduct = (RadioButtonControl)GetCommonEditor("VShowProduct");
            rbProduct.ItemLanguageTablecode = "Sal90_PlanExchangeReq";
            rbProduct.ItemLanguagecode2 = "VShowDealer";
            rbProduct.ItemLanguagecode1 = "VShowProduct";
            // Value 1 matches the default s_ChooseFlag of "0", so the first query runs in product
            // mode without a radio click.
            rbProduct.ControlValue = 1;
            rbProduct.RadioBorderStyle = BorderStyle.None;
            // IdentifyJudge sets identify, which later picks the unit ID when the sale office
            // changes.
            IdentifyJudge();
            // Must run before SetOrgan below, because SetOrgan reads vIdentity, nOrgID, vOrgName
            // and vOrgCode, which are set here.
            JudgeIdentity();
            //申请年月
            dtFillYM = (DateTimeControl)GetCommonEditor("VFillYM");
            // Fill month and plan month both start on the first day of the current run-time month.
            SetFillYearMonth(dtFillYM);
            //计划年月
            dtPlanYM = (DateTimeControl)GetCommonEditor("VPlanYM");
            SetPlanYearMonth(dtPlanYM);
            //计划类型
            cbPlanType = (ComboBoxControl)GetCommonEditor("VPlanType");
            // Plan type defaults to "06"; its change handler is attached afterwards, so setting
            // that default does not shift the plan month.
            SetPlanType(cbPlanType);
            // Changing the plan type recomputes the plan month from the fill month; see
            // cbPlanType_ComboxSelectChange.
            cbPlanType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbPlanType_ComboxSelectChange);
            //营销单位
            cbSaleOffice = (ComboBoxControl)GetCommonEditor("VSaleOffice");
            //区域
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            //机构
            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            qsOrgan.MainLength = 80;
            qsOrgan.SubordinateLength = 140;
            // The sale office combo is still unbound here, so SetOrgan passes "0" as the office.
            SetOrgan(qsOrgan);
            qsOrgan.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            qsOrgan.UserBeforeDoubleClick += new TipControlEventHanlder1(qsOrgan_UserBeforeDoubleClick);
            //经销商
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            qsDealer.MainLength = 80;
            qsDealer.SubordinateLength = 140;
            // Opening the dealer picker rebinds it through SetDealer, so the list follows the
            // current company, office, organ and area.
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            //品牌
            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            // Brand is bound before vehicle type, series and colour, because each of those Set
            // methods reads the CodeValue of the picker above it.
            SetBrand(qsBrand);
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsBrand.MainLength = 55;
            qsBrand.SubordinateLength = 88;
            //排放标准
            qsEmission = (QuickSelect)GetCommonEditor("VEmission");
            SetEmission(qsEmission);
            qsEmission.MainLength = 55;
            qsEmission.SubordinateLength = 88;
            //车型
            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            // Reads qsBrand.CodeValue; an empty code becomes "%".
            SetVehicleType(qsVehicleType);
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsVehicleType.MainLength = 55;
            qsVehicleType.SubordinateLength = 88;
            //车系
            qsSalType = (QuickSelect)GetCommonEditor("VSalType");
            // Filtered by brand and vehicle type, each "%" when empty.
            SetSalType(qsSalType);
            qsSalType.MainLength = 80;
            qsSalType.SubordinateLength = 140;
            qsSalType.UserAfterDoubleClick += new TipControlEventHanlder1(qsSalType_UserAfterDoubleClick);
            //颜色
            qsColor = (QuickSelect)GetCommonEditor("VColor");
            // Filtered by the series code, or "%" when no series is picked.
            SetColor(qsColor);
            qsColor.MainLength = 80;
            qsColor.SubordinateLength = 140;
            //自动汇总
            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");
            // Registers the fetched editors with the base query form. The base form needs this
            // because IsUserAssignControls is set to true.
            AssignQueryControls();
            // Starts with no special-permission dealers; the permission dialog (button 93) fills
            // this list.
            dealerIDList = new decimal[] { };
            #endregion
        }
        #endregion

        #region 窗体Load事件
        /// <summary>
        /// These handlers are attached only here, after init has filled the controls, so those
        /// initial fills never run them.
        /// </summary>
        private void UI_SAL_PLAN_8100_Load(object sender, EventArgs e)
        {
            // The dealer list is first bound here, once the company, office, organ and area
            // editors exist.
            SetDealer(qsDealer);
            // From now on, each office change rebinds area, organ and brand.
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            chkSumOnly.CheckedChanged += new CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            rbProduct.RadioButtonChecked += new RadioButtonCheckedHanlder(rbProduct_RadioButtonChecked);
        }
        #endregion

        #region 查询
        /// <summary>
        /// Returning false stops the refresh when a required field is empty.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // BeforeQuery shows the warning for the first empty required field it finds.
            if (!BeforeQuery())
                return false;
            // In product mode ("1") the VSalType column is merged; dealer mode merges no column.
            if (this.rbProduct.ControlValue.ToString() == "1")
            {
                AddMergeColumn(new string[] { "VSalType" });
            }
            else
            {
                AddMergeColumn(new string[] {});
            }
            return true;
        }
        /// <summary>
        /// Turns every condition into a string. A filter left empty becomes "%", and the results
        /// are placed into parameters2 in a fixed order.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            #region 构造函数所需参数
            // Sale office ID as last parsed from the combo; it is 0 if the office has never
            // changed.
            String s_N = d_SaleOfficeID.ToString();
            String s_Company = qscompanyid.ControlValueDecimal.ToString();
            String s_Language = s_LanguageCode;
            String s_User = d_UserID.ToString();
            this.dtFillYM = (DateTimeControl)this.GetCommonEditor("VFillYM");
            // Also saved in s_FillYM for the drill-down. Characters 0–3 give the year and 4–5 the
            // month, which ConfirmDate needs.
            s_FillYM = ((DateTime)(this.dtFillYM.ControlValue)).ToString("yyyyMM");
            // "yyyyMM" always has six characters, so Substring(4) returns the two-digit month.
            String s_FillYear = s_FillYM.Substring(0, 4);
            String s_FillMonth = s_FillYM.Substring(4);
            String s_FYM = s_FillYM;
            this.dtPlanYM = (DateTimeControl)this.GetCommonEditor("VPlanYM");
            s_PlanYM = ((DateTime)(this.dtPlanYM.ControlValue)).ToString("yyyyMM");
            String s_SYM = s_PlanYM;
            // Sets vDateFlag before it is placed in the parameter array below.
            ConfirmDate(s_FillYear, s_FillMonth);
            this.cbPlanType = (ComboBoxControl)GetCommonEditor("VPlanType");
            String s_PlanType = cbPlanType.ControlValue == null ? "" : cbPlanType.ControlValue.ToString();
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            // A null or empty area becomes "%", and the field keeps this value for the drill-down.
            if (cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals(""))
            {
                s_SaleArea = "%";
            }
            else
            {
                s_SaleArea = cbSaleArea.ControlValue.ToString();
            }
            String s_SArea = s_SaleArea;
            this.qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            // TryParse leaves d_OrgID at 0 for an empty or non-numeric organ, and the next check
            // then falls back to the sale office ID.
            decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d_OrgID);
            // Example: no organ picked and office ID 12 gives s_Org = "12".
            if (d_OrgID == 0)
            {
                d_OrgID = d_SaleOfficeID;
            }
            String s_Org = d_OrgID.ToString();
            this.qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            String s_DealerCode;
            // With no dealer chosen, the code is "%" and b_DealerList records whether the
            // special-permission list is empty.
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString().Equals(""))
            {
                s_DealerCode = "%";
                d_DealerID = 0;
                String s_DealerID = d_DealerID.ToString();
                // dealerIDList is filled only by the permission dialog and is reset when the organ
                // changes.
                if (dealerIDList.Length == 0)
                {
                    b_DealerList = true;//未选择具体分销店
                }
                else
                {
                    b_DealerList = false;
                }
            }
            else
            {
                s_DealerCode = qsDealer.CodeValue;
                decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
                String s_DealerID = d_DealerID.ToString();
            }
            // Brand, emission, vehicle type, series and colour all follow the same rule: null or
            // empty gives "%", otherwise the picker's CodeValue (not its ID) is sent.
            this.qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            string s_Brand;
            if (this.qsBrand.ControlValue == null || qsBrand.ControlValue.ToString().Equals(""))
            {
                s_Brand = "%";
            }
            else
            {
                s_Brand = qsBrand.CodeValue;
            }

            this.qsEmission = (QuickSelect)GetCommonEditor("VEmission");
            string s_Emission;
            if (this.qsEmission.ControlValue == null || qsEmission.ControlValue.ToString().Equals(""))
            {
                s_Emission = "%";
            }
            else
            {
                s_Emission = qsEmission.CodeValue;
            }
            this.qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            string s_VehicleType;
            if (this.qsVehicleType.ControlValue == null || qsVehicleType.ControlValue.ToString().Equals(""))
            {
                s_VehicleType = "%";
            }
            else
            {
                s_VehicleType = qsVehicleType.CodeValue;
            }
            this.qsSalType = (QuickSelect)GetCommonEditor("VSalType");
            string s_SelaType;
            if (this.qsSalType.ControlValue == null || qsSalType.ControlValue.ToString().Equals(""))
            {
                s_SelaType = "%";
            }
            else
            {
                s_SelaType = qsSalType.CodeValue;
            }
            this.qsColor = (QuickSelect)GetCommonEditor("VColor");
            string s_Color;
            if (this.qsColor.ControlValue == null || qsColor.ControlValue.ToString().Equals(""))
            {
                s_Color = "%";
            }
            else
            {
                s_Color = qsColor.CodeValue;
            }
            // s_ChooseFlag follows the radio button, so the query mode is whatever the radio
            // showed when refresh was clicked.
            String s_Flag = s_ChooseFlag;

            // Product mode ("0") uses the "SAL57" translation group; dealer mode clears it.
            if (s_Flag == "0")
            {

                dgvTop.TransGroup = "SAL57";
            }
            else
            {
                dgvTop.TransGroup = "";
            }
            #endregion
            // The order is positional: fill month, plan month, plan type, office, area, org,
            // dealer code, brand, emission, vehicle type, series, colour, user, date flag, mode
            // flag, company, language. Inserting or moving an entry shifts every later value.
            parameters2 = new string[17] {s_FYM,s_SYM,s_PlanType,s_N,s_SArea,s_Org,s_DealerCode,s_Brand,s_Emission,
            s_VehicleType,s_SelaType,s_Color,s_User,vDateFlag,s_Flag,s_Company,s_Language}; 
        }
        /// <summary>
        /// Runs once the grid holds new data: format the cells, set widths, build the two header
        /// rows, then snapshot the dealer list.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // 设置所有的GRID列都不用千分位
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                // The custom format "#" prints numbers without group separators, and a zero value
                // then shows as an empty cell.
                dgvTop.Columns[i].DefaultCellStyle.Format = "#";
            }
            // Uses s_ChooseFlag and column visibility to decide which dimension headers appear.
            SetMultiHeaders();
            MySetGridHeader();
            // 复制Dealer权限列表
            Array.Resize<decimal>(ref double_Dealerlist, dealerIDList.Length);
            dealerIDList.CopyTo(double_Dealerlist, 0);
        }
        /// <summary>
        /// 设置Grid的小头和大头
        /// </summary>
        private void MySetGridHeader()
        {
            // 固定列宽
            dgvTop.Columns["NPERIOD"].Width = 34;

            // Fixed widths for the twelve quantity and money columns, four each for the Com, Org
            // and Sum blocks; the indexer looks each one up by name.
            dgvTop.Columns["NComBuyQty"].Width = 56;
            dgvTop.Columns["NComBuyMoney"].Width = 56;
            dgvTop.Columns["NComSellQty"].Width = 56;
            dgvTop.Columns["NComSellMoney"].Width = 56;

            dgvTop.Columns["NOrgBuyQty"].Width = 56;
            dgvTop.Columns["NOrgBuyMoney"].Width = 56;
            dgvTop.Columns["NOrgSellQty"].Width = 56;
            dgvTop.Columns["NOrgSellMoney"].Width = 56;

            dgvTop.Columns["NSumBuyQty"].Width = 56;
            dgvTop.Columns["NSumBuyMoney"].Width = 56;
            dgvTop.Columns["NSumSellQty"].Width = 56;
            dgvTop.Columns["NSumSellMoney"].Width = 56;

        }

        /// <summary>
        /// 判断条件中的销售单位名称
        /// </summary>
        private void IdentifyJudge()
        {
            //获得当前登录用户的最大身份
            PersonsRelatingOrganizationDC org = GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "B10");                            //服务站
            // Codes are checked in order B10, then A10. The first org whose VChoiceFlag is true
            // decides the role.
            if (org.VChoiceFlag)
            {
                identify = "3";//服务站
            }
            else
            {
                // Only reached when the B10 lookup did not set the flag.
                org = GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "A10");                     //销售单位
                if (org.VChoiceFlag)
                {
                    // The client is closed in finally and then disposed by using, even when the
                    // call throws.
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient ConnSystemTmp = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Membership in the sale office gives "0"; any other result gives "1".
                            if (ConnSystemTmp.IsPersonBelongToSaleOffice(this.systLogin) == true)
                            {
                                identify = "0";  //总经理
                            }
                            else
                            {
                                identify = "1";  //省级销售人员
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed service call warns the user and falls back to "2", so
                            // identify is never left unset on this path.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "2";
                        }
                        finally
                        {
                            ConnSystemTmp.Close();
                        }
                    }

                }
                else
                {
                    // Neither code matched, so the role is "2".
                    identify = "2"; //市级销售人员
                }
            }
        }
        #endregion
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh,  ToolButton.Close };
            // Self-defined buttons are listed as single-entry string arrays; ToolStripItemClick
            // receives their indexes.
            this.SelfDefineButtons = new string[][] {
                new string[] {"Reset"},
                new string[] {"Query"},
                new string[]{"selectdealer"}
            , new string[] { "Reset" }, new string[] { "SaveAs" }, new string[] { "Visible" } };
        }


        /// <summary>
        /// 控制条件项的显示；
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only index 93 is handled here; every index returns true.
            base.ToolStripItemClick(itemIndex);
            //专用权限设置
            if (itemIndex == 93)
            {
                try
                {
                    // Same fallback as in SetParameters2: an empty organ means the sale office ID
                    // is used.
                    decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d_OrgID);
                    if (d_OrgID == 0)
                    {
                        d_OrgID = d_SaleOfficeID;
                    }
                    string title = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");
                    // The dialog is given the office and org IDs, and its dealerId array becomes
                    // the dealer list used by the next query.
                    UI_SAL_PLAN_1654 form = new UI_SAL_PLAN_1654(d_SaleOfficeID, d_OrgID);
                    form.Text = title;
                    base.PopUpForm(form);
                    // Read as soon as PopUpForm returns; any exception shows a warning and leaves
                    // dealerIDList as it was.
                    dealerIDList = form.dealerId;
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
                return true;
            }
            return true;
        }

        #region controb filter
        /// <summary>
        /// Rebinding before the picker opens keeps the dealer list consistent with the current
        /// office, organ and area selections.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            //判断
            SetDealer(qsDealer);
            return true;
        }
        /// <summary>
        /// 销售公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qscompanyid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The office is rebound before the area, because SetSaleArea reads
            // cbSaleOffice.ControlValueString.
            SetSaleOffice(this.cbSaleOffice);
            SetSaleArea(this.cbSaleArea);
            SetDealer(qsDealer);
        }
        private bool qscompanyid_UserBeforeDoubleClick()
        {
            this.SetCompany();
            return true;
        }
        private void SetCompany()
        {
            // Binds the company list for the current user and language with a query key; the final
            // true is passed through to the picker.
            this.qscompanyid.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language },
                "ID", "VCompanyName", "VCompanyCode", true);
        }
        /// <summary>
        /// 切换第一个销售单位下，区域，机构，经销商随之转换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal d;
            // A value that cannot be parsed leaves d_SaleOfficeID at its previous value instead of
            // resetting it to 0.
            if (decimal.TryParse(this.cbSaleOffice.ControlValue.ToString(), out d))
            {
                d_SaleOfficeID = d;
            }
            // Office 0 gives "%"; otherwise GetOrganCode looks up the institution code, which is
            // also "%" when the lookup fails.
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = GetOrganCode(d_SaleOfficeID);
            }
            SetSaleArea(this.cbSaleArea);
            SetOrgan(qsOrgan);
            // Roles "0" and "1" filter brands by sale office; roles "2" and "3" filter by company.
            // Example: identify "1" with office 12 gives d_UnitID 12.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = this.qscompanyid.ControlValueDecimal;
            }
            //品牌
            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            // Same query as SetBrand, rebound with the new d_UnitID. Vehicle type, series and
            // colour are not rebound here.
            qsBrand.BindingSource("5747", new string[] { d_UnitID.ToString(), s_LanguageCode }, "ID", "VBRANDTEXT", "VBRAND", true);
            // Returns false, unlike the picker handlers, which return true.
            return false;
        }
        private bool qsOrgan_UserBeforeDoubleClick()
        {
            // 销售组织
            SetOrgan(qsOrgan);
            return true;
        }
        /// <summary>
        /// Changing the organ clears the chosen dealer and the permission dealer list, then rebinds
        /// dealers under the new organ.
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            // 清空分销店
            qsDealer.ControlValue = new string[] { "", "", "" };
            // A new organ makes the earlier permission selection obsolete, so it is dropped.
            dealerIDList = new decimal[] { };
            SetDealer(qsDealer);
            return false;
        }
        /// <summary>
        /// 确认实销月份是否大于或等于当前系统时间为Flag
        /// </summary>
        /// <param name="eYear"></param>
        /// <param name="eMonth"></param>
        private void ConfirmDate(string eYear, string eMonth)
        {
            // Compares the fill month with the run-time year and month. A fill month earlier than
            // now gives "1"; the current month or a later one gives "0".
            if (RunTimeInformation.CurrentYear.Equals(eYear) && RunTimeInformation.CurrentMonth.Equals(eMonth))
            {
                vDateFlag = "0";
            }
            else if (Convert.ToInt16(RunTimeInformation.CurrentYear) > Convert.ToInt16(eYear))
            {
                // An earlier year always gives "1", whatever the months are.
                vDateFlag = "1";
            }
            else if (RunTimeInformation.CurrentYear.Equals(eYear) && Convert.ToInt16(RunTimeInformation.CurrentMonth) > Convert.ToInt16(eMonth))
            {
                vDateFlag = "1";
            }
            else
            {
                vDateFlag = "0";
            }
        }
        #endregion
        /// <summary>
        /// 检查必填项
        /// </summary>
        /// <returns></returns>
        private bool BeforeQuery()
        {
            // The checks run in order and stop at the first empty field, so only one warning shows
            // per refresh.
            if (this.dtFillYM.ControlValue == null || this.dtFillYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10336");               //申请年月不能为空
                return false;
            }
            else if (this.cbPlanType.ControlValue == null || this.cbPlanType.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10337");               //计划类型不能为空
                return false;
            }
            else if (this.dtPlanYM.ControlValue == null || this.dtPlanYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10338");               //计划年月不能为空
                return false;
            }
            else
            {
                return true;
            }
        }
        #region Control Init
        // 根据当前登陆用户的组织，自动找到最大权限节点
        #region 得到相关的组织代码
        /// <summary>
        /// 获取销售单位对应的机构代码
        /// </summary>
        /// <param name="nOfficeID">销售单位ID</param>
        /// <returns>返回销售单位对应的机构代码</returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned when the service returns null, an empty code or an error.
            string nInstCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC Ins = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient ConnSystem = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The call runs inside try, so a failure shows a warning instead of stopping
                    // the office change.
                    Ins = ConnSystem.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (Ins != null)
                        if ((Ins.VInstCode != null) && !(Ins.VInstCode.Equals("")))
                            nInstCode = Ins.VInstCode;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ConnSystem.Close();
                }
            }
            return nInstCode;
        }
        #endregion
        /// <summary>
        /// 报告品种选择取得分销店ID
        /// </summary>
        /// <param name="controlName"></param>
        private void rbProduct_RadioButtonChecked(string controlName)
        {
            // Inverse mapping: radio value "1" sets flag "0" and value "0" sets flag "1". Any
            // other value leaves the flag unchanged.
            if (this.rbProduct.ControlValue.ToString().Equals("1"))
            {
                this.s_ChooseFlag = "0";
            }
            else if (this.rbProduct.ControlValue.ToString().Equals("0"))
            {
                this.s_ChooseFlag = "1";
            }
        }
        /// <summary>
        /// 自动汇总选择取得实销数量
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            // Only hides or shows rows already loaded; no new query runs.
            ShowOrHideRows();
        }
        /// <summary>
        /// 根据自动汇总控制行的隐藏和显示
        /// </summary>
        private void ShowOrHideRows()
        {
            // The checkbox value is read as a string; "1" means show sums only.
            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");
            String s_ChkValue = this.chkSumOnly.ControlValue.ToString();

            // Before the first query there is no data source, so nothing is done.
            if (dgvTop.DataSource == null) return;
            // WinForms does not allow hiding the row at the currency manager's current position,
            // so binding is suspended while rows are hidden and resumed afterwards.
            CurrencyManager cm =
                (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            // Suspend the binding before making changes. 
            cm.SuspendBinding();

            // Make changes to the data set,
            foreach (DataGridViewRow cs_tmp in this.dgvTop.Rows)
            {
                // In sum-only mode, rows whose VGROUPFLAG is "0" are hidden. With the box
                // unchecked every row is shown again.
                string vstr = cs_tmp.Cells["VGROUPFLAG"].Value.ToString();
                if (vstr == "0" && s_ChkValue == "1")
                {
                    cs_tmp.Visible = false;
                }
                else
                {
                    cs_tmp.Visible = true;
                }
            }

            cm.ResumeBinding();
        }

        /// <summary>
        /// Office list for the current language, user and company. The combo value is NSalOfficeId
        /// and the display text is VSalOfficeName.
        /// </summary>
        private void SetSaleOffice(ComboBoxControl combobox)
        {
            this.cbSaleOffice.BindingSource("26460", new string[]{RunTimeInformation.Language,
             RunTimeInformation.Userid.ToString(), this.qscompanyid.ControlValueDecimal.ToString()}, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// Area list for the company and office. When no office is chosen, "0" is sent in the
        /// office's place.
        /// </summary>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            // Both branches use the same query key and differ only in the last parameter.
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                string[] parameters1 = new string[] { RunTimeInformation.Language, 
                RunTimeInformation.Userid.ToString(),this.qscompanyid.ControlValueDecimal.ToString(), this.cbSaleOffice.ControlValueString };
                this.cbSaleArea.BindingSource("26461", parameters1, "VSaleAreaName", "VSaleArea");
            }
            else
            {
                string[] parameters = new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),
                this.qscompanyid.ControlValueDecimal.ToString(), "0" };
                this.cbSaleArea.BindingSource("26461", parameters, "VSaleAreaName", "VSaleArea");
            }
        }
        /// <summary>
        /// Rebuilds the organ picker according to vIdentity. It is always cleared first, so a role
        /// with no branch below ends up enabled and empty.
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;
            qsOrgan.Enabled = true;
            // The clear comes before any binding, so a previously chosen organ never survives an
            // office change.
            qsOrgan.Clear();
            // With no office chosen, "0" is sent as the parent.
            string organ = this.cbSaleOffice.ControlValueString;
            if (organ == "" || organ == string.Empty)
            {
                organ = "0";
            }
            // "LocalCompany" users always get the organ list under the chosen office.
            if (vIdentity == "LocalCompany")
            {
                string[] parameters = new string[] { RunTimeInformation.Language, organ };
                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
            }
            else if (vIdentity == "Inst")
            {
                string organflag = "1";

                // "Inst" users get the list only when the service confirms sale-office membership.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient ConnSystem = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (ConnSystem.IsPersonBelongToSaleOffice(this.systLogin) == true)
                        {
                            organflag = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                        // On an error organflag stays "1", so the picker is locked to the user's
                        // own org.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        ConnSystem.Close();
                    }
                }
                // Members see the full list; everyone else is fixed to nOrgID, vOrgName and
                // vOrgCode from JudgeIdentity, with the picker disabled.
                if (organflag == "0")
                {
                    string[] parameters = new string[] { RunTimeInformation.Language, organ };
                    qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
                }
                else
                {
                    // A three-entry value: ID, name, code. The same shape is used to clear the
                    // pickers elsewhere.
                    qsOrgan.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    qsOrgan.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                // For "Delear" users the picker stays cleared and disabled.
                qsOrgan.Enabled = false;
            }
        }

        /// <summary>
        /// 判断当前登陆用户角色
        /// </summary>
        private void JudgeIdentity()
        {
            // Dealer and service-station organisations fetch their lists with codes B00 and B10
            // respectively, but both get vIdentity "Delear".
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerOrganization || RunTimeInformation.BusinessOrganization == BusinessOrganization.ServiceStationOrganization)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerOrganization)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");    //经销商
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10"); //服务站
                }
                // An empty list leaves nOrgID, vOrgName and vOrgCode at their defaults, 0 and "".
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Delear";
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                // Company users get vIdentity "Inst"; the first A10 organisation becomes their own
                // org.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");                    //销售单位
                vIdentity = "Inst";
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.AreaOrganization || RunTimeInformation.BusinessOrganization == BusinessOrganization.CommercialAreaOrganization)  //区域及商务片区
            {
                // Area and commercial-area organisations keep no own-org values and are given the
                // full organ list in SetOrgan.
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// Binds or fixes the dealer picker according to the numeric organisation value. Values
        /// other than 0, 1, 2, 6 and 7 leave the picker unchanged.
        /// </summary>
        private void SetDealer(QuickSelect quickSelect)
        {
            // The enum is converted to its underlying number, and that number is what gets
            // compared below.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            // Values 1 and 2 lock the picker to a single dealer and disable it.
            if (identity == 1 || identity == 2)
            {
                BindingList<PersonsRelatingOrganizationDC> list = new BindingList<PersonsRelatingOrganizationDC>();

                if (identity == 1)  //经销商
                {
                    PersonsRelatingOrganizationDC org = new PersonsRelatingOrganizationDC();
                    // Looks up the user's dealer for the chosen company. The result is added to
                    // the list as returned.
                    org = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, this.qscompanyid.ControlValueDecimal);                 //经销商营销大区只能选择自己隶属的经销商
                    list.Add(org);
                }
                else  //服务站
                {
                    list = GlobalClassTDS.GetPersonRelatingOrgList("B10");                            //服务站
                }

                // An empty list clears the picker, which is still disabled afterwards.
                if (list.Count > 0)
                {
                    quickSelect.ControlValue = new string[] { list[0].NOrgID.ToString(), list[0].VOrgName, list[0].VOrgCode };
                }
                else
                {
                    quickSelect.Clear();
                }

                quickSelect.Enabled = false;

            }
            else if (identity == 0)                          //销售单位
            {
                // This local d_CompanyID hides the field of the same name, so the field is not
                // changed here.
                decimal d_CompanyID;
                decimal d_Organid = 0;
                decimal l_Organid = this.qsOrgan.ControlValueDecimal;
                decimal.TryParse(this.cbSaleOffice.ControlValueString, out d_Organid);//令营销大区 ID
                d_CompanyID = 0;
                // The organ takes priority over the office. Example: organ 0 and office 12 gives
                // 12; organ 30 gives 30.
                if (l_Organid != 0)
                {
                    d_CompanyID = l_Organid;
                }
                else
                {
                    d_CompanyID = d_Organid;
                }
                string[] parameters1 = new string[] { RunTimeInformation.Language, d_CompanyID.ToString(), this.cbSaleArea.ControlValueString };
                // Dealers under that org and the chosen area, with "id" as value and
                // "vdealername"/"vdealer" as text and code.
                quickSelect.BindingSource("26543", parameters1, "id", "vdealername", "vdealer");
            }
            else if (identity == 6 || identity == 7)                         //区域、商务片区
            {
                // Here the company picker's value is kept for the fallback query below.
                decimal d_AreaID = this.qscompanyid.ControlValueDecimal;
                decimal d_Organid = 0;
                decimal l_Organid = this.qsOrgan.ControlValueDecimal;
                decimal.TryParse(this.cbSaleOffice.ControlValueString, out d_Organid);//销售单位 ID
                decimal d_CompanyID = 0;
                if (l_Organid != 0)
                {
                    d_CompanyID = l_Organid;
                }
                else
                {
                    d_CompanyID = d_Organid;
                }

                string[] parameters1 = new string[] { RunTimeInformation.Language, d_CompanyID.ToString(), cbSaleArea.ControlValueString };
                quickSelect.BindingSource("26543", parameters1, "id", "vdealername", "vdealer");
                // With neither organ nor office chosen, the org-based binding is replaced by one
                // keyed on user, company and language.
                if (d_Organid == 0 && l_Organid == 0)// 等于0时，取出来出登陆用户为销售组织
                {
                    string[] parameters = new string[] { RunTimeInformation.Userid.ToString(), d_AreaID.ToString(), RunTimeInformation.Language };
                    // The second BindingSource call overrides the one just made.
                    quickSelect.BindingSource("26654", parameters, "ID", "vdealername", "vdealer");
                }
            }
        }

        /// <summary>
        /// Builds the first day of the run-time month. Year and month come in as strings and are
        /// converted with Convert.ToInt16.
        /// </summary>
        private void SetFillYearMonth(DateTimeControl dateTime)
        {
            string year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            string month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            // Day 1 is used so the value is always a valid date.
            DateTime date = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);
            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;
            dateTime.ControlValue = date;
        }
        /// <summary>
        /// Same start value as the fill month. The plan-type handler moves it forward when needed.
        /// </summary>
        private void SetPlanYearMonth(DateTimeControl dateTime)
        {
            string year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            string month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            DateTime date = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);
            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;
            dateTime.ControlValue = date;
        }
        /// <summary>
        /// Plan types come from the dictionary entry "PLANTYPE_EXCHANGE", with VITEMNAME shown and
        /// VITEMCODE as the value.
        /// </summary>
        private void SetPlanType(ComboBoxControl combobox)
        {
            combobox.BindingSource(GlobalClass.GetDictionnaryBycode("PLANTYPE_EXCHANGE"), "VITEMNAME", "VITEMCODE");
            // "06" is the preselected code.
            combobox.ControlValue = "06";
        }
        #region 维度与机构权限设置
        /// <summary>
        /// Brand list filtered by d_UnitID and language.
        /// </summary>
        private void SetBrand(QuickSelect quickSelect)
        {
            quickSelect.BindingSource("5747", new string[] { d_UnitID.ToString(), s_LanguageCode }, "ID", "VBRANDTEXT", "VBRAND", true);
        }
        /// <summary>
        /// Emission list filtered by language and customer group, with no unit or brand filter.
        /// </summary>
        private void SetEmission(QuickSelect quickSelect)
        {
            quickSelect.BindingSource("5639", new string[] { s_LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "vtext", "vitemcode");
        }
        /// <summary>
        /// Vehicle types for the unit and the chosen brand, or all brands ("%") when none is
        /// picked.
        /// </summary>
        private void SetVehicleType(QuickSelect quickSelect)
        {
            // The code is read directly; the picker must already exist, which the order in init
            // ensures.
            string brand = this.qsBrand.CodeValue;
            if (brand.Equals(""))
                brand = "%";
            quickSelect.BindingSource("5748", new string[] { d_UnitID.ToString(), brand, s_LanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }
        /// <summary>
        /// Narrowed by both brand and vehicle type, each falling back to "%".
        /// </summary>
        private void SetSalType(QuickSelect quickSelect)
        {
            string brand = this.qsBrand.CodeValue;
            if (brand.Equals(""))
                brand = "%";
            string vehicletype = this.qsVehicleType.CodeValue;
            if (vehicletype.Equals(""))
                vehicletype = "%";
            quickSelect.BindingSource("20793", new string[] { d_UnitID.ToString(), brand, vehicletype, s_LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
        }
        /// <summary>
        /// Colour depends only on series and language.
        /// </summary>
        private void SetColor(QuickSelect quickSelect)
        {
            string saltype = this.qsSalType.CodeValue;
            if (saltype.Equals(""))
                saltype = "%";
            quickSelect.BindingSource("5751", new string[] { saltype, s_LanguageCode }, "VColor", "VColorText", "VColor", true);
        }
        #endregion
        #region 联动设置（控制联动控制及车辆联动）
        /// <summary>
        /// A new brand clears every picker below it. Vehicle type and series are rebound at once;
        /// colour is cleared and keeps its current binding until a series is picked.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            // Emission is cleared too, although its list does not depend on brand and is not
            // rebound.
            qsEmission.ControlValue = new string[] { "", "", "" };
            qsVehicleType.ControlValue = new string[] { "", "", "" };
            qsSalType.ControlValue = new string[] { "", "", "" };
            qsColor.ControlValue = new string[] { "", "", "" };
            // Vehicle type is rebound before series, because SetSalType reads the now-empty
            // vehicle type code and sends "%".
            SetVehicleType(qsVehicleType);
            SetSalType(qsSalType);
            return true;
        }

        /// <summary>
        /// Changing vehicle type clears series and colour and rebinds series for the new type.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            qsSalType.ControlValue = new string[] { "", "", "" };
            qsColor.ControlValue = new string[] { "", "", "" };
            SetSalType(qsSalType);
            return true;
        }

        /// <summary>
        /// Changing series clears colour and rebinds it for the new series.
        /// </summary>
        private bool qsSalType_UserAfterDoubleClick()
        {
            qsColor.ControlValue = new string[] { "", "", "" };
            SetColor(qsColor);
            return true;
        }

        /// <summary>
        /// Resets the plan month from the fill month each time the plan type changes.
        /// </summary>
        private bool cbPlanType_ComboxSelectChange(object sender, EventArgs e)
        {
            DateTime planYM = this.dtFillYM.ControlValueDateTime;
            // Only code "04" moves the plan month one month ahead; every other type uses the fill
            // month itself.
            if (cbPlanType.ControlValueString == "04")
            {
                // December rolls over to January of the next year. Example: fill month 12 gives
                // plan month 1 of year + 1; fill month 5 gives 6.
                if (this.dtFillYM.ControlValueDateTime.Month == 12)
                {
                    planYM = new DateTime(planYM.Year + 1, 1, 1);
                }
                else
                {
                    planYM = new DateTime(planYM.Year, planYM.Month + 1, 1);
                }
            }
            // The day is always 1: the December branch builds it directly, and the fill month
            // already starts on day 1.
            this.dtPlanYM.ControlValue = planYM;

            return true;
        }
        #endregion
        #endregion
        #region 重载行列合并方法
        /// <summary>
        /// 设置多行标题
        /// </summary>
        private void SetMultiHeaders()
        {
            // 取得所有集团标头
            List<string>[] colsText = GetMultiHeaders();
            // 给Grid设置多标题
            dgvTop.SetMultiHeaderText(colsText);
        }
        /// <summary>
        /// 获取多行标题
        /// </summary>
        /// <returns></returns>
        private List<string>[] GetMultiHeaders()
        {
            // Two header rows. Each row list gets its entries in the same sequence, so both end
            // with the same length.
            List<string>[] result = new List<string>[2];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = new List<string>();
            }
            // Dimension labels come from two label sets: code columns use listLabel, and their
            // text columns use reportLabel.
            Sal90_PlanExchange listLabel = LabelText.GetOneReportLabel<Sal90_PlanExchange>("Sal90_PlanExchange");
            P_SAL90_PLANASSESS reportLabel = LabelText.GetOneReportLabel<P_SAL90_PLANASSESS>("P_SAL90_PLANASSESS");
            //第一行的多标题
            List<string> l_TopText = result[0];
            // Product mode adds a label only for each dimension column that exists and is visible,
            // in grid order.
            if (s_ChooseFlag.Equals("0"))//按品种
            {
                if (dgvTop.Columns["VText1"] != null && this.dgvTop.Columns["VText1"].Visible)
                    l_TopText.Add(listLabel.VText1);
                if (dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible)
                    l_TopText.Add(listLabel.VFlat);
                if (dgvTop.Columns["VFlatText"] != null && this.dgvTop.Columns["VFlatText"].Visible)
                    l_TopText.Add(reportLabel.VFlatText);
                if (dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible)
                    l_TopText.Add(listLabel.VBrand);
                if (dgvTop.Columns["VBrandText"] != null && this.dgvTop.Columns["VBrandText"].Visible)
                    l_TopText.Add(reportLabel.VBrandText);
                if (dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible)
                    l_TopText.Add(listLabel.VEmission);
                if (dgvTop.Columns["VEmissionText"] != null && this.dgvTop.Columns["VEmissionText"].Visible)
                    l_TopText.Add(reportLabel.VEmissionText);
                if (dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible)
                    l_TopText.Add(listLabel.VVehicleType);
                if (dgvTop.Columns["VVehicleTypeText"] != null && this.dgvTop.Columns["VVehicleTypeText"].Visible)
                    l_TopText.Add(reportLabel.VVehicleTypeText);
                if (dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible)
                    l_TopText.Add(listLabel.VSalType);
                if (dgvTop.Columns["VSalTypeText"] != null && this.dgvTop.Columns["VSalTypeText"].Visible)
                    l_TopText.Add(reportLabel.VSalTypeText);
                if (dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible)
                    l_TopText.Add(listLabel.VColor);
                if (dgvTop.Columns["VColorText"] != null && this.dgvTop.Columns["VColorText"].Visible)
                    l_TopText.Add(reportLabel.VColorText);
            }
            // Dealer mode adds only the dealer code and dealer name labels.
            if (s_ChooseFlag.Equals("1"))                 //按分销店
            {
                if (dgvTop.Columns["VDealer"] != null && dgvTop.Columns["VDealer"].Visible)
                    l_TopText.Add(listLabel.VDealer);
                if (dgvTop.Columns["VDealerText"] != null && dgvTop.Columns["VDealerText"].Visible)
                    l_TopText.Add(listLabel.VDealerText);
            }
            // Fixed tail of thirteen entries: period, then group labels repeated four times each
            // for the Sum, Com and Org blocks, so one label stands over each block's four measure
            // columns.
            l_TopText.Add(listLabel.NPeriod);
            l_TopText.Add(listLabel.VSum);//计划值
            l_TopText.Add(listLabel.VSum);
            l_TopText.Add(listLabel.VSum);
            l_TopText.Add(listLabel.VSum);
            l_TopText.Add(listLabel.VCompanys);
            l_TopText.Add(listLabel.VCompanys);
            l_TopText.Add(listLabel.VCompanys);
            l_TopText.Add(listLabel.VCompanys);
            l_TopText.Add(listLabel.VAreas);
            l_TopText.Add(listLabel.VAreas);
            l_TopText.Add(listLabel.VAreas);
            l_TopText.Add(listLabel.VAreas);
            //第二行的多标题
            List<string> l_SecondText = result[1];
            // The second row repeats the dimension labels of the first row with the same
            // conditions.
            if (s_ChooseFlag.Equals("0"))
            {
                if (dgvTop.Columns["VText1"] != null && this.dgvTop.Columns["VText1"].Visible)
                    l_SecondText.Add(listLabel.VText1);
                if (dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible)
                    l_SecondText.Add(listLabel.VFlat);
                if (dgvTop.Columns["VFlatText"] != null && dgvTop.Columns["VFlatText"].Visible)
                    l_SecondText.Add(reportLabel.VFlatText);
                if (dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible)
                    l_SecondText.Add(listLabel.VBrand);
                if (dgvTop.Columns["VBrandText"] != null && dgvTop.Columns["VBrandText"].Visible)
                    l_SecondText.Add(reportLabel.VBrandText);
                if (dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible)
                    l_SecondText.Add(listLabel.VEmission);
                if (dgvTop.Columns["VEmissionText"] != null && dgvTop.Columns["VEmissionText"].Visible)
                    l_SecondText.Add(reportLabel.VEmissionText);
                if (dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible)
                    l_SecondText.Add(listLabel.VVehicleType);
                if (dgvTop.Columns["VVehicleTypeText"] != null && dgvTop.Columns["VVehicleTypeText"].Visible)
                    l_SecondText.Add(reportLabel.VVehicleTypeText);
                if (dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible)
                    l_SecondText.Add(listLabel.VSalType);
                if (dgvTop.Columns["VSalTypeText"] != null && dgvTop.Columns["VSalTypeText"].Visible)
                    l_SecondText.Add(reportLabel.VSalTypeText);
                if (dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible)
                    l_SecondText.Add(listLabel.VColor);
                if (dgvTop.Columns["VColorText"] != null && dgvTop.Columns["VColorText"].Visible)
                    l_SecondText.Add(reportLabel.VColorText);
            }
            if (s_ChooseFlag.Equals("1"))
            {
                if (dgvTop.Columns["VDealer"] != null && dgvTop.Columns["VDealer"].Visible)
                    l_SecondText.Add(listLabel.VDealer);
                if (dgvTop.Columns["VDealerText"] != null && dgvTop.Columns["VDealerText"].Visible)
                    l_SecondText.Add(listLabel.VDealerText);
            }
            // Measure labels in the order Sum, Com, Org, matching the blocks of the first row.
            l_SecondText.Add(listLabel.NPeriod);
            l_SecondText.Add(listLabel.NSumBuyQty);
            l_SecondText.Add(listLabel.NSumBuyMoney);
            l_SecondText.Add(listLabel.NSumSellQty);
            l_SecondText.Add(listLabel.NSumSellMoney);

            l_SecondText.Add(listLabel.NComBuyQty);
            l_SecondText.Add(listLabel.NComBuyMoney);
            l_SecondText.Add(listLabel.NComSellQty);
            l_SecondText.Add(listLabel.NComSellMoney);

            l_SecondText.Add(listLabel.NOrgBuyQty);
            l_SecondText.Add(listLabel.NOrgBuyMoney);
            l_SecondText.Add(listLabel.NOrgSellQty);
            l_SecondText.Add(listLabel.NOrgSellMoney);

            // Index 0 is the top row and index 1 the second row.
            return result;
        }
        #endregion

        #region 钻取
        /// <summary>
        /// Opens UI_SAL_PLAN_8101 for a double-clicked Com or Org cell. Filters come from the row;
        /// month, area, date flag and dealer list come from the last query.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            s_SelectFlag = "";
            string groupFlag = "0";
            // Clicks on headers (index -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Rows without a group flag cannot be drilled.
            if (dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value == null)
                return;
            groupFlag = dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString();
            if (e != null && !string.IsNullOrEmpty(e.ToString()))
            {
                // Each pair of quantity and money columns maps to one flag: Com buy "0", Com sell
                // "1", Org buy "2", Org sell "3". The Sum columns and dimension columns set no
                // flag, so they open nothing.
                if (e.ColumnIndex == dgvTop.Columns["NComBuyQty"].Index
                    || e.ColumnIndex == dgvTop.Columns["NComBuyMoney"].Index)
                {
                    s_SelectFlag = "0";
                }
                if (e.ColumnIndex == this.dgvTop.Columns["NComSellQty"].Index
                    || e.ColumnIndex == this.dgvTop.Columns["NComSellMoney"].Index)
                {
                    s_SelectFlag = "1";
                }
                if (e.ColumnIndex == this.dgvTop.Columns["NOrgBuyQty"].Index
                    || e.ColumnIndex == this.dgvTop.Columns["NOrgBuyMoney"].Index)
                {
                    s_SelectFlag = "2";
                }
                if (e.ColumnIndex == this.dgvTop.Columns["NOrgSellQty"].Index
                    || e.ColumnIndex == this.dgvTop.Columns["NOrgSellMoney"].Index)
                {
                    s_SelectFlag = "3";
                }
            }
            // Only the four flagged column pairs continue.
            if (s_SelectFlag.Equals("0") || s_SelectFlag.Equals("1") || s_SelectFlag.Equals("2") || s_SelectFlag.Equals("3"))
            {
                string title = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8101");
                UI_SAL_PLAN_8101 form = new UI_SAL_PLAN_8101();
                form.Text = title;
                // Every filter starts at "%" (dealer and period at "0") and is replaced only by a
                // non-blank cell in this row.
                string s_PlanType = "";
                string s_Brand = "%";
                string s_Emission = "%";
                string s_VehicleType = "%";
                string s_SaleType = "%";
                string s_Color = "%";
                string s_DealerID = "0";
                string s_NPeriod = "0";
                if (this.cbPlanType.ControlValue != null)
                {
                    s_PlanType = this.cbPlanType.ControlValue.ToString().Trim();
                }
                // The column is checked for existence, so this filter is skipped in layouts that
                // lack it.
                if (dgvTop.Columns["VColor"] != null && !dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString().Trim().Equals(""))
                {
                    s_Color = dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString().Trim();
                }
                // Series is taken only for group flag "0" (this row) or "02" (the row above). Any
                // other flag leaves "%".
                if (dgvTop.Columns["VSalType"] != null && !dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString().Trim().Equals(""))
                {
                    if (groupFlag == "0")
                    {
                        s_SaleType = dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                    }
                    else if (groupFlag == "02")
                    {
                        // For "02" the series is read from row e.RowIndex - 1.
                        s_SaleType = dgvTop.Rows[e.RowIndex - 1].Cells["VSalType"].Value.ToString();
                    }
                }
                if (dgvTop.Columns["VVehicleType"] != null && !dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString().Trim().Equals(""))
                {
                    s_VehicleType = dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString().Trim();
                }
                if (dgvTop.Columns["VEmission"] != null && !dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString().Trim().Trim().Equals(""))
                {
                    s_Emission = dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString().Trim();
                }
                if (dgvTop.Columns["VBrand"] != null && !dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString().Trim().Equals(""))
                {
                    s_Brand = dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString().Trim();
                }
                // Dealer mode picks the org by group level: "0"/"00" uses the row's dealer and the
                // sale office; "01", "02" and "03" use nlevel3, nlevel2 and nlevel1. Empty level
                // cells and other flags keep the current d_OrgID.
                if (s_ChooseFlag == "1")
                {
                    if (groupFlag == "0" || groupFlag == "00")                 //总合计及第一层            
                    {
                        s_DealerID = dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString().Trim();
                        d_OrgID = d_SaleOfficeID;
                    }
                    else if (groupFlag == "01")                              //第二层
                    {
                        // Converted with Convert.ToDecimal only after the null and empty checks.
                        if (dgvTop.Rows[e.RowIndex].Cells["nlevel3"].Value != null && dgvTop.Rows[e.RowIndex].Cells["nlevel3"].Value.ToString() != "")
                        {
                            d_OrgID = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["nlevel3"].Value);
                        }
                    }
                    else if (groupFlag == "02")                             //第三层
                    {
                        if (dgvTop.Rows[e.RowIndex].Cells["nlevel2"].Value != null && dgvTop.Rows[e.RowIndex].Cells["nlevel2"].Value.ToString() != "")
                        {
                            d_OrgID = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["nlevel2"].Value);
                        }
                    }
                    else if (groupFlag == "03")                            //第四层
                    {
                        if (dgvTop.Rows[e.RowIndex].Cells["nlevel1"].Value != null && dgvTop.Rows[e.RowIndex].Cells["nlevel1"].Value.ToString() != "")
                        {
                            d_OrgID = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["nlevel1"].Value);
                        }
                    }
                }
                else
                {
                    // Product mode sends the dealer chosen in the conditions, or "0" when none is
                    // chosen.
                    if (this.qsDealer.ControlValue == null || this.qsDealer.ControlValue.ToString().Equals(""))//经销商 选择
                    {
                        s_DealerID = "0";
                    }
                    else
                    {
                        s_DealerID = this.qsDealer.ControlValue.ToString();
                    }
                }
                // An empty or null period is sent as "0".
                if (dgvTop.Rows[e.RowIndex].Cells["NPeriod"].Value != null && !dgvTop.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString().Equals(string.Empty))
                {
                    s_NPeriod = dgvTop.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString().Trim();
                }

                // These values come from fields that SetParameters2 filled during the last query,
                // so edits made after that query are not reflected.
                form.s_SelectFlag = s_SelectFlag;
                form.s_SaleArea = s_SaleArea;
                form.s_FillYM = s_FillYM;
                form.s_PlanYM = s_PlanYM;
                form.d_OrgID = d_OrgID;
                form.s_PlanType = s_PlanType;
                form.s_Color = s_Color;
                form.s_SalType = s_SaleType;
                form.s_VehicleType = s_VehicleType;
                form.s_Emission = s_Emission;
                form.s_Brand = s_Brand;
                form.s_DealerID = s_DealerID;
                form.vDateFlag = vDateFlag;
                form.s_NPeriod = s_NPeriod;
                // Array.Resize creates or resizes the target array before the copy, so the form
                // gets its own copy of the list saved at the last refresh.
                Array.Resize<decimal>(ref form.s_DealerIDList, double_Dealerlist.Length);
                double_Dealerlist.CopyTo(form.s_DealerIDList, 0);
                PopUpForm(form);
            }
        }
        #endregion
    }
}
