/*
 * Shows a freight settlement bill in a local report viewer. A header object and a list of detail
 * rows are put into binding sources, bound on Load to the report's data sets, and rendered from an
 * RDLC template beside the executable. Printing through the base form records that the bill was
 * printed, and closing the form returns that record as the dialog result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA05.BRADALOR
{
    public partial class UI_SPA_INV_5500_PRINT : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport runs; the Close button hands it back as the form's
        /// DialogResult.
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        public UI_SPA_INV_5500_PRINT()
        {
            InitializeComponent();

            MyInit();
        }

        void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntOutBill");
            this.Load += new EventHandler(UI_SPA_INV_5500_PRINT_Load);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the binding sources exist before their
        /// data is assigned.
        /// </summary>
        public UI_SPA_INV_5500_PRINT(FreightSettleBELTELOR billC, BindingList<FreightSettleXCD> billDList)
            : this()
        {
            FreightSettleBELTELORBindingSource.DataSource = billC;
            FreightSettleXCDBindingSource.DataSource = billDList;
        }

        void UI_SPA_INV_5500_PRINT_Load(object sender, EventArgs e)
        {
            // Each name must match a data set name in the RDLC template, or that data set gets no
            // rows.
            ReportDataSource rdsC = new ReportDataSource("FreightSettleBELTELOR");
            rdsC.Value = FreightSettleBELTELORBindingSource;
            ReportDataSource rdsD = new ReportDataSource("FreightSettleXCD");
            rdsD.Value = FreightSettleXCDBindingSource;
            rptViewer.LocalReport.DataSources.Add(rdsC);
            rptViewer.LocalReport.DataSources.Add(rdsD);

            // Resolved against the executable's folder, so the template is found whatever the
            // current working directory is.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\FreightSettle_XC.rdlc";

            this.ReportName = "FreightSettle_XC.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            rptViewer.RefreshReport();
            this.ChangeToolStripButtonVisible("btnDesignReport", false);
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Close is handled here, and every other button goes to the base. True is
            // returned whatever the base returns.
            ToolButton bt = (ToolButton)itemIndex;
            switch (bt)
            {
                case ToolButton.Close:
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }
    }
}
