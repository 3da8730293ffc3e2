/*
 * Searches received payment records by a month range, an organization and a dealer, and shows the
 * result in dgvMaintain. The constructor wires the event handlers and then fills the three filters
 * according to RunTimeInformation.BusinessOrganization. SC and XC lock the dealer and organization
 * to the user's related organization, while SP, SCHQ and SPHQ bind selectable lists. The
 * personOrgDCforDealer field carries the looked-up organization from BindingMySource into the
 * organization handler and the dealer binding. Retrieve sends the filter values to the received
 * payments service, and the remark column or the PaymentList action opens a detail form for the
 * current row's ID.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_RPM_0004_BRADALOR : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit and passed unchanged to every GetPaymentedQuery call in
        /// DoRetrieve.
        /// </summary>
        QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey;
        /// <summary>
        /// The current user's related organization, looked up with a code that depends on the
        /// business organization; read later by SetDealer1Value_SAL0127 as the default organization
        /// id.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;

        public UI_SAL_RPM_0004_BRADALOR()
        {
            // Must run before MyInit, because MyInit attaches handlers to the designer-created
            // controls and binds their data.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey>();
            // The month defaults are applied in the Load handler rather than during construction.
            this.Load += new EventHandler(UI_SAL_RPM_0004_BRADALOR_Load);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.qsNorgan.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNorgan_AfterSelectedData);

            // Runs last, after the handlers are attached, so the filter controls are filled inside
            // the constructor before the form is shown.
            BindingMySource();
        }

        /// <summary>
        /// Sets the standard toolbar buttons and adds one self-defined group holding "PaymentList".
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] toolz = new ToolButton[] { ToolButton.Save, ToolButton.Modify,ToolButton.Add, ToolButton.Delete ,
            ToolButton.Cancel,ToolButton.Save};
            this.CommonButtons = toolz;

            SelfDefineButtons = new string[][] { 
                 new string[] { "PaymentList"}                    
                };

        }

        /// <summary>
        /// Save, Modify and Cancel do nothing here. Among the remaining indexes only 91 acts, by
        /// calling DoPaymentList. The method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Cancel:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        DoPaymentList();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Uses the system date from GlobalClass. A date in the middle of a month becomes day 1 of
        /// that month, set as both begin and end, so the default search covers one month.
        /// </summary>
        void UI_SAL_RPM_0004_BRADALOR_Load(object sender, EventArgs e)
        {
            DateTime NTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime BeginTime = new DateTime(NTime.Year, NTime.Month, 1);
            this.tdtNYm.SetDefaultValue(BeginTime, BeginTime);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the VREMARK column opens the detail form; double-clicks on other columns do
            // nothing.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "VREMARK")
            {
                decimal lrnkid = 0;
                // The ID comes from CurrentRow. If its text is not a number, TryParse leaves
                // lrnkid at 0 and the form still opens with 0.
                decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out lrnkid);
                UI_SAL_RPM_0002_02_BRADALOR u = new UI_SAL_RPM_0002_02_BRADALOR(lrnkid, true);
                base.PopUpForm(u);

            }
        }

        void qsNorgan_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears the dealer so a dealer chosen under the previous organization is not kept
            // with the new one.
            this.qsDealer.Clear();


            // For SC and XC the dealer is fixed again to the user's related organization and
            // locked. This mirrors BindingMySource and returns before the list rebinding below.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SC || RunTimeInformation.BusinessOrganization == BusinessOrganization.XC)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SC)
                {
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                this.qsDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsDealer.EditMode = ControlEditMode.NoEdit;


                return;
            }


            // SP rebinds the dealer list filtered by the organization just chosen, and SCHQ and
            // SPHQ rebind by user id. Any other business organization leaves the dealer cleared.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SP)
            {
                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SCHQ
                  || RunTimeInformation.BusinessOrganization == BusinessOrganization.SPHQ)
            {
                SetDealer1Value_SAL0128();
            }
        }


        private void DoRetrieve()
        {
            // Both ends are sent as six-digit year-month strings, so only the year and month of
            // each date reach the query.
            string strBeginYM = this.tdtNYm.BeginValue.ToString("yyyyMM");
            string strEndYM = this.tdtNYm.EndValue.ToString("yyyyMM");
            decimal nnorgan = this.qsNorgan.ControlValueDecimal;
            decimal ndealerid = this.qsDealer.ControlValueDecimal;

            // The try statement is the whole body of the using block.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetReceivedPaymentsSVCClient())

                try
                {
                    System.Data.DataSet ds = proxy.GetPaymentedQuery(strBeginYM, strEndYM, nnorgan, ndealerid, loginKey);
                    // A null DataSet or one with no tables leaves the grid showing its previous
                    // content.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_RPM_0004_BRADALOR", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {

                    // Errors are shown in a message box rather than rethrown, so the form stays
                    // open after a failed query.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close, or Abort for a faulted channel, is called in finally, and Dispose
                    // from the using block then runs on the closed proxy.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
        }

        private void DoPaymentList()
        {
            // With no current row there is no ID to open, and the action does nothing.
            if (dgvMaintain.CurrentRow != null)
            {

                decimal lrnkid = 0;
                decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out lrnkid);
                UI_SAL_RPM_0004_01_BRADALOR u = new UI_SAL_RPM_0004_01_BRADALOR(lrnkid);
                base.PopUpForm(u);

            }
        }

        /// <summary>
        /// Fills the sale office, organization and dealer filters. Within each branch the sale
        /// office is bound and its first item selected first, because the organization and dealer
        /// bindings read its current value.
        /// </summary>
        private void BindingMySource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SC || RunTimeInformation.BusinessOrganization == BusinessOrganization.XC)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SC)
                {
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                // Every branch selects item 0 only when the combobox has items; otherwise no item
                // is selected.
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() },
              "vtext", "nhqid");
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }

                this.qsDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsDealer.EditMode = ControlEditMode.NoEdit;
                // SetOrganValue looks up the organization's id, name and code, then the control is
                // locked so the user cannot change it.
                SetOrganValue(personOrgDCforDealer.NOrgID);
                this.qsNorgan.EditMode = ControlEditMode.NoEdit;

                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SP)
            {
                // SP uses a different relation code than SC and XC. The sale office list is bound
                // only when an organization was found.
                personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, 
                        "vtext", "nfathinstid");

                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cobNSaleOffice.SelectedIndex = 0;
                    }
                }


                decimal norgan = 0;
                // When the operator is related to a sale office, the organization list is filtered
                // by the selected sale office. Otherwise the organization is fixed to the user's
                // own and locked.
                bool isOperatorRelatingDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out norgan);
                if (isOperatorRelatingDealer)
                {
                    this.qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.qsNorgan.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.qsNorgan.EditMode = ControlEditMode.NoEdit;

                }
                // Called after qsNorgan is set so the dealer list can be filtered by that
                // organization.
                SetDealer1Value_SAL0127();


                return;
            }


            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SCHQ
                  || RunTimeInformation.BusinessOrganization == BusinessOrganization.SPHQ)
            {
                this.cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString () },
                "vtext", "nhqid");

                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }

                // Reads the sale office selected just above as the parent filter for the
                // organization list.
                this.qsNorgan.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                SetDealer1Value_SAL0128();


            }
        }

        /// <summary>
        /// Binds the dealer list for SP. The organization argument defaults to the related
        /// organization's id and is replaced by the organization currently chosen in qsNorgan when
        /// that value is not empty.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string norgan = "0";

            norgan = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(qsNorgan.ControlValueString))
            {
                norgan = qsNorgan.ControlValueString;
            }

            // The arguments are positional: language, company id, "%", organization, "%" and the
            // sale office. An empty sale office value is sent as "0".
            string[] lstArgs = new string[]
                        {
                            RunTimeInformation.Language ,
                            RunTimeInformation.CompanyId.ToString (),
                            "%"
                            ,norgan,
                            "%"
                            , string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString)?"0":this.cobNSaleOffice.ControlValueString
                        };
            this.qsDealer.BindingSource("26838", lstArgs, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Binds the dealer list for SCHQ and SPHQ. It uses the same argument layout as
        /// SetDealer1Value_SAL0127 but passes the user id in place of the organization.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] lstArgs = new string[]
                        {
                            RunTimeInformation.Language ,
                            RunTimeInformation.CompanyId.ToString (),
                            "%"
                            ,RunTimeInformation.Userid.ToString (),
                            "%",
                            string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString)?"0":this.cobNSaleOffice.ControlValueString
                        };
            this.qsDealer.BindingSource("26839", lstArgs, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Receives the organization id from BindingMySource despite the parameter name. It fills
        /// qsNorgan from the first row of the query result.
        /// </summary>
        private void SetOrganValue(decimal ndealerid)
        {

            System.Data.DataSet ds = new System.Data.DataSet();
            string[] queryArgs;
            queryArgs = new string[]
                        {
                            RunTimeInformation.Language ,
                            RunTimeInformation.CompanyId.ToString (),
                            ndealerid.ToString()
                        };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lgkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lgkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // If no row comes back, qsNorgan keeps its current value.
                    ds = proxy.GetQueryResultsByQueryID(21161845, queryArgs, lgkey);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // DBNull columns fall back to "0" for the id and an empty string for the
                        // code and name.
                        string ncode = "0";
                        if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                        {
                            ncode = ds.Tables[0].Rows[0]["norgid"].ToString();
                        }
                        string vcode = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                        {
                            vcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                        }
                        string vtext = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                        {
                            vtext = ds.Tables[0].Rows[0]["vorgname"].ToString();
                        }

                        // Values go in the order id, name, code, the same order used for the other
                        // ControlValue assignments in this form.
                        this.qsNorgan.ControlValue = new string[] { ncode, vtext, vcode };

                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Same close-or-abort handling as in DoRetrieve, run before the using block
                    // disposes the proxy.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
        }
    }
}
