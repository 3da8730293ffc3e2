/*
 * Shows sales plan monitoring figures for one month in a grid, with monthly totals and per-week
 * columns under a two-row header. On load, IdentifyJudge sorts the logged-in user into one of four
 * codes held in identify. Each filter setup method then branches on that code: it either binds a
 * searchable list or fills the control with the user's own sales office, organisation, business
 * person or dealer and disables it. The filters cascade: sales office feeds sales area and
 * organisation, organisation feeds business person, and business person feeds dealer, so picking
 * an upstream value clears and rebinds the ones below it. Refresh and AfterSave run DoQuery, which
 * turns the filters into positional query parameters, asks the pre-assign service how many weeks
 * the month has, loads the grid from a query template and hides the week columns past that count.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Screen state lives in the fields below. identify must be set before any Set method runs,
    /// because each of them calls identify.Equals and would throw on a null identify.
    /// </summary>
    public class UI_SAL_PLAN_0043 : DGMF
    {
        #region 变量
        //自动引入的变量 
        //能源项目登陆变量
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;
        /// <summary>
        /// systLogin and dealerLogin are default keys created here, not filled by GetLoginKey like
        /// the keys in Init. They are passed to every system-service and dealer-service call in
        /// this class.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        // 判断登陆人员是否展厅人员变量
        private string identify; //0:是展厅人员  1 是大区人员 2 是BBU人员 3是经销商人员

        //进行价格维护时用到的登陆变量
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey1;
        
        //状态变量
        private string vSatatus;  

        //当前编辑记录流水号
        private decimal AreaMonitorCID;

        //保存填报申请时的重点车型数组
        string[,] calendarWeek = new string[6, 2]; 

        //记录下面有多少周
        private decimal nMaxPeriod;
        private decimal nCurrPeriod;

        /// <summary>
        /// Starts as "CN", but Init replaces it with the runtime language. It is then sent as a
        /// parameter to the list bindings and to the grid query.
        /// </summary>
        private string s_LanguageCode = "CN";

        //配置变量
        private string vPara;
        /// <summary>
        /// The "%" default lasts only until DoQuery copies the sale area combo value in. That value
        /// becomes query parameter 3 and also scopes GetMaxPeriod and GetPara.
        /// </summary>
        private string s_SaleArea = "%";
        /// <summary>
        /// DoQuery fills this with the picked month as yyyyMM. It drives the calendar, the week
        /// count and query parameter 4.
        /// </summary>
        private string vPlanYM = "";
        #endregion

        #region 查询变量
        /// <summary>
        /// The runtime user id. The person-relation, sales office and dealer lookups in this class
        /// key on it.
        /// </summary>
        private decimal d_UserID;
        private decimal d_CompanyID;
        /// <summary>
        /// Rewritten by SetBusinessPerson, SetDealer and DoQuery. In the code 0 and 2 branches and
        /// in DoQuery, an empty organisation falls back to d_SaleOfficeID.
        /// </summary>
        private decimal d_OrgID;
        /// <summary>
        /// Set from the user's dealer for code 3 in SetSaleArea, and from the dealer filter in
        /// DoQuery, where an empty filter gives 0.
        /// </summary>
        private decimal d_DealerID;
        /// <summary>
        /// Set by SetSaleOffice from the combo value. It stays 0 on the first load if that value
        /// does not parse as a decimal.
        /// </summary>
        private decimal d_SaleOfficeID;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
        /// <summary>
        /// Written only in DoQuery. SetDealer declares a local variable of the same name, so it
        /// never touches this field.
        /// </summary>
        private decimal d_Person;
        /// <summary>
        /// Rebuilt from the current filter fields by SetParameters2 before every grid query.
        /// </summary>
        private string[] parameters2;
        #endregion

        #region 控件
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl SaleArea1;
        /// <summary>
        /// The three QuickSelect filters cascade: organisation, then business person, then dealer.
        /// Their double-click handlers clear and rebind the downstream ones.
        /// </summary>
        private QuickSelect qsDealer;
        private QuickSelect qs_BusinessPerson;
        private QuickSelect qsOrgan;
        private ComboBoxControl cbSaleOffice;
        /// <summary>
        /// Month picker. Only its year and month matter, because DoQuery formats the value as
        /// yyyyMM.
        /// </summary>
        private DateTimeControl FillYM;
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first, because Init writes FillYM and subscribes to
        /// qsOrgan, and both are created there.
        /// </summary>
        public UI_SAL_PLAN_0043()
        {
            InitializeComponent();

            Init();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// Reads company, language and user from the runtime information and obtains the login keys
        /// for the plan, pre-assign and query-template services.
        /// </summary>
        private void Init()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey1 = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();

            this.IsUseTemplateSavetip = false;

            //换成模板路径的语言
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Defaults the picker to day 1 of the runtime year and month, converted with
            // Convert.ToInt32. For example, year 2024 and month 3 give 2024-03-01.
            FillYM.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth), 1);

            dgvMaintain.RegisterCellPaintingEvent();

            // 组织
            qsOrgan.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);

        }
        #endregion

        #region  UI_SAL_PLAN_0043_Load
        /// <summary>
        /// Order matters here. IdentifyJudge sets identify. SetSaleOffice sets d_SaleOfficeID,
        /// which SetSaleArea and SetOrgan use. SetOrgan fills qsOrgan, which SetBusinessPerson
        /// reads. SetBusinessPerson fills the person, which SetDealer reads. Reordering these calls
        /// changes what the filters contain.
        /// </summary>
        private void UI_SAL_PLAN_0043_Load(object sender, EventArgs e)
        {
            //身份验证
            IdentifyJudge();
            //主机构
            SetSaleOffice();
            //销售区域
            SetSaleArea();
            //机构
            SetOrgan();
            //业务员
            SetBusinessPerson();
            //经销商
            SetDealer();

        }
        #endregion 


        #region 身份验证 - 通过查询
        /*
         * 0:是展厅人员，1 是大区人员，2是BBU人员，3是经销商人员
         * 
         */
        private void IdentifyJudge()
        {
            /*判断当前登陆人员是否是大区主管,大区业务经理登陆
             * A10表示区域岗位
             * B10表示大区主管
             * 
             */

            CommonServiceProxy.PersonsRelatingOrganizationDC personsOrg;

            //若是大区主管，则退出循环
            personsOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            // The B10 relation is checked first and wins. It yields "3", which the later methods
            // handle by looking up the user's own dealer.
            if (personsOrg.VChoiceFlag)
            {
                identify = "3";
                return;

            }

            //若是展厅人员，则退出循环
            personsOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
            // With an A10 relation, the sales office membership check decides between "0" (a
            // member) and "1" (not a member).
            if (personsOrg.VChoiceFlag)
            {
                using (var saleOfficeClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (saleOfficeClient.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";//展厅人员
                        }
                        else
                        {
                            identify = "1";//大区人员
                        }

                        // This return is reached only when the sales-office check succeeds. If the
                        // service call throws, the warning is shown and the user is classed as
                        // "1", whose organisation is locked to the A10 relation.
                        return;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        identify = "1";
                        return;
                    }
                    finally
                    {
                        saleOfficeClient.Close();
                    }
                } 

            }

            // A user with neither relation falls through to "2". That is the only code whose sales
            // office combo stays selectable.
            identify = "2";//BBU人员
            return ;

        }
        #region 设置主机构-BBU机构
        private void SetSaleOffice()
        {
            // Clears the combo so that a repeat call does not keep the previous list.
            this.cbSaleOffice.Clear();
            // Code 2 binds a list queried by company id and language and leaves it enabled.
            if (identify.Equals("2"))//2 - BBU人员
            {

                string[] saleInstParameters;
                saleInstParameters = new string[2];
                saleInstParameters[0] = d_CompanyID.ToString();
                saleInstParameters[1] = this.s_LanguageCode;

                cbSaleOffice.BindingSource("5729", saleInstParameters, "VInstName", "id");//5729

                this.cbSaleOffice.Enabled = true;
            }
            else
            {
                // Every other code gets a one-item list holding the sales office returned for this
                // person, and the combo is disabled so it cannot change.
                CommonServiceProxy.BusinessInstitutionDC saleOffice = new CommonServiceProxy.BusinessInstitutionDC();
                saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                BindingList<CommonServiceProxy.BusinessInstitutionDC> nSaleOffice = new BindingList<CommonServiceProxy.BusinessInstitutionDC>();
                nSaleOffice.Add(saleOffice);

                cbSaleOffice.BindingSource(nSaleOffice, "VInstName", "ID");
                this.cbSaleOffice.Enabled = false;
            }
            decimal tmp;
            // If the selected value does not parse, for example when nothing is selected,
            // d_SaleOfficeID keeps its earlier value, which is 0 on the first load.
            if (decimal.TryParse(this.cbSaleOffice.ControlValue.ToString(), out tmp))
            {
                this.d_SaleOfficeID = tmp;
            }
        }
        #endregion

        #region 设置销售区域
        /*展厅，大区，BBU检索得到销售区域，展厅金额限制变量
         * 
         * 经销商检索得到经销商代码，再检索得到销售区域
         */
        private void SetSaleArea()
        {
            // Each code scopes the sale area list differently: codes 0 and 1 by sales office, code
            // 2 by company, code 3 by the user's dealer.
            if (identify.Equals("0") || identify.Equals("1"))//0 - 是展厅人员 ,1 是大区人员
            {

                string[] parameters;
                parameters = new string[2];
                parameters[0] = s_LanguageCode;
                parameters[1] = this.d_SaleOfficeID.ToString();

                this.SaleArea1.BindingSource("5738", parameters, "VText", "VSaleArea");//5738
            }
            else if (identify.Equals("2"))//BBU人员
            {

                string[] parameters;
                parameters = new string[2];
                parameters[0] = s_LanguageCode;
                parameters[1] = this.d_CompanyID.ToString();

                this.SaleArea1.BindingSource("5741", parameters, "VText", "VSaleArea");//5741
            }
            else if (identify.Equals("3"))//3是经销商人员
            {
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // If this call throws, a warning is shown and d_DealerID keeps its
                        // previous value, 0 on the first load. The sale area binding below still
                        // runs with that id.
                        dealerDC = dealerClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, dealerLogin);
                        d_DealerID = dealerDC.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                } 

                string[] parameters;
                parameters = new string[2];
                // Reads the runtime language directly. Init also copied this value into
                // s_LanguageCode.
                parameters[0] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters[1] = this.d_DealerID.ToString();
                this.SaleArea1.BindingSource("5740", parameters, "VText", "VSaleArea");//5740
            }
        }
        #endregion

        #region 设置机构
        private void SetOrgan()
        {
            // Enabled first so that codes 0 and 2 stay editable. Codes 1 and 3 fill the control
            // and disable it again.
            qsOrgan.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))// 展厅和BBU人员检索同一个和主机构查询同一个
            {
                string[] orgParams;
                orgParams = new string[2];
                orgParams[0] = s_LanguageCode;
                orgParams[1] = d_SaleOfficeID.ToString();

                // Codes 0 and 2 get a lookup scoped by language and sales office, with
                // NParentInstID given as the parent column.
                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", orgParams, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC personsOrg = new CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Code 1 reads the A10 relation again and shows that organisation as id, name and
                // code. If the flag is false or the service throws, the control keeps its current
                // value but is still disabled.
                personsOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personsOrg.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC bussinentity = new SystemSvcProxy.BusinessInstitutionDC();
                    using (var systemClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bussinentity = systemClient.GetBusinessInstitutionById(personsOrg.NOrgID, systLogin);

                            qsOrgan.ControlValue = new string[] { bussinentity.ID.ToString(), bussinentity.VInstName, bussinentity.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            systemClient.Close();
                        }
                    }
                }

                qsOrgan.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                // Code 3 shows the dealer's own organisation. The institution lookup is nested, so
                // it runs only if the dealer lookup succeeded. A failure at either level shows a
                // warning and leaves the control unfilled but disabled.
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = dealerClient.GetDealerByPerson(d_UserID, dealerLogin);

                        SystemSvcProxy.BusinessInstitutionDC bussinentity = new SystemSvcProxy.BusinessInstitutionDC();
                        using (var systemClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                bussinentity = systemClient.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);

                                qsOrgan.ControlValue = new string[] { bussinentity.ID.ToString(), bussinentity.VInstName, bussinentity.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                systemClient.Close();
                            }
                        } 
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }

                qsOrgan.Enabled = false;
            }
        }

        /// <summary>
        /// A new organisation makes the old person and dealer picks meaningless, so both are reset
        /// to empty id, name and code triples and rebound. The person is rebound first because
        /// SetDealer reads the person value.
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            qs_BusinessPerson.ControlValue = new string[] { "", "", "" };//可改
            SetBusinessPerson();

            qsDealer.ControlValue = new string[] { "", "", "" };//可改
            this.SetDealer();

            return false;
        }
        #endregion

        #region 设置业务人员
        /// <summary>
        /// Binds the business person list for the organisation in d_OrgID, using relation type A10
        /// and the language. For example, an empty organisation and sales office 12 give the
        /// parameters {"A10", "12", language}.
        /// </summary>
        private void SetBusinessPerson()
        {
            if (identify.Equals("0") || identify.Equals("2"))// 展厅和BBU人员检索同一个和主机构查询同一个
            {
                // The null check comes first so that ToString is never called on a null value.
                if (qsOrgan.ControlValue != null && !qsOrgan.ControlValue.ToString().Equals(""))
                {
                    decimal tmp;
                    // The TryParse result is not checked, so non-numeric text leaves tmp at 0.
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out tmp);
                    d_OrgID = tmp;
                    string[] parameter = new string[] { "A10", d_OrgID.ToString(), s_LanguageCode };
                    qs_BusinessPerson.BindingSource("20691", parameter, "ID", "VPERSONNAME", "vpersoncode", true);

                }
                else
                {
                    d_OrgID = d_SaleOfficeID;
                    string[] parameter = new string[] { "A10", d_OrgID.ToString(), s_LanguageCode };
                    qs_BusinessPerson.BindingSource("20691", parameter, "ID", "VPERSONNAME", "vpersoncode", true);

                }

            }
            else if (identify.Equals("1"))
            {
                // Code 1's organisation is locked. If SetOrgan could not fill it, the parse gives
                // 0 and the list is bound for organisation 0.
                decimal tmp;
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out tmp);

                d_OrgID = tmp;
                string[] parameter = new string[] { "A10", d_OrgID.ToString(), s_LanguageCode };
                qs_BusinessPerson.BindingSource("20691", parameter, "ID", "VPERSONNAME", "vpersoncode", true);
            }
            else if (identify.Equals("3"))
            {
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = dealerClient.GetDealerByPerson(d_UserID, dealerLogin);

                        SystemSvcProxy.BusinessInstitutionDC bussinentity = new SystemSvcProxy.BusinessInstitutionDC();
                        using (var systemClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // Code 3 looks up the person linked to the user's dealer id. Only
                                // the first returned table is read.
                                DataTable dtb = CommonControlSource.GetDataSourceByTipId("20692", new string[] { dealerDC.ID.ToString() }).Tables[0];

                                // Only the first row is used. With no rows the person value stays
                                // unchanged, but the control is still disabled below.
                                if (dtb.Rows.Count>0)
                                {
                                    qs_BusinessPerson.ControlValue = new string[] { dtb.Rows[0]["ID"].ToString(), dtb.Rows[0]["VPERSONNAME"].ToString(), dtb.Rows[0]["vpersoncode"].ToString() };
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                systemClient.Close();
                            }
                        } 
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }

                qs_BusinessPerson.Enabled = false;
            }
        }
        #endregion

        #region 设置经销商
        private void SetDealer()
        {
            decimal  d_Person; //需在检索时加上某个人，目前默认为0，即全选
            // The local d_Person takes the current person pick, and an empty or unparsable value
            // gives 0. This local hides the field of the same name.
            decimal.TryParse(qs_BusinessPerson.ControlValue.ToString(), out d_Person);

            if (identify.Equals("0") || identify.Equals("2"))// 展厅和BBU人员检索同一个和主机构查询同一个
            {
                // Same organisation fallback as in SetBusinessPerson: an empty pick scopes the
                // dealers by the sales office.
                if (qsOrgan.ControlValue != null && !qsOrgan.ControlValue.ToString().Equals(""))
                {
                    decimal tmp;
                    decimal.TryParse(qsOrgan.ControlValue.ToString(), out tmp);
                    d_OrgID = tmp;
                }
                else
                {
                    this.d_OrgID = this.d_SaleOfficeID;
                }

                // The parameter order is language, organisation, company, person. For example:
                // {"CN", "12", "1", "0"}.
                string[] parameter = new string[] { s_LanguageCode, d_OrgID.ToString(), d_CompanyID.ToString(), d_Person.ToString() };
                qsDealer.BindingSource("20693", parameter, "ID", "VDealerName", "VDealer", true);

            }
            else if (identify.Equals("1"))
            {
                decimal tmp;
                // As in SetBusinessPerson, an empty locked organisation parses to 0.
                decimal.TryParse(qsOrgan.ControlValue.ToString(), out tmp);

                d_OrgID = tmp;

                string[] parameter = new string[] { s_LanguageCode, d_OrgID.ToString(), d_CompanyID.ToString(), d_Person.ToString() };
                qsDealer.BindingSource("20693", parameter, "ID", "VDealerName", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                using (var dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Code 3 shows only the user's own dealer. If the call throws, the control
                        // stays enabled and unfilled, because the Enabled line is skipped.
                        DealerSVCProxy.DealerDC dealerDC = dealerClient.GetDealerByPerson(d_UserID, dealerLogin);

                        qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        qsDealer.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the institution code for an id. It returns "%" when the institution is null, its
        /// code is null or empty, or the call throws; this is the same "%" that s_SaleArea starts
        /// with.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string vOrgCode = "%";
            SystemSvcProxy.BusinessInstitutionDC bussinentity = new SystemSvcProxy.BusinessInstitutionDC();
            using (var systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bussinentity = systemClient.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bussinentity != null)
                    {
                        if (bussinentity.VInstCode != null && !bussinentity.VInstCode.Equals(""))
                        {
                            vOrgCode = bussinentity.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return vOrgCode;
        }




        #endregion 身份验证

        #region 按钮状态变换
        /// <summary>
        /// The template builds the toolbar from this array in the order listed.
        /// </summary>
        protected override void GetButtons()
        {
            // 框架已经提供按钮处理，在这里只需要说明界面上需要哪些按钮
            // 默认按钮可以不用设置（新增保存、修改保存和查询可以不设置）
            this.CommonButtons = new ToolButton[]{
                                                    ToolButton.Add,
                                                    ToolButton.Save,
                                                    ToolButton.Delete,
                                                    ToolButton.Refresh,
                                                    ToolButton.Close
                                                        };
        }

        /// <summary>
        /// Only Refresh and Close are handled here. Add, Save and Delete pass through the switch
        /// with no action in this method, and the method returns true for any button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return true;

        }
        /// <summary>
        /// Runs the query again after a save so the grid reflects the stored data.
        /// </summary>
        protected override void AfterSave()
        {
            DoQuery();

        }
        #endregion

        #region 查询-附带增删改
        /// <summary>
        /// Reads every filter into the fields, rebuilds the calendar and parameters, fetches the
        /// week count, loads the grid, then sets the headers and column visibility.
        /// </summary>
        private void DoQuery()
        {
            DataSet dsQuery1 = new DataSet();

            // The dealer, person and organisation controls must hold either an empty string or
            // numeric text, because Convert.ToDecimal throws on anything else.
            if (qsDealer.ControlValue.ToString() == "")
            {
                d_DealerID = 0;
            }
            else
            {
                d_DealerID = Convert.ToDecimal(qsDealer.ControlValue.ToString());
            }

            if (qs_BusinessPerson.ControlValue.ToString() == "")
            {
                d_Person = 0;
            }
            else
            {
                d_Person = Convert.ToDecimal(qs_BusinessPerson.ControlValue.ToString());
            }


            // With no organisation picked, the query is scoped to the sales office instead.
            if (qsOrgan.ControlValue.ToString() == "")
            {
                d_OrgID = this.d_SaleOfficeID;
            }
            else
            {
                d_OrgID = Convert.ToDecimal(qsOrgan.ControlValue.ToString());
            }

            s_SaleArea = this.SaleArea1.ControlValue.ToString();

            // For example, a picker value of 2024-03-15 gives "202403". CreateCalendar turns that
            // month into the week table that the header labels use.
            vPlanYM = Convert.ToDateTime(FillYM.ControlValue).ToString("yyyyMM");
            calendarWeek = GlobalClass.CreateCalendar(vPlanYM);

            // This must come after all the field assignments above, because it copies their
            // current values.
            SetParameters2();
            //设置最大最小值,个数
            using (var assignClient = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {

                    // If this call throws, nMaxPeriod keeps its previous value, 0 on the first
                    // query. Neither hide branch below matches 0.
                    nMaxPeriod = assignClient.GetMaxPeriod(vPlanYM, this.d_SaleOfficeID, this.s_SaleArea, loginKey1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    assignClient.Close();
                }
            } 
            //赋相应的值
            
            decimal vTemplateID = new decimal(20027275);

            #region 查询待维护数据
            using (var queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The first array is sent empty and the filters go in parameters2. Only the
                    // first returned table is shown; with no tables the grid keeps its old data.
                    dsQuery1 = queryClient.GetQueryResultsFromTemplate(vTemplateID, new string[] { }, parameters2, loginKeyQuery);
                    if (dsQuery1.Tables.Count > 0)
                    {
                        dgvMaintain.SetDataSource("DO_QueryAreaMonitorD", dsQuery1.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    queryClient.Close();
                }
            }
            #endregion
            // The headers are rebuilt on every query because the week labels depend on
            // calendarWeek for the chosen month.
            SetMultiHeaders1();
            vPara = GlobalClassTDS.GetPara(this.d_SaleOfficeID, this.s_SaleArea, "AREAMONITORPARA");

            //根据查出的周数，控制显示周数
            if (nMaxPeriod == 4)
            {
                // A 4-week month hides the P, N and R columns of weeks 5 and 6.
                dgvMaintain.Columns["N5"].Visible = false;
                dgvMaintain.Columns["P5"].Visible = false;
                dgvMaintain.Columns["R5"].Visible = false;
                dgvMaintain.Columns["N6"].Visible = false;
                dgvMaintain.Columns["P6"].Visible = false;
                dgvMaintain.Columns["R6"].Visible = false;

            }
            if (nMaxPeriod == 5)
            {
                // A 5-week month hides only week 6. Any other count hides nothing here.
                dgvMaintain.Columns["N6"].Visible = false;
                dgvMaintain.Columns["P6"].Visible = false;
                dgvMaintain.Columns["R6"].Visible = false;
            }

        }

        private void SetHideZero()
        {
            // Applies the hide-zero format to 24 columns by name: the six total columns and the P,
            // N and R columns of weeks 1 to 6.
            dgvMaintain.SetColumnFormatHideZero("sumP");
            dgvMaintain.SetColumnFormatHideZero("sumn");
            dgvMaintain.SetColumnFormatHideZero("sumC");
            dgvMaintain.SetColumnFormatHideZero("sumR");
            dgvMaintain.SetColumnFormatHideZero("sumCR");
            dgvMaintain.SetColumnFormatHideZero("sumLR");



            dgvMaintain.SetColumnFormatHideZero("P1");
            dgvMaintain.SetColumnFormatHideZero("P2");
            dgvMaintain.SetColumnFormatHideZero("P3");
            dgvMaintain.SetColumnFormatHideZero("P4");
            dgvMaintain.SetColumnFormatHideZero("P5");
            dgvMaintain.SetColumnFormatHideZero("P6");

            dgvMaintain.SetColumnFormatHideZero("N1");
            dgvMaintain.SetColumnFormatHideZero("N2");
            dgvMaintain.SetColumnFormatHideZero("N3");
            dgvMaintain.SetColumnFormatHideZero("N4");
            dgvMaintain.SetColumnFormatHideZero("N5");
            dgvMaintain.SetColumnFormatHideZero("N6");

            dgvMaintain.SetColumnFormatHideZero("R1");
            dgvMaintain.SetColumnFormatHideZero("R2");
            dgvMaintain.SetColumnFormatHideZero("R3");
            dgvMaintain.SetColumnFormatHideZero("R4");
            dgvMaintain.SetColumnFormatHideZero("R5");
            dgvMaintain.SetColumnFormatHideZero("R6");

        }
        #endregion




        #region 配置不移除表体

        //业务人员
        private bool qs_BusinessPerson_UserAfterDoubleClick()
        {
            // A new business person changes which dealers apply, so the dealer is cleared and
            // rebound using the new person. This handler is wired in InitializeComponent.
            qsDealer.ControlValue = new string[] { "", "", "" };//可改
            this.SetDealer();

            return false;
        }

        #endregion


        #region 三周配置变量
        /// <summary>
        ///  查询前将条件值赋值
        /// </summary>
        protected void SetParameters2()
        {
            // The eight values are positional: organisation, person, dealer, sale area, month,
            // company, language and user. For example: {"12", "0", "0", "%", "202403", "1", "CN",
            // "7"}. The company comes straight from the runtime information, not from d_CompanyID.
            parameters2 = new string[8];

            parameters2[0] = d_OrgID.ToString();
            parameters2[1] = d_Person.ToString(); ;
            parameters2[2] = d_DealerID.ToString();
            parameters2[3] = s_SaleArea.ToString();
            parameters2[4] = vPlanYM;
            parameters2[5] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[6] = s_LanguageCode;
            parameters2[7] = d_UserID.ToString();
        }

        #endregion

        #region 两行的表头

        /// <summary>
        /// Applies the two header rows built by GetMultiHeaders1 to the grid.
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<string>[] multiHeaders = GetMultiHeaders1();
            dgvMaintain.SetMultiHeaderText(multiHeaders);
        }

        private List<string>[] GetMultiHeaders1()
        {

            // Builds two rows of 25 texts each. Entry k of row one sits above entry k of row two.
            List<string>[] texts = new List<string>[2];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = new List<string>();

            PickPlanFinishInfoMulti0 oJDItem = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            AreaMonitorSalw004DClass tempClassSalw003D = LabelText.GetOneReportLabel<AreaMonitorSalw004DClass>("AreaMonitorD");

            List<string> tempList1 = texts[0];

            // Column 0 carries the plan type label in both rows.
            tempList1.Add(tempClassSalw003D.VPlanTypeDesc);
            // Six copies of the month-sum label, one above each of the six total columns in row
            // two.
            tempList1.Add(oJDItem.NMonthSum);
            tempList1.Add(oJDItem.NMonthSum);
            tempList1.Add(oJDItem.NMonthSum);
            tempList1.Add(oJDItem.NMonthSum);
            tempList1.Add(oJDItem.NMonthSum);
            tempList1.Add(oJDItem.NMonthSum);


            // Each week label appears three times, once above each of that week's P, N and R
            // columns. The label is the week name, calendarWeek[i,0], the BETWEEN text,
            // calendarWeek[i,1] and the Day text. For example, the values 1 and 7 give the week
            // name, then 1, the BETWEEN text, 7 and the Day text.
            tempList1.Add(oJDItem.VFirstWeek + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFirstWeek + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFirstWeek + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));

            tempList1.Add(oJDItem.VSecondWeek + this.calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VSecondWeek + this.calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VSecondWeek + this.calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));

            tempList1.Add(oJDItem.VThirdWeek + this.calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VThirdWeek + this.calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VThirdWeek + this.calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));

            tempList1.Add(oJDItem.VFourthWeek + this.calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFourthWeek + this.calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFourthWeek + this.calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));

            tempList1.Add(oJDItem.VFifthWeek + this.calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFifthWeek + this.calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VFifthWeek + this.calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));

            tempList1.Add(oJDItem.VSixthWeek + this.calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VSixthWeek + this.calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            tempList1.Add(oJDItem.VSixthWeek + this.calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));



            List<string> tempList2 = texts[1];

            // Row two holds the individual column labels: the six totals, then P, N and R for
            // weeks 1 to 6.
            tempList2.Add(tempClassSalw003D.VPlanTypeDesc);
            tempList2.Add(tempClassSalw003D.SumP);
            tempList2.Add(tempClassSalw003D.SumN);
            tempList2.Add(tempClassSalw003D.SumLR);
            tempList2.Add(tempClassSalw003D.SumR);
            tempList2.Add(tempClassSalw003D.SumC);
            tempList2.Add(tempClassSalw003D.SumCR);

            tempList2.Add(tempClassSalw003D.P1);
            tempList2.Add(tempClassSalw003D.N1);
            tempList2.Add(tempClassSalw003D.R1);

            tempList2.Add(tempClassSalw003D.P2);
            tempList2.Add(tempClassSalw003D.N2);
            tempList2.Add(tempClassSalw003D.R2);

            tempList2.Add(tempClassSalw003D.P3);
            tempList2.Add(tempClassSalw003D.N3);
            tempList2.Add(tempClassSalw003D.R3);

            tempList2.Add(tempClassSalw003D.P4);
            tempList2.Add(tempClassSalw003D.N4);
            tempList2.Add(tempClassSalw003D.R4);

            tempList2.Add(tempClassSalw003D.P5);
            tempList2.Add(tempClassSalw003D.N5);
            tempList2.Add(tempClassSalw003D.R5);

            tempList2.Add(tempClassSalw003D.P6);
            tempList2.Add(tempClassSalw003D.N6);
            tempList2.Add(tempClassSalw003D.R6);

            return texts;
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when disposing explicitly, then hands off to
            // the template's Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the six filter controls, adds them to gpbRetrieve and moves each one to child
        /// index 0. It hides btnRetrieve, so in this class queries run from Refresh and AfterSave.
        /// It also wires the Load event and the business person double-click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SaleArea1 = new ComboBoxControl();
            this.qsDealer = new QuickSelect();
            this.qsOrgan = new QuickSelect();
            this.qs_BusinessPerson = new QuickSelect();
            this.cbSaleOffice = new ComboBoxControl();
            this.FillYM = new DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.FillYM);
            this.gpbRetrieve.Controls.Add(this.cbSaleOffice);
            this.gpbRetrieve.Controls.Add(this.qs_BusinessPerson);
            this.gpbRetrieve.Controls.Add(this.qsOrgan);
            this.gpbRetrieve.Controls.Add(this.SaleArea1);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 114);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_BusinessPerson, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.FillYM, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 134;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(579, 77);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 379);
            // 
            // SaleArea1
            // 
            this.SaleArea1.BindingAndSetOriginalValue = false;
            this.SaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea1.ChildControlName = "none";
            this.SaleArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.SaleArea1.ControlDataCol = "VSalerea";
            this.SaleArea1.ControlLabel = "SaleArea1";
            this.SaleArea1.DisplayOnly = false;
            this.SaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea1.EditMode = ControlEditMode.AnyEdit;
            this.SaleArea1.ErroCode = 0;
            this.SaleArea1.LabelWidth = 100;
            this.SaleArea1.LanguageColumn = "VSaleArea";
            this.SaleArea1.LanguageTable = "SaleArea";
            this.SaleArea1.Location = new System.Drawing.Point(304, 69);
            this.SaleArea1.MaxLength = 266;
            this.SaleArea1.MustFill = false;
            this.SaleArea1.Name = "SaleArea1";
            this.SaleArea1.SelectedIndex = -1;
            this.SaleArea1.Size = new System.Drawing.Size(266, 27);
            this.SaleArea1.TabIndex = 5;
            this.SaleArea1.validType = ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(304, 36);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(449, 27);
            this.qsDealer.SubordinateLength = 243;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = ValidType.None;
            // 
            // qsOrgan
            // 
            this.qsOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgan.ChildControlName = "none";
            this.qsOrgan.ControlDataCol = "nInstId|VInstName|VInstCode";
            this.qsOrgan.ControlLabel = "区域";
            this.qsOrgan.DisplayOnly = false;
            this.qsOrgan.EditMode = ControlEditMode.AnyEdit;
            this.qsOrgan.ErroCode = 0;
            this.qsOrgan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgan.IsShowError = true;
            this.qsOrgan.LabelWidth = 100;
            this.qsOrgan.LanguageColumn = "NInst";
            this.qsOrgan.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsOrgan.Location = new System.Drawing.Point(304, 3);
            this.qsOrgan.MainLength = 80;
            this.qsOrgan.MustFill = false;
            this.qsOrgan.Name = "qsOrgan";
            this.qsOrgan.RefreshData = true;
            this.qsOrgan.Size = new System.Drawing.Size(326, 27);
            this.qsOrgan.SubordinateLength = 140;
            this.qsOrgan.TabIndex = 54;
            this.qsOrgan.TabStop = false;
            this.qsOrgan.validType = ValidType.None;
            // 
            // qs_BusinessPerson
            // 
            this.qs_BusinessPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_BusinessPerson.ChildControlName = "none";
            this.qs_BusinessPerson.ControlDataCol = "";
            this.qs_BusinessPerson.ControlLabel = "业务人员";
            this.qs_BusinessPerson.DisplayOnly = false;
            this.qs_BusinessPerson.EditMode = ControlEditMode.AnyEdit;
            this.qs_BusinessPerson.ErroCode = 0;
            this.qs_BusinessPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_BusinessPerson.IsShowError = true;
            this.qs_BusinessPerson.LabelWidth = 100;
            this.qs_BusinessPerson.LanguageColumn = "BusinessPerson";
            this.qs_BusinessPerson.LanguageTable = "AreaMonitorC";
            this.qs_BusinessPerson.Location = new System.Drawing.Point(3, 36);
            this.qs_BusinessPerson.MainLength = 80;
            this.qs_BusinessPerson.MustFill = false;
            this.qs_BusinessPerson.Name = "qs_BusinessPerson";
            this.qs_BusinessPerson.RefreshData = true;
            this.qs_BusinessPerson.Size = new System.Drawing.Size(326, 27);
            this.qs_BusinessPerson.SubordinateLength = 140;
            this.qs_BusinessPerson.TabIndex = 55;
            this.qs_BusinessPerson.validType = ValidType.None;
            this.qs_BusinessPerson.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_BusinessPerson_UserAfterDoubleClick);
            // 
            // cbSaleOffice
            // 
            this.cbSaleOffice.BindingAndSetOriginalValue = false;
            this.cbSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOffice.ChildControlName = "none";
            this.cbSaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleOffice.ControlDataCol = "";
            this.cbSaleOffice.ControlLabel = "SaleOffice";
            this.cbSaleOffice.DisplayOnly = false;
            this.cbSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.cbSaleOffice.ErroCode = 0;
            this.cbSaleOffice.LabelWidth = 100;
            this.cbSaleOffice.LanguageColumn = "VSALEOFFICE";
            this.cbSaleOffice.LanguageTable = "BalancePlan";
            this.cbSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cbSaleOffice.MaxLength = 232;
            this.cbSaleOffice.MustFill = false;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbSaleOffice.TabIndex = 56;
            this.cbSaleOffice.validType = ValidType.None;
            // 
            // FillYM
            // 
            this.FillYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.FillYM.ControlDataCol = "";
            this.FillYM.ControlLabel = "userLabel1";
            this.FillYM.CustomFormat = "yyyy/MM";
            this.FillYM.DisplayOnly = false;
            this.FillYM.EditMode = ControlEditMode.AnyEdit;
            this.FillYM.ErroCode = 0;
            this.FillYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FillYM.LabelWidth = 100;
            this.FillYM.LanguageColumn = "QueryYM";
            this.FillYM.LanguageTable = "AreaMonitorD";
            this.FillYM.Location = new System.Drawing.Point(3, 69);
            this.FillYM.MaxLength = 216;
            this.FillYM.MustFill = false;
            this.FillYM.Name = "FillYM";
            this.FillYM.ShowUpDown = true;
            this.FillYM.Size = new System.Drawing.Size(216, 27);
            this.FillYM.TabIndex = 57;
            this.FillYM.validType = ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0043
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0043";
            this.Text = "UI_SAL_PLAN_0043";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0043_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
