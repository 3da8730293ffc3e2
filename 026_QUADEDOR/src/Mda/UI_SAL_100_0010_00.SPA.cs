using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Mda
{
    // Written from their callers: the members of the dealer's spare-parts tab that the first commit's
    // pieces of this form call (UI_SAL_100_0010_00.ServiceDealer.cs, UI_SAL_100_0010_00.Designer.cs,
    // UI_SAL_100_0010_00.FinanceLayout.cs, UI_SAL_100_0010_00.SpaLayout.Designer.cs) but that no piece holds.
    // Each follows the service-centre tab's counterpart (SetStopCheckSVC, SaveDealerForSVCClick,
    // dgvSVC_RowEnter) with the spare-parts controls and DealerClient.SaveDealerForSPA.
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        /// <summary>
        /// Stop box of the spare-parts tab: checked fills an empty (1900-01-01) stop date with the
        /// system date and enables the reason; unchecked writes 1900-01-01 and clears the reason.
        /// </summary>
        private void SetStopCheckSPA()
        {
            if (chkStopForSPA.Checked)
            {
                DateTime tempTime = new DateTime(1900, 1, 1);
                DateTime.TryParse(dtStopForSPA.ControlValueString, out tempTime);
                if (tempTime.ToString("yyyy-MM-dd") == "1900-01-01")
                {
                    dtStopForSPA.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                cobStopReasonForSPA.Enabled = true;
            }
            else
            {
                dtStopForSPA.ControlValue = new DateTime(1900, 1, 1);
                cobStopReasonForSPA.Enabled = false;
                cobStopReasonForSPA.Clear();
            }
        }

        /// <summary>
        /// The salesperson proposed for a new spare-parts record. No call in the tree names where
        /// it comes from, so none is found (0): AddDealerForSPAClick then leaves the lookup as
        /// Insert left it, as it does for a dealer without one.
        /// </summary>
        private void GetSalerBySPAOrg(out decimal nsaler, out string salerdesc, out string salercode)
        {
            nsaler = 0;
            salerdesc = string.Empty;
            salercode = string.Empty;
        }

        private void dgvSPA_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DealerSVCProxy.DealerForSPA dealerForSPA = GetSingleDCFromGrid<DealerSVCProxy.DealerForSPA>(dgvSPA, e.RowIndex);
            SetDealerForSPAGroupBox(dealerForSPA);
        }

        /// <summary>
        /// The spare-parts record as the group box shows it (the reverse of SetDealerForSPAGroupBox).
        /// </summary>
        private DealerSVCProxy.DealerForSPA GetDealerForSPAFromGroupBox()
        {
            DealerSVCProxy.DealerForSPA dealerForSPA = new DealerSVCProxy.DealerForSPA();

            dealerForSPA.ID = Convert.ToDecimal(txtIDForSPA.ControlValue);
            dealerForSPA.NMainId = dealerID;
            dealerForSPA.VDealer = txtDealerCodeForSPA.ControlValueString;
            dealerForSPA.VDealerShortName = txtDealerShortNameForSPA.ControlValueString;

            dealerForSPA.NSPAHQ = qsSPAHQForSPA.ControlValueDecimal;
            dealerForSPA.VSPAHQ = qsSPAHQForSPA.CodeValue;
            dealerForSPA.VSPAHQName = qsSPAHQForSPA.DisplayValue;
            dealerForSPA.NSPAOrg = qsSPAOrgForSPA.ControlValueDecimal;
            dealerForSPA.VSPAOrgCode = qsSPAOrgForSPA.CodeValue;
            dealerForSPA.VSPAOrgName = qsSPAOrgForSPA.DisplayValue;

            dealerForSPA.VMainOrg = chkMainOrgForSPA.ControlValueBool;
            dealerForSPA.VSpaArea = cobSpaAreaForSPA.ControlValueString;
            dealerForSPA.VPriceStrategy = cobPriceStrategyForSPA.ControlValueString;
            dealerForSPA.Nwhstrategy = cobwhstrategyForSPA.ControlValueDecimal;

            dealerForSPA.NWH = qsWHForSPA.ControlValueDecimal;
            dealerForSPA.VWH = qsWHForSPA.CodeValue;
            dealerForSPA.VWHName = qsWHForSPA.DisplayValue;

            dealerForSPA.NCredit = numCreditForSPA.ControlValueDecimal;
            dealerForSPA.VSubSaleFlag = chkSubSaleFlagForSPA.ControlValueBool;
            dealerForSPA.Vautodisflag = chkautodisflagForSPA.ControlValueBool;

            dealerForSPA.VTel = txtTELForSPA.ControlValueString;
            dealerForSPA.VMobil = txtMobilForSPA.ControlValueString;
            dealerForSPA.VBusTel = txtBusTelForSPA.ControlValueString;
            dealerForSPA.VSalManager = txtSalManagerForSPA.ControlValueString;
            dealerForSPA.VFax = txtFaxForSPA.ControlValueString;
            dealerForSPA.VZip = txtZipForSPA.ControlValueString;
            dealerForSPA.NSaler = qsSalerForSPA.ControlValueDecimal;
            dealerForSPA.VSaler = qsSalerForSPA.CodeValue;
            dealerForSPA.VSalerName = qsSalerForSPA.DisplayValue;

            dealerForSPA.VAddr = txtAddrForSPA.ControlValueString;
            dealerForSPA.VMemo = txtMemoForSPA.ControlValueString;

            dealerForSPA.VStop = chkStopForSPA.Checked;
            dealerForSPA.DStop = dtStopForSPA.ControlValueDateTime;
            dealerForSPA.VStopReason = cobStopReasonForSPA.ControlValueString;

            dealerForSPA.VSPADLRLevel = cobSPADLRLevel.ControlValueString;
            dealerForSPA.VINVCType = cobINVCType.ControlValueString;
            dealerForSPA.DTstamp = dtTstampForSPA.ControlValueDateTime;

            return dealerForSPA;
        }

        private bool SaveDealerForSPACommit(DealerSVCProxy.DealerForSPA dealerForSPA)
        {
            bool result = false;
            using (DealerSVCProxy.DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    result = proxy.SaveDealerForSPA(ref dealerForSPA, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Save of the spare-parts tab: refused without rights, without a loaded dealer or with
        /// invalid input, before the service is called.
        /// </summary>
        private bool SaveDealerForSPAClick()
        {
            if (!isAuthMaintainSPA)
            {
                return false;
            }
            if (dealerID == 0)
            {
                return false;
            }
            if (!gbxDealerForSPA.ValidateUserInput())
            {
                return false;
            }

            DealerSVCProxy.DealerForSPA dealerForSPA = GetDealerForSPAFromGroupBox();
            bool result = SaveDealerForSPACommit(dealerForSPA);
            if (result)
            {
                gbxDealerForSPA.Reset();
                RefreshDealerForSPA();
                MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the spare-parts classes of the record shown (UI_SAL_100_0010_22 takes its ID, its
        /// area and the dealer).
        /// </summary>
        private bool btnRelatingSPAClass_ButtonClick(object sender, EventArgs e)
        {
            decimal nDealerForSPA = Convert.ToDecimal(txtIDForSPA.ControlValue);
            if (dealerID == 0 || nDealerForSPA == 0)
            {
                return false;
            }
            UI_SAL_100_0010_22 form = new UI_SAL_100_0010_22(nDealerForSPA, cobSpaAreaForSPA.ControlValueString, dealerID);
            this.PopUpForm(form);
            return true;
        }
    }
}
