/*
 * Builds a query form whose filter panel holds a date range, sale office, area, dealer and plan
 * status, and turns the chosen values into a nine-element string array of query parameters. On
 * load it reads the user and company from RunTimeInformation and sorts the user into one of four
 * identity codes. It then fills the sale office, area and dealer editors in that order, because
 * each step reads values that the step before it left behind. The identity code decides whether
 * those editors are bound to selectable lists or fixed to a single value and disabled. Changing
 * the sale office rebinds the areas, and double-clicking an area clears and rebinds the dealers.
 */
#region
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
#endregion

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN_8190 : QueryForm
	{
		public UI_SAL_PLAN_8190()
		{
			// Sets up the designer layout first; Initialization then sets the query object, the
			// condition panel and the login keys, but the editors themselves are only fetched
			// later in the Load handler.
			InitializeComponent();
            Initialization();
		}

        #region 变量声明
        private decimal d_OrgID;									//区域ID
        private decimal d_UserID;									//用户ID
        private decimal d_SaleOfficeID;								//经销组织ID
        private decimal d_CompanyID;								//法人ID
        private decimal d_DealerID;									//经销商ID
        /// <summary>
        /// Stays the "%" wildcard until SetDealer replaces it with the selected area code.
        /// </summary>
        private string s_Organ = "%";								//区域
        private string s_LanguageCode = RunTimeInformation.Language;//语言码
        /// <summary>
        /// Holds "0", "1", "2" or "3" as set by IdentifyJudge; SetSaleOffice, SetOrgan and
        /// SetDealer branch on it with Equals, so they must run after IdentifyJudge, because a null
        /// value would throw.
        /// </summary>
        private string identify;									//身份标识
        private string authFlag;									//权限标识
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();//经销商login
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();//系统login
        /// <summary>
        /// These editor fields stay null until the Load handler fetches them by key with
        /// GetCommonEditor, and SetParameters2 dereferences all of them.
        /// </summary>
        private DateTimeControl dtBeginYM;							//开始时间
        private DateTimeControl dtEndYM;							//结束时间
        private ComboBoxControl cbSaleOffice;						//经销组织
        private ComboBoxControl cbSaleArea;
        private QuickSelect qsOrgan;								//区域
        private QuickSelect qsDealer;								//经销商
        private ComboBoxControl cb_status;							//计划状态
        #endregion

        #region 初始化
        private void Initialization()
        {
            #region 对象初始化

            #region DataObject 的初始化
            dataObjectName = "SALQUERYBYWZ01";
            #endregion
            #endregion

            #region 生成界面构造
            this.ShowConditionControl(41859m);
            #endregion

            #region 对象赋值 / 初始化
            // Replaces the field initializers with the keys that every dealer-service and
            // system-service call below passes along.
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();
            #endregion
        }
        #endregion

        #region 查询前检查
        protected override bool BeforeRefresh_Click()
        {
            // Adds no check of its own and returns true whatever the base returns, so this
            // override never blocks a refresh.
            base.BeforeRefresh_Click();
            return true;
        }
        #endregion

        #region 查询后处理
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }
        #endregion

        #region 设置自定义参数
        protected override void SetParameters2()
        {
            // Fills parameters2 by position: dealer ID, dealer code, status, begin date, end date,
            // area or sale office ID, company, language and system date; an empty filter becomes 0
            // or the "%" wildcard.
            base.SetParameters2();
            //经销商
            decimal DealerID = 0;
            //区域
            string Organ = "%";
            //计划状态
            string Status = "%";
            string dBegin;
            DateTime dtBegin = Convert.ToDateTime(dtBeginYM.ControlValue);
            // Both ends of the range are sent as eight-digit yyyyMMdd strings, the same format
            // used for the system date in the last slot.
            dBegin = dtBegin.ToString("yyyyMMdd");
            
            string dEnd;
            DateTime dtEnd = Convert.ToDateTime(dtEndYM.ControlValue);
            dEnd = dtEnd.ToString("yyyyMMdd");
            //参数类型
            parameters2 = new string[9];
            
            //经销组织
            Decimal D_SaleOffice = 0;
            //区域
            Decimal D_Organ = 0;
            Decimal companyid = QUADEDOR.Global.RunTimeInformation.CompanyId;
            string langCode = QUADEDOR.Global.RunTimeInformation.Language;
            
            // An empty selection leaves the ID at 0; any non-empty value must be numeric, or
            // Convert.ToDecimal throws a FormatException.
            if (!string.IsNullOrEmpty(qsOrgan.ControlValue.ToString()))
            {
                D_Organ = Convert.ToDecimal(qsOrgan.ControlValue.ToString());
            }


            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValue.ToString()))
            {
                D_SaleOffice = Convert.ToDecimal(cbSaleOffice.ControlValue.ToString());
            }

            if (!string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                DealerID = Convert.ToDecimal(qsDealer.ControlValue.ToString());
                // When a dealer is picked, slot 1 carries that dealer's code instead of "%".
                Organ = qsDealer.CodeValue;
            }

            // A status of "99" is handled like an empty selection and leaves Status as "%".
            if (!string.IsNullOrEmpty(this.cb_status.ControlValue.ToString()) && this.cb_status.ControlValue.ToString()!="99")
            {
                Status = this.cb_status.ControlValue.ToString();
            }
            // With no area chosen, the sale office ID takes its place; for example, an empty area
            // and sale office 12 give parameters2[5] = "12", and if both are empty it stays "0".
            if(D_Organ == 0)
            {
                D_Organ = D_SaleOffice;
            }
            parameters2[0] = DealerID.ToString();
            parameters2[1] = Organ;
            parameters2[2] = Status;
            parameters2[3] = dBegin;
            parameters2[4] = dEnd;
            parameters2[5] = D_Organ.ToString();
            parameters2[6] = companyid.ToString();
            parameters2[7] = langCode;
            parameters2[8] = GlobalClass.GetSysDate().ToString("yyyyMMdd");


        }
        #endregion

        #region 方法
        /// <summary>
        /// 登陆身份判断
        /// 如果有经销组织安排B10返回绑定经销组织
        /// 如果有区域安排A10返回绑定区域
        /// 如果无以上安排直接带出经销商
        /// </summary>
        private void IdentifyJudge()
        {
            // Checks the B10 arrangement first; when it is flagged, the identity becomes "3" and
            // A10 is never looked at.
            CommonServiceProxy.PersonsRelatingOrganizationDC businessinstitutionDC = new CommonServiceProxy.PersonsRelatingOrganizationDC();
            businessinstitutionDC = GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "B10");
            if (businessinstitutionDC.VChoiceFlag)
            {
                this.identify = "3"; //经销组织
                this.authFlag = "3";
                return;
            }
            // For A10 users, the system service decides between "0", for a person belonging to the
            // sale office, and "1"; the using block disposes the client on every return path.
            businessinstitutionDC = GlobalClassTDS.GetPersonRelatingOrg(this.d_UserID, "A10");
            if (businessinstitutionDC.VChoiceFlag)
            {
                using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (proxy.IsPersonBelongToSaleOffice(this.systLogin))
                        {
                            this.identify = "0"; //区域维护销售计划
                            this.authFlag = "0";
                        }
                        else
                        {
                            this.identify = "1"; //经销商
                            this.authFlag = "1";
                        }
                        return;
                    }
                    catch (Exception ex)
                    {
                        // If the service call fails, the warning is shown and the role is "1",
                        // the narrower of the two.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        this.identify = "1";
                        this.authFlag = "1";
                        return;
                    }
                }
            }
            // Reached when neither arrangement applies.
            this.identify = "2"; //授权经销商
            this.authFlag = "2";
        }

        /// <summary>
        /// 经销组织选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // A numeric value updates d_SaleOfficeID and rebinds the area editor for the new
            // office; a non-numeric value changes nothing, and false is returned either way.
            Decimal temp;
            if (Decimal.TryParse(((ComboBoxControl)sender).ControlValue.ToString(), out temp))
            {
                d_SaleOfficeID = temp;
                this.SetOrgan(qsOrgan);
                return false;
            }
            return false;

        }

        /// <summary>
        /// 设置经销组织
        /// </summary>
        /// <param name="combobox">combobox控件</param>
        private void SetSaleOffice(ComboBoxControl combobox)
        {
            combobox.Clear();
            Decimal temp;
            // Identity "2" gets a selectable list from query "5729", filtered by company and
            // language; every other identity gets a one-entry list holding only the user's own
            // sale office, with the combobox disabled.
            if (identify.Equals("2"))
            {
                String[] values = { d_CompanyID.ToString(), s_LanguageCode };

                combobox.BindingSource("5729", values, "VInstName", "id");
                combobox.Enabled = true;
            }
            else
            {
                CommonServiceProxy.BusinessInstitutionDC businessinstitutionDC = new CommonServiceProxy.BusinessInstitutionDC();
                businessinstitutionDC = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                BindingList<CommonServiceProxy.BusinessInstitutionDC> ds = new BindingList<CommonServiceProxy.BusinessInstitutionDC>();
                ds.Add(businessinstitutionDC);
                combobox.BindingSource(ds, "VInstName", "ID");
                combobox.Enabled = false;
            }
            // Seeds d_SaleOfficeID from whatever the binding selected, so SetOrgan can filter by
            // it; a non-numeric value keeps the previous ID, which is 0 on first load.
            if (Decimal.TryParse(combobox.ControlValue.ToString(), out temp))
            {
                d_SaleOfficeID = temp;
            }
            
        }

        /// <summary>
        /// 设置区域
        /// </summary>
        /// <param name="quickselect">quickselect回传combobox值和经销组织</param>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;
            // Identities "0" and "2" get a list filtered by the current sale office ID; "1" and
            // "3" get one fixed area, written as an {ID, name, code} array.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                String[] values = { s_LanguageCode, d_SaleOfficeID.ToString() };
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", values, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC businessinstitutionDC = new CommonServiceProxy.PersonsRelatingOrganizationDC();
                businessinstitutionDC = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                // If the A10 flag is not set, the area keeps its current value but is still
                // disabled below.
                if (businessinstitutionDC.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC entity = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient proxy=ProxyInstance.GetSystemSvcClient())
                    {
                    try
                    {
                        entity = proxy.GetBusinessInstitutionById(businessinstitutionDC.NOrgID, systLogin);
                        String[] values = { entity.ID.ToString(), entity.VInstName, entity.VInstCode };
                        quickselect.ControlValue = values;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    }

                }
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())	
                {
                    try
                    {
                        // Looks up the user's dealer and then that dealer's NOrgan institution; a
                        // failure in either call shows a warning and leaves the area unchanged,
                        // and it is disabled afterwards in every case.
                        dealerDC = proxy.GetDealerByPerson(d_UserID, dealerLogin);
                        SystemSvcProxy.BusinessInstitutionDC entity = new SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemSvcProxy.SystemClient proxy2 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                entity = proxy2.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);

                                String[] values = { entity.ID.ToString(), entity.VInstName, entity.VInstCode };
                                quickselect.ControlValue = values;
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
        /// 区域双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            // Clears the dealer with three empty strings, the same {ID, name, code} shape used
            // when setting it, then rebinds so the dealer list follows the new area.
            qsDealer.ControlValue = new string[]{"","",""};
            this.SetDealer(qsDealer);
            return true;
        }

        private void SetDealer(QuickSelect quickSelect)
        {
            if (identify.Equals("0")||identify.Equals("2"))
            {
                // An area equal to "" widens the dealer query to "%"; otherwise it is narrowed to
                // the area's code.
                if (this.qsOrgan.ControlValue != null)
                {
                    if (qsOrgan.ControlValue.Equals(""))
                    {
                        s_Organ = "%";
                    }
                    else
                    {
                        s_Organ = this.qsOrgan.CodeValue;
                    }
                    String[] values = { s_LanguageCode, s_Organ, d_CompanyID.ToString() };
                    quickSelect.BindingSource("10361", values, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    // With no area value at all, the sale office ID is passed in the slot that
                    // otherwise holds the area code.
                    String[] values = { s_LanguageCode, d_SaleOfficeID.ToString(), d_CompanyID.ToString() };
                    quickSelect.BindingSource("10361", values, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // Identity "1" always filters by the fixed area that SetOrgan placed in qsOrgan.
                s_Organ = this.qsOrgan.CodeValue;
                String[] values = { s_LanguageCode, s_Organ, d_CompanyID.ToString() };
                quickSelect.BindingSource("10361", values, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Identity "3" is pinned to the user's own dealer; the editor is disabled
                        // only if this lookup succeeds, and a failure shows a warning and leaves
                        // it enabled.
                        DealerSVCProxy.DealerDC dealerDC = proxy.GetDealerByPerson(d_UserID, dealerLogin);
                        String[] values = { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        quickSelect.ControlValue = values;
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

            }
        }
        #endregion

        #region 界面加载方法
        private void UI_SAL_PLAN_8190_Load(object sender, EventArgs e)
        {
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            // Must run before the setters below, because they all branch on the identity code it
            // sets.
            IdentifyJudge();

            //开始时间
            dtBeginYM = GetCommonEditor("DBEGIN") as DateTimeControl;
            // The range defaults to the current month: this line gives its first day.
            dtBeginYM.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1);

            //结束时间
            dtEndYM = GetCommonEditor("DEND") as DateTimeControl;
            // One month after the first day, minus one day, is the month's last day; for a 30-day
            // month this yields the 30th.
            dtEndYM.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1).AddMonths(1).AddDays(-1);

            //经销组织(增加全职)
            cbSaleOffice = GetCommonEditor("OFFICE") as ComboBoxControl;
            // Runs before SetOrgan, because SetOrgan filters by the d_SaleOfficeID that this call
            // seeds.
            SetSaleOffice(cbSaleOffice);

            //区域
            qsOrgan = GetCommonEditor("AREA") as QuickSelect;
            SetOrgan(qsOrgan);

            //经销商
            qsDealer = GetCommonEditor("DEALER") as QuickSelect;
            SetDealer(qsDealer);

            //计划状态
            cb_status = GetCommonEditor("VSTATUS") as ComboBoxControl;
            // Plan statuses come from the PLANCURRENCYREQBILLSTATUS dictionary, with VITEMNAME
            // shown and VITEMCODE used as the value that SetParameters2 reads.
            cb_status.BindingSource(GlobalClass.GetDictionnaryBycode("PLANCURRENCYREQBILLSTATUS"),"VITEMNAME","VITEMCODE"); //计划状态

            //事件注册
            //经销商组织
            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            //区域
            qsOrgan.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);

        }

        #endregion
	}
}
