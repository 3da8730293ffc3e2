/*
 * A dialog that gathers filter values, or new values for an update, for plan currency assessment
 * configurations and passes them to its parent UI_SAL_PLAN_1680, which runs the query, update or
 * delete. On load it sorts the user into one of four roles stored in identify. That role decides
 * which sales office, sales area, institution and dealer lists are bound, and which of them are
 * preset and locked. The fields nSaleOfficeID, nUnitID, vInstCode and nDealerID are written by
 * earlier setup steps and read by later ones, so the load order matters. The brand, vehicle, sale
 * type and color selectors form a cascade that is rebound on double-click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;

using QUADEDOR.Global;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1681 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private decimal nCompanyID;
        private string vLanguageCode;
        private decimal nUserID;
        private decimal nUnitID;
        private decimal nSaleOfficeID;
        /// <summary>
        /// Role code set by SetUserDestiny: "0", "1", "2" or "3". Every later setup method branches
        /// on it, so it must be assigned before they run.
        /// </summary>
        private string identify;
        private decimal nDealerID;
        private string vInstCode;
        /// <summary>
        /// Mode passed in by the caller; the code checks for "Query", "Update" and "Del".
        /// </summary>
        private string OPerationFlag;

        QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey(); 
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// The constructor replaces this instance with the parent passed in, and
        /// GetPlanCurAssessConfigList sends its results there.
        /// </summary>
        UI_SAL_PLAN_1680 ParentForm = new UI_SAL_PLAN_1680();

        public UI_SAL_PLAN_1681(string opFlag,UI_SAL_PLAN_1680 parentForm)
        {
            InitializeComponent();
            this.FormSize = FormMeasure.Small;
            nUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;

             loginKey=this.GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
             systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
             dealerLogin = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            // Seeds nSaleOfficeID with the user's own office. SetSalOrg keeps this value when the
            // office combo's value does not parse as a decimal.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC businessInstitutionDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            nSaleOfficeID = businessInstitutionDC.ID;

            this.OPerationFlag = opFlag;
            this.ParentForm = parentForm;

        }

        private void UI_SAL_PLAN_1681_Load(object sender, EventArgs e)
        {
          
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1681");
            this.groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Condition");
            this.groupBox2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Update");

            // Runs first because it only toggles visibility by mode and needs no role or lookup
            // data.
            SetUserControlVisible(this.OPerationFlag);

            //设置权限
            SetUserDestiny();

            //绑定状态的下拉菜单
            cbFlag.BindingSource("3670", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                 "VTEXT", "VITEMCODE");

            cbQueryType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("QUERYTYPE"), "VItemName", "VItemCode");

            // SetSalOrg sets nUnitID, which the brand binding below and the whole product cascade
            // pass as their first parameter.
            SetSalOrg(this.cbSalOrg);

            SetSaleArea(this.cbSaleArea);

            // SetOrgan runs before SetDealer because, for role "1", SetDealer reads the
            // institution code that SetOrgan preselects in qsInst.
            SetOrgan(this.qsInst);

            SetDealer(this.qsDealer);

            //绑定级别
            cbLevel.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SETPRODUCTLEVEL"), "VItemName", "VItemCode");

            qsBrand.BindingSource("5747", new string[]{this.nUnitID.ToString(),  loginKey.LanguageCode}, "ID", "VBrandText", "VBrand", true);

            qsEmission.BindingSource("5639", new string[] { loginKey.LanguageCode }, "ID", "VTEXT", "VITEMCODE");

            // The cascade begins here: an empty brand code becomes "%", the same default
            // GetPlanCurAssessConfigList gives unset filters, and is passed on to the vehicle
            // list. The vehicle and sale type codes are handled the same way below.
            string vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "") {
                vBrand = "%";
            }
            string[] paVehicle = new string[] { this.nUnitID.ToString(),vBrand,loginKey.LanguageCode};
            qsVehicle.BindingSource("5748", paVehicle, "ID", "VVehicleTypeText", "VVehicleType", true);

            string vVehicle = qsVehicle.CodeValue.ToString();
            if (vVehicle == "") {
                vVehicle = "%";
            }
            string[] paSaleType = new string[] { this.nUnitID.ToString(), vBrand, vVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", paSaleType, "ID", "VSalTypeText", "VSalType", true);

            string vTypeCode = qsSaleType.CodeValue.ToString();
            if (vTypeCode == "")
            {
                vTypeCode = "%";
            }
            string[] parColor = new string[] { vTypeCode, loginKey.LanguageCode };
            qsColor.BindingSource("5751", parColor, "ID", "VColorText", "VColor", true);
        }

        /// <summary>
        /// The two checks are independent. "Query" shows only cbQueryType. "Update" shows only the
        /// end quantity and unit price boxes. Any other flag, such as "Del", hides all three.
        /// </summary>
        private void SetUserControlVisible(string flag)
        {
           
            if (flag == "Query")
            {
                cbQueryType.Visible = true;
            }
            else
            {
                cbQueryType.Visible = false;
            }

            if (flag == "Update")
            {
                tbEndNum.Visible = true;
                tbSinglePrice.Visible = true;
            }
            else
            {
                tbEndNum.Visible = false;
                tbSinglePrice.Visible = false;
            }
        }
        #region 权限确定

        /// <summary>
        /// 设置权限
        /// </summary>
        private void SetUserDestiny()
        {
            //判断账户是否是经销商账户

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            if (orgDC.VChoiceFlag)
            {
                //写入经销商权限                
                identify = "3";
                return;
            }

            orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
            if (orgDC.VChoiceFlag)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(systLogin))
                        {
                            identify = "0"; //总部
                        }
                        else
                        {
                            identify = "1"; //大区
                        }

                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        identify = "1";
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                identify = "2"; //公司
            }
        }

        /// <summary>
        /// Role "0" gets the full list of offices. Every other role gets a one-item list holding
        /// only its own office, so it cannot pick another office. The method then derives the
        /// institution code filter and the unit id from the chosen office.
        /// </summary>
        private void SetSalOrg(ComboBoxControl combobox)
        {
            if (identify == "0")
            {
                combobox.BindingSource("5729", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "vInstName", "id");

                
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC office = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                office = GlobalClassTDS.GetSaleOfficeByPerson(nUserID);
                
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> offices = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                offices.Add(office);
                combobox.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(offices, "VInstName", "ID");
            }

            decimal officeID;
            // If the combo value does not parse, nSaleOfficeID keeps the office found in the
            // constructor.
            if (decimal.TryParse(combobox.ControlValue.ToString(), out officeID))
            {
                nSaleOfficeID = officeID;
            }

            // An office id of 0 means no office, so the institution filter becomes "%" and no
            // service lookup is made.
            if (nSaleOfficeID == 0)
            {
                vInstCode = "%";
            }
            else
            {
                vInstCode = GetOrganCode(nSaleOfficeID);
            }

            // Example: identify "2" gives nUnitID = nCompanyID. For "0" or "1", nUnitID takes the
            // selected office id instead.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = this.nSaleOfficeID;
            }
            else
            {
                nUnitID = this.nCompanyID;
            }
        }

        /// <summary>
        /// Picks the sales area source by role. Roles "0" and "1" filter by office, "2" by company,
        /// and "3" by the user's dealer. Role "3" first fetches the dealer through the dealer
        /// service.
        /// </summary>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            if (identify.Equals("0") || identify.Equals("1"))
            {
                combobox.BindingSource("5738", new string[] { vLanguageCode, nSaleOfficeID.ToString() }, "VText", "VSaleArea");
            }
            else if (identify.Equals("2"))
            {
                combobox.BindingSource("5741", new string[] { vLanguageCode, nCompanyID.ToString() }, "VText", "VSaleArea");
            }
            else if (identify.Equals("3"))
            {
                //获取经销商
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = client.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, this.dealerLogin);
                        // If GetDealerByPerson throws, nDealerID stays at its default of 0, and
                        // the binding below still runs with "0".
                        nDealerID = dealerDC.ID;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                combobox.BindingSource("5740", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nDealerID.ToString() }, "VText", "VSaleArea");
            }

        }

        /// <summary>
        /// Roles "0" and "2" get a free, parent-linked institution picker rooted at nSaleOfficeID.
        /// Roles "1" and "3" get their own institution preset and the picker disabled.
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", new string[] {vLanguageCode,nSaleOfficeID.ToString() }, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                //区域人员
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Fetched again here instead of reusing SetUserDestiny's result. If the "A10"
                // relation is absent, nothing is preset, but the picker is still disabled below.
                orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (orgDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC beOffice = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            beOffice = client.GetBusinessInstitutionById(orgDC.NOrgID, this.systLogin);
                            //为 organ 赋值
                            quickselect.ControlValue = new string[] { beOffice.ID.ToString(), beOffice.VInstName, beOffice.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                // Disabled whether or not the lookup succeeded, so a failed call leaves role "1"
                // with an empty, locked picker.
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                //获取经销商Sevice ，解析Organ 到quickselct
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                // Two calls in sequence: the dealer service gives the dealer's NOrgan, and the
                // system service turns that into an institution. An inner failure is reported by
                // the inner catch and does not reach the outer one.
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = dealerClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, this.dealerLogin);
                         QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC beOffice = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            beOffice = client.GetBusinessInstitutionById(dealerDC.NOrgan, this.systLogin);
                            //为 organ 赋值
                            quickselect.ControlValue = new string[] { beOffice.ID.ToString(), beOffice.VInstName, beOffice.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
                // Disabled even if either lookup failed, as for role "1".
                quickselect.Enabled = false;

                
            }
        }

        /// <summary>
        /// 经销商权限
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(QuickSelect quickSelect)
        {
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // Both branches bind the same source. The first only refreshes vInstCode from the
                // chosen institution first. Without a selection, the code set by SetSalOrg or
                // cbSalOrg_ComboxSelectChange ("%" or the office code) is used.
                if (this.qsInst.ControlValue != null && !this.qsInst.ControlValue.Equals(""))
                {
                    vInstCode = this.qsInst.CodeValue;//单位编码                  
                    quickSelect.BindingSource("5975", new string[] { vLanguageCode, vInstCode,nCompanyID.ToString() }, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    quickSelect.BindingSource("5975", new string[] { vLanguageCode, vInstCode,nCompanyID.ToString() }, "ID", "VDealerName", "VDealer", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // Role "1" always takes the code SetOrgan preset. If that preset failed, CodeValue
                // is whatever the empty picker returns.
                vInstCode = this.qsInst.CodeValue; //单位编码
                quickSelect.BindingSource("5975", new string[] { vLanguageCode, vInstCode,nCompanyID.ToString() }, "ID", "VDealerName", "VDealer", true);
            }
            else if (identify.Equals("3"))
            {
                //获取经销商Sevice ，解析Organ 到quickselct
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer is fixed to the user's own and the picker is locked. If the
                        // call fails, the picker stays enabled and empty.
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = dealerClient.GetDealerByPerson(nUserID, this.dealerLogin);
                        quickSelect.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        this.qsDealer.Enabled = false;
                    }
                    catch(Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Reacts to a level change by showing the selectors that apply to that level.
        /// </summary>
        bool cbLevel_ComboxSelectChange(object sender, EventArgs e)
        {
            string productLevel = this.cbLevel.ControlValue.ToString();
            SetProductProperty(productLevel);
            return false;
        }
        /// <summary>
        /// 根据产品级别,设置输入条件dataTable。productLevel：001 品牌；002 排量；003 车辆型号；004 销售车型；005 颜色
        /// </summary>
        /// <param name="productLevel"></param>
        private void SetProductProperty(string productLevel)
        {
            if (productLevel == "002")
            {
                this.qsBrand.Visible = true;
                this.qsEmission.Visible = false;
                this.qsVehicle.Visible = false;
                this.qsSaleType.Visible = false;
                this.qsColor.Visible = false;

            }
            else if (productLevel == "003")
            {
                this.qsBrand.Visible = true;
                this.qsEmission.Visible = true;
                this.qsVehicle.Visible = false;
                this.qsSaleType.Visible = false;
                this.qsColor.Visible = false;
            }
            else if (productLevel == "004")
            {
                this.qsBrand.Visible = true;
                this.qsEmission.Visible = true;
                this.qsVehicle.Visible = true;
                this.qsSaleType.Visible = false;
                this.qsColor.Visible = false;
            }
            else if (productLevel == "005" )
            {
                this.qsBrand.Visible = true;
                this.qsEmission.Visible = true;
                this.qsVehicle.Visible = true;
                this.qsSaleType.Visible = true;
                this.qsColor.Visible = false;
            }
            else if (productLevel == "999") {
                this.qsBrand.Visible = true;
                this.qsEmission.Visible = true;
                this.qsVehicle.Visible = true;
                this.qsSaleType.Visible = true;
                this.qsColor.Visible = true;
            }
            else
            {
                this.qsBrand.Visible = false;
                this.qsEmission.Visible = false;
                this.qsVehicle.Visible = false;
                this.qsSaleType.Visible = false;
                this.qsColor.Visible = false;
            }
        }

        /// <summary>
        /// Rebinding the vehicle list on a new brand and then reading its code normally gives "%",
        /// so the sale type list is narrowed by brand only. The color list is not rebound here.
        /// </summary>
        bool qsBrand_UserAfterDoubleClick()
        {
            string vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string[] paVehicle = new string[] { nUnitID.ToString(), vBrand, loginKey.LanguageCode };
            qsVehicle.BindingSource("5748", paVehicle, "ID", "VVehicleTypeText", "VVehicleType", true);

            string vVehicle = qsVehicle.CodeValue.ToString();
            if (vVehicle == "")
            {
                vVehicle = "%";
            }
            string[] paSaleType = new string[] { nUnitID.ToString(), vBrand, vVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", paSaleType, "ID", "VSalTypeText", "VSalType", true);
            
            return false;
        }

        /// <summary>
        /// Rebinds only the sale type list, using both the current brand and vehicle codes, each
        /// replaced by "%" when empty.
        /// </summary>
        bool qsVehicle_UserAfterDoubleClick()
        {
            string vBrand = qsBrand.CodeValue.ToString();
            if (vBrand == "")
            {
                vBrand = "%";
            }
            string vVehicle = qsVehicle.CodeValue.ToString();
            if (vVehicle == "")
            {
                vVehicle = "%";
            }
            string[] paSaleType = new string[] { nUnitID.ToString(), vBrand, vVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", paSaleType, "ID", "VSalTypeText", "VSalType", true);
            
            return false;
        }

        /// <summary>
        /// Color depends only on the sale type code, not on the unit, brand or vehicle.
        /// </summary>
        bool qsSaleType_UserAfterDoubleClick()
        {
            string vTypeCode = qsSaleType.CodeValue.ToString();
            if (vTypeCode == "")
            {
                vTypeCode = "%";
            }
            string[] parColor = new string[] { vTypeCode, loginKey.LanguageCode };
            qsColor.BindingSource("5751", parColor, "ID", "VColorText", "VColor", true);
            return false;
        }

        /// <summary>
        /// Reads every control, converts the numeric ones, and calls the parent's
        /// GetPlanCurAssessConfigList with the mode. The parent reports success through flag. On
        /// success the waiting indicator is closed, a confirmation is shown for "Update" and "Del",
        /// and this dialog closes. Otherwise the dialog stays open for another try.
        /// </summary>
        public void GetPlanCurAssessConfigList()
        {
            bool flag = false;
          
            string vflag = "%";
            string vQueryType = "1";
            // This local hides the field of the same name. It is filled from the office combo, so
            // the parent receives the selected office id here, not the login company.
            decimal nCompanyID = 0;
            string vSalOrg = "%";
            decimal nInstID = 0;
            string vDealerID = "%";
            string vLevel = "999";
            string vBrand = "%";
            string vEmission = "%";
            string vVehicle = "%";
            string vSaleType = "%";
            string vColor = "%";
            decimal nBeginQty = 0;
            decimal nEndQty = 0;
            decimal nSinglePrice = 0;
            
            try
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();

                vflag = this.cbFlag.ControlValue.ToString();
                vQueryType = this.cbQueryType.ControlValue.ToString();
                // decimal.TryParse writes 0 on failure, so an empty office, institution, quantity
                // or price reaches the parent as 0.
                decimal.TryParse(this.cbSalOrg.ControlValue.ToString(), out nCompanyID);
                vSalOrg = this.cbSaleArea.ControlValue.ToString();

                decimal.TryParse(this.qsInst.ControlValue.ToString(), out nInstID); 
                // The dealer is sent as its code (CodeValue), while the institution is sent as its
                // parsed numeric value.
                vDealerID = this.qsDealer.CodeValue;

                vLevel = this.cbLevel.ControlValue.ToString();
                vBrand = this.qsBrand.CodeValue;
                vEmission = this.qsEmission.CodeValue;
                vVehicle = this.qsVehicle.CodeValue;
                vSaleType = this.qsSaleType.CodeValue;
                vColor = this.qsColor.CodeValue;
               
                decimal.TryParse(this.tbBeginNum.ControlValue.ToString(), out nBeginQty);
                decimal.TryParse(this.tbEndNum.ControlValue.ToString(), out nEndQty);
                decimal.TryParse(this.tbSinglePrice.ControlValue.ToString(),out nSinglePrice);
                // The parent fills flag. Only a true value closes this dialog in the finally
                // block.
                ParentForm.GetPlanCurAssessConfigList(this.OPerationFlag, vflag,vQueryType,nCompanyID,vSalOrg,nInstID,vDealerID,
                    vLevel,vBrand,vEmission,vVehicle,vSaleType,vColor,nBeginQty,nEndQty,nSinglePrice, out flag);
            }
            catch (Exception ex)
            {
                // The finally block still runs after this return. Since flag is false by then, it
                // takes the else branch.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                return;
            }
            finally
            {
                if (flag)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (this.OPerationFlag == "Update")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6079", new string[] { this.OPerationFlag });
                    }
                    if (this.OPerationFlag == "Del")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6079", new string[] { this.OPerationFlag });
                    }
                    this.Close();

                }
                else
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Picking an institution changes the code that roles "0", "1" and "2" pass to the dealer
        /// list, so the dealer list is rebound.
        /// </summary>
        bool qsInst_UserAfterDoubleClick()
        {
            SetDealer(this.qsDealer);
            return false;
        }

        /// <summary>
        /// Repeats SetSalOrg's derivation for the newly chosen office: refresh the sales areas,
        /// update nSaleOfficeID, derive vInstCode and nUnitID, then rebind brands with the new
        /// unit.
        /// </summary>
        bool cbSalOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            SetSaleArea(this.cbSaleArea);

            decimal orgadId;
            if (decimal.TryParse(this.cbSalOrg.ControlValue.ToString(), out orgadId))
            {
                nSaleOfficeID = orgadId;
            }

            if (nSaleOfficeID == 0)
            {
                vInstCode = "%";
            }
            else
            {
                vInstCode = GetOrganCode(nSaleOfficeID);
            }

            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = this.nSaleOfficeID;
            }
            else
            {
                nUnitID = this.nCompanyID;
            }
            // Only the brand list is rebound. The vehicle, sale type and color lists are refreshed
            // by the double-click handlers.
            qsBrand.BindingSource("5747", new string[] { this.nUnitID.ToString(), loginKey.LanguageCode }, "ID", "VBrandText", "VBrand", true);

            return false;
        }

        /// <summary>
        /// Returns the institution code for an office id, or "%" when the call throws, returns
        /// null, or gives a null or empty code. Callers can therefore always pass the result on as
        /// a filter.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string vCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC officeDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    officeDC = client.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (officeDC != null)
                    {
                        if (officeDC.VInstCode != null && !officeDC.VInstCode.Equals(""))
                        {
                            vCode = officeDC.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return vCode;
        }

        /// <summary>
        /// A sales area change rebinds the dealer list using the current institution code.
        /// </summary>
        bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            SetDealer(this.qsDealer);
            return false;
        }
        #endregion

        #region 窗体按钮事件
        protected override void GetButtons()
        {
            // Declares one self-defined toolbar button, "Sure".
            this.SelfDefineButtons = new string[][] { new string[] { "Sure" } };
        }
        #endregion

        #region 窗体ToolStrip事件
        /// <summary>
        /// Item 91 runs the submit in GetPlanCurAssessConfigList and then falls through to the base
        /// handler. Every other item returns true without calling the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91:
                    GetPlanCurAssessConfigList();
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
    }
}
