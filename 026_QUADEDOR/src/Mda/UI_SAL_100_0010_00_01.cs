/*
 * A form that lists and edits the partner rows belonging to one main ID through the dealer
 * service. The constructor stores that ID, and MyInit fetches the login key, sets up the
 * single-grid style and hooks Shown. Showing the form runs the first query. After that, the
 * Refresh, Save and Delete toolbar buttons go to DoQuery, DoSave and DoDelete. Each of these opens
 * its own dealer client, passes the login key and closes the client in finally. Service exceptions
 * are shown in an error box instead of being thrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00_01: STMM
    {
        /// <summary>
        /// Filter for the query, and the owner ID stamped onto new rows in DoSave.
        /// </summary>
        private decimal _nMainID;


        public UI_SAL_100_0010_00_01(decimal nMainID)
        {
            // Controls are built before MyInit touches the base form. Loading waits for Shown,
            // when _nMainID is already set.
            InitializeComponent();

            _nMainID = nMainID;

            MyInit();
        }

        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        
        private void MyInit()
        {
			// Replaces the instance from the field initializer; this key goes with every service
			// call below.
			loginkey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            this.Shown +=new EventHandler(UI_SAL_100_0010_00_01_Shown);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            { 
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Modify,
                ToolButton.Preview,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            // Buttons with no case here, such as Add, Modify, Preview and Close, return true
            // without doing anything in this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // DoQuery reports its own errors, so Refresh always returns true.
                    this.DoQuery();
                    break;

                case ToolButton.Save:
                    bResult = this.DoSave();
                    break;

                case ToolButton.Delete:
                    bResult = this.DoDelete();
                    break;

            }

            return bResult;
        }

        public void UI_SAL_100_0010_00_01_Shown(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void DoQuery()
        {
            BindingList<DealerForPartner> bl = new BindingList<DealerForPartner>();

            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    bl = client.GetDealerForPartnerByNMainID(_nMainID, loginkey);
					// Binds the fetched list under the "DO_DealerForPartner" name; a failed call
					// leaves the grid as it was.
					dgvSTSPBrowse.SetDataSource<DealerForPartner>("DO_DealerForPartner", bl);
					// Shows the NPURSE amounts in currency format.
					dgvSTSPBrowse.SetColumnFormatCurrency(new string[] { "NPURSE" });
				}
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool DoSave()
        {
            bool bResult = true;

            DealerForPartner NEW_DealerForPartner = this.GetSingleDC<DealerForPartner>();

            // An ID of 0 marks a row not yet saved. Only such rows get _nMainID assigned; existing
            // rows keep the owner they were loaded with.
            if (NEW_DealerForPartner.ID == 0)
            {
                NEW_DealerForPartner.NMainid = _nMainID;
            }

            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The record is passed by ref so the service can return the stored version.
                    // That version, not the edited copy, is written back into the grid.
                    bResult = client.SaveDealerForPartner(ref NEW_DealerForPartner, loginkey);

                    if (bResult)
                    { 
                        // 更新Grid
					    this.SetValueToGrid<DealerForPartner>(NEW_DealerForPartner);
				    }
                }
                catch (Exception ex)
                {
                    // An exception counts as a failed save, so the caller gets false.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return bResult;
        }

        private bool DoDelete()
        {
            bool bResult = true;

            DealerForPartner NEW_DealerForPartner = this.GetSingleDC<DealerForPartner>();

            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // Only the service result is returned; this method does not change the grid
                    // itself.
                    bResult = client.DelDealerForPartner(NEW_DealerForPartner, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return bResult;
        }
    }
}
