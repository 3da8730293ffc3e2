/*
 * Shows a settlement bill print preview. The constructor places three lists in binding sources,
 * which the designer ties to the report viewer's named data sources. On load, the viewer reads the
 * report file named by ReportName and renders it. Paper is set to A5. Callers can read IsPrint
 * afterwards to learn whether PrintReport ran.
 */
#region Using Derectives
using System;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using System.ComponentModel;
using QUADEDOR.Common;
using QUADEDOR.SYS03.TemplateForms;
#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Bill Print preview
    /// </summary>
    public partial class UI_SAL_ORD_0044_02 : W_CustomPrintReport
    {
        #region Private Variable
        /// <summary>
        /// Starts false; only PrintReport sets it, and nothing here clears it.
        /// </summary>
        private bool isPrint;
        #endregion

        #region Public Variable
        public bool IsPrint
        {
            get { return isPrint; }
            set { isPrint = value; }
        } 
        #endregion

        #region Custom Events
        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SAL_ORD_0044_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lists are assigned before Load, so the report has its data when it first renders.
        /// </summary>
        public UI_SAL_ORD_0044_02(BindingList<SettlementBillCDC> masterList, BindingList<SettlementBillDDC> detailList, BindingList<ReportSettlementBillC> reportList, string vReportName)
            : this()
        {
            this.SettlementBillCDCBindingSource.DataSource = masterList;
            this.SettlementBillDDCBindingSource.DataSource = detailList;
            this.ReportSettlementBillCBindingSource.DataSource = reportList;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A5;
            this.ReportName = vReportName;
        } 
        #endregion

        #region Report Events
        /// <summary>
        /// Load form, show report
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_0044_02_Load(object sender, EventArgs e)
        {
            // The path is built from the executable folder, so
            // it does not depend on where the process was started.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\" + ReportName;
            // The refresh makes the viewer process the report at the path just set.
            this.rptViewer.RefreshReport();
        }
        #endregion

        #region Custom Events
        protected override void PrintReport()
        {
            base.PrintReport();
            // This is set after the base call, so if printing throws, the flag stays false.
            isPrint = true;
        } 
        #endregion
    }
}
