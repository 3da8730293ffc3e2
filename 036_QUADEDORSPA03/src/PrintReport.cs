/*
 * Prints purchase-receiving and security-code reports from RDLC layouts through ReportPrint. Each
 * method wraps its BindingLists in named ReportDataSource entries, sets the paper kind, calls
 * Print, and disposes the ReportPrint in a finally block. Any exception is turned into one warning
 * message box instead of propagating. Each call builds its own ReportPrint, so no state is shared
 * between calls.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public class PrintReport
    {
        public PrintReport()
        {
        }

        public bool PrintPurBill(BindingList<PrintSPAPurReceivingLabel> masterList, BindingList<PrintSPAPurReceivingList> detailList)
        {
            bool result = false;
            string reportXML = "UI_SPA_PUR_2042_P.rdlc";
            // Each name passed to ReportDataSource has to match a dataset name declared inside the
            // RDLC file, or the report cannot bind that data.
            ReportDataSource[] dataSource = new ReportDataSource[]{
                new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList", detailList),
                new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel", masterList)
            };

            ReportPrint rp = new ReportPrint(reportXML, dataSource);

            rp.UserPaperKind = UserPaperSize.Other;

            try
            {
                result = rp.Print();
            }
            catch (Exception exp)
            {
                // Walks down the inner-exception chain and joins every message with a line break,
                // so an outer "A" wrapping an inner "B" shows as "A\r\nB".
                string exceptionMessage = exp.Message; while (exp.InnerException != null) { exp = exp.InnerException; if (exp.Message != null) { exceptionMessage += "\r\n" + exp.Message; } }
                MessageBoxHelper.MessageBoxWarning(exceptionMessage);
                return false;
            }
            finally
            {
                // This runs before the return false in the catch block too, so the ReportPrint is
                // disposed on both the success and the failure path.
                rp.Dispose();
            }

            return result;
        }

        public bool PrintSpaSec(BindingList<PrintSpaSecurityCode> printList)
        {
            bool result = false;
            ReportPrint rp = null;
            string reportXML;
            // Customer group 3 gets its own layout file; both branches bind the same dataset name
            // and later use A4 paper.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 3)
            {
                reportXML = "UI_SPA_PUR_2036_CYVELIN.rdlc";
                ReportDataSource[] dataSource = new ReportDataSource[] { new ReportDataSource("QUADEDOR_SPA03_PrintSpaSecurityCode", printList) };
                rp = new ReportPrint(reportXML, dataSource);
            }
            else
            {
                reportXML = "UI_SPA_PUR_2036.rdlc";
                ReportDataSource[] dataSource = new ReportDataSource[] { new ReportDataSource("QUADEDOR_SPA03_PrintSpaSecurityCode", printList) };
                rp = new ReportPrint(reportXML, dataSource);
            }
            rp.UserPaperKind = UserPaperSize.A4;

            try
            {
                result = rp.Print();
            }
            catch (Exception exp)
            {
                string exceptionMessage = exp.Message; while (exp.InnerException != null) { exp = exp.InnerException; if (exp.Message != null) { exceptionMessage += "\r\n" + exp.Message; } }
                MessageBoxHelper.MessageBoxWarning(exceptionMessage);
                return false;
            }
            finally
            {
                rp.Dispose();
            }

            return result;
        }

        public void PrintBZJBQ(PrintSpaSecurityCode spaSecurityCode)
        {
            BindingList<PrintSpaSecurityCode> bindingNamedItemList = new BindingList<PrintSpaSecurityCode>();
            // The report data source takes a collection, so the single code is wrapped in a
            // one-item list and the report gets exactly one row.
            bindingNamedItemList.Add(spaSecurityCode);
            string reportXML = "UI_SPA_PUR_2037.rdlc";
            ReportDataSource[] dataSource = new ReportDataSource[]
			{
				new ReportDataSource("QUADEDOR_SPA03_PrintSpaSecurityCode", bindingNamedItemList)
			};

            ReportPrint rp = new ReportPrint(reportXML, dataSource);
            rp.UserPaperKind = UserPaperSize.A4;
            try
            {
                rp.Print();
            }
            catch (Exception exp)
            {
                // This method returns nothing, so the warning box is the only sign of a failed
                // print.
                string exceptionMessage = exp.Message; while (exp.InnerException != null) { exp = exp.InnerException; if (exp.Message != null) { exceptionMessage += "\r\n" + exp.Message; } }
                MessageBoxHelper.MessageBoxWarning(exceptionMessage);
            }
            finally
            {
                rp.Dispose();
            }
        }
    }
}
