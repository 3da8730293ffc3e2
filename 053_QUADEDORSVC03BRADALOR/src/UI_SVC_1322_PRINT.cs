/*
 * Displays a training-tool bill in the inherited report viewer and prints it on A4. The detailed
 * constructor binds the single header record and its detail lines as two named local-report data
 * sources. It then loads an RDLC file from the Report folder and uses the same file name as the
 * report title. PrintReport sets the paper size again before handing off to the base print.
 */
using System.Windows.Forms;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1322_PRINT : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;

        public UI_SVC_1322_PRINT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// rdlcName becomes both the path under Report\ and ReportName; for example "X.rdlc" loads
        /// Report\X.rdlc and is shown as the title "X.rdlc".
        /// </summary>
        public UI_SVC_1322_PRINT(string rdlcName, TrainingToolBillBE be, System.ComponentModel.BindingList<TrainingToolBillDetailBE> print_List)
            : this()
        {
            // The header is wrapped in a one-item list so it can be bound as a data source like
            // the detail collection.
            System.ComponentModel.BindingList<TrainingToolBillBE> print_master = new System.ComponentModel.BindingList<TrainingToolBillBE>();
            print_master.Add(be);

            // Local report data source names have to match the dataset names defined inside the
            // RDLC.
            rptViewer.LocalReport.DataSources.Add(new ReportDataSource("TrainingToolBillBE", print_master));
            rptViewer.LocalReport.DataSources.Add(new ReportDataSource("TrainingToolBillDetailBE", print_List));

            rptViewer.LocalReport.ReportPath = @"Report\" + rdlcName;
            PaperType = UserPaperSize.A4;
            //Title 显示
            ReportName = rdlcName;
            this.Text = "";
        }

        /// <summary>
        /// Setting A4 here means printing uses A4 even if PaperType was changed after construction.
        /// </summary>
        protected override void PrintReport()
        {
            PaperType = UserPaperSize.A4;
            base.PrintReport();
        }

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_1322_PRINT";
        }
    }
}
