/*
 * A query form that collects a month range, sale office, area, organ, dealer and a brand, vehicle
 * type, configuration and color cascade, then sends them as a positional string array to the data
 * object P_SAL90_PLANASSESS. The result is shown with two-level headers. Double-clicking a
 * quantity or amount cell opens UI_SAL_PLAN_8051 with the row's values and the stored query
 * conditions. At construction, IdentifyJudge classifies the user into vIdentify. The Set methods
 * read vIdentify, together with dSaleOfficeID and dUnitID from SetSaleOffice, to choose each list
 * and to lock some pickers. Conditions saved by SetParameters2 are reused by the double-click
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.I;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售规划完成状况查询
    /// </summary>
    public class UI_SAL_PLAN_8050 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Dealer-service login key, passed to each GetDealerByPerson call that resolves the
        /// current user's own dealer.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin;
        /// <summary>
        /// System-service login key, used for the institution lookups and for the sale-office
        /// membership check in IdentifyJudge.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin;

        //控件定义start
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginYM;
        /// <summary>
        /// Only the year and month of this value are used, both in the "yyyyMM" parameter and in
        /// the range check against the begin month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndYM;
        /// <summary>
        /// SetSaleOffice fills this with either every office of the company or only the user's own
        /// office. Its change event re-derives dSaleOfficeID, vOrganCode and dUnitID and rebinds
        /// the brand list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;//销售区域
        /// <summary>
        /// The organ chosen here replaces the sale office as the organ parameter, and its code
        /// filters the dealer list. A double-click selection here therefore clears and rebinds the
        /// dealer picker.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        /// <summary>
        /// Brand, vehicle type, configuration and color form a cascade. Each lower list is bound
        /// with the code picked above it, or with "%" when nothing is picked.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;

        /// <summary>
        /// 展示类型
        /// </summary>
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoProduct;
        /// <summary>
        /// 显示合计
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSumOnly;

        //控件定义end




        //业务变量定义start
        private decimal dUserID;
        /// <summary>
        /// Language code from the runtime information, passed to the list bindings and as the last
        /// query parameter.
        /// </summary>
        private string vLanguageCode;
        private decimal dCompanyID;
        /// <summary>
        /// vBeginYM and vEndYM hold the "yyyyMM" strings of the last SetParameters2 call, so the
        /// detail form uses the range of the query that filled the grid.
        /// </summary>
        private string vBeginYM;
        private string vEndYM;
        /// <summary>
        /// "%" when no area is chosen. It is stored so the double-click handler can pass the last
        /// query's area to the detail form.
        /// </summary>
        private string vSaleArea;
        /// <summary>
        /// String form of dOrgID as last sent to the query. In the dealer view, the double-click
        /// handler can overwrite it with a row's NDealerID, and that value stays until
        /// SetParameters2 runs again.
        /// </summary>
        private string vOrganID;
        /// <summary>
        /// Copy of dealerIDList taken after each query. The detail form receives the dealer
        /// selection that was in force when the grid was filled, even if the selection has changed
        /// since.
        /// </summary>
        private decimal[] _dealerIDList = new decimal[0];

        /// <summary>
        /// 当前登录人身份信息：身份标记 （0 经销商内部员工；1 市场销售部综售科、销售服务科、售服科、集团客户科；2 市场部非市场销售部、FCC；3 经销商外部）
        /// </summary>
        private string vIdentify;
        /// <summary>
        /// 当前人对应的销售机构ID
        /// </summary>
        private decimal dSaleOfficeID;
        /// <summary>
        /// Organ ID parsed from qsOrgan. 0 means no organ is picked, and SetParameters2 and
        /// SelectDealer then fall back to dSaleOfficeID.
        /// </summary>
        private decimal dOrgID;
        /// <summary>
        /// Institution code used to filter the dealer list. "%" matches every organ and is used
        /// whenever no office or organ code is known.
        /// </summary>
        private string vOrganCode;
        /// <summary>
        /// Dealer ID from the dealer picker or, for identity "3", the ID the dealer service returns
        /// for the user. It stays 0 when neither is available.
        /// </summary>
        private decimal dDealerID;
        /// <summary>
        /// 单位标识，当身份标记为"0","1"时，单位标识为销售机构ID，当为"2"时，单位标识为公司ID
        /// </summary>
        private decimal dUnitID;
        /// <summary>
        /// Set by ConfirmDate: "0" when the begin month is the current month or later, "1" when it
        /// is earlier. It is sent with the query and to the detail form.
        /// </summary>
        private string vDateFlag;
        /// <summary>
        /// 选择试显示法人（1）或经销商（0）标记；0:法人 1:经销商
        /// </summary>
        private string vChooseFlag;
        /// <summary>
        /// 双击元素类的类型
        /// </summary>
        private string vSelectFlag;
        //业务变量定义end
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_PLAN_8050()
        {
            InitializeComponent();

            // init must run before SetControlSize because every list binding branches on
            // vIdentify, dSaleOfficeID and dUnitID. If the order were swapped, those tests would
            // see the empty identity and SetSaleArea would bind nothing.
            init();

            dgvTop.RegisterCellPaintingEvent();
            // Names the data object the query runs against. SetParameters2 supplies its positional
            // parameters.
            dataObjectName = "P_SAL90_PLANASSESS";

            IsUserAssignControls = true;
            ShowConditionControl(64077);

            // SetControlSize fetches the editors from the condition area, including dtBeginYM and
            // dtEndYM, which the default-value lines below write to.
            SetControlSize();

            //设置缺省值
            AssignQueryControls();
            // Default range: the begin month is the system date's month and the end month is one
            // month later. For example, month 6 becomes months 6 to 7 of the same year, and month
            // 12 runs to month 1 of the next year.
            dtBeginYM.ControlValue = GlobalClass.GetSysDate();
            dtEndYM.ControlValue = GlobalClass.GetSysDate().AddMonths(1);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // The login keys are fetched first because IdentifyJudge, at the end of init, already
            // calls the system service with systLogin.
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            dUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            dCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // Derived state is reset to neutral values: "%" matches every code, 0 means no ID, and
            // vChooseFlag "0" selects the legal-person view. IdentifyJudge then fills vIdentify.
            vIdentify = "";
            dSaleOfficeID = 0;
            dOrgID = 0;
            vOrganCode = "%";
            dDealerID = 0;
            dUnitID = 0;
            vDateFlag = "";
            vChooseFlag = "0";
            vSelectFlag = "";
            // An empty dealer list means no explicit dealer selection has been made through
            // SelectDealer.
            dealerIDList = new decimal[0];
            IdentifyJudge();
        }

        /// <summary>
        /// 设置控件
        /// </summary>
        private void SetControlSize()
        {
            //起始年月
            dtBeginYM = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VBeginYM");
            // The custom format shows only year and month. The day part of the value is never read
            // by this form.
            dtBeginYM.Format = DateTimePickerFormat.Custom;
            dtBeginYM.CustomFormat = "yyyy年MM月";
            //结束年月
            dtEndYM = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("VEndYM");
            dtEndYM.Format = DateTimePickerFormat.Custom;
            dtEndYM.CustomFormat = "yyyy年MM月";
            //销售机构
            cbSaleOffice = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleOffice");
            // The sale office is bound first because SetSaleOffice sets dSaleOfficeID, vOrganCode
            // and dUnitID, which the area, organ, dealer and brand bindings below read.
            SetSaleOffice(cbSaleOffice);
            // Later office changes go through cbSaleOffice_ComboxSelectChange, which recomputes
            // the office-derived fields and rebinds only the brand list.
            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            //销售区域
            cbSaleArea = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleArea");
            // The area list depends on the identity and on the dSaleOfficeID just set by
            // SetSaleOffice.
            SetSaleArea(cbSaleArea);
            //销售组织
            qsOrgan = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VOrgan");
            // SetOrgan must precede SetDealer, because SetDealer reads qsOrgan's value and code to
            // build its filter.
            SetOrgan(qsOrgan);
            // When an organ is chosen by double-click, the handler clears the dealer value and the
            // selected-dealer list, then rebinds the dealer list for the new organ.
            qsOrgan.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            //经销商
            qsDealer = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VDealer");
            SetDealer(qsDealer);
            //品牌
            qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VBrand");
            // The vehicle pickers are bound top-down because each Set method reads the picker
            // above it. SetVehicleType reads the brand, SetSalType reads brand and vehicle type,
            // and SetColor reads the configuration.
            SetBrand(qsBrand);
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            //排量
            qsEmission = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VEmission");
            SetEmission(qsEmission);
            //车型编码，车型
            qsVehicleType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VVehicleType");
            SetVehicleType(qsVehicleType);
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            //配置编码，配置
            qsSalType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VSalType");
            SetSalType(qsSalType);
            qsSalType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSalType_UserAfterDoubleClick);
            //属性代码
            qsColor = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VColor");
            SetColor(qsColor);
            //展示类型
            rdoProduct = (SOLRIFEN.UI.UserControls.RadioButtonControl)GetCommonEditor("VShowProduct");
            rdoProduct.ItemLanguageTablecode = "Sal90_PlanExchangeReq";
            rdoProduct.ItemLanguagecode1 = "VShowProduct";
            rdoProduct.ItemLanguagecode2 = "VShowDealer";
            // SetParameters2 maps value 1 to vChooseFlag "0" and any other value to "1".
            // BeforeRefresh_Click merges cells only when the value is 1.
            rdoProduct.ControlValue = 1;//默认选中按法人展示标签
            rdoProduct.RadioBorderStyle = BorderStyle.None;
            //显示合计
            chkSumOnly = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowSumOnly");
            // Toggling this checkbox only hides or shows rows already in the grid. It does not run
            // a new query.
            chkSumOnly.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
        }

        /// <summary>
        /// Load,添加删除前的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_8050_Load(object sender, EventArgs e)
        {
            // The detail popup is wired here, so double-clicks open UI_SAL_PLAN_8051 only after
            // the form has loaded.
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
        }

        /// <summary>
        /// 查询前的方法
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // An empty vIdentify means IdentifyJudge never assigned an identity. The query is
            // refused with a warning instead of running with unbound conditions.
            if (vIdentify == "")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            // BeforeQuery checks the months, office and area. Its first failure shows a message
            // and stops the query.
            if (BeforeQuery() == false)
            {
                return false;
            }

            // In the product view, cells of VFlat, VBrand, VVehicleType and VSalType are merged,
            // grouped by the VGROUPFLAG column of the result.
            if (rdoProduct.ControlValue.ToString() == "1")//以车型合并单元格
            {
                AddMergeGroupFlag("VGROUPFLAG");
                AddMergeColumn(new string[] { "VFlat", "VBrand", "VVehicleType", "VSalType" });
            }
            else//不已车型合并单元格
            {
                // The empty group flag and empty column list clear any merge left over from an
                // earlier query in the product view.
                AddMergeGroupFlag("");
                AddMergeColumn(new string[] { });
            }

            return true;
        }

        /// <summary>
        /// 查询条件赋值
        /// </summary>
        protected override void SetParameters2()
        {
            // The array built at the end holds 15 positional strings, in this order: begin, end,
            // area, organ, dealer, brand, emission, vehicle type, configuration, color, user, date
            // flag, choose flag, company, language. Reordering them changes what each data-object
            // parameter receives.
            base.SetParameters2();
            string vCompanyID = dCompanyID.ToString();
            string vLanguage = vLanguageCode;
            string vUserID = dUserID.ToString();
            // Only year and month are sent; a date in month 3 of year Y becomes "Y03". The results
            // are kept in fields for the detail form.
            vBeginYM = ((DateTime)dtBeginYM.ControlValue).ToString("yyyyMM");
            vEndYM = ((DateTime)dtEndYM.ControlValue).ToString("yyyyMM");
            // ConfirmDate reads the begin date and sets vDateFlag, which the parameter array below
            // includes.
            ConfirmDate();
            if (cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals(""))
            {
                vSaleArea = "%";
            }
            else
            {
                vSaleArea = cbSaleArea.ControlValue.ToString();
            }
            // TryParse sets dOrgID to 0 when the organ value is not a number, for example when it
            // is empty. 0 then falls back to the sale office, so the organ parameter is 0 only
            // when dSaleOfficeID is also 0.
            decimal.TryParse(qsOrgan.ControlValue.ToString(), out dOrgID);
            if (dOrgID == 0)
            {
                dOrgID = dSaleOfficeID;
            }
            vOrganID = dOrgID.ToString();

            string vDealer = "";
            // When the picker is empty, "%" is sent and dDealerID becomes 0, because
            // Convert.ToString of null yields "" and TryParse of "" fails. Otherwise the dealer
            // code is sent while dDealerID keeps the numeric ID.
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString().Equals(""))
            {
                vDealer = "%";
                decimal.TryParse(Convert.ToString(qsDealer.ControlValue), out dDealerID);
            }
            else
            {
                vDealer = qsDealer.CodeValue;
                decimal.TryParse(qsDealer.ControlValue.ToString(), out dDealerID);
            }

            // Brand, emission, vehicle type and configuration send the picker's code, or "%" when
            // it is empty, so the query matches every value of that field.
            string vBrand = "";//品牌
            if (qsBrand.CodeValue == null || qsBrand.CodeValue.ToString() == "")
            {
                vBrand = "%";
            }
            else
            {
                vBrand = qsBrand.CodeValue.ToString();
            }

            string vEmission = "";//排量
            if (qsEmission.CodeValue == null || qsEmission.CodeValue.ToString() == "")
            {
                vEmission = "%";
            }
            else
            {
                vEmission = qsEmission.CodeValue.ToString();
            }
            string vVehicleType = "";//车型
            if (qsVehicleType.CodeValue == null || qsVehicleType.CodeValue.ToString() == "")
            {
                vVehicleType = "%";
            }
            else
            {
                vVehicleType = qsVehicleType.CodeValue.ToString();
            }


            string vSalType = "";//配置
            if (qsSalType.CodeValue == null || qsSalType.CodeValue.ToString() == "")
            {
                vSalType = "%";
            }
            else
            {
                vSalType = qsSalType.CodeValue.ToString();
            }

            //属性
            string vColor = "";
            // Unlike the pickers above, color is sent by its DisplayValue, with "%" when it is
            // empty.
            if (qsColor.DisplayValue == null || qsColor.DisplayValue.ToString() == "")
            {
                vColor = "%";
            }
            else
            {
                vColor = qsColor.DisplayValue.ToString();
            }
            // The radio value is inverted into vChooseFlag. Value 1 becomes "0", the legal-person
            // view, with grid translation group SAL62. Any other value becomes "1" with no
            // translation group. GetMultiHeaders and the double-click handler read the result.
            vChooseFlag = rdoProduct.ControlValue.ToString();
            if (vChooseFlag == "1")
            {
                vChooseFlag = "0";
                this.dgvTop.TransGroup = "SAL62";
            }
            else
            {
                vChooseFlag = "1";
                this.dgvTop.TransGroup = "";
            }
            //设置传入后台的值
            parameters2 = new string[] { vBeginYM, vEndYM, vSaleArea, vOrganID, vDealer, vBrand, vEmission, vVehicleType, vSalType, vColor, vUserID, vDateFlag, vChooseFlag, vCompanyID, vLanguage };
        }

        /// <summary>
        /// 查询完成后的方法
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The "#" format rounds numeric cells to whole numbers and prints zero as an empty
            // cell, so 12.6 shows as "13" and 0 shows nothing. Text columns ignore the format.
            for (int i = 0; i < dgvTop.Columns.Count; i++)//设置数据库中数值类型列的显示数据为"#"
            {
                dgvTop.Columns[i].DefaultCellStyle.Format = "#";
            }
            // Header texts are set before the widths. MySetGridHeader then narrows the measure
            // columns and resizes the header height to fit.
            SetMultiHeaders();
            MySetGridHeader();
            // The dealer list is copied only after a query completes. Later changes by
            // SelectDealer or the organ picker reach the detail form only after the next query.
            _dealerIDList = dealerIDList;
        }

        /// <summary>
        /// 手动处理GRID适应标题长度 设置单元格宽度
        /// </summary>
        private void MySetGridHeader()
        {
            // Each measure pair gets 37 pixels for its quantity column and 56 pixels for its
            // amount column.
            dgvTop.Columns["NRELEASEQTY"].Width = 37;
            dgvTop.Columns["NRELEASECURAMT"].Width = 56;
            dgvTop.Columns["NOUTPLANQTY"].Width = 37;
            dgvTop.Columns["NOUTPLANCURAMT"].Width = 56;
            dgvTop.Columns["NEXCBUYQTY"].Width = 37;
            dgvTop.Columns["NEXCBUYCURAMT"].Width = 56;
            dgvTop.Columns["NEXCSELLQTY"].Width = 37;
            dgvTop.Columns["NEXCSELLCURAMT"].Width = 56;
            dgvTop.Columns["NFORWARDQTY"].Width = 37;
            dgvTop.Columns["NFORWARDCURAMT"].Width = 56;
            dgvTop.Columns["NBACKQTY"].Width = 37;
            dgvTop.Columns["NBACKCURAMT"].Width = 56;
            dgvTop.Columns["NFELLBACKQTY"].Width = 37;
            dgvTop.Columns["NFELLBACKCURAMT"].Width = 56;
            dgvTop.Columns["NSUMQTY"].Width = 37;
            dgvTop.Columns["NSUMCURAMT"].Width = 56;
            // After narrowing the columns, the header row height is recomputed so the wrapped
            // two-level texts fit.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 当前类型身份的判断过程
        /// </summary>
        private void IdentifyJudge()
        {
            //判断角色是否为集团客户科人员
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(dUserID, "B10");
            // The B10 relation is checked first, so a user related to both B10 and A10 ends up as
            // identity "3".
            if (personOrgDC.VChoiceFlag)
            {
                vIdentify = "3";
                return;
            }
            //判断角色是否为市场销售部人员
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(dUserID, "A10");
            if (personOrgDC.VChoiceFlag)
            {
                // For A10 members the system service decides "0" (belongs to a sale office) or "1"
                // (does not). If the call throws, the warning is shown and the identity is "1",
                // the narrower of the two.
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        //判断销售员是否属于某个销售机构
                        if (proxy.IsPersonBelongToSaleOffice(systLogin))
                        {
                            //属于销售机构
                            vIdentify = "0";
                        }
                        else
                        {
                            //不属于销售机构
                            vIdentify = "1";
                        }
                        return;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        vIdentify = "1";
                        return;
                    }
                }
            }
            //判断角色是否为市场部人员
            vIdentify = "2";
        }

        /// <summary>
        /// 重写父类的BarItem点击方法
        /// </summary>
        protected override void GetButtons()
        {
            // Base toolbar buttons for this form. SelfDefineButtons below adds four custom buttons
            // by name.
            CommonButtons = new ToolButton[]{
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Refresh
            };

            SelfDefineButtons = new string[][] { 
                new string[]{"Reset"},
                new string[]{"Query"},
                new string[] { "selectdealer" }
            , new string[] { "buttonSelect" } };
        }

        /// <summary>
        /// 重写父类的BarItem点击方法
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // Only item index 93 triggers SelectDealer, and its false result is returned to the
            // caller. All other indexes return true after the base handler.
            if (itemIndex == 93)
            {
                if (SelectDealer() == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 确定查询的时间段属于任职月还是任职月之前
        /// </summary>
        private void ConfirmDate()
        {
            // Compares the begin month with the system month. If the system date is month 6 of
            // year Y, a begin month of 5 in Y gives "1", while 6 or 8 in Y, or month 1 of Y+1,
            // gives "0". Any earlier year also gives "1".
            DateTime timeBegin = (DateTime)dtBeginYM.ControlValue;
            if (timeBegin.Year >= GlobalClass.GetSysDate().Year)
            {
                if (timeBegin.Year > GlobalClass.GetSysDate().Year || timeBegin.Month >= GlobalClass.GetSysDate().Month)
                {
                    vDateFlag = "0";
                }
                else
                {
                    vDateFlag = "1";
                }
            }
            else
            {
                vDateFlag = "1";
            }
        }

        /// <summary>
        /// 判断是否进行查询操作
        /// </summary>
        /// <returns></returns>
        private bool BeforeQuery()
        {
            // Checks run in this order: begin month, end month, range order, office, area. Only
            // the first failure is reported.
            if (dtBeginYM.ControlValue == null || dtBeginYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70292");
                return false;
            }
            if (dtEndYM.ControlValue == null || dtEndYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70293");
                return false;
            }
            DateTime beginDate = (DateTime)dtBeginYM.ControlValue;
            DateTime endDate = (DateTime)dtEndYM.ControlValue;
            // Only years and months are compared. Begin month 5 with end month 5 of the same year
            // passes, while begin month 1 of Y+1 with end month 12 of Y is rejected.
            if (beginDate.Year > endDate.Year || (beginDate.Year == endDate.Year && beginDate.Month > endDate.Month))
            {
                MessageBoxHelper.MessageBoxError("10344");
                return false;
            }
            if (cbSaleOffice.ControlValue == null || cbSaleOffice.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10339");
                return false;
            }
            if (cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10195");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取销售机构的代码
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Starts at "%" and is replaced only by a non-empty VInstCode. A null result, an empty
            // code or a service error all return "%", and an error also shows a warning.
            string vInstCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    businessInstitutionDC = proxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    //销售机构代码
                    if (businessInstitutionDC != null)
                    {
                        if (businessInstitutionDC.VInstCode != null && !businessInstitutionDC.VInstCode.Equals(""))
                        {
                            vInstCode = businessInstitutionDC.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return vInstCode;
        }

        /// <summary>
        /// 双击Grid,查询详细的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The flag is cleared on every double-click, so a click on an unmapped column leaves
            // it empty.
            vSelectFlag = "";
            // Negative indexes are clicks on a header row or header column, which have no data to
            // drill into.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (!string.IsNullOrEmpty(e.ToString()))
            {
                // Each quantity and amount pair maps to one detail kind, stored in vSelectFlag and
                // passed to the detail form. Clicks on any other column return here without
                // opening anything.
                if (e.ColumnIndex == dgvTop.Columns["NReleaseQty"].Index || e.ColumnIndex == dgvTop.Columns["NReleaseCurAmt"].Index)
                {
                    vSelectFlag = "4";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NOutPlanQty"].Index || e.ColumnIndex == dgvTop.Columns["NOutPlanCurAmt"].Index)
                {
                    vSelectFlag = "5";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NExcBuyQty"].Index || e.ColumnIndex == dgvTop.Columns["NExcBuyCurAmt"].Index)
                {
                    vSelectFlag = "A";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NExcSellQty"].Index || e.ColumnIndex == dgvTop.Columns["NExcSellCurAmt"].Index)
                {
                    vSelectFlag = "B";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NForwardQty"].Index || e.ColumnIndex == dgvTop.Columns["NForwardCurAmt"].Index)
                {
                    vSelectFlag = "6";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NBackQty"].Index || e.ColumnIndex == dgvTop.Columns["NBackCurAmt"].Index)
                {
                    vSelectFlag = "7";
                }
                else if (e.ColumnIndex == dgvTop.Columns["NFellBackQty"].Index || e.ColumnIndex == dgvTop.Columns["NFellBackCurAmt"].Index)
                {
                    vSelectFlag = "8";
                }
                else
                {
                    return;
                }
            }
            // Row filters start at "%" to match everything, and the dealer starts at "0". Each
            // filter is replaced by the row's cell text when the column exists and the text is
            // non-empty.
            string vAttribute = "%";
            string vParentConf3 = "%";
            string vVehicleType = "%";
            string vEmission = "%";
            string vBrand = "%";
            string vFlat = "%";
            string vDealer = "0";
            if (dgvTop.Columns["VColor"] != null && dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString() != "")
            {
                vAttribute = dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString();
            }
            // The configuration depends on VGROUPFLAG. "02" rows take VSalType from the row above,
            // "00" rows take their own value, and any other flag uses "%".
            if (dgvTop.Columns["VSalType"] != null && dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString() != "")
            {
                if (dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString() == "02")//当车型不合并时
                {
                    vParentConf3 = dgvTop.Rows[e.RowIndex - 1].Cells["VSalType"].Value.ToString();
                }
                else if (dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString() == "00")//当车型合并时
                {
                    vParentConf3 = dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                }
                else
                {
                    vParentConf3 = "%";
                }
            }

            if (dgvTop.Columns["VVehicleType"] != null && dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString() != "")
            {
                vVehicleType = dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
            }
            if (dgvTop.Columns["VEmission"] != null && dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString() != "")
            {
                vEmission = dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
            }
            if (dgvTop.Columns["VBrand"] != null && dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString() != "")
            {
                vBrand = dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
            }
            if (dgvTop.Columns["VFlat"] != null && dgvTop.Rows[e.RowIndex].Cells["VFlat"].Value.ToString() != "")
            {
                vFlat = dgvTop.Rows[e.RowIndex].Cells["VFlat"].Value.ToString();
            }

            // In the dealer view, NDealerID carries either a dealer or an organ, depending on the
            // row's group flag.
            if (vChooseFlag == "1")//取出经销商
            {
                // "01" rows are dealer rows, so NDealerID is the dealer. For other rows, NDealerID
                // is passed as the organ through the vOrganID field, and that value persists after
                // this handler returns.
                if (dgvTop.Rows[e.RowIndex].Cells["NDealerID"] != null && dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString() == "01")
                {
                    vDealer = dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString();
                }
                else
                {
                    vOrganID = dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString();
                    vDealer = "0";
                }
            }
            else
            {

                // In the legal-person view, the dealer comes from the current picker rather than
                // the row. It is "0" when the picker is empty and otherwise the parsed numeric ID.
                if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString().Equals(""))
                {
                    vDealer = "0";
                }
                else
                {
                    decimal.TryParse(qsDealer.ControlValue.ToString(), out dDealerID);
                    vDealer = dDealerID.ToString();
                }
            }

            // The detail form receives the row's values plus the range, area, organ, date flag and
            // dealer snapshot stored by the last query, not the current contents of the condition
            // editors.
            string mValue = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8051");
            UI_SAL_PLAN_8051 form = new UI_SAL_PLAN_8051(vChooseFlag, vDealer, vFlat, vBrand, vEmission, vVehicleType, vParentConf3, vAttribute, vSelectFlag, vBeginYM, vEndYM, vSaleArea, vOrganID, vDateFlag, _dealerIDList);
            form.Text = mValue;
            base.PopUpForm(form);
        }

        /// <summary>
        /// 显示合计，只根据车型列是否合并隐藏或者显示
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            // Only the checkbox state and each row's group flag decide visibility, so the rows can
            // be toggled repeatedly without re-querying.
            ShowOrHideRows();
        }

        /// <summary>
        /// 根据是否合并车型来隐藏车型合并前的行或合计行
        /// </summary>
        private void ShowOrHideRows()
        {
            // A value of "1" hides every row whose VGROUPFLAG is "00". Any other value makes every
            // row visible again.
            chkSumOnly = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("VShowSumOnly");
            string vChkSumOnly = chkSumOnly.ControlValue.ToString();

            // Before the first query there is no data source and no currency manager to suspend,
            // so nothing is done.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            CurrencyManager myCurrencyManager;
            myCurrencyManager = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            // Suspending the binding lets the row at the current position be hidden. A bound
            // DataGridView throws when the current row is made invisible while binding is active.
            myCurrencyManager.SuspendBinding();
            string vgroupflag;
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                vgroupflag = row.Cells["VGROUPFLAG"].Value.ToString();
                if (vgroupflag == "00" && vChkSumOnly == "1")//当车型合并时，隐藏多余的车型信息
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }

            myCurrencyManager.ResumeBinding();
        }

        /// <summary>
        /// 当车型合并时，合并前面的列
        /// </summary>
        private void MergeColumns()
        {
            // Within a run of consecutive "00" rows, every row after the first has its label cells
            // drawn with transparent text. For flags 00, 00, 00, only the first row shows flat,
            // brand, vehicle type and configuration.
            string st;
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                st = row.Cells["VGROUPFLAG"].Value.ToString();
                if (row.Index > 0 && dgvTop.Rows[row.Index].Cells["VGROUPFLAG"].Value.ToString() == "00" && dgvTop.Rows[row.Index - 1].Cells["VGROUPFLAG"].Value.ToString() == "00")//当车型合并时，合并前面的列
                {
                    row.Cells["VFlat"].Style.ForeColor = Color.Transparent;
                    row.Cells["VBrand"].Style.ForeColor = Color.Transparent;
                    row.Cells["VVehicleType"].Style.ForeColor = Color.Transparent;
                    row.Cells["VSalType"].Style.ForeColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// 设置销售机构
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSaleOffice(SOLRIFEN.UI.UserControls.ComboBoxControl combobox)
        {
            combobox.Clear();
            // Identity "2" sees every sale office of the company and may change it. All other
            // identities see only their own office, and the combo is disabled.
            if (vIdentify.Equals("2"))//vIdentify等于2时，市场系统登录，销售机构显示所有的机构信息
            {
                string[] param = new string[2];
                param[0] = dCompanyID.ToString();
                param[1] = vLanguageCode;
                combobox.BindingSource("5729", param, "VInstName", "id");
                combobox.Enabled = true;
            }
            else
            {
                //获取销售机构
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessDC = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                businessDC = GlobalClassTDS.GetSaleOfficeByPerson(dUserID);
                //销售机构
                var lstOrg = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                lstOrg.Add(businessDC);
                combobox.BindingSource(lstOrg, "VInstName", "ID");
                combobox.Enabled = false;//默认的销售机构不能修改
            }
            decimal dUnitTmp;
            // dSaleOfficeID changes only when the combo's value parses as a number. Otherwise it
            // keeps its earlier value, which is 0 after init.
            if (decimal.TryParse(combobox.ControlValue.ToString(), out dUnitTmp))
            {
                dSaleOfficeID = dUnitTmp;
            }
            // With no office, the organ code stays "%". Otherwise it is looked up with
            // GetOrganCode, which itself falls back to "%".
            if (dSaleOfficeID == 0)
            {
                vOrganCode = "%";
            }
            else
            {
                vOrganCode = GetOrganCode(dSaleOfficeID);
            }

            //确定查询标准
            if (vIdentify.Equals("0") || vIdentify.Equals("1"))
            {
                // Identities "0" and "1" scope the brand, vehicle type and configuration lists by
                // sale office. Identities "2" and "3" scope them by company.
                dUnitID = dSaleOfficeID;
            }
            else
            {
                dUnitID = dCompanyID;
            }
        }

        /// <summary>
        /// 联动销售机构
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal dUnitTmp;
            // Repeats the derivation in SetSaleOffice for the newly chosen office, so
            // dSaleOfficeID, vOrganCode and dUnitID follow the combo.
            if (decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out dUnitTmp))
            {
                dSaleOfficeID = dUnitTmp;
            }
            if (dSaleOfficeID == 0)
            {
                vOrganCode = "%";
            }
            else
            {
                vOrganCode = GetOrganCode(dSaleOfficeID);
            }
            //确定查询标准
            if (vIdentify.Equals("0") || vIdentify.Equals("1"))
            {
                dUnitID = dSaleOfficeID;
            }
            else
            {
                dUnitID = dCompanyID;
            }

            // The brand list is rebound for the new unit, with language and unit as parameters and
            // the brand code as the key. The lower pickers are left as they are.
            qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VBrand");
            qsBrand.BindingSource("5928", new string[] { vLanguageCode, dUnitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE", true);
            return false;
        }

        /// <summary>
        /// Binds the area list by identity. Offices' staff ("0", "1") see areas of their office,
        /// "2" sees areas of the company, and "3" sees areas of the user's own dealer.
        /// </summary>
        private void SetSaleArea(SOLRIFEN.UI.UserControls.ComboBoxControl combobox)
        {
            if (vIdentify.Equals("0") || vIdentify.Equals("1"))//联动销售机构下的销售区域
            {
                string[] param = { vLanguageCode, dSaleOfficeID.ToString() };
                combobox.BindingSource("5738", param, "VText", "VSaleArea");
            }
            else if (vIdentify.Equals("2"))//不联动销售机构下的销售区域
            {
                string[] param = { vLanguageCode, dCompanyID.ToString() };
                combobox.BindingSource("5741", param, "VText", "VSaleArea");
            }
            else if (vIdentify.Equals("3"))//经销商外部联动经销商
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // For identity "3", the dealer ID comes from the dealer service. If the
                        // call fails, a warning is shown and the list is still bound with the
                        // previous dDealerID, which is 0 after init.
                        dealerDC = proxy.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, dealerLogin);
                        dDealerID = dealerDC.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                string[] param = { QUADEDOR.Global.RunTimeInformation.Language, dDealerID.ToString() };
                combobox.BindingSource("5740", param, "VText", "VSaleArea");
            }
        }

        /// <summary>
        /// 设置销售组织
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(SOLRIFEN.UI.UserControls.QuickSelect quickselect)
        {
            // The picker is enabled first. Identities "1" and "3" disable it again at the end,
            // even when their lookup failed.
            quickselect.Enabled = true;
            if (vIdentify.Equals("0") || vIdentify.Equals("2"))//销售机构员工联动销售机构下的部门信息
            {
                string[] param = { vLanguageCode, dSaleOfficeID.ToString() };
                // Identities "0" and "2" get a selectable list of institutions under
                // dSaleOfficeID.
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", param, "Vinstcode");
            }
            else if (vIdentify.Equals("1"))//销售部员工不联动销售机构下的部门信息
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Identity "1" is fixed to the institution named by the user's A10 relation.
                // Nothing is set if that relation is missing or the lookup throws.
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(dUserID, "A10");
                if (personOrgDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            businessInstitutionDC = proxy.GetBusinessInstitutionById(personOrgDC.NOrgID, systLogin);
                            quickselect.ControlValue = new string[] { businessInstitutionDC.ID.ToString(), businessInstitutionDC.VInstName, businessInstitutionDC.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                quickselect.Enabled = false;
            }
            else if (vIdentify.Equals("3"))//经销商外部联动经销商下的部门信息
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Identity "3" is fixed to the organ recorded on the user's dealer. The
                        // inner catch reports a failed institution lookup, and the outer catch a
                        // failed dealer lookup.
                        dealerDC = proxy.GetDealerByPerson(dUserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy2 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                businessInstitutionDC = proxy2.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { businessInstitutionDC.ID.ToString(), businessInstitutionDC.VInstName, businessInstitutionDC.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                quickselect.Enabled = false;
            }
        }

        /// <summary>
        /// 清空经销商
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            // The dealer value and the selected-dealer list are cleared before rebinding, so no
            // dealer outside the new organ stays selected.
            qsDealer.ControlValue = new string[] { "", "", "" };
            dealerIDList = new decimal[0];
            SetDealer(qsDealer);
            return true;
        }

        /// <summary>
        /// 设置经销商
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            // Identities "0" and "2" list dealers under the picked organ's code, or under "%" when
            // the organ is empty. When the organ value is null, the current vOrganCode from the
            // sale office is used.
            if (vIdentify.Equals("0") || vIdentify.Equals("2"))//销售机构员工内部经销商查询所有的经销商
            {
                if (qsOrgan.ControlValue != null)
                {
                    if (qsOrgan.ControlValue.ToString().Equals(""))
                    {
                        vOrganCode = "%";
                    }
                    else
                    {
                        vOrganCode = qsOrgan.CodeValue;
                    }
                    string[] param = new string[] { vLanguageCode, vOrganCode, dCompanyID.ToString() };
                    quickSelect.BindingSource("10361", param, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    string[] param = new string[] { vLanguageCode, vOrganCode, dCompanyID.ToString() };
                    quickSelect.BindingSource("10361", param, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
            else if (vIdentify.Equals("1"))//销售部员工查询本经销商
            {
                // Identity "1" always filters by the code of its fixed organ set in SetOrgan.
                vOrganCode = qsOrgan.CodeValue;
                string[] param = new string[] { vLanguageCode, vOrganCode, dCompanyID.ToString() };
                quickSelect.BindingSource("10361", param, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (vIdentify.Equals("3"))
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Identity "3" is locked to the user's own dealer. On failure a warning is
                        // shown and the picker stays enabled and unset.
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC myDealerDC = proxy.GetDealerByPerson(dUserID, dealerLogin);
                        quickSelect.ControlValue = new string[] { myDealerDC.ID.ToString(), myDealerDC.VDealerName, myDealerDC.VDealer };
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 弹出选择经销商对话框
        /// </summary>
        /// <returns></returns>
        private bool SelectDealer()
        {
            try
            {
                // The organ is resolved as in SetParameters2: a missing or non-numeric organ gives
                // 0, which falls back to the sale office.
                if (qsOrgan.ControlValue == null)
                {
                    dOrgID = 0;
                }
                else
                {
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out dOrgID);
                }
                if (dOrgID == 0)
                {
                    dOrgID = dSaleOfficeID;
                }
                string mValue = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");
                UI_SAL_PLAN_1654 form = new UI_SAL_PLAN_1654(dSaleOfficeID, dOrgID);
                form.Text = mValue;
                base.PopUpForm(form);
                // The selection is read from form.dealerId after PopUpForm returns. An empty
                // selection makes the caller return false.
                dealerIDList = form.dealerId;
                if (dealerIDList.Length == 0)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            return true;
        }

        #region "选择车型 - DoubleClick单击的方法"
        /// <summary>
        /// 品牌
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetBrand(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            // Brands are scoped by dUnitID: the sale office for identities "0" and "1", the
            // company otherwise.
            quickSelect.BindingSource("5747", new string[] { dUnitID.ToString(), vLanguageCode }, "ID", "VBRANDTEXT", "VBRAND", true);
        }

        /// <summary>
        /// 排量
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetEmission(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            // The emission list depends only on the language, so it is not rebound when the brand
            // changes.
            quickSelect.BindingSource("5639", new string[] { vLanguageCode }, "ID", "vtext", "vitemcode");
        }

        /// <summary>
        /// 车型编码，车型
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetVehicleType(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            // An empty brand becomes "%", so vehicle types of every brand in the unit are listed.
            string vBrand = qsBrand.CodeValue;
            if (vBrand.Equals(""))
            {
                vBrand = "%";
            }
            quickSelect.BindingSource("5748", new string[] { dUnitID.ToString(), vBrand, vLanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        /// <summary>
        /// 配置编码，配置
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetSalType(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            string vBrand = qsBrand.CodeValue;
            string vVehicleType = qsVehicleType.CodeValue;
            // Each empty upper code becomes "%". With neither brand nor vehicle type picked, every
            // configuration in the unit is listed.
            if (vBrand.Equals(""))
            {
                vBrand = "%";
            }
            if (vVehicleType.Equals(""))
            {
                vVehicleType = "%";
            }
            quickSelect.BindingSource("20793", new string[] { dUnitID.ToString(), vBrand, vVehicleType, vLanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
        }

        /// <summary>
        /// 属性代码
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetColor(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            string vSalType = qsSalType.CodeValue;
            // Colors are filtered only by configuration, with "%" listing colors of every
            // configuration.
            if (vSalType.Equals(""))
            {
                vSalType = "%";
            }
            quickSelect.BindingSource("5751", new string[] { vSalType, vLanguageCode }, "VColor", "VColorText", "VColor", true);
        }

        private bool qsBrand_UserAfterDoubleClick()
        {
            //品牌发生改变时，清除下一层数据
            qsEmission.ControlValue = new string[] { "", "", "" };
            // A brand change empties all four lower pickers and rebinds vehicle type and
            // configuration for the new brand. The color list keeps its old binding until a
            // configuration is picked.
            qsVehicleType.ControlValue = new string[] { "", "", "" };
            qsSalType.ControlValue = new string[] { "", "", "" };
            qsColor.ControlValue = new string[] { "", "", "" };

            SetVehicleType(qsVehicleType);
            SetSalType(qsSalType);
            return true;
        }

        private bool qsVehicleType_UserAfterDoubleClick()
        {
            //车型发生改变时，清除下一层数据
            qsSalType.ControlValue = new string[] { "", "", "" };
            // A vehicle type change empties configuration and color and rebinds configuration with
            // the new vehicle type.
            qsColor.ControlValue = new string[] { "", "", "" };

            SetSalType(qsSalType);
            return true;
        }
        private bool qsSalType_UserAfterDoubleClick()
        {
            //配置发生改变时，清除下一层数据
            qsColor.ControlValue = new string[] { "", "", "" };

            // A configuration change empties color and rebinds the color list for that
            // configuration.
            SetColor(qsColor);
            return true;
        }

        #endregion

        #region "多标题"

        private void SetMultiHeaders()
        {
            // Builds both header rows and hands them to the grid, which draws the top row as group
            // labels above the column labels.
            List<string>[] lstHeaderBothLevelsList = GetMultiHeaders();
            dgvTop.SetMultiHeaderText(lstHeaderBothLevelsList);
        }

        private List<string>[] GetMultiHeaders()
        {
            // rst[0] is the top header row and rst[1] the second row. Both receive one entry per
            // visible column in the same order, so each column gets a top and a bottom text.
            List<string>[] rst = new List<string>[2];
            for (int i = 0; i < rst.Length; i++)
            {
                rst[i] = new List<string>();
            }
            P_SAL90_PLANASSESS colObjectDesc = LabelText.GetOneReportLabel<P_SAL90_PLANASSESS>("P_SAL90_PLANASSESS");
            List<string> lstOneLevel = rst[0];
            // In the legal-person view, each visible descriptive column contributes its own label,
            // in grid column order.
            if (vChooseFlag.Equals("0"))//以法人为查询标准
            {
                if (dgvTop.Columns["VFlat"] != null && dgvTop.Columns["VFlat"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VFlat);
                }
                if (dgvTop.Columns["VFlatText"] != null && dgvTop.Columns["VFlatText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VFlatText);
                }
                if (dgvTop.Columns["VBrand"] != null && dgvTop.Columns["VBrand"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VBrand);
                }
                if (dgvTop.Columns["VBrandText"] != null && dgvTop.Columns["VBrandText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VBrandText);
                }
                if (dgvTop.Columns["VEmission"] != null && dgvTop.Columns["VEmission"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VEmission);
                }
                if (dgvTop.Columns["VEmissionText"] != null && dgvTop.Columns["VEmissionText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VEmissionText);
                }
                if (dgvTop.Columns["VVehicleType"] != null && dgvTop.Columns["VVehicleType"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VVehicleType);
                }
                if (dgvTop.Columns["VVehicleTypeText"] != null && dgvTop.Columns["VVehicleTypeText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VVehicleTypeText);
                }
                if (dgvTop.Columns["VSalType"] != null && dgvTop.Columns["VSalType"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VSalType);
                }
                if (dgvTop.Columns["VSalTypeText"] != null && dgvTop.Columns["VSalTypeText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VSalTypeText);
                }
                if (dgvTop.Columns["VColor"] != null && dgvTop.Columns["VColor"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VColor);
                }
                if (dgvTop.Columns["VColorText"] != null && dgvTop.Columns["VColorText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VColorText);
                }
            }
            // In the dealer view, only the dealer code and dealer text columns are descriptive.
            if (vChooseFlag.Equals("1"))//以经销商为查询标准
            {
                if (dgvTop.Columns["VDealer"] != null && dgvTop.Columns["VDealer"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VDealer);
                }
                if (dgvTop.Columns["VDealerText"] != null && dgvTop.Columns["VDealerText"].Visible)
                {
                    lstOneLevel.Add(colObjectDesc.VDealerText);
                }
            }
            // The eight measure groups follow in the order of their grid columns: sum, release,
            // out-of-plan, exchange buy, exchange sell, forward, back, fell-back. Each label is
            // added twice so it spans its quantity and amount columns.
            lstOneLevel.Add(colObjectDesc.VSum);
            lstOneLevel.Add(colObjectDesc.VSum);
            lstOneLevel.Add(colObjectDesc.VRelease);
            lstOneLevel.Add(colObjectDesc.VRelease);
            lstOneLevel.Add(colObjectDesc.VOutPlan);
            lstOneLevel.Add(colObjectDesc.VOutPlan);
            lstOneLevel.Add(colObjectDesc.VExcBuy);
            lstOneLevel.Add(colObjectDesc.VExcBuy);
            lstOneLevel.Add(colObjectDesc.VExcSell);
            lstOneLevel.Add(colObjectDesc.VExcSell);
            lstOneLevel.Add(colObjectDesc.VForward);
            lstOneLevel.Add(colObjectDesc.VForward);
            lstOneLevel.Add(colObjectDesc.VBack);
            lstOneLevel.Add(colObjectDesc.VBack);
            lstOneLevel.Add(colObjectDesc.VFellBack);
            lstOneLevel.Add(colObjectDesc.VFellBack);

            // The second row repeats the descriptive labels, so those columns show the same text
            // on both levels.
            List<string> lstTwoLevel = rst[1];
            if (vChooseFlag.Equals("0"))//以法人为查询标准
            {
                if (dgvTop.Columns["VFlat"] != null && dgvTop.Columns["VFlat"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VFlat);
                }
                if (dgvTop.Columns["VFlatText"] != null && dgvTop.Columns["VFlatText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VFlatText);
                }
                if (dgvTop.Columns["VBrand"] != null && dgvTop.Columns["VBrand"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VBrand);
                }
                if (dgvTop.Columns["VBrandText"] != null && dgvTop.Columns["VBrandText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VBrandText);
                }
                if (dgvTop.Columns["VEmission"] != null && dgvTop.Columns["VEmission"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VEmission);
                }
                if (dgvTop.Columns["VEmissionText"] != null && dgvTop.Columns["VEmissionText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VEmissionText);
                }
                if (dgvTop.Columns["VVehicleType"] != null && dgvTop.Columns["VVehicleType"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VVehicleType);
                }
                if (dgvTop.Columns["VVehicleTypeText"] != null && dgvTop.Columns["VVehicleTypeText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VVehicleTypeText);
                }
                if (dgvTop.Columns["VSalType"] != null && dgvTop.Columns["VSalType"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VSalType);
                }
                if (dgvTop.Columns["VSalTypeText"] != null && dgvTop.Columns["VSalTypeText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VSalTypeText);
                }
                if (dgvTop.Columns["VColor"] != null && dgvTop.Columns["VColor"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VColor);
                }
                if (dgvTop.Columns["VColorText"] != null && dgvTop.Columns["VColorText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VColorText);
                }
            }
            if (vChooseFlag.Equals("1"))//以经销商为查询标准
            {
                if (dgvTop.Columns["VDealer"] != null && dgvTop.Columns["VDealer"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VDealer);
                }
                if (dgvTop.Columns["VDealerText"] != null && dgvTop.Columns["VDealerText"].Visible)
                {
                    lstTwoLevel.Add(colObjectDesc.VDealerText);
                }
            }
            // Quantity and amount labels alternate, one pair under each of the eight groups above.
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);
            lstTwoLevel.Add(colObjectDesc.NQty);
            lstTwoLevel.Add(colObjectDesc.NCurAmt);

            // For example, in the legal-person view with all twelve descriptive columns visible,
            // each row holds 12 + 16 = 28 entries.
            return rst;
        }
        #endregion

        #region 设计器生成的代码
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call. The base form is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_8050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8050";
            this.Text = "UI_SAL_PLAN_8050";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8050_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
