/*
 * Lets the user pick organisation, dealer, vehicle and colour filters and then calls the plan
 * master-data service once, with an operation that depends on the mode passed to the constructor.
 * On load, WhichOrg classifies the current user into the numeric flag, and that flag decides which
 * lookups are locked and which key (office id or company id) filters the selection lists. The
 * lists cascade: area feeds dealer, brand feeds vehicle type and the next code, vehicle type feeds
 * that code, and that code feeds colour; each double-click handler clears the lists below it
 * before rebinding them. The service result is kept in needtotrans for the caller to read once the
 * form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1514 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Holds the last WhichOrg result (0 to 3); the double-click handlers read it, so it is
        /// only meaningful after the Load handler has run.
        /// </summary>
        private int flag;
        /// <summary>
        /// Office passed in by the caller; its id, code and name are shown together in qs_salcode
        /// and drive the list filters for every user class except 3.
        /// </summary>
        public decimal officeid;
        public string officecode;
        public string officename;
        /// <summary>
        /// Mode chosen by the caller: 0, 1 and 2 send "get", "add" and "del" to the service; any
        /// other value sends nothing.
        /// </summary>
        public int willbedone;
        /// <summary>
        /// Starts as an empty list, so a caller reading it after the form closes sees an empty list
        /// if the service call failed, was never made, or the form was closed without confirming.
        /// </summary>
        public BindingList<PlanPreAssignConfigL3DC> needtotrans ;
        /// <summary>
        /// Sent as the second argument of every GetPlanPreAssignConfigL3 call.
        /// </summary>
        public decimal nmainid;
        /// <summary>
        /// Fetched once in the constructor and reused for the confirm call.
        /// </summary>
        public QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey;

        /// <summary>
        /// InitializeComponent must run first because the Load handler and the button code use the
        /// controls it creates; the remaining arguments are copied into fields.
        /// </summary>
        public UI_SAL_PLAN_1514(int whichwillbedone, decimal configd1id, decimal offid, string offcode, string offname)
        {
            InitializeComponent();
            flag = 0;
            officeid = offid;
            officecode = offcode;
            officename = offname;
            willbedone = whichwillbedone;
            needtotrans = new BindingList<PlanPreAssignConfigL3DC>();
            nmainid = configd1id;
            loginkey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            FormSize = BaseForm.FormMeasure.Small;
        }

        /// <summary>
        /// Shows the standard Close button plus one self-defined button labelled "Affirm".
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close };
            SelfDefineButtons = new string[][]{new string[]{
			"Affirm" }
        };
    }

        /// <summary>
        /// Both switches see the same index; Close only closes the form, and item index 91 gathers
        /// the filter values, calls the service, then closes the form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    this.Close();
                    break;
            }

            // Several locals set in this case are not passed on; the service call reads the
            // controls again directly.
            switch (itemIndex)
            {
                case 91:
                    decimal officeid = new decimal(0);
                    decimal.TryParse(this.qs_salcode.ControlValue.ToString(), out officeid);
                    decimal intareaid = new decimal(0);
                    decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out intareaid);
                    string dealercode = "%";
                    dealercode= this.qs_dealercode.ControlValue.ToString();
                    string 
                        seriescode = "%";
                    if (this.qs_vbrandcode.ControlValue.ToString() != "") { 
                        seriescode = this.qs_vbrandcode.ControlValue.ToString();
                    }
                    string paicode = this.qs_pai.ControlValue.ToString();
                    string vehtypecode = this.qs_vehtype.ControlValue.ToString();
                     string salaotocode = this.qs_salaotocode.ControlValue.ToString();
                     string colorcode = this.qs_colorcode.ControlValue.ToString();
                     decimal linkage = new decimal(0);
                     // An empty area selection leaves linkage at zero; unlike the TryParse calls,
                     // Convert.ToDecimal throws on a non-numeric value.
                     if (this.qs_areacode.ControlValue.ToString() != "")
                     {
                         linkage = Convert.ToDecimal(this.qs_areacode.ControlValue.ToString());
                     }
                     decimal nscore = new decimal(0);
                     decimal.TryParse(this.nm_NScore.ControlValue.ToString(), out nscore);
                     // The client is closed in finally and then disposed by using, so the
                     // connection is released even when the call throws.
                     using (PlanMasterDataSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                         try
                         {
                            
                                 // The three branches differ only in the operation string; for
                                 // example willbedone 1 sends "add" with the NScore value the user
                                 // entered, while the other modes send the hidden control's
                                 // current value.
                                 if (willbedone == 0)
                                 {
                                     needtotrans = svc.GetPlanPreAssignConfigL3
                           ("get", nmainid, linkage, dealercode, qs_vbrandcode.ControlValue.ToString(),
                           qs_pai.ControlValue.ToString(), qs_vehtype.ControlValue.ToString(),
                           qs_salaotocode.ControlValue.ToString(), qs_colorcode.ControlValue.ToString(),
                           Convert.ToDecimal(nm_NScore.ControlValue), loginkey);
                                 }
                                 if (willbedone == 1)
                                 {
                                     needtotrans = svc.GetPlanPreAssignConfigL3
                           ("add", nmainid, linkage, dealercode, qs_vbrandcode.ControlValue.ToString(),
                           qs_pai.ControlValue.ToString(), qs_vehtype.ControlValue.ToString(),
                           qs_salaotocode.ControlValue.ToString(), qs_colorcode.ControlValue.ToString(),
                           Convert.ToDecimal(nm_NScore.ControlValue), loginkey);
                                 }
                                 if (willbedone == 2)
                                 {
                                     needtotrans = svc.GetPlanPreAssignConfigL3
                           ("del", nmainid, linkage, dealercode, qs_vbrandcode.ControlValue.ToString(),
                           qs_pai.ControlValue.ToString(), qs_vehtype.ControlValue.ToString(),
                           qs_salaotocode.ControlValue.ToString(), qs_colorcode.ControlValue.ToString(),
                           Convert.ToDecimal(nm_NScore.ControlValue), loginkey);
                                 }
                         }
                         catch (Exception ex)
                         {
                             // A failure is only shown as a warning; needtotrans keeps its
                             // previous value and the form still closes below.
                             MessageBoxHelper.MessageBoxWarning(ex.Message);
                         }
                         finally
                         {
                             svc.Close();
                         }
                    }
                    // Closes unconditionally, so the caller gets no second chance to edit the
                    // filters after a failed call.
                    this.Close();
                    break;
            }
            // Returning false here regardless of the index taken.
            return false;
        }

        /// <summary>
        /// Classifies the user from two person-organisation lookups; the order matters because the
        /// "B10" check wins over the "A10" check, and the result is also stored in flag.
        /// </summary>
        private int WhichOrg()
        {
            
            PersonsRelatingOrganizationDC PROrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC PRSaleOffice = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

            // Class 0: the "B10" relation's choice flag is set; no service call is made.
            if (PROrg.VChoiceFlag == true)
            {
                flag = 0;
                return flag; 
            }
            // With the "A10" choice flag set, the system service decides between class 2 and class
            // 1.
            if (PRSaleOffice.VChoiceFlag == true)
            {
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                using (SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Only a true answer gives 2; a false answer or an exception falls through
                        // to class 1.
                        if (systemClient.IsPersonBelongToSaleOffice(loginKey))
                        {
                            flag = 2;
                            return flag; 
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        systemClient.Close();
                    }
                }
                // Class 1: the "A10" choice flag is set but the service did not confirm
                // membership.
                flag = 1;
                return flag; 
            }
            // Class 3: neither choice flag is set.
            flag = 3;
            return flag; 
        }

        /// <summary>
        /// Sets up every lookup list before the user can act; the order matters because later
        /// bindings read the values of earlier controls.
        /// </summary>
        private void UI_SAL_PLAN_1514_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1514"); 
            // The score field is visible only in mode 1, the only mode whose value the user can
            // set before sending.
            if(willbedone==1)
            {
                this.nm_NScore.Visible = true;
            }
            else
            {
                this.nm_NScore.Visible = false;
            }
            // Must run before the switch below and before the double-click handlers, since they
            // all branch on its result or on flag.
            int whichorg = WhichOrg();
            string[] officedetail = new string[3] { Convert.ToString(officeid), officecode, officename };
            // The office is shown as an id, code, name triple; qs_salcode is display-only, so the
            // user cannot change it.
            this.qs_salcode.ControlValue = officedetail;
            decimal slid = new decimal(0);
            switch (whichorg)
            {
                // Class 0 fixes both area and dealer from the user's own dealer, so neither can be
                // changed.
                case 0:
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey klogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    DealerDC dealer = new DealerDC();
                    using (DealerClient dealerclient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {
                            // If this call fails, dealer stays a new DealerDC and the following
                            // lookups use its default ID.
                            dealer = dealerclient.GetDealerByPerson(RunTimeInformation.Userid, klogin);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            dealerclient.Close();
                        }
                    }
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    using (SystemClient systemclient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The dealer's ID is used to look up the business institution shown as
                            // the area; slid keeps that ID, though it is read only in class 1.
                            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC 
                                record = systemclient.GetBusinessInstitutionById(dealer.ID, loginKey);
                            this.qs_areacode.Enabled = false;
                            this.qs_areacode.ControlValue = new string[] {record.ID.ToString(),record.VInstCode,record.VInstName} ;
                            slid = record.ID;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            systemclient.Close();
                        }
                    }
                    // A dealer ID of zero (no dealer found) shows "%" as both code and name.
                    if (dealer.ID == new decimal(0))
                    {
                        this.qs_dealercode.ControlValue = new string[] { "%", "%" };
                    }
                    else
                    {
                        this.qs_dealercode.ControlValue = new string[] { dealer.VDealer, dealer.VDealerName };
                    }
                    this.qs_dealercode.Enabled = false;
                    break;
                case 1:
                    // In class 1 slid is still zero, so the area is shown as "0" with the "A10"
                    // organisation's code and name, and the dealer list is filtered by that code.
                    PersonsRelatingOrganizationDC PRSaleOffice = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    this.qs_areacode.DisplayOnly = true;
                    this.qs_areacode.ControlValue = new string[] { slid.ToString(), PRSaleOffice.VOrgCode, PRSaleOffice.VOrgName };
                    string[] conparm1 = new string[3] { RunTimeInformation.Language, this.qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() };
                    this.qs_dealercode.BindingSource("5790", conparm1, "dealercode", "dealername", true);
       
                    break;
                case 2:
                    // Classes 2 and 3 set up the area and dealer lists identically: the area list
                    // is filtered by office id.
                    string[] areaconparm2 = new string[2] { RunTimeInformation.Language, officeid.ToString() };
                    this.qs_areacode.BindingSource("5789", areaconparm2, "areaid", "areaname", "areacode", true);
                    decimal intareaid = new decimal(0);
                    decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out intareaid);
                    // If the area value parses to zero or fails to parse, the dealer list falls
                    // back to the office code; otherwise it is filtered by the area's code value.
                    if (intareaid == new decimal(0))
                    {
                        string[] dealerconparm3 = new string[3] { RunTimeInformation.Language, officecode, RunTimeInformation.CompanyId.ToString() };
                        this.qs_dealercode.BindingSource("5790", dealerconparm3, "dealercode", "dealername", true);
                    }
                    else
                    {
                        string[] dealerconparm4 = new string[3] { RunTimeInformation.Language, this.qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() };
                        this.qs_dealercode.BindingSource("5790", dealerconparm4, "dealercode", "dealername", true);
                    }
                    break;
                case 3:
                    string[] areaconparm1 = new string[2] { RunTimeInformation.Language, officeid.ToString() };
                    this.qs_areacode.BindingSource("5789", areaconparm1, "areaid", "areaname", "areacode", true);
                    decimal areaid3 = new decimal(0);
                    decimal.TryParse(this.qs_areacode.ControlValue.ToString(), out areaid3);
                    if (areaid3 == new decimal(0))
                    {
                        string[] dealerconparm3 = new string[3] { RunTimeInformation.Language, officecode, RunTimeInformation.CompanyId.ToString() };
                        this.qs_dealercode.BindingSource("5790", dealerconparm3, "dealercode", "dealername", true);
                    }
                    else
                    {
                        string[] dealerconparm4 = new string[3] { RunTimeInformation.Language, this.qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() };
                        this.qs_dealercode.BindingSource("5790", dealerconparm4, "dealercode", "dealername", true);
                    }
                    break;
            }
            // An empty vehicle type becomes "%" when passed to the next list's binding.
            string vehtypecode = this.qs_vehtype.ControlValue.ToString();
            if (vehtypecode == "")
            {
                vehtypecode = "%";
            }
            // Class 3 filters brand, vehicle type and the next list by company id; every other
            // class uses the office id instead, the same split the double-click handlers make on
            // flag.
            if (whichorg == 3)
            {
                string[] seriesconparm2 = new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                this.qs_vbrandcode.BindingSource("5791", seriesconparm2, "vbrandcode", "vbrandname", true);
                this.qs_pai.BindingSource("5792", new string[2] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);
                string[] vehtypeconparm2 = new string[3] { RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", vehtypeconparm2, "vehtype", "vehname", true);
                string[] salaotoconparm = new string[4] { RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtypecode, RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            else
            {
                string[] seriesconparm1 = new string[2] { RunTimeInformation.Language, officeid.ToString() };
                this.qs_vbrandcode.BindingSource("5791", seriesconparm1, "vbrandcode", "vbrandname", true);
                this.qs_pai.BindingSource("5792", new string[2] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);
                string[] vehtypeconparm1 = new string[3] { officeid.ToString(), this.qs_vbrandcode.ControlValue.ToString(), RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", vehtypeconparm1, "vehtype", "vehname", true);
                string[] salaotoconparm = new string[4] { officeid.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtypecode, RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            // Colour is bound last because it reads the value of qs_salaotocode just bound above.
            string[] colorconparm = new string[2] { this.qs_salaotocode.ControlValue.ToString(), RunTimeInformation.Language };
            this.qs_colorcode.BindingSource("5795", colorconparm, "colorcode", "colorname", true);
            // Subscribed here in code rather than in the designer, unlike the other three
            // handlers, so area-driven rebinding of the dealer list exists only after Load has
            // finished its own bindings.
            this.qs_areacode.UserAfterDoubleClick += new TipControlEventHanlder1(qs_areacode_UserAfterDoubleClick);
        }

        /// <summary>
        /// Rebinds the dealer list to the chosen area's code; an empty area selection leaves the
        /// current dealer list and value untouched.
        /// </summary>
        private bool qs_areacode_UserAfterDoubleClick()
        {
            if(!string.IsNullOrEmpty(this.qs_areacode.ControlValue.ToString()))
            {
                this.qs_dealercode.Clear();
                string[] dealerconparm1 = new string[3] { RunTimeInformation.Language, this.qs_areacode.CodeValue.ToString(), RunTimeInformation.CompanyId.ToString() };
                this.qs_dealercode.BindingSource("5790", dealerconparm1, "dealercode", "dealername", true);
            }
            return true;
        }

        /// <summary>
        /// A new brand invalidates both dependent lists, so both are cleared before they are
        /// rebound against the new brand.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            this.qs_vehtype.Clear();
            // Class 3 filters by company id, other classes by office id, matching the split made
            // in the Load handler.
            if (flag == 3)
            {
                string[] vehtypeconparm = new string[3] { RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(),RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", vehtypeconparm, "vehtype", "vehname", true);
                // The vehicle type was just cleared, so "%" is passed in its place.
                string[] salaotoconparm = new string[4] {RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), "%", RunTimeInformation.Language};
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            else
            {
                string[] vehtypeconparm1 = new string[3] { officeid.ToString(), this.qs_vbrandcode.ControlValue.ToString(),RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", vehtypeconparm1, "vehtype", "vehname", true);
                string[] salaotoconparm = new string[4] {officeid.ToString(), this.qs_vbrandcode.ControlValue.ToString(), "%", RunTimeInformation.Language};
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            return false;
        }

        /// <summary>
        /// Rebinds only qs_salaotocode; brand and vehicle type keep their current values.
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()
        {
            this.qs_salaotocode.Clear();
            string vehtypecode = this.qs_vehtype.ControlValue.ToString();
            // An empty vehicle type is sent as "%", as in the Load handler.
            if (vehtypecode == "")
            {
                vehtypecode = "%";
            }
            if (flag == 3)
            {
                string[] salaotoconparm = new string[4] { RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtypecode, RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            else
            {
                string[] salaotoconparm = new string[4] { officeid.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtypecode, RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", salaotoconparm, "salaotocode", "salaotoname", true);
            }
            return false;
        }

        /// <summary>
        /// Rebinds the colour list from the chosen qs_salaotocode value; the current colour is
        /// cleared first, so a colour from the old list cannot stay selected.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()
        {
            this.qs_colorcode.Clear();

                string[] colorconparm = new string[2] { this.qs_salaotocode.ControlValue.ToString(), RunTimeInformation.Language };
                this.qs_colorcode.BindingSource("5795", colorconparm, "colorcode", "colorname", true);
     
            return false;
        }
    }
}
