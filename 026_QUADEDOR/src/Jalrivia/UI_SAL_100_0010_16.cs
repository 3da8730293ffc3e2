/*
 * Shows one dealer's brand list for a given sale area in an editable grid and saves changes back
 * through the dealer service. The constructor stores the dealer ID and sale area. Initialization
 * then reads the login key and the operator's two data-control authorities, which decide whether
 * the grid is editable, read-only, or the form is hidden. The Load handler and the Refresh button
 * both go through RefleshDealerBrandList, which fetches and rebinds the list and then clears the
 * grid's modified-row markers. Save collects only modified rows, stamps them with the stored sale
 * area, commits them, and refreshes on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;


namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_100_0010_16 : DGMF
    {
        #region Properties

        private LoginKey loginKey;
        /// <summary>
        /// Fixed for the form's lifetime and passed to GetDealerFlat on every retrieve.
        /// </summary>
        private readonly decimal dealerID;
        /// <summary>
        /// This sale area is used both as the retrieve filter and as the VSaleArea written onto
        /// each row before saving.
        /// </summary>
        private string vSalaArea;
        /// <summary>
        /// Set once in Initialization; besides making the grid editable, it gates
        /// SaveDealerBrandListClick.
        /// </summary>
        private bool isAuthMaintainBrand;
        private bool isAuthBrowseBrand;

        #endregion Properties

        #region Constructor

        public UI_SAL_100_0010_16(decimal dealerID, string vSaleArea)
        {
            // The controls must exist before Initialization sets dgvMaintain.ReadOnly, so
            // InitializeComponent runs first.
            InitializeComponent();

            this.dealerID = dealerID;
            this.vSalaArea = vSaleArea;
            Initialization();
        }

        #endregion Constructor

        #region Intialization.

        /// <summary>
        /// Layout Initialization.
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_16");
            isAuthMaintainBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRD01");
            isAuthBrowseBrand = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(loginKey.OperatorId, "DEALER", "BRD02");
            // Maintain authority takes precedence over browse authority; with neither, the form is
            // made invisible rather than closed.
            if (isAuthMaintainBrand)
                dgvMaintain.ReadOnly = false;
            else
                if (isAuthBrowseBrand)
                {
                    dgvMaintain.ReadOnly = true;
                }
                else
                    this.Visible = false;
        }

        #endregion Intialization.

        #region DB Operations

        private bool RetrieveDealerBrandList()
        {
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                bool success = false;
                try
                {
                    // If the call throws, the grid keeps its previous rows and success stays
                    // false; otherwise the returned list is bound whatever flag the service
                    // returned.
                    success = proxy.GetDealerFlat(out BindingList<DealerBrandDC> dealerBrands, dealerID, vSalaArea, loginKey);
                    dgvMaintain.SetDataSource("DO_DEALERFLATLIST", dealerBrands);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return success;
            }
        }

        private void RefleshDealerBrandList()
        {
            RetrieveDealerBrandList();
            // Clearing after the rebind means the freshly loaded rows are not counted as modified
            // by the next save; the retrieve result itself is ignored here.
            dgvMaintain.ClearAttributeOfModifiedDataRow();
        }

        private bool SaveDealerBrandListCommit(BindingList<DealerBrandDC> dealerBrandDcList)
        {
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                bool success = false;
                try
                {
                    success = proxy.SaveDealerBrand(dealerBrandDcList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return success;
            }
        }

        #endregion DB Operations

        #region Button click event.

        private bool SaveDealerBrandListClick()
        {
            if (!isAuthMaintainBrand) return false;

            tapBM.Select();
            // Only rows the grid marks as modified are sent; when there are none, an empty list is
            // still committed.
            BindingList<DealerBrandDC> brands = dgvMaintain.GetModifiedRows2<DealerBrandDC>();

            foreach(DealerBrandDC brand in brands)
                brand.VSaleArea = vSalaArea;

            bool success = SaveDealerBrandListCommit(brands);
            if (success)
            {
                RefleshDealerBrandList();
                return true;
            }

            // Reached when the service returns false or the commit threw, in which case the
            // exception message has already been shown once.
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }

        /// <summary>
        /// Implement for DMS common toolsrip button click function.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveDealerBrandListClick();

                case ToolButton.Refresh:
                    RefleshDealerBrandList();
                    break;

                case ToolButton.Close:
                    break;
            }
            // Refresh, Close and any other index report success; only Save can return false.
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        private void UI_SAL_100_0010_16_Load(object sender, EventArgs e)
        {
            RefleshDealerBrandList();
        }

        #endregion Button click event.
    }
}
