/*
 * Turns a list of vouchers into flat print rows, one per voucher item, and hands them to local
 * RDLC reports for preview or direct printing. GetPrintData puts six items on a page, while
 * GetPrintDataTD puts five on a page and fills each voucher's last page with blank rows.
 * FinPriview and FinPrint choose one of the two by FinPrintType, bind the rows under a single data
 * source name and load the matching report file. Every row carries its voucher's summed Ndramt and
 * that sum in uppercase money text from ConvertNumberUpper.
 */
namespace QUADEDOR.SYS03.UserControls.Fin
{
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using QUADEDOR.Proxy.VoucherTempSVCProxy;
    using QUADEDOR.SYS03.TemplateForms;

    public class FinPrintHelper
    {
        /// <summary>
        /// 获取打印数据
        /// </summary>
        public BindingList<FinDataPrint> GetPrintData(BindingList<VoucherDC> finDataList)
        {
            // count and totalAmt are reused for each voucher in the outer loop.
            int count = 0;
            decimal totalAmt = 0m;

            BindingList<FinDataPrint> resultPrint = new BindingList<FinDataPrint>();
            ConvertNumberUpper convertClass = new ConvertNumberUpper();
            foreach (VoucherDC voucher in finDataList)
            {
                count = voucher.ItemDcList.Count;
                // Reset per voucher so one voucher's total never carries into the next.
                totalAmt = new Decimal(0);
                foreach (VoucherDDC voucherItem in voucher.ItemDcList)
                {
                    // The total is the sum of Ndramt over all items of the voucher and is repeated
                    // on every row of that voucher.
                    totalAmt = totalAmt + voucherItem.Ndramt;
                }
                for (int i = 0; i < count; i++)
                {
                    VoucherDDC voucherItemTem = voucher.ItemDcList[i];
                    FinDataPrint finDataTem = new FinDataPrint();
                    // TBFinDataItem fills the row from the item and the voucher header through an
                    // out parameter, so the instance created on the line above is replaced.
                    FinHelper.TBFinDataItem(voucherItemTem, voucher.MainDc, out finDataTem);
                    finDataTem.NTotalAmt = totalAmt;

                    finDataTem.VTotalAmt = "(大写)人民币：" + convertClass.ToCapMoneyNumFin(totalAmt);
                    // Page numbers start at 1 with six items per page, so indexes 0 to 5 give page
                    // 1 and index 6 gives page 2.
                    finDataTem.NCurrentPage = i / 6 + 1;

                    // Total pages is count divided by six, rounded up. For example, 12 items give
                    // 2 pages and 13 items give 2 + 1 = 3.
                    if (count % 6 == 0)
                    {
                        finDataTem.NTotalPage = count / 6;
                    }
                    else
                    {
                        finDataTem.NTotalPage = count / 6 + 1;
                    }
                    resultPrint.Add(finDataTem);
                }
            }

            return resultPrint;
        }

     
        public BindingList<FinDataPrint> GetPrintDataTD(BindingList<VoucherDC> finDataList)
        {
            int count = 0;
            decimal totalAmt = 0m;

            BindingList<FinDataPrint> resultPrint = new BindingList<FinDataPrint>();
            ConvertNumberUpper convertClass = new ConvertNumberUpper();
            foreach (VoucherDC voucher in finDataList)
            {
                count = voucher.ItemDcList.Count;
                totalAmt = new Decimal(0);
                foreach (VoucherDDC voucherItem in voucher.ItemDcList)
                {
                    totalAmt = totalAmt + voucherItem.Ndramt;
                }

                Decimal curPage = 0;
                for (int i = 0; i < count; i++)
                {
                    VoucherDDC voucherItemTem = voucher.ItemDcList[i];
                    FinDataPrint finDataTem = new FinDataPrint();
                    FinHelper.TBFinDataItem(voucherItemTem, voucher.MainDc, out finDataTem);
                    finDataTem.NTotalAmt = totalAmt;
                    
                    finDataTem.VTotalAmt = "(大写)人民币：" + convertClass.ToCapMoneyNumFin(totalAmt);
                    // Five items per page here, so index 7 gives 7 / 5 + 1 = 2.
                    finDataTem.NCurrentPage = i / 5 + 1;

                    if (count % 5 == 0)
                    {
                        finDataTem.NTotalPage = count / 5;
                    }
                    else
                    {
                        finDataTem.NTotalPage = count / 5 + 1;
                    }
                    resultPrint.Add(finDataTem);

                    // Keeps the page of the last real item so the padding rows below land on the
                    // same page.
                    curPage = finDataTem.NCurrentPage;
                }

                // resultPrint holds rows from all earlier vouchers. Each earlier voucher was
                // already padded to a multiple of five, so this remainder equals this voucher's
                // item count mod 5. For example, 7 items give mod 2, which adds 3 blank rows and
                // fills page 2. A voucher with no items gives mod 0 and adds nothing.
                int mod = resultPrint.Count % 5;
                if (mod > 0)
                {
                    for (int j = 0; j < (5 - mod); j++)
                    {
                        FinDataPrint finItemPrint = new FinDataPrint();
                        // Padding rows get only the voucher id, total, uppercase text and page,
                        // and their item fields keep their defaults.
                        finItemPrint.NMainId = voucher.MainDc.Id;
                        finItemPrint.NTotalAmt = totalAmt;
                        finItemPrint.VTotalAmt = "(大写)人民币：" + convertClass.ToCapMoneyNumFin(totalAmt);
                        finItemPrint.NCurrentPage = curPage;
                        resultPrint.Add(finItemPrint);
                    }
                }
            }
            return resultPrint;
        }
      
