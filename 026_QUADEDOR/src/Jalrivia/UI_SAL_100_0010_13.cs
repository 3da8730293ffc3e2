/*
 * Shows, in a read-only grid, the results of a full-rule check for the one dealer ID given to the
 * constructor. The constructor builds the designer controls, stores the ID, then reads the login
 * key, hides the retrieve panel and sets the title. Both the Load event and the Refresh toolbar
 * button go through RefreshDealerFullRule to the dealer service, which returns the rule list bound
 * to the grid. Service errors are shown as a warning instead of being thrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Jalrivia
{
    public class UI_SAL_100_0010_13 : DGMF
    {
        private System.ComponentModel.IContainer components;

        LoginKey loginKey;

        /// <summary>
        /// Set once in the constructor and sent with every rule check.
        /// </summary>
        private readonly decimal dealerID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            this.tapBM.Text = "Not find";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // UI_SAL_100_0010_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_100_0010_13";
            this.Text = "UI_SAL_100_0010_13";
            this.Load += new System.EventHandler(this.UI_SAL_100_0010_13_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public UI_SAL_100_0010_13(decimal dealerID)
            : base()
        {
            // Must run before Initialization, which uses dgvMaintain and the Name assigned here
            // for the title lookup.
            InitializeComponent();
            this.dealerID = dealerID;
            Initialization();

        }

        private void Initialization()
        {
            // Read once and reused by every later check; Load fires after the constructor, so it
            // is set before the first retrieve.
            loginKey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            dgvMaintain.ReadOnly = true;

        }

        #region retrieve
        /// <summary>
        /// query dealer's info
        /// </summary>
        /// <returns>result of the dealer full rule check</returns>
        private bool RetrieveDealerFullRuleList()
        {
            using (DealerClient DOClient = ProxyInstance.GetDealerSvcClient())
            {
                // Stays false if the call throws; the grid then keeps its previous rows because
                // binding is skipped.
                bool result = false;
                try
                {
                    BindingList<DealerFullRuleDC> dealerFullRuleList;

                    result = DOClient.CheckDealerFullRule(out dealerFullRuleList, this.dealerID, loginKey);
                    dgvMaintain.SetDataSource<DealerFullRuleDC>("DO_DEALERFULLRULELIST", dealerFullRuleList);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Runs on success and failure alike, before the using block disposes the
                    // client.
                    DOClient.Close();
                }
                return result;
            }
        }
        #endregion

        #region refresh
        private void RefreshDealerFullRule()
        {
            // The pass/fail result is ignored; only the grid refresh matters here.
            RetrieveDealerFullRuleList();
        }
        #endregion


        #region common button methods

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: RefreshDealerFullRule();
                    break;
                case ToolButton.Close:
                    break;
            }
            // Returns true for every item, including Close, whose case does no work here.
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
        }
        #endregion

        #region forms event
        private void UI_SAL_100_0010_13_Load(object sender, EventArgs e)
        {
            RefreshDealerFullRule();
        }
        #endregion

    }
}
