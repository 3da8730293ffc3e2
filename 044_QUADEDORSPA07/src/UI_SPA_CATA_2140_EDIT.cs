// Written from the screen's code because the first commit has none: UI_SPA_CATA_2140's
// DO_MDAATTREDIT (permission SPAOPRMDAATTR) opens it with the selected sub-assembly's ID as a popup.
// It lists the sub-assembly's catalogue relations (SpaCataSVC GetSPAC183IForMDAEDITList) and saves
// edited rows with SaveSPAC183IList, the way UI_SPA_CATA_1120_01 maintains SPAC183I rows.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 总成属性维护
    /// </summary>
    public class UI_SPA_CATA_2140_EDIT : FreeBaseForm
    {
        /// <summary>
        /// ID of the sub-assembly whose relations are listed. It is the only filter passed to the
        /// query.
        /// </summary>
        private readonly decimal nParentId;
        private LoginKey loginKey;
        private GeneralGrid dgvMaintain;

        public UI_SPA_CATA_2140_EDIT(decimal id)
        {
            this.nParentId = id;
            this.InitializeComponent();
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_CATA_2140_EDIT_Load);
        }

        private void InitializeComponent()
        {
            this.dgvMaintain = new GeneralGrid();
            this.SuspendLayout();
            this.dgvMaintain.Dock = DockStyle.Fill;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.TabIndex = 0;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.palLayout.Controls.Add(this.dgvMaintain);
            this.Name = "UI_SPA_CATA_2140_EDIT";
            this.Text = "总成属性维护";
            this.ResumeLayout(false);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };
        }

        /// <summary>
        /// Only Refresh and Save do work. Close and any other button return true with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    return this.DoSave();
                default:
                    return true;
            }
        }

        private void UI_SPA_CATA_2140_EDIT_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        /// <summary>
        /// On a service error it shows the error and returns false before rebinding, so the grid
        /// keeps its old rows. The finally block still closes the client.
        /// </summary>
        private bool DoQuery()
        {
            BindingList<SPAC183I> list = new BindingList<SPAC183I>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    list = client.GetSPAC183IForMDAEDITList(this.nParentId, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // Rebinding replaces all rows in the grid and drops any unsaved edits.
            this.dgvMaintain.SetDataSource<SPAC183I>("DO_SPAC183I_LEFT", list);
            return true;
        }

        /// <summary>
        /// Only rows the grid reports as modified are sent. With none, it returns false and makes
        /// no service call.
        /// </summary>
        private bool DoSave()
        {
            BindingList<SPAC183I> rows = this.dgvMaintain.GetModifiedRows2<SPAC183I>();
            if (rows.Count == 0)
            {
                return false;
            }
            bool result = false;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // All modified rows go in one call, and the service returns a single result
                    // for the whole batch. An exception leaves result false.
                    result = client.SaveSPAC183IList(ref rows, this.loginKey);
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
            // Success shows the saved message and reloads from the service, so the grid then shows
            // the stored values in place of the local edits.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                this.DoQuery();
            }
            return result;
        }
    }
}
