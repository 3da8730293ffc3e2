/*
 * Maintains a list of plan-currency assessment settings. The retrieve panel's flag and sale-area
 * combos drive QueryData, which loads records from the plan-currency service into dgvSTSPBrowse.
 * SaveData reads the maintain panel's selectors and boxes to add or update one record. The
 * constructor reads user and company and fetches the SAL56 config-item list; the Load handler then
 * sorts the user into identify, picks nUnitID and binds each selector with parameters that depend
 * on both. The product selectors form a chain (brand, vehicle, sale type, color), where each
 * choice rebinds the ones after it and an empty code becomes "%". Toolbar clicks arrive in
 * ToolStripItemClick.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1680 : STMM
    {
        /// <summary>
        /// Key for the plan-currency service, set at the start of the Load handler. Every
        /// plan-currency call here passes it, and the binding helpers read its LanguageCode, so
        /// they fail with a null reference if they run before Load.
        /// </summary>
        private QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; SetUserDestiny and SetOrgan pass it to the
        /// system-service calls.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        /// <summary>
        /// Unit passed to the brand, vehicle and sale-type lookups. The Load handler sets it to the
        /// sale office id when identify is "0" or "1" and to the company id otherwise.
        /// </summary>
        private decimal nUnitID = 0;
        /// <summary>
        /// Id of the institution that GetSaleOfficeByPerson returns in the constructor. It is used
        /// by the sale-area lookup for identify "0"/"1" and by the institution list for "0"/"2".
        /// </summary>
        private decimal nSaleOfficeID;
        /// <summary>
        /// User classification written by SetUserDestiny: "3" when the B10 relation is flagged, "0"
        /// or "1" when A10 is flagged and the system service says the person does or does not
        /// belong to a sale office, "2" otherwise. It stays "" if the sale-office check throws, and
        /// then no branch of SetSaleArea, SetOrgan or SetDealer matches.
        /// </summary>
        private string identify = "";
        /// <summary>
        /// Set only in the "3" branch of SetSaleArea. If the dealer call fails it keeps its earlier
        /// value, 0 at first, and that value is still sent to query 5740.
        /// </summary>
        private decimal nDealerID;
        /// <summary>
        /// Institution code that SetDealer takes from qsInst.CodeValue. In the "0"/"2" branch with
        /// qsInst empty it is sent as it stands, which is null before any assignment.
        /// </summary>
        private string vInstCode;
        private decimal nCompanyID;
        private string vLanguageCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag1;
        private decimal nUserID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicle;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        /// <summary>
        /// Replaced in the constructor; every GetDealerByPerson call in this class passes it.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txProductID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbTopLim;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbButtonLim;
        /// <summary>
        /// Config item found for transaction group "SAL56" in the constructor. It stays 0 if that
        /// call throws, and it is the first parameter of the product lookup 6145.
        /// </summary>
        private decimal configItemID;
        /// <summary>
        /// Detail rows of that config item, whose VProductItem codes setvisible reads to decide
        /// which product selectors show. The list stays empty if the constructor's service call
        /// fails, which leaves all six product selectors hidden.
        /// </summary>
        private BindingList<ConfigItemDetailDC> _ConfigItemDCList = new BindingList<ConfigItemDetailDC>();
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NPrice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        /// <summary>
        /// InitializeComponent must run first because the later lines attach handlers to cbFlag and
        /// cbFlag1, which it creates. A failed service call here only shows a warning, so the form
        /// still opens.
        /// </summary>
        public UI_SAL_PLAN_1680()
        {
            InitializeComponent();
            // Key column name. It matches the ControlDataCol of the hidden txID box and the "ID"
            // grid cell that Delete reads.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STMM.STStyle.STSP;
            // User, company and language are read once here. nCompanyID and vLanguageCode then
            // feed the sale-area, institution and dealer lookups.
            this.nUserID = RunTimeInformation.Userid;
            this.nCompanyID = RunTimeInformation.CompanyId;
            this.vLanguageCode = RunTimeInformation.Language;
            

            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            // Both change handlers show or hide the same two quantity boxes in the maintain panel.
            cbFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbFlag_ComboxSelectChange);
            cbFlag1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbFlag1_ComboxSelectChange);
            // The user's institution is read before classification. Its ID becomes nSaleOfficeID
            // whatever identify turns out to be.
            var businessInsByPerson = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            this.nSaleOfficeID = businessInsByPerson.ID;
            using (var client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var productLogin = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    // The detail list is fetched with this id, so both calls share one try: if
                    // this call throws, the second is skipped and the list stays empty.
                    this.configItemID = client.GetConfigItemByTransGroup("SAL56", productLogin);

                    this._ConfigItemDCList = client.GetConfigItemDetailList(configItemID, productLogin);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // In finally, so the client is closed on success and on failure.
                    client.Close();
                }
            }
            

        }

        

        

        /// <summary>
        /// InitializeComponent wires this handler to both the form's Load and qsVehicle's Load. The
        /// order matters: loginKey and identify come before any binding, nUnitID before the brand
        /// lookup, qsInst before SetDealer reads it, and each product selector after the one whose
        /// CodeValue it filters on.
        /// </summary>
        private void UI_SAL_PLAN_1680_Load(object sender, EventArgs e)
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            SetUserDestiny();

            // Example: identify "1" makes nUnitID the sale office id, while "2", "3" or an empty
            // identify make it the company id.
            if (identify.Equals("0") || identify.Equals("1"))    //销售服务处
            {
                nUnitID = nSaleOfficeID;
            }
            else                                                 //营销公司
            {
                nUnitID = nCompanyID;
            }

            // Both flag combos share lookup 3670, keyed by company and language, showing VTEXT
            // with VITEMCODE as the value. Their values are compared with "G" and "6" in the
            // handlers and in SaveData.
            cbFlag.BindingSource("3670", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VITEMCODE");
            cbFlag1.BindingSource("3670", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VITEMCODE");
            SetSaleArea(cbSaleArea);
            SetSaleArea(cbSaleArea1);

            // Must run before SetDealer, because for identify "0", "1" and "2" SetDealer reads
            // qsInst's value or CodeValue to filter dealers.
            SetOrgan(qsInst); //居然BindingSource 时，还要用到她的Value
            SetDealer(qsDealer);

            SetDtBeginAndEnd();                               //设置时间


            
            //品牌
            qsBrand.BindingSource("6122", new string[] {this.loginKey.LanguageCode,this.nUnitID.ToString() }, "NBrand", "VBrandText", "VBrand", true);
            //排量
            qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission", true);
            //车辆型号
            string vbrand = qsBrand.CodeValue.ToString();
            // An empty brand code becomes "%", the placeholder used throughout this class for no
            // selection. SetVehicleType, SetSaleType and SetColor rebuild this same chain when a
            // selector changes.
            if (vbrand == "")
            {
                vbrand = "%";
            }
            string[] strArray2 = new string[] { this.nUnitID.ToString(),vbrand, loginKey.LanguageCode };
            this.qsVehicle.BindingSource("6119", strArray2, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

            string vVehicleType = qsVehicle.CodeValue.ToString();
            if (vVehicleType == "")
            {
                vVehicleType = "%";
            }
            // Sale type is filtered by unit, brand and vehicle, so it is bound only after
            // qsVehicle.
            string[] strArray3 = new string[] {this.nUnitID.ToString(),vbrand,vVehicleType, loginKey.LanguageCode };
            this.qsSaleType.BindingSource("6120", strArray3, "NSalType", "VSalTypeText", "VSalType", true);
            //颜色
            string vsaleType = qsSaleType.CodeValue.ToString();
            if (vsaleType == "")
            {
                vsaleType = "%";
            }
            // Color is filtered only by sale type and language.
            string[] strArray4 = new string[]{vsaleType, loginKey.LanguageCode};
            this.qsColor.BindingSource("6125", strArray4, "NColor", "VColorText", "VColor", true);

            // Hide all six product selectors first, then let setvisible show the ones listed in
            // the config item. Without the first step, selectors missing from the list would stay
            // visible.
            SetNotVisible();
            setvisible();

            // Runs after all bindings and value assignments above.
            gpbSTSPMaintain.Reset();
        }

        
        //设置人员的权限
        private void SetUserDestiny()
        {
            //判断是不是经销商
            var currPerson = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            // B10 is checked first, so a person flagged for both B10 and A10 is classified "3".
            if (currPerson.VChoiceFlag)
            {
                this.identify = "3";
                return;
            }
            // On the A10 path the system service decides between "0" and "1". A failure shows a
            // warning and returns without assigning, so identify keeps its earlier value.
            currPerson = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
            if (currPerson.VChoiceFlag)
            {
                using (var system = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        //判断是不是销售服务处
                        if (system.IsPersonBelongToSaleOffice(this.systLogin))
                        {
                            this.identify = "0";
                            return;
                        }
                        else
                        {
                            this.identify = "1";
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return;
                    }
                    finally
                    {
                        system.Close();
                    }
                }
            }
            //是营销市场
            this.identify = "2";
        }

        //设定销售域
        private void SetSaleArea(SOLRIFEN.UI.UserControls.ComboBoxControl combobox)
        {
            // Each classification has its own sale-area query: 5738 by sale office, 5741 by
            // company, 5740 by dealer, each showing VText with VSaleArea as the value. Load calls
            // this once per combo, so for identify "3" the dealer service is called twice.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                string[] args = { vLanguageCode, nSaleOfficeID.ToString() };
                combobox.BindingSource("5738", args, "VText", "VSaleArea");
                return;
            }

            if (identify.Equals("2"))
            {
                string[] args = { vLanguageCode, nCompanyID.ToString() };
                combobox.BindingSource("5741", args, "VText", "VSaleArea");
                return;
            }
            if (identify.Equals("3"))
            {
                DealerDC dealer = new DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient deale = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // If this throws, the 5740 query below still runs with the previous
                        // nDealerID.
                        dealer = deale.GetDealerByPerson(RunTimeInformation.Userid, this.dealerLogin);
                        nDealerID = dealer.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        deale.Close();
                    }
                }
                string[] args = { RunTimeInformation.Language, nDealerID.ToString() };
                combobox.BindingSource("5740", args, "VText", "VSaleArea");
                return;
            }
        }

        //设定区域
        private void SetOrgan(SOLRIFEN.UI.UserControls.QuickSelect quickselect)
        {
            
            // Enabled first because the "1" and "3" branches lock the selector after filling it.
            // For "0" and "2" it stays enabled and lists institutions from query 6126, filtered by
            // the sale office id.
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] strArray = new string[] { vLanguageCode, nSaleOfficeID.ToString() };
                quickselect.BindingSource("VInstName", "nInstId", "NMainID", "6126", strArray, "Vinstcode");
                return;
            }
            if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC pc = new PersonsRelatingOrganizationDC();

                // Reads the A10 relation again; its NOrgID names the institution to show.
                pc = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");

                if (pc.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC business = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (var system = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            business = system.GetBusinessInstitutionById(pc.NOrgID, systLogin);
                            // The value array is id, name, code, the same order as qsInst's
                            // ControlDataCol "nInstId|VInstName|VInstCode".
                            string[] strArray = new string[] { Convert.ToString(business.ID), business.VInstName, business.VInstCode };
                            quickselect.ControlValue = strArray;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            system.Close();
                        }
                    }
                }
                // The selector is locked even when the relation is not flagged or the lookup
                // failed, which leaves it empty and disabled.
                quickselect.Enabled = false;
                return;
            }
            if (identify.Equals("3"))
            {
                DealerDC deal = new DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealer = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // For identify "3" the institution comes from the dealer's NOrgan rather
                        // than from a person relation.
                        deal = dealer.GetDealerByPerson(nUserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC business = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (var system = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                business = system.GetBusinessInstitutionById(deal.NOrgan, systLogin);
                                string[] strArray = new string[] { Convert.ToString(business.ID), business.VInstName, business.VInstCode };
                                quickselect.ControlValue = strArray;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                dealer.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealer.Close();
                    }
                }
                // Locked whether or not the lookups above succeeded.
                quickselect.Enabled = false;
            }
        }

        //设定经销商
        private void SetDealer(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        { 
            // Both paths in this branch bind query 6117 with the same argument order. They differ
            // only in whether vInstCode is first refreshed from qsInst.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // When qsInst holds a value, its CodeValue replaces vInstCode. Otherwise the query
                // gets whatever vInstCode already holds.
                if (this.qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
                {
                    vInstCode = qsInst.CodeValue;//机构Code 
                    string[] strArray = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                    quickSelect.BindingSource("6117", strArray, "nDealerId", "VDealerName", "VDealerCode", true);
                    return;
                }

                string[] strArray1 = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                quickSelect.BindingSource("6117", strArray1, "nDealerId", "VDealerName", "VDealerCode", true);
                return;

            }
            if (identify.Equals("1"))
            {
                // For "1", SetOrgan locked qsInst, so the dealer list follows the institution it
                // set.
                vInstCode = qsInst.CodeValue;
                string[] strArray = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                quickSelect.BindingSource("6117", strArray, "nDealerId", "VDealerName", "VDealerCode", true);
                return;
            }
            if (identify.Equals("3"))
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealer = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // A dealer user gets their own dealer as a fixed value (id, name, code, in
                        // the order of qsDealer's ControlDataCol), and the selector is locked. No
                        // list is bound, and the lock is applied only when the call succeeds.
                        DealerDC dboj = dealer.GetDealerByPerson(nUserID, dealerLogin);
                        string[] strArray = new string[] { Convert.ToString(dboj.ID), dboj.VDealerName, dboj.VDealer };
                        quickSelect.ControlValue = strArray;
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealer.Close();
                    }
                }
            }
        }
        

        /// <summary>
        /// Both dates take the date from GlobalClass.GetSysDate. This runs from Load and again on
        /// every Add.
        /// </summary>
        private void SetDtBeginAndEnd()       //设置开始时间和结束时间
        {
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
        }

        //绑定车辆型号和销售车型,颜色,价格段
        private bool qsBrand_UserAfterDoubleClick()
        {
            // A new brand invalidates everything filtered by it, so the downstream selectors are
            // cleared and then rebound in chain order, because SetSaleType reads qsVehicle and
            // SetColor reads qsSaleType. qsProductCode is only cleared, since its list is built in
            // qsProductCode_UserBeforeDoubleClick.
            this.qsVehicle.Clear();
            this.qsSaleType.Clear();
            this.qsColor.Clear();
            this.qsProductCode.Clear();
            SetVehicleType();
            SetSaleType();
            SetColor();
            return false;
        }

        private void SetVehicleType()
        {
            // Same lookup as in Load: query 6119 with unit, brand code or "%", and language.
            string vbrand = qsBrand.CodeValue.ToString();
            if (vbrand == "")
            {
                vbrand = "%";
            }
           
            string[] strArray2 = new string[] { this.nUnitID.ToString(),vbrand, loginKey.LanguageCode };
            this.qsVehicle.BindingSource("6119", strArray2, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
        }
        private bool qsVehicle_UserAfterDoubleClick ()
        {
            // One step down the chain: brand is kept, and the vehicle's dependents are cleared and
            // rebound.
            qsSaleType.Clear();
            qsColor.Clear();
            qsProductCode.Clear();
            SetSaleType();
            SetColor();
            return false;
        }
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Only color and product code depend on sale type.
            qsColor.Clear();
            qsProductCode.Clear();
            SetColor();
            return false;
        }
        private bool qsInst_UserAfterDoubleClick()
        {
            // A new institution changes the dealer list, so SetDealer reads qsInst again and
            // rebinds query 6117.
            qsDealer.Clear();
            SetDealer(qsDealer);
            return false;
        }

        private void SetSaleType()
        {
            string vbrand = qsBrand.CodeValue.ToString();
            if (vbrand == "")
            {
                vbrand = "%";
            }
            string vVehicleType = qsVehicle.CodeValue.ToString();
            if (vVehicleType == "")
            {
                vVehicleType = "%";
            }
            // Example: with a brand chosen and vehicle empty, the query receives {unit, brand
            // code, "%", language}.
            string[] strArray3 = new string[] { this.nUnitID.ToString(), vbrand, vVehicleType, loginKey.LanguageCode };
            this.qsSaleType.BindingSource("6120", strArray3, "NSalType", "VSalTypeText", "VSalType", true);
        }

        private void SetColor()
        {
            string vsaleType = qsSaleType.CodeValue.ToString();
            if (vsaleType == "")
            {
                vsaleType = "%";
            }
            string[] strArray4 = new string[] { vsaleType, loginKey.LanguageCode };
            // Color depends on sale type and language only, not on brand or vehicle.
            this.qsColor.BindingSource("6125", strArray4, "NColor", "VColorText", "VColor", true);
        }
        private void SetNotVisible()
        {
            // qsInst and qsDealer are not part of this set and keep their visibility.
            this.qsBrand.Visible = false;
            this.qsEmission.Visible = false;
            this.qsColor.Visible = false;
            this.qsSaleType.Visible = false;
            this.qsVehicle.Visible = false;
            this.qsProductCode.Visible = false;
        }
        private void setvisible()
        {
            // Maps detail codes to selectors: "002" brand, "003" emission, "004" vehicle, "005"
            // sale type, and "006" color together with product code. Unmatched codes are ignored,
            // and repeated codes do no harm because this only sets Visible to true.
            foreach (ConfigItemDetailDC item in _ConfigItemDCList)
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
            // Toolbar shown by the base form. ToolStripItemClick handles Add, Close, Save and
            // Delete; any other button falls to its default branch.
            base.CommonButtons = new ToolButton[]
                {
                    ToolButton.Add, ToolButton.Save, ToolButton.Delete, 
                    ToolButton.Modify, ToolButton.Cancel,ToolButton.Import,ToolButton.ExportToExcel,
                    ToolButton.Refresh,ToolButton.Close
                };
           

        }
        
        /// <summary>
        /// Queries assessment configs with the full filter set and fills dgvSTSPBrowse. OPFlag
        /// carries the service's out flag and stays false when the call throws.
        /// </summary>
        public void GetPlanCurAssessConfigList(string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer,
            string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor,decimal StartNum,decimal EndNum,decimal SinglePlanNum,out bool OPFlag)
        {
            bool Flag = false;
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                   
                    BindingList<PlanCurrencyAssessConfigDC> pcaconfigs = new BindingList<PlanCurrencyAssessConfigDC>();
                    // Product level "999" switches the grid to transaction group SAL62 before the
                    // data is set.
                    if (VProductLevel == "999")
                    {
                        dgvSTSPBrowse.TransGroup = "SAL62";
                    }
                    pcaconfigs = client.GetPlanCurAssessConfigList(out Flag, OperationFlag, VFlag,QueryType, SalOrgID, VSaleArea, InstID, VDealer,
            VProductLevel, VBrand, VEmission, VVehicle, VSaleType, VColor,StartNum,EndNum,SinglePlanNum, this.loginKey);
                    // When the service reports false, the grid gets an empty list of
                    // exchange-config rows under the same DO_PLANCURACCONFIG name instead of the
                    // returned list.
                    if (Flag == true)
                    {
                        dgvSTSPBrowse.SetDataSource<PlanCurrencyAssessConfigDC>
                        (
                            "DO_PLANCURACCONFIG",
                            pcaconfigs
                        );
                    }
                    else
                    {
                        dgvSTSPBrowse.SetDataSource<PlanCurrencyExchangeConfigDC>
                        (
                            "DO_PLANCURACCONFIG",
                            new BindingList<PlanCurrencyExchangeConfigDC>()
                        );
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            OPFlag = Flag;
        }
        //重写方法添加table的删除增查录
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every path returns false, including after a successful save or delete.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Add:
                    // Add resets both dates and, for flag "G", hides the quantity boxes. It does
                    // not show them again for other flags; cbFlag1's change handler does that.
                    SetDtBeginAndEnd();
                    if (cbFlag1.ControlValue.ToString() == "G")
                    {
                        this.tbButtonLim.Visible = false;
                        this.tbTopLim.Visible = false;
                    }
                    
                    break;
                case ToolButton.Close:           //退出
                    this.Close();
                    break;
                
                case ToolButton.Save:           //保存
                    // The bool SaveData returns is not used here.
                    this.SaveData();
                    break;
             
                case ToolButton.Delete://删除
                    {
                        PlanCurrencyAssessConfigDC pcadc = new PlanCurrencyAssessConfigDC();
                        using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
                        {
                            try
                            {
                                // With no selected row, Delete returns before calling the service,
                                // and the finally block still closes the client.
                                if (dgvSTSPBrowse.SelectedRows.Count > 0)
                                {
                                    // Only the row's ID and Dtstamp are set on the DC sent with
                                    // the "Del" operation.
                                    pcadc.Id = Convert.ToDecimal(dgvSTSPBrowse.SelectedRows[0].Cells["ID"].Value);
                                    pcadc.DTstamp = Convert.ToDateTime(dgvSTSPBrowse.SelectedRows[0].Cells["Dtstamp"].Value);
                                }
                                else
                                {
                                    return false;
                                }
                                client.SavePlanCurAccessList("Del", pcadc, loginKey);
                                // The grid is requeried with the retrieve filters before the OK
                                // message.
                                this.QueryData();
                                MessageBoxHelper.MessageBoxOK("10090");
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        //保存
        private bool SaveData()
        {
            
            // Builds one DC from the maintain panel. Each product selector is read only while it
            // is visible, and a visible but empty one gives 0. Every rule below shows a message
            // code and returns false before any service call.
            PlanCurrencyAssessConfigDC pccdc = new PlanCurrencyAssessConfigDC();
            if (this.qsInst.Visible)
            {
                if ((qsInst.ControlValue != null) && (qsInst.ControlValue.ToString() != ""))
                {
                    pccdc.NInstId = Convert.ToDecimal(qsInst.ControlValue);
                }
                else
                {
                    pccdc.NInstId = 0;
                }
            }
            if (this.qsDealer.Visible)
            {
                if ((qsDealer.ControlValue != null) && (qsDealer.ControlValue.ToString() != ""))
                {
                    pccdc.NDealerId = Convert.ToDecimal(qsDealer.ControlValue);
                }
                else
                {
                    pccdc.NDealerId = 0;
                }
            }
            if (this.qsBrand.Visible)
            {
                if ((qsBrand.ControlValue != null) && (qsBrand.ControlValue.ToString() != ""))
                {
                    pccdc.NBrand = Convert.ToDecimal(qsBrand.ControlValue.ToString());
                }
                else
                {
                    pccdc.NBrand = 0;
                }
            }
            if (this.qsEmission.Visible)
            {
                if ((qsEmission.ControlValue != null) && (qsEmission.ControlValue.ToString() != ""))
                {
                    pccdc.NEmission = Convert.ToDecimal(qsEmission.ControlValue.ToString());
                }
                else
                {
                    pccdc.NEmission = 0;
                }
            }
            // Emission without brand is rejected with 10544. Example: emission 3 and brand 0 is
            // rejected, while brand 2 with emission 0 passes.
            if (pccdc.NEmission > 0 && pccdc.NBrand == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }
            if (this.qsVehicle.Visible)
            {
                if ((qsVehicle.ControlValue != null) && (qsVehicle.ControlValue.ToString() != ""))
                {
                    pccdc.NVehicleType = Convert.ToDecimal(qsVehicle.ControlValue.ToString());
                }
                else
                {
                    pccdc.NVehicleType = 0;
                }
            }
            if (this.qsSaleType.Visible)
            {
                if ((qsSaleType.ControlValue != null) && (qsSaleType.ControlValue.ToString() != ""))
                {
                    pccdc.NSalType = Convert.ToDecimal(qsSaleType.ControlValue.ToString());
                }
                else
                {
                    pccdc.NSalType = 0;
                }
            }
            if (this.qsColor.Visible)
            {
                if ((qsColor.ControlValue != null) && (qsColor.ControlValue.ToString() != ""))
                {
                    pccdc.NColor = Convert.ToDecimal(qsColor.ControlValue.ToString());
                }
                else
                {
                    pccdc.NColor = 0;
                }
            }
            // Color without sale type is rejected with 10545, the same rule that
            // qsProductCode_UserBeforeDoubleClick applies.
            if (pccdc.NColor > 0 && pccdc.NSalType == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }
            if (this.qsProductCode.Visible)
            {
                if ((qsProductCode.ControlValue != null) && (qsProductCode.ControlValue.ToString() != ""))
                {
                    // The product id comes from the hidden txProductID box, bound to column
                    // nProductID. qsProductCode only decides whether a product counts as chosen.
                    pccdc.NProductID = Convert.ToDecimal(txProductID.ControlValue.ToString ( ));
                }
                else
                {
                    pccdc.NProductID = 0;
                }
            }
            // Begin quantity is read only while its box is visible. Empty gives 0, and a negative
            // value is rejected with 10821.
            if (this.tbButtonLim.Visible)
            {
                if ((tbButtonLim.ControlValue != null) && (tbButtonLim.ControlValue.ToString() != ""))
                {
                    pccdc.NBeginQty = Convert.ToDecimal(tbButtonLim.ControlValue.ToString());
                    if (pccdc.NBeginQty < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10821");
                        return false;
                    }
                }
                else
                {
                    pccdc.NBeginQty = 0;
                }
            }
            // End quantity falls back to 10000 when its box is hidden or empty. Example: begin 20
            // with end empty gives the range 20 to 10000.
            if (this.tbTopLim.Visible && (tbTopLim.ControlValue != null) && (tbTopLim.ControlValue.ToString() != ""))
            {
                pccdc.NEndQty = Convert.ToDecimal(tbTopLim.ControlValue.ToString());
                if (pccdc.NEndQty < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10822");
                    return false;
                }
            }
            else
            {
                pccdc.NEndQty = 10000;
            }
            // Begin above end is rejected with 10536 unless the flag is "6". Example: begin 50 and
            // end 10 fails under flag "B" but passes under "6". Under flag "G" both boxes are
            // hidden, so begin is not set here and end becomes 10000.
            if ((pccdc.NBeginQty > pccdc.NEndQty) && (cbFlag1.ControlValue.ToString() != "6"))
            {
                MessageBoxHelper.MessageBoxWarning("10536");
                return false;
            }
            // Dates are compared as fixed-width yyyyMMdd strings, so string order matches date
            // order and time of day is ignored. Example: begin on the 5th and end on the 4th of
            // the same month compares above 0 and is rejected with 10541.
            string SDayformat = Convert.ToDateTime(this.dtBegin.ControlValue).ToString("yyyyMMdd");
            string SDay = Convert.ToDateTime(this.dtEnd.ControlValue).ToString("yyyyMMdd");
            if (SDayformat.CompareTo(SDay) > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10541");
                return false;
            }
            pccdc.DBegin = Convert.ToDateTime(this.dtBegin.ControlValue);
            pccdc.DEnd = Convert.ToDateTime(this.dtEnd.ControlValue);
            // An empty txID gives Id 0.
            if ((txID.ControlValue != null) && (txID.ControlValue.ToString() != ""))
            {
                pccdc.Id = Convert.ToDecimal(txID.ControlValue.ToString());
            }
            else
            {
                pccdc.Id = 0;
            }
             if (( cbFlag1.ControlValue)  != null && (cbFlag1.ControlValue.ToString() != ""))
            {
                pccdc.VFlag = cbFlag1.ControlValue.ToString();
            }
            else
            {
                pccdc.VFlag = "";
            }
            if ((cbSaleArea1.ControlValue) != null && (cbSaleArea1.ControlValue.ToString() != ""))
            {
                pccdc.VSaleArea = cbSaleArea1.ControlValue.ToString();
            }
            else
            {
                pccdc.VSaleArea = "";
            }
            // An empty price becomes 0, and a negative one is rejected with 10823.
            if ((tb_NPrice.ControlValue) != null && (tb_NPrice.ControlValue.ToString() != ""))
            {
                pccdc.NPrice = Convert.ToDecimal(tb_NPrice.ControlValue.ToString());
                if (pccdc.NPrice < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10823");
                    return false;
                }
            }
            else
            {
                pccdc.NPrice = 0;
            }
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // Add sends "Add". Modify sends "Upd" with the DTstamp of the selected grid
                    // row; with no row selected, the index throws into the catch. In any other
                    // state no save call is made, yet the grid is still requeried and the OK
                    // message shown.
                    if (this.gpbSTSPMaintain.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                       client.SavePlanCurAccessList("Add", pccdc, loginKey); 
                    }
                    if (this.gpbSTSPMaintain.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        pccdc.DTstamp = Convert.ToDateTime(dgvSTSPBrowse.SelectedRows[0].Cells["DTstamp"].Value);
                        client.SavePlanCurAccessList("Upd",pccdc, loginKey);
                    }
                        
                    QueryData(); 
                    MessageBoxHelper.MessageBoxOK("3001");
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //查询
        private void QueryData()
        {
            // The retrieve panel's cbFlag and cbSaleArea are the only filters, not the maintain
            // panel's combos.
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {

                    BindingList<PlanCurrencyAssessConfigDC> pcaconfigs = new BindingList<PlanCurrencyAssessConfigDC>();
                    pcaconfigs = client.GetPlanCurAccessList(cbFlag.ControlValue.ToString(), cbSaleArea.ControlValue.ToString(), loginKey);
                    dgvSTSPBrowse.SetDataSource<PlanCurrencyAssessConfigDC>
                          (
                              "DO_PLANCURACCONFIG",
                              pcaconfigs
                          );

                    // After binding, grid columns for product selectors hidden by the config item
                    // are hidden as well, so the grid shows the same dimensions as the maintain
                    // panel.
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
                    if (this.tbTopLim.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["NBeginQty"].Visible = false;
                    }
                    if (this.tbButtonLim.Visible == false)
                    {
                        dgvSTSPBrowse.Columns["NEndQty"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button only requeries with the current retrieve filters.
            this.QueryData();
            return false;
        }
        private bool cbFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Flag "G" hides both quantity boxes in the maintain panel, and any other value shows
            // them. This retrieve-side combo acts on the same boxes as cbFlag1.
            if (cbFlag.ControlValue.ToString() == "G")
            {
                this.tbButtonLim.Visible = false;
                this.tbTopLim.Visible = false;
            }
            else
            {
                this.tbButtonLim.Visible = true;
                this.tbTopLim.Visible = true;
            }
            return true;
        }
        private bool cbFlag1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same rule for the maintain-side flag. While the boxes are hidden, SaveData leaves
            // begin unset and uses 10000 for end.
            if (cbFlag1.ControlValue.ToString() == "G")
            {
                this.tbButtonLim.Visible = false;
                this.tbTopLim.Visible = false;
            }
            else
            {
                this.tbButtonLim.Visible = true;
                this.tbTopLim.Visible = true;
            }
            return true;
        }
        private bool qsProductCode_UserBeforeDoubleClick()
        {
            // Builds the product list just before the picker opens. Each filter is the selector's
            // code when the selector is visible and filled, otherwise "%". On an invalid
            // combination it warns and returns false without binding; otherwise it binds query
            // 6145 and returns true.
            string vbrand;
            string emission;
            string vsaleType;
            string vcolor;
            if (this.qsBrand.Visible && (qsBrand.ControlValue != null) && (qsBrand.ControlValue.ToString() != ""))
            {
                vbrand = qsBrand.CodeValue.ToString();
            }
            else
            {
                vbrand = "%";
            }
            if (this.qsEmission.Visible && (qsEmission.ControlValue != null) && (qsEmission.ControlValue.ToString() != ""))
            {
                emission = qsEmission.CodeValue.ToString();
            }
            else
            {
                emission = "%";
            }
            // Example: emission picked while brand is hidden or empty gives emission other than
            // "%" with vbrand "%", so 10544 is shown.
            if (emission != "%" && vbrand == "%")
            {
                MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }
            string vVehicleType;
            if (this.qsVehicle.Visible && (qsVehicle.ControlValue != null) && (qsVehicle.ControlValue.ToString() != ""))
            {
                vVehicleType = qsVehicle.CodeValue.ToString();
            }
            else
            {
                vVehicleType = "%";
            }
            if (this.qsSaleType.Visible && (qsSaleType.ControlValue != null) && (qsSaleType.ControlValue.ToString() != ""))
            {
                vsaleType = qsSaleType.CodeValue.ToString();
            }
            else
            {
                vsaleType = "%";
            }
            if (this.qsColor.Visible && (qsColor.ControlValue != null) && (qsColor.ControlValue.ToString() != ""))
            {
                vcolor = qsColor.CodeValue.ToString();
            }
            else
            {
                vcolor = "%";
            }
            //判断不合法的情况
            if (vcolor != "%" && vsaleType == "%")
            {
                MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }
            // Parameters are the config item id from the constructor, then brand, emission,
            // vehicle, sale type, color and language. NProductID is the value, VProductText is
            // shown and VProductCode is the code.
            qsProductCode.BindingSource
            (
              "6145",
              new string[] { this.configItemID.ToString(),vbrand, emission,vVehicleType, vsaleType, vcolor, loginKey.LanguageCode },
              "NProductID",
              "VProductText",
              "VProductCode"
            );
            return true;
        }
    }
}
