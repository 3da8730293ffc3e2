/*
 * A sales-order query form built on UI_SPA_SAL_3103. Double-clicking a master row opens the
 * UI_SPA_SAL_3104_XC detail form for that order, and the master list is reloaded when the detail
 * form closes with OK.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA04.BRADALOR
{
    /// <summary>
    /// UI_SPA_SAL_3103_XC 服务销售订单查询
    /// </summary>
    public class UI_SPA_SAL_3103_XC : UI_SPA_SAL_3103
    {
        private System.ComponentModel.IContainer components = null;

        #region 构造函数

        public UI_SPA_SAL_3103_XC()
        {
            InitializeComponent();
        }

        /// <param name="refbillID">单据ID</param>
        /// <param name="billType">销售订单类型</param>
        public UI_SPA_SAL_3103_XC(decimal refbillID, string billType)
            : this()
        {
            // These are stored for the base query form. Nothing else in this class reads them.
            this.refBillID = refbillID;
            this.billType = billType;
        }

        #endregion

        #region override

        protected override void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1, so they are ignored, as is a click with no current
            // row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || this.dgvMaster.CurrentRow == null)
                return;

            decimal masterId = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["Id"].Value);

            // The order id and the row's full bill object are both handed to the detail form. The
            // credit-account table is passed through to it as well.
            Proxy.SpaDealSalOrderSVCProxy.SaleBillC c = base.GetSingleDCFromGrid<Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            UI_SPA_SAL_3104_XC u10150 = new UI_SPA_SAL_3104_XC(masterId, null,c);
           
            u10150.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3104");
            u10150.DTabCreditAcct = dtabCreditAcct;

            u10150.WindowState = FormWindowState.Maximized;
            u10150.ShowInTaskbar = false;

            // The list is reloaded only when the detail form returns OK, so a cancelled edit keeps
            // the current rows.
            if (u10150.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                this.RetrieveMasterData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3103_XY";
        }
    }
}
