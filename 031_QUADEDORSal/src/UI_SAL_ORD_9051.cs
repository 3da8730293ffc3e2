/*
 * Runs a customer-and-vehicle query screen on top of the base QueryForm: the constructor fetches
 * the filter editors by key, binds their lookup lists, and sets an operation flag from the
 * signed-in user's organization links that locks or narrows the dealer and sales-organization
 * pickers. Double-click handlers on brand, sale type, dealer and sales organization re-bind the
 * narrower lookups so each list follows the wider choice. Before each refresh, SetParameters2
 * turns the filters into an 18-element positional array, with blanks sent as "%" wildcards; after
 * the refresh, column headers are colored by index. The toolbar buttons are enabled on Load
 * according to the user's authority codes. They either call one server-side template with a
 * numeric action code or import VINs from a spreadsheet one row at a time through SQL sent to the
 * data-set service. The login keys and the IDs and flag set during initialization are shared state
 * that the later handlers read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;                //代码锁定
using SOLRIFEN.UI.UserControls.EventAndDelegate;//代码锁定
using QUADEDOR.Proxy;                        //代码锁定
using System.ServiceModel;				  //代码锁定
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 功能描述：客户及车辆信息查询的用户界面
    /// </summary>
    public partial class UI_SAL_ORD_9051 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// System-service login key, passed to IsPersonBelongToSaleOffice when the operation flag
        /// is chosen.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey log = null;
        /// <summary>
        /// Second system-service login key, used for every GetBusinessInstitutionById call during
        /// initialization.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = null;
        /// <summary>
        /// Operation flag set in Initialization: "2" when the user's B10 organization link has its
        /// choice flag set, "1" when the system service reports sale-office membership, "3" when
        /// the A10 link is flagged, otherwise "0". It decides which pickers are locked and is sent
        /// as the sixteenth query parameter; it stays null if the lookup throws before it is
        /// assigned.
        /// </summary>
        private string vOperFlag = null;
        private decimal nCompanyID = default(decimal);         //公司法人代码
        private string vLanguageCode = null;
        /// <summary>
        /// Scope ID for the brand and sale-type lookups: the company ID when the flag is "2",
        /// otherwise the ID of the user's sale office.
        /// </summary>
        private decimal nUnitId = default(decimal);       //部门代码
        /// <summary>
        /// ID of the current user's sale office; it is the default scope of the dealer list
        /// whenever no sales organization narrows it.
        /// </summary>
        private decimal nSaleOfficeID = default(decimal); //营销公司
        /// <summary>
        /// First set from the B10 organization link, then overwritten in SetParameters2 with the
        /// number parsed from the dealer picker, which becomes 0 when that value is not numeric.
        /// </summary>
        private decimal nDealerID = default(decimal);    //经销店

        /// <summary>
        /// Filter editors fetched from the base form's condition area by key in Initialization;
        /// they stay null until then, so no handler may run before the constructor finishes.
        /// </summary>
        private QuickSelect SaleOrganization;             //营销组织
        private QuickSelect qsUnit;           //经销商
        private QuickSelect CustormerCode;     //客户代码
        private ComboBoxControl CustomerType;      //客户类型
        private DateTimeControl CustomreBeginDate; //客户开始日期
        private DateTimeControl CustomerEndDate;   //客户结束日期
        private ComboBoxControl CustormerView;     //客户查询
        private QuickSelect Band;                //品牌
        private ComboBoxControl CarView;           //车辆查询
        private QuickSelect SaleType;               //销售车型
        private QuickSelect VColor;                 //颜色
        private TextBoxControl Vin;             //Vin
        private DateTimeControl CarBeginDate;      //开票时间开始
        private DateTimeControl CarEndDate;        //开票时间结束
        private DateTimeControl LicenseDate;         //上牌日期开始
        private DateTimeControl LicenseDateEnd;      //上牌日期结束

        /// <summary>
        /// Data-set service login key, used only by IsExeBySQL for the VIN import statements.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;//数据中心服务

        /// <summary>
        /// Initialization runs after InitializeComponent, so the editors, lookups, event handlers
        /// and Load hook are all in place before the form is shown.
        /// </summary>
        public UI_SAL_ORD_9051()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 功能：初始化方法
        /// </summary>
        private void Initialization()
        {
            //发布UI版本需要设置
            dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // The fixed 40-pixel header height takes effect only because the size mode above is
            // EnableResizing; under AutoSize the grid would recompute the height and ignore this
            // value.
            dgvTop.ColumnHeadersHeight = 40;
            // Collapses the filter area once a query has run, leaving more room for the result
            // grid.
            HideRetrieveRegionAfterClickQuery = true;


            // The data object name and the condition template are set here, before the editors are
            // fetched by key further down.
            dataObjectName = "DO_CUSTOMERANDCAR1";
            ShowConditionControl(20752242);

            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;




            HideRetrieveRegionAfterClickQuery = true;
            // The user's sale-office ID becomes the default scope for dealer lookups; it is read
            // through the common-service proxy.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC salberson = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            nSaleOfficeID = salberson.ID;

            #region 获得约束条件控件

            // Each editor is looked up by its key and cast to its concrete control type; a key
            // that maps to another control type throws InvalidCastException here and stops the
            // form from being built.
            qsUnit = (QuickSelect)GetCommonEditor("Dealer");
            SaleOrganization = (QuickSelect)GetCommonEditor("Area");
            CustormerCode = (QuickSelect)GetCommonEditor("CustomerCode");
            CustomerType = (ComboBoxControl)GetCommonEditor("CustomerType");
            CustomreBeginDate = (DateTimeControl)GetCommonEditor("CustomerBeginDate");
            CustomerEndDate = (DateTimeControl)GetCommonEditor("CustomerEndDate");
            CustormerView = (ComboBoxControl)GetCommonEditor("CustormeView");
            Band = (QuickSelect)GetCommonEditor("Brand");
            CarView = (ComboBoxControl)GetCommonEditor("CarView");
            SaleType = (QuickSelect)GetCommonEditor("Sale");
            VColor = (QuickSelect)GetCommonEditor("Color");
            Vin = (TextBoxControl)GetCommonEditor("VVIN");
            CarBeginDate = (DateTimeControl)GetCommonEditor("CarBeginDate");
            CarEndDate = (DateTimeControl)GetCommonEditor("CarEndDate");
            LicenseDate = (DateTimeControl)GetCommonEditor("LicenseDate");  //上牌日期界面调整  
            LicenseDateEnd = (DateTimeControl)GetCommonEditor("LicenseDateEnd");
            // Moves the end-date pickers and the two view combos onto fixed x positions (145 and
            // 376) beside their start fields; LicenseDateEnd keeps its own y and only changes its
            // x.
            CustomerEndDate.Location = new Point(145, 63);
            CustormerView.Location = new Point(376, 63);
            CarEndDate.Location = new Point(145, 153);
            CarView.Location = new Point(376, 153);
            LicenseDateEnd.Location = new Point(145, LicenseDateEnd.Location.Y);

            #endregion
            #region 页面控件绑定数据源
            //字典表
            #region 经销商

            string vdealer = qsUnit.CodeValue.ToString();
            // A blank dealer code becomes the "%" wildcard, so the initial customer list is not
            // narrowed to any dealer.
            if (string.IsNullOrEmpty(vdealer))
            {
                vdealer = "%";
            }
            string[] arraValueAndDisplayMember = new string[] {
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                vdealer, 
                QUADEDOR.Global.RunTimeInformation.Language
                };
            // The customer picker is bound with three arguments in order: company ID, dealer
            // pattern and language; qsUnit_UserAfterDoubleClick rebinds it with the same argument
            // order.
            CustormerCode.BindingSource("5902", arraValueAndDisplayMember, "VCUSTOMERCODE", "VCustomerName", true);

            // Choosing a dealer rebinds the customer list to that dealer's code.
            qsUnit.UserAfterDoubleClick += new TipControlEventHanlder1(qsUnit_UserAfterDoubleClick);

            #endregion

            // Customer types come from the CUSTOMERCLASS dictionary, shown by item name and keyed
            // by item code.
            CustomerType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("CUSTOMERCLASS"), "VItemName", "VITEMCODE", true);


            // The login keys are fetched once here and reused by the organization lookups below
            // and by the VIN import later.
            log = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            #region 营销公司绑定
            // The handler is hooked before the flag logic runs, so choosing a sales organization
            // reloads the dealer list in every mode.
            SaleOrganization.UserAfterDoubleClick += SaleOrganization_UserAfterDoubleClick;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC getPersonOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC OutPersonOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            // The client is closed in the finally block on both success and failure, and the using
            // block disposes it after that.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Two organization links are read for the user, one with code B10 and one with
                    // code A10, and their choice flags drive the branches below.
                    getPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    OutPersonOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");


                    // The order of the checks sets precedence: the B10 link wins, then sale-office
                    // membership, then the A10 link. For example, a user flagged on both B10 and
                    // A10 gets "2", and the A10 link is never consulted.
                    if (getPersonOrg.VChoiceFlag)
                    {
                        nDealerID = getPersonOrg.NOrgID;
                        vOperFlag = "2";
                    }
                    else if (client.IsPersonBelongToSaleOffice(log))
                    {
                        vOperFlag = "1";
                    }
                    else if (OutPersonOrg.VChoiceFlag)
                    {
                        vOperFlag = "3";
                    }
                    else
                    {
                        vOperFlag = "0";
                    }
                    // Mode "2" pins both pickers: it loads the user's own dealer, shows it in the
                    // dealer picker and disables it, then looks up the institution in the dealer's
                    // NOrgan field and locks the sales-organization picker to it.
                    if (vOperFlag == "2")
                    {
                        nDealerID = getPersonOrg.NOrgID;
                        using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient clientDealer = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {

                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKeyDealer = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                QUADEDOR.Proxy.DealerSVCProxy.DealerDC userDealer = clientDealer.GetDealerByID(nDealerID, loginKeyDealer);
                                // The picker value is a three-string array of ID, display name and
                                // code, in the same order used for the sales-organization values
                                // below.
                                qsUnit.ControlValue = (object)new string[]
                                {
                                    userDealer.ID.ToString(),
                                    userDealer.VDealerShortName,
                                    userDealer.VDealer
                                };

                                qsUnit.Enabled = false;
                                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                                institution = client.GetBusinessInstitutionById(userDealer.NOrgan, loginKey2);
                                SaleOrganization.ControlValue = (object)new string[]
                                {
                                    institution.ID.ToString(),
                                    institution.VInstName,
                                    institution.VInstCode
                                };                              
                                SaleOrganization.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                // A dealer or institution lookup failure is only shown, and the
                                // flag stays "2", so the pickers may stay enabled and unfilled
                                // while queries still send the dealer-mode flag.
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                clientDealer.Close();
                            }

                        }


                    }
                    // Mode "3" locks the sales organization to the A10 institution and limits the
                    // dealer list to dealers under that organization ID.
                    if (vOperFlag == "3")
                    {
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        institution = client.GetBusinessInstitutionById(OutPersonOrg.NOrgID, loginKey2);
                        SaleOrganization.ControlValue = (object)new string[]
                        {
                            institution.ID.ToString(),
                            institution.VInstName,
                            institution.VInstCode
                        };
                        SaleOrganization.Enabled = false;
                        qsUnit.BindingSource("20201", new string[] 
				        { 
                            OutPersonOrg.NOrgID.ToString(),
							nCompanyID.ToString(),
							vLanguageCode
						}, "ID", "VDEALERNAME", "VDEALER", true);
                    }
                    // In modes "0" and "1" the sales-organization picker stays free and is bound
                    // as a tree through NParentInstID. The dealer list is scoped to the user's
                    // sale office until a sales organization is chosen.
                    if (vOperFlag == "0" || vOperFlag == "1")
                    {
                        string[] arraValueAndDisplayMember1 = new string[]
						{
							QUADEDOR.Global.RunTimeInformation.Language,
							nCompanyID.ToString()
						};
                        SaleOrganization.BindingSource("VText", "ID", "NParentInstID", "20302", arraValueAndDisplayMember1, "Vinstcode");

                        qsUnit.BindingSource("20201", new string[] 
				        { 
                            nSaleOfficeID.ToString(), 
							nCompanyID.ToString(),
							vLanguageCode
						}, "ID", "VDEALERNAME", "VDEALER", true);
                    }

                }
                catch (Exception ex)
                {
                    // Any failure in the flag logic ends as a warning. If it happens before
                    // vOperFlag is assigned, the flag stays null and the code below takes the
                    // sale-office branch.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // Only dealer mode scopes the brand and sale-type lists by company ID; every other
            // flag, null included, re-reads the user's sale office.
            if (vOperFlag == "2")
            {
                nUnitId = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bin = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                nUnitId = bin.ID;
            }
            #endregion
            #region 车型相关条件
            // Brands are scoped by nUnitId and language, so the scope chosen above decides which
            // brands are offered.
            Band.BindingSource("5928", new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                nUnitId.ToString()
            },
                "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");



            // Sale types start unfiltered by brand and by the third argument ("%" in both);
            // Band_UserAfterDoubleClick later replaces the brand wildcard with the chosen brand.
            SaleType.BindingSource("5750", new string[]
			 {
			  nUnitId.ToString(),
			  "%",
			  "%",
			  QUADEDOR.Global.RunTimeInformation.Language
			}, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);



            // Colors start unfiltered by sale type; SaleType_UserAfterDoubleClick narrows them
            // once a sale type is picked.
            VColor.BindingSource("5751", new string[] {
             "%",
			 QUADEDOR.Global.RunTimeInformation.Language
			}, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);



            #endregion
            #endregion
            // Both view combos share the same dictionary source but hold separate values, each
            // sent in its own parameter slot.
            CustormerView.BindingSource("10261", "VITEMNAME", "VITEMCODE");
            CarView.BindingSource("10261", "VITEMNAME", "VITEMCODE");

            // These two handlers form the cascade brand → sale type → color; each double-click
            // clears and rebinds the lists below it.
            Band.UserAfterDoubleClick += new TipControlEventHanlder1(Band_UserAfterDoubleClick);
            SaleType.UserAfterDoubleClick += new TipControlEventHanlder1(SaleType_UserAfterDoubleClick);


            // Registers the grid columns that the base form merges across rows; the names must
            // match the result columns of the data object.
            this.AddMergeColumn(new string[] {"Area", "dbc", "vdealer",
                                          "vderalername",  // 显示营销法人对应的经销商简称
                                          "vbranch",
                                          "VBRANCHSHORTNAME", "vbranchtype"}); //FormCode="UI_SAL_ORD_9051"

            // The car view combo is disabled, so its value is whatever its binding gives, and that
            // value is always sent as the twelfth query parameter.
            CarView.Enabled = false;

            // Button permissions are applied on Load, after the base form has created the toolbar
            // buttons declared in GetButtons.
            this.Load += new EventHandler(UI_SAL_ORD_9051_Load);

            
        }

        void UI_SAL_ORD_9051_Load(object sender, EventArgs e)
        {
            SetButtonPower();
        }
        private void SetButtonPower()
        {
            bool power = false;

            // Each custom button is enabled only when the user holds HMCAR authority with its
            // matching code: 00 BenefitSalType, 10 BenefitSave, 20 UpCarHM, 30 ImpInitVin, 40
            // impCancel, 50 BenefitFin; a missing authority disables the button.
            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "00");
            if (power)
            {
                ChangeToolStripButtonEnabled("BenefitSalType", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("BenefitSalType", false);
            }

            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "10");
            if (power)
            {
                ChangeToolStripButtonEnabled("BenefitSave", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("BenefitSave", false);
            }

            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "20");
            if (power)
            {
                ChangeToolStripButtonEnabled("UpCarHM", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("UpCarHM", false);
            }

            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "30");
            if (power)
            {
                ChangeToolStripButtonEnabled("ImpInitVin", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("ImpInitVin", false);
            }

            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "40");
            if (power)
            {
                ChangeToolStripButtonEnabled("impCancel", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("impCancel", false);
            }

            power = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "HMCAR", "50");
            if (power)
            {
                ChangeToolStripButtonEnabled("BenefitFin", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("BenefitFin", false);
            }

        }
        #region 自定义事件
        /// <summary>
        /// 功能: 车型控件自定义事件
        /// </summary>
        private bool SaleType_UserAfterDoubleClick()
        {
            // The color list is cleared first so that a color chosen under the previous sale type
            // is not kept; a blank sale type rebinds all colors with "%".
            VColor.Clear();
            string _vSaleType = "%";
            if (!String.IsNullOrEmpty(SaleType.CodeValue))
            {
                _vSaleType = SaleType.CodeValue;
            }
            VColor.BindingSource("5751", new string[] {
            _vSaleType,
			QUADEDOR.Global.RunTimeInformation.Language
 }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            return true;
        }
        /// <summary>
        /// 功能: 品牌控件自定义事件
        /// </summary>
        private bool Band_UserAfterDoubleClick()
        {
            // A blank brand becomes "%", so the sale-type list returns to every brand within the
            // nUnitId scope.
            string _vbrand = "%";
            if (!String.IsNullOrEmpty(Band.CodeValue))
            {
                _vbrand = Band.CodeValue;
            }
            SaleType.Clear();
            SaleType.BindingSource("5750", new string[]
			 {
			  nUnitId.ToString(),
			  _vbrand,
			  "%",
			  QUADEDOR.Global.RunTimeInformation.Language
			}, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            // Colors are rebound from whatever sale-type code remains after the sale-type list was
            // cleared and rebound above.
            VColor.Clear();
            string _vSaleType = "%";
            if (!String.IsNullOrEmpty(SaleType.CodeValue))
            {
                _vSaleType = SaleType.CodeValue;
            }
            VColor.BindingSource("5751", new string[] {
            _vSaleType,
			QUADEDOR.Global.RunTimeInformation.Language
 }, "VCOLOR", "VCOLORTEXT", "VCOLOR", true);
            return true;
        }
        /// <summary>
        /// 功能: 经销商控件自定义事件
        /// </summary>
        private bool qsUnit_UserAfterDoubleClick()
        {
            // A blank dealer becomes "%", so the customer list covers every dealer of the company.
            string area = "%";
            if (!String.IsNullOrEmpty(qsUnit.CodeValue))
            {
                area = qsUnit.CodeValue;
            }
            // The customer picker is cleared before rebinding so that a customer from another
            // dealer does not stay selected.
            CustormerCode.Clear();

            string[] arraValueAndDisplayMember = new string[] {
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                area, 
                QUADEDOR.Global.RunTimeInformation.Language
                };
            CustormerCode.BindingSource("5902", arraValueAndDisplayMember, "VCUSTOMERCODE", "VCustomerName", true);
            return true;

        }

        /// <summary>
        /// 营销组织回车添加
        /// </summary>
        /// <returns></returns>
        private bool SaleOrganization_UserAfterDoubleClick()
        {
            // Both dependent pickers are cleared first, because a new sales organization makes the
            // dealer and customer choices invalid.
            qsUnit.Clear();
            CustormerCode.Clear();
            string area = "%";
            // With a sales organization chosen, the dealer list is scoped by that picker's
            // ControlValue. Without one, it falls back to the user's sale office, the same scope
            // used in modes "0" and "1".
            if (!String.IsNullOrEmpty(SaleOrganization.CodeValue.ToString()))
            {
                qsUnit.BindingSource("20201", new string[] { SaleOrganization.ControlValue.ToString(),
							nCompanyID.ToString(),
							vLanguageCode
						}, "ID", "VDEALERNAME", "VDEALER", true);

            }
            else
            {
                qsUnit.BindingSource("20201", new string[] { 
                           nSaleOfficeID.ToString(), 
							nCompanyID.ToString(),
							vLanguageCode
						}, "ID", "VDEALERNAME", "VDEALER", true);

            }
            // The customer list is rebound with "%" as the dealer pattern, because the dealer was
            // just cleared.
            string[] arraValueAndDisplayMember1 = new string[] {
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                area, 
                QUADEDOR.Global.RunTimeInformation.Language
                };
            CustormerCode.BindingSource("5902", arraValueAndDisplayMember1, "VCUSTOMERCODE", "VCustomerName", true);


            return true;
        }
        #endregion

        #region 关键属性
        /// <summary>
        /// 设置列和header的颜色
        /// </summary>
        private void setColor()
        {
            // Headers of the WJYK, XXRQ and KYJE columns are given a red background, matched by
            // exact column name.
            foreach (DataGridViewColumn dgc in dgvTop.Columns)
            {
                if (dgc.Name == "WJYK" || dgc.Name == "XXRQ" || dgc.Name == "KYJE")
                {
                    dgc.HeaderCell.Style.BackColor = Color.Red;

                }
            }

            // Cells are indexed by column name, so this loop throws if any of the three columns is
            // missing from the grid.
            foreach (DataGridViewRow dgr in dgvTop.Rows)
            {
                dgr.Cells["WJYK"].Style.ForeColor = Color.Red;
                dgr.Cells["XXRQ"].Style.ForeColor = Color.Red;
                dgr.Cells["KYJE"].Style.ForeColor = Color.Red;
            }

        }


        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        ///<summary>
        ///功能: 设置查询前固定查询条件
        ///</summary>
        protected override void SetParameters2()
        {
            // The base parameters are prepared first; this override then replaces parameters2
            // completely.
            base.SetParameters2();

            //经销商代码
            decimal outDealer;
            // TryParse leaves 0 when the picker text is not a number. For example, an empty dealer
            // picker gives 0, and the second query parameter becomes "0".
            decimal.TryParse(qsUnit.ControlValue.ToString(), out outDealer);
            decimal outArae;
            decimal.TryParse((SaleOrganization.ControlValue).ToString(), out outArae);

            if (outDealer != 0)
            {
                nDealerID = outDealer;
            }
            else
            {
                nDealerID = outDealer;
            }
            //客户代码
            string _vcustomer = "";
            // Each optional filter follows the same rule: an empty value is sent as the "%"
            // wildcard, and anything else is sent as the picker's code. For example, a blank brand
            // sends "%".
            if (CustormerCode.CodeValue.Equals(""))
            {
                _vcustomer = "%";
            }
            else
            {
                _vcustomer = CustormerCode.CodeValue.ToString();
            }
            //客户类型
            string _vcustsort = "";
            // Customer type is read from ControlValue rather than CodeValue, because it is a combo
            // box bound to the item code.
            if (CustomerType.ControlValue.Equals(""))
            {
                _vcustsort = "%";
            }
            else
            {
                _vcustsort = (CustomerType.ControlValue).ToString();
            }
            //品牌
            string _vbrand = "";
            if (Band.CodeValue.Equals(""))
            {
                _vbrand = "%";
            }
            else
            {
                _vbrand = Band.CodeValue.ToString();
            }
            //车型
            string _vsalstyle = "";
            if (SaleType.CodeValue.Equals(""))
            {
                _vsalstyle = "%";
            }
            else
            {
                _vsalstyle = SaleType.CodeValue.ToString();
            }

            //颜色选择
            string _vsalcolor = "";
            if (VColor.CodeValue.Equals(""))
            {
                _vsalcolor = "%";
            }
            else
            {
                _vsalcolor = VColor.CodeValue.ToString();
            }

            //VIN
            string _vvin = "";
            // The VIN is sent exactly as typed; only a completely empty box becomes "%".
            if (Vin.ControlValue.Equals(""))
            {
                _vvin = "%";
            }
            else
            {
                _vvin = Vin.ControlValue.ToString();
            }


            // These unboxing casts throw InvalidCastException or NullReferenceException if a date
            // picker holds no DateTime, and the query is then not run.
            DateTime outCustomertimestart = (DateTime)CustomreBeginDate.ControlValue;  //客户开始时间
            DateTime outCustometimeend = (DateTime)CustomerEndDate.ControlValue;  //客户结束时间
            DateTime outCartimeDateStart = (DateTime)CarBeginDate.ControlValue;  //开票开始时间
            DateTime outCartimeTo = (DateTime)CarEndDate.ControlValue;  //开票结束时间

            // The element order is a positional contract with the query: sales organization,
            // dealer, customer, language, customer type, customer view, customer dates, brand,
            // sale type, color, car view, VIN, invoice dates, operation flag, license dates. The
            // escaped slashes make each date a four-digit year, two-digit month and two-digit day
            // joined by literal "/", whatever the culture's date separator is.
            parameters2 = new string[18] { outArae.ToString(),
                nDealerID.ToString(),

                _vcustomer,
                vLanguageCode.ToString(),
                _vcustsort,
                CustormerView.ControlValue.ToString(),
               outCustomertimestart.ToString("yyyy\\/MM\\/dd"),
               outCustometimeend.ToString("yyyy\\/MM\\/dd"),
                _vbrand,
                _vsalstyle ,
                _vsalcolor,
                CarView.ControlValue.ToString(),
                _vvin,
               outCartimeDateStart.ToString("yyyy\\/MM\\/dd"),
                outCartimeTo.ToString("yyyy\\/MM\\/dd"),
                vOperFlag,
                LicenseDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"),
                LicenseDateEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd")
                }; //FormCode="UI_SAL_ORD_9051"

        }
        /// <summary>
        /// 刷新之后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // The headers are colored only after the base refresh has rebuilt the grid columns, so
            // the colors follow the new column set.
            base.AfterRefresh_Click();
            SetOrderColumnsColor();
            MergeColumns();
        }
        /// <summary>
        /// 把每个订单组上个颜色
        /// </summary>
        private void SetOrderColumnsColor()
        {
            // Header colors go by column position rather than by name: indexes 0–6 are red, 7–18
            // blue and 19 onward brown. For example, column 18 is blue and column 19 is brown.
            foreach (DataGridViewColumn dgv in dgvTop.Columns)
            {
                if (dgv.Index <= 6)
                {
                    dgv.HeaderCell.Style.ForeColor = Color.Red;
                }
                if (dgv.Index >= 7 && dgv.Index <= 18)
                {
                    dgv.HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (dgv.Index > 18)
                {
                    dgv.HeaderCell.Style.ForeColor = Color.Brown;
                }

            }
        }

        /// <summary>
        /// 合并列
        /// </summary>
        private void MergeColumns()
        {
        }


        /// <summary>
        /// 重写 添加按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Cancel, Refresh and Close are kept from the standard buttons.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close             
            };

            // The names here must match those used by SetButtonPower, which enables or disables
            // the buttons by name.
            SelfDefineButtons = new string[][]{
                new string[]{"BenefitSalType"}, //修改利润车型
                new string[]{"BenefitSave"},//保存 
                new string[]{"UpCarHM"},//上核
                new string[]{"ImpInitVin"},//导入车架号
                new string[]{"impCancel"},//导入取消
                new string[]{"BenefitFin"},//上传财务 
            };
        }

        /// <summary>
        /// 单据生成按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first; the case labels 93–98 map to the six custom buttons as
            // marked, and any other index falls through and returns true.
            base.ToolStripItemClick(itemIndex);
            switch (itemIndex)
            {
                case 93://BenefitSalType 修改利润车型
                    // The using block disposes the dialog once PopUpForm returns.
                    using (UI_SAL_ORD_9051_01 frm = new UI_SAL_ORD_9051_01())
                    {
                        frm.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_9051_01");
                        PopUpForm(frm);
                    }
                    break;
                case 94://保存
                    this.SaveData();
                    break;
                case 95://上核
                    this.UpCheck();
                    break;
                case 96://导入车
                    this.ImportVin();
                    break;
                case 97://导入取消
                    this.CancelImp();
                    break;
                case 98://上传财务
                    this.SendToFin();
                    break;

            }
            return true;
        }

        /// <summary>
        /// 取消导入
        /// </summary>
        /// <returns></returns>
        private bool CancelImp()
        {

            bool result = true;
            // Answering No returns false before any service call is made.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("11049") == DialogResult.No)
            {
                return false;
            }
            String[] parama = new string[] { };
            // Layout shared by every template call in this form: the first slot is a record ID
            // ("0" here), the second is an action code ("6" cancels the import), then user ID and
            // company ID. UpCheck, SendToFin and SaveData use codes 5, 4 and 3 with the same
            // template.
            String[] paran = new string[] { "0", "6", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The returned data set is not read; only an exception marks the action as
                    // failed.
                    System.Data.DataSet _QueryResult = client.GetQueryResultsFromTemplate(20754842, parama, paran, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
                client.Close();
            }
            if (result)
            {

                // The success message appears only when the template call raised no exception.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
            }
            return result;
        }

        private bool UpCheck()
        {
            bool result = true;
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("11048") == DialogResult.No)
            {
                return false;
            }
            String[] parama = new string[] { };
            // Action code "5" is sent for this operation, through the same template and argument
            // layout as CancelImp.
            String[] paran = new string[] { "0", "5", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.Data.DataSet _QueryResult = client.GetQueryResultsFromTemplate(20754842, parama, paran, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
                client.Close();

            }
            if (result)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // An empty grid returns false without prompting the user.
            if (dgvTop.Rows.Count < 1)
            {
                return false;
            }
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("11047") == DialogResult.No)
            {
                return false;
            }


            String[] parama = new string[] { };
            // Action code "3"; the first slot is overwritten with each row's ID inside the loop
            // below.
            String[] paran = new string[] { "0", "3", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            bool bre = true;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // Only rows whose eid is above 0 are sent. A failed row shows its error and clears
                // bre, but the loop goes on, so the success message appears only when every call
                // succeeded.
                foreach (DataGridViewRow dgvr in dgvTop.Rows)
                {
                    string id = dgvr.Cells["eid"].Value.ToString();
                    if (Convert.ToDecimal(id) > 0)
                    {
                        // Reusing the same array means that each call carries only the current
                        // row's ID.
                        paran[0] = id;
                        try
                        {
                            System.Data.DataSet _QueryResult = client.GetQueryResultsFromTemplate(20754842, parama, paran, loginKey);

                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            bre = false;
                        }
                    }
                }
                client.Close();
            }
            if (bre)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
            }
            return bre;
        }

        /// <summary>
        /// 上传财务
        /// </summary>
        /// <returns></returns>
        private bool SendToFin()
        {
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("11050") == DialogResult.No)
            {
                return false;
            }

            bool result = true;
            String[] parama = new string[] { };
            // Action code "4", with the shared template and argument layout.
            String[] paran = new string[] { "0", "4", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    System.Data.DataSet _QueryResult = client.GetQueryResultsFromTemplate(20754842, parama, paran, loginKey);



                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
                client.Close();

            }
            if (result)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70474");
            }
            return result;

        }

        /// <summary>
        /// 导入车架号
        /// </summary>
        /// <returns></returns> 
        private bool ImportVin()
        {
            // Returns false only when no table was read; otherwise it returns true, whatever the
            // outcome of the rows.
            bool repet = true;
            DataTable table;
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("44041") == DialogResult.Yes)
            {
                // OpenExcelAsDB returns null when the dialog is cancelled, when reading fails, or
                // when the VIN column is missing.
                table = OpenExcelAsDB();

                if (table == null)
                {
                    return false;
                }
                if (table.Rows.Count > 0)
                {
                    try
                    {
                        foreach (DataRow dr in table.Rows)
                        {
                            // Single quotes are doubled so that a VIN containing an apostrophe
                            // still forms one SQL string literal.
                            string vin = dr["VIN"].ToString().Replace("'", "''");
                            // Deleting before inserting leaves exactly one row per imported VIN,
                            // stamped with the importing user's ID and the server time from
                            // sysdate.
                            IsExeBySQL("delete from mdac302_05 where vvin='" + vin + "'");
                            string sqlSave = "insert into mdac302_05  (vvin, nopid, ddate) values ('" + vin +
                                "', " + QUADEDOR.Global.RunTimeInformation.Userid + ", sysdate)";
                            // IsExeBySQL shows its own errors and returns false rather than
                            // throwing, so the loop moves on to the next VIN.
                            IsExeBySQL(sqlSave);
                        }
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            return repet;
        }


        private DataTable OpenExcelAsDB()
        {


            DataTable excelTable = null;


            // The dialog opens on the desktop with the .xls filter selected first;
            // RestoreDirectory resets the working directory after the dialog closes.
            OpenFileDialog openFileDlg = new OpenFileDialog();


            openFileDlg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);


            openFileDlg.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";


            openFileDlg.FilterIndex = 1;


            openFileDlg.RestoreDirectory = true;


            if (openFileDlg.ShowDialog() == DialogResult.OK)
            {
                // The Jet 4.0 provider with Excel 8.0 reads .xls workbooks; {0} is replaced by the
                // chosen file's full path, and the first sheet row is read as column names.
                string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source={0};" + "Extended Properties=Excel 8.0;";


                //Data Source：选择的Excel文件的全路径





                System.Data.OleDb.OleDbConnection excelOleDbConnection = new System.Data.OleDb.OleDbConnection(string.Format(connectionString, openFileDlg.FileName));


                try
                {


                    excelOleDbConnection.Open();


                    #region 获取Excel中的表单
                    // The schema table lists the workbook's sheets, and the first entry is taken.
                    // A workbook with no sheets throws here, the catch below handles it, and the
                    // method returns null.
                    DataTable tableSchema = excelOleDbConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    //要打开excel中的第一个sheet
                    string tableName = tableSchema.Rows[0]["TABLE_NAME"].ToString().Trim();//获取表名
                    #endregion
                    #region 查询Excel表单中的内容
                    //打开sheet
                    string commandText = "Select * From [" + tableName + "]";//打开sheet1的查询sql
                    // The sheet name is bracketed so that names containing "$" or spaces still
                    // parse as one table name.
                    System.Data.OleDb.OleDbDataAdapter oleDbAdapter = new System.Data.OleDb.OleDbDataAdapter(commandText, excelOleDbConnection);
                    DataSet dataSet = new DataSet();
                    oleDbAdapter.Fill(dataSet);//填充数据集


                    // Fill puts the sheet into the first table of the new data set, so Tables[0]
                    // holds every sheet row with header-named columns.
                    excelTable = dataSet.Tables[0];//打开整个excel表单


                    // A table without a VIN column is discarded, so callers receive null instead
                    // of rows they cannot import.
                    if (!CheckDataTable(excelTable)) //检查列名是否正确的方法
                    {


                        excelTable = null;
                    }
                    #endregion


                }
                catch (Exception ex)
                {


                    // Any open, schema or fill error yields null and shows the exception.
                    excelTable = null;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);


                }
                finally
                {


                    // The connection is closed on every path, so the workbook file is released
                    // whether or not the read succeeded.
                    excelOleDbConnection.Close();


                }
            }


            return excelTable;
        }



        private bool CheckDataTable(DataTable excelTable)
        {
            // Fails for a null table or one without columns, then requires a column named VIN;
            // only the missing-column case shows message 45008, with VIN as its argument.
            bool flg = true;
            if (excelTable == null)
            {
                flg = false;
            }
            else if (excelTable.Columns.Count == 0)
            {
                flg = false;
            }
            if (flg)
            {
                DataColumnCollection c = excelTable.Columns;
                if (!c.Contains("VIN"))
                {
                    flg = false;
                    string[] args = new string[] { "VIN" };
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("45008", args);
                }
            }
            return flg;
        }

        /// <summary>
        /// 是否执行成功
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        private bool IsExeBySQL(string strSQL)
        {
            // Sends the statement through the data-set service and reports true only when no
            // exception occurs; errors are shown here instead of being thrown to the caller.
            bool bRepet = false;
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // The returned data set is ignored, because callers use this method for
                    // statements whose result they do not read.
                    client.GetDataSetBySql(strSQL, dstLoginKey);
                    bRepet = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bRepet;
        }


        #endregion


    }
}
