/*
 * Prints warehouse and sales documents through RDLC report files. Each public method wraps the
 * caller's lists in ReportDataSource objects and hands them, with a report file name, to a
 * ReportPrint. The dataset names come from a namespace or a type's full name with dots turned into
 * underscores. The method then sets a paper size where it chooses one, prints, and disposes the
 * ReportPrint in a finally block. An exception raised inside the print step is shown as a warning
 * listing the whole InnerException chain and is not passed on. The two batch methods loop over
 * bills, fetch details and label values from the pick-bill service, and after each print call the
 * private GetOrSetNPrint with a flag.
 */
using System;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaDisGatherSVCProxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls; each public method builds
    /// its own ReportPrint objects and disposes them itself.
    /// </summary>
    public class PrintReport
    {
        public PrintReport()
        {
        }

        /// <summary>
        /// 出库单-配货单打印
        /// </summary>
        /// <param name="labelList">标签list</param>
        /// <param name="masterList">主表list</param>
        /// <param name="detailList">明细list</param>
        public void PrintPickBill(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> detailList)
        {
            // Binds labels, master rows and detail rows as three datasets to PickBill.rdlc and
            // prints on A5. Errors inside the try end as a warning box, so the caller gets no
            // signal of success or failure.
            string reportFileName = "PickBill.rdlc";

            // Sized for exactly three sources, and each index below is filled once before
            // ReportPrint sees the array.
            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            // The dataset name is built from this class's namespace with dots turned into
            // underscores, so here it is "QUADEDOR_SPA04_PrintLabel". The name must match the dataset
            // name inside PickBill.rdlc. Moving this class to another namespace changes the name
            // and breaks the binding.
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            // Index 0 holds the labels, then master, then detail; the other three-source methods
            // keep the same order.
            reportDataSourceList[0] = labelSource;
            // A type's ToString() gives its full name, so this becomes
            // "QUADEDOR_Proxy_SpaOutWhSVCProxy_SaleBillC". The proxy namespace is part of the name. A
            // SaleBillC from another proxy would bind under a different dataset name.
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            // Named the same way as the master, giving
            // "QUADEDOR_Proxy_SpaOutWhSVCProxy_SaleBillD".
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            // Built outside the try, so an exception from the ReportPrint constructor or from
            // building the data sources goes to the caller instead of the warning box.
            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            // Set before Print so the page layout is A5 when the report is rendered.
            print.UserPaperKind = UserPaperSize.A5;
            
            try
            {
                // Print's return value is discarded; only PrintPickTicket passes it back.
                print.Print();
            }
            catch (Exception ex)
            {
                // Starts with the outer message and appends each inner message on its own line.
                // For example, an outer "Print failed" wrapping "Printer not found" becomes "Print
                // failed\r\nPrinter not found".
                string message = ex.Message;
                // Walks the whole chain down to the innermost exception. ex is reassigned, so
                // after the loop it no longer refers to the caught exception.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    // A null message is skipped, so no empty segment is joined in.
                    if (ex.Message != null)
                    {
                        message = message + "\r\n" + ex.Message;
                    }
                }
                // The combined text is shown as a warning and the method then returns normally.
                MessageBoxHelper.MessageBoxWarning(message);
            }
            finally
            {
                // Runs whether Print succeeded or threw, so the ReportPrint is disposed on every
                // path that reached the try.
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库单-配货单打印
        /// </summary>
        /// <param name="labelList">标签list</param>
        /// <param name="masterList">主表list</param>
        /// <param name="detailList">明细list</param>
        public void PrintPickBill_CYVELIN(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> detailList)
        {
            // Same three datasets, names and A5 paper as PrintPickBill, but rendered with
            // PickBill_CYVELIN.rdlc. That report must therefore declare the same three dataset
            // names.
            string reportFileName = "PickBill_CYVELIN.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            // Same label dataset name as in PrintPickBill, "QUADEDOR_SPA04_PrintLabel".
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            print.UserPaperKind = UserPaperSize.A5;

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                // The exception chain is flattened into one message exactly as in PrintPickBill.
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 生成出库单-配货单打印
        /// </summary>
        /// <param name="labelList">标签list</param>
        /// <param name="masterList">主表list</param>
        /// <param name="detailList">明细list</param>
        public void SpaCreatePickBill_PrintPickBill(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> detailList)
        {
            // The report and paper are chosen by a dictionary setting. When the SPAPROGRAMCONFIG
            // item UI_SPA_SAL_3200_02 for the current company equals "0" and the customer group is
            // HGL, SpaCreatePickBill_PickBill_ST.rdlc on A4 replaces this file. In every other
            // case this file prints on A5.
            string reportFileName ="SpaCreatePickBill_PickBill.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            // Master and detail names come from the SpaCreatePickBillSVCProxy types, for example
            // "QUADEDOR_Proxy_SpaCreatePickBillSVCProxy_SaleBillC".
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            // Built before the setting is read, so in the HGL case this instance is created only
            // to be disposed and replaced.
            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            

            try
            {
                // The lookup runs inside the try, so a failure while reading the setting shows the
                // warning box and nothing prints. Only a result equal to "0" enters this branch.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_02", RunTimeInformation.CompanyId) == "0")
                {
                    // This A5 setting survives only when the customer group is not HGL; otherwise
                    // the instance it was set on is disposed below.
                    print.UserPaperKind = UserPaperSize.A5;
                    if (RunTimeInformation.CustGroupFlag == CustGroup.HGL)
                    {
                        string reportFileName2 = "SpaCreatePickBill_PickBill_ST.rdlc";
                        // The second array repeats the three dataset names used above, so the ST
                        // report must declare the same datasets.
                        ReportDataSource[] reportDataSourceList2 = new ReportDataSource[3];
                        ReportDataSource labelSource2 = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
                        reportDataSourceList2[0] = labelSource2;
                        ReportDataSource reportDataSourceMaster2 = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
                        reportDataSourceList2[1] = reportDataSourceMaster2;
                        ReportDataSource reportDataSourceDetail2 = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
                        reportDataSourceList2[2] = reportDataSourceDetail2;
                        // The first ReportPrint is disposed before the variable is reassigned. The
                        // finally block only sees the new instance, so without this the old one
                        // would never be disposed.
                        print.Dispose();
                        // From here print refers to the ST report, and both the Print call and the
                        // finally block act on it.
                        print = new ReportPrint(reportFileName2, reportDataSourceList2);
                        // A4 is set on the new instance; the A5 set on the old one does not carry
                        // over.
                        print.UserPaperKind = UserPaperSize.A4;
                    }

                }
                else
                {
                    // When the setting is not "0", the customer group is never checked and the
                    // standard report prints on A5.
                    print.UserPaperKind = UserPaperSize.A5;
                }
                // Prints whichever instance print refers to after the branch.
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                // Disposes the current instance: the ST report in the HGL case, otherwise the
                // original.
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库/生产领料到货单打印
        /// </summary>
        /// <param name="labelList"></param>
        /// <param name="masterList"></param>
        /// <param name="detailList"></param>
        public void PrintArriveGoodsBill(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> detailList)
        {
            // Same three inputs and SpaCreatePickBillSVCProxy dataset names as
            // SpaCreatePickBill_PrintPickBill, rendered with SpaArriveGoodsBill.rdlc on A5 without
            // any configuration check.
            string reportFileName = "SpaArriveGoodsBill.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {

                // The paper is set inside the try here, so an exception from the setter would also
                // end in the warning box.
                print.UserPaperKind = UserPaperSize.A5;

                print.Print();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 制作物料条码
        /// </summary>
        /// <param name="picTicketList"></param>
        public bool PrintPickTicket(System.ComponentModel.BindingList<PickTicket> picTicketList)
        {
            // Stays false unless Print returns true. A caught exception also leaves it false, so
            // the caller cannot tell a thrown failure from a false result of Print.
            bool result = false;
            string reportFileName = "PickTicket.rdlc";

            // Only one dataset: the ticket list, with no label, master or detail sources.
            ReportDataSource[] reportDataSourceList = new ReportDataSource[1];
            // The dataset name ends in "_PickTicket", so here it is "QUADEDOR_SPA04_PickTicket". It
            // must match the dataset in PickTicket.rdlc.
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PickTicket", picTicketList);
            reportDataSourceList[0] = labelSource;


            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            // UserPaperSize.Other rather than one of the named sheet sizes the bill methods use.
            print.UserPaperKind = UserPaperSize.Other;


            try
            {
                // The only place in this class where Print's result is passed back to the caller.
                result = print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
            // Returned after the finally block has disposed the printer.
            return result;
        }


        /// <summary>
        ///销售合同
        /// </summary>
        public void SpaPrintSalOrder(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> detailList)
        {
            // Prints SpaPrintSalOrder.rdlc from the label, master and detail lists on A5, using
            // the SpaCreatePickBillSVCProxy dataset names.
            string reportFileName = "SpaPrintSalOrder.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {

                print.UserPaperKind = UserPaperSize.A5;

                print.Print();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// Prints PrintRequisition.rdlc from two datasets and no label list. The master name comes
        /// from SpaDealSalOrderSVCProxy.SaleBillC and the detail name from
        /// SpaSalOrderSVC.SaleBillD, so the two names carry different proxy namespaces, for example
        /// "QUADEDOR_Proxy_SpaSalOrderSVC_SaleBillD" for the details.
        /// </summary>
        public void SpaRequisitionPrint(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> detailList)
        {
            string reportFileName = "PrintRequisition.rdlc";

            // Two slots: master at index 0 and detail at index 1.
            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                // Printed on Other paper, unlike the A5 pick bills.
                print.UserPaperKind = UserPaperSize.Other;

                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 打印账务核销
        /// </summary>
        /// <param name="list"></param>
        public void PrintDisCreditBill(System.ComponentModel.BindingList<SpaDisDlrGather> list)
        {
            // A single-dataset report. The whole list is bound under the full name of
            // SpaDisDlrGather with dots replaced, and printed on Other paper.
            string reportFileName = "DisCreditBill.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[1];
            // The name depends on the namespace SpaDisDlrGather resolves to through the using
            // directives, and moving that type changes the dataset name.
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(SpaDisDlrGather).ToString().Replace(".", "_"), list);
            reportDataSourceList[0] = reportDataSourceMaster;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 打印辅料销售发货单
        /// </summary>
        /// <param name="masterBE"></param>
        /// <param name="detailList"></param>
        public void PirntBillC_2(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC masterBE, BindingList<SpaPrintBillD> detailList)
        {
            // The report takes a list, so the one master object is wrapped in a new single-item
            // BindingList. The master dataset therefore has exactly one row, and a null masterBE
            // is added as a null row rather than rejected.
            BindingList<SpaPrintBillC> masterList = new BindingList<SpaPrintBillC>();
            masterList.Add(masterBE);
            // No UserPaperKind is set in this method, so whatever ReportPrint uses by default
            // applies.
            string reportFileName = "UI_SPA_SAL_3100_CYVELIN_2.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            // The master dataset is named after SpaPrintBillC and the detail after SpaPrintBillD;
            // PirntBillC_3 and PirntBillC_4 bind the same two names to their own report files.
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(SpaPrintBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(SpaPrintBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 打印辅料销售发货单3
        /// </summary>
        /// <param name="masterBE"></param>
        /// <param name="detailList"></param>
        public void PirntBillC_3(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC masterBE, BindingList<SpaPrintBillD> detailList)
        {
            // Same single-row master wrapping and two datasets as PirntBillC_2, but with the
            // report file UI_SPA_SAL_3100_CYVELIN_3.rdlc.
            BindingList<SpaPrintBillC> masterList = new BindingList<SpaPrintBillC>();
            masterList.Add(masterBE);
            string reportFileName = "UI_SPA_SAL_3100_CYVELIN_3.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(SpaPrintBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(SpaPrintBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                // The paper size is left at ReportPrint's default, as in PirntBillC_2.
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 打印辅料销售发货单4
        /// </summary>
        /// <param name="masterBE"></param>
        /// <param name="detailList"></param>
        public void PirntBillC_4(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC masterBE, BindingList<SpaPrintBillD> detailList)
        {
            // Same flow as PirntBillC_2 and PirntBillC_3; only the report file differs.
            BindingList<SpaPrintBillC> masterList = new BindingList<SpaPrintBillC>();
            masterList.Add(masterBE);
            string reportFileName = "UI_SPA_SAL_3100_CYVELIN_4.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(SpaPrintBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(SpaPrintBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }


        /// <summary>
        /// 打印辅料销售发货单
        /// </summary>
        /// <param name="masterBE"></param>
        public void PirntBillC_5(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC masterBE)        {
            // Takes only the master object. The one-row master list is the sole dataset, so
            // UI_SPA_SAL_3100_CYVELIN_5.rdlc gets no detail rows.
            BindingList<SpaPrintBillC> masterList = new BindingList<SpaPrintBillC>();
            masterList.Add(masterBE);
            string reportFileName = "UI_SPA_SAL_3100_CYVELIN_5.rdlc";

            // Single slot, because there is no detail list.
            ReportDataSource[] reportDataSourceList = new ReportDataSource[1];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(SpaPrintBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }


        /// <summary>
        /// 出库单-配货单批量打印
        /// </summary>
        /// <param name="billCList"></param>
        /// <param name="loginkey"></param>
        /// <param name="loginkeyCreate"></param>
        public void PrintMoreOutBill(BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> billCList, QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkey, QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyCreate)
        {
            // A null billCList throws here before any service call; an empty one returns without
            // printing.
            if (billCList.Count == 0)
            {
                return;
            }

            // Each bill is printed as its own OutBill.rdlc job. The job has one master row and one
            // label row, plus the bill's details fetched from the service, and is followed by the
            // print count call with flag "3".
            foreach (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC billC in billCList)
            {
                // A fresh one-item list per bill, so each report sees only the current master row.
                BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> masterList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
                masterList.Add(billC);

                BindingList<PrintLabel> labelList = new BindingList<PrintLabel>();
                PrintLabel label = new PrintLabel();
                // The label row carries the company name from GlobalClassTDS and the current
                // system time.
                label.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
                // A custom format with a 24-hour clock. In .NET the "/" and ":" in a custom format
                // are replaced by the current culture's date and time separators.
                label.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
                labelList.Add(label);

                //取明细
                BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> detailList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
                // A new service client per bill; the using block disposes it before printing
                // starts.
                using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = ProxyInstance.GetSpaDealPickBillSVCClient())
                {
                    try
                    {
                        // Fills detailList through the out parameter, replacing the empty list
                        // created above.
                        client.SpaCreatePickBill_GetPickBillD(out detailList, billC.Id, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A failed detail fetch shows the error and returns from the whole method.
                        // Bills after this one are not printed, and bills already printed stay
                        // printed.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                // The same report file is used for every bill.
                string reportFileName = "OutBill.rdlc";

                ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
                ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
                reportDataSourceList[0] = labelSource;
                ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
                reportDataSourceList[1] = reportDataSourceMaster;
                ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
                reportDataSourceList[2] = reportDataSourceDetail;

                ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);



                try
                {
                    // Print's result is ignored; the count call runs whenever Print returns
                    // without throwing.
                    print.Print();

                    // Flag "3" is sent by this batch, while PrintMorePickBill sends "2".
                    // GetOrSetNPrint catches its own errors, so a failed update shows an error box
                    // but does not reach the catch below or stop the loop.
                    GetOrSetNPrint(billC.Id, "3", loginkeyCreate);
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            message = message + "\r\n" + ex.Message;
                        }
                    }
                    // A print failure only warns; the loop goes on to the next bill.
                    MessageBoxHelper.MessageBoxWarning(message);
                }
                finally
                {
                    // Each bill's printer is disposed before the next iteration starts.
                    print.Dispose();
                }
            }
        }

        /// <summary>
        /// 批量打印配货单
        /// </summary>
        /// <param name="billCList"></param>
        /// <param name="loginkey"></param>
        /// <param name="loginkeyCreate"></param>
        public void PrintMorePickBill(BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> billCList, QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkey, QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyCreate)
        {
            // Same null and empty handling as PrintMoreOutBill.
            if (billCList.Count == 0)
            {
                return;
            }

            // Per bill, this follows PrintMoreOutBill's steps and report file. It also fills two
            // more label fields from service calls and records the print with flag "2".
            foreach (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC billC in billCList)
            {
                BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC> masterList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC>();
                masterList.Add(billC);

                BindingList<PrintLabel> labelList = new BindingList<PrintLabel>();
                PrintLabel label = new PrintLabel();
                label.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
                label.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
                // Fax text for the bill's branch. If the service fails, GetSpaFax shows an error
                // and yields a single space, so printing continues with a blank field.
                label.VChuanZ = GetSpaFax(billC.Nbranch, loginkey);
                // Plan number for the bill, with the same single-space fallback from GetPlanNo.
                label.VRefBillNo = GetPlanNo(billC.Id, loginkey);
                labelList.Add(label);

                //取明细
                BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD> detailList = new BindingList<QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
                using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = ProxyInstance.GetSpaDealPickBillSVCClient())
                {
                    try
                    {
                        // Third service call for this bill, after the fax and plan number lookups.
                        // Unlike those two, a failure here ends the whole batch.
                        client.SpaCreatePickBill_GetPickBillD(out detailList, billC.Id, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                string reportFileName = "OutBill.rdlc";

                ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
                ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
                reportDataSourceList[0] = labelSource;
                ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
                reportDataSourceList[1] = reportDataSourceMaster;
                ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
                reportDataSourceList[2] = reportDataSourceDetail;

                ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);



                try
                {
                    print.Print();

                    // Flag "2" sets this batch apart from PrintMoreOutBill's "3" in the print
                    // count call.
                    GetOrSetNPrint(billC.Id, "2", loginkeyCreate);
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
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
                finally
                {
                    print.Dispose();
                }
            }
        }

        #region 站间出库单打印
        /// <summary>
        /// 出库单打印
        /// </summary>
        /// <param name="labelList"></param>
        /// <param name="masterList"></param>
        /// <param name="detailList"></param>
        public void PrintBillStation(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> masterList, BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> detailList)
        {
            // Prints the station bill lists with SpaCreatePickBill_PickBill.rdlc. The master and
            // detail dataset names are taken from the SpaCreatePickBillSVCProxy types, the names
            // that report is bound with in SpaCreatePickBill_PrintPickBill.
            string reportFileName = "SpaCreatePickBill_PickBill.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                // The setting is read, but both branches set A5, and there is no HGL report switch
                // here. A failure while reading it still ends in the warning box.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_02", RunTimeInformation.CompanyId) == "0")
                {
                    print.UserPaperKind = UserPaperSize.A5;
                }
                else
                {
                    print.UserPaperKind = UserPaperSize.A5;
                }
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        #endregion
        #region 出库单-配货单打印

        /// <summary>
        /// Prints SpaPickBill_SY.rdlc on A5 from the label, master and detail lists, using the
        /// SpaCreatePickBillSVCProxy dataset names.
        /// </summary>
        public void PrintPickBill_SY(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> detailList)
        {
            string reportFileName = "SpaPickBill_SY.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                print.UserPaperKind = UserPaperSize.A5;
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// Prints UI_SPA_SAL_3700_JQ.rdlc on A5 with two datasets, master at index 0 and detail at
        /// index 1, named after the SpaCreatePickBillSVCProxy types.
        /// </summary>
        public void PrintPickBill_JQ(BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            string reportFileName = "UI_SPA_SAL_3700_JQ.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), dList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                print.UserPaperKind = UserPaperSize.A5;
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库/生产领料单打印
        /// </summary>
        /// <param name="labelList">标签list</param>
        /// <param name="masterList">主表list</param>
        /// <param name="detailList">明细list</param>
        public void PrintPickBillOutWH_SY(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> detailList)
        {
            // An A5 print of SpaPickBillOutWH_SY.rdlc with the SpaOutWhSVCProxy dataset names, the
            // same names PickBill.rdlc receives in PrintPickBill.
            string reportFileName = "SpaPickBillOutWH_SY.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);

            try
            {
                print.UserPaperKind = UserPaperSize.A5;

                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 打印发运单
        /// </summary>
        /// <param name="masterList">主表list</param>
        /// <param name="detailList">明细list</param>
        public void PrintFyd(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> detailList)
        {
            // Reuses SpaCreatePickBill_PickBill.rdlc with only master and detail datasets. The
            // dataset names come from the SpaCreatePickBillSVCProxy types, the names that report
            // is given elsewhere in this class, while the lists passed in hold SpaOutWhSVCProxy
            // rows.
            string reportFileName = "SpaCreatePickBill_PickBill.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[2];
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[0] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), detailList);
            reportDataSourceList[1] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                print.UserPaperKind = UserPaperSize.A5;

                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }
        #endregion



        #region 私有方法
        /// <summary>
        /// Sends the bill id and flag to the pick-bill service's nprint call and returns the value
        /// it gives back through the out parameter. Any exception is shown as an error box and
        /// becomes 0, so it never reaches the caller; both batch printers ignore the returned
        /// value.
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill, string vflag, QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkey)
        {
            decimal result = 0;
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    client.SpaCreatePickBill_nprint(out result, nbill, vflag, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = 0;
                }
            }
            return result;
        }

        /// <summary>
        /// 批号
        /// </summary>
        /// <param name="nBillC"></param>
        /// <returns></returns>
        private string GetPlanNo(decimal nBillC, QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkey)
        {
            // Starts empty but is returned only after a successful call, which replaces it with
            // the service's value.
            string result = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    result = client.GetPlanNo(nBillC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the error is shown and a single space is returned, so the label
                    // field gets a blank character.
                    return " ";
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the pick-bill service for the fax text of a branch. Errors are handled as in
        /// GetPlanNo, yielding a single space after the error box.
        /// </summary>
        private string GetSpaFax(decimal nBranch, QUADEDOR.Proxy.SpaDealPickBillSVCProxy.LoginKey loginkey)
        {
            string result = "";
            using (QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient client = ProxyInstance.GetSpaDealPickBillSVCClient())
            {
                try
                {
                    result = client.GetSpaFax(nBranch, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return " ";
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// A4标签打印
        /// </summary>
        /// <param name="labelList"></param>
        /// <param name="masterList"></param>
        /// <param name="dList"></param>
        public void PrintPickBill_XY(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            // This overload takes SpaCreatePickBillSVCProxy lists and prints
            // SpaCreatePickBill_PickBill_XY.rdlc on A4 landscape. The overload below takes
            // SpaOutWhSVCProxy lists and uses PickBill_XY.rdlc; the compiler picks one by the
            // element types of the lists.
            string reportFileName = "SpaCreatePickBill_PickBill_XY.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), dList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                // Landscape A4, rather than the A5 most bill methods use.
                print.UserPaperKind = UserPaperSize.A4Landscape;

                print.Print();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }


        /// <summary>
        /// The SpaOutWhSVCProxy counterpart of the overload above, with dataset names from the
        /// SpaOutWhSVCProxy types and the PickBill_XY.rdlc file.
        /// </summary>
        public void PrintPickBill_XY(BindingList<PrintLabel> labelList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> masterList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList)
        {
            string reportFileName = "PickBill_XY.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD).ToString().Replace(".", "_"), dList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            // Set before the try, as in PrintPickBill, so the setter runs outside the warning-box
            // handling.
            print.UserPaperKind = UserPaperSize.A4Landscape;

            try
            {

                print.Print();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }

        }

        /// <summary>
        /// A5标签打印
        /// </summary>
        /// <param name="labelList"></param>
        /// <param name="masterList"></param>
        /// <param name="dList"></param>
        public void PrintPickBill_XC(System.ComponentModel.BindingList<PrintLabel> labelList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> masterList, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            // Same inputs and dataset names as the first PrintPickBill_XY overload, but printed
            // with SpaCreatePickBill_PickBill_XC.rdlc on A5.
            string reportFileName = "SpaCreatePickBill_PickBill_XC.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[3];
            ReportDataSource labelSource = new ReportDataSource(this.GetType().Namespace.Replace(".", "_") + "_PrintLabel", labelList);
            reportDataSourceList[0] = labelSource;
            ReportDataSource reportDataSourceMaster = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).ToString().Replace(".", "_"), masterList);
            reportDataSourceList[1] = reportDataSourceMaster;
            ReportDataSource reportDataSourceDetail = new ReportDataSource(typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD).ToString().Replace(".", "_"), dList);
            reportDataSourceList[2] = reportDataSourceDetail;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            try
            {
                print.UserPaperKind = UserPaperSize.A5;

                print.Print();

            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }
        
        /// <summary>
        /// 打印出库标签
        /// </summary>
        /// <param name="labelList"></param>
        public void PrintXHGLCK(System.ComponentModel.BindingList<HandSetLocationAdmin> labelList)
        {
            // One dataset named after HandSetLocationAdmin, so each item in the list is a row of
            // the label report, printed on Other paper.
            string reportFileName = "UI_SPA_PUR_8020_1_QR_XC.rdlc";

            ReportDataSource[] reportDataSourceList = new ReportDataSource[1];
            ReportDataSource labelSource = new ReportDataSource(typeof(HandSetLocationAdmin).ToString().Replace(".", "_"), labelList);
            reportDataSourceList[0] = labelSource;

            ReportPrint print = new ReportPrint(reportFileName, reportDataSourceList);
            print.UserPaperKind = UserPaperSize.Other;

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string message = ex.Message;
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
            finally
            {
                print.Dispose();
            }
        }
    }
}
