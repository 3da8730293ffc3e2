/*
 * Shows dealer indent master and detail lists in a local report viewer. The designer names two
 * report data sources after the binding sources; the data constructor swaps in the caller's lists,
 * and the Load handler points the viewer at the report file and renders it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using System.IO;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_DLDB_0001_03 : W_CustomPrintReport
    {
        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the binding sources exist before
        /// their DataSource is set. ReportName is read only at Load.
        /// </summary>
        public UI_SAL_DLDB_0001_03(BindingList<DealerIndent> masterList, BindingList<DealerIndentDetailDC> detailList)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_DLDB_0004_1");
            this.DealerIndentBindingSource.DataSource = masterList;
            this.DealerIndentDetailDCBindingSource.DataSource = detailList;
            this.PaperType = UserPaperSize.A4;
            this.ReportName = "DldbBill.rdlc";

        }

        public UI_SAL_DLDB_0001_03()
        {
            InitializeComponent();
        }

        private void UI_SAL_DLDB_0001_03_Load(object sender, EventArgs e)
        {
            // ReportPath is built from the executable's folder, so the Report folder must sit
            // under it; this path replaces the embedded report set in the designer.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + ReportName;
            // Renders with whatever the two lists hold when the form loads.
            this.rptViewer.RefreshReport();
        }
    }
}
