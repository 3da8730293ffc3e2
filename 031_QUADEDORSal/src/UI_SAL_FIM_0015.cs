/*
 * Lists dealer premium records for an institution, dealer and year-month, and lets the user
 * recompute a month or open an adjustment form. On load it binds the institution and dealer
 * pickers, defaults the month, and may lock the pickers from the user's organization relation.
 * Retrieval, from the toolbar Refresh or the retrieve button, validates the search box, copies the
 * picker values into nInstID, nDealerID and vYM, and fills the grid from the service. Compute
 * recomputes the selected row's month and, on success, reloads the list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Sal;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerInvEquivalentSVC;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIM_0015 : DGMF
    {
        public UI_SAL_FIM_0015()
        {
            InitializeComponent();
            // Fetched once; every service call and picker binding reuses this key.
            loginKey = GetLoginKey<Proxy.DealerInvEquivalentSVC.LoginKey>();
            // Compute reads SelectedRows[0], so single selection keeps it to one row.
            dgvMaintain.MultiSelect = false;
        }

        Proxy.DealerInvEquivalentSVC.LoginKey loginKey;

        /// <summary>
        /// Search criteria, overwritten on each retrieval and passed to the list service.
        /// </summary>
        decimal nInstID;
        decimal nDealerID;
        string vYM;

        private void UI_SAL_FIM_0015_Load(object sender, EventArgs e)
        {
            qsInst.BindingSource("5736", new string[] {loginKey.CompanyId.ToString(),loginKey.LanguageCode }, "NInst", "VInstName", "VInstCode");

            // Binds dealers for the current institution value; if it doesn't parse, 0 is passed as
            // the institution.
            BindingDealer();
            // First day of the previous month, taking the year from the system date and the month
            // from the local clock; a January month rolls back to December of the previous year.
            dtYM.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, DateTime.Now.Month, 1).AddMonths(-1);
            // Runs last so its fixed picker values override the bindings above.
            SetUserDestity();
        }

        private bool qsInst_UserAfterDoubleClick()
        {
            // Rebinds dealers so the list follows the newly chosen institution.
            BindingDealer();

            return false;
        }

        private void BindingDealer()
        {
            decimal nInstID;

            // This local hides the field; on parse failure it stays 0.
            decimal.TryParse(qsInst.ControlValue.ToString(), out nInstID);

            qsDealer.BindingSource("5903", new string[] { nInstID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "vdealerName", "vdealer",true);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Delete, ToolButton.Save };

            // Handled in ToolStripItemClick under indexes 91 and 92.
            SelfDefineButtons = new string[][] { new string[] { "Compute" }, new string[] { "AdjustSalQty" } };

        }

        /// <summary>
        /// 根据权限设置经销商和组织
        /// </summary>
        private void SetUserDestity()
        {
            PersonsRelatingOrganizationDC models = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

            // When set, the dealer picker takes the current user, the institution picker takes the
            // related organization, both are locked and both custom buttons are hidden.
            if (models.VChoiceFlag)
            {
                qsDealer.ControlValue = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                qsInst.ControlValue = new string[3] { models.NOrgID.ToString(), models.VOrgName, models.VOrgCode };

                qsDealer.Enabled = false;
                qsInst.Enabled = false;

                base.ChangeToolStripButtonVisible("Compute", false);
                base.ChangeToolStripButtonVisible("AdjustSalQty", false);
            }
        }

        #region[Events]

        private void GetDealerPremiumList()
        {
            // Fails on required inputs such as the month; the grid is then left as it was.
            if (!gpbRetrieve.ValidateUserInput())//检测用户输入
            {
                return;
            }

            decimal.TryParse(qsInst.ControlValue.ToString(), out nInstID);
            decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);
            // The cast assumes the month control holds a DateTime.
            vYM = ((DateTime)dtYM.ControlValue).ToString("yyyyMM");

            using (DealerInvEquivalentSVCClient proxy = ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<DealerPremiumDC> tempDC = proxy.GetDealerPremiumList(nDealerID, nInstID, vYM, loginKey);

                    // An empty result still binds an empty list, clearing rows from an earlier
                    // search.
                    if (tempDC.Count > 0)
                    {
                        dgvMaintain.SetDataSource<DealerPremiumDC>("DO_DEALERPREMIUM", tempDC);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<DealerPremiumDC>("DO_DEALERPREMIUM", new BindingList<DealerPremiumDC>());
                    }
                }
                catch (Exception ex)
                {
                    // On error the grid keeps its previous content.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Runs whether the call succeeded or threw.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        private bool AutoCreateDealerPremium(DealerPremiumDC tempDC)
        {
            bool result;
            using (DealerInvEquivalentSVCClient proxy = ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");//正在去计算，请等待	
                    // Uses the row's month, brand and dealer, not the search criteria.
                    result = proxy.AutoCreateDealerPremium(tempDC.VYM, tempDC.VBrand, tempDC.NDealerID, loginKey);

                    if (result)
                    {
                        // Closes the waiting box before the confirmation; finally closes it again.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("6110");
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion

        protected override bool ToolStripItemClick(int toolIndex)
        {
            if (toolIndex == (int)ToolButton.Refresh)//检索
            {
                GetDealerPremiumList();
            }
            else if (toolIndex == 91)//Compute
            {
                // Nothing selected to compute, so it returns without a call.
                if (dgvMaintain.Rows.Count == 0)
                {
                    return true;
                }

                bool success;
                DealerPremiumDC tempDC = GetSingleDCFromGrid<DealerPremiumDC>(dgvMaintain, dgvMaintain.SelectedRows[0].Index);
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("6107", new string[] { tempDC.VYM });//是否需要重新计算{0}月份经销商收入信息？

                if (result == DialogResult.Yes)
                {
                    success = AutoCreateDealerPremium(tempDC);

                    if (success)
                    {
                        // Reload so the grid shows the recomputed values.
                        GetDealerPremiumList();
                    }
                    else
                    {
                        success = false;
                    }
                }
                else
                {
                    success = false;
                }

                // False when the user declines or the recompute fails; other branches return true.
                return success;
            }
            else if (toolIndex == 92)//AdjustSalQty
            {
                DateTime ym;

                // On parse failure ym is DateTime.MinValue.
                DateTime.TryParse(dtYM.ControlValue.ToString(), out ym);

                // Hands the raw value, code and display text of both pickers to the adjustment
                // form.
                UI_SAL_FIM_0016 printForm = new UI_SAL_FIM_0016(ym,qsDealer.ControlValue.ToString(), qsDealer.CodeValue, qsDealer.DisplayValue,qsInst.ControlValue.ToString(), qsInst.CodeValue, qsInst.DisplayValue);
                PopUpForm(printForm);
            }

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetDealerPremiumList();
            return false;
        }
    }

}
