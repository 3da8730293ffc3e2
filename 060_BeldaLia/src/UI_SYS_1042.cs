/*
 * A grid-maintenance form that loads the company list from the system service and saves edited
 * rows back. On load it fetches the login key and then fills the grid. Save sends only the
 * modified rows, one service call per row, and then reloads the grid. Add also just reloads. After
 * every reload, the VGROUP column is turned into a combo box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace BeldaLia
{
    public class UI_SYS_1042 : DGMF
    {
        private IContainer components;
        /// <summary>
        /// Replaced in the Load handler and passed to every GetCompanies and SavCompany call.
        /// </summary>
        LoginKey loginkey = new LoginKey();

        public UI_SYS_1042()
        {
            InitializeComponent();
            HasRetrievePanel = false;
        }

        private void UI_SYS_1042_Load(object sender, EventArgs e)
        {
            // This must run before Retrieve so the first fetch uses the real login key, not the
            // default instance.
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            Retrieve();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save returns SaveRecord's result. Add reloads the grid instead of inserting a row.
            // Every other button falls through and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveRecord();
                case ToolButton.Add:
                    Retrieve();
                    break;
            }
            return true;
        }

        private bool SaveRecord()
        {
            var list = new BindingList<CompanyDC>();
            list = dgvMaintain.GetModifiedRows2<CompanyDC>();

            // With no modified rows, nothing is sent, the grid is not reloaded, and false is
            // returned.
            if (list == null || (list != null && list.Count == 0))
                return false;

            using (var proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // If a row throws, the remaining rows are skipped and the message is shown.
                    // The grid is still reloaded and true is still returned.
                    foreach (var item in list)
                    {
                        // The loop variable cannot be passed by ref, so a local copy receives
                        // anything SavCompany writes back.
                        var tempItem = item;
                        proxy.SavCompany(loginkey, ref tempItem, "upd");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            Retrieve();
            return true;
        }
        private void Retrieve()
        {
            using (var service = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dgvMaintain.SetDataSource<CompanyDC>("DO_MAINTIANCOMPANY1", (IList<CompanyDC>)service.GetCompanies(loginkey));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    service.Close();
                }
            }

            // This runs even when the fetch failed. It shows "vgroupdsc" and stores "vgroup", with
            // the current language and company id as parameters.
            dgvMaintain.ChangeToComboBoxCell("VGROUP", "6146", new[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vgroupdsc", "vgroup", true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            // UI_SYS_1042
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1042";
            this.Load += new System.EventHandler(this.UI_SYS_1042_Load);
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
