/*
 * Extends the 1574 form so that a delivery order can seed it, and so that pressing Enter in the
 * claim number box ticks matching grid rows. The order-based constructor copies the order's
 * service HQ, warehouse and vendor into inherited fields and keeps the order. AfterMyInit hooks
 * Load, and Load attaches the key handler, so scanning only works once the form has loaded.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.ClaimBillSVCProxy;
using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1574_BRADALOR : UI_SVC_1574
    {
        #region Inherited Form1 Methods
        public UI_SVC_1574_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 配送单 改
        /// </summary>
        public UI_SVC_1574_BRADALOR(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder be_Order)
        {
            InitializeComponent();
            this.nSvcHQ = be_Order.NSVCHQ;
            pubWH = be_Order.NWH;
            pubnVdr = be_Order.NVdr;
            beDelivery = be_Order;
        }


        public override void AfterMyInit()
        {
            this.Load += new EventHandler(UI_SVC_1574_BRADALOR_Load);
        }

        private void UI_SVC_1574_BRADALOR_Load(object sender, EventArgs e)
        {
            txtClmNOBegin.ControlKeyDown += txtClmNOBegin_ControlKeyDown;
        }

        /// <summary>
        /// 回车设置复选框的选择
        /// </summary>
        private void txtClmNOBegin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Clears any grid filter first so the search covers every row. If the grid is
                // empty it returns early and leaves the typed text in place.
                this.dgvMaintain.FilterReset();
                if (this.dgvMaintain.Rows.Count == 0)
                {
                    return;
                }
                string sFilter = txtClmNOBegin.ControlValueString;
                decimal nFilter;
                // Only 18-character input is used, and its last nine characters are parsed. For
                // example, "ABCDEFGHI000001234" gives 1234.
                if (sFilter.Length == 18 && decimal.TryParse(sFilter.Substring(9, 9), out nFilter))
                {
                    // A code whose last nine characters are not numeric matches no row.
                    for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow Drv = this.dgvMaintain.Rows[i];
                        // Compares text forms, so the leading zeros dropped by the parse let a row
                        // whose nList shows 1234 match. Matching rows are only set, never
                        // unticked.
                        if (Convert.ToString(Drv.Cells["nList"].Value) == nFilter.ToString())
                        {
                            Drv.Cells["Choose"].Value = true;
                        }
                    }
                }

                // Cleared after every Enter on a non-empty grid, whether or not a row matched,
                // ready for the next code.
                txtClmNOBegin.Clear();
            }
        }

        #endregion


    }
}
