// Written from the screen's code because the first commit has none: UI_SAL_ORD_0001's designer and code
// subscribe or call these members, which neither the screen's kept files nor its sibling
// UI_SAL_ORD_0001_00 hold. Each is written in its plainest working form from its name, its caller and
// the sibling's code.
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CreditSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001
    {
        /// <summary>
        /// Load (joined in the designer): the grids start bound to empty lists so their columns exist
        /// before a search, as UI_SAL_ORD_0001_00's Load does, the master to the data object the
        /// screen's query fills it with (RetrieveMasterList)
        /// (this screen's designer joins its other handlers itself).
        /// </summary>
        private void UI_SAL_ORD_0001_Load(object sender, EventArgs e)
        {
            System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> masterList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>();
            dgvMaster.SetDataSource<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>("DO_DEALERORDERCLIST", masterList);
            System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> detailList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>();
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>(ChildGridDOCode, detailList);
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>(ChildGridDOCode, detailList);
        }

        /// <summary>FormClosing (joined in the designer): nothing holds the form open.</summary>
        private void UI_SAL_ORD_0001_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>The maintain panel's self configuration is taken as loaded.</summary>
        private bool gpbMaintain_SelfConfigLoaded(object sender, SelfConfigLoadEventArgs e)
        {
            return true;
        }

        /// <summary>The warehouse picker opens on a double click (nothing to check first).</summary>
        private bool nwhid_UserAfterDoubleClick()
        {
            return true;
        }

        /// <summary>Self-defined button 92 (ChooseRelateBill): opens the relating-bill window for the order.</summary>
        private void ChooseRelateBill()
        {
            MaintainRelatingBill();
        }

        /// <summary>Self-defined button 94 (ShowRelateBill): shows the order's relating bills in the same window.</summary>
        private void ShowRelateBill()
        {
            MaintainRelatingBill();
        }

        /// <summary>
        /// Shows the dealer's frozen (occupied) credit in tb_frozenSum: the sum of the occupied amounts
        /// of the account rows GetAccount has just loaded.
        /// </summary>
        private void GetDealFrozenSum()
        {
            decimal sum = 0;
            foreach (DataGridViewRow row in dgaccount.Rows)
            {
                CreditRiskAmtDC dc = dgaccount.GetSingleDCFromGrid<CreditRiskAmtDC>(row.Index);
                if (dc != null)
                {
                    sum += dc.NOccupyAmt;
                }
            }
            tb_frozenSum.ControlValue = sum.ToString();
        }
    }
}
