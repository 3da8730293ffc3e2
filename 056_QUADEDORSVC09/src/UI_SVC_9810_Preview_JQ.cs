/*
 * Shows a print preview of service invoices from a local RDLC report with two named data sources,
 * and sets A4 paper when the form is built and again just before it prints through the base print
 * routine.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Drawing.Printing;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using System.Collections;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9810_Preview_JQ : W_CustomPrintReport
    {
        public UI_SVC_9810_Preview_JQ()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Lấy Rdlc mẫu in
        /// </summary>
        /// <param name="rdlcName"></param>
        /// <param name="beList_Invo">BindingList_Data</param>
        /// <param name="print_List"></param>
        public UI_SVC_9810_Preview_JQ(string rdlcName, BindingList<ServiceInvoice> beList_Invo, BindingList<PrintDataSourceJQ> print_List)
            : this()
        {
            // Each name must match a dataset name declared inside the RDLC file, or that dataset
            // stays unbound when the report renders.
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("ServiceInvoice", (IEnumerable)beList_Invo));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("PrintDataSourceJQ", (IEnumerable)print_List));

            // The path is relative to the process working directory, so "Inv.rdlc" is read from
            // Report\Inv.rdlc.
            this.rptViewer.LocalReport.ReportPath = "Report\\" + rdlcName;
            this.PaperType = UserPaperSize.A4;
            this.ReportName = rdlcName;
            this.Text = "";
        }

        protected override void PrintReport()
        {

            // A4 is set again here so that any change to PaperType after construction does not
            // reach the printer.
            this.PaperType = UserPaperSize.A4;

            base.PrintReport();
        }
        

    }
}
