/*
 * Shows a local report of invoice detail rows alongside one export object, and tells the caller
 * whether anything was printed. The two-argument constructor binds the data. The Load handler adds
 * report data sources under the same names the designer uses, points the viewer at the report file
 * and hides unneeded buttons. Closing returns the remembered print outcome as the dialog result.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using QUADEDOR.SYS03.TemplateForms;


namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4020_4 : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport runs, so closing without printing yields Cancel.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        public UI_SPA_INVC_4020_4()
        {
            InitializeComponent();
        }

        public UI_SPA_INVC_4020_4(ExportToTaxExcelC exp, BindingList<SalInvoiceD> invoiceD)
            : this()
        {
            Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4020_4");
            this.WindowState = FormWindowState.Maximized;
            this.SalInvoiceDBindingSource.DataSource = invoiceD;
            this.ExportToTaxExcelCBindingSource.DataSource = exp;
            ReportName = "UI_SPA_INVC_4020_1.rdlc";
        }

        #region Methods
        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print call returns, so if that call throws the result stays
            // Cancel.
            print = DialogResult.OK;
        }
        
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((ToolButton)itemIndex)
            {
                // Close skips the base handler; on a modal form, setting DialogResult closes it
                // with the print outcome.
                case ToolButton.Close:
                    DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Returns true for every button, including those passed to the base handler.
            return true;
        }
        #endregion

        private void UI_SPA_INVC_4020_4_Load(object sender, EventArgs e)
        {
            var ds2 = new ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD");
            ds2.Value = SalInvoiceDBindingSource;
            var ds3 = new ReportDataSource("QUADEDOR_SPA02_ExportToTaxExcelC");
            ds3.Value = ExportToTaxExcelCBindingSource;
            rptViewer.LocalReport.DataSources.Add(ds2);
            rptViewer.LocalReport.DataSources.Add(ds3);
            // The path is built from the application's startup folder, so the report file must sit in
            // a Report folder next to the executable.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_INVC_4020_1.rdlc";
            rptViewer.RefreshReport();
            // Hides page setup, preview, add and print setup, so only the remaining toolbar
            // buttons can be used.
            ChangeToolStripButtonVisible("PageSetup", false);
            ChangeToolStripButtonVisible(ToolButton.Preview, false);
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible("PrintSetup", false);
        }
    }
}
