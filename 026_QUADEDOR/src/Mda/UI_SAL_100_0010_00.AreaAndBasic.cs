/*
 * Fills the cascading geography lookups of a dealer form and loads one dealer record into its
 * basic tab. There are two parallel sets of controls, one for the dealer and one for the branch.
 * Each set runs continent, country, region, province, city, county: every Binding method reads the
 * code or id already in the upper control, rebinds the next list, and works downward. Double-click
 * handlers call these binders before a lookup opens, and after-select handlers clear the lower
 * controls. SetDealerBasicTab fetches the dealer into the dealer field and copies it into the
 * controls, while AddDealerBasicClick sets dealerID to 0 and puts the group into insert mode.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;

using System.ServiceModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        /// <summary>
        /// Rebinds the branch region list from the branch country's code before the region lookup
        /// opens. Province, city and county below it are rebound too. Returns true.
        /// </summary>
        private bool qsRegionBranch_UserBeforeDoubleClick()
        {
            BindingRegionBranch();
            return true;
        }

        /// <summary>
        /// A newly selected province makes the city and county below it stale, so both are cleared.
        /// When the selection comes back with zero rows, they are left untouched.
        /// </summary>
        private void qsProvinceBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                this.qsCityBranch.Clear();
                this.qsCountyBranch.Clear();
            }
        }

        /// <summary>
        /// Rebinds the branch city list from the branch province before the city lookup opens. When
        /// a province is set, it also rebinds the county list.
        /// </summary>
        private bool qsCityBranch_UserBeforeDoubleClick()
        {
            BindingCityBranch();
            return true;
        }

        /// <summary>
        /// The county list depends on the city, so choosing a city clears the county. Nothing is
        /// cleared when no row is returned.
        /// </summary>
        private void qsCityBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                this.qsCountyBranch.Clear();
            }
        }

        /// <summary>
        /// Rebinds the whole branch chain, starting from the branch continent code, before the
        /// county lookup opens.
        /// </summary>
        private bool qsCountyBranch_UserBeforeDoubleClick()
        {
            BindingCountryBranch();
            return true;
        }

        /// <summary>
        /// Binds the dealer city list, and the county list when a province is set, then subscribes
        /// the attribute combo's change handler. Because += appends a delegate, each call adds the
        /// handler once more.
        /// </summary>
        private void BindingDealerBasicDataSource()
        {
            this.BindingCity();
            this.cobDealerAttr.ComboxSelectChange += new ComboxSelectChangeHanlder(cobDealerAttr_ComboxSelectChange);
        }

        /// <summary>
        /// Accepts every attribute change by returning true. The attribute value is read later,
        /// when the sales organ lookup picks its query.
        /// </summary>
        private bool cobDealerAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// After a sales office is picked, rebinds the sales-area combo with query 26393, filtered
        /// by language, company id and the office's decimal id.
        /// </summary>
        private bool qsSaleOfficeForSal_UserAfterDoubleClick()
        {
            decimal saleOfficeId = this.qsSaleOfficeForSal.ControlValueDecimal;
            this.cmbxSaleAreaSale.BindingSource("26393", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), saleOfficeId.ToString() }, "VSALEAREADESC", "VSALEAREA");

            return true;
        }

        /// <summary>
        /// A sales office must be chosen before the organ lookup opens. With none (id 0) it shows
        /// warning 10194 and returns false without binding anything.
        /// </summary>
        private bool qsOrganSale_UserBeforeDoubleClick()
        {
            decimal saleOffice = this.qsSaleOfficeForSal.ControlValueDecimal;

            if (saleOffice == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10194");
                return false;
            }

            // The attribute text selects the query: "0" uses 26389 and "1" uses 26390, both
            // filtered by language and office id. Any other value leaves the lookup bound as it
            // was and still returns true.
            string attr = this.cobDealerAttr.ControlValue.ToString();

            if (attr == "0")
            {
                this.qsOrganSale.BindingSource("26389", new string[] { RunTimeInformation.Language, saleOffice.ToString() }, "ID", "VINSTNAME", "VINSTCODE", true);
            }
            else if (attr == "1")
            {
                this.qsOrganSale.BindingSource("26390", new string[] { RunTimeInformation.Language, saleOffice.ToString() }, "ID", "VINSTNAME", "VINSTCODE", true);
            }


            return true;
        }

        /// <summary>
        /// Rebinds the dealer chain from the country level down. The continent code filters
        /// countries (24619), the country code filters regions (24653), and the region code filters
        /// provinces (24620), each with language and customer group. Every empty code is passed as
        /// "%".
        /// </summary>
        private void BindingCountry()
        {
            string continent = this.qsContinentDealer.CodeValue.ToString();
            if (continent == "")
            {
                continent = "%";
            }
            this.qsCountryDealer.BindingSource("24619", new string[] { loginKey.LanguageCode, continent, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VCountryName", "VCountryCode");

            string country = this.qsCountryDealer.CodeValue.ToString();
            if (country == "")
            {
                country = "%";
            }
            this.qsNRegionDealer.BindingSource("24653", new string[] { loginKey.LanguageCode, country, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VRegionName", "VRegionCode");

            string region = this.qsNRegionDealer.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }
            // The province query takes the region before the language, unlike the two queries
            // above it. Keep this argument order when editing the array.
            this.qsProvinceDealer.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            // TryParse leaves provinceId at 0 for empty or non-numeric text. Example: an empty
            // province gives 0, so the city list is bound with "-1" and the method returns before
            // the county list is touched.
            decimal provinceId;
            decimal.TryParse(this.qsProvinceDealer.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode", true);
                return;
            }
            else
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode", true);
            }


            // The city id starts at 0 and stays 0 when the city control is null or its text does
            // not parse. Example: city "1203" binds the counties for "1203", while no city binds
            // them for "0".
            decimal cityId = 0;
            if (this.qsCityDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsCityDealer.ControlValue.ToString(), out cityId);
            }

            // Query 20492 is bound with the city id whichever way this test goes. The county
            // lookup's value column is NCountyID, not ID.
            if (cityId == 0)
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }



        }

        /// <summary>
        /// Same cascade as BindingCountry, run on the branch controls. It starts from the branch
        /// continent code and stops after the city list when no branch province id parses.
        /// </summary>
        private void BindingCountryBranch()
        {
            string continent = this.qsContinentBranch.CodeValue.ToString();
            if (continent == "")
            {
                continent = "%";
            }
            this.qsCountryBranch.BindingSource("24619", new string[] { loginKey.LanguageCode, continent, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VCountryName", "VCountryCode");

            string country = this.qsCountryBranch.CodeValue.ToString();
            if (country == "")
            {
                country = "%";
            }
            this.qsRegionBranch.BindingSource("24653", new string[] { loginKey.LanguageCode, country, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VRegionName", "VRegionCode");

            string region = this.qsRegionBranch.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }
            this.qsProvinceBranch.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            decimal provinceId;
            decimal.TryParse(this.qsProvinceBranch.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }


            decimal cityId = 0;
            if (this.qsCityBranch.ControlValue != null)
            {
                decimal.TryParse(this.qsCityBranch.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
        }

        /// <summary>
        /// Starts one level below BindingCountry. The dealer country's code, held in the local
        /// named continent, filters the regions, and then province, city and county follow the same
        /// steps.
        /// </summary>
        private void BindingRegion()
        {
            string continent = this.qsCountryDealer.CodeValue.ToString();
            if (continent == "")
            {
                continent = "%";
            }
            this.qsNRegionDealer.BindingSource("24653", new string[] { loginKey.LanguageCode, continent, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VRegionName", "VRegionCode");

            string region = this.qsNRegionDealer.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }
            this.qsProvinceDealer.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            // As in the other binders, a province of 0 binds the city list for "-1" and returns
            // early, so the county list keeps its previous binding.
            decimal provinceId;
            decimal.TryParse(this.qsProvinceDealer.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }

            decimal cityId = 0;
            if (this.qsCityDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsCityDealer.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode, cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
        }

        /// <summary>
        /// Branch version of BindingRegion. It starts from the branch country code and cascades
        /// through region, province, city and county.
        /// </summary>
        private void BindingRegionBranch()
        {
            string continent = this.qsCountryBranch.CodeValue.ToString();
            if (continent == "")
            {
                continent = "%";
            }
            this.qsRegionBranch.BindingSource("24653", new string[] { loginKey.LanguageCode, continent, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VRegionName", "VRegionCode");

            string region = this.qsRegionBranch.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }
            this.qsProvinceBranch.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            decimal provinceId;
            decimal.TryParse(this.qsProvinceBranch.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }

            decimal cityId = 0;
            if (this.qsCityBranch.ControlValue != null)
            {
                decimal.TryParse(this.qsCityBranch.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }

        }

        /// <summary>
        /// Starts at the province level, using the dealer region code ("%" when empty), then
        /// rebinds city and county exactly as the wider binders do.
        /// </summary>
        private void BindingProvince()
        {
            string region = this.qsNRegionDealer.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }

            this.qsProvinceDealer.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            decimal provinceId;
            decimal.TryParse(this.qsProvinceDealer.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }

            // This point is reached only with a nonzero province id, because the zero case
            // returned after binding the city list for "-1".
            decimal cityId = 0;
            if (this.qsCityDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsCityDealer.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
        }

        /// <summary>
        /// Branch version of BindingProvince, run before the branch province lookup opens. It
        /// cascades into the branch city and county lists.
        /// </summary>
        private void BindingProvinceBranch()
        {
            string region = this.qsRegionBranch.CodeValue.ToString();
            if (region == "")
            {
                region = "%";
            }

            this.qsProvinceBranch.BindingSource("24620", new string[] { region, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");

            decimal provinceId;
            decimal.TryParse(this.qsProvinceBranch.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityBranch.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }

            decimal cityId = 0;
            if (this.qsCityBranch.ControlValue != null)
            {
                decimal.TryParse(this.qsCityBranch.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode",true);
            }
            else
            {
                this.qsCountyBranch.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
        }

        /// <summary>
        /// Starts at the city level from the dealer province. It runs from
        /// BindingDealerBasicDataSource and before the dealer city lookup opens.
        /// </summary>
        private void BindingCity()
        {
            decimal provinceId;
            decimal.TryParse(this.qsProvinceDealer.ControlValue.ToString(), out provinceId);
            if (provinceId == 0)
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName", "VCityCode",true);
                return;
            }
            else
            {
                this.qsCityDealer.BindingSource("63", new string[] { loginKey.LanguageCode, provinceId.ToString() }, "ID", "VCityName", "VCityCode",true);
            }

            decimal cityId = 0;
            if (this.qsCityDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsCityDealer.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }

        }

        /// <summary>
        /// Rebinds only the dealer county list from the dealer city id, which is 0 when the city
        /// control is null or not numeric.
        /// </summary>
        private void BindingCounty()
        {
            decimal cityId = 0;
            if (this.qsCityDealer.ControlValue != null)
            {
                decimal.TryParse(this.qsCityDealer.ControlValue.ToString(), out cityId);
            }

            if (cityId == 0)
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }
            else
            {
                this.qsCountyDealer.BindingSource("20492", new string[] { loginKey.LanguageCode,
                    cityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            }

        }

        /// <summary>
        /// Rebinds branch province, city and county from the branch region code before the province
        /// lookup opens. Returns true.
        /// </summary>
        private bool qsProvinceBranch_UserBeforeDoubleClick()
        {
            this.BindingProvinceBranch();
            return true;
        }

        /// <summary>
        /// After a city is picked, the county value is cleared first so a county from the previous
        /// city is not kept. Then the list is rebound for the new city.
        /// </summary>
        private bool qsCityDealer_UserAfterDoubleClick()
        {
            this.qsCountyDealer.Clear();
            this.BindingCounty();
            return true;
        }

        /// <summary>
        /// Rebinds the dealer city list, and the county list when a province is set, before the
        /// city lookup opens.
        /// </summary>
        private bool qsCityDealer_UserBeforeDoubleClick()
        {
            this.BindingCity();
            return true;
        }

        /// <summary>
        /// Fills the dealer field from the service. With dealerID 0 the field keeps whatever it
        /// already held. Returns false when the call fails.
        /// </summary>
        private bool RetrieveDealerDetail()
        {
            // 没有DealerID则不用刷新
            if (dealerID == 0)
            {
                return true;
            }

            // The client is disposed when the using block ends, including when the catch block
            // returns false.
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // On failure a warning is shown and false is returned, so the caller does not
                    // show the unset or stale dealer field.
                    proxy.GetDealer(out dealer, dealerID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            // SetDealerBasicTab still tests dealer for null after a true result, because the
            // zero-id path returns true without assigning the field.
            return true;
        }

        /// <summary>
        /// Copies a DealerDC into the basic-tab controls. Each lookup control takes three strings,
        /// {id, name, code}. A null or empty name or code is first replaced by "" on the object
        /// itself, so the passed object is changed. Continent, country and region are read from the
        /// dealer field, and everything else from the parameter; SetDealerBasicTab passes dealer,
        /// so there both are the same object.
        /// </summary>
        private void SetDealerBasicTabDetail(DealerDC dealerDc)
        {
            this.tbxDealerCode.ControlValue = dealerDc.VDealer;
            this.tbxDealerShortName.ControlValue = dealerDc.VDealerShortName;
            this.tbxDealerName.ControlValue = dealerDc.VDealerName;
            this.dtDealerCreate.ControlValue = dealerDc.DCreate;

            this.tbxAddrDealer.ControlValue = dealerDc.VAddr;


            // 洲
            if (string.IsNullOrEmpty(dealer.VContinentName))
            {
                dealer.VContinentName = "";
            }
            if (string.IsNullOrEmpty(dealer.VContinentCode))
            {
                dealer.VContinentCode = "";
            }
            // Example: NContinentID 3 with a null name and code "AS" gives the control {"3", "",
            // "AS"}.
            this.qsContinentDealer.ControlValue = new string[] { dealer.NContinentID.ToString(), dealer.VContinentName, dealer.VContinentCode };

            // 国
            if (string.IsNullOrEmpty(dealer.VCountryName))
            {
                dealer.VCountryName = "";
            }
            if (string.IsNullOrEmpty(dealer.VCountryCode))
            {
                dealer.VCountryCode = "";
            }
            this.qsCountryDealer.ControlValue = new string[] { dealer.NCountryID.ToString(), dealer.VCountryName, dealer.VCountryCode };

            // 片
            if (string.IsNullOrEmpty(dealer.VRegionName))
            {
                dealer.VRegionName = "";
            }
            if (string.IsNullOrEmpty(dealer.VRegionCode))
            {
                dealer.VRegionCode = "";
            }
            this.qsNRegionDealer.ControlValue = new string[] { dealer.NRegionID.ToString(), dealer.VRegionName, dealer.VRegionCode };

            // 省
            if (string.IsNullOrEmpty(dealerDc.VProvinceName))
            {
                dealerDc.VProvinceName = "";
            }
            if (string.IsNullOrEmpty(dealerDc.VProvinceCode))
            {
                dealerDc.VProvinceCode = "";
            }
            this.qsProvinceDealer.ControlValue = new string[] { dealerDc.NProvince.ToString(), dealerDc.VProvinceName, dealerDc.VProvinceCode };

            // 市
            if (string.IsNullOrEmpty(dealerDc.VCityName))
            {
                dealerDc.VCityName = "";
            }
            if (string.IsNullOrEmpty(dealerDc.VCityCode))
            {
                dealerDc.VCityCode = "";
            }
            this.qsCityDealer.ControlValue = new string[] { dealerDc.NCity.ToString(), dealerDc.VCityName, dealerDc.VCityCode };

            // 区
            if (string.IsNullOrEmpty(dealerDc.VCountyName))
            {
                dealerDc.VCountyName = "";
            }
            if (string.IsNullOrEmpty(dealerDc.VCountyCode))
            {
                dealerDc.VCountyCode = "";
            }
            this.qsCountyDealer.ControlValue = new string[] { dealerDc.NCountyID.ToString(), dealerDc.VCountyName, dealerDc.VCountyCode };


            this.tbxTelDealer.ControlValue = dealerDc.VTEL;
            this.tbxMobileDealer.ControlValue = dealerDc.VMobil;
            this.tbxFaxDealer.ControlValue = dealerDc.VFax;
            this.tbxZipDealer.ControlValue = dealerDc.VZip;
            this.tbxEmailDealer.ControlValue = dealerDc.VEmail;
            this.tbxURLDealer.ControlValue = dealerDc.VURL;
            this.tbxInstMarkDealer.ControlValue = dealerDc.VInstMark;
            this.numRenFinDealer.ControlValue = dealerDc.NRegFin;
            this.tbxCorporationDealer.ControlValue = dealerDc.VCorporation;
            this.tbxManagerDealer.ControlValue = dealerDc.VManager;
            this.tbxManagerMobileDealer.ControlValue = dealerDc.VMobile;

            this.cmbxOwnershipDealer.ControlValue = dealerDc.VOwnership;
            this.cmbxBelongtosysDealer.ControlValue = dealerDc.VBelongToSys;
            this.cmbxDealerTypeDealer.ControlValue = dealerDc.VDealerType;
            this.cmbxDealerGroup1.ControlValue = dealerDc.VDealerGroup1;
            this.cmbxDealerGroup2.ControlValue = dealerDc.VDealerGroup2;
            this.cmbxDealerGroup3.ControlValue = dealerDc.VDealerGroup3;
            this.cmbxDealerLevelDealer.ControlValue = dealerDc.VDealerLevel;

            this.ckbxStopFlagDealer.ControlValue =dealerDc.VStop;
            this.dtStopDateDealer.ControlValue = dealerDc.DStop;
            this.cmbxStopReasonDealer.ControlValue = dealerDc.VStopReason;
            this.rtbxMemoDealer.ControlValue = dealerDc.VMemo;

            this.cobDealerAttr.ControlValue = dealerDc.VAttr;
            this.txtInvestor.ControlValue = dealerDc.VInvestor;
            this.cbc_installALLEVIK.ControlValue = dealerDc.VInstallALLEVIK;
            this.nudc_NSpaDesterm.ControlValue = dealerDc.NSpaDesterm;

            if (string.IsNullOrEmpty(dealerDc.VREFDLRNAME))
            {
                dealerDc.VREFDLRNAME = "";
            }
            if (string.IsNullOrEmpty(dealerDc.VREFDLRCODE))
            {
                dealerDc.VREFDLRCODE = "";
            }
            // The reference-dealer and belong lookups follow the same {id, name, code} shape, with
            // empty text in place of null names and codes.
            this.qsNREFDLR.ControlValue =new string[] { dealerDc.NREFDLR.ToString(), dealerDc.VREFDLRNAME, dealerDc.VREFDLRCODE };
            if (string.IsNullOrEmpty(dealerDc.VBELONGNAME))
            {
                dealerDc.VBELONGNAME = "";
            }
            if (string.IsNullOrEmpty(dealerDc.VBELONGCODE))
            {
                dealerDc.VBELONGCODE = "";
            }
            this.qsNBELONG.ControlValue = new string[] { dealerDc.NBELONG.ToString(), dealerDc.VBELONGNAME, dealerDc.VBELONGCODE };
            this.cobVSPADLRCLASS.ControlValue = dealerDc.VSPADLRCLASS;
            this.cobVSPARTNAMTCALSS.ControlValue = dealerDc.VSPARTNAMTCALSS;
            this.dtcDear.ControlValue = dealerDc.DTstamp;
            // The network type combo takes a {code, description} pair rather than a single value.
            this.cobVNetWorkType.ControlValue = new string[] { dealerDc.VNetWorkType,dealerDc.VNetWorkTypeDESC};
            this.txb_VLinkMan.ControlValue = dealerDc.VLinkMan;
            this.cbVStartFlag.ControlValue = dealerDc.VStartFlag;
            this.dtcDStartDate.ControlValue = dealerDc.DStartDate;
            // These two fields keep the network type and stop flag as loaded. Later edits in the
            // controls do not change them.
            this.oldDealerNetWorkType = dealerDc.VNetWorkType;
            this.oldstopflag = dealerDc.VStop;
            this.cbxModifyProvince.ControlValue = dealerDc.VModifyProvince;
            this.ckbVSubSaleFlag.ControlValue = dealerDc.VSubSaleFlag;
        }

        /// <summary>
        /// Returns without touching the controls when the fetch fails or dealer is null. Otherwise
        /// it fills the controls, applies the stop-check state and the code/name authority, then
        /// calls Reset on the group once all controls hold the loaded values.
        /// </summary>
        private void SetDealerBasicTab()
        {
            if (!RetrieveDealerDetail() || dealer == null)
            {
                return;
            }

            SetDealerBasicTabDetail(dealer);

            SetStopCheckDealer();

            SetDealerCodeNameMaintainAuthority();

            this.gbxDealer.Reset();

            // The Add button is hidden only when vCombDealerFlag is exactly "1". Any other value,
            // including null, shows it.
            if (vCombDealerFlag == "1")
            {
                ChangeToolStripButtonVisible(ToolButton.Add, false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
            }
        }

        /// <summary>
        /// Does nothing unless isAuthMaintainDealerBasicInfo is set. Setting dealerID to 0 means a
        /// later RetrieveDealerDetail skips the service call.
        /// </summary>
        private void AddDealerBasicClick()
        {
            // 只有"经销商基本信息管理"权限才可营运,
            if (this.isAuthMaintainDealerBasicInfo)
            {
                this.dealerID = 0;       // 把选中的dealerID设置为初始状态

                this.gbxDealer.Insert();
                this.tbxDealerShortName.DisplayOnly = false;
                this.tbxDealerName.DisplayOnly = false;
                // Index 2 is preselected as the network type for a new dealer.
                this.cobVNetWorkType.SelectedIndex = 2;      // UI默认值

                this.SetStopCheckDealer();

                this.SetDealerCodeReadable();

                // beacuse this form need  reference by other form , so  it is need write this 
                if (RunTimeInformation.CustGroupFlag == CustGroup.CHINA)
                {
                    this.qsContinentDealer.ControlValue = new string[] { this.vContinentID, this.vContinentName, this.vContinentCode };
                }



                // Resets the group's changed flag after the defaults above have been written into
                // the controls.
                this.gbxDealer.SetChanged(false);

                SetButtonsDisable();  // 加载DealerProxy时为False,而且ctlDealer无变化//
            }
        }

        /// <summary>
        /// Acts only when bDlrDoubleDlick is set. The code field becomes mandatory and
        /// display-only, so it is filled through the double-click lookup, and ReloadLabel runs
        /// after MustFill changes. Each call subscribes the handler once more.
        /// </summary>
        private void SetDealerCodeDoublick()
        {
            // 当经销商建立方式（00：手工编号,01：系统编号）为手工时，经销商编号双击查看是都创建经销商权限
            if (this.bDlrDoubleDlick)
            {
                this.tbxDealerCode.MustFill = true;
                this.tbxDealerCode.ReloadLabel();
                this.tbxDealerCode.DisplayOnly = true;
                this.tbxDealerCode.UserDoubleClick += new TipControlEventHanlder(tbxDealerCode_UserDoubleClick);
            }
        }

        /// <summary>
        /// Opens tip rule 102474 filtered by company, language and user id. ReturnValue follows the
        /// order of ReturnCol: index 0 is the code, 1 the name, 3, 8 and 9 the province text, id
        /// and code, and 10 the network type. When ReturnValue is null nothing is copied, but focus
        /// still moves to the short name.
        /// </summary>
        private void tbxDealerCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara para = new TipPara();
            //det SCM_DLR_0200 经销商查询提示
            para.TipRule = "102474";
            para.Conditions = new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            para.ReturnCol = new string[11] { "vdealercode", "vdealertext", "vcompanytext", "vprovincetext", "Vnetworktypetext", "Vstatetext",
                "voperatortext", "doperate", "nprovince", "vprovincecode","Vnetworktype"};

            OpenTipForm(para);

            if (para.ReturnValue != null)
            {
                this.tbxDealerCode.ControlValue = para.ReturnValue[0];          // 经销商编号
                this.tbxDealerName.ControlValue = para.ReturnValue[1];          // 经销商名称
                // TryParse sets nProvince to 0 when index 8 is empty or not numeric. The province
                // control still receives the raw strings.
                decimal.TryParse(para.ReturnValue[8],out nProvince);
                this.qsProvinceDealer.ControlValue = new string[] { para.ReturnValue[8], para.ReturnValue[3], para.ReturnValue[9] }; //经销商省份
                this.cobVNetWorkType.ControlValue = para.ReturnValue[10];
            }

            this.tbxDealerShortName.Focus();            // 短名
        }

        /// <summary>
        /// 根据代理商编号建立方式来判断编号是否可以编辑
        /// 手工可做调整,建议当建立方式是系统手工编号，则不可调整
        /// </summary>
        private void SetDealerCodeReadable()
        {
            if (isDealerCodeAutoGenerate)
            {
                this.tbxDealerCode.DisplayOnly = true;
            }
            else
            {
                if (bDlrDoubleDlick)
                {
                    this.tbxDealerCode.MustFill = true;
                    this.tbxDealerCode.DisplayOnly = true;
                }
                else
                {
                    this.tbxDealerCode.DisplayOnly = false;
                }
            }
        }

        /// <summary>
        /// 根据修改省份权限设定修改省份字段是否可编辑
        /// </summary>
        private void SetModifyProvinceFlagReadable() {
            // isModifyProvince switches the modify-province checkbox between AnyEdit and NoEdit.
            // No other control is affected.
            if (this.isModifyProvince) { //有修改增加权限
                this.cbxModifyProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else {
                this.cbxModifyProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
    }
}
