/*
 * Prints RDLC reports for sales and price documents. Each public method names one report file,
 * wraps the caller's BindingLists in named ReportDataSource objects, and hands them to a
 * ReportPrint before calling Print. A data source name must match a dataset name inside that
 * report file, or the report cannot find its rows. Exceptions thrown inside each try block are
 * caught, and their messages, including every inner exception, are shown in one warning box
 * instead of reaching the caller. The class keeps no state, so the methods can be called in any
 * order and more than once.
 */
using System.ServiceModel;
using System.ComponentModel;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of print calls.
    /// </summary>
    public class PrintReport
    {
        public PrintReport()
        {
        }


        /// <summary>
        /// Binds the label list and the value list as two datasets of the credit bill report. The
        /// using block disposes the report whether Print succeeds or the warning box is shown.
        /// </summary>
        public void CreditBillPrint(BindingList<PrintCreditBillLabel> lableList, BindingList<PrintCreditBillValue> detailList) 
        {
            string reportFilename = "CreditBill.rdlc";

            using (var report = new ReportPrint
                (
                    reportFilename ,
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Sal_PrintCreditBillLabel", lableList),
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Sal_PrintCreditBillValue", detailList)
                )
            )
            {
                try
                {
                    // The paper kind is set before Print so that it applies to this print run.
                    report.UserPaperKind = UserPaperSize.Other;
                    report.Print();
                }
                catch (Exception ex)
                {
                    string strMsg = ex.Message;
                    // Walks down the inner exception chain and adds each message on its own line.
                    // For example, an outer message "A" with an inner message "B" yields "A\r\nB".
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        // Skips a link in the chain whose message is null, so no empty line is
                        // added for it.
                        if (ex.Message != null)
                        {
                            strMsg = strMsg + "\r\n" + ex.Message;
                        }
                    }
                    // Shows the combined message and returns normally; the caller gets no sign of
                    // failure other than the box.
                    MessageBoxHelper.MessageBoxWarning(strMsg);
                }
            }
        }
        /// <summary>
        /// Prints a sales invoice from label, header and line lists. Unlike CreditBillPrint, this
        /// method disposes the report in a finally block rather than a using block.
        /// </summary>
        public void PrintSalBill(BindingList<PrintBillLabel> lblList, BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> masterList, BindingList<SalInvoiceDPrint> detailList)
        {
            ReportPrint report = null;
            string strReptFleName = "UI_SPA_INVC_4020_4.rdlc";
            // The constructor runs outside the try block, so an exception here goes to the caller,
            // no warning box is shown, and the finally block is never reached.
            report = new ReportPrint(strReptFleName
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_PrintBillLabel", lblList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_SalInvoiceDPrint", detailList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceC", masterList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD", detailList)
                                    );
            try
            {
                report.UserPaperKind = UserPaperSize.Other;
                report.Print();

            }
            catch (Exception ex)
            {
                string strMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strMsg = strMsg + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strMsg);
            }
            finally
            {
                // Runs after both success and the warning box, so the report is released on every
                // path that reaches the try block.
                report.Dispose();
            }
        }

        /// <summary>
        /// Same steps as PrintSalBill, but it prints the _GM report file with identical data source
        /// names. That report must therefore declare the same four datasets.
        /// </summary>
        public void PrintSalBill_GM(BindingList<PrintBillLabel> lblList, BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> masterList, BindingList<SalInvoiceDPrint> detailList)
        {
            ReportPrint report = null;
            string strReptFleName = "UI_SPA_INVC_4020_4_GM.rdlc";
            // As in PrintSalBill, an exception from this constructor goes straight to the caller.
            report = new ReportPrint(strReptFleName
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_PrintBillLabel", lblList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_SalInvoiceDPrint", detailList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceC", masterList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD", detailList)
                                    );
            try
            {
                report.UserPaperKind = UserPaperSize.Other;
                report.Print();

            }
            catch (Exception ex)
            {
                string strMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strMsg = strMsg + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strMsg);
            }
            finally
            {
                report.Dispose();
            }
        }

        /// <summary>
        /// Same steps as PrintSalBill, but it prints the _JF report file with the same four data
        /// source names.
        /// </summary>
        public void PrintSalBill_JF(BindingList<PrintBillLabel> lblList, BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> masterList, BindingList<SalInvoiceDPrint> detailList)
        {
            ReportPrint report = null;
            string strReptFleName = "UI_SPA_INVC_4020_4_JF.rdlc";
            report = new ReportPrint(strReptFleName
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_PrintBillLabel", lblList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_SalInvoiceDPrint", detailList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceC", masterList)
                                        , new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD", detailList)
                                    );
            try
            {
                report.UserPaperKind = UserPaperSize.Other;
                report.Print();

            }
            catch (Exception ex)
            {
                string strMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strMsg = strMsg + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strMsg);
            }
            finally
            {
                // Releases the report after the print attempt, whether it succeeded or failed.
                report.Dispose();
            }
        }


        /// <summary>
        /// Prints a price application bill from a label list, a header list and a line list, each
        /// bound to its own dataset.
        /// </summary>
        public void PrintBill(BindingList<PrintLabel> l_blLable, BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC> l_blBillC, BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD> l_blBillD)
        {
            string reportFilename = "UI_SPA_PRC_1560.rdlc";
 
            using (var report = new ReportPrint
                (
                    reportFilename, 
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_PrintLabel", l_blLable),
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaPriceSVCProxy_PriceApplBillC", l_blBillC),
                    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaPriceSVCProxy_PriceApplBillD", l_blBillD)
                )
            )
            {
                try
                {
                    // No UserPaperKind is set here, so the paper kind is whatever ReportPrint uses
                    // when none is set.
                    report.Print();
                }
                catch (Exception ex)
                {
                    string strMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            strMsg = strMsg + "\r\n" + ex.Message;
                        }
                    }
                    // Reports the combined exception messages the same way as the other print
                    // methods.
                    MessageBoxHelper.MessageBoxWarning(strMsg);
                }
            }
        }
    }
}
