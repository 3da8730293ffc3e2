/*
 * Loads one branch's brand list from the dealer service into the maintenance grid, lets operators
 * with maintain authority edit it, and saves it back. The form fetches the data on Load, and
 * Refresh on the toolbar fetches it again. Save sends every grid row to the service and reloads
 * the list only if the service reports success. Authority checks in Initialization decide whether
 * the grid is editable, read-only or the form is hidden.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;

namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_100_0010_15 : DGMF
    {
        private LoginKey loginKey;
        /// <summary>
        /// Fixed at construction and passed to every load and save call.
        /// </summary>
        private readonly decimal nBranchId;
        private bool isAuthMaintainBranch;
        private bool isAuthBrowseBranch;

        public UI_SAL_100_0010_15(decimal nBranchId)
        {
            InitializeComponent();
            this.nBranchId = nBranchId;
            Initialization();
        }

        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_12");
            isAuthMaintainBranch = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(this.loginKey.OperatorId, "DEALER", "BRN01");
            isAuthBrowseBranch = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(this.loginKey.OperatorId, "DEALER", "BRN02");
            // Maintain authority wins over browse authority. With neither, the form is hidden, not
            // closed.
            if (isAuthMaintainBranch) { dgvMaintain.ReadOnly = false; }
            else { if (isAuthBrowseBranch) { dgvMaintain.ReadOnly = true; } else { Visible = false; } }
            // Data is fetched when the form loads, not in the constructor.
            this.Load += new EventHandler(UI_SAL_100_0010_15_Load);
        }

        private void UI_SAL_100_0010_15_Load(object sender, EventArgs e)
        {
            RefleshBranchBrandList();
        }

        private bool RetrieveBranchBrandList()
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {

                bool ret = true;
                try
                {
                    BindingList<BranchBrand> blst = new BindingList<BranchBrand>();
                    blst = client.GetBrandBrandList(nBranchId, loginKey);
                    dgvMaintain.SetDataSource<BranchBrand>("DO_BRANCHBRAND", blst);
                    dgvMaintain.ChangeToCalendarCell("Ddate");
                }
                catch (Exception ex)
                {
                    // On failure the grid is not rebound. RefleshBranchBrandList ignores this
                    // result and still clears the modified marks.
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return ret;
            }
        }

        private void RefleshBranchBrandList()
        {
            RetrieveBranchBrandList();
            // Clears row-modified flags so freshly loaded rows do not count as user edits.
            dgvMaintain.ClearAttributeOfModifiedDataRow();
        }

        private bool SaveBranchBrandListCommit(BindingList<BranchBrand> list)
        {
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                // Starts false, so an exception returns false. The caller then also shows warning
                // "3002", so a failure shows two messages.
                bool ret = false;
                try
                {
                    ret = client.SaveBranchBrand(nBranchId, list, loginKey) ;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return ret;
            }
        }

        private bool SaveBranchBrandListClick()
        {
            // Browse-only operators get false with no message.
            if (!isAuthMaintainBranch) return false;
            tapBM.Select();
            // Every row is sent, not only the changed ones.
            BindingList<BranchBrand> blst = dgvMaintain.GetAllRows2<BranchBrand>();
            bool res = SaveBranchBrandListCommit(blst);
            // On success the list is reloaded from the service, so the grid matches what was
            // stored.
            if (res) { RefleshBranchBrandList(); return true; }
            else { MessageBoxHelper.MessageBoxWarning("3002"); return false; }

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: return SaveBranchBrandListClick();
                case ToolButton.Refresh: RefleshBranchBrandList(); break;
                case ToolButton.Close: break;
            }
            // Refresh and Close return true. Close does nothing here.
            return true;
        }

        protected override void GetButtons()
        {
            // These three buttons are the cases that ToolStripItemClick handles.
            CommonButtons = new ToolButton[] {ToolButton.Save,  
                                                                         ToolButton.Refresh,  
                                                                         ToolButton.Close };
        }
    } // end class
} // end namespace
