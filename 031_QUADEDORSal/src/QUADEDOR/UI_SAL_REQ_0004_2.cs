/*
 * Displays a print report of requisition data: the three-list constructor binds header, detail and
 * settlement lists to the report's data sources, sets A4 paper and the report file name, and the
 * load handler points the viewer at that file and renders it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Sal;

namespace QUADEDOR
{
    public partial class UI_SAL_REQ_0004_2 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        public UI_SAL_REQ_0004_2(BindingList<RequisitionDC> purSetBillList, BindingList<RequisitionDetailDC> purSetBillDList, BindingList<ReportPurSettlementBill> reportPurBillList)
            : this()
        {
            // Runs after the chained this() call, which creates these binding sources, so it
            // replaces their design-time types with the live lists.
            this.RequisitionDCBindingSource.DataSource = purSetBillList;
            this.RequisitionDetailDCBindingSource.DataSource = purSetBillDList;
            this.ReportPurSettlementBillBindingSource.DataSource = reportPurBillList;

            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            // The load handler builds the report path from this name.
            this.ReportName = "TransReqBill.rdlc";
        }

        public UI_SAL_REQ_0004_2()
        {
            this.InitializeComponent();
        }

        private void UI_SAL_REQ_0004_2_Load(object sender, EventArgs e)
        {
            // The report definition is read from the Report folder under the executable's folder
            // at load time, replacing the embedded resource set in the designer.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + this.ReportName;
            rptViewer.RefreshReport();
        }

    }
}
