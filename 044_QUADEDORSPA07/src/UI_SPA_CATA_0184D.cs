// Written from the screen's code because the first commit has none: UI_SPA_CATA_0184C's self-defined
// button SPAC184D opens it as a popup with the selected configuration code (SPAC184C). It keeps the
// code's assemblies (SPAC184D: NMAINID = the code's ID, VCODE/VNAME = the code, VZC/VZCNAME = the
// assembly) through SpaCataSVC GetSPAC184DList / SaveSPAC184D / DeleteSPAC184D.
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
    /// 配置代码对应总成
    /// </summary>
    public class UI_SPA_CATA_0184D : FreeBaseForm
    {
        /// <summary>
        /// The parent configuration code. Its ID, VCODE and VNAME are copied into the assembly rows
        /// this form adds or saves, and its VCODE filters the query.
        /// </summary>
        private readonly SPAC184C mainBE;
        private LoginKey loginKey;
        private GeneralGrid dgvMaintain;

        public UI_SPA_CATA_0184D(SPAC184C mainBE)
        {
            this.mainBE = mainBE;
            this.InitializeComponent();
            // Read once here and then passed unchanged to every service call this form makes.
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.Text = "配置代码对应总成 " + mainBE.VCODE;
            // Rows are fetched on Load, so constructing the form makes no service call.
            this.Load += new EventHandler(UI_SPA_CATA_0184D_Load);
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
            this.Name = "UI_SPA_CATA_0184D";
            this.ResumeLayout(false);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Close and any other button fall to the default and return true without touching the
            // grid.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Delete:
                    return this.DoDelete();
                case ToolButton.Save:
                    return this.DoSave();
                default:
                    return true;
            }
        }

        private void UI_SPA_CATA_0184D_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        /// <summary>
        /// On a service error it shows the error and returns false before SetDataSource runs, so
        /// the grid keeps its previous rows. The finally block still closes the client.
        /// </summary>
        private bool DoQuery()
        {
            BindingList<SPAC184D> list = new BindingList<SPAC184D>();
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    list = client.GetSPAC184DList("", this.mainBE.VCODE, this.loginKey);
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
            // Rebinding replaces every row in the grid and drops unsaved edits. Save and Delete
            // call this only after their service call succeeds.
            this.dgvMaintain.SetDataSource<SPAC184D>("DO_SPAC184D", list);
            return true;
        }

        /// <summary>
        /// Prefills the new row's parent keys so the row belongs to the current code. If the grid
        /// has no current row after adding, the cells stay empty, but DoSave still sets NMAINID.
        /// </summary>
        private bool DoAdd()
        {
            this.dgvMaintain.AddNewRow();
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            if (row != null)
            {
                row.Cells["NMAINID"].Value = this.mainBE.ID;
                row.Cells["VCODE"].Value = this.mainBE.VCODE;
                row.Cells["VNAME"].Value = this.mainBE.VNAME;
            }
            return true;
        }

        private bool DoDelete()
        {
            SPAC184D be = this.GetCurrent();
            if (be == null)
            {
                return false;
            }
            // An ID of zero or less marks a row that was never saved. Such a row is only removed
            // from the grid, with no prompt and no service call.
            if (be.ID <= 0)
            {
                this.dgvMaintain.DeleteGridRow("ID", Convert.ToString(be.ID));
                return true;
            }
            // A saved row is deleted only on a Yes answer. No returns false and leaves the row in
            // place.
            if (MessageBoxHelper.MessageBoxYesNo("9126") == DialogResult.No)
            {
                return false;
            }
            bool result = false;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    // An exception leaves result false, so no success message or reload follows.
                    result = client.DeleteSPAC184D(be, this.loginKey);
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
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                this.DoQuery();
            }
            return result;
        }

        private bool DoSave()
        {
            // New rows and modified rows are merged into one list. If both are empty, it returns
            // false without contacting the service.
            BindingList<SPAC184D> rows = this.dgvMaintain.GetNewRows2<SPAC184D>();
            foreach (SPAC184D be in this.dgvMaintain.GetModifiedRows2<SPAC184D>())
            {
                rows.Add(be);
            }
            if (rows.Count == 0)
            {
                return false;
            }
            bool result = true;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    foreach (SPAC184D item in rows)
                    {
                        SPAC184D be = item;
                        be.NMAINID = this.mainBE.ID;
                        // The call comes before && so every row is still sent after an earlier one
                        // fails. For example, with three rows where the second returns false, all
                        // three are sent, result ends false, and there is no message and no
                        // reload.
                        result = client.SaveSPAC184D(ref be, this.loginKey) && result;
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the loop, so later rows are not sent, while earlier rows
                    // may already be saved.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                this.DoQuery();
            }
            return result;
        }

        private SPAC184D GetCurrent()
        {
            DataGridViewRow row = this.dgvMaintain.CurrentRow;
            // Returns null when there is no current row or when its bound item is not a SPAC184D.
            // DoDelete treats that as nothing to delete.
            return row == null ? null : row.DataBoundItem as SPAC184D;
        }
    }
}
