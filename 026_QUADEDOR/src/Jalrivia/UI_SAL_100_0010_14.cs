/*
 * Shows bank credit monitor rows for one dealer and branch, both supplied by the caller, and lets
 * certain users edit and save them. The constructor fixes both pickers to those values (the
 * designer leaves them disabled). The Shown event, the retrieve button and every save attempt all
 * end in RetrieveData, which reloads the grid from the service. The branch level captured at
 * construction decides both whether NFINANCE can be edited and whether its values are
 * range-checked before saving.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;

namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_100_0010_14 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Branch level of the passed-in branch. Only "01" unlocks the NFINANCE column and turns on
        /// its 0-to-1 check in SaveClick.
        /// </summary>
        string vBranchLevel = "";
        #region 构造函数

        public UI_SAL_100_0010_14(DealerDC dealerDC, DealerForBranchDC branchDC)
        {
            InitializeComponent();
            vBranchLevel = branchDC.VBranchLevel;
            loginKey = GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            // The dealer list is scoped by company and language. The branch list below is scoped
            // by this dealer's ID, so its choices belong to the given dealer.
            qsDealer.BindingSource("87", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VDEALERSHORTNAME", "VDEALER");
            qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerShortName, dealerDC.VDealer };
            qsNbranch.BindingSource("409", new string[] { dealerDC.ID.ToString(), loginKey.LanguageCode }, "id", "VBranchName", "vbranch");
            qsNbranch.ControlValue = new string[] { branchDC.ID.ToString(), branchDC.VBranchName, branchDC.VBranch };
            // The first load runs on Shown rather than in the constructor.
            this.Shown += new EventHandler(UI_SAL_100_0010_14_Shown);

        }


        #endregion


        #region 检索数据
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            // Always returns false after retrieving; the result of the retrieve is not passed
            // back.
            return false;
        }

        private void RetrieveData()
        {
            // Nothing is fetched unless the retrieve group passes validation. The designer marks
            // qsNbranch as MustFill.
            if (gpbRetrieve.ValidateUserInput())
            {
                BindingList<BankCreditMonitor> list = new BindingList<BankCreditMonitor>();
                // ControlValue text is expected to be the numeric ID held in each picker's first
                // column.
                decimal nDealerId = Convert.ToDecimal(qsDealer.ControlValue.ToString());
                decimal nBranchId = Convert.ToDecimal(qsNbranch.ControlValue.ToString());
                using (IxtaRelSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
                {
                    try
                    {
                        list = client.GetBankCreditMonitorList(nDealerId, nBranchId, loginKey);
                        this.dgvMaintain.SetDataSource<BankCreditMonitor>("DO_VBankCredit", list);
                        // The match ignores case, and "01" is the only level that leaves NFINANCE
                        // editable. Any other level makes the column read-only.
                        if (vBranchLevel.Equals("01", StringComparison.InvariantCultureIgnoreCase))//不等于市场部人员 只读 等于市场部人员 只读=false
                        {
                            this.dgvMaintain.Columns["NFINANCE"].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvMaintain.Columns["NFINANCE"].ReadOnly = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the service call throws, SetDataSource is skipped, so the grid keeps
                        // its previous rows and only a warning is shown.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
        }
        #endregion

        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Save and returns true for any other button.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;
            switch (index)
            {
                case ToolButton.Save:
                    return SaveClick();
            }
            return true;
        }
        private bool SaveClick()
        {
            BindingList<BankCreditMonitor> list = new BindingList<BankCreditMonitor>();
            bool result = true;
            decimal nDealerId = Convert.ToDecimal(qsDealer.ControlValue.ToString());
            decimal nBranchId = Convert.ToDecimal(qsNbranch.ControlValue.ToString());
            using (IxtaRelSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {

                    // Only rows changed in the grid are checked and sent.
                    list = dgvMaintain.GetModifiedRows2<BankCreditMonitor>();
                    foreach (var item in list)
                    {
                        if (vBranchLevel.Equals("01", StringComparison.InvariantCultureIgnoreCase)&&item.BChoise)
                        {
                            // For level "01", each ticked row (BChoise) must have NFINANCE in the
                            // closed range 0 to 1. A value of 0.5 passes, but 1.2 or -0.1 stops
                            // the loop, shows a warning and sends nothing, even if the other rows
                            // are valid.
                            if (item.NFINANCE < 0 || item.NFINANCE > 1)
                            {
                                MessageBoxHelper.MessageBoxWarning("11897");
                                result = false;
                                break;
                            }
                        }
                    }
                    // The service is called only when every checked row passed. Its return value
                    // becomes the Save result.
                    if(result)
                    result = client.SaveBankCreditMonitList(list, nDealerId, nBranchId, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The reload is in finally, so it runs after a success, after rejected input
                    // and after an exception. In each case the grid is refreshed from the server
                    // and any unsaved edits are replaced.
                    RetrieveData();
                    client.Close();
                }
                return result;
            }
        }
        void UI_SAL_100_0010_14_Shown(object sender, EventArgs e)
        {
            RetrieveData();
        }
    }
}
