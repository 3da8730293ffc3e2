/*
 * Collects a sales organization, a dealer, a year, a month and a rating value, then sends them in
 * one batch-create call to the dealer inventory-equivalent service. The constructor lays out the
 * controls, then binds the lookups. Picking a sales organization by double-click rebinds the
 * dealer list to it. OK sends the values and sets DialogResult to OK whether or not the call
 * succeeded.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.Data.SqlTypes;
using QUADEDOR.Proxy.DealerInvEquivalentSVC;
using System.ServiceModel;
using QUADEDOR.Proxy;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIM_0011 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey;
    
        public UI_SAL_FIM_0011()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            // loginKey has to be set before the bindings below, because both lookups pass its
            // company ID and language code.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey>();
            

            Text = LabelText.GetFormLayoutControlText(this.Name);

            qsSaleOrg.BindingSource("5736", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NInst", "VInstName","VInstCode");
            qsSaleOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsSaleOrg_UserAfterDoubleClick);
            
            // At startup this runs with whatever sales organization value the control holds,
            // usually none.
            BindingDealer();

            dtYear.ControlValue = GlobalClass.GetSysDate();
            cobMonth.BindingSource(GlobalClass.GetDictionnaryBycode("MONTH"), "VItemName", "VItemCode", true);
        }

        private bool qsSaleOrg_UserAfterDoubleClick()
        {
            BindingDealer();
            return true;
        }


        private void BindingDealer()
        {
            Decimal nSaleOrg;
            // A blank or non-numeric value makes TryParse leave nSaleOrg at 0, and 0 is then sent
            // as the dealer filter.
            Decimal.TryParse(qsSaleOrg.ControlValue.ToString(), out nSaleOrg);
            qsDealer.BindingSource("5903", new string[] { nSaleOrg.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "vdealerName", "vdealer",true);
        }

        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            Decimal nDealerId;
            Decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerId);
            Decimal nSaleOrg;
            Decimal.TryParse(qsSaleOrg.ControlValue.ToString(), out nSaleOrg);
            // Only the year of the picked date is sent, so any date in 2024 gives "2024".
            String vYear=((DateTime)dtYear.ControlValue).ToString("yyyy");
            String vMonth=cobMonth.ControlValue.ToString();
            Decimal RatingEqu = (Decimal)nuRatingEqu.ControlValue;

            using (DealerInvEquivalentSVCClient client = ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    client.BatCreateEquivalentSetup(nDealerId, nSaleOrg, vYear, vMonth, RatingEqu,loginKey);
                    MessageBoxHelper.MessageBoxOK("10470");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
                // This line runs after success and after an error alike, so a failed call still
                // ends with DialogResult.OK.
                this.DialogResult = DialogResult.OK;
                return false;
            }
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            return false;
        }
    }
}
