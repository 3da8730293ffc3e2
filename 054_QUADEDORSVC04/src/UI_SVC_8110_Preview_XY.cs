/*
 * Shows the same three-source RDLC preview as the JQ form, a vendor balance, print rows and a
 * SubBlnAmt plus parameters, but previews with paper type Other and prints on A4.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WinFormsUI;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8110_Preview_XY : W_CustomPrintReport
    {
        public UI_SVC_8110_Preview_XY()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs this() first so rptViewer is created; the report path is a relative folder plus
        /// rdlcName, so it resolves against the working directory.
        /// </summary>
        public UI_SVC_8110_Preview_XY(string rdlcName, VendorBalance be_Bln, BindingList<PrintDataSource> print_List, SubBlnAmt blnamt, List<ReportParameter> rpList)
            : this()
        {
            BindingList<VendorBalance> dataSource = new BindingList<VendorBalance>();
            dataSource.Add(be_Bln);
            BindingList<SubBlnAmt> bindingList = new BindingList<SubBlnAmt>();
            bindingList.Add(blnamt);
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Proxy_VendorBalanceSVCProxy_VendorBalance", dataSource));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_PrintDataSource", print_List));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", bindingList));
            this.rptViewer.LocalReport.ReportPath = "Report\\" + rdlcName;
            // Parameters are kept in ReportParaList and also applied to the local report, after
            // ReportPath is set, since the local report needs its definition loaded to accept
            // parameters.
            this.ReportParaList = rpList; 
            this.rptViewer.LocalReport.SetParameters(rpList);
            PaperType = UserPaperSize.Other;
            this.ReportName = rdlcName;
            this.Text = "";
        }

        protected override void PrintReport()
        {
            // Switches the paper type from Other, set in the constructor, to A4 just before the
            // base print runs.
            PaperType = UserPaperSize.A4;
            base.PrintReport();
        }
    }
}
