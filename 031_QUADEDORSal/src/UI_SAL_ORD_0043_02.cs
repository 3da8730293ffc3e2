using System;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using Microsoft.Reporting;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0043_02 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private bool isPrint = false;
        #region Property
        public bool IsPrint
        { get { return isPrint; } set { isPrint = value; } }
        #endregion

        public UI_SAL_ORD_0043_02()
        {
            InitializeComponent();
        }

        public UI_SAL_ORD_0043_02(BindingList<PurSettlementBillDC> masterList, BindingList<PurSettlementBillDetailDC> detailList, BindingList<ReportSettlementBillC> reportList, BindingList<ReportPurSettlementBill> reportList1)
            : this()
        {
            // Each binding source feeds a report data source by name, so the .rdlc dataset names
            // must match the designer's.
            this.PurSettlementBillDCBindingSource.DataSource = masterList;
            this.PurSettlementBillDetailDCBindingSource.DataSource = detailList;
            this.ReportSettlementBillCBindingSource.DataSource = reportList;
            this.ReportPurSettlementBillBindingSource.DataSource = reportList1;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4; // 报表纸: no member of its own, report paper is A4
            this.ReportName = "PurSettlementBillReport.rdlc";
        }

        private void UI_SAL_ORD_0043_02_Load(object sender, EventArgs e)
        {
            // Setting ReportPath here overrides the embedded report chosen in the designer, so the
            // .rdlc file must exist in a Report folder under the executable's folder.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + this.ReportName;
            this.rptViewer.RefreshReport();
        }

        /// <summary>
        /// IsPrint becomes true only after the base print call returns without throwing.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            this.isPrint = true;
        }
    }
}
