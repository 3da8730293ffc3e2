/*
 * Shows and edits the vehicle rows linked to one passed-in record. The constructor that takes the
 * record stores it, sets the window title and hooks Load, which fills the grid from the service.
 * Save sends the grid's modified rows, each stamped with the record's ID, back through the
 * service, and Refresh reloads them. Each service call opens its own client and closes it, or
 * aborts it if the channel faulted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Properties;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_1101_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        LoginKey loginKey;
        /// <summary>
        /// Data object name passed with the rows when RetriveData binds them to the grid.
        /// </summary>
        string s_DataObject = "DO_CataAndSaleVehicle";
        Assembly InBE = new Assembly();

        public UI_SPA_CATA_1101_1()
        {
            InitializeComponent();
        }


        public UI_SPA_CATA_1101_1(Assembly be)
            : this()
        {
            InBE = be;
            // Runs after the chained constructor's InitializeComponent, so the title and Load
            // handler apply to the built form.
            myInit();
        }

        private void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;

            if (InBE != null)
            {
                // For example, VName "A" and VCode "B" give the title "A(B)".
                this.Text = InBE.VName + "(" + InBE.VCode + ")";
            }
            this.Load += new EventHandler(UI_SPA_CATA_1101_1_Load);
        }

        private void UI_SPA_CATA_1101_1_Load(object sender, EventArgs e)
        {
            RetriveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                {
                      ToolButton.Save
                    , ToolButton.Refresh
                    , ToolButton.Close
                    
                    
                };
            this.SelfDefineButtons = new string[][] { new string[] { "Clear" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveData();
                case ToolButton.Refresh:
                    RetriveData();
                    break;
            }
            // Refresh and every button other than Save reach this line; only Save's result comes
            // from the service.
            return true;
        }

        private void RetriveData()
        {
            BindingList<CataAndSaleVehicle> ctX = null;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    ctX = client.GetCataRefvehicle(InBE.ID, this.loginKey);

                    // A null result leaves the grid's current contents as they were.
                    if (ctX != null)
                        dgvMaintain.SetDataSource(s_DataObject, ctX);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close (or Abort for a faulted channel) runs before Dispose at the end of the
                    // using block; both run even when the call failed.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }

        private bool SaveData()
        {
            gpbRetrieve.Select();
            var dt = dgvMaintain.GetModifiedRows2<CataAndSaleVehicle>();

            // Nothing is sent to the service when no row changed.
            if (dt.Count == 0)
            {
                return false; //no modification
            }

            foreach (CataAndSaleVehicle item in dt)
            {
                // Links every modified row to the current record before sending, whatever value
                // the row held.
                item.NCataVehicle = InBE.ID;
            }

            bool b = false;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // If this call throws, b stays false and the error is shown to the user
                    // instead.
                    b = client.SavCataRefvehicle(dt, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            // True only when the service call returned true; false after an error.
            return b;
        }
    }
}
