/*
 * Edits which areas belong to each headquarters record in a left-right grid form: the left grid
 * lists SpaHQ rows, and the right grid lists the SpaArea rows of the selected one. DoQuery loads
 * both grids on load and on Refresh. RowEnter reloads the right grid when a different left row is
 * entered, and DoSave sends the right grid's modified rows for the current left row, then reloads.
 * dgvLeftLastIndex holds the row whose areas are shown, and a validating handler attached only
 * while the left grid has focus blocks leaving a row whose areas have unsaved changes.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 特约店与区域关系
    /// </summary>
    public partial class UI_SPA_MDA_0530 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Index of the left row whose areas were last loaded; -1 means none, so the next RowEnter
        /// always queries.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;
        public UI_SPA_MDA_0530()
        {
            InitializeComponent();

            Myinit();
        }

        private void Myinit()
        {
            this.HasRetrievePanel = false;
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SAL_MDA_0530_Load);//pageload
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
        }

        void UI_SAL_MDA_0530_Load(object sender, EventArgs e)
        {
            DoQuery();//1
        }

        /// <summary>
        /// Loads the areas of the entered headquarters row. On a service error the right grid is
        /// cleared and the last index reset, so entering any row tries again.
        /// </summary>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the service call when the same row is entered again, as when focus returns to
            // the grid, so right-grid edits are not replaced.
            if (this.dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }
            else
            {
                using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    BindingList<SpaArea> bindList = new BindingList<SpaArea>();
                    //获取特约站ID
                    decimal ndealer_id = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value);
                    try
                    {
                        bindList = client.GetSpaAreaBySpaHQ(ndealer_id, loginkey);
                    }
                    catch (Exception be)
                    {
                        MessageBoxHelper.MessageBoxError(this, be);
                        this.dgvRight.SetDataSource<SpaArea>("DO_SpaHQSpaArea", bindList);
                        dgvLeftLastIndex = -1;
                        return;
                    }
                    this.dgvRight.SetDataSource<SpaArea>("DO_SpaHQSpaArea", bindList);
                }
                dgvLeftLastIndex = e.RowIndex;
            }
        }

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            // Hooked on Enter and removed on Leave, so the check runs only while the user works in
            // the left grid. Removing a new delegate instance works because delegates with the
            // same target and method compare equal.
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Any modified area row cancels validation with warning 20023, which keeps the current
            // left row and its unsaved area edits in place.
            BindingList<SpaArea> oldBindArea = dgvRight.GetModifiedRows2<SpaArea>();
            if (oldBindArea.Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                e.Cancel = true;
                return;
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh /* , ToolButton.buttonSeparator, ToolButton.buttonFreeze: no such framework buttons */ };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    // Both handlers return their method's result, so a failed query or save
                    // returns false to the template.
                    return DoQuery();//1

                case (int)ToolButton.Save:
                    return DoSave();

                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 1，页面加载信息
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQ> borLeft = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQ>();
                BindingList<SpaArea> borRight = new BindingList<SpaArea>();
                try
                {
                    borLeft = client.GetSpaHQ(loginkey);
                }
                catch (Exception be)
                {
                    MessageBoxHelper.MessageBoxError(this, be);
                    return false;
                }

                this.dgvLeft.SetDataSource<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQ>("DO_SpaHQ", borLeft);

                // Reads the ID from CurrentRow, which relies on binding having made a row current;
                // with no HQ rows the right grid is bound to an empty list. This loads the areas
                // directly and leaves dgvLeftLastIndex unchanged.
                if (borLeft.Count != 0)
                {
                    //获取特约站ID
                    decimal ndealer_id = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["ID"].Value);

                    try
                    {
                        borRight = client.GetSpaAreaBySpaHQ(ndealer_id, loginkey);
                    }
                    catch (Exception be)
                    {
                        MessageBoxHelper.MessageBoxError(this, be);
                        return false;
                    }
                }
                this.dgvRight.SetDataSource<SpaArea>("DO_SpaHQSpaArea", borRight);
            }

            return true;
        }

        private bool DoSave()
        {
            // With no left rows nothing happens and the method returns true. With an empty right
            // grid the service is skipped but both grids still reload; with no modified area rows
            // it returns false with no reload.
            if (dgvLeft.Rows.Count != 0)
            {
                using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    if (dgvRight.Rows.Count != 0)
                    {
                        //获取特约站ID
                        decimal ndealer_id = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["ID"].Value);

                        BindingList<SpaArea> newBindList = new BindingList<SpaArea>();
                        newBindList = dgvRight.GetModifiedRows2<SpaArea>();

                        if (newBindList.Count == 0) { return false; }
                        try
                        {
                            // Only modified area rows are sent, keyed by the current left row's
                            // ID.
                            client.SavSpaAreaHQRelation(ndealer_id, newBindList, loginkey);
                        }
                        catch (Exception be)
                        {
                            MessageBoxHelper.MessageBoxError(this, be);
                            return false;
                        }
                    }
                }
                // Reloads both grids after the save, so the right grid no longer reports modified
                // rows.
                DoQuery();
            }
            return true;
        }
    }
}
