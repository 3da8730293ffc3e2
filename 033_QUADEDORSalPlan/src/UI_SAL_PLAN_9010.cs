/*
 * Query window for yearly sales plans, built on the base query form, with cascading search
 * conditions. The constructor calls init, which fetches the condition editors by field name and
 * binds the company list and then the office list. On Load, IdentifyJudge sets role codes and the
 * user's organization record, the year picker is limited to whole years, and the area, channel and
 * dealer pickers are bound according to the login's business organization. Change handlers keep
 * the cascade current: company to office, office to area, and area or channel to dealer. On
 * refresh, BeforeRefresh_Click checks the year, SetParameters2 builds the eight query parameters,
 * and AfterRefresh_Click hides or blanks group rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Sal;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9010 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Role code set by IdentifyJudge ("3", "0", "1" or empty); BeforeRefresh_Click stops the
        /// query when it equals "6".
        /// </summary>
        private string identify;
        /// <summary>
        /// Same role code as identify, sent as parameters2[4]. SetParameters2 switches it to "3"
        /// once a dealer is chosen, and the else branch of IdentifyJudge leaves it unchanged.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Both login keys are replaced in init by the keys that the base form supplies.
        /// </summary>
        private DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private decimal d_UserID;
        private decimal d_CompanyID;
        /// <summary>
        /// Starts at 0. SetParameters2 overwrites it only when the dealer picker gives a nonzero
        /// id, so a dealer picked on one refresh is still sent on later refreshes after the picker
        /// is cleared.
        /// </summary>
        private decimal d_DealerID;
        /// <summary>
        /// Reset to 0 by SetParameters2 when the channel picker is empty; otherwise it holds the
        /// parsed channel id.
        /// </summary>
        private decimal d_OrgID;
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Replaced by SetPlanYear on Load and again on every refresh, so this start value is not
        /// the one sent with the query.
        /// </summary>
        private string s_PlanYear = "2008";
        /// <summary>
        /// Value sent as the area parameter when no sales area is chosen.
        /// </summary>
        private string s_SaleArea = "%";
        
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_salcompany;      //销售公司
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_salinst;         //营销机构
        /// <summary>
        /// Organization record for the login user. IdentifyJudge, BindingArea, BindingDealer and
        /// the company change handler overwrite it, and the SaleOrg/Factory branch of BindingDealer
        /// reads whichever of these stored it last.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;         //销售区域
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;                //渠道
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;               //销售网点
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYear;         //计划年度
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSumOnly;         //仅显示合计行

        public UI_SAL_PLAN_9010()
            : base()
        {
            // init must run after InitializeComponent because it works on the form and the base
            // condition panel that this sets up.
            InitializeComponent();
            init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // Names the data object that the base query form runs.
            dataObjectName = "Do_Sal90_YearPlan";
            // Shows the condition panel before any GetCommonEditor lookup below.
            this.ShowConditionControl(38520m);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_9010");
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();

            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;


            //搜索面板
            cb_salcompany = (ComboBoxControl)GetCommonEditor("VSaleCompany");
            // A company change rebinds offices, resets the area when no office exists, and
            // prefills the dealer.
            cb_salcompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_salcompany_ComboxSelectChange);
            cb_salcompany.MustFill = true;

            cb_salinst = (ComboBoxControl)GetCommonEditor("NSaleOffice");
            cb_salinst.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_salinst_ComboxSelectChange);

            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");

            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            dtPlanYear = (DateTimeControl)GetCommonEditor("VPlanYear");
            // Defaults the plan year to the system date; Load later limits the picker to a
            // year-only display.
            dtPlanYear.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");

            // Company must be bound and defaulted before offices, because BindingNSaleOffice
            // passes the selected company as its third parameter.
            BindSalCompany();
            BindingNSaleOffice();
        }

        /// <summary>
        /// 销售公司改变时，带出对应的 营销机构，销售区域，销售网点信息。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_salcompany_ComboxSelectChange(object sender, EventArgs e)
        {

            // Parameters are language, user id and company id, in that order; "vtext" is the shown
            // text and "nhqid" the value.
            cb_salinst.BindingSource("26510", new string[]{QUADEDOR.Global.RunTimeInformation.Language,
                                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                               cb_salcompany.ControlValueDecimal.ToString()}, "vtext", "nhqid", false);

            // When offices exist, the first one is selected. Otherwise the office value is blanked
            // and the area items are removed, so areas from the previous company are not left on
            // screen.
            if (cb_salinst.ComboxItemsCount > 0)
            {
                cb_salinst.SelectedIndex = 0;
            }
            else
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cb_salinst).ControlValue = new string[] { "", "" };
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbSaleArea).RemoveItems();
            }

            //加载集团信息
            personOrgDealer = GlobalClassTDS
                .GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, cb_salcompany.ControlValueDecimal);
            // When no organization is found, the dealer picker keeps its previous value.
            if (personOrgDealer != null)
            {
                // The picker value is a three-part array: id, name and code.
                qsDealer.ControlValue = new string[3] { personOrgDealer.NOrgID.ToString(), 
                    personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
            }

            return true;

        }

        /// <summary>
        /// 窗口载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_9010_Load(object sender, EventArgs e)
        {
            // Runs first so that identify, authFlag and personOrgDealer are set before the
            // role-based bindings below read them.
            IdentifyJudge();
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            // Double-clicking a channel rebinds the dealer list for it.
            qsOrgan.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            dtPlanYear = (DateTimeControl)GetCommonEditor("VPlanYear");
            // Custom "yyyy" format with up/down arrows lets the user step whole years only.
            dtPlanYear.CustomFormat = "yyyy";
            dtPlanYear.Format = DateTimePickerFormat.Custom;
            dtPlanYear.ShowUpDown = true;
            // Resets the picker and s_PlanYear to the system date's year.
            SetPlanYear(dtPlanYear);
            // Areas are bound before BindingDealer, which passes the selected area to the dealer
            // query in the Dealer and SaleOrg/Factory cases.
            BindingNSaleArea();
            BindingArea();
            cbSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleArea_ComboxSelectChange);
            BindingDealer();
            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");
            chkSumOnly.CheckedChanged += new CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
            // The office may be left empty on this form.
            cb_salinst.MustFill = false;
        }

        /// <summary>
        /// 销售区域改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds dealers so the list follows the newly selected area.
            BindingDealer();
            return true;
        }

        /// <summary>
        /// 销售公司
        /// </summary>
        private void BindSalCompany()
        {
            // Unlike the office and area queries, this one takes the user id first and the
            // language second.
            this.cb_salcompany.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                                             "VCOMPANYNAME", "ID", (object)"vcompanycode");
            // Preselects the login company.
            cb_salcompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
        }

        /// <summary>
        /// 营销机构
        /// </summary>
        private void BindingNSaleOffice()
        {
            cb_salinst.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                             QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                             cb_salcompany.ControlValue.ToString() },
                "vtext", "nhqid", false);
            // Selects the first office when any exist. Unlike the company change handler, it does
            // not clear the area when none exist.
            if (cb_salinst.ComboxItemsCount > 0)
            {
                cb_salinst.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 销售区域
        /// </summary>
        private void BindingNSaleArea()
        {
            // Areas are keyed by language, user, company and office; the office value is its
            // decimal form.
            cbSaleArea.BindingSource("26461", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                       QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                                                       cb_salcompany.ControlValueDecimal.ToString(),
                                                       cb_salinst.ControlValueDecimal.ToString() },
                "VSaleAreaName", "VSaleArea");
        }

        /// <summary>
        /// 查询条件_营销机构改变时,带出其对应的销售区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cb_salinst_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same query and parameters as BindingNSaleArea; keep the two parameter lists
            // identical.
            cbSaleArea.BindingSource("26461", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                                                       cb_salcompany.ControlValueDecimal.ToString(),
                                                       cb_salinst.ControlValueDecimal.ToString() },
                "VSaleAreaName", "VSaleArea");

            return false;
        }

        /// <summary>
        /// 刷新前处理
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used here; only the checks below decide whether the query
            // runs.
            base.BeforeRefresh_Click();

            // A role code of "6" stops the query with a warning.
            if (identify == "6")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }

            //初始化各种参数:计划年度
            dtPlanYear = (DateTimeControl)GetCommonEditor("VPlanYear");
            // Both years are converted to Int16. With current year Y, a plan year of Y+1 is
            // refused, while Y or earlier passes.
            s_PlanYear = ((DateTime)dtPlanYear.ControlValue).ToString("yyyy");
            if (Convert.ToInt16(QUADEDOR.Global.RunTimeInformation.CurrentYear) < Convert.ToInt16(s_PlanYear))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10286");        //计划年度大于当前年度时，不能查询
                return false;
            }

            return true;
        }

        protected override void SetParameters2()
        {
            // The base parameters are set first, and this override then replaces parameters2 as a
            // whole.
            base.SetParameters2();

            // authFlag is copied before the dealer check below may change it to "3", so that
            // change reaches parameters2[4] only on the next refresh.
            string s_company = authFlag;
            string s_LanguageCode = this.s_LanguageCode;

            //判断参数：状态标识，以及销售公司，渠道，销售区域，销售网点信息
            string s_StatusFlag;   //状态标识   0当年  1往年  -1以后年度
            string s_SalesArea;    //销售区域
            string s_NregionalID;   //渠道id
            string s_VPlanYear;     //计划年度
            string s_SalCompany;    //销售公司ID
            string s_SalDealer;     //销售网点
            decimal dealerId;

            s_StatusFlag = cb_salinst.ControlValueDecimal.ToString();

            //判断参数：销售公司
            s_SalCompany = cb_salcompany.ControlValue.ToString();
            // An empty company falls back to the login company id captured in init.
            if (s_SalCompany == "")
            {
                s_SalCompany = d_CompanyID.ToString();
            }

            //判断参数：销售网点
            s_SalDealer = d_DealerID.ToString();
            qsDealer = (QuickSelect)GetCommonEditor("VDealer");
            // An empty picker gives 0, and a failed parse also leaves dealerId at 0.
            if (qsDealer.ControlValue == null ||
                            qsDealer.ControlValue.ToString().Equals(""))
            {
                dealerId = 0;
            }
            else
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerId);
            }

            // A zero dealer id keeps the earlier d_DealerID, which starts at 0.
            if (dealerId != 0)
            {
                d_DealerID = dealerId;
                s_SalDealer = d_DealerID.ToString();
                authFlag = "3";
            }

            //判断参数：渠道
            s_NregionalID = d_OrgID.ToString();
            qsOrgan = (QuickSelect)GetCommonEditor("VOrgan");
            if (qsOrgan.ControlValue == null || qsOrgan.ControlValue.ToString().Equals(""))
            {
                d_OrgID = 0;
            }
            else
            {
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out d_OrgID);
            }
            if (d_OrgID != 0)
            {
                s_NregionalID = d_OrgID.ToString();
            }

            //判断参数：计划年度
            dtPlanYear = (DateTimeControl)GetCommonEditor("VPlanYear");
            s_PlanYear = ((DateTime)dtPlanYear.ControlValue).ToString("yyyy");
            s_VPlanYear = s_PlanYear;
            // Status is "0" for the current year and "1" for a past year. For example, current Y
            // and plan Y-1 gives "1". A later year gives "-1", which BeforeRefresh_Click has
            // already refused.
            if (QUADEDOR.Global.RunTimeInformation.CurrentYear.Equals(s_VPlanYear))
            {
                s_StatusFlag = "0";
            }
            else if (Convert.ToInt16(QUADEDOR.Global.RunTimeInformation.CurrentYear)
                    > Convert.ToInt16(s_VPlanYear))
            {
                s_StatusFlag = "1";
            }
            else
            {
                s_StatusFlag = "-1";
            }

            //判断参数：销售区域
            cbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            // A missing or empty area becomes "%", and the field keeps that value.
            if (cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals(""))
            {
                s_SaleArea = "%";
            }
            else
            {
                s_SaleArea = cbSaleArea.ControlValue.ToString();
            }
            s_SalesArea = s_SaleArea;

            // The position of each entry matters: channel or office, dealer, year, area, role
            // code, status, company, language.
            parameters2 = new string[8];
            // Sends the channel id when a channel is picked, otherwise the office id.
            parameters2[0] = qsOrgan.ControlValue.ToString() != "" ? s_NregionalID : cb_salinst.ControlValueDecimal.ToString();
            parameters2[1] = s_SalDealer;
            parameters2[2] = s_VPlanYear;
            parameters2[3] = s_SalesArea;
            parameters2[4] = s_company;
            parameters2[5] = s_StatusFlag;
            parameters2[6] = s_SalCompany;          //销售公司
            parameters2[7] = s_LanguageCode;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // Rows are hidden before the merge. MergeColumns still compares each row with the row
            // above it, whether that row is hidden or not.
            ShowOrHideRows();
            MergeColumns();
        }
        /// <summary>
        /// 查询条件区域
        /// </summary>
        private void BindingArea()
        {
            //如果登录人身份是集团企业的话、渠道不可用、带出集团企业信息。
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadDeal ||
                    QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHead)
            {
                // For the two head roles, the channel is cleared and locked.
                qsOrgan.ControlValue = new string[] { "", "", "" };
                qsOrgan.Enabled = false;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                //根据登录操作员绑定渠道
                decimal a = 0;
                // Only the boolean is used here: true binds the channel list under the selected
                // office, and false fixes the channel to the user's own organization.
                bool b = GlobalClassTDS.IsOperatorRelatingSaleOffice(out a);        //判断操作员是否是海外人员
                if (b)   //海外人员登录
                {
                    qsOrgan.BindingSource("vtext", "ID", "nparentinstid", "5744",
                                          new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cb_salinst.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else     //不是海外人员登录
                {
                    // personOrgDealer is dereferenced without a null check, so the lookup must
                    // return a record for dealer-role users reaching this branch.
                    qsOrgan.ControlValue = new string[3] { personOrgDealer.NOrgID.ToString(), 
                                    personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsOrgan.Enabled = false;
                }

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOrg ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Factory)
            {
                // Channels are listed under the selected office, keyed by language and office id.
                qsOrgan.BindingSource("vtext", "ID", "nparentinstid", "5744",
                                  new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cb_salinst.ControlValueDecimal.ToString() }, "Vinstcode");
            }
        }

        /// <summary>
        /// 绑定销售网点面板
        /// </summary>
        private void BindingDealer()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadDeal ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHead)
            {
                // Both head branches do the same thing and differ only in the code passed to the
                // lookup. Each fixes the dealer picker to the user's organization and disables it.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadDeal)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    qsDealer.Enabled = false;
                    qsDealer.ControlValue = new string[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    qsDealer.Enabled = false;
                    qsDealer.ControlValue = new string[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                // Dealers are listed under the user's organization and the selected area.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                qsDealer.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                    personOrgDealer.NOrgID.ToString(), cbSaleArea.ControlValue.ToString() }, "id", "vdealername", "vdealer");
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOrg ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Factory)
            {
                // Binds by the stored organization only when no channel is picked and a record is
                // present. For SaleOrg users this record comes from the last company change
                // lookup.
                if (personOrgDealer != null && !(qsOrgan.ControlValue.ToString() != ""))
                {
                    qsDealer.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                    personOrgDealer.NOrgID.ToString(), cbSaleArea.ControlValue.ToString() }, "id", "vdealername", "vdealer");
                }
                // With no company, office or channel selected, all dealers of the login company
                // are loaded, with "0" as the last parameter.
                if (cb_salcompany.ControlValue.ToString() == "")
                {
                    if (cb_salinst.ControlValueDecimal.ToString() == "" && qsOrgan.ControlValue.ToString() == "")
                    {
                        //默认渠道为空时，加载登录操作员所在公司下的所有网点
                        qsDealer.BindingSource("26520", new string[]{QUADEDOR.Global.RunTimeInformation.Language,
                                                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"0"}, 
                                                    "ndealerid", "VDealerShortName", "VDealerCode");
                    }
                }
            }
        }

        /// <summary>
        /// 识别标志
        /// </summary>
        private void IdentifyJudge()
        {
            //海外人员判断
            decimal d = new decimal(0);
            // Computed before the branches. The head-role checks come first, so for head users it
            // has no effect, and a SaleOrg user for whom it is true gets "0" rather than "1".
            bool bo = GlobalClassTDS.IsOperatorRelatingSaleOffice(out d);

            // The client is closed in finally whether or not a branch throws.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHead)//主管部门
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                        identify = "3";
                        authFlag = "3";
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadDeal)//主管部门的销售网点
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                        identify = "3";
                        authFlag = "3";
                    }
                    else if (bo)//海外人员
                    {
                        identify = "0";
                        authFlag = "0";
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)//操作员是网点员工
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                        identify = "0";
                        authFlag = "0";
                    }
                    else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOrg)
                    {
                        identify = "1";
                        authFlag = "1";
                    }
                    else
                    {
                        // No role code is set for other organizations, and authFlag keeps its
                        // previous value, null at first.
                        identify = "";      //无效操作员
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown as a warning and Load continues with whatever codes were
                    // already set.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 计划年度初始化
        /// </summary>
        /// <param name="dateTime"></param>
        private void SetPlanYear(DateTimeControl dateTime)
        {
            dateTime.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The local variable shadows the field, and the next line copies it across.
            string s_PlanYear = Convert.ToDateTime(dateTime.ControlValue).Year.ToString();
            this.s_PlanYear = s_PlanYear;
        }

        /// <summary>
        /// 显示或隐藏仅汇总数行
        /// </summary>
        private void ShowOrHideRows()
        {
            chkSumOnly = (CheckBoxControl)GetCommonEditor("VShowSumOnly");
            string isFlag = chkSumOnly.ControlValue.ToString();
            // Skipped when the grid has no data source.
            if (this.dgvTop.DataSource != null)
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
                // Binding is suspended because a bound grid refuses to hide the row at the
                // currency manager's current position.
                cm.SuspendBinding();
                string str;
                foreach (DataGridViewRow r in this.dgvTop.Rows)
                {
                    str = r.Cells["VGROUPFLAG"].Value.ToString();
                    // With the checkbox value "1", rows flagged "01" are hidden; every other case
                    // shows the row.
                    if (str == "01" && isFlag == "1")
                    {
                        r.Visible = false;
                    }
                    else
                    {
                        r.Visible = true;
                    }
                }
                cm.ResumeBinding();
            }
        }

        /// <summary>
        /// 单元格合并显示
        /// </summary>
        private void MergeColumns()
        {
            foreach (DataGridViewRow r in this.dgvTop.Rows)
            {
                string str = r.Cells["VGROUPFLAG"].Value.ToString();
                // A row is blanked only when it and the row above are both "01". For example, in
                // consecutive "01" rows 3, 4 and 5, row 3 keeps its text and rows 4 and 5 are
                // blanked.
                if (r.Index > 0 && this.dgvTop.Rows[r.Index].Cells["VGROUPFLAG"].Value.ToString() == "01"
                    && this.dgvTop.Rows[r.Index - 1].Cells["VGROUPFLAG"].Value.ToString() == "01")
                {
                    // Transparent text hides the repeated values, but the cell contents are
                    // unchanged.
                    r.Cells["VFlat"].Style.ForeColor = Color.Transparent;
                    r.Cells["VBrand"].Style.ForeColor = Color.Transparent;
                    r.Cells["VVehicleType"].Style.ForeColor = Color.Transparent;
                    r.Cells["VSalType"].Style.ForeColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// 选择渠道的时候加载对应的销售网点
        /// </summary>
        /// <returns></returns>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            // Rebinds dealers, which in the SaleOrg/Factory case depends on whether a channel is
            // now picked.
            this.BindingDealer();
            return false;
        }

        /// <summary>
        /// 改变仅显示合计行值时显示或隐藏合计行
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            // Re-applies row visibility to the current grid without running the query again.
            this.ShowOrHideRows();
        }
    }
}
