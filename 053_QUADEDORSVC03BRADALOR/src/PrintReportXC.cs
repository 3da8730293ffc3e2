/*
 * Prints two kinds of bill report on A4 paper. Each method pairs a header list and a detail list
 * into named report data sources and hands them to a ReportPrint built for its RDLC template. Both
 * methods print inside a using block, so each call creates and disposes its own printer. On any
 * exception they gather the message chain into one warning box instead of rethrowing, so callers
 * are not told that printing failed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class PrintReportXC
    {
        ReportPrint reporterPub;
        public PrintReportXC()
        {
        }

        public void PrintChangeVinBIll(
          BindingList
               <QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE>
             BeList, BindingList
                         <QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>

             DetailList)
        {
            ReportDataSource[] reportDataSources = new ReportDataSource[2];
            // The names given to each ReportDataSource must match the dataset names declared in
            // the RDLC template, or that dataset receives no rows.
            reportDataSources[0] = new ReportDataSource("ChangeVinBillBE",BeList);
            reportDataSources[1] =
                new ReportDataSource("ChangeDeviceMaterialBE", DetailList);
            using (ReportPrint reporter = new ReportPrint("UI_SVC_1855.rdlc", reportDataSources))
            {
                try
                {
                    // Paper size is assigned before Print so the job uses A4 instead of the
                    // printer's default.
                    reporter.UserPaperKind = UserPaperSize.A4;
                    reporter.Print();
                }
                catch (Exception ex)
                {
                    string exMessage = ex.Message;
                    // Walks the InnerException chain and adds each non-null message on a new line.
                    // For example, a wrapper "A" around an inner "B" is shown as "A\r\nB".
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                            exMessage += "\r\n" + ex.Message;
                    }
                    // The exception ends here: it is shown as a warning and is not rethrown.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exMessage);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as PrintChangeVinBIll but with a different template and different
        /// data types. Keep the two error paths in step when changing either one.
        /// </summary>
        public void PrintSpeBIll(
             BindingList
                 <QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE>
             BeList, BindingList
                         <QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.SpecialClaimApplicationFaultSpaDetailBE>

             DetailList)
        {
            ReportDataSource[] reportDataSources = new ReportDataSource[2];
            // These dataset names must match the ones in UI_SVC_1730_XC.rdlc.
            reportDataSources[0] = new ReportDataSource("SpecialClaimApplicationBE",BeList);
            reportDataSources[1] =
                new ReportDataSource(
                    "SpecialClaimApplicationFaultSpaDetailBE", DetailList);
            using (ReportPrint reporter = new ReportPrint("UI_SVC_1730_XC.rdlc", reportDataSources))
            {
                try
                {
                    reporter.UserPaperKind = UserPaperSize.A4;
                    reporter.Print();
                }
                catch (Exception ex)
                {
                    string exMessage = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                            exMessage += "\r\n" + ex.Message;
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exMessage);
                }
            }
        }
    }
}
