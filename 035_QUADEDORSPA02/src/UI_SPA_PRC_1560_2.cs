/*
 * Print-preview form that shows a local report filled from three lists: print labels, bill headers
 * and bill details. The constructor binds each list to the binding source that the designer
 * registered under the report's data-source names, and sets the paper type and report name on the
 * base form. On load the report is read from a file and rendered.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using Microsoft.Reporting.WinForms;
using System.IO;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1560_2 : W_CustomPrintReport
    {
        public UI_SPA_PRC_1560_2()
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SPA_PRC_1560_2_Load);
        }

        public UI_SPA_PRC_1560_2(BindingList<PrintLabel> listPrintLabel, BindingList<PriceApplBillC> listBillC, BindingList<PriceApplBillD> listBillD)
            :this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1560_2");
            // Replacing each source's type with a live list fills the report data source
            // registered with that binding source.
            this.PrintLabelBindingSource.DataSource = listPrintLabel;
            this.PriceApplBillCBindingSource.DataSource = listBillC;
            this.PriceApplBillDBindingSource.DataSource = listBillD;

            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            this.ReportName = "UI_SPA_PRC_1560.rdlc";
        }

        private void UI_SPA_PRC_1560_2_Load(object sender, EventArgs e)
        {
            // Loads the report file from the Report folder under the program folder at run time,
            // overriding the embedded resource set in the designer. The file must ship beside the
            // program.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PRC_1560.rdlc";
            // Renders the report with the path set above and the lists bound in the constructor.
            this.rptViewer.RefreshReport();
        }
        private void UI_SPA_PRC_1560_2_Load_1(object sender, EventArgs e)
        {

        }
    }
}
