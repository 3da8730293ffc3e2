/*
 * Lists, adds, edits and deletes detail rows under one main record through the plan master data
 * service, with a product-attribute filter whose fields change with the change-rate type. The
 * constructor stores the main ID, office values and type code, and loads the config items that
 * decide which product selectors appear. Load runs WhichOrg, which sets flag and chooses how the
 * area and dealer selectors are filled; it then binds the product selectors, hides them with
 * SetNotVisible and shows the configured ones with setvisible. The double-click handlers rebind
 * dependent selectors in a cascade (brand, vehicle type, sale type, color) and use flag to choose
 * company or office scope. Toolbar clicks go to QueryData, SaveData or a delete call, and
 * QueryData hides grid columns to match selector visibility, so it relies on setvisible having run
 * first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1414 : STMM
    {
        /// <summary>
        /// Login key for the plan master data service. The constructor replaces this initial
        /// instance, and QueryData, SaveData, the delete call and the product lookup's language
        /// condition all use it.
        /// </summary>
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
        /// <summary>
        /// Main record ID from the constructor. QueryData fetches detail rows by it, and SaveData
        /// writes it to NMainId on every row it sends.
        /// </summary>
        private decimal configid = 0; //主表ID 
        /// <summary>
        /// Only WhichOrg assigns this, with 0 to 3. The brand and vehicle-type handlers read it,
        /// and any value other than 3 makes them scope their lookups by officeid rather than the
        /// company ID.
        /// </summary>
        private int flag; //标识登陆对象的组织级别
        /// <summary>
        /// When flag is not 3, this office ID is the scope condition for the area, brand,
        /// vehicle-type and sale-type lookups.
        /// </summary>
        private decimal officeid = 0;
        /// <summary>
        /// Load filters dealers by this code when no numeric area ID can be parsed from the area
        /// selector.
        /// </summary>
        private string officecode = "";
        private string officename = "";
        /// <summary>
        /// 配置表属性用于页面的初始化
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC> _ConfigItemDCList = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC>();

        /// <summary>
        /// Transaction group passed to GetConfigItemByTransGroup, both in the constructor and again
        /// in the product-code lookup.
        /// </summary>
        private string TransGroup = "";
        /// <summary>
        /// Change-rate type code. It chooses the numeric-box labels, the selector visibility in
        /// setvisible and the grid layout name in QueryData.
        /// </summary>
        private string _vChangeRateType = "";
        BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC> needtotrans = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC>();
       
        #region 加载
       
        /// <summary>
        /// The caller supplies the main record ID, the office ID, code and name, the transaction
        /// group and the change-rate type. InitializeComponent must run first because the A0082
        /// check below changes properties on designer-created controls.
        /// </summary>
        public UI_SAL_PLAN_1414(decimal nmainid, decimal offid, string offcode, string offname, string vTransGroup, string vChangeRateType)
        {
            InitializeComponent();

             // For A0082, only the language columns used to look up the two numeric boxes' labels
             // change. Their data columns stay NMin and NChangeRate.
             if (vChangeRateType == "A0082")
             {
                 nm_nMax.LanguageColumn = "StoreDecreaseNum";
                 nm_nMin.LanguageColumn = "StoreAddNum";
             }

            this.HasRetrievePanel = false;
            // "ID" matches the grid column that the delete branch reads for the selected row.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Big;
            this.configid = nmainid;
            this.officeid = offid;
            this.officecode = offcode;
            this.officename = offname;
            this.TransGroup = vTransGroup;
            this._vChangeRateType = vChangeRateType;
            // Replaces the field's initial key with one supplied by the form template.
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

            // A failed config lookup only shows a warning, so the form still opens with
            // _ConfigItemDCList empty.
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {

                decimal nAttributeGroup = 0; //配置组ID

                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey clientloginkey2 = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    // The attribute group ID from this call feeds the next one. If this call
                    // throws, the detail list is never requested.
                    nAttributeGroup = client.GetConfigItemByTransGroup(TransGroup, clientloginkey2);// 获得用于页面显示的产品属性配置项
                    _ConfigItemDCList = client.GetConfigItemDetailList(nAttributeGroup, clientloginkey2); //获得用于页面显示的产品属性配置项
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
        /// <summary>
        /// Supplies the toolbar set. ToolStripItemClick below receives each click as an index that
        /// it casts back to ToolButton.
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[]
            { 
            ToolButton.Refresh,ToolButton.Add,ToolButton.Delete,ToolButton.Save,ToolButton.Submit,
            ToolButton.Close   };
            // Three custom buttons, each given as its own single-element string array.
            this.SelfDefineButtons = new string[][]{
            new string[]{   "Query"  }
            , new string[] { "Review" }, new string[] { "Scrap" } };
        }
        /// <summary>
        /// Sets the title, fills area and dealer according to the user's organisation level, binds
        /// the product selectors in cascade order, sets both dates to the system date and finally
        /// applies visibility.
        /// </summary>
        private void UI_SAL_PLAN_1414_Load(object sender, EventArgs e)
        {
            // The title text comes from the layout label key given here.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1412");

            //调入默认经销商
            int orgflag = WhichOrg();
            // Starts at 0. Only a successful institution lookup in case 0 assigns it.
            decimal nCurrentInst = 0;
            switch (orgflag)
            {
                case 0: //经销商登入
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey clientloginkey =
                                                      this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerdc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

                    using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {
                            // If this call fails, the exception is ignored and dealerdc keeps the
                            // empty instance created above.
                            dealerdc = client.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, clientloginkey);
                        }
                        catch (Exception ex)
                        {
                        }
                        finally
                        {
                            client.Close();
                        }
                    }

                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey clientloginkey2 =
                                                       this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The institution is looked up by the dealer's ID. On success the area
                            // is filled as ID, code and name, then locked.
                            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businstitutiondc = client.GetBusinessInstitutionById(dealerdc.ID, clientloginkey2);
                            qs_areacode.Enabled = false;
                            qs_areacode.ControlValue = new string[] { businstitutiondc.ID.ToString(), businstitutiondc.VInstCode, businstitutiondc.VInstName };
                            nCurrentInst = businstitutiondc.ID;
                        }
                        catch (Exception ex)
                        {

                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // With dealer ID 0, both the code and the name are set to "%". Either way the
                    // dealer selector is locked below.
                    if (dealerdc.ID == 0)
                    {
                        qs_dealercode.ControlValue = new string[] { "%", "%" };
                    }
                    else
                    {
                        qs_dealercode.ControlValue = new string[] { dealerdc.VDealer, dealerdc.VDealerName };
                    }
                    qs_dealercode.Enabled = false;
                    break;
                case 1:
                    {
                        // For level 1, the area comes from the person's A10 organisation relation
                        // and is display-only. Dealers are then bound to that area's code.
                        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personrelatingOrgdc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                        qs_areacode.DisplayOnly = true;
                        qs_areacode.ControlValue = new string[] { nCurrentInst.ToString(), personrelatingOrgdc.VOrgCode, personrelatingOrgdc.VOrgName };
                        string[] conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        qs_dealercode.BindingSource("6117", conditions, "nDealerId", "VDealerName", "VDealerCode", true);
                        break;
                    }
                    
                case 2:
                    // Level 2 lists areas for the constructor's office before choosing how to
                    // filter dealers.
                    string[] conditions1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, officeid.ToString() };
                    qs_areacode.BindingSource("VInstName", "nInstId", "NMainID", "6126", conditions1,  "Vinstcode");
                    decimal officeid1 = 0;
                    // If the area value does not parse, officeid1 stays 0. An empty value takes
                    // the same path.
                    decimal.TryParse(qs_areacode.ControlValue.ToString(), out officeid1);
                    // With no area ID, dealers are filtered by the office code. Otherwise they are
                    // filtered by the selected area's code.
                    if (officeid1 == 0)
                    {
                        string[] conditions2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, officecode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        qs_dealercode.BindingSource("6117", conditions2, "nDealerId", "VDealerName", "VDealerCode", true);
                    }
                    else
                    {
                        string[] conditions3 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        qs_dealercode.BindingSource("6117", conditions3, "nDealerId", "VDealerName", "VDealerCode", true);
                    }                                     
                    break;
                case 3:
                    // Level 3 repeats level 2's area and dealer binding.
                    string[] conditions5 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, officeid.ToString() };
                    qs_areacode.BindingSource("VInstName", "nInstId", "NMainID", "6126", conditions5, "Vinstcode");
                    // As in case 2, a control value that does not parse leaves officeid3 at 0.
                    // An empty string is treated the same way.
                    decimal officeid3 = 0;
                    decimal.TryParse(qs_areacode.ControlValue.ToString(), out officeid3);
                    if (officeid3 == 0)
                    {
                        string[] conditions6 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, officecode, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        qs_dealercode.BindingSource("6117", conditions6, "nDealerId", "VDealerName", "VDealerCode", true);
                    }
                    else
                    {
                        string[] conditions6 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        qs_dealercode.BindingSource("6117", conditions6, "nDealerId", "VDealerName", "VDealerCode", true);
                    }                                       
                    break;
            }

            // Level 3 scopes the brand, vehicle-type and sale-type lookups by company ID. Every
            // other level scopes them by officeid.
            if (orgflag == 3)
            {

                string[] conditions4 = new string[2];
                conditions4[0] = QUADEDOR.Global.RunTimeInformation.Language;
                conditions4[1] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

                qs_vbrandcode.BindingSource("6122", conditions4, "NBrand", "vbrandname", "vbrandcode", true);

                string[] conditions10 = new string[2];
                conditions10[0] = QUADEDOR.Global.RunTimeInformation.Language;
                conditions10[1] = QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(); ;
                qs_pai.BindingSource("6124", conditions10, "nEmission", "vEmssionText", "vEmission", true);

                string[] conditions7 = new string[3];
                conditions7[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                // The vehicle-type list is filtered by whatever brand code the selector holds at
                // this point.
                conditions7[1] = qs_vbrandcode.CodeValue.ToString();
                conditions7[2] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_vehtype.BindingSource("6119", conditions7, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

                string[] conditions8 = new string[4];
                conditions8[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(); ;
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                // "%" is the wildcard in the vehicle-type position, so at startup sale types are
                // not narrowed by vehicle type.
                conditions8[2] = "%";
                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);
            }
            else
            {
                string[] conditions4 = new string[2];
                conditions4[0] = QUADEDOR.Global.RunTimeInformation.Language;
                conditions4[1] = officeid.ToString();

                qs_vbrandcode.BindingSource("6122", conditions4, "NBrand", "VBrandText", "VBrand", true);

                string[] conditions10 = new string[2];
                conditions10[0] = QUADEDOR.Global.RunTimeInformation.Language;
                conditions10[1] = QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString();

                qs_pai.BindingSource("6124", conditions10, "nEmission", "vEmissionText", "vEmission", true);

                string[] conditions7 = new string[3];

                conditions7[0] = officeid.ToString();
                conditions7[1] = qs_vbrandcode.CodeValue.ToString();

                conditions7[2] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_vehtype.BindingSource("6119", conditions7, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

                string[] conditions8 = new string[4];

                conditions8[0] = officeid.ToString();
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                conditions8[2] = "%";

                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);
            }

            // The color list depends on the sale-type code, so it is bound only after the
            // sale-type selector in both branches.
            string[] conditions9 = new string[2];
            conditions9[0] = qs_salaotocode.CodeValue.ToString();
            conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
            qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            // Both dates start at the system date. The Add button later replaces them with the
            // first and last day of the current month.
            dateTimeControl1.ControlValue = GlobalClass.GetSysDate();//开始日期
            dateTimeControl2.ControlValue = GlobalClass.GetSysDate();//结束日期  

            // The order matters: SetNotVisible hides every product selector, and setvisible then
            // turns on only the ones it chooses. Reversing the two calls would leave them all
            // hidden.
            SetNotVisible();
            setvisible();

        }
        /// <summary>
        /// Returns an organisation level and stores it in flag. 0 means the B10 relation is chosen.
        /// 2 means A10 is chosen and the service confirms a sale office. 1 means A10 is chosen
        /// otherwise. 3 means neither relation is chosen. B10 is checked first, so a user flagged
        /// for both relations gets 0.
        /// </summary>
        private int WhichOrg()
        {

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personrelatingOrgdc_businessgroup = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personrelatingOrgdc_Area = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

            if (personrelatingOrgdc_businessgroup.VChoiceFlag == true)
            {
                //营销公司
                flag = 0;

                return flag;
            }
            else if (personrelatingOrgdc_Area.VChoiceFlag == true)
            {
                //判断办事处
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey clientloginkey =
                                                   this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // If this call throws, the exception is ignored and control falls through
                        // to level 1, the same as a false answer.
                        if (client.IsPersonBelongToSaleOffice(clientloginkey))
                        {
                            flag = 2;
                            return flag;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    finally
                    {
                        client.Close();
                    }
                }
                flag = 1;
                return flag;
            }
            else
            {
                flag = 3;
                return flag;
            }

        }
        /// <summary>
        /// After an area is chosen, the dealer selector is cleared and re-bound to that area's
        /// code. When the area value is empty, dealers are left as they are.
        /// </summary>
        private bool qs_areacode_UserAfterDoubleClick()
        {
            if (!string.IsNullOrEmpty(qs_areacode.ControlValue.ToString()))
            {
                qs_dealercode.Clear();
                string[] conditions1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };           
               qs_dealercode.BindingSource("6117", conditions1, "nDealerId", "VDealerName", "VDealerCode", true);           
            }       
            return true;
        }
        #endregion

        #region 方法
        /// <summary>
        /// Hides the product selectors and the product text box. The area, dealer and quantity
        /// controls are left for setvisible to decide.
        /// </summary>
        private void SetNotVisible()
        {
            qs_vbrandcode.Visible = false;
            qs_pai.Visible = false;
            qs_colorcode.Visible = false;
            qs_salaotocode.Visible = false;
            qs_vehtype.Visible = false;
            qsProductCode.Visible = false;
            textBoxControl2.Visible = false;
        }
       
        /// <summary>
        ///设置品牌配置字段的可见性
        /// </summary>
        private void setvisible()
        {
            // _ConfigItemDCList stays empty if loading it failed in the constructor. With an empty
            // list, no branch runs and every selector keeps its earlier visibility.
            foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemDetailDC dc in this._ConfigItemDCList)
            {
                // A0082 hides area, dealer and both quantity boxes, then shows the selector for
                // each item code present. Example: items "002" and "006" show brand, color,
                // product code and product text, while emission, vehicle type and sale type stay
                // hidden.
                if (_vChangeRateType == "A0082")
                {
                    qs_areacode.Visible = false;
                    qs_dealercode.Visible = false;
                    nm_nBeginQty.Visible = false;
                    nm_nEndQty.Visible = false;
                    if (dc.VProductItem == "002")
                    {
                        qs_vbrandcode.Visible = true;
                    }
                    if (dc.VProductItem == "003")
                    {
                        qs_pai.Visible = true;
                    }
                    if (dc.VProductItem == "004")
                    {
                        qs_vehtype.Visible = true;
                    }
                    if (dc.VProductItem == "005")
                    {
                        qs_salaotocode.Visible = true;
                    }
                    if (dc.VProductItem == "006")
                    {
                        qs_colorcode.Visible = true;
                        qsProductCode.Visible = true;
                        textBoxControl2.Visible = true;
                    }
                }
                else if (_vChangeRateType == "A0070" || _vChangeRateType == "A0071")
                {
                    // For these two types, the product selectors are hidden whatever items the
                    // list holds.
                    qs_vbrandcode.Visible = false;
                    qs_pai.Visible = false;
                    qs_colorcode.Visible = false;
                    qs_salaotocode.Visible = false;
                    qs_vehtype.Visible = false;
                }
                else if (_vChangeRateType == "A0090")
                {
                    // A0090 works like A0082 but keeps the area and dealer selectors visible and
                    // hides only the quantity boxes.
                    nm_nBeginQty.Visible = false;
                    nm_nEndQty.Visible = false;
                    if (dc.VProductItem == "002")
                    {
                        qs_vbrandcode.Visible = true;
                    }
                    if (dc.VProductItem == "003")
                    {
                        qs_pai.Visible = true;
                    }
                    if (dc.VProductItem == "004")
                    {
                        qs_vehtype.Visible = true;
                    }
                    if (dc.VProductItem == "005")
                    {
                        qs_salaotocode.Visible = true;
                    }
                    if (dc.VProductItem == "006")
                    {
                        qs_colorcode.Visible = true;
                        qsProductCode.Visible = true;
                        textBoxControl2.Visible = true;
                    }
                }
                else if(_vChangeRateType == "A0022"||_vChangeRateType == "A00A1")
                {
                    // These two types hide the product selectors, but unlike SetNotVisible this
                    // branch leaves textBoxControl2's visibility unchanged.
                    qs_vbrandcode.Visible = false;
                    qs_pai.Visible = false;
                    qs_vehtype.Visible = false;
                    qs_salaotocode.Visible = false;
                    qs_colorcode.Visible = false;
                    qsProductCode.Visible = false;
                }
                else
                {
                    // Any other type shows a selector for each item code present and hides
                    // nothing.
                    if (dc.VProductItem == "002")
                    {
                        qs_vbrandcode.Visible = true;
                    }
                    if (dc.VProductItem == "003")
                    {
                        qs_pai.Visible = true;
                    }
                    if (dc.VProductItem == "004")
                    {
                        qs_vehtype.Visible = true;
                    }
                    if (dc.VProductItem == "005")
                    {                    
                        qs_salaotocode.Visible = true;
                    }
                    if (dc.VProductItem == "006")
                    {
                        qs_colorcode.Visible = true;
                        qsProductCode.Visible = true;
                        textBoxControl2.Visible = true;
                    }
                }
              
            }
        }

        /// <summary>
        /// After a brand is chosen, the three dependent selectors are cleared and re-bound in
        /// order: vehicle type, then sale type, then color.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            qs_salaotocode.Clear();
            qs_vehtype.Clear();
            qs_colorcode.Clear();
            // The vehicle-type code is read after the clear. An empty code becomes the "%"
            // wildcard for the sale-type filter.
            string salatype = qs_vehtype.CodeValue.ToString();
            if (salatype == "")
            {
                salatype = "%";
            }

            // As in Load, level 3 uses the company ID as the first condition, and every other
            // level uses officeid.
            if (flag == 3)
            {
                string[] conditions7 = new string[3];//车辆型号
                conditions7[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                conditions7[1] = qs_vbrandcode.CodeValue.ToString();
                conditions7[2] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_vehtype.BindingSource("6119", conditions7, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
                
                string[] conditions8 = new string[4];//销售车型
                conditions8[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(); ;
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                conditions8[2] = salatype;
                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);

                // Color reads the sale-type code right after that selector is re-bound.
                string[] conditions9 = new string[2]; //油漆颜色            
                conditions9[0] =qs_salaotocode.CodeValue.ToString();
                conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            }
            else
            {
                string[] conditions7 = new string[3];//车辆型号
                conditions7[0] = officeid.ToString();
                conditions7[1] = qs_vbrandcode.CodeValue.ToString();
                conditions7[2] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_vehtype.BindingSource("6119", conditions7, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

                string[] conditions8 = new string[4];//销售车型
                conditions8[0] =officeid.ToString(); ;
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                conditions8[2] = salatype;
                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);

                string[] conditions9 = new string[2]; //油漆颜色            
                conditions9[0] =qs_salaotocode.CodeValue.ToString();
                conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            }

            return false;
        }

        /// <summary>
        /// Keeps the brand and re-filters sale type and color. An empty vehicle-type code becomes
        /// "%".
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()//车辆型号选择后自动过滤销售车型
        {
            qs_salaotocode.Clear();
            qs_colorcode.Clear();
            string salatype = qs_vehtype.CodeValue.ToString();
            if (salatype == "")
            {
                salatype = "%";
            }
            if (flag == 3)
            {              
                string[] conditions8 = new string[4];//销售车型
                conditions8[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                conditions8[2] = salatype;
                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);

                string[] conditions9 = new string[2]; //油漆颜色            
                conditions9[0] =qs_salaotocode.CodeValue.ToString();
                conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            }
            else
            {               
                string[] conditions8 = new string[4];//销售车型
                conditions8[0] = officeid.ToString();
                conditions8[1] = qs_vbrandcode.CodeValue.ToString();
                conditions8[2] = salatype;
                conditions8[3] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_salaotocode.BindingSource("6120", conditions8, "NSalType", "VSalTypeText", "VSalType", true);

                string[] conditions9 = new string[2]; //油漆颜色            
                conditions9[0] = qs_salaotocode.CodeValue.ToString();
                conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
                qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            }
            return false;
        }

        /// <summary>
        /// Only the color list depends on sale type, so only color is cleared and re-bound.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()//销售车型选择后自动过滤颜色
        {
            qs_colorcode.Clear();
            string[] conditions9 = new string[2]; //油漆颜色            
            conditions9[0] = qs_salaotocode.CodeValue.ToString();
            conditions9[1] = QUADEDOR.Global.RunTimeInformation.Language;
            qs_colorcode.BindingSource("6125", conditions9, "NColor", "VColorText", "VColor", true);
            return false;
        }
        #endregion
        #region 工具栏工具按钮点击事件
        /// <summary>
        /// Handles Add, Close, Save, Delete and Refresh. Every path returns false, including a Save
        /// that succeeds.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            { 
                case ToolButton.Add:
                    // Both dates are built from the run-time year and month. For month 2 of a leap
                    // year, DaysInMonth returns 29, so the range runs from day 1 to day 29.
                    dateTimeControl1.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth), 1);
                    dateTimeControl2.ControlValue = new DateTime(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth), DateTime.DaysInMonth(Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentYear), Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth)));//结束日期                      
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Save://保存
                   // SaveData shows its own warnings and messages, and its result is not used
                   // here.
                   this.SaveData();
                    break;
                case ToolButton.Delete://删除
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC configl = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC();
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            // Deletion needs a selected grid row. Without one the method returns
                            // before any service call, and the client is still closed and
                            // disposed.
                            if (this.dgvSTSPBrowse.SelectedRows.Count > 0)
                            {
                                  configl.Id = System.Convert.ToDecimal(dgvSTSPBrowse.SelectedRows[0].Cells["ID"].Value);
                                  // The row's timestamp is sent together with its ID to the delete
                                  // call.
                                  configl.DTstamp = System.Convert.ToDateTime(dgvSTSPBrowse.SelectedRows[0].Cells["Dtstamp"].Value);
                            }
                            else
                                return false;
                            client.SavePlanChangeRateConfigL1("Del", configl, loginkey);
                            // The grid is reloaded before the success message is shown. Any
                            // exception from the call or the reload shows a warning instead.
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
                    break;
                case ToolButton.Refresh://查询
                    this.QueryData();
                    break;
            }
            return false;
        }
        /// <summary>
        /// Loads every detail row for configid, binds the grid with a layout chosen by change-rate
        /// type, and hides the grid columns whose selectors are hidden. Because it reads Visible,
        /// the result depends on setvisible having already run.
        /// </summary>
        private void QueryData()
        {
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC> Configls = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC>();
                    Configls = client.GetPlanChangeRateConfigL(configid, loginkey);
                    // A0082 uses the layout name with suffix 1 and always hides the area, dealer
                    // and quantity columns, matching the controls that setvisible hides for this
                    // type.
                    if (_vChangeRateType == "A0082")
                    {
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC>("PlanChangeRateConfigLDC1", Configls);
                        if (!qs_vbrandcode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VBrand"].Visible = false;
                            dgvSTSPBrowse.Columns["VBrandText"].Visible = false;
                        }
                        if (!qs_pai.Visible)
                        {
                            dgvSTSPBrowse.Columns["VEmission"].Visible = false;
                            dgvSTSPBrowse.Columns["VEmissionText"].Visible = false;
                        }
                        if (!qs_vehtype.Visible)
                        {
                            dgvSTSPBrowse.Columns["VVehicleType"].Visible = false;
                            dgvSTSPBrowse.Columns["VVehicleTypeText"].Visible = false;
                        }
                        if (!qs_salaotocode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VSalType"].Visible = false;
                            dgvSTSPBrowse.Columns["VSalTypeText"].Visible = false;
                        }
                        if (!qs_colorcode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VColor"].Visible = false;
                            dgvSTSPBrowse.Columns["VColorText"].Visible = false;
                        }
                        if (!qsProductCode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VProductCode"].Visible = false;
                            dgvSTSPBrowse.Columns["VProductText"].Visible = false;
                        }
                        dgvSTSPBrowse.Columns["VInstCode"].Visible = false;
                        dgvSTSPBrowse.Columns["VInstName"].Visible = false;
                        dgvSTSPBrowse.Columns["VDealerCode"].Visible = false;
                        dgvSTSPBrowse.Columns["VDealerName"].Visible = false;
                        dgvSTSPBrowse.Columns["NBeginQty"].Visible = false;
                        dgvSTSPBrowse.Columns["NEndQty"].Visible = false;
                    }
                    else
                    {
                        // Other types hide the quantity columns only when their boxes are hidden,
                        // which happens for A0090.
                        this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC>("PlanChangeRateConfigLDC", Configls);

                        if (!nm_nBeginQty.Visible)
                        {
                            dgvSTSPBrowse.Columns["NBeginQty"].Visible = false;
                        }
                        if (!nm_nEndQty.Visible)
                        {
                            dgvSTSPBrowse.Columns["NEndQty"].Visible = false;
                        }
                        if (!qs_vbrandcode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VBrand"].Visible = false;
                            dgvSTSPBrowse.Columns["VBrandText"].Visible = false;
                        }
                        if (!qs_pai.Visible)
                        {
                            dgvSTSPBrowse.Columns["VEmission"].Visible = false;
                            dgvSTSPBrowse.Columns["VEmissionText"].Visible = false;
                        }
                        if (!qs_vehtype.Visible)
                        {
                            dgvSTSPBrowse.Columns["VVehicleType"].Visible = false;
                            dgvSTSPBrowse.Columns["VVehicleTypeText"].Visible = false;
                        }
                        if (!qs_salaotocode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VSalType"].Visible = false;
                            dgvSTSPBrowse.Columns["VSalTypeText"].Visible = false;
                        }
                        if (!qs_colorcode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VColor"].Visible = false;
                            dgvSTSPBrowse.Columns["VColorText"].Visible = false;
                        }
                        if (!qsProductCode.Visible)
                        {
                            dgvSTSPBrowse.Columns["VProductCode"].Visible = false;
                            dgvSTSPBrowse.Columns["VProductText"].Visible = false;
                        }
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
        /// <summary>
        /// Builds one detail row from the visible controls, checks it, then sends it as "Add" or
        /// "Upd" according to the maintain panel's record state. It returns false when a check
        /// fails or the service throws.
        /// </summary>
        private bool SaveData() //保存
        {

            QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC configl = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanChangeRateConfigLDC();
            //区域
            if (qs_areacode.Visible && qs_areacode.ControlValue != null && qs_areacode.ControlValue.ToString() != "")
            {
                // Each selector sets its ID only when it is visible and not empty. Otherwise the
                // ID is 0, so hidden selectors never send stale values.
                configl.NInstId = System.Convert.ToDecimal(qs_areacode.ControlValue);
            }
            else
            {
                configl.NInstId = 0;
            }
            //经销商
            if (qs_dealercode.Visible && qs_dealercode.ControlValue != null && qs_dealercode.ControlValue.ToString() != "")
            {
                configl.NDealerId = System.Convert.ToDecimal(qs_dealercode.ControlValue);
            }
            else
            {
                configl.NDealerId = 0;
            }
            //品牌
            if (qs_vbrandcode.Visible && qs_vbrandcode.ControlValue != null && qs_vbrandcode.ControlValue.ToString() != "")
            {

                configl.NBrand = System.Convert.ToDecimal(qs_vbrandcode.ControlValue.ToString());
            }
            else
            {
                configl.NBrand = 0;
            }            
            //排量
            if (qs_pai.Visible && qs_pai.ControlValue != null && qs_pai.ControlValue.ToString() != "")
            {

                configl.NEmission = System.Convert.ToDecimal(qs_pai.ControlValue.ToString());
            }
            else
            {
                configl.NEmission = 0;
            }
            // An emission without a brand is rejected before the service is called. The product
            // lookup applies the same rule.
            if (configl.NEmission > 0 && configl.NBrand == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }

            //车辆型号
            if (qs_vehtype.Visible && qs_vehtype.ControlValue != null && qs_vehtype.ControlValue.ToString() != "")
            {
                configl.NVehicleType = System.Convert.ToDecimal(qs_vehtype.ControlValue.ToString());
            }
            else
            {
                configl.NVehicleType = 0;
            }

            //销售车型
            if (qs_salaotocode.Visible && qs_salaotocode.ControlValue != null && qs_salaotocode.ControlValue.ToString() != "")
            {
                configl.NSalType = System.Convert.ToDecimal(qs_salaotocode.ControlValue.ToString());
            }
            else
            {
                configl.NSalType = 0;
            }

            //颜色
            if (qs_colorcode.Visible && qs_colorcode.ControlValue != null && qs_colorcode.ControlValue.ToString() != "")
            {
                configl.NColor = System.Convert.ToDecimal(qs_colorcode.ControlValue.ToString());
            }
            else
            {
                configl.NColor = 0;
            }
            // A color without a sale type is rejected in the same way.
            if (configl.NColor>0 && configl.NSalType == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }
            //产品代码
            if (qsProductCode.Visible && qsProductCode.ControlValue != null && qsProductCode.ControlValue.ToString() != "")
            {
                // The product ID comes from the hidden txProductID, which the product lookup
                // fills. The visible code box only decides whether the ID is used.
                configl.NProductID = System.Convert.ToDecimal(txProductID.ControlValue.ToString());
            }
            else
            {
                configl.NProductID = 0;
            }

            // The quantities are set only when their boxes are visible. Otherwise they keep the
            // values of the freshly constructed row.
            if (nm_nBeginQty.Visible && nm_nBeginQty.ControlValue != null && nm_nBeginQty.ControlValue.ToString() != "")
            {
                configl.NBeginQty = System.Convert.ToDecimal(nm_nBeginQty.ControlValue.ToString());
            }
            if (nm_nEndQty.Visible && nm_nEndQty.ControlValue != null && nm_nEndQty.ControlValue.ToString() != "")
            {
                configl.NEndQty = System.Convert.ToDecimal(nm_nEndQty.ControlValue.ToString());
            }
            // Example: begin 100 and end 50 gives 100 > 50, so a warning is shown and nothing is
            // sent. Equal values pass.
            if (configl.NBeginQty > configl.NEndQty)
            {
                MessageBoxHelper.MessageBoxWarning("10536");// 输入的截止数量需要大于起始数量
                return false;
            }
            //最小变动
            if (nm_nMax.Visible && nm_nMax.ControlValue != null && nm_nMax.ControlValue.ToString() != "")
            {

                // The box named nm_nMax supplies NMin, and nm_nMin supplies NChangeRate, matching
                // their designer data columns.
                configl.NMin = System.Convert.ToDecimal(nm_nMax.ControlValue.ToString());
            }
           
            //变动率
            if (nm_nMin.Visible && nm_nMin.ControlValue != null && nm_nMin.ControlValue.ToString() != "")
            {

                configl.NChangeRate = System.Convert.ToDecimal(nm_nMin.ControlValue.ToString());
            }
            //起始时间
            string start = Convert.ToDateTime(dateTimeControl1.ControlValue).ToString("yyyyMMdd");
            // Fixed-width yyyyMMdd strings compare in the same order as the dates, and the time of
            // day is dropped. A start and end on the same day therefore pass, and only a start on
            // a later day is rejected.
            string end = Convert.ToDateTime(dateTimeControl2.ControlValue).ToString("yyyyMMdd");
            if (start.CompareTo(end) > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10541");// 截止日期前不能小于起始日期， 保存出错
                return false;
            }
            configl.DBegin = System.Convert.ToDateTime(dateTimeControl1.ControlValue);
            configl.DEnd = System.Convert.ToDateTime(dateTimeControl2.ControlValue);
            //ID
            if (txID.ControlValue != null && txID.ControlValue.ToString() != "")
            {
                // Reads the ID from the hidden txID. An empty value gives 0.
                configl.Id = System.Convert.ToDecimal(txID.ControlValue.ToString());
            }
            else
            {
                configl.Id = 0;
            }

            configl.NMainId = configid;          

            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // Only the Add and Modify states call the service. In any other state, the
                    // reload, the OK message and the return of true still happen.
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
                    {
                        client.SavePlanChangeRateConfigL1("Add", configl, loginkey);
                    }
                    if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                    {
                        // Modify takes the optimistic-concurrency timestamp from the first
                        // selected grid row, so a row must be selected when saving an edit.
                        configl.DTstamp = System.Convert.ToDateTime(dgvSTSPBrowse.SelectedRows[0].Cells["DTstamp"].Value);
                        client.SavePlanChangeRateConfigL1("Upd", configl, loginkey);
                    }
                   this.QueryData();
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
      
        #endregion

        /// <summary>
        /// Opens product lookup 6145, filtered by the attribute group and the current selector
        /// codes. It copies the chosen product's ID, code and text into txProductID, qsProductCode
        /// and textBoxControl2.
        /// </summary>
        private void qsProductCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nAttributeGroup = 0; //配置组ID            
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey clientloginkey2 = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    // If this call fails, a warning is shown and nAttributeGroup stays 0. The
                    // lookup still opens, with "0" as its first condition.
                    nAttributeGroup = client.GetConfigItemByTransGroup(TransGroup, clientloginkey2);// 获得用于页面显示的产品属性配置项                   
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

            TipPara tipPara = new TipPara();
            tipPara.TipId = 6145;
            // The lookup returns columns in this order: index 0 is the ID, 1 is the code and 2 is
            // the text. The assignments below depend on that order.
            tipPara.ReturnCol = new string[] { "nproductid", "VProductCode", "VProductText" };


            // 获取当前页面上该信息 
            string brand_code, emission_code, vehicle_code, saletype_code, color_code;
            // A hidden or empty selector becomes the "%" wildcard, so it does not narrow the
            // product search.
            if (qs_vbrandcode.Visible && qs_vbrandcode.ControlValue != null && qs_vbrandcode.ControlValue.ToString() != "")
            {
                brand_code = qs_vbrandcode.CodeValue.ToString();
            }
            else
            {
                brand_code = "%";
            }
            if (qs_pai.Visible && qs_pai.ControlValue != null && qs_pai.ControlValue.ToString() != "")
            {
                emission_code = qs_pai.CodeValue.ToString();
            }
            else
            {
                emission_code = "%";
            }
            // The same emission-needs-brand rule as SaveData is applied here, so the lookup does
            // not open.
            if (emission_code != "%" && brand_code =="%")
            {
                MessageBoxHelper.MessageBoxWarning("10544");
                return;
            }
        
            //车辆型号
            if (qs_vehtype.Visible && qs_vehtype.ControlValue != null && qs_vehtype.ControlValue.ToString() != "")
            {
                vehicle_code = qs_vehtype.CodeValue.ToString();
            }
            else
            {
                vehicle_code = "%";
            }

            //销售车型
            if (qs_salaotocode.Visible && qs_salaotocode.ControlValue != null && qs_salaotocode.ControlValue.ToString() != "")
            {
                saletype_code = qs_salaotocode.CodeValue.ToString();
            }
            else
            {
                saletype_code = "%";
            }

            //颜色
            if (qs_colorcode.Visible && qs_colorcode.ControlValue != null && qs_colorcode.ControlValue.ToString() != "")
            {
                color_code = qs_colorcode.CodeValue.ToString();
            }
            else
            {
                color_code = "%";
            }
            // The same color-needs-sale-type rule as SaveData is applied here.
            if (color_code != "%" && saletype_code == "%")
            {
                MessageBoxHelper.MessageBoxWarning("10545");
                return;
            }           
            // The condition order is attribute group, brand, emission, vehicle type, sale type,
            // color, language.
            tipPara.Conditions = new string[] { nAttributeGroup.ToString(),brand_code,emission_code,vehicle_code,saletype_code,color_code, loginkey.LanguageCode };

            this.OpenTipForm(tipPara);
            // A null or empty return leaves all three product fields unchanged.
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length != 0)
            {
                string[] arr = tipPara.ReturnValue;
                qsProductCode.ControlValue = arr[1];
                textBoxControl2.ControlValue = arr[2];
                txProductID.ControlValue = arr[0];

            }
        }
    }
}