        /// <summary>
        /// 预览
        /// </summary>
        public void FinPriview(BindingList<VoucherDC> finDataList, FinPrintType printType)
        {
            BindingList<FinDataPrint> finValuePrint = null;
            W_CustomPrintReport cusPrintReport = new W_CustomPrintReport();
            // A printType that is neither Nomarl nor Inlay adds no data source or report path, but
            // the form is still sized and shown.
            if (printType == FinPrintType.Nomarl)
            {
                finValuePrint = GetPrintData(finDataList);
                // The data source name must match the dataset name that the RDLC report expects,
                // or the report has no data to bind.
                cusPrintReport.rptViewer.LocalReport.DataSources.Add(new
                      Microsoft.Reporting.WinForms.ReportDataSource
                            ("QUADEDOR_Common_UserControls_FinDataPrint", finValuePrint));

                cusPrintReport.rptViewer.LocalReport.ReportPath = "Report\\UI_GLD_VOU_0020.rdlc";
                cusPrintReport.ReportName = "UI_GLD_VOU_0020.rdlc";
            }

            if (printType == FinPrintType.Inlay)
            {
                finValuePrint = GetPrintDataTD(finDataList);
                cusPrintReport.rptViewer.LocalReport.DataSources.Add(new
                     Microsoft.Reporting.WinForms.ReportDataSource
                           ("QUADEDOR_Common_UserControls_FinDataPrint", finValuePrint));

                cusPrintReport.rptViewer.LocalReport.ReportPath = "Report\\UI_GLD_VOU_0021.rdlc";
                cusPrintReport.ReportName = "UI_GLD_VOU_0021.rdlc";
            }

            // Paper type and window size are set for either branch before the preview form is
            // shown.
            cusPrintReport.PaperType = UserPaperSize.UserDefined;
            cusPrintReport.Text = "";
            cusPrintReport.Size = new System.Drawing.Size(980, 650);
            cusPrintReport.Show();
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void FinPrint(BindingList<VoucherDC> finDataList, FinPrintType printType)
        {
            BindingList<FinDataPrint> finValuePrint = null;
            ReportPrint reportPrint = null;

            // The same two layouts as the preview, but here the report is sent straight to the
            // printer through ReportPrint instead of being displayed.
            switch (printType)
            {
                case FinPrintType.Nomarl:
                    {
                        finValuePrint = GetPrintData(finDataList);
                        string reportName = "UI_GLD_VOU_0020.rdlc";
                        Microsoft.Reporting.WinForms.ReportDataSource[] dsObj = new Microsoft.Reporting.WinForms.ReportDataSource[1];
                        dsObj[0] = new Microsoft.Reporting.WinForms.ReportDataSource
                                    ("QUADEDOR_Common_UserControls_FinDataPrint", finValuePrint);
                        reportPrint = new ReportPrint(reportName, dsObj);
                        break;
                    }
                case FinPrintType.Inlay:
                    {
                        finValuePrint = GetPrintDataTD(finDataList);
                        string reportName = "UI_GLD_VOU_0021.rdlc";
                        Microsoft.Reporting.WinForms.ReportDataSource[] dsObj = new Microsoft.Reporting.WinForms.ReportDataSource[1];
                        dsObj[0] = new Microsoft.Reporting.WinForms.ReportDataSource
                                    ("QUADEDOR_Common_UserControls_FinDataPrint", finValuePrint);
                        reportPrint = new ReportPrint(reportName, dsObj);
                        break;
                    }
            }
            try
            {
                reportPrint.UserPaperKind = UserPaperSize.UserDefined;

                reportPrint.Print();
            }
            catch (Exception ex)
            {
                // Joins the message of every nested inner exception with line breaks and shows
                // them as one warning, so a print failure does not propagate to the caller.
                string errorMes = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        errorMes = errorMes + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(errorMes);
            }           
            finally
            {
                // Disposes the ReportPrint whether printing succeeded or failed.
                reportPrint.Dispose();
            }          
        }
    }
}
