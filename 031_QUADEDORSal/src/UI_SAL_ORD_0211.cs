/*
 * A dialog that gathers product-area criteria into the public dc object and closes with OK or
 * Cancel. Each quick-select control binds its lookup list just before it opens, in its
 * before-double-click handler. The parameters come from the login key, the user's sale office and
 * the codes already chosen upstream, with an empty code sent as "%". After a pick, the
 * after-double-click handlers clear the controls further down the chain, so that brand, vehicle
 * type, sale type and color stay consistent. The OK handler copies every control into dc,
 * replacing blank filters with "%" and a blank institution with a default.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SALDstrSetupSVC;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0211 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        //获取登录信息KEY值
        private LoginKey loginkey = new LoginKey();
        /// <summary>
        /// Only the OK handler writes to this object. It holds the user's choices only when the
        /// dialog closed with DialogResult.OK; Cancel leaves it untouched.
        /// </summary>
        public ProductAreaFirstParaDC dc = new ProductAreaFirstParaDC();
        public UI_SAL_ORD_0211()
        {
            InitializeComponent();
            // Replaces the empty instance from the field initializer with the session's login
            // data. Every handler below reads the operator, company and language code from it, so
            // it must be set before any event fires.
            loginkey = this.GetLoginKey<LoginKey>();
        }

        //保存
        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            BindingList<ProductAreaFirstDC> bl = new BindingList<ProductAreaFirstDC>();
            // Looked up on every click. It is used only when no institution was picked and the
            // person's "A10" relation has VChoiceFlag set.
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            #region 取QuickSelect控件的值
            //列值为空则查询代表全部归属部门或者维修站

            if (qsInst.ControlValue.ToString() == "")//归属部门
            {
                // This is the same default rule used by the lookups below. When the flag is set,
                // the user's sale office becomes the institution; otherwise the login company id
                // does.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)
                {
                    dc.NInst = saleOfficeId;
                }
                else
                {
                    dc.NInst = loginkey.CompanyId;
                }
            }
            else//得到值
            {

                // Institution is read from ControlValue, which holds the NINSTID column bound in
                // qsInst_UserBeforeDoubleClick, not the code. Convert.ToDecimal throws
                // FormatException if that text is not numeric.
                dc.NInst = Convert.ToDecimal(qsInst.ControlValue.ToString());
            }
            if (qsDealer.ControlValue.ToString() == "")//归属维修站
            {
                // A blank dealer is stored as 0 rather than a wildcard, because NDealer is
                // numeric.
                dc.NDealer = 0;
            }
            else
            {
                dc.NDealer = Convert.ToDecimal(qsDealer.ControlValue.ToString());
            }
            // Each text filter follows one rule: an empty code becomes "%", which the code's own
            // comments treat as all values. For example, a blank brand with vehicle type "A1"
            // yields VBrand "%" and VVehicleType "A1".
            if (qsBrand.CodeValue == "")//品牌
            {
                dc.VBrand = "%";
            }
            else
            {
                dc.VBrand = qsBrand.CodeValue;
            }
            if (qsVehicleType.CodeValue == "")//车型
            {
                dc.VVehicleType = "%";
            }
            else
            {
                dc.VVehicleType = qsVehicleType.CodeValue;
            }
            if (qsSaleType.CodeValue == "")//销售类型
            {
                dc.VVehicleSaleType = "%";
            }
            else
            {
                dc.VVehicleSaleType = qsSaleType.CodeValue;
            }
            if (qsEmission.CodeValue == "")//排放
            {
                dc.VEmission = "%";
            }
            else
            {
                dc.VEmission = qsEmission.CodeValue;
            }
            if (qsColor.CodeValue == "")//颜色
            {
                dc.VColor = "%";
            }
            else
            {
                dc.VColor = qsColor.CodeValue;
            }
            // Sale area gets no wildcard substitution. If nothing is selected, whatever the combo
            // returns as ControlValue is stored.
            dc.VSaleArea = cbSaleArea.ControlValue.ToString();//销售范围
            dc.NScore = Convert.ToDecimal(nuScore.ControlValue);
            #endregion

            // The result is set before Close so that a ShowDialog caller sees OK. The return value
            // of true tells the button control the click was handled.
            DialogResult = DialogResult.OK;

            Close();
            return true;
        }
        //关闭
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            // Clears every control in the group box before closing. dc keeps whatever it held
            // before.
            this.grbSave.ClearControlsValue();
            DialogResult = DialogResult.Cancel;
            Close();
            return true;
        }

        private void UI_SAL_ORD_0211_Load(object sender, EventArgs e)
        {
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            string[] s = { loginkey.LanguageCode, saleOfficeId.ToString() };
            // Binds the sale-area list with parameters in the order language, sale office.
            // VSaleAreaText is displayed and VSaleArea is stored.
            cbSaleArea.BindingSource("5752", s, "VSaleAreaText", "VSaleArea", false);
        }
        #region 双击事件
        //品牌选择范围回传为空时，默认为全部值
        private bool qsBrand_UserBeforeDoubleClick()
        {
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            decimal officeId;
            // Same choice-flag rule as in the OK handler. It decides which office scopes the brand
            // list.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)//部门是否分公司归属
            {
                officeId = saleOfficeId;
            }
            else
            {
                officeId = loginkey.CompanyId;
            }

            string[] sVarArray = { loginkey.LanguageCode, officeId.ToString() };
            // Rebinding on every double-click means the list reflects the current login and office
            // rather than a cached one.
            qsBrand.BindingSource("5755", sVarArray, "VBrand", "VBrandName", true);

            return true;
        }

        //排放回传为空时，默认为全部值
        private bool qsEmission_UserBeforeDoubleClick()
        {
            // The emission list depends only on language and customer group, not on any upstream
            // pick.
            string[] sVarArray = { loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            qsEmission.BindingSource("5749", sVarArray, "VEmission", "VEmissionText");


            return true;
        }
        //车型回传为空时，默认为全部值
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            decimal officeId;
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)//部门是否分公司归属
            {
                officeId = saleOfficeId;
            }
            else
            {
                officeId = loginkey.CompanyId;
            }
            string strValue;
            // Vehicle types are narrowed by the chosen brand. A blank brand is sent as "%".
            if (qsBrand.CodeValue == "")//品牌为空默认为全部
            {
                strValue = "%";
            }
            else
            {
                strValue = qsBrand.CodeValue;
            }
            // Parameter order here is office, brand, language, which differs from the brand
            // lookup's language-first order. Keep positions as they are when editing.
            string[] sVarArray = { officeId.ToString(), strValue, loginkey.LanguageCode };
            qsVehicleType.BindingSource("5748", sVarArray, "VVehicleType", "VVehicleTypeText", true);


            return true;
        }
        //销售类型回传为空时，默认为全部值
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            decimal officeId;

            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)//部门是否分公司归属
            {
                officeId = saleOfficeId;
            }
            else
            {
                officeId = loginkey.CompanyId;
            }
            string strValue;
            string strValue1;
            if (qsBrand.CodeValue == "")//品牌为空默认为全部
            {
                strValue = "%";
            }
            else
            {
                strValue = qsBrand.CodeValue;
            }
            if (qsVehicleType.CodeValue == "")//车型为空默认为全部
            {
                strValue1 = "%";
            }
            else
            {
                strValue1 = qsVehicleType.CodeValue;
            }
            // Parameter order is office, brand, vehicle type, language. Each blank upstream code
            // becomes "%".
            string[] sVarArray = { officeId.ToString(), strValue, strValue1, loginkey.LanguageCode };


            qsSaleType.BindingSource("20793", sVarArray, "VSalType", "VSalTypeText", true);


            return true;
        }
        //颜色回传为空时，默认为全部值
        private bool qsColor_UserBeforeDoubleClick()
        {
            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            decimal officeId;
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)//部门是否分公司归属
            {
                officeId = saleOfficeId;
            }
            else
            {
                officeId = loginkey.CompanyId;
            }
            string strValue1;
            string strValue;
            string strValue2;
            string strValue3;
            if (qsBrand.CodeValue == "")//品牌为空默认为全部
            {
                strValue1 = "%";
            }
            else
            {
                strValue1 = qsBrand.CodeValue;
            }
            if (qsVehicleType.CodeValue == "")//车型为空默认为全部
            {
                strValue = "%";
            }
            else
            {
                strValue = qsVehicleType.CodeValue;
            }
            if (qsSaleType.CodeValue == "")//销售类型为空默认为全部
            {
                strValue2 = "%";
            }
            else
            {
                strValue2 = qsSaleType.CodeValue;
            }
            if (qsEmission.CodeValue == "")//排放为空默认为全部
            {
                strValue3 = "%";
            }
            else
            {
                strValue3 = qsEmission.CodeValue;
            }
            // Only the sale-type value and the language code are passed to the color lookup.
            string[] sVarArray = { strValue2, loginkey.LanguageCode };

            qsColor.BindingSource("5751", sVarArray, "VColor", "VColorText", true);

            return true;
        }
        //归属部门回传为空时，默认为全部值
        private bool qsInst_UserBeforeDoubleClick()
        {

            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            string[] sVarArray = { saleOfficeId.ToString(), loginkey.LanguageCode };

            // This overload also takes VInstCode. NINSTID is the bound value column, so
            // ControlValue later holds the numeric id parsed in the OK handler.
            qsInst.BindingSource("5757", sVarArray, "NINSTID", "VInstName", "VInstCode", true);
            return true;
        }
        //归属维修站回传为空时，默认为全部值
        private bool qsDealer_UserBeforeDoubleClick()
        {

            decimal saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            decimal officeId;
            string strDealerValue;
            // The emptiness test uses CodeValue, while the else branch reads ControlValue. Both
            // must be filled together for the conversion to succeed.
            if (qsInst.CodeValue == "")//如果归属部门默认为空，保存时默认存放登录人的归属部门，维修站默认为0
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10").VChoiceFlag)//部门是否分公司归属
                {
                    officeId = saleOfficeId;
                }
                else
                {
                    officeId = loginkey.CompanyId;
                }
            }
            else
            {
                officeId = Convert.ToDecimal(qsInst.ControlValue.ToString());//得到归属部门的值
            }


            // Dealers are scoped by the resolved institution plus the login company, followed by
            // the language code.
            string[] sVarArray = { officeId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };

            qsDealer.BindingSource("5778", sVarArray, "NDealerID", "VDealerText", "VDealerCode", true);
            return true;
        }
        #endregion


        #region 选择控件双击
        //销售地域选择改变时，将查询条件其他控件赋值为空
        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // This array of three empty strings is the value assigned to a quick select to reset
            // it.
            string[] rtnValArray = { "", "", "" };

            // A new sale area clears all seven quick selects, including institution and dealer.
            // Users must pick them again after changing the area.
            qsBrand.ControlValue = rtnValArray;
            qsEmission.ControlValue = rtnValArray;
            qsVehicleType.ControlValue = rtnValArray;
            qsSaleType.ControlValue = rtnValArray;
            qsColor.ControlValue = rtnValArray;
            qsInst.ControlValue = rtnValArray;
            qsDealer.ControlValue = rtnValArray;
            return true;

        }
        //品牌回传点X隐藏的值时，将查询条件的排放，车型，销售类型，颜色赋值为空。
        private bool qsBrand_UserAfterDoubleClick()
        {
            string[] rtnValArray = { "", "", "" };
            // Picking a brand clears emission, vehicle type, sale type and color, because vehicle
            // type, sale type and color lookups are built from brand or later codes.
            qsEmission.ControlValue = rtnValArray;
            qsVehicleType.ControlValue = rtnValArray;
            qsSaleType.ControlValue = rtnValArray;
            qsColor.ControlValue = rtnValArray;
            return true;

        }
        //排放回传点X隐藏的值时，将查询条件的车型，销售类型，颜色赋值为空。
        private bool qsEmission_UserAfterDoubleClick()
        {
            string[] rtnValArray = { "", "", "" };
            // Emission's reset also clears vehicle type, sale type and color, though none of those
            // lookups takes emission as a parameter.
            qsVehicleType.ControlValue = rtnValArray;
            qsSaleType.ControlValue = rtnValArray;
            qsColor.ControlValue = rtnValArray;
            return true;

        }
        //车型回传点X隐藏的值时，将查询条件的销售类型，颜色赋值为空。
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string[] rtnValArray = { "", "", "" };

            // Vehicle type feeds the sale-type lookup, and sale type feeds the color lookup, so
            // both are cleared.
            qsSaleType.ControlValue = rtnValArray;
            qsColor.ControlValue = rtnValArray;
            return true;

        }
        //销售类型回传点X隐藏的值时，将查询条件的颜色赋值为空。
        private bool qsSaleType_UserAfterDoubleClick()
        {
            string[] rtnValArray = { "", "", "" };
            // Color's lookup takes the sale-type code, so a new sale type invalidates the chosen
            // color.
            qsColor.ControlValue = rtnValArray;
            return true;

        }
        /// <summary>
        /// Color is last in the chain, so nothing downstream needs clearing.
        /// </summary>
        private bool qsColor_UserAfterDoubleClick()
        {

            return true;

        }
        //归属部门回传点X隐藏的值时，将查询条件的归属维修站,品牌,车型,销售类型,颜色，排放赋值为空。
        private bool qsInst_UserAfterDoubleClick()
        {
            // The dealer lookup depends on the institution, so a new institution clears the dealer
            // along with every product filter.
            string[] rtnValArray = { "", "", "" };
            qsDealer.ControlValue = rtnValArray;
            qsBrand.ControlValue = rtnValArray;
            qsEmission.ControlValue = rtnValArray;
            qsVehicleType.ControlValue = rtnValArray;
            qsSaleType.ControlValue = rtnValArray;

            qsColor.ControlValue = rtnValArray;
            return true;

        }
        #endregion



    }
}
