/*
 * Collects the criteria for a dealer transaction-group restriction and sends them to the dealer
 * transaction group service as one setup call. The constructor builds the controls, then
 * Initialization works out the operator's authority flag, sale office and unit id, and binds each
 * picker to a numbered data query; vAuthorFlag, saleOfficeID and nUnitId stay in fields that later
 * handlers read and overwrite. Picking a brand, vehicle type or sales type clears the pickers that
 * depend on it and rebinds them. Changing the limit class turns the organisation/dealer fields and
 * the product fields on or off. Confirm validates, asks yes/no, turns blank values into "%"
 * wildcards or 0 ids, calls the service and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Jalrivia
{
    /// <summary> 
    /// 经销商事务类型受限设置 
    /// </summary> 
    public partial class UI_SAL_100_111_03 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 私有字段
        /// <summary>
        /// Filled by Initialization; gives the operator id, company id and language code for the
        /// queries, and is passed to both service calls.
        /// </summary>
        private QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey;
        private decimal nOrgID = 0;//所属机构   
        /// <summary>
        /// Recomputed by Initialization, BindingSaleType and the sales-area handler: the current
        /// user's sale office id when vAuthorFlag is "1", otherwise the company id.
        /// </summary>
        private decimal saleOfficeID = 0;//所属销售域   
        /// <summary>
        /// Unit id passed to the brand, sales-type and vehicle-type queries: saleOfficeID for flags
        /// "1" and "2", otherwise the login company id. It is fixed once Initialization ends.
        /// </summary>
        private decimal nUnitId = 0;
        private decimal companyID;
        /// <summary>
        /// vAuthorFlag ends up as "0" (B10 organisation chosen), "1" (A10 organisation chosen), "2"
        /// (operator in the local company) or "9" (none of these).
        /// </summary>
        private string vAuthorFlag = "", languageCode;
        /// <summary>
        /// Seller-side (A10) organisation of the operator; its NOrgID limits the dealer list
        /// whenever no sales organisation is selected.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = new CommonServiceProxy.PersonsRelatingOrganizationDC();//保存登录人所属机构   
        #endregion
        #region 构造函数 
        /// <summary> 
        /// 构造函数 
        /// </summary> 
        public UI_SAL_100_111_03()
        {
            // Must run first, because Initialization binds data to the controls this creates.
            InitializeComponent();
            Initialization();
        }
        #endregion
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey>();
            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            // Null here leaves the dealer picker unbound at start; BindingDealer checks the same
            // field.
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");//员工隶属的机构，A10卖方机构，B10买方机构

            #region 初始化受限状态 
            //销售域          
            kj_salarea.BindingSource("52", new string[] { languageCode, companyID.ToString() }, "vsaleareadesc", "VSaleArea");

            //事物组 
            kj_swz.BindingSource("75", new string[] { languageCode }, "VTRANSGROUPCODE", "VTRANSGROUPTEXT");

            //受限类型             
            kj_sxlx.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LIMTYPE"), "VItemName", "VItemCode");

            //受限类别            
            BindingLimClass();

            //销售组织 
            kj_xszz.BindingSource("3656", new string[] { languageCode, companyID.ToString() }, "ID", "VInstName","VInstcode");

            if (personOrgDC != null)
            {//经销商
                kj_jxs.BindingSource("3260", new string[] { personOrgDC.NOrgID.ToString(), companyID.ToString(), languageCode }, "ndealerid", "VDealerShortName","VDealerCode", true);//为空时绑定
            }

            // Authority is resolved in a fixed order: B10 organisation first, then A10, then
            // local-company membership, else browse-all.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC1, personOrgDC2;
            //销往单位            
            // 取员工隶属的机构            
            // 卖方 A10 联系人类型            
            personOrgDC1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // 买方 B10 联系人类型            
            if (personOrgDC1.VChoiceFlag == true)
            {// B10                
                vAuthorFlag = "0";
                nOrgID = personOrgDC1.NOrgID;
            }
            else
            {
                personOrgDC2 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (personOrgDC2.VChoiceFlag == true)
                {// A10                    
                    vAuthorFlag = "1";
                    nOrgID = personOrgDC2.NOrgID;
                    // For flag "1" the sale office comes from the logged-in user, not from the
                    // organisation record.
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sfDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = sfDC.ID;
                }
                else if (GlobalClassTDS.IsOperatorLocalCompany())
                { //集团                    
                    vAuthorFlag = "2";
                    saleOfficeID = RunTimeInformation.CompanyId;
                }
                else
                {// 浏览全部                    
                    vAuthorFlag = "9";
                }
            }
            // Example: flag "1" with sale office 120 gives nUnitId 120; flag "0" or "9" gives the
            // login company id instead.
            if (vAuthorFlag == "2" || vAuthorFlag == "1")
            {
                nUnitId = saleOfficeID;
            }
            else
            {
                nUnitId = loginKey.CompanyId;
            }
            //品牌----------         
            if (RunTimeInformation.CustGroupFlag == CustGroup.GeneralDealer)
            {//品牌                
                // Resets saleOfficeID before the brand query: for flags other than "1" it becomes
                // the company id even if it was 0 before.
                if (vAuthorFlag == "1")
                {
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sfDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = sfDC.ID;
                }
                else//集团人员都显示本地公司相应的品牌                 
                {
                    saleOfficeID = RunTimeInformation.CompanyId;
                }
                kj_pp.BindingSource("100414", new string[] { languageCode, saleOfficeID.ToString() }, "VBRANDCODE", "VBRANDTEXT","VBRANDCODE");
            }
            //经销商-----------          
            else
            {
                // Non-general-dealer brands are also filtered by the sales area; the sales-area
                // change handler runs this same query again when the area changes.
                kj_pp.BindingSource("26229", new string[] { languageCode, nUnitId.ToString(), kj_salarea.ControlValueString }, "VBRANDCODE", "VBRANDTEXT","VBRANDCODE");
            }
            //排量              
            kj_pl.BindingSource("5662", new string[] { languageCode, RunTimeInformation.CustomerGroupID.ToString() }, "VEmission", "VEmissionDesc","VEmission");
            //销售车型------如果是经销商     
            if (RunTimeInformation.CustGroupFlag == CustGroup.GeneralDealer
                    || RunTimeInformation.CustGroupFlag == CustGroup.ShortlheadDelear)
            {
                // Same sale-office rule as the brand block, so the sales-type list matches the
                // brands offered.
                if (vAuthorFlag == "1")
                {
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sfDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = sfDC.ID;
                }
                else//集团人员都显示本地公司相应的品牌                 
                {
                    saleOfficeID = RunTimeInformation.CompanyId;
                }
                // "%" is the wildcard the queries accept, so with no brand chosen yet every sales
                // type for the office is listed.
                string strBrand = "";
                if (kj_pp.ControlValueString == "")
                {
                    strBrand = "%";
                }
                else
                {
                    strBrand = kj_pp.ControlValueString;
                }
                kj_xscx.BindingSource("100424", new string[] { saleOfficeID.ToString(), strBrand, loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            }
            else
            {
                // Brand and vehicle type start as "%"; BindingSaleType later passes the chosen
                // values in their place.
                kj_xscx.BindingSource("20793", new string[] { nUnitId.ToString(), "%", "%", loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            }
            //车辆型号            
            kj_clxh.BindingSource("5748", new string[] { nUnitId.ToString(), "%", loginKey.LanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            //颜色            
            kj_ys.BindingSource("5751", new string[] { "%", loginKey.LanguageCode }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            //产品系列              
            string[] objects = new string[0];
            // One array of language and customer group is shared by all five
            // product-classification bindings below.
            objects = new string[2];
            objects[0] = RunTimeInformation.Language;
            objects[1] = RunTimeInformation.CustomerGroupID.ToString();
            qs_VPdtSeries.BindingSource("26128", objects, "VPdtSeries", "VPdtSeriesText");
            //新一级分类              
            qs_VMainClass.BindingSource("26123", objects, "VMainClass", "VMainClassText");
            //新二级分类              
            qs_V1stClass.BindingSource("26124", objects, "V1stClass", "V1stClassText");
            //新三级分类              
            qs_V2ndClass.BindingSource("26125", objects, "V2ndClass", "V2ndClassText");
            //销售形式              
            qs_salclass.BindingSource("102759", objects, "VSalclass", "VSalclassname");

            //日期范围               
            kj_begin.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day);
            // With begin set to today and end set to 1 Jan 3000, the default range passes the
            // begin-after-end check in SetuPlim.
            kj_end.ControlValue = new DateTime(3000, 1, 1);

            // Multi-select transaction group; SetuPlim reads it only for the SharedHDSubsidiary
            // customer group and uses kj_swz otherwise.
            kj_swzs.BindingSource("75", new string[] { languageCode }
                                     , "VTRANSGROUPCODE", "VTRANSGROUPTEXT");
            #endregion
        }
        /// <summary>
        /// 绑定受限类别
        /// </summary>
        private void BindingLimClass()
        {
            // Builds the three limit-class choices in memory: "01", "02", "03", with localized
            // labels. "02" is preselected, and SetKjVisble uses these codes to decide which fields
            // can be edited.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Display");
            dt.Columns.Add("Value");
            DataRow dr1 = dt.NewRow();
            DataRow dr2 = dt.NewRow();
            DataRow dr3 = dt.NewRow();
            dr1.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_dealer"), "01" };
            dr2.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_pro"), "02" };
            dr3.ItemArray = new object[] { SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("limclass_DandP"), "03" };
            dt.Rows.Add(dr1);
            dt.Rows.Add(dr2);
            dt.Rows.Add(dr3);
            dt.AcceptChanges();
            // With "02" preselected, Load disables the organisation and dealer pickers so the form
            // starts in the same state SetKjVisble gives class "02".
            object val = "02";
            kj_sxlb.BindingSource(dt, "DISPLAY", "VALUE", val);
        }

        /// <summary>
        /// 品牌改变后清空车型与销售形式
        /// </summary>
        /// <returns></returns>
        private bool kj_pp_UserAfterDoubleClick()
        {
            // Dependents are cleared before rebinding, so BindingSaleType and BindingColor read
            // empty vehicle-type and sales-type values and list all entries for the new brand.
            kj_clxh.Clear();
            kj_xscx.Clear();
            kj_ys.Clear();
            BindingVehicleType();
            BindingSaleType();
            BindingColor();
            BindingProductCode();
            return true;
        }
        /// <summary>
        /// 车型改变后清空销售形式
        /// </summary>
        /// <returns></returns>
        private bool kj_clxh_UserAfterDoubleClick()
        {
            // Sales type and colour depend on vehicle type, so they are cleared and rebuilt; brand
            // and product code are kept.
            kj_xscx.Clear();
            kj_ys.Clear();
            BindingSaleType();
            BindingColor();
            return true;
        }
        /// <summary>
        /// 销售形式改变后清空颜色
        /// </summary>
        /// <returns></returns>
        private bool kj_xscx_UserAfterDoubleClick()
        {
            // Colour and product code both filter on the sales type, so both are rebuilt from the
            // new value.
            kj_ys.Clear();
            BindingColor();
            BindingProductCode();
            return true;
        }
        /// <summary>
        /// 绑定车型
        /// </summary>
        private void BindingVehicleType()
        {
            // The brand value is passed to the vehicle-type query as it stands, next to the same
            // nUnitId used at start.
            string strBrandCode = kj_pp.ControlValue.ToString();
            kj_clxh.BindingSource("5748", new string[] { nUnitId.ToString(), strBrandCode, loginKey.LanguageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        } /// <summary> 
          /// 绑定产品代码 
          /// </summary>
        private void BindingProductCode()
        {
            // Blank brand and sales type become "%". Sales area and transaction group are passed
            // as they are, so the product list follows whatever those two pickers hold at the
            // time.
            string strBrandCode = kj_pp.ControlValue.ToString();
            if (strBrandCode == "")
            {
                strBrandCode = "%";
            }

            string strSaleTypeCode = kj_xscx.ControlValueString;
            if (strSaleTypeCode == "")
            {
                strSaleTypeCode = "%";
            }

            string strSalAreaCode = kj_salarea.ControlValueString;

            qs_VProductCode.BindingSource("24983", new string[] { kj_swz.ControlValueString, RunTimeInformation.CompanyId.ToString()
                , RunTimeInformation.Language, strBrandCode,strSaleTypeCode,strSalAreaCode }, "VProductCode", "VProductText");
        }
        /// <summary>
        /// 绑定销售形式
        /// </summary>
        private void BindingSaleType()
        {
            // General dealers list sales types by sale office and brand only; other groups also
            // filter by vehicle type through a different query.
            if (RunTimeInformation.CustGroupFlag == CustGroup.GeneralDealer)
            {
                //获取本地公司,销售域
                if (vAuthorFlag == "1")
                {
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sfDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = sfDC.ID;
                }
                else
                {
                    saleOfficeID = RunTimeInformation.CompanyId;
                }
                string strBrand = "";
                if (kj_pp.ControlValueString == "")
                {
                    strBrand = "%";
                }
                else
                {
                    strBrand = kj_pp.ControlValueString;
                }
                kj_xscx.BindingSource("100424", new string[] { saleOfficeID.ToString(), strBrand, loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            }
            else
            {
                // Example: brand blank and vehicle type "X1" send {nUnitId, "%", "X1", language}.
                string strBrandCode = kj_pp.ControlValue.ToString();
                string strVehicleTypeCode = kj_clxh.ControlValue.ToString();
                if (strBrandCode == "")
                {
                    strBrandCode = "%";
                }
                if (strVehicleTypeCode == "")
                {
                    strVehicleTypeCode = "%";
                }
                kj_xscx.BindingSource("20793", new string[] { nUnitId.ToString(), strBrandCode, strVehicleTypeCode, loginKey.LanguageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            }
        } /// <summary> 
          /// 绑定颜色 
          /// </summary> 
        private void BindingColor()
        {
            // The colour list depends only on the selected sales type.
            string strSaleTypeCode = kj_xscx.ControlValue.ToString();
            kj_ys.BindingSource("5751", new string[] { strSaleTypeCode, loginKey.LanguageCode }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
        }

        /// <summary>
        /// The combobox handlers are attached here rather than in the designer, so selections set
        /// while binding in the constructor do not reach them.
        /// </summary>
        private void UI_SAL_100_111_03_Load(object sender, EventArgs e)
        {
            kj_sxlb.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(kj_sxlb_ComboxSelectChange);
            kj_salarea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(kj_salarea_ComboxSelectChange);
            
            // Matches the default limit class "02", where organisation and dealer cannot be
            // edited.
            kj_xszz.Enabled = false;
            kj_jxs.Enabled = false;

            //产品分类1
            qsVprotype1.BindingSource("102083", new string[] {"019",RunTimeInformation.Language,RunTimeInformation.CustomerGroupID.ToString() }
                                            , "vitemcode", "vlongtext");
            //产品分类2
            qsVprotype2.BindingSource("102083", new string[] { "020", RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }
                                            , "vitemcode", "vlongtext");

           
            //产品三级分类隐藏,只用简单筛选条件
            if (RunTimeInformation.CustGroupFlag == CustGroup.ShortlheadDelear)
            { 
                // This customer group uses a shorter filter set: the classification and vehicle
                // pickers are hidden, the remaining ones move into the gaps, and the sales-type
                // picker is relabelled.
                kj_pp.Visible = false;
                qs_VMainClass.Visible = false;
                qs_V1stClass.Visible = false;
                qs_V2ndClass.Visible = false;
                kj_pl.Visible = false;
                kj_clxh.Visible = false;
                qs_VProductCode.Location = new System.Drawing.Point(8, 180);
                kj_xscx.Location = new System.Drawing.Point(8, 220);
                kj_ys.Location = new System.Drawing.Point(383, 220);
                kj_xscx.ControlLabel = "公告型号";
            }
        }

        /// <summary>
        /// Does nothing when the selection returned no data; otherwise the product-code list is
        /// rebuilt for the new transaction group.
        /// </summary>
        private void kj_swz_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (!e.HasData)
                return;
            qs_VProductCode.Clear();
            BindingProductCode();
        }       

        /// <summary>
        /// 销售域改变触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool kj_salarea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the brand before reloading brands for the new area. Vehicle type, sales type
            // and colour are left as they are.
            kj_pp.Clear();
            if (RunTimeInformation.CustGroupFlag == CustGroup.GeneralDealer)
            {//品牌                
                if (vAuthorFlag == "1")
                {
                    QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sfDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                    saleOfficeID = sfDC.ID;
                }
                else//集团人员都显示本地公司相应的品牌                 
                {
                    saleOfficeID = RunTimeInformation.CompanyId;
                }
                kj_pp.BindingSource("100414", new string[] { languageCode, saleOfficeID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            }
            //经销商-----------          
            else
            {
                kj_pp.BindingSource("26229", new string[] { languageCode, nUnitId.ToString(), kj_salarea.ControlValueString }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            }
            return true;
        }


        /// <summary>
        /// Every limit-class change runs SetKjVisble, which sets field availability and rebinds
        /// lists.
        /// </summary>
        bool kj_sxlb_ComboxSelectChange(object sender, EventArgs e)
        {
            SetKjVisble();
            return true;
        }

        /// <summary>
        /// 设置控件内容是否输入
        /// </summary>
        private void SetKjVisble()
        {
            // "01" turns on only the dealer side, "02" only the product side, and "03" both. Any
            // side that is turned off is also cleared.
            if (kj_sxlb.ControlValue.ToString() == "01" || kj_sxlb.ControlValue.ToString() == "03")
            {
                kj_xszz.Enabled = true;
                kj_jxs.Enabled = true;
                // Refreshes dealers for the current organisation, or for the operator's A10
                // organisation if none is selected.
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
                kj_pl.Enabled = true;
                kj_clxh.Enabled = true;
                kj_xscx.Enabled = true;
                kj_ys.Enabled = true;
                qs_V1stClass.Enabled = true;
                qs_V2ndClass.Enabled = true;
                qs_VMainClass.Enabled = true;
                qs_VPdtSeries.Enabled = true;
                qs_VProductCode.Enabled = true;

                // Rebuilds the product cascade from the current brand and vehicle type each time
                // the product side is turned on.
                BindingVehicleType();
                BindingSaleType();
                BindingColor();
            }
            else if (kj_sxlb.ControlValue.ToString() == "03")
            {
                kj_pp.Enabled = true;
                kj_pl.Enabled = true;
                kj_clxh.Enabled = true;
                kj_xscx.Enabled = true;
                kj_ys.Enabled = true;
                qs_V1stClass.Enabled = true;
                qs_V2ndClass.Enabled = true;
                qs_VMainClass.Enabled = true;
                qs_VPdtSeries.Enabled = true;
                qs_VProductCode.Enabled = true;

                BindingVehicleType();
                BindingSaleType();
                BindingColor();
            }
            else
            {
                // Reached for "01" or a blank class: the product side is turned off and cleared.
                kj_pp.Enabled = false;
                kj_pl.Enabled = false;
                kj_clxh.Enabled = false;
                kj_xscx.Enabled = false;
                kj_ys.Enabled = false;
                qs_V1stClass.Enabled = false;
                qs_V2ndClass.Enabled = false;
                qs_VMainClass.Enabled = false;
                qs_VPdtSeries.Enabled = false;
                qs_VProductCode.Enabled = false;

                //设置为disable时值不会被清空，必须手动清空
                kj_pp.Clear();
                kj_pl.Clear();
                kj_clxh.Clear();
                kj_xscx.Clear();
                kj_ys.Clear();
                qs_V1stClass.Clear();
                qs_V2ndClass.Clear();
                qs_VMainClass.Clear();
                qs_VPdtSeries.Clear();
                qs_VProductCode.Clear();
            }
        }

        private bool kj_qd_ButtonClick(object sender, EventArgs e)
        {
            // Returning false on failed validation or a No answer stops before anything is sent.
            if (!groupBoxControl1.ValidateUserInput())
            {
                return false;
            }
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10695") != System.Windows.Forms.DialogResult.Yes)
                return false;
            SetuPlim();
            return true;
        }
        /// <summary>
        /// 设定受限点击确认
        /// </summary>
        private void SetuPlim()
        {
            // Each blank text criterion becomes the wildcard "%" and each blank id becomes 0
            // before the service call.
            string strsalArea, strTransGroup, strLimTypeCode, strLimClassCode, strPdtSeries, strMainClass, str1stClass, str2ndClass;
            decimal nDealerID, nInstID;
            string strBrand, strRatedPassLoad, strVehicletype, strSalType, strColor, strProductCode, strSaleClassCode;
            if (kj_salarea.ControlValue.ToString() == "")
            {
                strsalArea = "%";
            }
            else
            {
                strsalArea = kj_salarea.ControlValue.ToString();
            }
            List<string> strlist;
            string strTrans;
            int i;
            // Example: selected groups ["A","B"] build "A,B," and the trailing comma is cut to
            // give "A,B". No selection gives "%".
            if (RunTimeInformation.CustGroupFlag == CustGroup.SharedHDSubsidiary)
            {
                //事务组多选判断
                strlist = kj_swzs.SelectedValueClone;
                strTrans = string.Empty;
                if (strlist.Count > 0)
                {
                    for (i = 0; i <= strlist.Count - 1; i++)
                    {
                        strTrans = strTrans + strlist[i] + ",";
                    }
                    strTransGroup = strTrans.Substring(0, strTrans.Length - 1);
                }
                else
                {
                    strTransGroup = "%";
                }
            }
            else if (kj_swz.ControlValue.ToString() == "")
            {
                strTransGroup = "%";
            }
            else
            {
                strTransGroup = kj_swz.ControlValue.ToString();
            }
            if (kj_sxlx.ControlValue.ToString() == "")
            {
                strLimTypeCode = "%";
            }
            else
            {
                strLimTypeCode = kj_sxlx.ControlValue.ToString();
            }
            if (kj_sxlb.ControlValue.ToString() == "")
            {
                strLimClassCode = "%";
            }
            else
            {
                strLimClassCode = kj_sxlb.ControlValue.ToString();
            }
            // 0 stands for "no organisation"; otherwise the selected value is converted to
            // decimal.
            if (kj_xszz.CodeValue.ToString() == "")
            {
                nInstID = new decimal(0);
            }
            else
            {
                nInstID = Convert.ToDecimal(kj_xszz.ControlValue.ToString());
            }
            if (kj_jxs.ControlValue.ToString() == "")
            {
                nDealerID = new decimal(0);
            }
            else
            {
                nDealerID = Convert.ToDecimal(kj_jxs.ControlValue.ToString());
            }
            if (kj_pp.ControlValue.ToString() == "")
            {
                strBrand = "%";
            }
            else
            {
                strBrand = kj_pp.ControlValue.ToString();
            }
            if (kj_pl.ControlValue.ToString() == "")
            {
                strRatedPassLoad = "%";
            }
            else
            {
                strRatedPassLoad = kj_pl.ControlValue.ToString();
            }
            if (kj_clxh.ControlValue.ToString() == "")
            {
                strVehicletype = "%";
            }
            else
            {
                strVehicletype = kj_clxh.ControlValue.ToString();
            }
            if (kj_xscx.ControlValue.ToString() == "")
            {
                strSalType = "%";
            }
            else
            {
                strSalType = kj_xscx.ControlValue.ToString();
            }
            if (kj_ys.ControlValue.ToString() == "")
            {
                strColor = "%";
            }
            else
            {
                strColor = kj_ys.ControlValue.ToString();
            }
            if (qs_VPdtSeries.ControlValueString == "")
            {
                strPdtSeries = "%";
            }
            else
            {
                strPdtSeries = qs_VPdtSeries.ControlValueString;
            }
            if (qs_VMainClass.ControlValueString == "")
            {
                strMainClass = "%";
            }
            else
            {
                strMainClass = qs_VMainClass.ControlValueString;
            }
            if (qs_V1stClass.ControlValueString == "")
            {
                str1stClass = "%";
            }
            else
            {
                str1stClass = qs_V1stClass.ControlValueString;
            }
            if (qs_V2ndClass.ControlValueString == "")
            {
                str2ndClass = "%";
            }
            else
            {
                str2ndClass = qs_V2ndClass.ControlValueString;
            }
            if (qs_VProductCode.ControlValueString == "")
            {
                strProductCode = "%";
            }
            else
            {
                strProductCode = qs_VProductCode.ControlValueString;
            }
            if (qs_salclass.ControlValueString == "")
            {
                strSaleClassCode = "%";
            }
            else
            {
                strSaleClassCode = qs_salclass.ControlValueString;
            }
            // Checked only after every field has been read. Returning here shows the warning and
            // leaves the form open so the range can be fixed.
            if (kj_begin.ControlValueDateTime > kj_end.ControlValueDateTime)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                return;
            }
            string strStartDate, strEndDate, strVProtype1, strVProtype2;
            bool blsuccess = true;
            // Dates go to the service as "yyyy-MM-dd" strings.
            strStartDate = ((DateTime)(kj_begin.ControlValue)).ToString("yyyy-MM-dd");
            strEndDate = ((DateTime)(kj_end.ControlValue)).ToString("yyyy-MM-dd");
            strVProtype1 = qsVprotype1.ControlValueString;
            if (strVProtype1 == "")
                strVProtype1 = "%";
            strVProtype2 = qsVprotype2.ControlValueString;
            if (strVProtype2 == "")
                strVProtype2 = "%";
            // The client is closed in finally and then disposed by using, whether or not the call
            // throws.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    // The UGM call sends a shorter set of criteria: no displacement, vehicle type,
                    // sales type, colour, sales class or product classifications.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.UGM)
                    {
                        blsuccess = proxy.SetupLimForGM(strsalArea
                                                             , strTransGroup
                                                             , strLimTypeCode
                                                             , strLimClassCode
                                                             , nInstID//所属主体
                                                             , nDealerID//经销商
                                                             , strBrand
                                                             , strPdtSeries
                                                             , strMainClass
                                                             , str1stClass
                                                             , str2ndClass
                                                             , strProductCode
                                                             , strStartDate
                                                             , strEndDate
                                                             , loginKey);
                    }
                    else
                    {
                        blsuccess = proxy.SetupLim(strsalArea
                                                             , strTransGroup
                                                             , strLimTypeCode
                                                             , strLimClassCode
                                                             , nInstID//所属主体
                                                             , nDealerID//经销商
                                                             , strBrand
                                                             , strRatedPassLoad
                                                             , strVehicletype
                                                             , strSalType
                                                             , strColor
                                                             , strSaleClassCode
                                                             , strPdtSeries
                                                             , strProductCode
                                                             , strStartDate
                                                             , strEndDate
                                                             , strVProtype1
                                                             , strVProtype2
                                                             , loginKey);
                    }
                }
                catch (Exception ex)
                {
                    // A thrown error counts as failure and shows its message; the form still
                    // closes below.
                    blsuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // The success message appears only when the service returns true, but the form closes
            // in both cases.
            if (blsuccess)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10696");
            }
            this.Close();
        }

        /// <summary>
        /// Closes without sending anything.
        /// </summary>
        private bool kj_qx_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        /// <summary>
        /// 销售组织选择后
        /// </summary>
        /// <returns></returns>
        private bool kj_xszz_UserAfterDoubleClick()
        {
            // Picking a new sales organisation clears the dealer so that no dealer from the old
            // list stays selected.
            kj_jxs.Clear();
            BindingDealer();
            return true;
        }
        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {
            // A DBNull or empty organisation falls back to the operator's A10 organisation, and
            // nothing is bound if that is null. Otherwise dealers are listed for the chosen
            // organisation id.
            if (kj_xszz.ControlValue == System.DBNull.Value || kj_xszz.ControlValue.ToString() == string.Empty)
            {//所属主体为空时，优先选择用户权限范围内的经销商,权限范围经销商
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
