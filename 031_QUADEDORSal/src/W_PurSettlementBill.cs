/*
 * Shows a report in an embedded viewer. The three lists passed by the caller become the data for
 * the binding sources that the designer code registered as the report's data sources. The viewer
 * is set to print layout at 100% zoom, and the report is rendered only when the form loads.
 */
namespace QUADEDOR.Sal
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using Microsoft.Reporting.WinForms;
    using SOLRIFEN.UI.UserControls;

    public partial class W_PurSettlementBill : Form
    {
        /// <summary>
        /// With this constructor the binding sources keep their design-time type-only sources, so
        /// the report has no rows.
        /// </summary>
        public W_PurSettlementBill()
        {
            InitializeComponent();
        }

        public W_PurSettlementBill(BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDC> purSetBillList, BindingList<QUADEDOR.Proxy.SalPurSettlementSVCProxy.PurSettlementBillDetailDC> purSetBillDList, BindingList<QUADEDOR.Sal.ReportPurSettlementBill> reportPurBillList)
        {
            InitializeComponent();

            //欄位文字
            this.Text = LabelText.GetFormLayoutControlText("W_PurSettlementBill");

            // The report reads these binding sources, so swapping their DataSource changes its
            // data without re-registering anything.
            this.PurSettlementBillDCBindingSource.DataSource = purSetBillList;
            this.PurSettlementBillDetailDCBindingSource.DataSource = purSetBillDList;
            this.ReportPurSettlementBillBindingSource.DataSource = reportPurBillList;

            //設定報表參數
            this.reportViewerBill.SetDisplayMode(DisplayMode.PrintLayout);
            this.reportViewerBill.ZoomMode = ZoomMode.Percent;
            this.reportViewerBill.ZoomPercent = 100;
        }

        /// <summary>
        /// Rendering happens here, after the constructor has bound all three lists.
        /// </summary>
        private void W_PurSettlementBill_Load(object sender, EventArgs e)
        {
            this.reportViewerBill.RefreshReport();
        }
    }
}
