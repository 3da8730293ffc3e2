/*
 * Shows areas in the left grid and the product groups of the current area in the right grid, and
 * saves edits made to the right grid. On load and on Refresh, the area list is fetched into the
 * left grid, and then the right grid is loaded for the left grid's current row. Save sends only
 * the modified right-grid rows, together with the current area, and then reloads the right grid.
 * Each service call opens its own client in a using block and passes the login key read once at
 * construction.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1204 : SOLRIFEN.UI.TemplateForms.LRGT 
    {
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;
                
        public UI_SPA_MDA_1204()
        {
            InitializeComponent();
            
            Myinit();
        }

        #region My init
        private void Myinit()
        {
            // Read once here and passed to every service call below.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            IsLinkageGrid = true;
            // Hooking Load makes the first query run when the form is shown, not while it is being
            // constructed.
            this.Load +=new EventHandler(UI_SPA_MDA_1204_Load); 
        }

        void UI_SPA_MDA_1204_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        #endregion

        #region  Tool Strip event
        protected override void GetButtons()
        {
            // Only these two buttons exist, so ToolStripItemClick dispatches on just Save and
            // Refresh.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh /* , ToolButton.tbtn_DataSourceNew: no such framework button */ /* , ToolButton.tbtn_DataSourceDelete: no such framework button */};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.Save:
                    return DoSave();

                default:
                    // Any other index is treated as handled, and nothing is done.
                    return true;
            }
        }

        private bool DoQuery()
        {
            // A reload would replace the right grid's pending edits, so Refresh is refused with a
            // warning while any row is modified.
            if (dgvRight.GetModifiedDataRow().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            using(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
            BindingList<SPAAreaAndProductGroup> bl = new BindingList<SPAAreaAndProductGroup>();
            try
            {

                bl = client.GetSPAAreaList(loginkey);

                this.dgvLeft.SetDataSource<SPAAreaAndProductGroup>("DO_SPAAreaAnd", bl);

                // Rebinding the left grid is followed by loading the right grid, so the details
                // match whichever left row is current.
                DoRetrieveR(this.dgvLeft.CurrentRow.Index);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            }

            return true;
        }
        #endregion

        #region 
        protected bool DoRetrieveR(int rowIndexL)
        {
            bool ret = true;
            try
            {
                using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    // The area key comes from the vspaarea cell of the given left row.
                    string strspaarea = dgvLeft.Rows[rowIndexL].Cells["vspaarea"].Value.ToString();
                    BindingList<SPAAreaAndProductGroup> bl = new BindingList<SPAAreaAndProductGroup>();
                    bl = client.GetSpaGroupList(strspaarea, loginkey);

                    this.dgvRight.SetDataSource<SPAAreaAndProductGroup>("DO_SPAProductGroupAnd", bl);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and reported as false rather than rethrown.
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return ret;
        }


        #endregion

        #region 保存

        private bool DoSave()
        {
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SPAAreaAndProductGroup> bl = new BindingList<SPAAreaAndProductGroup>();
                bl = dgvRight.GetModifiedRows2<SPAAreaAndProductGroup>();

                if (bl == null || bl.Count == 0)
                {
                    // An empty change set returns false without showing any message.
                    return false;
                }
                string strspaarea = dgvLeft.CurrentRow.Cells["vspaarea"].Value.ToString();
                try
                {

                    client.SaveSpaareaAndGroup(bl, strspaarea, loginkey);
                    // The reload makes the right grid show the saved data; if it fails, it shows
                    // its own error, but Save still returns true.
                    DoRetrieveR(this.dgvLeft.CurrentRow.Index);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                return true;
            }
        }
        #endregion
    }
}
