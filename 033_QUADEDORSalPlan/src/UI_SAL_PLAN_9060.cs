/*
 * Shows a query form for plan commit status: the user picks a plan month, sales company, sales
 * institution, sales area, area and dealer, and these become seven parameters for the data object
 * "p_sal90_PlanCommitStatus", whose rows fill the top grid. The constructor sets the query name
 * and condition panel, then looks up the panel's editors, wires their change events and binds them
 * in a cascade: company, institution, sales area, area, dealer. A company change rebinds the
 * institution list and may preset the dealer. An institution change rebinds sales area, area and
 * dealer, and a sales area or area change rebinds the dealer. The user's business organization
 * type decides whether area and dealer are lists to choose from or fixed, disabled values.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Members such as dgvTop, gbxGraph, dataObjectName, parameters2 and the refresh hooks are
    /// inherited, and the overrides below plug into that refresh cycle.
    /// </summary>
    public class UI_SAL_PLAN_9060 : QueryForm
    {
        
        private string s_LanguageCode = "";
        #region Fields and events
        DateTimeControl dt_vplanym;
        ComboBoxControl cb_salinst;
        ComboBoxControl cb_vsalearea;
        QuickSelect qs_area;
        QuickSelect qs_dealer;
        ComboBoxControl cb_salcompany;
        /// <summary>
        /// Both login keys are replaced in init by GetLoginKey; systLogin is the key GetOrganCode
        /// sends with its service call.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Holds the organization most recently looked up by BindingArea or BindingDealer and is
        /// overwritten on every such bind, so it is not stable between calls.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Filled only by SetParameters2 through TryParse; both stay 0 when the editor text does
        /// not parse as a number.
        /// </summary>
        decimal _salofficeID;
        decimal _areaID;
        decimal d_UserID;
        decimal d_CompanyID;
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_PLAN_9060()
        {
            InitializeComponent();
            
            // init reads editors through GetCommonEditor, so it runs after Initialization has
            // called ShowConditionControl for this form's condition set.
            Initialization();
            init();
            this.Load += new EventHandler(UI_SAL_PLAN_9060_Load);
        }
        private void init()
        {
            d_UserID = RunTimeInformation.Userid;
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;
            // Each key must name an editor of the cast type on the condition panel, or the cast
            // throws InvalidCastException.
            cb_salcompany = (ComboBoxControl)GetCommonEditor("salcompany");
            cb_salinst = (ComboBoxControl)GetCommonEditor("salinst");
            cb_vsalearea = (ComboBoxControl)GetCommonEditor("vsalearea");
            qs_area = (QuickSelect)GetCommonEditor("area");
            qs_dealer = (QuickSelect)GetCommonEditor("dealer");
            dt_vplanym = (DateTimeControl)GetCommonEditor("vplanym");
            // combobox salecompany
            cb_salcompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_salcompany_ComboxSelectChange);
            // Company is required before querying, while the institution may be left empty.
            cb_salcompany.MustFill = true;
            //combobox salinst
            cb_salinst.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_salinst_ComboxSelectChange);
            cb_salinst.MustFill = false;
            // combobox vsalearea
            cb_vsalearea.ComboxSelectChange += new ComboxSelectChangeHanlder(cb_vsalearea_ComboxSelectChange);
            qs_area.UserAfterDoubleClick += new TipControlEventHanlder1(area_UserAfterDoubleClick);
            qs_area.AfterSelectedData += new TipControlSelectHanlder(qs_area_AfterSelectedData);
            // function bindding combobox saleoffice and salearea
            BindSalCompany();
            BindingNSaleOffice();
            BindingNSaleArea();
            BindingArea();
            BindingDealer();
            // set datetime
            dt_vplanym.Format = DateTimePickerFormat.Custom;
            dt_vplanym.CustomFormat = "yyyy/MM";
            // The default month is built from the CURRENTY and CURRENTM parameters plus "/01". If
            // either is empty or not numeric, Convert.ToDateTime throws FormatException here in
            // the constructor.
            string today = (SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY")) + "/" + (SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM"));
            dt_vplanym.ControlValue = Convert.ToDateTime(today + "/01");
        }

        private void qs_area_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.BindingDealer();
        }
        #region sale Company
        /// <summary>
        /// Reloads institutions from source "26510" for the language, user and newly chosen
        /// company, then returns true.
        /// </summary>
        private bool cb_salcompany_ComboxSelectChange(object sender, EventArgs e)
        {
            cb_salinst.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cb_salcompany.ControlValueDecimal.ToString() }, "vtext", "nhqid",false);
            if (this.cb_salinst.ComboxItemsCount > 0)
            {
                cb_salinst.SelectedIndex = 0;
            }
            else
            {
                // When the new company has no institutions, the institution is cleared and the
                // sales area list emptied, so no area from the previous company stays selected.
                this.cb_salinst.ControlValue = new string[]{"",""};
                this.cb_vsalearea.RemoveItems();
            }

            // When an organization is found for this user and company, the dealer picker is preset
            // to its id, name and code. On null, the dealer keeps its current value.
            PersonsRelatingOrganizationDC personsOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cb_salcompany.ControlValueDecimal);
            if (personsOrg != null)
            {
                qs_dealer.ControlValue = new string[] { personsOrg.NOrgID.ToString(), personsOrg.VOrgName, personsOrg.VOrgCode };
            }

            return true;
        }

void UI_SAL_PLAN_9060_Load(object sender, EventArgs e)
{
}

        #endregion
        /// <summary>
        /// Dealer lists for sale office, sub office and admin users are filtered by sales area, so
        /// they are reloaded on every change.
        /// </summary>
        private bool cb_vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            
            BindingDealer();
            return true;
        }
        #endregion

        #region function bindingSalCompany
        private void BindSalCompany()
        {
            // Lists the user's companies with name shown and ID as value, then preselects the
            // login company so the dependent binds that follow have a company to filter by.
            cb_salcompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            cb_salcompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }
        #endregion

        #region function bindingSaleOffice
        private void BindingNSaleOffice()
        {
            // Initial institution load, using the same source as the company change handler; the
            // first institution is selected when any exist.
            cb_salinst.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cb_salcompany.ControlValue.ToString() }, "vtext", "nhqid",false);
            if (this.cb_salinst.ComboxItemsCount > 0)
            {
                cb_salinst.SelectedIndex = 0;
            }
        }
        #endregion

        #region function  bindingSaleArea
        private void BindingNSaleArea()
        {
            // Filters sales areas by company and institution, so it must run after both have
            // values.
            cb_vsalearea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cb_salcompany.ControlValueDecimal.ToString(), cb_salinst.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea",false);
        }
        #endregion

        private void Initialization()
        {
            // The data object named here is queried with parameters2 on refresh. The header height
            // of 65 gives room for multi-line column headers.
            dataObjectName = "p_sal90_PlanCommitStatus";
            this.ShowConditionControl(66355);
            this.dgvTop.ColumnHeadersHeight = 65;
        }
        #region salInst change

        private bool cb_salinst_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reloads sales areas for the new institution, then area, then dealer. Dealer comes
            // last because, for sub office and admin users, it checks the area value.
            cb_vsalearea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cb_salcompany.ControlValueDecimal.ToString(), cb_salinst.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea",true);
            this.BindingArea();
            this.BindingDealer();
            return false;
        }

        /// <summary>
        /// Double-clicking the area picker reloads dealers like a selection does.
        /// </summary>
        private bool area_UserAfterDoubleClick()
        {
            this.BindingDealer();
            return false;
        }
        #endregion

        protected override bool BeforeRefresh_Click()
        {
            // Returning false stops the refresh when the condition group's input fails validation,
            // such as the required company.
            if (!this.gbxGraph.ValidateUserInput())
            {
                return false;
            }

            base.BeforeRefresh_Click();
            // Returns true whatever the base method does with the event.
            return true;
        }

        protected override void AfterRefresh_Click()
        {

            // Validation is repeated so that the base after-refresh work and column sizing are
            // skipped for invalid input.
            if (!this.gbxGraph.ValidateUserInput())
            {
                return;
            }

            base.AfterRefresh_Click();
            MySetGridHeader();
        }

        private void MySetGridHeader()
        {
            // Widths are set only when rows came back. Every named column must be in the result,
            // since the collection's string indexer returns null for a missing name and the Width
            // assignment would then throw.
            if (dgvTop.RowCount > 0)
            {
                dgvTop.Columns["VDealer"].Width = 72;
                dgvTop.Columns["vdealerName"].Width = 78;
                dgvTop.Columns["n1"].Width = 35;
                dgvTop.Columns["n2"].Width = 35;
                dgvTop.Columns["n3"].Width = 50;
                dgvTop.Columns["n4"].Width = 50;
                dgvTop.Columns["n5"].Width = 50;
                dgvTop.Columns["n6"].Width = 50;
                dgvTop.Columns["n7"].Width = 50;
                dgvTop.Columns["n8"].Width = 50;
                dgvTop.Columns["n9"].Width = 50;
            }
        }
         
        protected override void SetParameters2()
        {
            decimal areaOff = 0;
            base.SetParameters2();
            // The array is replaced after the base call, so what the query receives is only the
            // seven values set below.
            parameters2 = new string[7];

            decimal.TryParse(cb_salinst.ControlValue.ToString(), out _salofficeID);
            decimal.TryParse(qs_area.ControlValue.ToString(), out _areaID);
            // The area takes precedence over the institution. With institution 12 and area 0,
            // index 3 is "12"; with area 34, it is "34"; with both 0, it is "0".
            if (_salofficeID > 0)
            {
                areaOff = _salofficeID;
            }
            if (_areaID > 0)
            {
                areaOff = _areaID;
            }
            decimal dealerID;
            decimal.TryParse(qs_dealer.ControlValue.ToString(), out dealerID);
            string saleArea;
            saleArea = cb_vsalearea.ControlValue.ToString();
            
            // The month goes to the query as text such as "yyyyMM", with the day dropped.
            string cucDB = Convert.ToDateTime(dt_vplanym.ControlValue).ToString("yyyyMM");
            parameters2[0] = cucDB;
            parameters2[1] = cb_salinst.ControlValueDecimal.ToString();
            // An empty sales area is sent as "%" so that no area filter is applied instead of an
            // empty string.
            if (cb_vsalearea.ControlValue.ToString() == "") saleArea = "%";
            parameters2[2] = saleArea;
            parameters2[3] = areaOff.ToString();
            // dealerID is 0 when no dealer is chosen or the text does not parse.
            parameters2[4] = dealerID.ToString();
            // The company picked in cb_salcompany is sent here.
            parameters2[5] = cb_salcompany.ControlValueDecimal.ToString();
            parameters2[6] = RunTimeInformation.Language;
            
        }

        private void BindingArea()
        {
            // Dealer and branch users cannot filter by area, so it is cleared and disabled.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {
                qs_area.ControlValue = new string[] { "", "", "" };
                qs_area.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                decimal parentOffice = 0 ;
                // A sale office user linked to a sale office gets the area list from source "5744"
                // for the current institution. Otherwise the area is fixed to the user's own "A10"
                // organization and disabled.
                bool check = GlobalClassTDS.IsOperatorRelatingSaleOffice(out parentOffice);
                if (check)
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cb_salinst.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qs_area.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_area.Enabled = false;
                }

            }
            else
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SubOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.Admin)
                {
                    // Sub office and admin users get the full area list for the current
                    // institution. Any other organization type leaves the area picker untouched.
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cb_salinst.ControlValueDecimal.ToString() }, "Vinstcode");
                }
        }
        private void BindingDealer()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {

                // Dealer users are locked to their "B00" organization and branch users to their
                // "B10" organization, both with the picker disabled.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    qs_dealer.Enabled = false;
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    qs_dealer.Enabled = false;
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
            }
            else
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    
                    // Sale office users choose among dealers from source "26543" under their own
                    // organization and the selected sales area.
                    qs_dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), cb_vsalearea.ControlValue.ToString() }, "id", "vdealername", "vdealer");
                }
                else
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SubOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.Admin)
                    {
                        // Sub office and admin users get the institution and sales area dealer
                        // list only when no area is chosen. With an area set, the dealer list is
                        // left as previously bound.
                        if (qs_area.ControlValue.ToString() == "")
                        {
                            qs_dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, cb_salinst.ControlValueDecimal.ToString(), cb_vsalearea.ControlValue.ToString() }, "id", "vdealername", "vdealer");
                        }

                        if (cb_salcompany.ControlValue.ToString() == "")
                        {
                            if (cb_salinst.ControlValueDecimal.ToString() == "" && qs_area.ControlValue.ToString() == "")
                            {
                                qs_dealer.BindingSource("26520", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), 0.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                            }
                        }
                    }
            
        }
        #region Getorgan
        /// <summary>
        /// Returns the institution code for an office id, or "%" when the lookup returns null, an
        /// empty code or throws. Errors are shown as a warning and are not rethrown.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string organCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC iorganization = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient system = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    iorganization = system.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (iorganization != null)
                    {
                        if (iorganization.VInstCode != null && !iorganization.VInstCode.Equals(""))
                        {
                            organCode = iorganization.VInstCode;
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    // Close runs on success and failure alike, before the using block disposes the
                    // client.
                    system.Close();
                }
            }
            return organCode;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer component container is disposed here, and the rest is left to the
            // base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the inherited split containers is suspended while form size and scaling are
        /// set, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_9060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9060";
            this.Text = "UI_SAL_PLAN_9060";
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
