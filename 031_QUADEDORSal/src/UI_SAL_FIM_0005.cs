/*
 * Shows premium scale records from the dealer inventory service in a grid and saves grid edits
 * back to it. The login key is fetched once at construction and passed on every service call.
 * Loading the form and the Refresh button both run the query, which binds the returned list to the
 * grid; the Save button sends every grid row, then queries again. Each operation opens its own
 * client, reports any exception in a message box, and closes or aborts the channel when done.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WinFormsUI;
using Microsoft.Office.Interop.Excel;
using System.ServiceModel;
using QUADEDOR.Proxy.DealerInvEquivalentSVC;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIM_0005 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey;

        public UI_SAL_FIM_0005()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the login key is set before the Load event can
            // start the first query.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey>();
            this.HasRetrievePanel = false;
        }

        private void UI_SAL_FIM_0005_Load(object sender, EventArgs e)
        {
            QueryData();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    SaveData();
                    break;
                case (int)ToolButton.Refresh:
                    QueryData();
                    break;
                case (int)ToolButton.Print:
                    break;
                default:
                    break;
            }
            // Returns true for every index, including Print, Cancel and unknown indexes, which do
            // nothing here.
            return true;
        }
        
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.Print };
        }

        //页面查询
        private void QueryData()
        {
            using (DealerInvEquivalentSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    BindingList<PremiumScaleDC> resultDc = client.GetPremiumScaleList(loginKey);
                        
                    this.dgvMaintain.SetDataSource("DO_ShowPremiumScale", resultDc);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on success and after an ordinary failure, a faulted channel is
                    // aborted instead, and disposal at the end of the using block runs after that.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }

        //保存
        private void SaveData()
        {
            using (DealerInvEquivalentSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvEquivalentSVCClient())
            {
                try
                {
                    BindingList<PremiumScaleDC> resultDc = new BindingList<PremiumScaleDC>();
                    resultDc = this.dgvMaintain.GetAllRows2<PremiumScaleDC>();

                    // All rows are sent, not only the changed ones; if this call throws, the
                    // refresh below is skipped and the grid keeps the unsaved edits.
                    client.SavePremiumScale(loginKey, resultDc);

                    //刷新
                    resultDc = client.GetPremiumScaleList(loginKey); 
                    // Rebinding replaces the edited rows with the service's stored list, so the
                    // grid shows what was actually saved.
                    this.dgvMaintain.SetDataSource("DO_ShowPremiumScale", resultDc);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Same channel handling as the query: abort when faulted, otherwise close.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }
   }
}
