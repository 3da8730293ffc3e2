/*
 * Displays a report built from two caller-supplied lists, choosing its layout by account code. The
 * three-argument constructor chains to the parameterless one so the designer's binding sources
 * exist before the lists are assigned; the Load handler then sets the layout path and renders.
 */
namespace QUADEDOR.Alderel
{
    using System;
    using System.ComponentModel;
    using System.Data.OracleClient;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using System.IO;
    using Microsoft.Reporting.WinForms;
    using QUADEDOR.SYS03.TemplateForms;

    public partial class UI_ALDEREL_SRH_031_2 : W_CustomPrintReport
    {
        /// <summary>
        /// Null when the parameterless constructor is used, which leads Load to the A03 layout.
        /// </summary>
        private String vCreditAcct;

        public UI_ALDEREL_SRH_031_2(string vCreditAcct,
                                BindingList<PrintReditAcctLabel> labellist,
                                BindingList<PrintReditAcctDDC> printlist)
            : this()
        {
            this.vCreditAcct = vCreditAcct;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_031_02");
            this.PrintReditAcctDDCBindingSource.DataSource = printlist;
            this.PrintReditAcctLabelBindingSource.DataSource = labellist;            
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A5;
        }
        
        public UI_ALDEREL_SRH_031_2()
        {
            InitializeComponent();
        }

        private void UI_ALDEREL_SRH_031_2_Load(object sender, EventArgs e)
        {
            // Only "A02" selects the base layout; any other code, including null, falls to the A03
            // one. Paths depend on the current working directory.
            if (vCreditAcct == "A02")
            {
                ReportName = "PrintReditAccount.rdlc";
                this.rptViewer.LocalReport.ReportPath = Directory.GetCurrentDirectory() + @"\Report\PrintReditAccount.rdlc";
            }
            else
            {
                ReportName = "PrintReditAccount_A03.rdlc";
                this.rptViewer.LocalReport.ReportPath = Directory.GetCurrentDirectory() + @"\Report\PrintReditAccount_A03.rdlc";
            }
            this.rptViewer.RefreshReport();
        }

    }
}
