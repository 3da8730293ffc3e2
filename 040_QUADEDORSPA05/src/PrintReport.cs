/*
 * Prints three reports (a freight settlement bill, a check bill and a stock label) by wrapping the
 * given lists in named report data sources and passing them, with an rdlc file name, to
 * ReportPrint. Each data source name has to match a dataset name that the rdlc layout binds to.
 * Each print call catches any exception, joins its message with the messages of its inner
 * exceptions, and shows the result as a warning instead of rethrowing. The check bill picks its
 * layout by customer group. The label sends one-item lists and sets a paper size before printing.
 */
using System;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// Carries the extra value printed on the stock label; the report binds to it as the
    /// QUADEDOR_SPA05_SpaPrint dataset.
    /// </summary>
    public class SpaPrint
    {
        private string vSpaPrint;
        public string VSpaPrint
        {
            get { return vSpaPrint; }
            set { vSpaPrint = value; }
        }
    }

    public class PrintReport
    {
        public PrintReport()
        {
        }

        /// <summary>
        /// Binds the settlement headers and their detail rows as two datasets of one report; the
        /// using block disposes ReportPrint whether printing succeeds or fails.
        /// </summary>
        public void PrintFreightBill(BindingList<FreightSettleC> masterList, BindingList<FreightSettleD> detailList)
        {
            string reportname = "UI_SPA_INV_5600.rdlc";
            using (ReportPrint myReportPrint = new ReportPrint(reportname,
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpawhoperationSVCProxy_FreightSettleC", masterList),
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpawhoperationSVCProxy_FreightSettleD", detailList)))
            {
                try
                {
                    myReportPrint.Print();
                }
                catch (Exception ex)
                {
                    string errorMessage = ex.Message;
                    // Walks the whole inner-exception chain, so an outer message "A" wrapping "B"
                    // wrapping "C" is shown as three lines: A, B, C.
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            errorMessage = errorMessage + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(errorMessage);
                }

            }
        }

        public void PrintCheckBill(BindingList<CheckBillC> masterList, BindingList<CheckBillD> detailList)
        {
            ReportPrint myReportPrint = null;

            // Customers in the FAWXY group get the _XY layout; both branches bind the same two
            // datasets, so only the layout differs.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
            {
                string reportname = "UI_SPA_INV_5010_XY.rdlc";
                myReportPrint = new ReportPrint(reportname,
                        new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillC", masterList),
                        new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillD", detailList));
            }
            else
            {
                string reportname = "UI_SPA_INV_5010.rdlc";
                myReportPrint = new ReportPrint(reportname,
                        new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillC", masterList),
                        new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaCheckSVCProxy_CheckBillD", detailList));
            }
           
            // Both branches above assign myReportPrint, so the finally block always has an object
            // to dispose, even when Print throws.
            try
            {
                      myReportPrint.Print();                      
            }
            catch (Exception ex)
            {
                // Messages are joined with "\r\n" so each exception in the chain appears on its
                // own line in the warning box.
                string errorMessage = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errorMessage = errorMessage + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(errorMessage);
            }
            finally
            {
                myReportPrint.Dispose();
            }
        }

        public void PrintLable(InvWH invwh, SpaPrint spaPrint)
        {
            // The data source takes a collection, so the single warehouse record becomes a one-row
            // dataset for the label.
            BindingList<InvWH> MasterList = new BindingList<InvWH>();
            MasterList.Add(invwh);

            // The extra label value is wrapped the same way, giving the report a second one-row
            // dataset.
            BindingList<SpaPrint> SpaPrintList = new BindingList<SpaPrint>();
            SpaPrintList.Add(spaPrint);

            string reportname = ("UI_SPA_INV_5052.rdlc");
            using (ReportPrint myReportPrint = new ReportPrint(reportname,
                   new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaINVSVCProxy_InvWH", MasterList),
                   new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA05_SpaPrint", SpaPrintList)))
            {
                // The label paper size is set on this instance before Print is called.
                myReportPrint.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.SpaBJBQ;
                try
                {
                    myReportPrint.Print();
                }
                catch (Exception ex)
                {
                    // The same message-chain handling as the other reports: the user sees a
                    // warning, and nothing is rethrown to the caller.
                    string errorMessage = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            errorMessage = errorMessage + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(errorMessage);
                }
            }
        }
    }
}
