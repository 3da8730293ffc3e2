/*
 * Shows an RDLC report built from two binding lists and a parameter list, and prints it with the
 * same parameters. The constructor registers the lists under fixed data source names that the
 * report definition has to use, and loads the file from the Report folder. It also keeps the
 * parameters so that PrintReport can pass them on.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SYS03.TemplateForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8110_Preview : W_CustomPrintReport
    {
        #region 參數宣告

        /// <summary>
        /// Kept so that PrintReport can give the base print path the same parameters as
        /// ReportParaList.
        /// </summary>
        private List<ReportParameter> l_rpList = new List<ReportParameter>();

        #endregion 參數宣告

        #region Init

        public UI_SVC_8110_Preview() : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 新工單工單預覽
        /// </summary>
        public UI_SVC_8110_Preview(string rdlcName, BindingList<PrintDataSource_Bln> bln_List
            , BindingList<PrintDataSource_BlnInfo> blnInfo_List
            , List<ReportParameter> rpList)
            : this()
        {
            l_rpList = rpList;
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_PrintDataSource_BlnInfo", blnInfo_List));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_PrintDataSource_Bln", bln_List));
            // The path is relative: an rdlcName of "x.rdlc" gives "Report\x.rdlc". The same name
            // is reused as ReportName below.
            this.rptViewer.LocalReport.ReportPath = "Report\\" + rdlcName;
            this.rptViewer.LocalReport.SetParameters(rpList);
            this.PaperType = UserPaperSize.Other; 
            this.ReportName = rdlcName;
            this.Text = "";
            this.FormSize = FormMeasure.Max;
            this.FormBorderStyle = FormBorderStyle.FixedSingle; 
        }
        protected override void PrintReport()
        {
            // The parameters and paper type are set again right before base.PrintReport uses them.
            this.ReportParaList = l_rpList;
            this.PaperType = UserPaperSize.Other;
            base.PrintReport();
        }
        #endregion         
    }
}
