/*
 * Drives a form for entering plan change-rate settings. The constructor stores the record id,
 * operation mode, office and product code. The Load handler then classifies the logged-in user,
 * pre-fills or locks the office, area and dealer pickers, and binds the cascading lookup lists.
 * The role code from WhichOrg is kept in the flag field, so the double-click handlers that later
 * rebind vehicle-type and variant lists depend on Load having run first. Picking an area, brand,
 * vehicle type or variant clears and rebinds the pickers below it, and the toolbar offers Close
 * plus a confirm button whose handler reads every picker and numeric field.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Global;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;
//Table 基础数据 QUADEDOR.Proxy.BaseSVCProxy
using QUADEDOR.Proxy.SystemSvcProxy;
//Table 销售计划 QUADEDOR.Proxy.PlanSVCProxy                      
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;                       
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
//Global QUADEDOR.Global
using QUADEDOR.Global;
//Common    QUADEDOR.Common
using QUADEDOR.Common;
//Positionservice QUADEDOR.Proxy.DealerSVCProxy
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1413 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Login key for the plan master-data service; the constructor replaces this initial
        /// instance with the form's own key.
        /// </summary>
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
        /// <summary>
        /// Record id received as nmainid in the constructor.
        /// </summary>
        private decimal configid = 0;
        /// <summary>
        /// Role code from 0 to 3 set by WhichOrg; the brand and vehicle-type handlers read it to
        /// choose between company-scoped and office-scoped list parameters.
        /// </summary>
        private int flag;
        public decimal officeid = 0;
        public string officecode;
        public string officename;
        private string productitem;
        /// <summary>
        /// Operation mode from the constructor: Load shows every numeric field only when it is 1,
        /// and the confirm handler closes the form at once when it is 0.
        /// </summary>
        private int whichoperate;
        /// <summary>
        /// Starts empty and is replaced with a new empty list in the constructor.
        /// </summary>
        public BindingList<PlanChangeRateConfigLDC> needtotrans = new BindingList<PlanChangeRateConfigLDC>();
        /// <summary>
        /// InitializeComponent runs first so the designer controls exist; the remaining arguments
        /// are only stored here and are read later by Load, setvisible and the button handler.
        /// </summary>
        public UI_SAL_PLAN_1413(decimal nmainid, int status, decimal offid, string offcode, string offname, string productcode)
        {
            InitializeComponent();
            this.FormSize = FormMeasure.Max;
            configid = nmainid;
            whichoperate = status;
            officeid = offid;
            officecode = offcode;
            officename = offname;
            productitem = productcode;
            needtotrans = new BindingList<PlanChangeRateConfigLDC>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

        }
        /// <summary>
        /// Returns the role code and also stores it in flag. The B10 relation wins: if its
        /// VChoiceFlag is set the result is 0 and A10 is not consulted. Otherwise an A10 relation
        /// gives 2 when the system service reports the person belongs to a sales office, and 1 when
        /// it reports otherwise or the call throws. With neither flag set the result is 3.
        /// </summary>
        private int WhichOrg()//登录人是哪部分
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC porg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC porgs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (porg.VChoiceFlag)
            {
                flag = 0;
            }
            else if (porgs.VChoiceFlag)
            {

                var loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(loginKey))
                        {
                            flag = 2;
                            // Returning from inside try still runs the finally block, so the
                            // client is closed on this path as well.
                            return flag;
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Reached when the service returned false or threw, since the catch is empty.
                flag = 1;
            }
            else
            {
                flag = 3;
            }
            return flag;
        }
        /// <summary>
        /// Declares the toolbar: the built-in Close button plus one self-defined button keyed
        /// Affirm.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                          ToolButton.Close
                      };
            this.SelfDefineButtons = new string[][]   
            {
                new string[]{
                    "Affirm"
                   }
            };

        }
        /// <summary>
        /// Handles toolbar clicks; every path returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton enumItemIndex = (ToolButton)itemIndex;
            if (enumItemIndex == ToolButton.Close)//关闭
            {
                this.Close();
            }
            else if (itemIndex == 91)//确定
            {
                // Index 91 is handled as the confirm action, per the inline comment. A plan
                // master-data client is opened for the whole block and closed in finally, even
                // when reading the fields throws.
                using (PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                {
                    try
                    {
                        decimal saleid = new decimal(0);
                        // TryParse sets the out value to 0 when ControlValue is not a number, so
                        // an empty picker gives saleid 0 rather than an exception; the other
                        // numeric reads below behave the same way.
                        decimal.TryParse(this.qs_salcode.ControlValue.ToString(), out saleid);
                        decimal areaid = new decimal(0);
                        decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out areaid);
                        string dealercode = this.qs_dealercode.ControlValue.ToString();
                        string vbrandcode = "";
                        if (this.qs_vbrandcode.ControlValue.ToString() != "")
                            vbrandcode = this.qs_vbrandcode.ControlValue.ToString();
                        string paicode = this.qs_pai.ControlValue.ToString();
                        string vehtype = this.qs_vehtype.ControlValue.ToString();
                        string salaotocode = this.qs_salaotocode.ControlValue.ToString();
                        string colorcode = this.qs_colorcode.ControlValue.ToString();
                        decimal NBeginQty = new decimal(0);
                        decimal.TryParse(this.nm_nBeginQty.ControlValue.ToString(), out NBeginQty);
                        decimal NEndQty = new decimal(0);
                        decimal.TryParse(this.nm_nEndQty.ControlValue.ToString(), out NEndQty);
                        decimal NMin = new decimal(0);
                        decimal.TryParse(this.nm_nMin.ControlValue.ToString(), out NMin);
                        decimal NMax = new decimal(0);
                        decimal.TryParse(this.nm_nMax.ControlValue.ToString(), out NMax);
                        // In mode 0 the form closes right after the fields are read; the finally
                        // block still closes the client before the method returns.
                        if (this.whichoperate == 0)
                        {
                            this.Close();
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception while reading the fields is shown as a warning and the form
                        // stays open.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Order matters here: labels come first, then role classification, then the office, area
        /// and dealer pickers, then the brand chain whose parameters read values just set, and
        /// finally visibility.
        /// </summary>
        private void UI_SAL_PLAN_1413_Load(object sender, EventArgs e)
        {
            //#1.标题 
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1413");
            //#2.标签
            this.userLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("QueryCondition");
            this.userLabel4.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Update");
            // The area double-click handler is attached here rather than in the designer, so it
            // only exists once Load has run.
            this.qs_areacode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_areacode_UserAfterDoubleClick);
            // Must precede the switch and the brand bindings below, which both branch on the
            // returned code.
            int flags = WhichOrg();//是登录人的哪部分
            // The sales-company picker receives id, code and name as a three-element array; the
            // designer marks it display-only.
            qs_salcode.ControlValue = new string[] { officeid.ToString(), officecode, officename }; //销售公司
            #region 销售大区
            decimal dareaid = new decimal(0);
            switch (flags)
            {
                // Role 0 fetches the dealer for the current user, then looks up the business
                // institution by that dealer's ID to fill and lock the area picker. A failure in
                // either call is shown as a warning and execution continues with whatever dc and
                // dareaid hold.
                case 0:
                    //经销商
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                    using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {
                            dc = client.GetDealerByPerson(RunTimeInformation.Userid, loginKey);//经销商 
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
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey sysLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC id = client.GetBusinessInstitutionById(dc.ID, sysLoginKey);
                            qs_areacode.Enabled = false;
                            qs_areacode.ControlValue = new string[] { id.ID.ToString(), id.VInstCode, id.VInstName };
                            dareaid = id.ID;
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
                    // A dealer ID of 0 puts "%" into both code and name; in either branch the
                    // dealer picker ends up locked.
                    if (dc.ID == 0)
                    {
                        qs_dealercode.ControlValue = new string[] { "%", "%" };
                    }
                    else
                    {
                        qs_dealercode.ControlValue = new string[] { dc.VDealer, dc.VDealerName };
                    }
                    qs_dealercode.Enabled = false;
                    break;
                // Role 1 fills the area picker with the person's A10 organisation code and name
                // and makes it display-only. The dealer list is then bound using the area picker's
                // CodeValue.
                case 1:
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC per = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                        qs_areacode.DisplayOnly = true;
                        qs_areacode.ControlValue = new string[] { dareaid.ToString(), per.VOrgCode, per.VOrgName };
                        qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true);
                    }
                    break;
                // Roles 2 and 3 take the same steps. The area list is bound under the current
                // office, and the dealer list is filtered by officecode when the area value does
                // not parse to a nonzero number, otherwise by the area's CodeValue.
                case 2:
                    qs_areacode.BindingSource("VText", "ID", "NParentInstID", "5744", new string[] { RunTimeInformation.Language, officeid.ToString() }, "Vinstcode");
                    decimal areaid = new decimal(0);
                    decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out areaid);
                    if (areaid == 0)
                    {
                        qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, officecode, RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true);
                    }
                    else
                    {
                        qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true); //经销商
                    }
                    break;
                case 3:
                    qs_areacode.BindingSource("VText", "ID", "NParentInstID", "5744", new string[] { RunTimeInformation.Language, officeid.ToString() }, "Vinstcode");
                    // Reuses the areaid local declared in case 2, because all sections of a C#
                    // switch share one scope, so it is reassigned here instead of redeclared.
                    areaid = new decimal(0);
                    decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out areaid);
                    if (areaid == 0)
                    {
                        qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, officecode, RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true);
                    }
                    else
                        qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true); //经销商 
                    break;
            }
            #endregion
            // An empty vehicle type becomes "%" before it goes to the variant list; with no
            // selection the variant parameters are company or office, brand, "%", language.
            string vehtype1 = qs_vehtype.ControlValue.ToString();
            if (vehtype1 == "")
                vehtype1 = "%";
            // Role 3 binds the brand, vehicle-type and variant lists with the company id, while
            // the other roles put the office id in that position. Vehicle type and variant read
            // the brand picker's current value, so they are bound after it.
            if (flags == 3)
            {
                qs_vbrandcode.BindingSource("5791", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vbrandcode", "vbrandname", true);   //品牌
                string language = RunTimeInformation.Language;//  同上
                qs_pai.BindingSource("5792", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);// 派系
                qs_vehtype.BindingSource("5793", new string[] { RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language }, "vehtype", "vehname", true);// 车型
                qs_salaotocode.BindingSource("5794", new string[] { RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            else
            {
                qs_vbrandcode.BindingSource("5791", new string[] { RunTimeInformation.Language, officeid.ToString() }, "vbrandcode", "vbrandname", true);   //品牌
                string language = RunTimeInformation.Language;//  同上
                qs_pai.BindingSource("5792", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);// 派系
                qs_vehtype.BindingSource("5793", new string[] { officeid.ToString(), qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language }, "vehtype", "vehname", true);// 车型
                qs_salaotocode.BindingSource("5794", new string[] { officeid.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            // The colour list is filtered by the current variant value and is bound for every
            // role.
            qs_colorcode.BindingSource("5795", new string[] { qs_salaotocode.ControlValue.ToString(), RunTimeInformation.Language }, "colorcode", "colorname", true); //按颜色
            // Runs after all bindings, so visibility follows the product code whatever the role.
            setvisible();
            // Both branches show the update group; with any mode other than 1, only the
            // begin-quantity field stays visible inside it.
            if (whichoperate == 1)
            {
                groupBoxControl4.Visible = true;
            }
            else
            {
                groupBoxControl4.Visible = true;
                nm_nBeginQty.Visible = true;
                nm_nEndQty.Visible = false;
                nm_nMax.Visible = false;
                nm_nMin.Visible = false;
            }

        }

        /// <summary>
        /// Fires after the area picker's double-click. For a non-empty area it clears the dealer
        /// picker and rebinds it by the area's CodeValue. It always returns true, while the brand,
        /// vehicle-type and variant handlers return false.
        /// </summary>
        private bool qs_areacode_UserAfterDoubleClick()
        {
            if (!string.IsNullOrEmpty(qs_areacode.ControlValue.ToString()))
            {
                qs_dealercode.Clear();
                qs_dealercode.BindingSource("5790", new string[] { RunTimeInformation.Language, qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() }, "dealercode", "dealername", true); //经销商
            }
            return true;
        }
        /// <summary>
        /// Shows pickers by product code, and the brand picker is visible in every case. "002"
        /// shows brand alone, "004" adds qs_pai and vehicle type, and "005" adds the variant. Any
        /// other code, null included, falls to the last branch and shows all five pickers including
        /// colour.
        /// </summary>
        private void setvisible()
        {
            if (this.productitem == "002")
            {
                qs_vbrandcode.Visible = true;
                qs_pai.Visible = false;
                qs_colorcode.Visible = false;
                qs_salaotocode.Visible = false;
                qs_vehtype.Visible = false;
            }
            else if (this.productitem == "004")
            {
                qs_vbrandcode.Visible = true;
                qs_pai.Visible = true;
                qs_vehtype.Visible = true;
                qs_salaotocode.Visible = false;
                qs_colorcode.Visible = false;
            }
            else if (this.productitem == "005")
            {
                qs_vbrandcode.Visible = true;
                qs_pai.Visible = true;
                qs_salaotocode.Visible = true;
                qs_vehtype.Visible = true;
                qs_colorcode.Visible = false;
            }
            else
            {
                qs_vbrandcode.Visible = true;
                qs_pai.Visible = true;
                qs_salaotocode.Visible = true;
                qs_vehtype.Visible = true;
                qs_colorcode.Visible = true;
            }
        }

        /// <summary>
        /// Changing the brand clears vehicle type and variant, then rebinds both using the flag
        /// left by WhichOrg. vehtype1 is read after the Clear, so the variant list is filtered by
        /// whatever value remains, with "%" substituted for an empty one.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            qs_salaotocode.Clear();
            qs_vehtype.Clear();
            string vehtype1 = qs_vehtype.ControlValue.ToString();
            if (vehtype1 == "")
                vehtype1 = "%";
            if (flag == 3)
            {
                qs_vehtype.BindingSource("5793", new string[] { RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language }, "vehtype", "vehname", true);// 车型
                qs_salaotocode.BindingSource("5794", new string[] { RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            else
            {
                qs_vehtype.BindingSource("5793", new string[] { officeid.ToString(), qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language }, "vehtype", "vehname", true);// 车型
                qs_salaotocode.BindingSource("5794", new string[] { officeid.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            return false;
        }

        /// <summary>
        /// Changing vehicle type clears the variant picker and rebinds it for the current brand and
        /// type. The list is scoped by company id when flag is 3 and by office id otherwise.
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()
        {
            qs_salaotocode.Clear();
            string vehtype1 = qs_vehtype.ControlValue.ToString();
            if (vehtype1 == "")
                vehtype1 = "%";
            if (flag == 3)
            {
                qs_salaotocode.BindingSource("5794", new string[] { RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            else
            {
                qs_salaotocode.BindingSource("5794", new string[] { officeid.ToString(), qs_vbrandcode.ControlValue.ToString(), vehtype1, RunTimeInformation.Language }, "salaotocode", "salaotoname", true);// ao 
            }
            return false;
        }

        /// <summary>
        /// Changing the variant clears the colour picker and rebinds it for that variant; the
        /// colour picker has no handler of its own, so the chain ends here.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()
        {
            qs_colorcode.Clear();
            qs_colorcode.BindingSource("5795", new string[] { qs_salaotocode.ControlValue.ToString(), RunTimeInformation.Language }, "colorcode", "colorname", true); //按颜色
            return false;
        }
    }
}
