/*
 * Maintains plan currency exchange adjustment records in a browse grid and a maintain panel, with
 * a row's flag switched by two toolbar items. The constructor reads session ids and SystemSvcProxy
 * and DealerSVCProxy login keys. Load gets the remaining keys, sets `identify` through
 * SetUserDestiny and fills the lookups, which later calls filter on. Brand, vehicle, sale type and
 * color lookups cascade: choosing one clears and rebinds those after it, and the product lookup is
 * filtered by all of them when opened. SaveData builds one DC from the maintain controls and
 * QueryData reloads the grid by month and sale area.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;

using System.ServiceModel;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using PlanCurrencySVCProxy = QUADEDOR.Proxy.PlanCurrencySVCProxy;
using PlanExchangeSVC = QUADEDOR.Proxy.PlanExchangeSVC;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1662 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        private DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        /// <summary>
        /// Set in Load, not in the constructor, so it is null until Load has run; every query, save
        /// and execute call passes it.
        /// </summary>
        private PlanCurrencySVCProxy.LoginKey loginKey;
        private PlanExchangeSVC.LoginKey loginKeyExc;
        /// <summary>
        /// Unit that scopes the brand, vehicle and sale type lookups: the sale office for roles "0"
        /// and "1", the company for the others.
        /// </summary>
        private decimal nUnitID;
        private decimal nSaleOfficeID;
        /// <summary>
        /// Role code "0", "1", "2" or "3" set by SetUserDestiny. SetSaleArea, SetOrgan and
        /// SetDealer branch on it, so it must be set before any of them runs.
        /// </summary>
        private string identify;
        /// <summary>
        /// Assigned only in the role "3" branch of SetSaleArea; if the dealer lookup fails there it
        /// keeps its previous value, 0 on the first call.
        /// </summary>
        private decimal nDealerID;
        private string vInstCode;
        private decimal nCompanyID;
        private string vLanguageCode;
        private decimal nUserID;
        private BindingList<ProductMasterDataSVC.ConfigItemDetailDC> _ConfigItemDCList;
        public UI_SAL_PLAN_1662()
        {
            InitializeComponent();

            // "ID" matches the ControlDataCol of the hidden txID box, which SaveData reads back as
            // the record Id.
            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STSP;

            this.nUserID = RunTimeInformation.Userid;
            this.nCompanyID = RunTimeInformation.CompanyId;
            this.vLanguageCode = RunTimeInformation.Language;

            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();

            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();

            // The sale office found here is the one used for roles "0" to "2" in the lookups
            // below.
            CommonServiceProxy.BusinessInstitutionDC busDC1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            this.nSaleOfficeID = busDC1.ID;
            ProductMasterDataSVC.LoginKey loginKeyProduct;
            decimal tmpNumber = 0;
            // A failure here only shows a warning and leaves the config list null; construction
            // still completes.
            using (ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    loginKeyProduct = GetLoginKey<ProductMasterDataSVC.LoginKey>();
                    tmpNumber = proxy.GetConfigItemByTransGroup("SAL56", loginKeyProduct);
                    _ConfigItemDCList = proxy.GetConfigItemDetailList(tmpNumber, loginKeyProduct);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        private void UI_SAL_PLAN_1662_Load(object sender, EventArgs e)
        {
            // These keys are fetched on Load, so handlers that read loginKey.LanguageCode depend
            // on Load having run first.
            loginKey = GetLoginKey<PlanCurrencySVCProxy.LoginKey>();
            loginKeyExc = GetLoginKey<PlanExchangeSVC.LoginKey>();
            // Must run before the next line, because `identify` is null until SetUserDestiny
            // assigns it.
            SetUserDestiny();
            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = nSaleOfficeID;
            }
            else
            {
                nUnitID = nCompanyID;
            }
            // Both plan month fields default to the month before the system date; in January this
            // rolls back to December of the previous year.
            dtPlanningYM.ControlValue = GlobalClass.GetSysDate().AddMonths(-1);
            tbPlanYM.ControlValue = GlobalClass.GetSysDate().AddMonths(-1).ToString("yyyyMM");
            // The same role rules fill both sale area combos: cbSaleArea filters the grid query
            // and cbSaleArea1 is saved with the record.
            SetSaleArea(cbSaleArea);
            SetSaleArea(cbSaleArea1);
            // SetOrgan must run before SetDealer, which reads qsInst.CodeValue to filter dealers
            // and, for role "1", relies on the value SetOrgan filled in.
            SetOrgan(qsInst);
            SetDealer(qsDealer);
            string vBrand;
            string vBrandText;
            qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, nUnitID.ToString() }
                            , "NBrand", "VBrandText", "VBrand", true);

            qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode
                                                                               , RunTimeInformation.CustomerGroupID.ToString() }
                                                                               , "nEmission", "vEmissionText", "vEmission", true);

            // The brand code is read straight after binding. An empty code is sent as "%", the
            // same substitution every cascade query in this form makes.
            vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string[] queryArgs = new string[] { nUnitID.ToString(), vBrand, loginKey.LanguageCode };
            // Vehicle types depend on unit and brand; SetVehicleType repeats this query when the
            // brand changes.
            qsVehicle.BindingSource("6119", queryArgs, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

            vBrandText = qsVehicle.CodeValue.ToString();
            if (vBrandText == "")
            {
                vBrandText = "%";
            }

            string[] queryArgs1 = new string[] { nUnitID.ToString(), vBrand, vBrandText, loginKey.LanguageCode };
            // Sale types depend on brand and vehicle type, as in SetSaleType.
            qsSaleType.BindingSource("6120", queryArgs1, "NSalType", "VSalTypeText", "VSalType", true);

            string vSaleText = qsSaleType.CodeValue.ToString();
            if (vSaleText == "")
            {
                vSaleText = "%";
            }
            string[] queryArgs2 = new string[] { vSaleText, loginKey.LanguageCode };

            // Colors are filtered by the sale type alone, not by brand or vehicle.
            qsColor.BindingSource("6125", queryArgs2, "NColor", "VColorText", "VColor", true);
        }
        private void SetUserDestiny()
        {
            // The B10 relation is checked first, so a person who also has A10 still ends up with
            // role "3".
            CommonServiceProxy.PersonsRelatingOrganizationDC per = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            if (per.VChoiceFlag)
            {
                identify = "3";
                return;
            }
            // With an A10 relation the system service chooses between role "0", when the person
            // belongs to a sale office, and role "1".
            per = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
            if (per.VChoiceFlag)
            {
                using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (proxy.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0";
                        }
                        else
                        {
                            identify = "1";
                        }
                        // The return stays inside the try block; a failed service call gives
                        // role "1", the narrower of the two, in the catch.
                        return;
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        identify = "1";
                        return;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // This is reached only when the person has neither a B10 nor an A10 relation.
            identify = "2";
        }
        private void SetSaleArea(ComboBoxControl combobox)
        {
            // Roles "0" and "1" list sale areas for the person's sale office, role "2" for the
            // company and role "3" for the person's dealer. Any other value leaves the combo
            // unbound.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                combobox.BindingSource("5738", new string[] { vLanguageCode, nSaleOfficeID.ToString() }, "VText", "VSaleArea");
            }
            else if (identify.Equals("2"))
            {
                combobox.BindingSource("5741"
                                                     , new string[] { vLanguageCode, nCompanyID.ToString() }
                                                     , "VText"
                                                     , "VSaleArea"
                                                     );
            }
            else if (identify.Equals("3"))
            {
                // Load calls this for both combos, so for role "3" the dealer is fetched twice.
                DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = proxy.GetDealerByPerson(RunTimeInformation.Userid, dealerLogin);
                        nDealerID = dealerDC.ID;
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // Binds even after a failed dealer lookup, using whatever nDealerID then holds.
                combobox.BindingSource("5740"
                                                 , new string[] { RunTimeInformation.Language, nDealerID.ToString() }
                                                 , "VText"
                                                 , "VSaleArea"
                                                 );
            }
        }
        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled first so that roles "0" and "2" leave the control editable; the other
            // branches disable it at the end.
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Roles "0" and "2" both filter organizations by the sale office id, not by the
                // company.
                quickselect.BindingSource("VInstName", "nInstId", "NMainID", "6126"
                                                        , new string[] { vLanguageCode, nSaleOfficeID.ToString() }
                                                        , "Vinstcode"
                                                        );
            }
            else if (identify.Equals("1"))
            {
                //所有权地区
                CommonServiceProxy.PersonsRelatingOrganizationDC per = new CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Role "1" fills in the person's own A10 organization instead of offering a list.
                per = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (per.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC bus = new SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bus = proxy.GetBusinessInstitutionById(per.NOrgID, systLogin);
                            // The three values follow the control's data columns in order: id,
                            // name, code.
                            quickselect.ControlValue = new string[] { bus.ID.ToString(), bus.VInstName, bus.VInstCode };
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                // Disabled even when the organization lookup failed, in which case the control
                // stays empty.
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                //经销商
                DealerSVCProxy.DealerDC dealer = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Role "3" fills in the organization of the person's dealer. The nested
                        // client has its own catch, so a failure there shows one warning and
                        // leaves the outer dealer call unaffected.
                        dealer = proxy.GetDealerByPerson(nUserID, dealerLogin);
                        SystemSvcProxy.BusinessInstitutionDC bus = new SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemSvcProxy.SystemClient proxy1 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                bus = proxy1.GetBusinessInstitutionById(dealer.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { bus.ID.ToString(), bus.VInstName, bus.VInstCode };
                            }
                            catch (Exception e)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                            }
                            finally
                            {
                                proxy1.Close();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // Disabled even if either lookup failed.
                quickselect.Enabled = false;
            }
        }
        private void SetDealer(QuickSelect quickSelect)
        {
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Both branches bind the same query. When qsInst is empty, vInstCode is not
                // refreshed and keeps the last code read, or null if none was read yet.
                if (qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
                {
                    vInstCode = qsInst.CodeValue;
                    quickSelect.BindingSource("6117"
                                             , new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() }
                                             , "nDealerId"
                                             , "VDealerName"
                                             , "VDealerCode"
                                             , true
                                             );
                }
                else
                {
                    quickSelect.BindingSource("6117"
                                              , new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() }
                                              , "nDealerId"
                                              , "VDealerName"
                                              , "VDealerCode"
                                              , true
                                              );
                }
            }
            else if (identify.Equals("1"))
            {
                // For role "1" qsInst was pre-filled and disabled by SetOrgan, so this code is
                // that fixed organization.
                vInstCode = qsInst.CodeValue;
                quickSelect.BindingSource("6117"
                                          , new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() }
                                          , "nDealerId"
                                          , "VDealerName"
                                          , "VDealerCode"
                                          , true
                                          );
            }
            else if (identify.Equals("3"))
            {
                using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Role "3" fixes the dealer to the person's own. The control is disabled
                        // only when the lookup succeeds, so on failure it stays editable and
                        // empty.
                        DealerSVCProxy.DealerDC dealer = proxy.GetDealerByPerson(RunTimeInformation.Userid, dealerLogin);
                        quickSelect.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                        quickSelect.Enabled = false;
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Changing the brand empties every lookup below it in the cascade and rebinds vehicle,
        /// sale type and color in top-down order, so each query reads the cleared, and so "%",
        /// codes of the levels after it.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            qsVehicle.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
            qsProductCode.Clear();
            SetVehicleType();
            SetSaleType();
            SetColor();
            return false;
        }
        /// <summary>
        /// Same pattern one level down: the brand is kept and the vehicle's dependents are reset.
        /// </summary>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            qsSaleType.Clear();
            qsColor.Clear();
            qsProductCode.Clear();
            SetSaleType();
            SetColor();
            return false;
        }
        /// <summary>
        /// Only color and product depend on the sale type, so only they are reset.
        /// </summary>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            qsColor.Clear();
            qsProductCode.Clear();
            SetColor();
            return false;
        }
        /// <summary>
        /// Same query and substitution as in Load, run after the brand changes.
        /// </summary>
        private void SetVehicleType()
        {
            string vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string[] queryArgs = new string[] { nUnitID.ToString(), vBrand, loginKey.LanguageCode };
            qsVehicle.BindingSource("6119", queryArgs, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

        }
        /// <summary>
        /// The vehicle is read after the brand handler has cleared it, so on a brand change its
        /// code is "%".
        /// </summary>
        private void SetSaleType()
        {
            string vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string vVehicleType = qsVehicle.CodeValue.ToString();
            if (vVehicleType == "")
            {
                vVehicleType = "%";
            }
            string[] queryArgs = new string[] { nUnitID.ToString(), vBrand, vVehicleType, loginKey.LanguageCode };
            qsSaleType.BindingSource("6120", queryArgs, "NSalType", "VSalTypeText", "VSalType", true);
        }
        /// <summary>
        /// When called after a cleared sale type, the filter is "%".
        /// </summary>
        private void SetColor()
        {
            string vSaleText = qsSaleType.CodeValue.ToString();
            if (vSaleText == "")
            {
                vSaleText = "%";
            }
            string[] queryArgs = new string[] { vSaleText, loginKey.LanguageCode };
            qsColor.BindingSource("6125", queryArgs, "NColor", "VColorText", "VColor", true);
        }
        /// <summary>
        /// Dealers are filtered by organization, so a new organization empties and rebinds the
        /// dealer list.
        /// </summary>
        private bool qsInst_UserAfterDoubleClick()
        {
            qsDealer.Clear();
            SetDealer(qsDealer);
            return false;
        }
        private bool qsColor_UserAfterDoubleClick()
        {
            qsProductCode.Clear();
            return false;
        }

        protected override void GetButtons()
        {
            // The standard toolbar items; SelfDefineButtons adds two named items to them.
            CommonButtons = new ToolButton[] {    ToolButton.Insert,
                                     ToolButton.Refresh,
                                     ToolButton.Save,                                
                                     ToolButton.Cancel,
                                     ToolButton.Print,
                                     ToolButton.Close
                                      };
            SelfDefineButtons = new string[][] { new string[]{"Execute"},
                                                 new string[]{"cancelexecute"}};

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Insert resets the plan month and then falls through to the checks below and the base
            // handler. Save returns the result of SaveData at once and skips the base handler.
            switch ((ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Insert:
                    tbPlanYM.ControlValue = GlobalClass.GetSysDate().AddMonths(-1).ToString("yyyyMM");
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveData();
                default: break;
            }
            PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC exAdjustDC;
            PlanCurrencySVCProxy.PlanCurrencySVCClient client;
            // Item 91 works on the grid's current row. Rows whose VFlag is already "1" are
            // refused, and the others are sent with "1".
            if (itemIndex == 91)
            {
                if (this.dgvSTSPBrowse.RowCount == 0)
                {
                    return false;
                }
                exAdjustDC = new PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC();

                exAdjustDC = GetSingleDCFromGrid<PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC>(this.dgvSTSPBrowse
                    , this.dgvSTSPBrowse.CurrentRow.Index);
                // For example, a row with VFlag "0" passes this check and is sent with "1"; a row
                // already at "1" gets warning 10748 and nothing is sent.
                if (exAdjustDC.VFlag == "1")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10748");
                    return false;
                }
                using (client = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        // The success message appears only when the service returns true. A false
                        // result still falls through to the reload below, while an exception
                        // returns before it.
                        if (client.ExecuteAdjustPlanRate("1",
                            exAdjustDC, loginKey))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                        }
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                    // Reloads the grid after the call so the changed flag shows, whether or not
                    // the service returned true.
                    QueryData();
                }
            }
            // Mirror of item 91: rows whose VFlag is "0" are refused, and the others are sent with
            // "0".
            if (itemIndex == 92)
            {
                if (this.dgvSTSPBrowse.RowCount == 0)
                {
                    return false;
                }
                exAdjustDC = new PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC();
                exAdjustDC = GetSingleDCFromGrid<PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC>(this.dgvSTSPBrowse
                    , this.dgvSTSPBrowse.CurrentRow.Index);
                if (exAdjustDC.VFlag == "0")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10749");
                    return false;
                }
                using (client = ProxyInstance.GetPlanCurrencyClient())
                {
                    try
                    {
                        if (client.ExecuteAdjustPlanRate("0"
                            , exAdjustDC, loginKey))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10747");
                        }
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                    QueryData();
                }
            }

            // Reached after items 91 and 92 as well, so the base handler always sees these items
            // unless an early return was taken.
            return base.ToolStripItemClick(itemIndex);
        }
        //保存数据
        private bool SaveData()
        {
            PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC exAdjustDC = new QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC();
            exAdjustDC.NOperatorID = loginKey.OperatorId;
            exAdjustDC.VOperatorDate = GlobalClass.GetSysDate();
            // Each lookup counts only when it is visible and non-empty; an empty organization
            // falls back to the operator's sale office, and the other lookups to 0.
            if (this.qsInst.Visible && this.qsInst.ControlValue != null && this.qsInst.ControlValue.ToString() != "")
            {
                exAdjustDC.NInstId = Convert.ToDecimal(this.qsInst.ControlValue);
            }
            else
            {
                exAdjustDC.NInstId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId).ID;
            }
            if (this.qsDealer.Visible && this.qsDealer.ControlValue != null && this.qsDealer.ControlValue.ToString() != "")
            {
                exAdjustDC.NDealerId = Convert.ToDecimal(this.qsDealer.ControlValue);
            }
            else
            {
                exAdjustDC.NDealerId = 0;
            }
            if (this.qsBrand.Visible && this.qsBrand.ControlValue != null && this.qsBrand.ControlValue.ToString() != "")
            {
                exAdjustDC.NBrand = Convert.ToDecimal(this.qsBrand.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NBrand = 0;
            }
            if (this.qsEmission.Visible && this.qsEmission.ControlValue != null && this.qsEmission.ControlValue.ToString() != "")
            {
                exAdjustDC.NEmission = Convert.ToDecimal(this.qsEmission.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NEmission = 0;
            }
            // Emission without brand is refused with 10544, the same rule the product lookup
            // enforces before it opens.
            if (exAdjustDC.NEmission > 0 && exAdjustDC.NBrand == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }
            if (this.qsVehicle.Visible && this.qsVehicle.ControlValue != null && this.qsVehicle.ControlValue.ToString() != "")
            {
                exAdjustDC.NVehicleType = Convert.ToDecimal(this.qsVehicle.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NVehicleType = 0;
            }
            if (this.qsSaleType.Visible && this.qsSaleType.ControlValue != null && this.qsSaleType.ControlValue.ToString() != "")
            {
                exAdjustDC.NSalType = Convert.ToDecimal(this.qsSaleType.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NSalType = 0;
            }
            if (this.qsColor.Visible && this.qsColor.ControlValue != null && this.qsColor.ControlValue.ToString() != "")
            {
                exAdjustDC.NColor = Convert.ToDecimal(this.qsColor.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NColor = 0;
            }
            // Color without sale type is refused with 10545. For example, NColor 5 with NSalType 0
            // stops the save before any service call.
            if (exAdjustDC.NColor > 0 && exAdjustDC.NSalType == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }
            
            if (this.qsProductCode.Visible && this.qsProductCode.ControlValue != null && this.qsProductCode.ControlValue.ToString() != "")
            {
                exAdjustDC.NProductID = Convert.ToDecimal(this.qsProductCode.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.NProductID = 0;
            }
            // txID is hidden and filled from the grid's "ID" column; an empty value gives Id 0.
            if (this.txID.ControlValue != null && this.txID.ControlValue.ToString() != "")
            {
                exAdjustDC.Id = Convert.ToDecimal(this.txID.ControlValue.ToString());
            }
            else
            {
                exAdjustDC.Id = 0;
            }
            if (this.cbSaleArea1.ControlValue != null && this.cbSaleArea1.ControlValue.ToString() != "")
            {
                exAdjustDC.VSaleArea = this.cbSaleArea1.ControlValue.ToString();
            }
            else
            {
                exAdjustDC.VSaleArea = "";
            }
            // The month comes from the read-only tbPlanYM, which Load and Insert set to the
            // previous month, not from the retrieve date picker.
            exAdjustDC.VPlanYM = this.tbPlanYM.ControlValue.ToString();
            using (PlanCurrencySVCProxy.PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    // A new record starts with VFlag "0".
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
                    {
                        exAdjustDC.VFlag = "0";
                        client.SavePlanCurrencyExchangeAdjust(exAdjustDC, loginKey);
                    }
                    // An edit keeps the first selected row's VFlag and sends its DTstamp back with
                    // the record. If the panel is in neither Add nor Modify state, nothing is
                    // sent, yet the grid is reloaded and true is returned.
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                    {
                        exAdjustDC.VFlag = this.dgvSTSPBrowse.SelectedRows[0].Cells["VFlag"].Value.ToString();
                        exAdjustDC.DTstamp = Convert.ToDateTime(this.dgvSTSPBrowse.SelectedRows[0].Cells["DTstamp"].Value);
                        client.SavePlanCurrencyExchangeAdjust(exAdjustDC, loginKey);
                    }
                    // QueryData handles its own errors, so a failed reload does not turn a
                    // successful save into false.
                    QueryData();
                    return true;
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //查询数据
        private void QueryData()
        {
            using (PlanCurrencySVCProxy.PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    BindingList<PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC> planCUreExAdjustList = new BindingList<PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC>();
                    // The grid is filtered by the picker month formatted as yyyyMM and by
                    // cbSaleArea on the retrieve panel, not by the maintain panel's cbSaleArea1.
                    planCUreExAdjustList = client.GetPlanCurrencyExchangeAdjustList(Convert.ToDateTime(this.dtPlanningYM.ControlValue).ToString("yyyyMM"),
                                                                                    this.cbSaleArea.ControlValue.ToString()
                                                                                    , loginKey);
                    // On failure this line is skipped, so the grid keeps its previous rows.
                    this.dgvSTSPBrowse.SetDataSource("DO_PLANCUREXCONFIG", planCUreExAdjustList);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Returns false, as the other handlers wired to the user controls here do.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            QueryData();
            return false;
        }

        /// <summary>
        /// Runs before the product list opens and rebuilds it from the current brand, emission,
        /// vehicle, sale type and color codes, each sent as "%" when empty.
        /// </summary>
        private bool qsProductCode_UserBeforeDoubleClick()
        {
            string nBrand;
            string nEmission;
            string nVehicleType;
            string nNSalType;
            string nColor;
            if (qsBrand.Visible && qsBrand.ControlValue != null && qsBrand.ControlValue.ToString() != "")
            {
                nBrand = qsBrand.CodeValue.ToString();
            }
            else
            {
                nBrand = "%";
            }
            if (qsEmission.Visible && qsEmission.ControlValue != null && qsEmission.ControlValue.ToString() != "")
            {
                nEmission = qsEmission.CodeValue.ToString();
            }
            else
            {
                nEmission = "%";
            }
            // Emission without brand stops here with 10544, before the vehicle code is read; the
            // method returns, so the unread code is never used.
            if (nEmission != "%" && nBrand == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }
            else if (qsVehicle.Visible && qsVehicle.ControlValue != null && qsVehicle.ControlValue.ToString() != "")
            {
                nVehicleType = qsVehicle.CodeValue.ToString();
            }
            else
            {
                nVehicleType = "%";
            }

            if (qsSaleType.Visible && qsSaleType.ControlValue != null && qsSaleType.ControlValue.ToString() != "")
            {
                nNSalType = qsSaleType.CodeValue.ToString();
            }
            else
            {
                nNSalType = "%";
            }

            if (qsColor.Visible && qsColor.ControlValue != null && qsColor.ControlValue.ToString() != "")
            {
                nColor = qsColor.CodeValue;
            }
            else
            {
                nColor = "%";
            }
            // For example, color "C1" with no sale type gives nColor "C1" and nNSalType "%", so
            // warning 10545 shows and the list is not rebound.
            if (nColor != "%" && nNSalType == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }
            string[] queryArgs = new string[] { "0", nBrand, nEmission, nVehicleType, nNSalType, nColor, loginKey.LanguageCode };
            qsProductCode.BindingSource("6145", queryArgs, "nproductid", "VProductCode", "VProductText");
            // True only after the product list has been rebound; both warning paths return false.
            return true;
        }
    }
}
