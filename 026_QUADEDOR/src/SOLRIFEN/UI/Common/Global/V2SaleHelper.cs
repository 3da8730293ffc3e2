/*
 * Fills three linked selection controls on a form (a sale-office combo box, an organization
 * quick-select and a dealer quick-select) according to the business organization type of the
 * logged-in user. The constructor first resolves the user's organization record into a static
 * field, then records whether the operator belongs to a sale office; every binding method reads
 * both. BandingAllSource runs the steps in order: office, then organization using the office's
 * value, then dealer using the office and organization values. Dealer and sale-office users get
 * locked controls showing their own organization; other users get lists filtered by office,
 * organization, company or user id. For dealers, a dealer service call replaces the organization
 * with the one returned for that dealer.
 */
using System;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;
using QUADEDOR.SVCCommon;
using QUADEDOR.Global;
using System.ComponentModel;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;

namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// Derives from BaseForm so it can take the login key from the base class for service calls and
    /// pass itself as the owner of error message boxes.
    /// </summary>
    public sealed class V2SaleHelper : SOLRIFEN.UI.TemplateForms.BaseForm
    {
        /// <summary>
        /// Static, so it is shared by all instances, and each new instance overwrites it. If the
        /// organization type matches none of the four branches in InitAuth, it keeps its earlier
        /// value, or null if no instance has set it yet.
        /// </summary>
        private static QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC;
        private bool isSaleOffice;
        private decimal nSaleOffice;



        public V2SaleHelper()
        {
            InitAuth();
            // The boolean result is stored and takes priority over the organization type in
            // BindingSaleOffice and BindingSaleORGInfo.
            isSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nSaleOffice);
        }

        #region InitAuth
        /// <summary>
        /// Company, Asm and Rsm users share one lookup code, while Dealer and SaleOffice each use
        /// their own. Each branch returns at once, so at most one lookup runs.
        /// </summary>
        private static void InitAuth()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Asm
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Rsm)
            {
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice)
            {
                personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
         
                return;
            }
        }
        #endregion


        /// <summary>
        /// Sale-office operators get the list keyed by their organization id. Dealer and SaleOffice
        /// users get a list keyed by user id and organization id. Everyone else gets either a
        /// company-wide list or the organization-keyed list.
        /// </summary>
        public void BindingSaleOffice(ref ComboBoxControl cobNSaleOffice,bool empty)
        {
            if (isSaleOffice)
            {
                // The two calls differ only in the last argument, which passes the empty flag
                // through.
                if (empty)
                {
                    cobNSaleOffice.BindingSource("26588",new string[]{RunTimeInformation.Language, personOrgDC.NOrgID.ToString()}, "vtext", "nfathinstid", true);
                }
                else
                {
                    cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDC.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice
            )
            {
                cobNSaleOffice.BindingSource
                    (
                        "26554",
                        new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDC.NOrgID.ToString() },
                        "vtext", 
                        "nhqid"
                    );
            }
            else
            {
                // For example, a Company user whose organization id is 0 gets the list bound with
                // user id and company id instead of organization id.
                if (personOrgDC.NOrgID == 0)
                {
                    cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                }
                else
                {
                    cobNSaleOffice.BindingSource
                    (
                         "26588",
                         new string[] { RunTimeInformation.Language, personOrgDC.NOrgID.ToString() },
                         "vtext",
                         "nfathinstid",
                         false
                    );
                }

                
            }
        }

        /// <summary>
        /// The office id is used only on the sale-office path; the other paths fill the control
        /// from the user's own organization.
        /// </summary>
        public void BindingSaleORGInfo(decimal nSaleofficeId, ref QuickSelect qsOrg)
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // Only a fallback: SetOrgByDealerID below overwrites this when the dealer service
                // returns at least one record.
                qsOrg.ControlValue = new string[] 
                {
                    personOrgDC.NOrgID.ToString(),
                    personOrgDC.VOrgName,
                    personOrgDC.VOrgCode,
                 };

                qsOrg.EditMode = ControlEditMode.NoEdit;
                SetOrgByDealerID(personOrgDC.NOrgID, ref qsOrg);
            }
            else
            {
                // Binds a list filtered by the office id passed in, not the office stored by the
                // constructor.
                if (isSaleOffice)
                {
                    qsOrg.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, nSaleofficeId.ToString() }, "Vinstcode");
                }
                else
                {
                    qsOrg.ControlValue = new string[] 
                    {
                        personOrgDC.NOrgID.ToString(),
                        personOrgDC.VOrgName,
                        personOrgDC.VOrgCode,
                     };

                    qsOrg.EditMode = ControlEditMode.NoEdit;
                }
            }
        }

        /// <summary>
        /// qsOrg may be null, and then the organization id counts as 0. Organization types not
        /// handled here leave qsNDealer unchanged.
        /// </summary>
        public void BindingDealerInfo(decimal nSaleOfficeId, ref QuickSelect qsOrg, ref QuickSelect qsNDealer)
        {
            decimal nSaleOrgid = 0;
            if (qsOrg != null)
            {
                nSaleOrgid = qsOrg.ControlValueDecimal;
            }
            else
            {
                nSaleOrgid = 0;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleOffice
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                qsNDealer.ControlValue = new string[] 
                {
                    personOrgDC.NOrgID.ToString(),
                    personOrgDC.VOrgName,
                    personOrgDC.VOrgCode,
                 };

                qsNDealer.EditMode = ControlEditMode.NoEdit;
                if (qsOrg != null)
                {
                    SetOrgByDealerID(personOrgDC.NOrgID, ref qsOrg);
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                // With no organization chosen, the office id fills both slots. For example, office
                // 12 and organization 0 give ("12","12"), while office 12 and organization 34 give
                // ("12","34").
                if (nSaleOrgid == 0)
                {
                    SetDealer1Value_SAL0127(nSaleOfficeId.ToString(), nSaleOfficeId.ToString(), ref qsNDealer);
                }
                else
                {
                    SetDealer1Value_SAL0127(nSaleOfficeId.ToString(), nSaleOrgid.ToString(), ref qsNDealer);
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Asm
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Rsm)
            {
                // Asm and Rsm users get a dealer list keyed by their user id rather than an
                // organization id.
                SetDealer1Value_SAL0128(nSaleOfficeId.ToString(), ref qsNDealer);
            }

        }
        #region SetOrgByDealerID
        /// <summary>
        /// Only the first returned record is used. An empty list, or an exception shown in an error
        /// box, leaves qsOrg as it was.
        /// </summary>
        private void SetOrgByDealerID(decimal nDealerID, ref QuickSelect qsOrg)
        {
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSalDC> dealerForSalDCCollection;
                    // The login key comes from BaseForm, which is why this helper derives from a
                    // form.
                    client.GetDealerForSalList(out dealerForSalDCCollection, nDealerID, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    if (dealerForSalDCCollection.Count > 0)
                    {
                        qsOrg.ControlValue = new string[]
                        {
                            dealerForSalDCCollection[0].NOrgan.ToString(),
                            dealerForSalDCCollection[0].VOrganName,
                            dealerForSalDCCollection[0].VOrganCode,
                        };
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Close runs here, or Abort when the channel is faulted, and Dispose runs again at
                    // the end of the using block, so the client is shut down on both the success and the error path.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }
        #endregion
        #region SetDealer1Value_SAL0127
        private void SetDealer1Value_SAL0127(string nSaleOfficeId, string nSaleOrgid,ref QuickSelect qsNDealer)
        {
            // The user's organization id is used only when the argument is null or empty. Callers
            // in this class always pass a decimal's text, so the argument wins.
            string nDealerID = personOrgDC.NOrgID.ToString();
            if (!string.IsNullOrEmpty(nSaleOrgid))
            {
                nDealerID = nSaleOrgid;
            }
            // The sixth parameter falls back to "0" when no office id is given. Value, text and
            // code columns follow the parameter array.
            qsNDealer.BindingSource("26838", new string[] { 
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString(),
                "%",
                nDealerID, 
                "0",
                string.IsNullOrEmpty(nSaleOfficeId) ?"0":nSaleOfficeId,
                }, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        #endregion
        #region SetDealer1Value_SAL0128
        /// <summary>
        /// Same layout as SetDealer1Value_SAL0127, but the fourth parameter is the user id instead
        /// of a dealer or organization id.
        /// </summary>
        private void SetDealer1Value_SAL0128(string nSaleOfficeId, ref QuickSelect qsNDealer)
        {
            qsNDealer.BindingSource("26839", new string[] {
                RunTimeInformation.Language,
                RunTimeInformation.CompanyId.ToString(),
                "%",
                RunTimeInformation.Userid.ToString(), 
                "0",
                string.IsNullOrEmpty(nSaleOfficeId) ?"0":nSaleOfficeId,
                }, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        #endregion

        /// <summary>
        /// Order matters: BindingSaleORGInfo and BindingDealerInfo read whatever value the combo
        /// box holds after it is bound, and BindingDealerInfo reads the organization value set by
        /// BindingSaleORGInfo.
        /// </summary>
        public void BandingAllSource(ref ComboBoxControl cobNsaleOffice,ref QuickSelect qsOrg, ref QuickSelect qsNDealer)
        {
            BindingSaleOffice(ref cobNsaleOffice,false);
            BindingSaleORGInfo(cobNsaleOffice.ControlValueDecimal, ref qsOrg);
            BindingDealerInfo(cobNsaleOffice.ControlValueDecimal, ref qsOrg, ref qsNDealer);
        }

    }
}
