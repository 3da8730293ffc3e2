/*
 * Fills the SPA group box of the branch form from the shared branchDC record and saves the user's
 * edits back through the dealer service. SelectBranchForSPATab fills the controls only once.
 * SaveDealerForBranchForSPAClick checks the user's permission, that a record is loaded and that
 * the input validates. It then copies the controls into branchDC and commits. On success it stores
 * the returned timestamp, shows a message and closes the form.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_10 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region NEW
        #region branchDC -> SPA GroupBox
        /// <summary>
        /// Dealer and branch names are shown here as well, but on save only the SPA contact fields,
        /// auditing and the three quick-select ids are copied back.
        /// </summary>
        private void SetBranchForSPAGroupBoxFromDC()
        {
            // With no record loaded the controls keep whatever they already show.
            if (this.branchDC == null)
            {
                return;
            }

            this.txtDealerForSPABranch.ControlValue = this.branchDC.VDealer;
            this.txtDealerShortNameForSPABranch.ControlValue = this.branchDC.VDealerShortName;

            this.txtBranchForSPABranch.ControlValue = this.branchDC.VBranch;
            this.txtBranchNameForSPABranch.ControlValue = this.branchDC.VBranchName;

            this.txtSPAAddrForSPABranch.ControlValue = this.branchDC.VSPAAddr;
            this.txtSPAFaxForSPABranch.ControlValue = this.branchDC.VSPAFax;
            this.txtSPAZipForSPABranch.ControlValue = this.branchDC.VSPAZip;
            this.txtSPALinkManForSPABranch.ControlValue = this.branchDC.VSPALinkMan;
            this.txtSPACertForSPABranch.ControlValue = this.branchDC.VSPACert;

            this.txtLinkManForSPABranch.ControlValue = this.branchDC.VLinkMan;
            this.txtSPAMobilForSPABranch.ControlValue = this.branchDC.VSPAMobil;
            this.txtSPATelForSPABranch.ControlValue = this.branchDC.VSPATel;

            // Each quick-select takes a three-element array of the numeric id as text, then the
            // display name, then the code; an NFactoryBrand of 5 goes first as "5".
            this.qs_VFactoryBrand.ControlValue = new string[] { this.branchDC.NFactoryBrand.ToString(), this.branchDC.VFactoryBrandName, this.branchDC.VFactoryBrand };
            this.qs_VStartHarbor.ControlValue = new string[] { this.branchDC.NStartHarbor.ToString(), this.branchDC.VStartHarborName, this.branchDC.VStartHarbor };
            this.qs_VAimHarbor.ControlValue = new string[] { this.branchDC.NAimHarbor.ToString(), this.branchDC.VAimHarborName, this.branchDC.VAimHarbor };
        }

        /// <summary>
        /// Writes into the same branchDC that was displayed, so the caller must make sure it is not
        /// null.
        /// </summary>
        private void SetBranchDCForSPAFromGroupBox()
        {
            this.branchDC.VSPAAddr = this.txtSPAAddrForSPABranch.ControlValue.ToString();
            this.branchDC.VSPAFax = this.txtSPAFaxForSPABranch.ControlValue.ToString();
            this.branchDC.VSPAZip = this.txtSPAZipForSPABranch.ControlValue.ToString();
            this.branchDC.VSPALinkMan = this.txtSPALinkManForSPABranch.ControlValue.ToString();
            this.branchDC.VSPACert = this.txtSPACertForSPABranch.ControlValue.ToString();

            this.branchDC.VLinkMan = this.txtLinkManForSPABranch.ControlValue.ToString();
            this.branchDC.VSPAMobil = this.txtSPAMobilForSPABranch.ControlValue.ToString();
            this.branchDC.VSPATel = this.txtSPATelForSPABranch.ControlValue.ToString();
            this.branchDC.VAuditing = this.ckbAuditing.ControlValueBool;

            // Only the numeric ids come back from the quick-selects; the name and code properties
            // keep their loaded values.
            this.branchDC.NAimHarbor = this.qs_VAimHarbor.ControlValueDecimal;
            this.branchDC.NStartHarbor = this.qs_VStartHarbor.ControlValueDecimal;
            this.branchDC.NFactoryBrand = this.qs_VFactoryBrand.ControlValueDecimal;
        }
        #endregion
        #endregion

        #region SaveDealerForBranch
        private bool SaveDealerForBranchForSPACommit()
        {
            bool result = false;
            using (DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    DateTime tempStamp;
                    decimal groupId;

                    // groupId is returned but not used here.
                    result = client.SaveBranch(out groupId, out tempStamp, this.branchDC, this.loginKey);
                    if (result)
                    {
                        // With the returned stamp stored in branchDC, a later SaveBranch call
                        // sends the new value rather than the one loaded with the record.
                        this.branchDC.DTstamp = tempStamp;
                    }
                }
                catch (Exception ex)
                {
                    // A failed call is shown to the user and result stays false, so the caller
                    // keeps the form open.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

                return result;
            }
        }

        private bool SaveDealerForBranchForSPAClick()
        {
            // Every guard returns false without saving and without a message of its own.
            if (!this.isAuthMaintainBranchSPA)
            {
                return false;
            }

            if (this.branchDC == null)
            {
                return false;
            }

            if (!this.gbxBranchSPA.ValidateUserInput())
            {
                return false;
            }

            // SaveBranch sends branchDC itself, so the controls must be copied into it first.
            this.SetBranchDCForSPAFromGroupBox();

            bool blExists = this.SaveDealerForBranchForSPACommit();
            if (blExists)
            {
                MessageBoxHelper.MessageBoxOK("3001");//Save OK

                this.Close();
            }

            return blExists;
        }
        #endregion

        #region Evt: SPAGroupBox
        private void SelectBranchForSPATab()
        {
            // The flag limits this to one run per form instance, so coming back to the tab does
            // not overwrite the user's edits.
            if (this.isTabSPALoaded)
            {
                return;
            }

            this.SetBranchForSPAGroupBoxFromDC();

            this.isTabSPALoaded = true;
        }
        #endregion
    }
}
