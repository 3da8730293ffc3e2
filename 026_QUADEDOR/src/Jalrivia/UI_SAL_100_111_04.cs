/*
 * Collects the criteria for one restriction policy, keeps the dependent pick lists in step as the
 * user changes selections, and sends the result to the service's SetupLim_HQ call. The constructor
 * builds the controls and then runs Initialization, which fills the fields loginKey, personOrgDC
 * and nUnitId; the rebinding helpers reuse these fields later. The Load handler wires the two
 * combo-box change events and disables the sales organisation and dealer pickers, and SetKjVisble
 * enables or clears controls to match the restriction class. On confirm, SetuPlim turns empty text
 * criteria into "%" and empty ids into 0, checks the date order, makes the call and closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;

namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// 增加同一产品组合限制策略
    /// </summary>
    public partial class UI_SAL_100_111_04 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in Initialization. It supplies OperatorId, CompanyId and LanguageCode for
        /// the list bindings and is also passed to SetupLim_HQ.
        /// </summary>
        QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey;

        /// <summary>
        /// Set to "0", "1", "2" or "9" by the organisation checks in Initialization. In the code
        /// shown it is only read to choose nUnitId.
        /// </summary>
        string vAuthorFlag = "";

        decimal nOrgID = 0;
        decimal saleOfficeID = 0;
        /// <summary>
        /// The unit whose brands and sale types are listed. It is fixed in Initialization and
        /// reused by kj_salarea_ComboxSelectChange and BindingSaleType. It is not the same variable
        /// as the local nUnitID in SetuPlim, whose name differs only in case.
        /// </summary>
        decimal nUnitId = 0;

        decimal companyID;
        string languageCode;
        /// <summary>
        /// Replaced in Initialization by the operator's "A10" relation. Its NOrgID scopes the
        /// dealer list whenever no sales organisation is chosen.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        public UI_SAL_100_111_04()
        {
            // This call has to come first because Initialization binds data into the controls it
            // creates.
            InitializeComponent();

            Initialization();
        }

        private void Initialization()
        {
            // Read before any lookup, because the organisation queries below need OperatorId.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey>();

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;

            // Kept in a field so that BindingDealer can fall back to this organisation later.
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");

            //绑定销售域
            kj_salarea.BindingSource("52", new string[] { languageCode, companyID.ToString() }, "vsaleareadesc", "VSaleArea");

            //事物组绑定
            this.kj_swz.BindingSource("75", new string[] { languageCode }, "VTRANSGROUPCODE", "VTRANSGROUPTEXT");

            //受限类型
            this.kj_sxlx.BindingSource(GlobalClass.GetDictionnaryBycode("LIMTYPE"), "VItemName", "VItemCode");

            // Unlike the other lists, the restriction-class list is built locally rather than
            // queried.
            BindingLimClass();


            //销售组织绑定
            this.kj_xszz.BindingSource("3656", new string[] { languageCode, companyID.ToString() }, "ID", "VInstName", "VInstcode");

            //经销商
            if (personOrgDC != null)
            {

                // The first dealer list is scoped to the operator's own organisation.
                // BindingDealer rebuilds the same list when the sales organisation is cleared.
                kj_jxs.BindingSource("3260", new string[] { personOrgDC.NOrgID.ToString(), companyID.ToString(), languageCode }, "ndealerid", "VDealerShortName", "VDealerCode",true);
            }

            // Checks run in priority order. A "B10" relation with VChoiceFlag gives flag "0".
            // Otherwise an "A10" relation gives flag "1" plus the user's sale office. Otherwise a
            // local-company operator gives flag "2". Any other case gives "9".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (perOrg.VChoiceFlag)
            {
                vAuthorFlag = "0";
                nOrgID = (decimal)perOrg.NOrgID;
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (perOrg1.VChoiceFlag)
                {
                    vAuthorFlag = "1";
                    nOrgID = (decimal)perOrg1.NOrgID;
                    // For flag "1", saleOfficeID comes from the current user's sale office, and
                    // the branch below copies it into nUnitId.
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC department = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                    saleOfficeID = department.ID;
                }
                else
                {
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                    {
                        vAuthorFlag = "2";
                        saleOfficeID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    }
                    else
                    {
                        vAuthorFlag = "9";
                    }
                }
            }
            // Only flags "1" and "2" scope the brand and model lists to saleOfficeID. Flag "2"
            // sets saleOfficeID to the local company.
            if (vAuthorFlag == "2" || vAuthorFlag == "1")
            {
                nUnitId = saleOfficeID;
            }
            else
            {
                // Flags "0" and "9" list brands and sale types for the login company instead.
                nUnitId = loginKey.CompanyId;
            }

            //品牌
            kj_pp.BindingSource("26229", new string[] { languageCode, nUnitId.ToString(), kj_salarea.ControlValueString }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");

            //销售车型
            kj_xscx.BindingSource("20793", new string[] { nUnitId.ToString(), "%", "%", loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            // At startup no sale type is chosen, so the colour list passes "%" in the sale-type
            // slot. BindingColor replaces it once a sale type is picked.
            kj_ys.BindingSource("5751", new string[] { "%", loginKey.LanguageCode }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);

            //产品系列
            string[] cDealerExPara = new string[0];
            // The series list is filtered only by language and customer group. No brand or
            // sale-type handler rebinds it.
            cDealerExPara = new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()};   //作为条件的参数数组

            this.qs_VPdtSeries.BindingSource("26128", cDealerExPara, "VPdtSeries", "VPdtSeriesText");

            //日期初始化
            kj_begin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);
            // The begin date is today's system date with the time part removed, and the end date
            // defaults far into the future.
            kj_end.ControlValue = new DateTime(3000, 1, 1);

            // This list uses the same query and parameters as kj_swz. SetuPlim reads it in place
            // of kj_swz when the customer group is Neutral.
            kj_swzs.BindingSource("75", new string[] { languageCode }, "VTRANSGROUPCODE", "VTRANSGROUPTEXT");

            // The interior-colour list is bound once from company, language and a fixed "017"
            // parameter. No other selection rebinds it.
            kj_nsys.BindingSource("22911", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "017" }, "NValueID", "vitemvaluetext", "VProductItemValue", true);
        }

        /// <summary>
        /// The codes drive SetKjVisble: "01" enables only sales organisation and dealer, "02"
        /// enables only the product fields, and "03" enables both. The row labels are localised
        /// text lookups.
        /// </summary>
        private void BindingLimClass()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Display");
            table.Columns.Add("Value");

            DataRow dr01 = table.NewRow();
            DataRow dr02 = table.NewRow();
            DataRow dr03 = table.NewRow();

            dr01.ItemArray = new Object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_dealer"), "01" };
            dr02.ItemArray = new Object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_pro"), "02" };
            dr03.ItemArray = new Object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_DandP"), "03" };

            table.Rows.Add(dr01);
            table.Rows.Add(dr02);
            table.Rows.Add(dr03);
            // Marks the three rows Unchanged before the table is handed to the combo box.
            table.AcceptChanges();

            kj_sxlb.BindingSource(table, "DISPLAY", "VALUE", "02");
        }

        /// <summary>
        /// A brand change empties sale type and colour. Sale types are rebound for the new brand
        /// before colours and product codes, because both of those read kj_xscx.
        /// </summary>
        private bool kj_pp_UserAfterDoubleClick()
        {
            kj_xscx.Clear();
            kj_ys.Clear();
            BindingSaleType();
            BindingColor();
            BindingProductCode();
            return true;
        }

        private bool kj_clxh_UserAfterDoubleClick()
        {
            kj_xscx.Clear();
            kj_ys.Clear();
            BindingSaleType();
            BindingColor();
            return true;
        }

        /// <summary>
        /// 事件
        /// </summary>
        /// <returns></returns>
        private bool kj_xscx_UserAfterDoubleClick()
        {
            kj_ys.Clear();
            BindingColor();
            BindingProductCode();
            return true;
        }

        /// <summary>
        /// 绑定产品代码
        /// </summary>
        private void BindingProductCode()
        {
            // An empty brand or sale type becomes "%", so the query is not narrowed on that field.
            // The sales area is passed as it stands, even when empty.
            string strBrand = kj_pp.ControlValue.ToString();
            if (strBrand == "")
            {
                strBrand = "%";
            }
            string strSaletype = kj_xscx.ControlValueString;
            if (strSaletype == "")
            {
                strSaletype = "%";
            }
            string area = kj_salarea.ControlValueString;
            // The parameters are, in order, transaction group, company, language, brand, sale type
            // and sales area. Because kj_swz is one of them, kj_swz_AfterSelectedData also rebinds
            // this list.
            qs_VProductCode.BindingSource("24983", new string[] { kj_swz.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, strBrand, strSaletype, area }, "VProductCode", "VProductText");
        }

        /// <summary>
        /// 绑定销售车型
        /// </summary>
        private void BindingSaleType()
        {
            string strBrand = kj_pp.ControlValue.ToString();
            if (strBrand == "")
            {
                strBrand = "%";
            }
            // Same query as at startup, but the brand slot now carries the chosen brand, and the
            // third slot stays "%".
            kj_xscx.BindingSource("20793", new string[] { nUnitId.ToString(), strBrand, "%", loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
        }

        /// <summary>
        /// 绑定颜色
        /// </summary>
        private void BindingColor()
        {
            // For example, sale type "X" binds the colours for "X", and an empty sale type binds
            // with "%".
            string strSaletype = kj_xscx.ControlValue.ToString();
            if (strSaletype == "")
            {
                strSaletype = "%";
            }
            kj_ys.BindingSource("5751", new string[] { strSaletype, loginKey.LanguageCode }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
        }

        private void UI_SAL_100_111_04_Load(object sender, EventArgs e)
        {
            // Subscribed here rather than in the designer, after Initialization has already set
            // nUnitId, which kj_salarea_ComboxSelectChange reads.
            kj_sxlb.ComboxSelectChange += new ComboxSelectChangeHanlder(kj_sxlb_ComboxSelectChange);

            kj_salarea.ComboxSelectChange += new ComboxSelectChangeHanlder(kj_salarea_ComboxSelectChange);

            // Both start disabled. SetKjVisble enables them only for class "01" or "03".
            kj_xszz.Enabled = false;
            kj_jxs.Enabled = false;
        }

        private void kj_swz_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A selection event without data leaves the product-code list as it was.
            if (!e.HasData)
                return;

            qs_VProductCode.Clear();
            BindingProductCode();
        }

        private bool kj_salarea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The brand list depends on the sales area, so it is cleared and rebound with the same
            // query and parameters used in Initialization.
            kj_pp.Clear();

            kj_pp.BindingSource("26229", new string[] { languageCode, nUnitId.ToString(), kj_salarea.ControlValueString }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");

            return true;
        }

        private bool kj_sxlb_ComboxSelectChange(object sender, EventArgs e)
        {
            SetKjVisble();

            return true;
        }

        /// <summary>
        /// 根据受限类别控制控件
        /// </summary>
        private void SetKjVisble()
        {
            // Trace by class. "03" enables organisation and dealer and binds dealers, then the
            // "03" branch below enables the product fields. "02" clears organisation and dealer,
            // then takes the "02" branch. "01" keeps organisation and dealer but takes the final
            // else, which disables and clears the product fields. Any other value disables
            // everything.
            if (kj_sxlb.ControlValue.ToString() == "01" || kj_sxlb.ControlValue.ToString() == "03")
            {
                kj_xszz.Enabled = true;
                kj_jxs.Enabled = true;
                BindingDealer();
            }
            else
            {
                kj_xszz.Enabled = false;
                kj_jxs.Enabled = false;
                kj_xszz.Clear();
                kj_jxs.Clear();
            }

            if (kj_sxlb.ControlValue.ToString() == "02")
            {
                kj_xszz.Enabled = false;
                kj_jxs.Enabled = false;

                kj_pp.Enabled = true;
                kj_xscx.Enabled = true;
                kj_ys.Enabled = true;
                kj_nsys.Enabled = true;
                qs_VPdtSeries.Enabled = true;
                qs_VProductCode.Enabled = true;

                BindingSaleType();
                BindingColor();
            }
            else if (kj_sxlb.ControlValue.ToString() == "03")
            {
                kj_pp.Enabled = true;
                kj_xscx.Enabled = true;
                kj_ys.Enabled = true;
                kj_nsys.Enabled = true;
                qs_VPdtSeries.Enabled = true;
                qs_VProductCode.Enabled = true;

                BindingSaleType();
                BindingColor();
            }
            else
            {
                kj_pp.Enabled = false;
                kj_xscx.Enabled = false;
                kj_ys.Enabled = false;
                kj_nsys.Enabled = false;
                qs_VPdtSeries.Enabled = false;
                qs_VProductCode.Enabled = false;
                kj_pp.Clear();
                kj_xscx.Clear();
                kj_ys.Clear();
                qs_VPdtSeries.Clear();
                qs_VProductCode.Clear();
            }
        }

        private bool kj_qd_ButtonClick(object sender, EventArgs e)
        {
            // Input is first validated across the group box, then the user must answer Yes to
            // confirmation "10695". Both checks come before any service work.
            if (!this.groupBoxControl1.ValidateUserInput())
            {
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10695") != DialogResult.Yes)
            {
                return false;
            }

            // SetuPlim closes the form itself on every path except the date-order warning.
            SetuPlim();

            return true;
        }

        /// <summary>
        /// Each text criterion left empty is sent as "%", an empty sales organisation or dealer is
        /// sent as 0, and the single SetupLim_HQ call carries all of them.
        /// </summary>
        private void SetuPlim()
        {
            string salearea; //销售域

            if (kj_salarea.ControlValue.ToString() == "")
            {
                salearea = "%";
            }
            else
            {
                salearea = kj_salarea.ControlValue.ToString();
            }

            string transGroup; //事物组


            // Neutral customer groups take the transaction groups from the multi-select kj_swzs.
            // For example, the selection ["A","B"] builds "A,B," and the trim below turns it into
            // "A,B". An empty selection becomes "%".
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Neutral)
            {//中立客户

                List<string> strTransValue = this.kj_swzs.SelectedValueClone;

                string vTransValue = string.Empty;

                if (strTransValue.Count > 0)
                {
                    for (int col = 0; col <= strTransValue.Count - 1; col++)
                    {
                        vTransValue += strTransValue[col] + ",";
                    }

                    // The Count check guarantees at least one trailing comma, so Length - 1 is
                    // never negative.
                    transGroup = vTransValue.Substring(0, vTransValue.Length - 1);
                }
                else
                {
                    transGroup = "%";
                }

            }
            else
            {
                if (kj_swz.ControlValue.ToString() == "")
                {
                    transGroup = "%";
                }
                else
                {
                    transGroup = kj_swz.ControlValue.ToString();//事物组
                }
            }



            string vTransLimType; //受限类型

            if (kj_sxlx.ControlValue.ToString() == "")
            {
                vTransLimType = "%";
            }
            else
            {
                vTransLimType = kj_sxlx.ControlValue.ToString();//受限类型
            }

            string vTransLimClass; //受限类别

            if (kj_sxlb.ControlValue.ToString() == "")
            {
                vTransLimClass = "%";
            }
            else
            {
                vTransLimClass = kj_sxlb.ControlValue.ToString();//受限类别
            }

            // This local holds the chosen sales organisation id, or 0 when none is chosen, and is
            // distinct from the field nUnitId.
            decimal nUnitID;
            if (kj_xszz.CodeValue.ToString() == "")
            {
                nUnitID = 0;
            }
            else
            {
                nUnitID = Convert.ToDecimal(kj_xszz.ControlValue.ToString());
            }

            decimal nDealerId;
            if (kj_jxs.ControlValue.ToString() == "")
            {
                nDealerId = 0;
            }
            else
            {
                nDealerId = Convert.ToDecimal(kj_jxs.ControlValue.ToString());
            }

            string strBrand;
            if (kj_pp.ControlValue.ToString() == "")
            {
                strBrand = "%";
            }
            else
            {
                strBrand = kj_pp.ControlValue.ToString();
            }

            string strSaletype;
            if (kj_xscx.ControlValue.ToString() == "")
            {
                strSaletype = "%";
            }
            else
            {
                strSaletype = kj_xscx.ControlValue.ToString();
            }

            string strColor;
            if (kj_ys.ControlValue.ToString() == "")
            {
                strColor = "%";
            }
            else
            {
                strColor = kj_ys.ControlValue.ToString();
            }

            string strInsideColor;
            if (kj_nsys.ControlValue.ToString() == "")
            {
                strInsideColor = "%";
            }
            else
            {
                strInsideColor = kj_nsys.ControlValue.ToString();
            }

            string strVPdtSeries;
            if (this.qs_VPdtSeries.ControlValueString == "")
            {
                strVPdtSeries = "%";
            }
            else
            {
                strVPdtSeries = this.qs_VPdtSeries.ControlValueString;
            }

            string strVProductCode;
            if (this.qs_VProductCode.ControlValueString == "")
            {
                strVProductCode = "%";
            }
            else
            {
                strVProductCode = this.qs_VProductCode.ControlValueString;
            }

            // The date order is checked only after all values are gathered and before any call.
            // Warning "60003" returns without closing the form.
            if (this.kj_begin.ControlValueDateTime > this.kj_end.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("60003");
                return;
            }

            // Only the date part is sent, as "yyyy-MM-dd" text.
            string dateBegin = ((DateTime)kj_begin.ControlValue).ToString("yyyy-MM-dd");
            string dateEnd = ((DateTime)kj_end.ControlValue).ToString("yyyy-MM-dd");

            // This starting value is always overwritten, either by the call's result or by the
            // catch block.
            bool isSuccess = true;
            using (QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerTransGroupLimClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    isSuccess = client.SetupLim_HQ(salearea, transGroup, vTransLimType, vTransLimClass, nUnitID, nDealerId, strBrand, strSaletype, strColor, strInsideColor,
                        strVPdtSeries, strVProductCode, dateBegin, dateEnd, loginKey);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted, because calling Close on it throws.
                    // Healthy channels are closed normally.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            // Message "10696" appears only when the call returns true. The form closes either way,
            // including after a false result or a caught exception.
            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("10696");
            }

            this.Close();
        }

        private bool kj_qx_ButtonClick(object sender, EventArgs e)
        {
            this.Close();

            return true;
        }

        /// <summary>
        /// A change of sales organisation empties the dealer and rebinds the dealer list for that
        /// organisation.
        /// </summary>
        private bool kj_xszz_UserAfterDoubleClick()
        {
            kj_jxs.Clear();

            BindingDealer();

            return true;
        }

        private void BindingDealer()
        {
            // With no organisation chosen, whether DBNull or empty, the list falls back to
            // personOrgDC's organisation. If personOrgDC is null, the list is left unchanged.
            if (kj_xszz.ControlValue == DBNull.Value || kj_xszz.ControlValue.ToString() == string.Empty)
            {
                if (personOrgDC != null)
                {
                    kj_jxs.BindingSource("3260", new string[] { personOrgDC.NOrgID.ToString(), companyID.ToString(), languageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
                }
            }
            else
            {
                kj_jxs.BindingSource("3260", new string[] { kj_xszz.ControlValue.ToString(), companyID.ToString(), languageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
            }
        }
    }
}
