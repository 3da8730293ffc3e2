/*
 * Shows branches for a chosen organisation and optional dealer in the left grid, and the warehouse
 * property rows of the selected branch in the right grid, which the user edits and saves. The
 * Query button and the Refresh toolbar button both call Refresh_Click, which fills dgvLeft.
 * Entering a left row calls RetrieveNDealerLinkPropertyList, which fills dgvRight. Save validates
 * the modified right rows, sends them to the dealer service, then reloads the left grid. All
 * service calls share the loginkey field set in Init, and each opens and closes its own
 * DealerClient.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Common;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_1110 : LRGT
    {
        /// <summary>
        /// Holds the language, company and operator data sent to every service call; Init replaces
        /// this default instance with the one from GetLoginKey.
        /// </summary>
        DealerSVCProxy.LoginKey loginkey = new DealerSVCProxy.LoginKey();
        public UI_SAL_MDA_1110()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init binds qs_NOrg and attaches handlers to
            // the grids created there.
            this.Init();
        }

        private void Init()
        {
            this.loginkey = this.GetLoginKey<LoginKey>();
            // Binds the organisation picker to source "5582", filtered by language and company id,
            // with columns in the same order as ControlDataCol.
            qs_NOrg.BindingSource("5582", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vtext", "vinstcode");
            this.dgvLeft.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLeft_RowEnter);
            this.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);
            this.dgvRight.CellDoubleClick += new DataGridViewCellEventHandler(dgvRight_CellDoubleClick);
            // Together with dgvRight_CurrentCellDirtyStateChanged, this makes a checkbox toggle
            // raise CellValueChanged at once instead of when the cell is left.
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            this.dgvRight.CellClick += new DataGridViewCellEventHandler(dgvRight_CellClick);
            qs_NOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(quickSelect1_UserAfterDoubleClick);

        }
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and carry no data row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // NMAINID is passed as the dealer id and ID as the branch id to
            // RetrieveNDealerLinkPropertyList.
            decimal nMainID = Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["NMAINID"].Value);
            decimal nID = Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value);
            RetrieveNDealerLinkPropertyList(nMainID, nID);
        }

        bool quickSelect1_UserAfterDoubleClick()
        {
            // A new organisation clears the dealer, because the dealer list is filtered by the
            // organisation code in quickSelect2_UserBeforeDoubleClick.
            qs_Dealer.Clear();
            return false;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, 
            ToolButton.Save
           , ToolButton.Modify, ToolButton.Submit};
        }
        #region Button动作

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh and Save do anything here; any other button falls through and returns
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
                case ToolButton.Save:
                    return Save();
            }
            return true;
        }

        #endregion

        private bool Save()
        {
            // Moving focus out of the grid ends a pending cell edit, so its value is counted among
            // the modified rows.
            this.gpbRetrieve.Select();
            BindingList<DealerRelatingPropertyWHDC> modifiedrows = this.dgvRight.GetModifiedRows2<DealerRelatingPropertyWHDC>();
            if (modifiedrows.Count == 0)
            {
                // With nothing modified, no service call is made.
                return false;
            }
            foreach (DealerRelatingPropertyWHDC item in modifiedrows)
            {
                // A chosen dummy-warehouse row must have a buffer warehouse. For example, a row
                // with ISChoice true, VDummyFlag true and an empty VBufferWHCode shows warning
                // 60059 with its name and blocks the whole save.
                if (item.ISChoice && item.VDummyFlag)
                {
                    if (string.IsNullOrEmpty(item.VBufferWHCode))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60059", item.VPropertyWHName.ToString());
                        return false;
                    }
                }
            }
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The list goes by ref to the service. On success the left grid reloads with
                    // no waiting box.
                    client.SaveDealerRelatingPropertyRightWH(ref modifiedrows, this.loginkey);
                    Refresh_Click(false);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned; the finally block still
                    // closes the client.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click(true);
            return true;
        }
        public void Refresh_Click(bool bShowWaiting)
        {
            decimal nDealerID;
            decimal NOrgID;
            // A failed parse leaves 0, so a blank picker means 0.
            decimal.TryParse(this.qs_NOrg.ControlValue.ToString(), out NOrgID);
            decimal.TryParse(this.qs_Dealer.ControlValue.ToString(), out nDealerID);
            // With no organisation, the sale office of the logged-in operator is used. A blank
            // dealer stays 0 and goes to the service as is.
            if (NOrgID == 0)
            {
                NOrgID = GlobalClassTDS.GetSaleOfficeByPerson(this.loginkey.OperatorId).ID;
            }
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        // Save passes false, so no waiting box appears during its reload.
                        // WaitingHelper.Close still runs in finally either way.
                        SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    }
                    BindingList<DealerForBranchDC> DealerForBranchList = null;
                    DealerForBranchList = client.GetBranchListByInst(NOrgID, nDealerID, this.loginkey);
                    dgvLeft.SetDataSource<DealerForBranchDC>("dealerforbranch", (IList<DealerForBranchDC>)DealerForBranchList);
                }
                catch (Exception ex)
                {
                    // On error only the message is shown, and dgvLeft keeps its earlier data.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

        }

        void dgvRight_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dgvr = dgvRight.Rows[e.RowIndex];
            DataGridViewCell cellPickType = dgvr.Cells["vPickUpType"];
            DataGridViewCell cellPickLimit = dgvr.Cells["vPickUpLimit"];
            // Each click first locks vPickUpLimit and unlocks it only if the row's ISChoice is
            // checked. A row that is unchecked becomes locked again on its next click.
            cellPickLimit.ReadOnly = true;
            if (Convert.ToBoolean(dgvr.Cells["ISChoice"].Value))
            {
                cellPickLimit.ReadOnly = false;
            }
        }
        private void RetrieveNDealerLinkPropertyList(decimal nDealerID, decimal nBranchID)
        {
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {                  
                    BindingList<DealerRelatingPropertyWHDC> DealerRelatingPropertyWHDCList = null;
                    DealerRelatingPropertyWHDCList = client.GetDealerRelatingPropertyRightWHList(nDealerID, nBranchID, this.loginkey);
                    dgvRight.SetDataSource<DealerRelatingPropertyWHDC>("DealerRelatingPropertywhdc", (IList<DealerRelatingPropertyWHDC>)DealerRelatingPropertyWHDCList);
                    // Runs after each binding to show vPickUpType as a combo box using the
                    // "PICKUPTYPE" list.
                    dgvRight.ChangeToComboBoxCell("vPickUpType", "PICKUPTYPE");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }


        }
        bool quickSelect2_UserBeforeDoubleClick()
        {
            // Reads a fresh login key into a local that hides the field.
            DealerSVCProxy.LoginKey loginkey = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            // An organisation code filters the dealer source "5581"; with no code, "%" is passed
            // in its place.
            if (qs_NOrg.CodeValue.ToString() != "")
            {
                qs_Dealer.BindingSource("5581", new string[] { qs_NOrg.CodeValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else
            {
                qs_Dealer.BindingSource("5581", new string[] { "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            return true;
        }

        void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow dgvr = dgvRight.Rows[e.RowIndex];

            // The warehouse picker opens only for the VBufferWHCode column on a chosen row whose
            // vDummyFlag text equals "true", ignoring case.
            if (dgvRight.Columns[e.ColumnIndex].Name == "VBufferWHCode" && Convert.ToBoolean(dgvr.Cells["ISChoice"].Value) && ("true".Equals(dgvr.Cells["vDummyFlag"].Value.ToString(), StringComparison.InvariantCultureIgnoreCase)))
            {
                TipPara para = new TipPara();
                para.TipId = 6023;
                // Tip 6023 is filtered by the row's company and the runtime language.
                para.Conditions = new string[] { dgvr.Cells["nCompanyID"].Value.ToString(), Global.RunTimeInformation.Language };
                para.ReturnCol = new string[] { "id", "VBufferWHCode", "VBufferWHName" };
                this.OpenTipForm(para);
                {
                    // Results come back in ReturnCol order: id, code, name. An empty or cancelled
                    // pick leaves the row unchanged.
                    if (para.ReturnValue != null && para.ReturnValue[0] != null)
                    {
                        dgvr.Cells["NBufferWHID"].Value = para.ReturnValue[0];
                        dgvr.Cells["VBufferWHCode"].Value = para.ReturnValue[1];
                        dgvr.Cells["VBufferWHName"].Value = para.ReturnValue[2];
                    }
                }
            }
        }
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvRight.IsCurrentCellDirty)
            {
                // Committing here makes dgvRight_CellValueChanged see checkbox and combo changes
                // at once.
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridViewRow dgvr = dgvRight.Rows[e.RowIndex];
                DataGridViewCell cellPickType = dgvr.Cells["vPickUpType"];
                DataGridViewCell cellPickLimit = dgvr.Cells["vPickUpLimit"];
                // Acts only when the pick-up limit cell of a chosen row changes.
                if (Convert.ToBoolean(dgvr.Cells["ISChoice"].Value) && dgvRight.Columns[e.ColumnIndex].Name == "VPickUpLimit")
                {
                    if (Convert.ToBoolean(dgvr.Cells["vPickUpLimit"].Value))
                    {
                        // A checked limit sets pick-up type "01", and an unchecked one clears it
                        // to an empty string.
                        cellPickType.Value = "01";

                    }
                    else
                    {
                        cellPickType.Value = "";
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure while reading cells shows only a warning, so the edit itself is
                // kept.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }

        }

    }
}
