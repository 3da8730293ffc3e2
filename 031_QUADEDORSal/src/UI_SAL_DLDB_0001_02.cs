/*
 * Shows dealer indent headers and their detail rows in a report viewer. The list constructor binds
 * both lists to the binding sources behind the report's data sources and picks A4 and the report
 * file. On load the viewer reads that file from a Report folder under the current directory and
 * renders it.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using System.ComponentModel;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_DLDB_0001_02 : W_CustomPrintReport
    {

        public UI_SAL_DLDB_0001_02(BindingList<DealerIndent> masterList, BindingList<DealerIndentDetailDC> detailList)
            : this()
        {
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_DLDB_0004_1");

            this.DealerIndentBindingSource.DataSource = masterList;
            this.DealerIndentDetailDCBindingSource.DataSource = detailList;

            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            ReportName = "DldbBill_01.rdlc";
        }

        public UI_SAL_DLDB_0001_02()
        {
            InitializeComponent();
        }

        private void UI_SAL_DLDB_0001_02_Load(object sender, EventArgs e)
        {
            // Uses the ReportName set by the list constructor, and the path follows the process
            // working directory.
            rptViewer.LocalReport.ReportPath = Environment.CurrentDirectory + @"\Report\" + ReportName;
            rptViewer.RefreshReport();
        }
    }
}
