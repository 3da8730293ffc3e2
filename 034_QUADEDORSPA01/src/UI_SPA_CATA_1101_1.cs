/*
 * Shows and saves the catalog-vehicle rows linked to one Assembly record passed in by the caller.
 * The Assembly constructor stores the record and hooks a Load handler, so the grid fills from the
 * service when the form opens and again on Refresh, with the record's ID as the key. Save collects
 * only the modified grid rows, stamps each with that ID and sends them in one call. Each service
 * call uses a new client, which is closed afterwards, or aborted if faulted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA01 {
    public partial class UI_SPA_CATA_1101_1 : DGMF {
        private string s_DataObject = "DO_CataAndSaleVehicle";
        /// <summary>
        /// The constructor argument replaces this default instance. The parameterless constructor
        /// keeps it, but that constructor also skips myInit, so it sets up no login key and no Load
        /// handler.
        /// </summary>
        QUADEDOR.Proxy.SpaCataSVCProxy.Assembly InBE = new Proxy.SpaCataSVCProxy.Assembly();
        public UI_SPA_CATA_1101_1() {
            InitializeComponent();
        }

        public UI_SPA_CATA_1101_1(QUADEDOR.Proxy.SpaCataSVCProxy.Assembly be)
            : this() {
            // InBE must be set before myInit runs, because myInit reads VName and VCode for the
            // title; for example, VName "A" and VCode "7" give "A(7)".
            this.InBE = be;
            this.myInit();
        }

        private QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey loginKey;

        private void myInit() { 
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaCataSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            if (this.InBE != null) {
                this.Text = InBE.VName + "(" + InBE.VCode + ")";
            }
            this.Load += new EventHandler(this.UI_SPA_CATA_1101_1_Load);
        }

        void UI_SPA_CATA_1101_1_Load(object sender, EventArgs e) {
            this.RetriveData();
        }
        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] {
            ToolButton.Refresh, 
            ToolButton.Save,
            ToolButton.Insert,
            ToolButton.Modify,
            ToolButton.Delete,
            ToolButton.FirstRecord,
            ToolButton.ExportToExcel,
            };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    this.RetriveData();
                    break;
                case ToolButton.Save:
                    // Save passes on the result of SaveData; every other button, Refresh included,
                    // returns true.
                    return this.SaveData();
            }
            return true;
        }

        private void RetriveData() {
            BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle> item = null;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    item = client.GetCataRefvehicle(this.InBE.ID, this.loginKey);
                    if (item != null) {
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle>(this.s_DataObject, item);
                    }
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }

        private bool SaveData() {
            // Moves focus off the grid before the modified rows are read, so any cell still being
            // edited is ended first.
            this.gpbRetrieve.Select();
            bool ret = false;
            BindingList<QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle> item = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle>();
            // If nothing changed, the service is not called and the result is false.
            if (item.Count == 0) return false;
            foreach (QUADEDOR.Proxy.SpaCataSVCProxy.CataAndSaleVehicle row in item) {
                row.NCataVehicle = this.InBE.ID;
            }
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient()) {
                try {
                    // If this call throws, ret stays false after the error box is shown.
                    ret = client.SavCataRefvehicle(item, this.loginKey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            return ret;
        }
    }
}
