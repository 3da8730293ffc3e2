using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_048 : LRGT
    {
        #region Private Variables
        /// <summary>
        /// Key for the master-data service, read once on Load and reused by every sales-area fetch
        /// and save; it is a different type from the system-service key built per query.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Row index whose assignments are currently shown; -1 means none yet, so the first
        /// RowEnter always loads.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;
        /// <summary>
        /// Operator row the right grid belongs to; RefreshData reloads from it after a save.
        /// </summary>
        private DataGridViewRow selectedRow;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public UI_ALDEREL_MDA_048()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// System initialization
        /// </summary>
        private void MyInit()
        {
            base.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_ALDEREL_MDA_048_Load);
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
        }
        #endregion

        #region Overriden Functions
        /// <summary>
        /// Gets the buttons
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {  
                ToolButton.Modify, 
                ToolButton.Refresh, 
                ToolButton.CheckAll,  
                ToolButton.Save, 
                ToolButton.Print, 
                ToolButton.ExportToExcel,
                ToolButton.Help,
                ToolButton.Close 
            };
            // tbClearAllRows: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "tbClearAllRows" } };
        }

        /// <summary>
        /// Tools the strip item click.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {       
            bool isSuccess = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    isSuccess = SaveData();
                    break;
                case ToolButton.Refresh:
                    isSuccess = RetrieveOperatorList();
                    break;                
                case ToolButton.CheckAll:
                    dgvRight.SelectAllRow(true);
                    isSuccess = true;
                    break;
                case (ToolButton)91:
                    dgvRight.SelectAllRow(false);
                    isSuccess = true;
                    break;
            }
            return isSuccess;
        }
        #endregion

        #region Private Mehtods
        /// <summary>
        /// Saves the data.
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Moves focus off the grids so a pending cell edit is committed before the modified
            // rows are collected.
            gpbRetrieve.Select();

            //Get Modified row
            BindingList<SaleAreaAssign> modifiedRows =
              dgvRight.GetModifiedRows2<SaleAreaAssign>();
            // Nothing ticked or unticked: report failure without calling the service.
            if (modifiedRows.Count == 0)
            {
                return false;
            }

            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // The list goes by ref, so the service may hand back a changed list.
                    bool isSuccess = client.SavSaleAreaAssignList(ref modifiedRows, loginkey);
                    if (isSuccess)
                    {
                        // Reload only on success so the right grid shows the stored state and no
                        // longer counts rows as modified.
                        RefreshData();
                    }
                    return isSuccess;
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
            // Reached only after an exception, which has already been shown to the user.
            return false;
        }
        /// <summary>
        /// Retrieve the list of operator
        /// </summary>
        /// <returns></returns>
        private bool RetrieveOperatorList()
        {
            bool isSuccess = true;
            // The person lookup takes the system-service key type, so it is fetched here rather
            // than using the field.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            string operatorCode = txtUserCode.ControlValueString;
            string operatorName = txtUserName.ControlValueString;
            // An empty filter becomes "%", the match-all wildcard, so a blank search lists every
            // operator.
            if (string.IsNullOrEmpty(operatorCode))
            {
                operatorCode = "%";
            }
            if (string.IsNullOrEmpty(operatorName))
            {
                operatorName = "%";
            }

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    BindingList<PersonDC> operatorList = client.GetPersonListForWH(operatorCode, operatorName, loginkey);
                    dgvLeft.SetDataSource("PersonForWH", operatorList);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            // Runs even after a failed query, using whatever rows the left grid still holds; an
            // empty grid clears the right side so no stale assignments remain.
            if (dgvLeft.Rows.Count > 0)
            {
                // RowEnter is not relied on here, so the first operator's assignments are loaded
                // directly.
                selectedRow = dgvLeft.Rows[0];
                RetrieveSaleAreaAssignList(selectedRow);
                dgvLeftLastIndex = 0;
            }
            else
            {
                dgvRight.SetDataSource("DO_SaleAreaAssign", new BindingList<SaleAreaAssign>());
                dgvLeftLastIndex = -1;
            }
            return isSuccess;
        }
        /// <summary>
        /// Retrieves the application user operator relation list.
        /// </summary>
        /// <param name="operatorRow">The operator row.</param>
        private void RetrieveSaleAreaAssignList(DataGridViewRow operatorRow)
        {
            decimal operatorID;
            // A missing or non-numeric ID shows warning 60037 and leaves the right grid unchanged.
            if (decimal.TryParse(operatorRow.Cells["ID"].Value.ToString(), out operatorID) == false)
            {
                MessageBoxHelper.MessageBoxWarning("60037");
                return;
            }

            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<SaleAreaAssign> saleAreaAssignList = client.GetSaleAreaAssignList(operatorID,loginkey);

                    // Adds the tick-box column before binding so each assignment can be selected.
                    dgvRight.AddSelectField("VSelect");
                    dgvRight.SetDataSource("DO_SaleAreaAssign", saleAreaAssignList);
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
        }

        /// <summary>
        /// Refresh data
        /// </summary>
        private void RefreshData()
        {
            // Index -1 means the row is no longer in the grid, for example after the list was
            // replaced, so there is nothing to reload.
            if (selectedRow != null && selectedRow.Index != -1)
            {
                RetrieveSaleAreaAssignList(selectedRow);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Handles the Load event of the UI_ALDEREL_MDA_048 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void UI_ALDEREL_MDA_048_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            dgvLeft.SetDataSource("PersonForWH", new BindingList<PersonDC>());            
            dgvRight.SetDataSource("DO_SaleAreaAssign", new BindingList<SaleAreaAssign>());
        }
        /// <summary>
        /// Handles the ButtonClick event of the btnQuery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveOperatorList();
        }
        /// <summary>
        /// Handles the Enter event of the dgvLeft control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            // CellValidating is attached only while the left grid has focus and detached on Leave,
            // so the unsaved-changes guard applies only to navigation inside that grid.
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        /// <summary>
        /// Handles the CellValidating event of the dgvLeft control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellValidatingEventArgs"/> instance containing the event data.</param>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Any unsaved ticks on the right block moving to another operator; the user sees
            // warning 20023 and must save first.
            BindingList<SaleAreaAssign> modifiedRows = dgvRight.GetModifiedRows2<SaleAreaAssign>();
            if (modifiedRows.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Handles the Leave event of the dgvLeft control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }
        /// <summary>
        /// Handles the RowEnter event of the dgvLeft control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips a reload when focus re-enters the row already shown, which would otherwise
            // refetch and discard nothing new.
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
            {
                return;
            }
            selectedRow = dgvLeft.Rows[e.RowIndex];
            RetrieveSaleAreaAssignList(selectedRow);
            // Recorded after the fetch; if the ID check fails the index still advances, so that
            // row will not retry until another row is entered.
            dgvLeftLastIndex = e.RowIndex;
        }
        #endregion
    }
}
