/*
 * Shows a print preview of an invoice report built from three lists supplied by the caller, and
 * tells the caller whether anything was printed. The constructor binds the lists to the designer's
 * binding sources and names the report file. The Load handler then wraps each source as a named
 * report data source, loads the report from disk and switches to print layout. Printing sets a
 * flag, and the Cancel button returns that flag as the dialog result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA01;
using QUADEDOR.SYS03.TemplateForms;
using LabelText = SOLRIFEN.UI.Global.LabelText;
using SalInvoiceC = QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC;
using SalInvoiceD = QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4027_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport runs, so the caller sees OK only if at least one print
        /// happened before Cancel closed the form.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        public UI_SPA_INVC_4027_1()
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SPA_INVC_4027_1_Load);
        }
        /// <summary>
        /// Only this constructor supplies rows; the parameterless one leaves the sources bound to
        /// the designer's item types with no data.
        /// </summary>
        public UI_SPA_INVC_4027_1(BindingList<PrintBillLabel> listPrintLabel, BindingList<SalInvoiceC> listBillC, BindingList<SalInvoiceDPrint> listBillD)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4020_JF_PRINT");
            PrintLabelBindingSource.DataSource = listPrintLabel;
            PriceApplBillDBindingSource.DataSource = listBillD;
            PriceApplBillCBindingSource.DataSource = listBillC;
            // The detail list feeds two sources because the report reads it under two dataset
            // names.
            PriceApplBillDBindingSource1.DataSource = listBillD;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            this.ReportName = "UI_SPA_INVC_4020_4_JF.rdlc";
        }
        void UI_SPA_INVC_4027_1_Load(object sender, EventArgs e)
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();

            // Each Name must match a dataset name declared in the report file, or the report
            // cannot find that data.
            reportDataSource3.Name = "QUADEDOR_SPA02_PrintBillLabel";
            reportDataSource3.Value = PrintLabelBindingSource;

            reportDataSource4.Name = "QUADEDOR_SPA02_SalInvoiceDPrint";
            reportDataSource4.Value = PriceApplBillDBindingSource;

            reportDataSource5.Name = "QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceC";
            reportDataSource5.Value = PriceApplBillCBindingSource;

            reportDataSource6.Name = "QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD";
            reportDataSource6.Value = PriceApplBillDBindingSource1;

            rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            rptViewer.LocalReport.DataSources.Add(reportDataSource4);
            rptViewer.LocalReport.DataSources.Add(reportDataSource5);
            rptViewer.LocalReport.DataSources.Add(reportDataSource6);

            // The path is relative to the executable folder, so the Report folder must sit beside
            // the program.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\UI_SPA_INVC_4020_4_JF.rdlc";
            // Refresh runs after the data sources and path are set, so the report renders with
            // them.
            rptViewer.RefreshReport();
            this.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton, so the toolbar order must match that enum.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                // Cancel skips the base handler and closes by setting DialogResult, which is OK
                // after a print and Cancel otherwise.
                case ToolButton.Cancel:
                    this.DialogResult = print;                    
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Returns true for every button and ignores the base handler's result.
            return true;
        }
    }
}
