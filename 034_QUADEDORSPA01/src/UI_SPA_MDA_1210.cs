/*
 * Defines a WinForms screen that links dealers to warehouses through a two-grid layout. Once the
 * form is shown, DoQuery loads the dealer list from the SpaMda service into the left grid and then
 * calls DoRetrieveR for the current dealer. DoRetrieveR fills the right grid with that dealer's
 * warehouse rows and turns the CXZ column into editable check boxes. The self-defined
 * save-and-quit button calls DoSave, which sends only the edited warehouse rows along with the
 * selected dealer's NDEALER value and then reloads the right grid. The login key read once in
 * Myinit is passed to every service call.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using System.Drawing;
using System.Resources;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_1210 : LRGT
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set in Myinit, before any query can run, and passed to every service call on this
        /// screen.
        /// </summary>
        private LoginKey loginkey;

        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose pattern: the container is freed only on explicit disposal,
            // not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(368, 528);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 528);
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(374, 548);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(414, 548);
            // 
            // UI_SPA_MDA_1210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1210";
            this.Text = "UI_SPA_MDA_1015";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SPA_MDA_1210()
        {
            
            InitializeComponent();
            // Runs after InitializeComponent, so the grids and layout already exist when the
            // base-class flags and event handlers are set.
            Myinit();
        }

        private void Myinit()
        {

            loginkey = this.GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
          
            this.IsLinkageGrid = true;

            this.Load += new EventHandler(UI_SPA_MDA_1210_Load);
            this.Shown += new EventHandler(UI_SPA_MDA_1210_Shown);
        }

        private void UI_SPA_MDA_1210_Load(object sender, EventArgs e)
        {

        }

        private void UI_SPA_MDA_1210_Shown(object sender, EventArgs e)
        {
            // The first load happens on Shown rather than in the constructor, so any warning or
            // error box appears over a form that is already visible.
            DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close};
            // buttonSaveQuit: no such framework button, so the screen builds it itself (item 91)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonSaveQuit" } };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case (ToolButton)91: // buttonSaveQuit
                    return DoSave();

            }

            // Button indexes not listed above, including Close and the common Save, fall through
            // to this return value.
            return true;
        }

        private bool DoQuery()
        {
            // Refuses to reload while the right grid holds unsaved check-box edits, since
            // rebinding would discard them.
            if (dgvRight.GetModifiedDataRow().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<SpaDealerWh> list = new BindingList<SpaDealerWh>();

                try
                {
                    list = client.GetSpaDealerList(loginkey);
                    this.dgvLeft.SetDataSource<SpaDealerWh>("DO_SPADEALERWH_DEALER", list);
                    if (dgvLeft.CurrentRow != null)
                    {
                        // A fresh bind can leave no current row when the list is empty; in that
                        // case the right grid keeps its previous contents.
                        DoRetrieveR(dgvLeft.CurrentRow.Index);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        protected bool DoRetrieveR(int rowIndexL)
        {
            bool result = true;

            try
            {
                using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    
                    decimal codelfacility = 0;
                    // If parsing fails, codelfacility stays 0 and the service is queried with 0;
                    // for example, the text "1005" becomes 1005m.
                    decimal.TryParse(this.dgvLeft.Rows[rowIndexL].Cells["NDEALER"].Value.ToString(), out codelfacility);

                    BindingList<SpaDealerWh> lists = new BindingList<SpaDealerWh>();

                    lists = client.GetSpaWhList(codelfacility,loginkey);
                    this.dgvRight.SetDataSource<SpaDealerWh>("DO_SPADEALERWH_WH", lists);

                    // Runs after SetDataSource so it acts on the column that has just been bound,
                    // and it is repeated on every reload.
                    this.dgvRight.ChangeToCheckBoxCell("CXZ");
                    this.dgvRight.Columns["CXZ"].ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);

            }
            return result;
        }

        private bool DoSave()
        {
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
            
                BindingList<SpaDealerWh> lists = new BindingList<SpaDealerWh>();
                lists = dgvRight.GetModifiedRows2<SpaDealerWh>();
                // With no edited rows, the method returns false without calling the service.
                if (lists == null || lists.Count == 0)
                {
                    return false;
                }

                decimal codelfacility = 0;
                // The dealer key comes from the left grid's current row at save time, so the edits
                // are saved against whichever dealer is selected.
                string NDEALER = dgvLeft.CurrentRow.Cells["NDEALER"].Value.ToString();
                decimal.TryParse(NDEALER, out codelfacility);
                try
                {
                    client.SaveSpaDealerAndWh(lists, codelfacility,loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // Runs only after a successful save and rebinds the right grid from the service;
                // after a failure the unsaved edits stay in the grid.
                DoRetrieveR(dgvLeft.CurrentRow.Index);
            }
            return true;
        }
    }
}
