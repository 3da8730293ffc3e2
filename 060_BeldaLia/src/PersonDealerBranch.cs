/*
 * Loads the dealer-and-branch rows for one person id from the system service into the maintenance
 * grid, and lets the user tick or untick their choice flags and save them back. The constructor
 * stores the id and wires the Load handler, and loading fetches the list and binds it to
 * dgvMaintain. The toolbar's Cancel button unticks every row locally, Refresh re-runs the same
 * fetch, and Save sends the selected rows and then fetches again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;

namespace BeldaLia
{
    public partial class PersonDealerBranch : DGMF
    {

        #region Constructor and Initialization

        /// <summary>
        /// Fetched once in Initialization and passed with every service call.
        /// </summary>
        private LoginKey loginKey;
        private decimal local_nPersonid;

        /// <summary>
        /// The id is stored before Initialization so the Load handler wired there can use it.
        /// </summary>
        public PersonDealerBranch(decimal input_nPersonid)
        {
            local_nPersonid = input_nPersonid;
            Initialization();
        }

        #endregion

        #region Event Handler

        private void PersonDealerBranch_Load(object sender, EventArgs e)
        {
            RetrievePersonRoles();
        }

        /// <summary>
        /// A checkbox cell stays dirty until its edit is committed, so committing here pushes each
        /// tick into the bound object at once.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void GetButtons()
        {
            CommonButtons
                = new ToolButton[]{   ToolButton.Cancel,ToolButton.Refresh,ToolButton.Save
                                    , ToolButton.Close};
        }

        /// <summary>
        /// Only Cancel, Refresh and Save are handled in the switch; any other index still returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch (itemIndex)
            {
                    
                case (int)ToolButton.Cancel:
                    CancelAllSelection();
                    break;

                case (int)ToolButton.Refresh:
                    RefleshData();
                    break;

                case (int)ToolButton.Save:
                    Save();
                    break;
                     
            }

            return bResult;
        }

        #endregion

        #region Private Methods

        private void Initialization()
        {

            this.loginKey = GetLoginKey<LoginKey>();

            this.Text                       = LabelText.GetFormLayoutControlText("PERSONDEALERBRANCH");

            HasRetrievePanel                = false;

            FormSize = BaseForm.FormMeasure.Normal;

            this.Load += new EventHandler(this.PersonDealerBranch_Load);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
         }

        private void RetrievePersonRoles()
        {
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<DealerAndBranchDC> dealerAndBranchDCList;

                    // The grid is rebound only when the call reports success; otherwise the rows
                    // already shown stay in place.
                    if (client.GetDealerAndBranchByPersonid(out dealerAndBranchDCList, local_nPersonid, loginKey))
                    {  
                        dgvMaintain.SetDataSource<DealerAndBranchDC>("Do_DealerAndBranch", dealerAndBranchDCList);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    }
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

        private void Save()
        {
            
            // Moving focus off the grid ends any open cell edit before the rows are read.
            this.gpbRetrieve.Select();
            BindingList<DealerAndBranchDC> bindingList = this.dgvMaintain.GetAllRows2<DealerAndBranchDC>();
            BindingList<DealerAndBranchDC> bindingListNoNull = new BindingList<DealerAndBranchDC>();
            
            // A null or empty grid returns without calling the service.
            if (bindingList ==null ||(bindingList !=null && bindingList.Count==0))
            {
                return ;
            }
            foreach (DealerAndBranchDC dealerAndBranchDC in bindingList)
            {
                // A row is sent if it is ticked or its ID is positive. For example, an unticked
                // row with ID 0 is dropped, while an unticked row with ID 5 is kept.
                if (dealerAndBranchDC.VCHOICEFLAGE == true || dealerAndBranchDC.ID >0)
                {
                    bindingListNoNull.Add(dealerAndBranchDC);
                }
            }

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The grid is reloaded only on a true result. An exception shows an error box
                    // and leaves the grid as it was.
                    if (client.SaveDealerAndBranchFromList(bindingListNoNull, local_nPersonid, loginKey))
                    {
                        
                        this.RefleshData();
                    }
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

        private void RefleshData()
        {
            RetrievePersonRoles();
        }

        /// <summary>
        /// Unticks the VCHOICEFLAGE cell of every row in the grid only. Nothing reaches the service
        /// until Save is pressed.
        /// </summary>
        private void CancelAllSelection()
        {   
            this.gpbRetrieve.Select();
            DataGridViewCell cell;
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                // Indexing by column name requires the grid to have a column named VCHOICEFLAGE.
                cell = row.Cells["VCHOICEFLAGE"];
                cell.Value = false;   
            }
            this.gpbRetrieve.Select();
        }
        #endregion
    }
}
