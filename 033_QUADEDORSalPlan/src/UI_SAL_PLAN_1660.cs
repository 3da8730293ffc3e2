/*
 * Maintains one list of plan configuration records on a browse-and-maintain form. It works out
 * which organization level the logged-in user belongs to, fills the filter and edit pickers for
 * that level, and saves, deletes or re-queries records through the plan currency service. The
 * constructor reads user and company from run-time information and loads a configuration item list
 * that later decides which product pickers are shown. The Load handler then gets the service login
 * keys, classifies the user into identify and binds each picker from it. Brand, vehicle, sale type
 * and color form a chain: a double-click on one clears the pickers below it and, except for color,
 * rebinds them. The product picker is bound just before it opens, and toolbar clicks route through
 * ToolStripItemClick, with each successful save or delete ending in QueryData.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.PlanExchangeSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1660 : STMM
    {
        /// <summary>
        /// Obtained in the Load handler, not the constructor. Every method that reads
        /// loginKey.LanguageCode or passes loginKey to the plan currency service therefore works
        /// only after Load has run.
        /// </summary>
        private QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key for the plan exchange service, also set in Load. Only the two custom toolbar
        /// cases in ToolStripItemClick use it.
        /// </summary>
        private QUADEDOR.Proxy.PlanExchangeSVC.LoginKey loginKeyExc;

        /// <summary>
        /// These initial instances are replaced in the constructor by GetLoginKey results before
        /// any service call reads them.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// Unit passed to the brand, vehicle and sale type lookups. It is the sale office for
        /// identify 0 or 1 and the company otherwise, and it is set in Load right after
        /// SetUserDestiny.
        /// </summary>
        private decimal nUnitID;
        private decimal nSaleOfficeID;
        /// <summary>
        /// Organization level set by SetUserDestiny as 0, 1, 2 or 3. It stays null until then, so
        /// the Load branch, SetSaleArea, SetOrgan and SetDealer must run after SetUserDestiny, or
        /// identify.Equals throws NullReferenceException.
        /// </summary>
        private string identify;
        /// <summary>
        /// Filled only in the identify 3 branch of SetSaleArea. If the dealer lookup fails, it
        /// keeps its earlier value (0 on first use), and that value goes into the sale area
        /// binding.
        /// </summary>
        private decimal nDealerID;
        /// <summary>
        /// Institution code last read from qsInst by SetDealer and passed as the second parameter
        /// of the dealer lookup.
        /// </summary>
        private string vInstCode;
        private decimal nCompanyID;
        private string vLanguageCode;
        private decimal nUserID;

        /// <summary>
        /// Fetched in the constructor and passed as the first parameter of the product lookup in
        /// qsProductCode_UserBeforeDoubleClick.
        /// </summary>
        private decimal configItemID;
        /// <summary>
        /// Starts as an empty list. If the constructor's service calls throw, setvisible then finds
        /// no items and every optional product picker stays hidden.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC> _ConfigItemDCList = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC>();

        public UI_SAL_PLAN_1660()
        {
            // The controls must exist before the code below touches them; InitializeComponent also
            // wires the Load, retrieve-button and double-click handlers.
            InitializeComponent();

            // Matches the ControlDataCol of the hidden txID box, whose value SaveData copies into
            // the record's Id.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP;

            nUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // The system key is used by SetUserDestiny and SetOrgan, and the dealer key by the
            // dealer lookups in SetSaleArea, SetOrgan and SetDealer.
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // The user's sale office feeds nUnitID for identify 0 and 1, the sale area lookup for
            // 0 and 1, and the institution lookup for 0 and 2.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOfficeId = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            this.nSaleOfficeID = saleOfficeId.ID;


            // The using block disposes the client whether or not the calls succeed. If
            // GetConfigItemByTransGroup throws, configItemID stays 0 and the list stays empty; if
            // only the detail call throws, the ID is kept and the list is empty.
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    configItemID = client.GetConfigItemByTransGroup("SAL56", loginKey);
                    _ConfigItemDCList = client.GetConfigItemDetailList(configItemID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

        }

        private void UI_SAL_PLAN_1660_Load(object sender, EventArgs e)
        {
            // The bindings below read CompanyId and LanguageCode from loginKey, so it has to be
            // fetched first.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            loginKeyExc = this.GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();

            // Must come before every identify check below, since this Load branch, SetSaleArea,
            // SetOrgan and SetDealer all read the value it sets.
            this.SetUserDestiny();

            // Example: a user classified as 1 gets nSaleOfficeID as nUnitID, while a user
            // classified as 2 or 3 gets nCompanyID. The brand, vehicle and sale type lookups all
            // receive this unit.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                this.nUnitID = this.nSaleOfficeID;
            }
            else
            {
                this.nUnitID = this.nCompanyID;
            }

            // The filter combo and the edit combo use the same lookup and parameters, so both
            // offer the same codes. VTEXT is displayed and VITEMCODE is the stored value.
            this.cbFlag.BindingSource("3669", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VITEMCODE");//状态
            this.cbFlag1.BindingSource("3669", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VITEMCODE");

            // The filter and edit sale-area combos get the same source; for identify 3, each of
            // the two calls asks the dealer service again.
            this.SetSaleArea(this.cbSaleArea);
            this.SetSaleArea(this.cbSaleArea1);
            // SetOrgan runs before SetDealer because SetDealer reads qsInst.CodeValue, which
            // SetOrgan has already filled for identify 1 and 3.
            this.SetOrgan(this.qsInst);
            this.SetDealer(this.qsDealer);
            // Brand is bound first because the vehicle, sale type and color bindings below take
            // their filter values from the pickers above them, in this order.
            this.qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, this.nUnitID.ToString() }, "NBrand", "VBrandText", "VBrand", true);
            // Emission is filtered by language and customer group rather than by nUnitID, and it
            // takes no part in the brand-to-color chain.
            this.qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission", true);

            // An empty brand code is sent as %. The same substitution follows for vehicle and sale
            // type, matching what SetVechicleType, SetSaleType and SetColor do on later
            // double-clicks.
            string vBrand = this.qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }

            string[] vehicle = new string[] { this.nUnitID.ToString(), vBrand, loginKey.LanguageCode };
            this.qsVehicle.BindingSource("6119", vehicle, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);//车辆

            string NVehicleType = this.qsVehicle.CodeValue.ToString();
            if (NVehicleType == "")
            {
                NVehicleType = "%";
            }
            string[] saltype = new string[] { this.nUnitID.ToString(), vBrand, NVehicleType, loginKey.LanguageCode };
            this.qsSaleType.BindingSource("6120", saltype, "NSalType", "VSalTypeText", "VSalType", true);//销售车型

            string VSaltype = this.qsSaleType.CodeValue.ToString();
            if (VSaltype == "")
            {
                VSaltype = "%";
            }
            string[] color = new string[] { VSaltype, loginKey.LanguageCode };
            this.qsColor.BindingSource("6125", color, "NColor", "VColorText", "VColor", true);//颜色

            // All optional pickers are hidden first, and setvisible then shows those named by the
            // configuration items; swapping the two calls would leave everything hidden.
            SetNotVisible();
            setvisible();
            // Sets the default range for a new record; the Add toolbar button calls this again.
            SetBeginDateAndEndDate();//a	从1日到当月底
            this.gpbSTSPMaintain.Reset();
        }

        /// <summary>
        /// Sets the range to the whole month of the system date. For a 30-day month, begin is day 1
        /// and end is day 30; DaysInMonth makes February end on 28 or 29 as the year requires.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            DateTime dt = GlobalClass.GetSysDate();
            int nYear = dt.Year;
            int nMonth = GlobalClass.GetSysDate().Month;
            this.dtBegin.ControlValue = new DateTime(nYear, nMonth, 1);//当月第一天
            this.dtEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));//当月最后一天
        }

        //根据人判断人属于那个组织（区域，汽车事业部，整车营销处，销售公司，S店）
        private void SetUserDestiny()
        {
            // B10 is checked first, so a person linked to both B10 and A10 is classified as 3 and
            // never reaches the A10 branch.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");

            if (personOrg.VChoiceFlag)
            {
                identify = "3";//S店
                return;
            }

            personOrg = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");

            // An A10 person is "0" when they belong to a sale office and "1" otherwise. If the
            // service call throws, the person is "1", the narrower of the two.
            if (personOrg.VChoiceFlag)
            {
                // The system client is disposed on every exit from this block, including the
                // returns inside try and catch.
                using (
                    QUADEDOR.Proxy.SystemSvcProxy.SystemClient client =
                        QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // The call receives only systLogin, not nUserID.
                        if (client.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";//销售公司
                            return;
                        }
                        else
                        {
                            identify = "1";//区域
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        identify = "1";
                        return;
                    }
                }
            }
            // This is reached only when the person has neither a B10 nor an A10 link.
            identify = "2";//汽车事业部或整车营销处
            return;
        }

        //销售域
        private void SetSaleArea(ComboBoxControl combobox)
        {
            // The lookup and its parameter follow identify: the sale office for 0 and 1, the
            // company for 2 and the user's dealer for 3. Any other value leaves the combo box
            // unbound.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                string[] pms = new string[] { this.vLanguageCode, this.nSaleOfficeID.ToString() };
                combobox.BindingSource("5738", pms, "VText", "VSaleArea");//根据销售公司或者区域得到销售域
            }
            else if (this.identify.Equals("2"))
            {
                string[] pms = new string[] { this.vLanguageCode, this.nCompanyID.ToString() };
                combobox.BindingSource("5741", pms, "VText", "VSaleArea");//根据公司得到销售域
            }
            else if (this.identify.Equals("3"))
            {
                // A new DealerDC is created first so dealerInfo is never null; it is replaced only
                // if the service call returns.
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerInfo = client.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, this.dealerLogin);
                        this.nDealerID = dealerInfo.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                // This runs even when the dealer lookup failed, so the binding then uses whatever
                // nDealerID already held.
                string[] pms = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.nDealerID.ToString() };
                combobox.BindingSource("5740", pms, "VText", "VSaleArea");//根据经销商得到销售域
            }
        }

        //区域
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled is reset to true first, so only the 1 and 3 branches end with the picker
            // locked, and 0 and 2 leave it open for the user.
            quickselect.Enabled = true;

            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                string[] parmary = new string[] { this.vLanguageCode, this.nSaleOfficeID.ToString() };
                // This overload takes the display and value column names before the lookup id,
                // unlike the calls in Load. For identify 0 and 2 it gives a list to choose from; 1
                // and 3 instead receive one fixed value through ControlValue.
                quickselect.BindingSource("VInstName", "nInstId", "NMainID", "6126", parmary, "Vinstcode");
            }
            else if (this.identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg;
                // The A10 link is fetched again here because SetUserDestiny keeps only identify,
                // not the organization ID.
                personOrg = GlobalClassTDS.GetPersonRelatingOrg(this.nUserID, "A10");

                if (personOrg.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC insInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            insInfo = client.GetBusinessInstitutionById(personOrg.NOrgID, systLogin);
                            // The value goes in as ID, name, code, the same order as the picker's
                            // ControlDataCol nInstId|VInstName|VInstCode.
                            quickselect.ControlValue = new string[] { insInfo.ID.ToString(), insInfo.VInstName, insInfo.VInstCode };
                        }

                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
                // The picker is locked even if the institution lookup failed, which leaves it
                // empty and not editable.
                quickselect.Enabled = false;
            }
            else if (this.identify.Equals("3"))
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer's NOrgan is resolved through a second, nested client into the
                        // institution shown in the picker. A failure in either call shows a
                        // warning and skips the assignment, and the picker is still locked
                        // afterwards.
                        dealerInfo = dealerClient.GetDealerByPerson(this.nUserID, this.dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC insInfo = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                insInfo = systemClient.GetBusinessInstitutionById(dealerInfo.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { insInfo.ID.ToString(), insInfo.VInstName, insInfo.VInstCode };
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

        //经销商
        private void SetDealer(QuickSelect quickSelect)
        {
            // For 0, 1 and 2 the dealer list is filtered by the institution code in qsInst, which
            // is why qsInst_UserAfterDoubleClick calls this again after the institution changes.
            // For 3 the user's own dealer is set.
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                if ((this.qsInst.ControlValue != null) && !(this.qsInst.ControlValue.Equals("")))
                {
                    this.vInstCode = this.qsInst.CodeValue;
                    string[] parmary = new string[] { this.vLanguageCode, this.vInstCode, this.nCompanyID.ToString() };
                    quickSelect.BindingSource("6117", parmary, "nDealerId", "VDealerName", "VDealerCode", true);
                }
                else
                {
                    // This branch does not refresh vInstCode, so the lookup gets the code from an
                    // earlier call, or null the first time.
                    string[] parmary = new string[] { this.vLanguageCode, this.vInstCode, this.nCompanyID.ToString() };
                    quickSelect.BindingSource("6117", parmary, "nDealerId", "VDealerName", "VDealerCode", true);
                }
            }
            else if (this.identify.Equals("1"))
            {
                this.vInstCode = this.qsInst.CodeValue;
                string[] parmary = new string[] { this.vLanguageCode, this.vInstCode, this.nCompanyID.ToString() };
                quickSelect.BindingSource("6117", parmary, "nDealerId", "VDealerName", "VDealerCode", true);
            }
            else if (this.identify.Equals("3"))
            {
                using (
                    QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient =
                        QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo = dealerClient.GetDealerByPerson(this.nUserID, this.dealerLogin);
                        // Unlike the list branches, this sets one fixed dealer and disables the
                        // picker only after the call succeeds; on failure the picker stays enabled
                        // and empty.
                        quickSelect.ControlValue = new string[] { dealerInfo.ID.ToString(), dealerInfo.VDealerName, dealerInfo.VDealer };
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

            }
        }

        /// <summary>
        /// A new brand invalidates everything below it in the chain, so vehicle, sale type, color
        /// and product are cleared before being rebound from the new brand.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            this.qsVehicle.Clear();
            this.qsSaleType.Clear();
            this.qsColor.Clear();
            this.qsProductCode.Clear();

            // The order matters: each Set method reads the code of the picker above it, so they
            // run from the top of the chain down.
            SetVechicleType();
            SetSaleType();
            SetColor();
            return false;
        }

        /// <summary>
        /// A new vehicle keeps the brand but clears the levels below it, then rebinds sale type and
        /// color from it.
        /// </summary>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            this.qsSaleType.Clear();
            this.qsColor.Clear();
            this.qsProductCode.Clear();

            SetSaleType();
            SetColor();
            return false;
        }

        //根据品牌，查询车辆
        private void SetVechicleType()
        {
            // Example: with an empty brand code the vehicle lookup gets {nUnitID, %, language}.
            // The vehicle code is then read from the rebound picker, and if it is empty the sale
            // type lookup gets {nUnitID, %, %, language}.
            string vBrand = this.qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }

            string[] vehicle = new string[] { this.nUnitID.ToString(),vBrand, loginKey.LanguageCode };
            this.qsVehicle.BindingSource("6119", vehicle, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

            string NVehicleType = this.qsVehicle.CodeValue.ToString();
            if (NVehicleType == "")
            {
                NVehicleType = "%";
            }
            string[] saltype = new string[] { this.nUnitID.ToString(), vBrand, NVehicleType, loginKey.LanguageCode };
            this.qsSaleType.BindingSource("6120", saltype, "NSalType", "VSalTypeText", "VSalType", true);
        }

        /// <summary>
        /// Sale type drives only color and product, so only those two are cleared and only color is
        /// rebound.
        /// </summary>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            this.qsColor.Clear();
            this.qsProductCode.Clear();
            SetColor();
            return false;
        }

        //根据品牌，车辆，查询销售车型
        private void SetSaleType()
        {
            string vBrand = this.qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }

            string vehicleType = this.qsVehicle.CodeValue.ToString();
            if (vehicleType == "")
            {
                vehicleType = "%";
            }

            // The parameter order (unit, brand, vehicle, language) is the same as the sale type
            // binding in Load and in SetVechicleType.
            string[] saltype = new string[] { this.nUnitID.ToString(), vBrand, vehicleType, loginKey.LanguageCode };
            this.qsSaleType.BindingSource("6120", saltype, "NSalType", "VSalTypeText", "VSalType", true);
        }

        //根据品牌，车辆，销售车型，查询颜色
        private void SetColor()
        {
            // Color is filtered by the sale type code alone, not by brand or vehicle.
            string vSalTypeText = this.qsSaleType.CodeValue.ToString();
            if (vSalTypeText == "")
            {
                vSalTypeText = "%";
            }

            string[] color = new string[] { vSalTypeText, loginKey.LanguageCode };
            this.qsColor.BindingSource("6125", color, "NColor", "VColorText", "VColor", true);
        }

        /// <summary>
        /// Only the dealer depends on the institution, so it alone is cleared and rebound from the
        /// new qsInst code.
        /// </summary>
        private bool qsInst_UserAfterDoubleClick()
        {
            this.qsDealer.Clear();
            SetDealer(this.qsDealer);
            return false;
        }

        /// <summary>
        /// Institution and dealer are not touched; only these six product pickers depend on the
        /// configuration items.
        /// </summary>
        private void SetNotVisible()
        {
            this.qsBrand.Visible = false;
            this.qsEmission.Visible = false;
            this.qsColor.Visible = false;
            this.qsSaleType.Visible = false;
            this.qsVehicle.Visible = false;
            this.qsProductCode.Visible = false;
        }

        private void setvisible()
        {
            // Each item can show one or two pickers. A code matched more than once has no extra
            // effect and unmatched codes are ignored; 006 shows both color and product code, so
            // product code never appears without color.
            foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC item in this._ConfigItemDCList)
            {
                if (item.VProductItem == "002")
                {
                    this.qsBrand.Visible = true;
                }
                if (item.VProductItem == "003")
                {
                    this.qsEmission.Visible = true;
                }
                if (item.VProductItem == "004")
                {
                    this.qsVehicle.Visible = true;
                }
                if (item.VProductItem == "005")
                {
                    this.qsSaleType.Visible = true;
                }
                if (item.VProductItem == "006")
                {
                    this.qsColor.Visible = true;
                    this.qsProductCode.Visible = true;
                }
            }
        }

        protected override void GetButtons()
        {
            // These are the standard buttons the form offers; the two self-defined buttons below
            // are given by name.
            this.CommonButtons = new ToolButton[]
               {
                   ToolButton.Add,
                   ToolButton.CopyRecord,
                   ToolButton.Delete,
                   ToolButton.Modify,
                   ToolButton.Browse,
                   ToolButton.Save,
                   ToolButton.Close
               };

            SelfDefineButtons = new string[][] { new string[] { "transfertodealday" }, new string[] { "deldealday" } };
        }

        /// <summary>
        /// Runs a filtered query and fills the browse grid, with OPFlag reporting whether data came
        /// back. bTF starts false and only the service call changes it, so an exception also yields
        /// OPFlag false and leaves the grid's data unchanged.
        /// </summary>
        public void GetPlanCurExchangeConfigList(string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer, string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor, decimal TopLimit, decimal ButtomLimit, out bool OPFlag)
        {
            bool bTF = false;
            using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC> PlanCurrencyExchangeConfigDCList = new BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>();

                    // A product level of 999 switches the grid's TransGroup before the data is
                    // loaded; other levels leave TransGroup as it is.
                    if(VProductLevel=="999")
                    {
                        dgvSTSPBrowse.TransGroup = "SAL62";
                    }
                    
                    //如果查询到资料bTF为TRUE，否则bTF为FALSE
                    PlanCurrencyExchangeConfigDCList = client.GetPlanCurExchangeConfigList(out bTF, OperationFlag, VFlag, QueryType, SalOrgID, VSaleArea, InstID, VDealer, VProductLevel, VBrand, VEmission, VVehicle, VSaleType, VColor, TopLimit, ButtomLimit, loginKey);
                    if (bTF)
                    {
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>("DO_PLANCUREXCONFIG", PlanCurrencyExchangeConfigDCList);
                    }
                    else
                    {
                        // With no data the grid is bound to an empty list, so rows from an earlier
                        // query are cleared rather than left showing.
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>("DO_PLANCUREXCONFIG", new BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            OPFlag = bTF;
        }

        #region 按钮事件
        /// <summary>
        /// Save, the two custom indices and a Delete with no selected row return without calling
        /// the base handler. Add, Close and a Delete with a selected row fall through to
        /// base.ToolStripItemClick after their own step.
        /// </summary>
        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                       // Add resets the month range, then breaks out and reaches
                       // base.ToolStripItemClick.
                       SetBeginDateAndEndDate();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Save:
                    // The save result is returned directly, so the base handler is not called for
                    // Save.
                    return SaveData();
                case ToolButton.Delete:
                    QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC TheSelectPlanCurrencyExchangeConfigDC; //获取选中的计划对象
                    using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
                    {
                        try
                        {
                            TheSelectPlanCurrencyExchangeConfigDC = new QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC();
                            // Only the first selected row is deleted; its ID and Dtstamp cells
                            // identify it, and the timestamp is sent along with the ID.
                            if (dgvSTSPBrowse.SelectedRows.Count > 0)
                            {
                                // A cell that does not convert throws here, and the catch below
                                // shows it as a warning.
                                TheSelectPlanCurrencyExchangeConfigDC.Id = Convert.ToDecimal(dgvSTSPBrowse.SelectedRows[0].Cells["ID"].Value);
                                TheSelectPlanCurrencyExchangeConfigDC.DTstamp = Convert.ToDateTime(dgvSTSPBrowse.SelectedRows[0].Cells["Dtstamp"].Value);
                            }
                            else
                            {
                                return false;
                            }
                            client.SavePlanCurExchangeList1("Del", TheSelectPlanCurrencyExchangeConfigDC, loginKey);
                            // The grid is re-queried with the current filter only when the delete
                            // call did not throw.
                            QueryData();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                // Indices 91 and 92 both call TransferDealDayBill and differ only in the first
                // argument and the success message. A false result shows nothing but still returns
                // true, and only an exception returns false.
                case (ToolButton)91:
                    using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
                    {

                        try
                        {
                            if (client.TransferDealDayBill("00", loginKeyExc))
                            {
                                MessageBoxHelper.MessageBoxOK("10743");
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return false;
                        }
                        return true;
                    }
                case (ToolButton)92:
                    using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
                    {

                        try
                        {
                            if (client.TransferDealDayBill("10", loginKeyExc))
                            {
                                MessageBoxHelper.MessageBoxOK("10744");
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return false;
                        }
                        return true;
                    }

            }
            return base.ToolStripItemClick(itemIndex);
        }

        //保存
        private bool SaveData()
        {

            // Builds one record from the edit controls and validates it, then sends Add or Upd
            // depending on the maintenance group's RecordState. It returns true only after the
            // service call and the refresh finish without an exception.
            QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC TheEditPlanCurrencyExchangeConfigDC;  //获取添加的计划对象   
            TheEditPlanCurrencyExchangeConfigDC = new QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC();
            // Each optional picker counts only when it is visible and non-empty; a hidden picker
            // is saved as 0 even if it still holds a value.
            if (this.qsInst.Visible && (this.qsInst.ControlValue != null) && (this.qsInst.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NInstId = Convert.ToDecimal(this.qsInst.ControlValue);
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NInstId = 0;
            }

            if (this.qsDealer.Visible && (this.qsDealer.ControlValue != null) && (this.qsDealer.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NDealerId = Convert.ToDecimal(this.qsDealer.ControlValue);
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NDealerId = 0;
            }

            if (this.qsBrand.Visible && (this.qsBrand.ControlValue != null) && (this.qsBrand.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NBrand = Convert.ToDecimal((this.qsBrand.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NBrand = 0;
            }

            if (this.qsEmission.Visible && (this.qsEmission.ControlValue != null) && (this.qsEmission.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NEmission = Convert.ToDecimal((this.qsEmission.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NEmission = 0;
            }

            // Checked once brand and emission are read but before the other fields are converted.
            // Example: emission 5 with no brand gives NEmission 5 > 0 and NBrand 0, and the save
            // stops.
            if (TheEditPlanCurrencyExchangeConfigDC.NEmission > 0 && TheEditPlanCurrencyExchangeConfigDC.NBrand == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10544");//若：排量控件有资料，则品牌字段必须填写
                return false;
            }

            if (this.qsVehicle.Visible && (this.qsVehicle.ControlValue != null) && (this.qsVehicle.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NVehicleType = Convert.ToDecimal((this.qsVehicle.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NVehicleType = 0;
            }

            if (this.qsSaleType.Visible && (this.qsSaleType.ControlValue != null) && (this.qsSaleType.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NSalType = Convert.ToDecimal((this.qsSaleType.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NSalType = 0;
            }

            if (this.qsColor.Visible && (this.qsColor.ControlValue != null) && (this.qsColor.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NColor = Convert.ToDecimal((this.qsColor.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NColor = 0;
            }

            // The same rule one level down: a color needs a sale type, which matches the check in
            // qsProductCode_UserBeforeDoubleClick.
            if (TheEditPlanCurrencyExchangeConfigDC.NColor > 0 && TheEditPlanCurrencyExchangeConfigDC.NSalType == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10545");//若：颜色控件有资料，则销售车型字段必须填写
                return false;
            }

            if (this.qsProductCode.Visible && (this.qsProductCode.ControlValue != null) && (this.qsProductCode.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NProductID = Convert.ToDecimal((this.qsProductCode.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.NProductID = 0;
            }

            // A negative limit is rejected, each limit with its own message; an empty limit field
            // is not assigned on the record at all.
            if (this.tbButtonLim.Visible && (this.tbButtonLim.ControlValue != null) && (this.tbButtonLim.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NMinAmt = Convert.ToDecimal((this.tbButtonLim.ControlValue).ToString());
                if (TheEditPlanCurrencyExchangeConfigDC.NMinAmt < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10810");
                    return false;
                }
            }
            if (this.tbTopLim.Visible && (this.tbTopLim.ControlValue != null) && (this.tbTopLim.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.NMaxAmt = Convert.ToDecimal((this.tbTopLim.ControlValue).ToString());
                if (TheEditPlanCurrencyExchangeConfigDC.NMaxAmt < 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10811");
                    return false;
                }
            }
            // Example: a lower limit of 100 with an upper limit of 50 fails here, while equal
            // limits pass because only strictly greater is rejected.
            if (TheEditPlanCurrencyExchangeConfigDC.NMinAmt > TheEditPlanCurrencyExchangeConfigDC.NMaxAmt)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6076");
                return false;
            }

            //特殊验证

            string strBegin, strEnd;
            // Fixed-width yyyyMMdd strings compare in the same order as the dates and ignore the
            // time of day, so a range that begins and ends on the same day passes.
            strBegin = Convert.ToDateTime(this.dtBegin.ControlValue).ToString("yyyyMMdd");
            strEnd = Convert.ToDateTime(this.dtEnd.ControlValue).ToString("yyyyMMdd");
            if (strBegin.CompareTo(strEnd) > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10541");
                return false;
            }

            TheEditPlanCurrencyExchangeConfigDC.DBegin = Convert.ToDateTime(this.dtBegin.ControlValue);
            TheEditPlanCurrencyExchangeConfigDC.DEnd = Convert.ToDateTime(this.dtEnd.ControlValue);

            // txID is hidden; an empty value gives Id 0, which is what a new record sends.
            if ((this.txID.ControlValue != null) && (this.txID.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.Id = Convert.ToDecimal((this.txID.ControlValue).ToString());
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.Id = 0;
            }

            // Both edit combos are marked MustFill in the designer; here an empty value is still
            // sent as an empty string.
            if ((this.cbFlag1.ControlValue != null) && (this.cbFlag1.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.VFlag = (this.cbFlag1.ControlValue).ToString();
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.VFlag = "";

            }
            if ((this.cbSaleArea1.ControlValue != null) && (this.cbSaleArea1.ControlValue).ToString() != "")
            {
                TheEditPlanCurrencyExchangeConfigDC.VSaleArea = (this.cbSaleArea1.ControlValue).ToString();
            }
            else
            {
                TheEditPlanCurrencyExchangeConfigDC.VSaleArea = "";

            }

            using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    //判断是添加还是修改
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
                    {
                        client.SavePlanCurExchangeList1("Add", TheEditPlanCurrencyExchangeConfigDC, loginKey);
                    }
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                    {
                        // The update takes DTstamp from the first selected grid row, so that row
                        // must be the record being edited.
                        TheEditPlanCurrencyExchangeConfigDC.DTstamp = Convert.ToDateTime(this.dgvSTSPBrowse.SelectedRows[0].Cells["DTstamp"].Value);
                        client.SavePlanCurExchangeList1("Upd", TheEditPlanCurrencyExchangeConfigDC, loginKey);
                    }
                    QueryData();
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }

        }

        //查询
        private void QueryData()
        {
            using (QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencySVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC> PlanCurrencyExchangeConfigDCList = new BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>();
                    // Filters only by the flag and sale area combos of the retrieve group, unlike
                    // GetPlanCurExchangeConfigList, which takes the full set of filters.
                    PlanCurrencyExchangeConfigDCList = client.GetPlanCurExchangeList(this.cbFlag.ControlValue.ToString(), this.cbSaleArea.ControlValue.ToString(), loginKey);

                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC>("DO_PLANCUREXCONFIG", PlanCurrencyExchangeConfigDCList);

                    // Grid columns are hidden for each hidden picker, so after every refresh the
                    // grid shows the same product levels as the edit group.
                    if (this.qsBrand.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VBrand"].Visible = false;
                        dgvSTSPBrowse.Columns["VBrandText"].Visible = false;
                    }

                    if (this.qsEmission.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VEmission"].Visible = false;
                        dgvSTSPBrowse.Columns["VEmissionText"].Visible = false;
                    }

                    if (this.qsVehicle.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VVehicleType"].Visible = false;
                        dgvSTSPBrowse.Columns["VVehicleTypeText"].Visible = false;
                    }

                    if (this.qsSaleType.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VSalType"].Visible = false;
                        dgvSTSPBrowse.Columns["VSalTypeText"].Visible = false;
                    }

                    if (this.qsColor.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VColor"].Visible = false;
                        dgvSTSPBrowse.Columns["VColorText"].Visible = false;
                    }

                    if (this.qsProductCode.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["VProductCode"].Visible = false;
                        dgvSTSPBrowse.Columns["VProductText"].Visible = false;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// The retrieve button only runs QueryData; the false value is returned to the button
        /// control.
        /// </summary>
        private Boolean btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            QueryData();
            return false;
        }

        //产品编号
        private bool qsProductCode_UserBeforeDoubleClick()
        {
            // Runs before the product list opens and binds it from the pickers above. A hidden or
            // empty picker contributes %, so with nothing chosen only configItemID and the
            // language carry real values.
            string vBrand;
            if (this.qsBrand.Visible && (this.qsBrand.ControlValue != null) && (this.qsBrand.ControlValue).ToString() != "")
            {
                vBrand = this.qsBrand.CodeValue.ToString();
            }
            else
            {
                vBrand = "%";
            }

            string vVehicle;
            if (this.qsVehicle.Visible && (this.qsVehicle.ControlValue != null) && (this.qsVehicle.ControlValue).ToString() != "")
            {
                vVehicle = this.qsVehicle.CodeValue.ToString();
            }
            else
            {
                vVehicle = "%";
            }

            string vEmission;
            if (this.qsEmission.Visible && (this.qsEmission.ControlValue != null) && (this.qsEmission.ControlValue).ToString() != "")
            {
                vEmission = this.qsEmission.CodeValue.ToString();
            }
            else
            {
                vEmission = "%";
            }

            // Applies the same two rules as SaveData, so the list is never opened for a
            // combination that SaveData would refuse. On failure it returns false without
            // rebinding the product picker.
            if (vEmission != "%" && vBrand == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10544");//若：排量控件有资料，则品牌字段必须填写
                return false;
            }
            string vSaleType;
            if (this.qsSaleType.Visible && (this.qsSaleType.ControlValue != null) && (this.qsSaleType.ControlValue).ToString() != "")
            {
                vSaleType = this.qsSaleType.CodeValue.ToString();
            }
            else
            {
                vSaleType = "%";
            }

            string vColor;
            if (this.qsColor.Visible && (this.qsColor.ControlValue != null) && (this.qsColor.ControlValue).ToString() != "")
            {
                vColor = this.qsColor.CodeValue.ToString();
            }
            else
            {
                vColor = "%";
            }
            if (vColor != "%" && vSaleType == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10545");//若：颜色控件有资料，则销售车型字段必须填写
                return false;
            }
            // The parameter order is item ID, brand, emission, vehicle, sale type, color,
            // language.
            this.qsProductCode.BindingSource("6145", new string[] { configItemID.ToString(), vBrand, vEmission, vVehicle, vSaleType, vColor, loginKey.LanguageCode }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        /// <summary>
        /// A new color invalidates only the chosen product, so nothing is rebound here; the product
        /// list is rebuilt on its next double-click.
        /// </summary>
        private bool qsColor_UserAfterDoubleClick()
        {
            this.qsProductCode.Clear();
            return true;
        }
        #endregion
    }
}
