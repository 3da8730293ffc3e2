/*
 * Shows a read-only grid of user-to-province relations that it loads from the call-out task
 * service. The constructor lays out the form, and MyInit then reads the login key that each
 * retrieve sends with its request. The first load runs in the Load handler after the title is set,
 * and the Refresh button repeats the same retrieve. After each bind, rows are merged on the
 * VUserName column.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QUADEDOR.Proxy.CallOutTaskSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public class UI_CRM_CCI_010_1 : DGMF
    {
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;

        public UI_CRM_CCI_010_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            // Registers VUserName for merging, but the merge itself is applied only by
            // DoMergeColumns after each bind.
            dgvMaintain.InnerGrid.MergeColumns.Add("VUserName");
            this.Load += new EventHandler(UI_CRM_CCI_010_1_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Only Refresh triggers any work here, and the method returns true for every index.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }
            return returnValue;
        }

        private void DoRetrieve()
        {
            // The proxy is disposed when the block ends, even if the call throws. A failing call
            // is shown in a message box and the grid keeps its previous rows.
            using (QUADEDOR.Proxy.CallOutTaskSVCProxy.CallOutTaskSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCallOutTaskSVCClient())
            {
                try
                {
                    BindingList<UserRelatingProvince> dcs = proxy.GetUserRelatingProvince(string.Empty, loginKey);
                    dgvMaintain.SetDataSource<UserRelatingProvince>("DO_UserRelatingProvince", dcs);
                    // Must follow SetDataSource so that the merge covers the rows just bound.
                    dgvMaintain.DoMergeColumns();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        void UI_CRM_CCI_010_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_010_1");
            DoRetrieve();
        }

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
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_CRM_CCI_010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_010_1";
            this.Text = "UI_CRM_CCI_010_1";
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
