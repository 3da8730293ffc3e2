/*
 * Prints three kinds of business documents by pairing an RDLC report file with named data sources
 * and handing them to ReportPrint. Each method builds the printer, prints inside a try block,
 * shows any failure to the user as a warning with the whole exception chain, and always disposes
 * the printer. No state is shared between the methods.
 */
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using System;
using System.ComponentModel;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using ElreTor.Sal.Implement;

namespace QUADEDOR.Sal
{
    //自定义报表打印类
    internal class ReportPrintClass
    {
        //信用单打印
        public void CreditBillPrint(BindingList<PrintCreditBillLabel> lableList, BindingList<PrintCreditBillValue> detailList)
        {
            // The report file is found by this name, and the data source names below must match
            // the dataset names defined inside it.
            string strRdlcName = @"CreditBill.rdlc";
            // The printer is built outside the try block, so an exception from the constructor
            // goes to the caller instead of the warning box, and Dispose is not reached.
            SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint(strRdlcName, new[] 
            {
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Sal_PrintCreditBillLabel", lableList),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Sal_PrintCreditBillValue", detailList)
            });

            try
            {
                // The paper size is set before Print so the page layout uses A4.
                print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                // Walks the inner exceptions and appends each message on a new line. For example,
                // an outer "A" wrapping an inner "B" gives "A\r\nB".
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            finally
            {
                // Runs whether or not printing failed, so the printer's resources are released on
                // both paths.
                print.Dispose();
            }
        }

        //打印订单
        public void DldbBillPrint(BindingList<DealerIndent> masterList, BindingList<DealerIndentDetailDC> detailList)
        {
            string strRdlcName = @"DldbBill.rdlc";
            SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint(strRdlcName, new[] 
            {
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndent", masterList),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndentDetailDC", detailList)
            });

            try
            {
                print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            finally
            {
                print.Dispose();
            }
        }

        //形式发票打印
        public void PrintProformaInvoice(SpaPrintBillC masterBE, BindingList<SpaPrintBillD> detailList, ProformaInvoice vConmpanyName)
        {
            // The report data sources take lists, so the single header object and the single
            // company object are each wrapped in a one-item list.
            BindingList<SpaPrintBillC> masterList = new BindingList<SpaPrintBillC>();
            masterList.Add(masterBE);
            BindingList<ProformaInvoice> companyList = new BindingList<ProformaInvoice>();
            companyList.Add(vConmpanyName);

            string strRdlcName = @"ProformaInvoice.rdlc";
            // This report has three data sources, and the third is named "ProformaInvoice" rather
            // than following the namespace-based pattern of the other two.
            SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint(strRdlcName, new[] 
            {                
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaDealSalOrderSVCProxy_SpaPrintBillC", masterList),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaDealSalOrderSVCProxy_SpaPrintBillD", detailList),
                new Microsoft.Reporting.WinForms.ReportDataSource("ProformaInvoice", companyList)
            });

            try
            {
                // Unlike the other two methods, no paper size is set here, so whatever ReportPrint
                // uses by default applies.
                print.Print();
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
    }
}
