/*
 * Shows the service-area-to-days records from the guarantee standard service in an editable grid
 * and writes edited rows back. When the form loads, and when Refresh is pressed, DoQuery opens a
 * client, fetches the list with the stored login key and binds it to the grid. Save gathers the
 * rows the base form reports as modified and sends them in a single call. It re-queries only if
 * that call returns true. Failures show a message box and yield false.
 */
namespace QUADEDOR.SVC01
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
    using GuaranteeStandardSVCProxy = QUADEDOR.Proxy.GuaranteeStandardSVCProxy;

    public class UI_SVC_0914 : DGMF
    {
        private const string vDataObj = "DO_UI_SVC_0914";
        private IContainer components;
        /// <summary>
        /// Taken from the base form in MyInit and passed to both the fetch and the save calls.
        /// </summary>
        private GuaranteeStandardSVCProxy.LoginKey loginkey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended before and resumed after the sizes are set, so they apply in one
        /// pass; the client area is 0x318 by 0x23d, that is 792 by 573.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.dgvMaintain.BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.tapBM.Size = new Size(0x310, 0x20b);
            this.dgvMaintain.Size = new Size(0x30a, 0x1a1);
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new Size(0x30a, 0x205);
            this.pnlMaintain.Location = new Point(0, 100);
            this.pnlMaintain.Size = new Size(0x30a, 0x1a1);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SVC_0914";
            this.Text = "UI_SVC_0914";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.dgvMaintain.EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_SVC_0914()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it replaces the designer Text and hooks
            // Load on the built form.
            this.MyInit();
        }

        private void MyInit()
        {
            // No criteria are gathered here, so DoQuery always loads the full list.
            base.HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText("setDays");
            this.loginkey = base.GetLoginKey<GuaranteeStandardSVCProxy.LoginKey>();
            base.Load += new EventHandler(this.UI_SVC_0914_Load);
        }

        private void UI_SVC_0914_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// Close and any other button fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool flag = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        // DoQuery and DoSave catch service errors themselves; this catch sees what
                        // escapes them, such as a failure while creating the client.
                        return this.DoQuery();

                    case ToolButton.Save:
                        return this.DoSave();
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        private bool DoQuery()
        {
            bool flag = true;
            using (GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    BindingList<GuaranteeStandardSVCProxy.SvcAreaToDaysBE> sourceList = new BindingList<GuaranteeStandardSVCProxy.SvcAreaToDaysBE>();
                    // The empty list made just above is replaced by the service result before
                    // binding.
                    sourceList = client.GetSvcAreaToDaysBEList(this.loginkey);
                    this.dgvMaintain.SetDataSource<GuaranteeStandardSVCProxy.SvcAreaToDaysBE>("DO_UI_SVC_0914", sourceList);
                    flag = true;
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        private bool DoSave()
        {
            bool flag = true;
            List<GuaranteeStandardSVCProxy.SvcAreaToDaysBE> modifiedRows = base.GetModifiedRows<GuaranteeStandardSVCProxy.SvcAreaToDaysBE>();
            BindingList<GuaranteeStandardSVCProxy.SvcAreaToDaysBE> svcAreaToDaysBEList = new BindingList<GuaranteeStandardSVCProxy.SvcAreaToDaysBE>();
            // A null or empty set of edits returns false without calling the service or showing a
            // message.
            if ((modifiedRows != null) && (modifiedRows.Count > 0))
            {
                foreach (GuaranteeStandardSVCProxy.SvcAreaToDaysBE sbe in modifiedRows)
                {
                    svcAreaToDaysBEList.Add(sbe);
                }
            }
            else
            {
                return false;
            }
            using (GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient client = ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    flag = client.SaveSvcAreaToDaysBEList(svcAreaToDaysBEList, this.loginkey);
                }
                catch (Exception exception)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                // The grid is reloaded only on success; after a failure the user's unsaved edits
                // stay visible.
                if (flag)
                {
                    this.DoQuery();
                }
                return flag;
            }
        }
    }
}
