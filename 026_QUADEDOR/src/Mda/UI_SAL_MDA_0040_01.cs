/*
 * Shows the posts of one dealer person within one dealer in the dgvMaintain grid and saves the
 * rows edited there. The constructor stores the two ids and the login key, and both service calls
 * reuse them. The Load event fills the grid through QueryData. The Save button runs SaveData,
 * which sends only the modified rows and then reloads the grid from the service. Service errors
 * are caught and shown as warnings rather than passed up.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

    public class UI_SAL_MDA_0040_01 : DGMF
    {
        private IContainer components;
        private Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Dealer person id that every query sends to GetDealerPersonPostList, together with
        /// nDealerID.
        /// </summary>
        private decimal nDealerPersonID;
        private decimal nDealerID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDA_0040_01";
            this.Text = "UI_SAL_MDA_0040_01";
            base.Load += new EventHandler(this.UI_SAL_MDA_0040_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// MyInit stores the ids and login key before the form can load, so the first QueryData
        /// already sees them.
        /// </summary>
        public UI_SAL_MDA_0040_01(decimal nDealerPersonID, decimal nDealerID)
        {
            this.InitializeComponent();
            this.MyInit(nDealerPersonID, nDealerID);
        }

        
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
        }

        private void MyInit(decimal nDealerPersonID, decimal nDealerID)
        {
            this.nDealerPersonID = nDealerPersonID;
            this.nDealerID = nDealerID;
            this.loginKey = base.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            base.HasRetrievePanel = false;
        }

        /// <summary>
        /// Returns true for every button and never calls the base handler; only Save does any work
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (((ToolButton)itemIndex) == ToolButton.Save)
            {
                this.SaveData();
            }
            return true;
        }

        private void QueryData()
        {
            using (Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // Each call opens its own client inside using, so the connection is released
                    // even if the call throws.
                    BindingList<Proxy.DealerSVCProxy.DealerPersonPostDC> de = client.GetDealerPersonPostList(this.nDealerPersonID, this.nDealerID, this.loginKey);
                    base.dgvMaintain.SetDataSource<Proxy.DealerSVCProxy.DealerPersonPostDC>("DO_ShowDealerPersonPostList", de);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
        }

        private void SaveData()
        {
            using (Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // Wraps only the rows the base form reports as modified, so unchanged rows are
                    // not sent to the service.
                    BindingList<Proxy.DealerSVCProxy.DealerPersonPostDC> de = new BindingList<Proxy.DealerSVCProxy.DealerPersonPostDC>(base.GetModifiedRows<Proxy.DealerSVCProxy.DealerPersonPostDC>());
                    client.SaveDealerPersonPost(de, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
            // Runs outside the try, so the grid is reloaded even after a failed save and then
            // shows what the service returns.
            this.QueryData();
        }

        private void UI_SAL_MDA_0040_01_Load(object sender, EventArgs e)
        {
            this.QueryData();
        }
    }

    
}
