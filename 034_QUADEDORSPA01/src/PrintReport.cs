/*
 * Prints one warehouse location through a local RDLC report on A4 landscape paper. The location is
 * wrapped in a one-item list and bound as the report's data source. A print failure is not
 * rethrown; it is shown as a warning built from the whole exception chain.
 */
using System;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 打印类
    /// </summary>
    public class PrintReport
    {
        public PrintReport()
        {

        }

        /// <summary>
        /// 仓库货位打印
        /// </summary>
        public void PrintLoc(WhLocation whLocation)
        {
            BindingList<WhLocation> reportLists = new BindingList<WhLocation>();
            reportLists.Add(whLocation);

            string strReportPath = "UI_SPA_MDA_1030.rdlc";

            // The data source name must match the dataset name defined inside the .rdlc file, or
            // the report gets no rows to render.
            using (ReportPrint rpPrint = new ReportPrint(strReportPath,
                new ReportDataSource("QUADEDOR_Proxy_SpaMdaSVCProxy_WhLocation", reportLists)))
            {
                rpPrint.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4Landscape;
                try
                {
                    rpPrint.Print();
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                    // Each inner exception's message goes on its own line: an outer "Print failed"
                    // wrapping "Printer offline" shows as two lines.
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            message = message + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(message);
                }
            }
        }
    }
}
