/*
 * Lists salers in the left grid and, for the saler whose row is entered, shows that saler's dealer
 * rows in the right grid, which has a VFlag check column the toolbar can set, clear or invert. The
 * form loads the left list from the dealer service when it opens. Entering a left row fetches the
 * right rows from the SpaMda service, and Save sends the changed right rows with the current left
 * saler. Two things stop the user from switching saler while the right grid has unsaved edits: the
 * pastedValidate flag and checks for modified rows. A saler picked in the quick select box is
 * added to the left grid and its rows are loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3111 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Set false when validation in the left grid is cancelled because the right grid has
        /// unsaved edits. While it is false, row entry loads nothing and the quick select is
        /// cleared. Refresh, Cancel, RetrieveData and a validation that passes set it back to true.
        /// </summary>
        bool pastedValidate = true;
        /// <summary>
        /// -1 means no row has been entered yet. That forces the first load even when the entered
        /// saler equals lastEnterRowSaler's default of 0.
        /// </summary>
        private int lastEnterRowIndex = -1;

        public UI_SPA_SAL_3111()
        {
            InitializeComponent();
            // Init uses qsSaler and both grids, so it must run after InitializeComponent has
            // created them.
            Init();
        }


        void Init()
        {
            // Binds the quick select to source "26527". The current language and company id are
            // its parameters, and nsaler, vsalername and vsalercode are the column names it uses.
            qsSaler.BindingSource("26527", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nsaler", "vsalername", "vsalercode");
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.Load += new EventHandler(UI_SPA_SAL_3111_Load);
            // CellValidating is attached on Enter and detached on Leave, so the unsaved-edit check
            // only runs while the left grid has focus.
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            // Commits a checkbox toggle as soon as the cell turns dirty. The change then reaches
            // the bound data at once, not only when the cell loses focus, so the modified-row
            // checks see it.
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            qsSaler.AfterSelectedData += new TipControlSelectHanlder(qsSaler_AfterSelectedData);
        }

        void UI_SPA_SAL_3111_Load(object sender, EventArgs e)
        {
            // Runs before afterLoad is set, so the first fetch shows no waiting dialog and later
            // fetches do.
            RetrieveData();
            afterLoad = true;
            // If nothing has bound the right grid yet, an empty list is bound so its columns
            // exist.
            if (dgvRight.Columns.Count == 0)
            {
                dgvRight.SetDataSource<SpaSalerAndDlr>("DO_DealerRelatingSaler_1", new BindingList<SpaSalerAndDlr>());
            }
            // Replaces the designer caption of the Retrieve box with the text for "AddSaler".
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("AddSaler");
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, 
                ToolButton.Cancel ,
                ToolButton.CheckAll ,   
                ToolButton.UncheckAll,             
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Print,ToolButton.Close};

            // Adds the custom ReCheck button. ToolStripItemClick handles it in its default branch
            // as item index 91.
            SelfDefineButtons = new string[][] { (new string[] { "ReCheck" }) };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    pastedValidate = true;
                    // Pending right-grid edits are dropped before reloading. The null-conditional
                    // skips this when the grid has no source table yet.
                    dgvRight.SourceTable?.RejectChanges();
                    RetrieveData();
                    break;
                case ToolButton.Save:
                    // Only Save returns a computed result. Every other button returns true.
                    return SaveData();
                case ToolButton.Cancel:
                    pastedValidate = true;
                    // Cancel discards edits in both grids but does not fetch again from the
                    // services.
                    dgvRight.SourceTable?.RejectChanges();
                    dgvLeft.SourceTable?.RejectChanges();
                    break;
                case ToolButton.CheckAll: //check all
                    CheckRow("C");
                    break;
                case ToolButton.UncheckAll: // UnCheck all     
                    CheckRow("U");
                    break;
                default:
                    if (itemIndex == 91)//Reverse check
                    {
                        CheckRow("R");
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Enum the flag column to set value
        /// </summary>
        private void CheckRow(string flag)
        {
            string field = "VFlag";
            if (flag == "C")
            {
                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    bool isHasCheck = Convert.ToBoolean(dr.Cells[field].Value);
                    if (!isHasCheck)
                    {
                        dr.Cells[field].Value = true;
                    }
                }
            }
            else if (flag == "U")
            {
                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    bool isHasCheck = Convert.ToBoolean(dr.Cells[field].Value);
                    if (isHasCheck)
                    {
                        dr.Cells[field].Value = false;
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    bool isHasCheck = Convert.ToBoolean(dr.Cells[field].Value);
                    if (isHasCheck)
                    {
                        dr.Cells[field].Value = false;
                    }
                    else
                    {
                        dr.Cells[field].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Login keys are fetched from the base form the first time a service call needs them, then
        /// reused for later calls.
        /// </summary>
        DealerSVCProxy.LoginKey loginKey;
        SpaMdaSVCProxy.LoginKey loginKeyMDA;
        /// <summary>
        /// False until the first load finishes. Service calls show the waiting dialog only when it
        /// is true.
        /// </summary>
        bool afterLoad;

        void RetrieveData()
        {
            pastedValidate = true;
            // Clears the right grid's tracked state before the left list is reloaded.
            dgvRight.ResetGridState();
            BindingList<DealerRelatingSaler> res = RetrieveData(0, "L");
            if (res != null)
            {
                dgvLeft.SetDataSource<DealerRelatingSaler>("DO_DealerRelatingSaler_2", res);
            }
            else
            {
                // When the fetch returns null, which happens after an error has been shown, both
                // grids are bound to empty lists so no stale rows remain.
                dgvRight.SetDataSource<SpaSalerAndDlr>("DO_DealerRelatingSaler_1", new BindingList<SpaSalerAndDlr>());
                dgvLeft.SetDataSource<DealerRelatingSaler>("DO_DealerRelatingSaler_2", new BindingList<DealerRelatingSaler>());
            }
        }
        /// <summary>
        /// update data
        /// </summary>
        bool SaveData()
        {
            // A current left row is required, because its nSaler value is the saler the rows are
            // saved under. Nothing is sent when no right row has changed, and the method then
            // returns false.
            BindingList<SpaSalerAndDlr> rows = dgvRight.GetModifiedRows2<SpaSalerAndDlr>();
            decimal nSaler = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["nSaler"].Value.ToString());
            if (rows.Count > 0)
            {
                if (loginKeyMDA == null)
                {
                    loginKeyMDA = base.GetLoginKey<SpaMdaSVCProxy.LoginKey>();
                }
                bool res = false;
                using (SpaMdaSVCProxy.SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("6094");
                        // If the call throws, the error is shown and res stays false, so the grid
                        // keeps its changes for another try.
                        res = client.SaveSalerAndDlr(nSaler, rows, loginKeyMDA);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                        this.Activate();
                    }
                }
                if (res)
                {
                    // After a successful save, resetting the state stops these rows from counting
                    // as modified. That lifts the block on switching saler.
                    dgvRight.ResetGridState();
                }
                return res;

            }
            return false;

        }
        /// <summary>
        /// Retrieve data by saler and grid
        /// </summary>
        BindingList<DealerRelatingSaler> RetrieveData(decimal saler, string grid)
        {
            BindingList<DealerRelatingSaler> res = null;
            if (loginKey == null)
            {
                loginKey = base.GetLoginKey<DealerSVCProxy.LoginKey>();
            }
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    if (afterLoad)
                    {
                        WaitingHelper.ShowByRule("10205");
                    }
                    res = client.GetDealerRelatingSaler(saler, grid, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }
            return res;
        }
        /// <summary>
        /// Works like RetrieveData but calls the SpaMda service for one saler's rows and uses the
        /// MDA login key.
        /// </summary>
        BindingList<SpaSalerAndDlr> RetrieveDataSalerAndDlr(decimal saler)
        {
            BindingList<SpaSalerAndDlr> res = null;
            if (loginKeyMDA == null)
            {
                loginKeyMDA = base.GetLoginKey<SpaMdaSVCProxy.LoginKey>();
            }
            using (SpaMdaSVCProxy.SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    if (afterLoad)
                    {
                        WaitingHelper.ShowByRule("10205");
                    }
                    res = client.GetSalerAndDlr(saler, loginKeyMDA);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                    this.Activate();
                }
            }
            return res;
        }

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header positions, where the row or column index is negative.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (!pastedValidate || dgvRight.GetModifiedRows<DealerRelatingSaler>().Count > 0)
            {
                return;
            }
            decimal saler = -1;
            // If parsing fails, TryParse leaves saler at 0.
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NSaler"].Value.ToString(), out saler);
            // Entering another cell of the same saler's row does not fetch again. For example,
            // after saler 12 has loaded, moving to another cell in that row with lastEnterRowIndex
            // set returns here.
            if (lastEnterRowIndex != -1 && saler == lastEnterRowSaler)
            {
                return;
            }
            else
            {
                lastEnterRowSaler = saler;
                lastEnterRowIndex = e.RowIndex;
            }
            BindingList<SpaSalerAndDlr> res = RetrieveDataSalerAndDlr(saler);
            if (res != null)
            {
                // The list is turned into a DataTable before binding. The right grid is only
                // rebound when the fetch succeeds, so after a failure it keeps the previous
                // saler's rows.
                DataTable tabReCave = QUADEDOR.Global.GlobalClass.ConvertToTable(res);
                dgvRight.SetDataSource("DO_DealerRelatingSaler_1", tabReCave);
            }
        }
        DataTable dtabCopy;
        decimal lastEnterRowSaler;
        void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);

        }
        void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvRight.GetModifiedRows<SpaSalerAndDlr>().Count > 0)
            {
                // Cancelling keeps focus on the left cell, and clearing pastedValidate stops the
                // pending RowEnter from loading another saler.
                e.Cancel = true;
                pastedValidate = false;
                MessageBoxHelper.MessageBoxOK("30285");
                return;
            }
            // No unsaved right rows remain, so switching saler is allowed again.
            pastedValidate = true;
        }

        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRight.IsCurrentCellDirty)
            {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void qsSaler_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (!pastedValidate || dgvRight.GetModifiedRows<SpaSalerAndDlr>().Count > 0)
            {
                // The selection is cleared so the box does not show a saler whose rows were not
                // loaded.
                qsSaler.Clear();
                MessageBoxHelper.MessageBoxOK("30285");
                return;
            }
            if (!e.HasData)
                return;
            decimal saler = qsSaler.ControlValueDecimal;
            // If the saler is already in the left grid, nothing happens. The grid does not move to
            // that row.
            foreach (DataGridViewRow row in dgvLeft.Rows)
            {
                decimal tmpsaler = Convert.ToDecimal(row.Cells["NSaler"].Value);
                if (tmpsaler == saler)
                {
                    return;
                }
            }

            string vsalerCode = qsSaler.CodeValue;
            string vsalerName = qsSaler.DisplayValue;
            DealerRelatingSaler row2 = new DealerRelatingSaler();
            row2.NSaler = saler;
            row2.VSaler = vsalerCode;
            row2.VSalerName = vsalerName;

            try
            {
                // RowEnter is detached while the row is added, so adding it does not start a load.
                // The load is done directly in the finally block, which also runs if adding the
                // row throws. lastEnterRowSaler is not updated here, so entering the new row later
                // fetches its rows again.
                dgvLeft.RowEnter -= new DataGridViewCellEventHandler(dgvLeft_RowEnter);
                AddRowToGridView(row2, ContainerState.NotModify, dgvLeft, "NSaler", -1);
            }
            finally
            {
                dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
                BindingList<SpaSalerAndDlr> res = RetrieveDataSalerAndDlr(saler);
                if (res != null)
                {
                    DataTable tabReCave = QUADEDOR.Global.GlobalClass.ConvertToTable(res);
                    dgvRight.SetDataSource("DO_DealerRelatingSaler_1", tabReCave);
                }
            }
        }
    }
}
