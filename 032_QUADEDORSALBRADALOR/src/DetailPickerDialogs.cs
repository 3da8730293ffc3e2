// Written for this part from their callers: three detail pickers and one remarks window that no part of
// the tree holds. Each has only what its callers use: the constructor they call and, for the pickers,
// the Details list read after ShowDialog returns OK. Nothing is picked here, so a picker closes with
// Cancel and its caller saves nothing.
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 预订单物料明细维护 (caller: UI_SAL_PLA_0001_BRADALOR.SubAddClick, with the pre-order and its flag).
    /// </summary>
    public class UI_SAL_PLA_0001_01_BRADALOR : Form
    {
        private BindingList<SalPreOrderD> details = new BindingList<SalPreOrderD>();

        public UI_SAL_PLA_0001_01_BRADALOR(SalPreOrderC preOrder, string vFlag)
        {
            this.Text = "UI_SAL_PLA_0001_01_BRADALOR";
        }

        /// <summary>
        /// 选定的物料明细
        /// </summary>
        public BindingList<SalPreOrderD> Details
        {
            get { return details; }
        }
    }

    /// <summary>
    /// T2销拨产品明细选择 (caller: UI_SAL_REQ_0001_BRADALOR, move type SALTODLRWHITHOUTT2).
    /// </summary>
    public class UI_SAL_REQ_0001_01_BRADALOR : Form
    {
        private BindingList<RequisitionDetailDC> details = new BindingList<RequisitionDetailDC>();

        public UI_SAL_REQ_0001_01_BRADALOR(RequisitionDC master)
        {
            this.Text = "UI_SAL_REQ_0001_01_BRADALOR";
        }

        /// <summary>
        /// 选定的产品明细
        /// </summary>
        public BindingList<RequisitionDetailDC> Details
        {
            get { return details; }
        }
    }

    /// <summary>
    /// T3销拨产品明细选择 (caller: UI_SAL_REQ_0001_BRADALOR, move type SALTODLRWHITHOUTT3).
    /// </summary>
    public class UI_SAL_REQ_0001_02_BRADALOR : Form
    {
        private BindingList<RequisitionDetailDC> details = new BindingList<RequisitionDetailDC>();

        public UI_SAL_REQ_0001_02_BRADALOR(RequisitionDC master)
        {
            this.Text = "UI_SAL_REQ_0001_02_BRADALOR";
        }

        /// <summary>
        /// 选定的产品明细
        /// </summary>
        public BindingList<RequisitionDetailDC> Details
        {
            get { return details; }
        }
    }

    /// <summary>
    /// The remarks (reason) window of a payment record (callers: UI_SAL_RPM_0002/0003/0004_BRADALOR, with the record id and a flag).
    /// </summary>
    public class UI_SAL_RPM_0002_02_BRADALOR : Form
    {
        public UI_SAL_RPM_0002_02_BRADALOR(decimal id, bool flag)
        {
            this.Text = "UI_SAL_RPM_0002_02_BRADALOR";
        }
    }
}
