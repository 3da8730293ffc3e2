/*
 * Shows a local RDLC report in a preview form built on W_CustomPrintReport, fed with one vendor
 * balance, one SubBlnAmt, a list of print rows and report parameters, and prints it with the paper
 * type kept as Other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8110_Preview_JQ : W_CustomPrintReport
    {

        public UI_SVC_8110_Preview_JQ()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the parameterless constructor so rptViewer exists before data is attached; the
        /// single balance and amount objects are each wrapped in a one-item list because a report
        /// data source takes a collection.
        /// </summary>
        public UI_SVC_8110_Preview_JQ(string rdlcName, VendorBalance be_Bln, BindingList<PrintDataSource> print_List,SubBlnAmt blnamt,List<ReportParameter> rpList):this()
        {
            BindingList<VendorBalance> vlist = new BindingList<VendorBalance>();
            vlist.Add(be_Bln);
            BindingList<SubBlnAmt> blnamtList = new BindingList<SubBlnAmt>();
            blnamtList.Add(blnamt);
            // These names must match the dataset names in the RDLC file, or the report cannot bind
            // the data to them.
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Proxy_VendorBalanceSVCProxy_VendorBalance", vlist));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_PrintDataSource", print_List));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", blnamtList));
            this.rptViewer.LocalReport.ReportPath = "Report\\" + rdlcName;
            this.ReportParaList = rpList;
            this.rptViewer.LocalReport.SetParameters(rpList);
            PaperType = UserPaperSize.Other;
            this.ReportName = rdlcName;
            this.Text = "";
        }

        protected override void PrintReport()
        {
            PaperType = UserPaperSize.Other;
            base.PrintReport();
        }
    }
}
