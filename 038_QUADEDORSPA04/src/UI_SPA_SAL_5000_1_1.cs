/*
 * Shows a sale outbound bill as a local report and reports through DialogResult whether it was
 * printed. The data constructor fills three binding sources, and the Load handler registers them
 * under extra report data source names, points the viewer at an .rdlc file and refreshes it.
 * PrintReport and the Close button share the print field, so the caller sees OK only after a
 * print.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_5000_1_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        /// <summary>
        /// Result handed back on Close; it stays Cancel unless PrintReport has run.
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        public UI_SPA_SAL_5000_1_1()
        {
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("PirntWarehouseOperationBill");
            this.Load += UI_SPA_SAL_5000_1_1_PrintOutBill_Load;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent has created the
        /// binding sources before they are assigned here.
        /// </summary>
        public UI_SPA_SAL_5000_1_1(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperation billC, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperationD> billDList, PrintLabel printLabel)
            : this()
        {
            PrintLabelBindingSource.DataSource = printLabel;
            this.WarehouseOperationBindingSource.DataSource = billC;
            this.WarehouseOperationDBindingSource.DataSource = billDList;
        }

        private void UI_SPA_SAL_5000_1_1_PrintOutBill_Load(object sender, EventArgs e)
        {
            ReportDataSource rds = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            rds.Value = this.PrintLabelBindingSource;
            ReportDataSource rds1 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_WarehouseOperation");
            rds1.Value = this.WarehouseOperationBindingSource;
            ReportDataSource rds2 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_WarehouseOperationD");
            rds2.Value = this.WarehouseOperationDBindingSource;

            // These are added alongside the sources the designer already registered, so the report
            // can look up data under these names too.
            this.rptViewer.LocalReport.DataSources.Add(rds);
            this.rptViewer.LocalReport.DataSources.Add(rds1);
            this.rptViewer.LocalReport.DataSources.Add(rds2);
            // Loaded from the Report folder under the executable's folder.
            this.rptViewer.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath + "\\Report\\UI_SPA_PUR_5000_2_QR_XC.rdlc";
            // Keeps the same file name as the path above.
            this.ReportName = "UI_SPA_PUR_5000_2_QR_XC.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.rptViewer.RefreshReport();
            // Hides the Print toolbar button once the report is loaded.
            ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, false);
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print call returns without throwing.
            print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (toolButton)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Every button, handled or not, is reported as handled.
            return true;
        }
    }
}
