/*
 * A form that looks up one dealer person's post history for a dealer and shows it in the inherited
 * grid. The constructor stores both IDs and the login key. Loading the form triggers a single
 * query through a dealer service client, and any error appears as a warning. The toolbar holds
 * only NoneQ and Close.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// （SAL）MDA_0040_02
    /// </summary>
    public class UI_SAL_MDA_0040_02 : DGMF
    {
        /// <summary>
        /// Set once in MyInit and passed with the history request so the service receives the
        /// caller's login.
        /// </summary>
        private LoginKey loginKey;
        private decimal nDealerPersonID;
        private decimal nDealerID;
        private IContainer components;

        /// <summary>
        /// The IDs are only stored here and in MyInit; the service is not called until the form's
        /// Load event fires.
        /// </summary>
        public UI_SAL_MDA_0040_02(decimal nDealerPersonID, decimal nDealerID)
        {
            InitializeComponent();
            MyInit(nDealerPersonID, nDealerID);
        }

        private void MyInit(decimal nDealerPersonID, decimal nDealerID)
        {
            this.nDealerPersonID = nDealerPersonID;
            this.nDealerID = nDealerID;
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
        }

        private void UI_SAL_MDA_0040_02_Load(object sender, EventArgs e)
        {
            QueryData();
        }

        protected override void GetButtons()
        {
            // These two are the only toolbar buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.NoneQ, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for every item index without acting on it.
            return true;
        }

        private void QueryData()
        {

            // A new client is created for each query.
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    try
                    {
                        BindingList<DealerPersonPostDC> dealerPersonPostListBindList = proxy.GetDealerPersonPostListHistory(nDealerPersonID, nDealerID, loginKey);
                        dgvMaintain.SetDataSource<DealerPersonPostDC>("DO_ShowDealerPersonPostList_01", dealerPersonPostListBindList);
                    }
                    catch (Exception ex)
                    {
                        // A failure in either the call or the binding shows only its message, and
                        // the grid keeps whatever it held before.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    // The client is closed, or aborted if faulted, even after an error, before the using block disposes it.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended around the size, name and title settings and the Load wiring, then
        /// resumed in the same order.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0040_02";
            this.Text = "UI_SAL_MDA_0040_01";
            this.Load += new EventHandler(this.UI_SAL_MDA_0040_02_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
