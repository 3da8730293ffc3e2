/*
 * Prints warehouse and transport documents from RDLC templates through ReportPrint. Some methods
 * take an identifier, fetch rows from the query-template service by a numeric query ID or from the
 * warehouse job or report service, and map the rows to typed items with PublicClass.ReConvert.
 * Others receive ready-made lists from the caller. Every path then wraps the data in named
 * ReportDataSource objects, sets a paper kind, calls Print and disposes the report in a finally
 * block. Service errors are shown with MessageBoxHelper.MessageBoxError, and most print errors
 * with a warning that joins the messages of the whole exception chain. A few methods also call a
 * warehouse job service procedure before or after printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.ReportProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.InWarehouseProxy;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using WarehouseJobMDC = QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Declares no fields, so one instance can serve any number of print calls in sequence. The
    /// only use of the instance itself is as the first argument to
    /// MessageBoxHelper.MessageBoxError. Each method builds its own service client, login key and
    /// ReportPrint, and releases them before returning.
    /// </summary>
    public class PrintReport
    {
        #region 外销WMS
        /// <summary>
        /// 外销WHH出库交接单打印任务接口
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <returns>是否成功</returns>
        public bool PrintOutWHHandBill_FAWHQ(string vtjobno)
        {
            // The list starts empty rather than null. If the query throws or returns no rows, the
            // count check below sends the user to message 70410 and the method returns false
            // without printing.
            BindingList<PrintOutDetail> dsList = new BindingList<PrintOutDetail>();
            // The query-template client is created for this one call. The finally block closes it
            // right after the single query, so the report is built and printed only after the
            // service call has finished.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // The login key is read from GlobalClass on each call rather than passed in.
                    // Its operator, company and language values fill the last three query slots.
                    loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Query 21700481 takes four positional strings in this order: job number,
                    // operator ID, company ID, language code. The card and inner-card methods
                    // below send the same query with the same order, so any change to the query's
                    // parameter list affects all three methods.
                    string[] queryParam = new string[] { vtjobno, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21700481m, queryParam, loginKey);
                    // Only the first table of the result is read. A DataSet with no tables makes
                    // Tables[0] throw; the catch below turns that into an error box and leaves
                    // dsList empty.
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        // ReConvert maps each row of the table to a PrintOutDetail item. The
                        // BindingList wraps that result and becomes the report's only data source.
                        dsList = new BindingList<PrintOutDetail>(PublicFunctions.PublicClass.ReConvert<PrintOutDetail>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown but not rethrown. The finally block still closes the
                    // client, and execution continues to the count check with whatever dsList
                    // holds.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // An empty list, whether from zero rows or a failed query, skips printing entirely
                // and takes the else branch.
                if (dsList != null && dsList.Count > 0)
                {
                    UserPaperSize sizek = new UserPaperSize();
                    sizek = UserPaperSize.Other;
                    //判断打印WH红字交接单与蓝字交接单
                    string vReportName;
                    // The template is chosen from the first row only. VOutUnit equal to "2"
                    // selects the P template; any other value, null included, selects the T
                    // template. Both branches use UserPaperSize.Other, so only the template name
                    // differs between them.
                    if (dsList[0].VOutUnit == "2")
                    {
                        sizek = UserPaperSize.Other;
                        vReportName = "OutWHHandOverBillP_HQ.rdlc";
                    }
                    else
                    {
                        sizek = UserPaperSize.Other;
                        vReportName = "OutWHHandOverBillT_HQ.rdlc";
                    }
                    // ReportViewer binds local data by data source name, so
                    // QUADEDOR_Alderel_PrintOutDetail must equal the dataset name inside the
                    // template. Renaming either side leaves the report without rows.
                    ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintOutDetail", dsList));
                    try
                    {
                        // The paper kind is set before Print so that it applies to this job.
                        print.UserPaperKind = sizek;
                        print.Print();
                    }
                    catch (Exception ex)
                    {
                        // Builds one message from the whole exception chain: the outer message
                        // first, then each inner exception's message on its own line. For an outer
                        // "A" wrapping "B" wrapping "C", the warning shows A, B and C on three
                        // lines.
                        string vMsg = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                vMsg += "\r\n" + ex.Message;
                            }
                        }
                        // A print failure ends as a warning, and the method still returns true.
                        // Only the empty-data branch gives the caller false.
                        MessageBoxHelper.MessageBoxWarning(vMsg);
                    }
                    finally
                    {
                        // Dispose runs whether or not Print threw, so each call releases its own
                        // report object.
                        print.Dispose();
                    }
                }
                else
                {
                    // 70410 is a message code that MessageBoxHelper resolves. The caller gets
                    // false, which tells it that nothing was printed.
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 外销WMS出库交接单打印任务接口
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <returns>是否成功</returns>
        public bool PrintOutWHCard_FAWHQ(string vtjobno)
        {
            // Fetches exactly as the handover bill method does, with the same query ID and
            // parameter order. Only the choice of template and paper size differs.
            BindingList<PrintOutDetail> dsList = new BindingList<PrintOutDetail>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    DataSet result = new DataSet();
                    // Shares query 21700481 with the handover bill and inner card methods. An
                    // empty result or a failure here leads to message 70410 and a return of false.
                    result = client.GetQueryResultsByQueryID(21700481m, queryParam, loginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintOutDetail>(PublicFunctions.PublicClass.ReConvert<PrintOutDetail>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // An empty list skips printing and returns false after message 70410.
                if (dsList != null && dsList.Count > 0)
                {
                    UserPaperSize sizek = new UserPaperSize();
                    sizek = UserPaperSize.Other;
                    //判断打印WHH红字交接单与蓝字交接单
                    string vReportName;
                    // VPickupType "01" on the first row selects the P card on A5 paper. Any other
                    // value selects the T card on UserPaperSize.Other. For example, a first row
                    // with VPickupType "02" prints OutWHCardT_HQ.rdlc.
                    if (dsList[0].VPickupType == "01")
                    {
                        sizek = UserPaperSize.A5;
                        vReportName = "OutWHCardP_HQ.rdlc";
                    }
                    else
                    {
                        sizek = UserPaperSize.Other;
                        vReportName = "OutWHCardT_HQ.rdlc";
                    }
                    // Uses the same data source name as the other PrintOutDetail reports, so both
                    // card templates must declare a dataset with that name.
                    ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintOutDetail", dsList));
                    try
                    {
                        print.UserPaperKind = sizek;
                        print.Print();
                    }
                    catch (Exception ex)
                    {
                        string vMsg = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                vMsg += "\r\n" + ex.Message;
                            }
                        }
                        // Print errors are warned about and the method returns true.
                        MessageBoxHelper.MessageBoxWarning(vMsg);
                    }
                    finally
                    {
                        print.Dispose();
                    }
                }
                else
                {
                    // Reached only when the fetch produced no rows or failed.
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 外销WMS内部交接单打印任务接口
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <returns>是否成功</returns>
        public bool PrintInnerOutWHCard_FAWHQ(string vtjobno)
        {
            // Inner-card variant: the same fetch and the same empty check, but no branching on row
            // values. It always prints OutWHCardP_HQ.rdlc on A5, which is the template the card
            // method picks when VPickupType is "01".
            BindingList<PrintOutDetail> dsList = new BindingList<PrintOutDetail>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    DataSet result = new DataSet();
                    // Same query and parameters as the two methods above.
                    result = client.GetQueryResultsByQueryID(21700481m, queryParam, loginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintOutDetail>(PublicFunctions.PublicClass.ReConvert<PrintOutDetail>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // Zero rows lead to message 70410 and false. Any rows lead to printing without
                // looking at their values.
                if (dsList != null && dsList.Count > 0)
                {
                    UserPaperSize sizek = new UserPaperSize();
                    // A5 is fixed here because the P card is the only template this method prints.
                    sizek = UserPaperSize.A5;
                    string vReportName = "OutWHCardP_HQ.rdlc";
                    ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintOutDetail", dsList));
                    try
                    {
                        print.UserPaperKind = sizek;
                        print.Print();
                    }
                    catch (Exception ex)
                    {
                        string vMsg = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                vMsg += "\r\n" + ex.Message;
                            }
                        }
                        MessageBoxHelper.MessageBoxWarning(vMsg);
                    }
                    finally
                    {
                        print.Dispose();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 出库交接单打印任务接口  PrintOutWHHandOver
        /// <summary>
        /// 出库交接单打印任务接口
        /// </summary>
        /// <param name="dsList">数据源</param>
        /// <param name="vReportName">打印模板名称</param>
        /// <returns>是否成功</returns>
        public bool PrintOutWHHandOver(BindingList<PrintOutDetail> dsList, string vReportName)
        {
            // Prints rows the caller has already prepared, using the template name the caller
            // passes. The report object is created before the try, so an exception from the
            // ReportPrint constructor reaches the caller instead of the warning box.
            ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintOutDetail", dsList));
            try
            {
                // The paper kind is keyed on exact, case-sensitive template names. Four of the
                // five listed names get UserPaperSize.Other, and PrintOutDetail_FAWJF.rdlc gets
                // A4. Any other name leaves the paper kind as ReportPrint set it. The checks are
                // separate ifs, but a given name can match at most one of them.
                if (vReportName == "OutWHHandOverBill.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }

                if (vReportName == "HandOverBillForP.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }

                if (vReportName == "OutWHHandOverBill_FAWGM.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }

                if (vReportName == "PrintOutDetail_FAWJF.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.A4;
                }

                if (vReportName == "OutWHHandOverBill_JQ.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }

                // Print runs once, whatever paper kind was chosen above.
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
            // Every path that reaches this line returns true, including the path that showed a
            // print warning.
            return true;
        }

        /// <summary>
        /// 出库交接单打印任务接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutWHHandOver_FAWTJ(BindingList<WarehouseJobMDC> masterList, BindingList<OutWHHandOverBillD> slaveryList)
        {
            // Binds a header source and a detail source, each named from its type's full name with
            // dots turned into underscores. For the WarehouseJobMDC alias this gives
            // QUADEDOR_Proxy_ReportProxy_WarehouseJobMDC. OutWHHandOverBill.rdlc must declare
            // datasets with these exact names.
            ReportPrint print = new ReportPrint("OutWHHandOverBill.rdlc", new ReportDataSource(typeof(WarehouseJobMDC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(OutWHHandOverBillD).FullName.Replace(".", "_"), slaveryList));
            try
            {
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                // Here a print failure goes to MessageBoxError together with the exception object,
                // not to the joined-message warning that most other methods use.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库交接单（PICK联）打印任务接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutWHHandOverP_FAWTJ(BindingList<WarehouseJobMDC> masterList, BindingList<OutWHHandOverBillD> slaveryList)
        {
            // The PICK copy uses HandOverBillForP.rdlc with the same two sources as the method
            // above. The paper kind is not set in this method.
            ReportPrint print = new ReportPrint("HandOverBillForP.rdlc", new ReportDataSource(typeof(WarehouseJobMDC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(OutWHHandOverBillD).FullName.Replace(".", "_"), slaveryList));
            try
            {
                // Nothing here checks for empty lists, so whatever the caller passes is printed.
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库交接单（POD联）打印任务接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutWHHandOver_FAWGM(BindingList<PrintOutWHBillC> masterList, BindingList<PrintOutWHBillD> slaveryList)
        {
            // Both sources are named by fixed strings rather than from their types. The strings
            // must keep matching the dataset names in OutWHHandOverBill_FAWGM.rdlc, even if
            // PrintOutWHBillC or PrintOutWHBillD move to another namespace.
            ReportPrint print = new ReportPrint("OutWHHandOverBill_FAWGM.rdlc", new ReportDataSource("QUADEDOR_Proxy_ReportProxy_PrintOutWHBillC", masterList), new ReportDataSource("QUADEDOR_Proxy_ReportProxy_PrintOutWHBillD", slaveryList));
            try
            {
                // UserPaperSize.Other is used for this POD copy, as PrintOutWHHandOver also does
                // for the same template name.
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库交接单打印
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <returns></returns>
        public bool PrintOutWHHandOverP_FAWJF(string vtjobno)
        {
            // Sends query 21029699 with the same four-parameter order as the FAWHQ methods, but
            // has no empty check. When the query fails or returns no rows, an empty list is still
            // bound and PrintOutDetail_FAWJF.rdlc is printed on A4.
            BindingList<PrintOutDetail> dsList = new BindingList<PrintOutDetail>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    DataSet result = new DataSet();
                    // Tables[0] is read directly. A result without tables throws, and the catch
                    // below handles it like a failed query.
                    result = client.GetQueryResultsByQueryID(21029699m, queryParam, loginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintOutDetail>(PublicFunctions.PublicClass.ReConvert<PrintOutDetail>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The report is built after the client is closed, so a slow print does not keep
                // the query client open.
                ReportPrint print = new ReportPrint("PrintOutDetail_FAWJF.rdlc", new ReportDataSource("QUADEDOR_Alderel_PrintOutDetail", dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }
            }
            // Returns true even when the query or the print failed, because both catches only show
            // a message.
            return true;
        }

        /// <summary>
        /// 出库交接单打印任务接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutWHHandOver_FAWJQ(BindingList<PrintOutWHBillC> masterList, BindingList<PrintOutWHBillD> slaveryList)
        {
            // Same shape as the FAWGM method: two fixed source names and UserPaperSize.Other. Only
            // the template name OutWHHandOverBill_JQ.rdlc differs.
            ReportPrint print = new ReportPrint("OutWHHandOverBill_JQ.rdlc", new ReportDataSource("QUADEDOR_Proxy_ReportProxy_PrintOutWHBillC", masterList), new ReportDataSource("QUADEDOR_Proxy_ReportProxy_PrintOutWHBillD", slaveryList));
            try
            {
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }

        /// <summary>
        /// 出库交接单打印任务接口(中转库，物业仓库)
        /// </summary>
        /// <param name="vReportName">打印模板名称</param>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutWHHandOver_BRIRIVEX(string vReportName, BindingList<PrintOutWHBillC> masterList, BindingList<PrintOutWHBillD> slaveryList)
        {
            // The caller chooses the template, while the paper is fixed to A4. The source names
            // come from PrintOutWHBillC and PrintOutWHBillD, so any template passed in must
            // declare datasets named after those types' full names.
            ReportPrint print = new ReportPrint(vReportName, new ReportDataSource(typeof(PrintOutWHBillC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(PrintOutWHBillD).FullName.Replace(".", "_"), slaveryList));
            try
            {
                print.UserPaperKind = UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        /// <summary>
        /// 入库交接单打印任务接口(中转库，物业仓库)
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintInWHHandOver_BRIRIVEX(BindingList<PrintOutWHBillC> masterList, BindingList<PrintOutWHBillD> slaveryList)
        {
            // The inbound counterpart binds the same two element types as the outbound method
            // above. It differs only in the fixed template name.
            ReportPrint print = new ReportPrint("InWHHandOverBill_BRIRIVEX.rdlc", new ReportDataSource(typeof(PrintOutWHBillC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(PrintOutWHBillD).FullName.Replace(".", "_"), slaveryList));
            try
            {
                print.UserPaperKind = UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 油票打印任务接口 PrintOilBill
        /// <summary>
        /// 油票打印任务接口
        /// </summary>
        /// <param name="ID">系统流水号</param>
        /// <param name="vtjobno">作业单号</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns>是否成功</returns>
        public bool PrintOilBill(decimal ID, string vtjobno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // The loginKey argument is not read. The query uses the session key from GlobalClass
            // instead.
            BindingList<PrintOillBill> dsList = new BindingList<PrintOillBill>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Query 21082870 takes the serial ID, the job number, the company ID and the
                    // language code, in that order. There is no operator slot, unlike most queries
                    // in this class.
                    string[] queryParam = new string[] { ID.ToString(), vtjobno, LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21082870m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        // Without rows the list stays empty, and the report below is printed
                        // anyway.
                        dsList = new BindingList<PrintOillBill>(PublicFunctions.PublicClass.ReConvert<PrintOillBill>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The source name comes from PrintOillBill's full name, so PrintOilBill.rdlc must
                // declare a dataset with that name.
                ReportPrint print = new ReportPrint("PrintOilBill.rdlc", new ReportDataSource(typeof(PrintOillBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    // Print errors are shown with the exception object. The method still returns
                    // true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 保险单打印任务接口 PrintInsuranceBill
        /// <summary>
        /// 保险单打印任务接口
        /// </summary>
        /// <param name="ID">系统流水号</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns>是否成功</returns>
        public bool PrintInsuranceBill(decimal ID, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Unlike most fetch-and-print methods here, this one returns false on every failure: a
            // query exception, zero rows, or a print exception.
            BindingList<PrintInsuranceBill> dsList = new BindingList<PrintInsuranceBill>();
            QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            string[] queryParam = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Query 21085742 takes only the serial ID, the company ID and the language
                    // code.
                    queryParam = new string[] { ID.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21085742m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintInsuranceBill>(PublicFunctions.PublicClass.ReConvert<PrintInsuranceBill>(result.Tables[0]));
                    }


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The return inside the catch still runs the finally block, so the client is
                    // closed before false reaches the caller.
                    return false;
                }
                finally
                {
                    client.Close();
                }
                // An empty list returns false without any message, unlike the 70410 prompt used by
                // other methods.
                if (dsList.Count == 0)
                {

                    return false;
                }
                ReportPrint print = new ReportPrint("PrintInsuranceBill.rdlc", new ReportDataSource(typeof(PrintInsuranceBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    // This is the only method in the class that prints in landscape A4.
                    print.UserPaperKind = UserPaperSize.A4Landscape;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning from the catch still runs the finally block, so the report object
                    // is disposed on this path as well.
                    return false;
                }
                finally
                {
                    print.Dispose();
                }
            }
            return true;
        }
        #endregion

        #region 接车回执单打印任务接口 PrintReceiveCarReplyBill

        /// <summary>
        /// 接车回执单打印任务接口
        /// </summary>
        /// <param name="slavery"></param>
        /// <param name="masterList"></param>
        public void PrintReceiveCarReplyBill(BindingList<PrintReceiveCarReplyBillD> slavery, BindingList<PrintReceiveCarReplyBillC> masterList)
        {
            // The detail list is passed first and the header list second. Each source is named
            // from its own type, so the names do not depend on argument order.
            ReportPrint print = new ReportPrint("ReceiveCarReplyBill.rdlc", new ReportDataSource(typeof(PrintReceiveCarReplyBillD).FullName.Replace(".", "_"), slavery), new ReportDataSource(typeof(PrintReceiveCarReplyBillC).FullName.Replace(".", "_"), masterList));
            try
            {
                // Paper kind Other is set before the single Print call.
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 提车单打印任务接口 PrintPickupCarBill
        /// <summary>
        /// 提车单打印任务接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintPickupCarBill(BindingList<PrintPickupCarBillCDC> masterList, BindingList<WarehouseJobSDC> slaveryList)
        {
            // No paper kind is set, so PrintPickupCarBill.rdlc prints with whatever ReportPrint
            // uses when none is assigned.
            ReportPrint print = new ReportPrint("PrintPickupCarBill.rdlc", new ReportDataSource(typeof(PrintPickupCarBillCDC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(WarehouseJobSDC).FullName.Replace(".", "_"), slaveryList));
            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 备车出库指令 PrintPreparePanel
        /// <summary>
        /// 备车出库指令
        /// </summary>
        /// <param name="sourceList">数据源</param>
        public void PrintPreparePanel(string flag, BindingList<PrepareStockText> labelList, BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> sourceList)
        {
            // The flag selects the template: "01" prints PrepareStock.rdlc and "02" prints
            // PrepareStoce_YS.rdlc. Any other value, null included, returns quietly with nothing
            // printed and no message.
            ReportPrint print = null;
            if (flag == "01")
            {
                // The label list is named from its type, while the stock list uses the fixed name
                // QUADEDOR_Proxy_StockManageSVCProxy_PrepareStockDC. Both templates must declare
                // these two dataset names.
                print = new ReportPrint("PrepareStock.rdlc", new ReportDataSource(typeof(PrepareStockText).FullName.Replace(".", "_"), labelList), new ReportDataSource("QUADEDOR_Proxy_StockManageSVCProxy_PrepareStockDC", sourceList));
            }
            else if (flag == "02")
            {
                print = new ReportPrint("PrepareStoce_YS.rdlc", new ReportDataSource(typeof(PrepareStockText).FullName.Replace(".", "_"), labelList), new ReportDataSource("QUADEDOR_Proxy_StockManageSVCProxy_PrepareStockDC", sourceList));
            }
            else
            {
                return;
            }
            if (print == null)
            {
                return;
            }
            try
            {
                // Both flag values print on A4.
                print.UserPaperKind = UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 库位卡 PrintWHLocatePanel
        /// <summary>
        /// 库位卡
        /// </summary>
        /// <param name="sourceList"></param>
        public void PrintWHLocatePanel(BindingList<PrepareStockText> sourceList)
        {
            // The customer group in RunTimeInformation picks the template. CustGroup14 gives the
            // XY panel, CustGroup7 the JF panel, CustGroup15 the HQ panel, and any other group the
            // plain WarehouseLocatePanel.rdlc.
            string repName = string.Empty;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup14)
            {
                repName = "WarehouseLocatePanel_XY.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup7)
            {
                repName = "WarehouseLocatePanel_JF.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.CustGroup15)
            {
                repName = "WarehouseLocatePanel_HQ.rdlc";
            }
            else
            {
                repName = "WarehouseLocatePanel.rdlc";
            }
            // The report is built from the caller's list without an empty check.
            ReportPrint print = new ReportPrint(repName, new ReportDataSource(typeof(PrepareStockText).FullName.Replace(".", "_"), sourceList));

            // This chain tests the same groups in the same order as the template chain above, so
            // the two must be changed together. The pairs are: CustGroup14 with B5, CustGroup7 and
            // CustGroup15 with A5, and every other group with A4.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup14)
            {
                print.UserPaperKind = UserPaperSize.B5;
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup7)
            {
                print.UserPaperKind = UserPaperSize.A5;
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.CustGroup15)
            {
                print.UserPaperKind = UserPaperSize.A5;
            }
            else
            {
                print.UserPaperKind = UserPaperSize.A4;
            }

            try
            {
                // Only Print is inside the try. The template and paper choices above can only
                // throw outside it.
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 质量责任报告 PrintWLP

        /// <summary>
        /// The source is named plainly "PrintWLP", with no namespace prefix, so PrintWLP.rdlc must
        /// declare a dataset with exactly that name. The paper kind is set before the try, so an
        /// exception from that setter is not caught here.
        /// </summary>
        public void PrintWLP(BindingList<PrintWLP> sourceList)
        {
            ReportPrint print = new ReportPrint("PrintWLP.rdlc", new ReportDataSource("PrintWLP", sourceList));
            print.UserPaperKind = UserPaperSize.Other;
            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 打印还款单 PrintReditAcct
        /// <summary>
        /// 打印还款单
        /// </summary>
        /// <param name="labelList"></param>
        /// <param name="sourceList"></param>
        public void PrintReditAcct(BindingList<PrintReditAcctLabel> labelList, BindingList<PrintReditAcctDDC> sourceList)
        {
            // Binds a label list and a detail list, both named from their types. No paper kind is
            // set before printing.
            ReportPrint print = new ReportPrint("PrintReditAccount.rdlc", new ReportDataSource(typeof(PrintReditAcctLabel).FullName.Replace(".", "_"), labelList), new ReportDataSource(typeof(PrintReditAcctDDC).FullName.Replace(".", "_"), sourceList));

            try
            {
                print.Print();
            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 入库接车卡(入库移位卡) PrintVehicleIdentityCard
        /// <summary>
        /// 入库接车卡
        /// </summary>
        /// <param name="makeCardDC"></param>
        public void PrintVehicleIdentityCard(MakeCardDC makeCardDC)
        {
            // Wraps the single card object in a one-element list, because a ReportDataSource needs
            // a collection. It then prints through ReportPrintCard rather than ReportPrint,
            // without setting a paper kind.
            BindingList<MakeCardDC> dsList = new BindingList<MakeCardDC>();
            dsList.Add(makeCardDC);
            // The using block releases the card printer when the block exits, whatever happened
            // inside it.
            using (var print = new ReportPrintCard("rvPrintVehicleCard.rdlc", new ReportDataSource(typeof(MakeCardDC).FullName.Replace(".", "_"), dsList)))
            {
                try
                {
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }
            }



        }
        #endregion

        #region 出库内部移位交接单打印接口 PrintOutInnerWHHandOver
        /// <summary>
        /// 出库内部移位交接单打印接口
        /// </summary>
        /// <param name="masterList">主单数据</param>
        /// <param name="slaveryList">明细数据</param>
        public void PrintOutInnerWHHandOver(BindingList<InnerWarehouseJobMDC> masterList, BindingList<OutWHHandOverBillD> slaveryList)
        {
            // The source names are fixed strings under the ReportProxy namespace. A print failure
            // is shown through MessageBoxError together with the exception object.
            ReportPrint print = new ReportPrint("OutInnerWHHandOverBill.rdlc", new ReportDataSource("QUADEDOR_Proxy_ReportProxy_InnerWarehouseJobMDC", masterList), new ReportDataSource("QUADEDOR_Proxy_ReportProxy_OutWHHandOverBillD", slaveryList));
            try
            {
                print.UserPaperKind = UserPaperSize.Other;
                print.Print();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                print.Dispose();
            }
        }
        #endregion

        #region 备车单 PrintPrepareBill
        /// <summary>
        /// 备车单
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <param name="vReportName"></param>
        /// <param name="masterList"></param>
        /// <param name="slaveryList"></param>
        public bool PrintPrepareBill(string vWHJobNO, string vReportName, BindingList<PrintPrepareBillC> masterList, BindingList<PrintPrepareBillD> slaveryList, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // vWHJobNO and loginKey are not read. The method prints the lists the caller passes in
            // with the caller's template.
            ReportPrint print = new ReportPrint(vReportName, new ReportDataSource(typeof(PrintPrepareBillC).FullName.Replace(".", "_"), masterList), new ReportDataSource(typeof(PrintPrepareBillD).FullName.Replace(".", "_"), slaveryList));

            try
            {
                // PrintPrepareBill_JQ.rdlc and PrintLeaveBill_XY.rdlc print on A4. The two XY
                // templates and every other name print on UserPaperSize.Other.
                if (vReportName == "PrintPrepareBill_JQ.rdlc" || vReportName == "PrintLeaveBill_XY.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.A4;
                }
                else if (vReportName == "PrintPrepareBill_XY.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }
                else if (vReportName == "OutWHHandOverBill_XY_Dealer.rdlc")
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }
                else
                {
                    print.UserPaperKind = UserPaperSize.Other;
                }

                // Print runs before the VIN scan, so the scan below happens only when Print
                // returns without throwing.
                print.Print();
                // Collects the VINs of detail rows whose VDealMode is "02", each followed by the
                // separator "、". The comparison is written as "02".Equals, so a null VDealMode is
                // simply skipped.
                StringBuilder vSb = new StringBuilder();
                for (int i = 0; i < slaveryList.Count; i++)
                {
                    PrintPrepareBillD vDSKey = slaveryList[i];
                    if ("02".Equals(vDSKey.VDealMode))
                    {
                        vSb.Append(vDSKey.VVIN).Append("、");
                    }
                }

                // Removes the trailing separator before showing message 70452 with the list.
                // Example: rows with VINs A1 and B2 in mode "02" build "A1、B2、", which is trimmed
                // to "A1、B2". No matching rows means no message.
                if (vSb.ToString().Length > 0)
                {
                    vSb.Remove(vSb.Length - 1, 1);
                    MessageBoxHelper.MessageBoxOK("70452", new string[] { vSb.ToString() });
                }

            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }

            // Returns true whether or not the print or the message succeeded.
            return true;
        }
        #endregion

        #region 下发 备车单 PrintPrepareBill_HQ

        /// <summary>
        /// 打印备车单
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="printDS">数据源</param>
        /// <param name="loginKey">loginKey</param>
        /// <returns></returns>
        public bool PrintPrepareBill_HQ(string vReportName, BindingList<PrintPrepareBill> printDS, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // The source name is the fixed QUADEDOR_Alderel_PrintPrepareBill, so any template
            // passed in must declare that dataset. The paper is always A4, and loginKey is not
            // read.
            ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintPrepareBill", printDS));
            try
            {
                print.UserPaperKind = UserPaperSize.A4;
                print.Print();

            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }

            // The result is true on every path, so the caller cannot tell a failed print from a
            // successful one.
            return true;
        }
        #endregion

        #region 下发 司机外勤小工具单 PrintDriverSTool

        /// <summary>
        /// 打印司机外勤小工具单
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="printDS">数据源</param>
        /// <param name="loginKey">loginKey</param>
        /// <returns></returns>
        public bool PrintDriverSTool(string vReportName, BindingList<PrintDriverSTool> printDS, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Same flow as PrintPrepareBill_HQ, with the fixed source name
            // QUADEDOR_Alderel_PrintDriverSTool. Any template passed in must declare that dataset.
            ReportPrint print = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintDriverSTool", printDS));
            try
            {
                print.UserPaperKind = UserPaperSize.A4;
                print.Print();

            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            finally
            {
                print.Dispose();
            }

            return true;
        }

        /// <summary>
        /// Fetches bar-code detail rows for a warehouse job and VIN from the warehouse job service,
        /// then prints them on A4. No data, including the case where the call failed, leads to
        /// message 70410 and a return of false.
        /// </summary>
        public bool PrintOutWHBilld(string vWHJobNO, string vVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                BindingList<PrintOutWHBillDS> vDataSource = new BindingList<PrintOutWHBillDS>();
                try
                {
                    // If this call throws, vDataSource keeps the empty list created above, so the
                    // count check below shows message 70410 after the error box.
                    vDataSource = client.GetPrintOutWHSVCBarDSList(vWHJobNO, vVIN, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // Only a non-empty result reaches the report. This is the same check that
                // DoPrintCert applies before returning its data.
                if (vDataSource.Count > 0)
                {
                    ReportPrint print = new ReportPrint("PrintOutWHBillD.rdlc", new ReportDataSource(typeof(PrintOutWHBillDS).FullName.Replace(".", "_"), vDataSource));

                    try
                    {
                        print.UserPaperKind = UserPaperSize.A4;
                        print.Print();
                    }
                    catch (Exception ex)
                    {
                        string vMsg = ex.Message;
                        while (ex.InnerException != null)
                        {
                            ex = ex.InnerException;
                            if (ex.Message != null)
                            {
                                vMsg += "\r\n" + ex.Message;
                            }
                        }
                        MessageBoxHelper.MessageBoxWarning(vMsg);
                    }
                    finally
                    {
                        print.Dispose();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Performs the same service call as PrintOutWHBilld but returns the rows instead of
        /// printing them. An empty result, including one left by a failed call, gives message 70410
        /// and a null return, so callers must test for null.
        /// </summary>
        public BindingList<PrintOutWHBillDS> DoPrintCert(string vWHJobNO, string vVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            using (var client = ProxyInstance.GetWarehouseJobClient())
            {
                BindingList<PrintOutWHBillDS> vDataSource = new BindingList<PrintOutWHBillDS>();
                try
                {
                    vDataSource = client.GetPrintOutWHSVCBarDSList(vWHJobNO, vVIN, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // A non-empty list is returned as the service supplied it.
                if (vDataSource.Count > 0)
                {
                    return vDataSource;
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return null;
                }

            }
        }
        #endregion

        #region 打印条码 PrintTxtBarcode
        /// <summary>
        /// 打印条码
        /// </summary>
        /// <param name="dcList"></param>
        public bool PrintTxtBarcode(BindingList<PrintDriverTextBarcodeBE> dcList, string rdlc)
        {
            // Shows a print dialog first. Cancelling prints nothing and still returns true. Of the
            // dialog's settings, only the copy count is read here.
            try
            {

                using (PrintDialog pd = new PrintDialog())
                {
                    DialogResult diaRst = pd.ShowDialog();
                    //用户点击的是打印按钮
                    if (diaRst == DialogResult.OK)
                    {
                        // Prints one copy per loop pass, each with a fresh ReportPrint. For
                        // example, Copies = 3 creates, prints and disposes three report objects in
                        // turn. An exception in any pass skips the remaining copies and reaches
                        // the outer warning catch.
                        for (int i = 0; i < pd.PrinterSettings.Copies; i++)
                        {
                            ReportPrint print = new ReportPrint(rdlc, new ReportDataSource(typeof(PrintDriverTextBarcodeBE).FullName.Replace(".", "_"), dcList));
                            try
                            {
                                print.UserPaperKind = UserPaperSize.Other;
                                print.Print();
                            }
                            finally
                            {
                                // This inner finally disposes each copy's report object even when
                                // Print throws. The exception then travels on to the outer catch.
                                print.Dispose();
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                // Warnings use the same joined exception chain as elsewhere. The method still
                // returns true afterwards.
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            return true;
        }
        #endregion

        #region 特殊条码 PrintSpecialBar
        /// <summary>
        /// 特殊用于黑白码
        /// </summary>
        /// <param name="dcList"></param>
        /// <param name="rdlc"></param>
        /// <returns></returns>
        public bool PrintSpecialBar(BindingList<PrintDriverTextBarcodeBE> dcList, string rdlc)
        {
            // Follows the same dialog, copy loop and error handling as PrintTxtBarcode, with the
            // same element type. The template name supplied by the caller is the only input that
            // differs.
            try
            {
                using (PrintDialog pd = new PrintDialog())
                {
                    DialogResult diaRst = pd.ShowDialog();
                    //用户点击的是打印按钮
                    if (diaRst == DialogResult.OK)
                    {
                        // One ReportPrint is created per requested copy. Any exception in a pass
                        // ends the loop.
                        for (int i = 0; i < pd.PrinterSettings.Copies; i++)
                        {
                            ReportPrint print = new ReportPrint(rdlc, new ReportDataSource(typeof(PrintDriverTextBarcodeBE).FullName.Replace(".", "_"), dcList));
                            try
                            {
                                print.UserPaperKind = UserPaperSize.Other;
                                print.Print();
                            }
                            finally
                            {
                                print.Dispose();
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                string vMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        vMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(vMsg);
            }
            return true;
        }

        #endregion

        #region 取车单 PrintTakeVichleBill
        /// <summary>
        /// 取车单
        /// </summary>
        /// <param name="vtjobno"></param>
        /// <param name="vwhjobno"></param>
        /// <param name="loginKey"></param>
        public bool PrintTakeVichleBill(string vtjobno, string vwhjobno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Fetches a header list and a product list with two queries that share one parameter
            // array, then prints both on A4. If the first query throws, the second is not run and
            // both lists stay as they were.
            BindingList<PrintTakeVichleBillBE> dsList = new BindingList<PrintTakeVichleBillBE>();
            BindingList<PrintProductInfo> productinfo = new BindingList<PrintProductInfo>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {   

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Five positional strings are sent in this order: transport job number,
                    // warehouse job number, operator ID, company ID, language code. Queries
                    // 20950290 and 20950390 both receive this same array.
                    string[] queryParam = new string[] { vtjobno, vwhjobno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(20950290m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintTakeVichleBillBE>(PublicFunctions.PublicClass.ReConvert<PrintTakeVichleBillBE>(result.Tables[0]));
                    }


                    DataSet ds2 = new DataSet();
                    // The product query runs only after the header query has succeeded, inside the
                    // same try block.
                    ds2 = client.GetQueryResultsByQueryID(20950390m, queryParam, LoginKey);
                    if (ds2.Tables[0].Rows.Count != 0)
                    {
                        productinfo = new BindingList<PrintProductInfo>(PublicFunctions.PublicClass.ReConvert<PrintProductInfo>(ds2.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // Both lists are bound even when they are empty, so PrintTakeVichleBill.rdlc is
                // printed either way.
                ReportPrint print = new ReportPrint("PrintTakeVichleBill.rdlc", new ReportDataSource(typeof(PrintTakeVichleBillBE).FullName.Replace(".", "_"), dsList), new ReportDataSource(typeof(PrintProductInfo).FullName.Replace(".", "_"), productinfo));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 取车单 PrintTakeVichleBill_MD
        /// <summary>
        /// 取车单
        /// </summary>
        /// <param name="vBillNO"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintTakeVichleBill_MD(string vBillNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21091946 fills PrintConformity_MD items, the same element type that
            // PrintTakeVichleBill_XN and PrintConformity_MD use. All three templates therefore
            // read the same dataset name.
            BindingList<PrintConformity_MD> dsList = new BindingList<PrintConformity_MD>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The bill number comes first, followed by operator, company and language.
                    string[] queryParam = new string[] { vBillNO, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21091946m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintConformity_MD>(PublicFunctions.PublicClass.ReConvert<PrintConformity_MD>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The report prints on A4 even with no rows.
                ReportPrint print = new ReportPrint("PrintTakeVichleBill_MD.rdlc", new ReportDataSource(typeof(PrintConformity_MD).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 取车单 PrintTakeVichleBill_XN
        /// <summary>
        /// 取车单
        /// </summary>
        /// <param name="vbillno"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintTakeVichleBill_XN(string vbillno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Same flow as the MD variant, with query 21093794 and the XN template. The locals are
            // declared before the try, but each one is assigned inside it.
            BindingList<PrintConformity_MD> dsList = new BindingList<PrintConformity_MD>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {


                QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey;
                string[] queryParam;
                DataSet result;
                try
                {
                    //登录Key
                    LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    queryParam = new string[] { vbillno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    result = new DataSet();
                    // Parameter order: bill number, operator ID, company ID, language code.
                    result = client.GetQueryResultsByQueryID(21093794m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintConformity_MD>(PublicFunctions.PublicClass.ReConvert<PrintConformity_MD>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The data source name comes from PrintConformity_MD, so the XN template must
                // declare that dataset name too.
                ReportPrint print = new ReportPrint("PrintTakeVichleBill_XN.rdlc", new ReportDataSource(typeof(PrintConformity_MD).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 补充取车单 PrintBCBill
        /// <summary>
        /// 补充取车单
        /// </summary>
        /// <param name="vtjobno"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintBCBill(string vtjobno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21013560 fills the supplementary bill rows from the job number. Printing on A4
            // follows whether or not rows came back.
            BindingList<PrintBCBillBE> dsList = new BindingList<PrintBCBillBE>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21013560m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintBCBillBE>(PublicFunctions.PublicClass.ReConvert<PrintBCBillBE>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintBCBill.rdlc", new ReportDataSource(typeof(PrintBCBillBE).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 核查单 PrintHCBill
        /// <summary>
        /// 核查单
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintHCBill(decimal ID, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21034691 is called with the decimal ID converted by ToString, followed by
            // operator, company and language.
            BindingList<PrintHCBill> dsList = new BindingList<PrintHCBill>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { ID.ToString(), LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21034691m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintHCBill>(PublicFunctions.PublicClass.ReConvert<PrintHCBill>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // No empty check precedes printing, so an empty list still produces a page.
                ReportPrint print = new ReportPrint("PrintHCBill.rdlc", new ReportDataSource(typeof(PrintHCBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 核查明细单 PrintHCBillDetail
        /// <summary>
        /// Uses query 21036292 with the same parameters as PrintHCBill. Unlike PrintHCBill, a query
        /// failure returns false before any report is built, while zero rows still print an empty
        /// report.
        /// </summary>
        public bool PrintHCBillDetail(decimal ID, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            BindingList<PrintHCBillDetail> dsList = new BindingList<PrintHCBillDetail>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { ID.ToString(), LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21036292m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintHCBillDetail>(PublicFunctions.PublicClass.ReConvert<PrintHCBillDetail>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Because of this early return, the caller receives false only for a failed
                    // query, never for a failed print.
                    return false;
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintHCBillDetail.rdlc", new ReportDataSource(typeof(PrintHCBillDetail).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 经销商按单交接单  PrintDeliverOutBill
        /// <summary>
        /// 经销商按单交接单
        /// </summary>
        /// <param name="vtjobno"></param>
        /// <param name="vwhjobno"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public  bool PrintDeliverOutBill(string vtjobno, string vwhjobno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Fetches the header rows and the detail rows with two queries, then binds both to
            // PrintDeliverOutBill.rdlc on A4.
            BindingList<PrintDeliveryds_C> dsList_C = new BindingList<PrintDeliveryds_C>();
            BindingList<PrintDeliveryds_D> dsList_D = new BindingList<PrintDeliveryds_D>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The header query receives the literal "%" in the second slot, where the
                    // detail query below passes vwhjobno. The other four slots are the same in
                    // both queries.
                    string[] queryParam = new string[] { vtjobno, "%", LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result_C = new DataSet();
                    result_C = client.GetQueryResultsByQueryID(21021197m, queryParam, LoginKey);
                    if (result_C.Tables[0].Rows.Count != 0)
                    {
                        dsList_C = new BindingList<PrintDeliveryds_C>(PublicFunctions.PublicClass.ReConvert<PrintDeliveryds_C>(result_C.Tables[0]));
                    }

                    // The detail query is filtered by both job numbers. If the header query threw,
                    // this query is not reached.
                    string[] queryParam_D = new string[] { vtjobno, vwhjobno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result_D = new DataSet();
                    result_D = client.GetQueryResultsByQueryID(21021199m, queryParam_D, LoginKey);
                    if (result_D.Tables[0].Rows.Count != 0)
                    {
                        dsList_D = new BindingList<PrintDeliveryds_D>(PublicFunctions.PublicClass.ReConvert<PrintDeliveryds_D>(result_D.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The two sources are named from their types, so the template's dataset names
                // follow PrintDeliveryds_C and PrintDeliveryds_D.
                ReportPrint print = new ReportPrint("PrintDeliverOutBill.rdlc", new ReportDataSource(typeof(PrintDeliveryds_C).FullName.Replace(".", "_"), dsList_C), new ReportDataSource(typeof(PrintDeliveryds_D).FullName.Replace(".", "_"), dsList_D));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 取车单 PrintTakeVichleBill_HQ
        /// <summary>
        /// 取车单 
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <returns></returns>
        public bool PrintTakeVichleBill_HQ(string vtjobno)
        {
            // Prints the take-vehicle bill and, when Print reports success, calls a warehouse job
            // procedure for the same job number.
            BindingList<PrintTakeVichleBill_HQ> dsList = new BindingList<PrintTakeVichleBill_HQ>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {   

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    // Query 21701681 uses the same four-parameter order as the FAWHQ queries.
                    result = client.GetQueryResultsByQueryID(21701681m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintTakeVichleBill_HQ>(PublicFunctions.PublicClass.ReConvert<PrintTakeVichleBill_HQ>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The source name is the plain string "PrintTakeVichleBill_HQ", with no namespace,
                // matched against the template's dataset.
                ReportPrint print = new ReportPrint("PrintTakeVichleBill_HQ.rdlc", new ReportDataSource("PrintTakeVichleBill_HQ", dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.Other;
                    // Print returns a bool here. Only a true result triggers the follow-up service
                    // call.
                    bool printResult = print.Print();
                    //打印成功更新打印状态
                    if (printResult)
                    {
                        using (var client2 = ProxyInstance.GetWarehouseJobClient())
                        {
                            try
                            {
                                // Passes zero, the job number, "M", the current user ID from
                                // RunTimeInformation, an empty string, one, and a
                                // WarehouseJobProxy login key from GlobalClass. These must stay in
                                // the order the service procedure expects.
                                client2.Execute_P_alderel04_sptb002c1BYvTjobno(new decimal(0), vtjobno, "M", QUADEDOR.Global.RunTimeInformation.Userid, "", new decimal(1), SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                            }
                            catch (Exception ex)
                            {
                                // A failure of the follow-up call is shown here and not rethrown.
                                // The outer warning catch does not see it, and the method still
                                // returns true.
                                MessageBoxHelper.MessageBoxError(this,ex);
                            }
                            finally
                            {
                                client2.Close();
                            }
                        }
                    }
                    
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                   print.Dispose();
                }

            }
            return true;
        }
        #endregion

        /// <summary>
        /// 打印催还款单
        /// </summary>
        /// <param name="id">PrintReditAcct表主键</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintQueryPringRefInfo(string id, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21027890 takes the language code first and the ID second, the reverse of the
            // usual order, and sends no operator or company values.
            BindingList<PrintQueryPringRefInfoBE> dsList = new BindingList<PrintQueryPringRefInfoBE>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { LoginKey.LanguageCode, id };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21027890m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintQueryPringRefInfoBE>(PublicFunctions.PublicClass.ReConvert<PrintQueryPringRefInfoBE>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The report prints on A4 even if the query gave no rows.
                ReportPrint print = new ReportPrint("QueryPringRefInfo.rdlc", new ReportDataSource(typeof(PrintQueryPringRefInfoBE).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// 打印合格证样式
        /// </summary>
        /// <param name="vBillNO">取车单编号</param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintConformity_MD(string vBillNO, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21046741 fills PrintConformity_MD rows from the bill number. Print errors go
            // to MessageBoxError rather than to the joined warning.
            BindingList<PrintConformity_MD> dsList = new BindingList<PrintConformity_MD>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vBillNO, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21046741m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintConformity_MD>(PublicFunctions.PublicClass.ReConvert<PrintConformity_MD>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintConformity_MD.rdlc", new ReportDataSource(typeof(PrintConformity_MD).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }
            }
            return true;
        }

        /// <summary>
        /// 打印运输单打印接口
        /// </summary>
        /// <param name="vFreightBillno">运输单流水号</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintFreightBill(string vFreightBillno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21048590 loads the freight bill by its number. This is one of the few reports
            // printed on A5.
            BindingList<PrintFreightBill> dsList = new BindingList<PrintFreightBill>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vFreightBillno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21048590m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintFreightBill>(PublicFunctions.PublicClass.ReConvert<PrintFreightBill>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintFreightBill.rdlc", new ReportDataSource(typeof(PrintFreightBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A5;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }

        #region 油料账单打印 PrintFeeBill
        /// <summary>
        /// 油料账单打印接口
        /// </summary>
        /// <param name="vFeeNo">油料账单</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintFeeBill(string vFeeNo, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21249994 loads the fee bill. Unlike most fetch-and-print methods here, an
            // empty result shows message 70410 and returns false before any report is built.
            BindingList<PrintFeeBill> dsList = new BindingList<PrintFeeBill>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vFeeNo, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21249994m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintFeeBill>(PublicFunctions.PublicClass.ReConvert<PrintFeeBill>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // Also catches the empty list left by a failed query, so the error box is followed
                // by the 70410 prompt.
                if (dsList == null || dsList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
                // The JQ template is fixed here regardless of customer group, and prints on paper
                // kind Other.
                ReportPrint print = new ReportPrint("PrintFeeBill_JQ.rdlc", new ReportDataSource(typeof(PrintFeeBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.Other;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        /// <summary>
        /// 仓储出库/加工领料汇总单打印
        /// </summary>
        /// <param name="nvendorid">货主ID</param>
        /// <param name="npropertywhid">实物仓库ID</param>
        /// <param name="vteam">物料分组</param>
        /// <param name="dbegin">开始时间</param>
        /// <param name="dend">结束时间</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintStockVoucher(decimal nvendorid, decimal npropertywhid,
           string vteam, DateTime dbegin, DateTime dend, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Fetches stock voucher rows for a vendor, a physical warehouse, a team and a date
            // range. It passes the first row's person name to the report as a parameter, then
            // prints on A4.
            BindingList<PrintStockVoucher> dsList = new BindingList<PrintStockVoucher>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {   

                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Eight parameters are sent in this order: vendor ID, property warehouse ID,
                    // team, begin date, end date, operator, company, language. The dates use
                    // DateTime.ToString() with no format, so their text follows the current
                    // culture's default pattern.
                    string[] queryParam = new string[] { nvendorid.ToString(), npropertywhid.ToString(), vteam, dbegin.ToString(), dend.ToString(), LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21091037m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintStockVoucher>(PublicFunctions.PublicClass.ReConvert<PrintStockVoucher>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintStockVoucher.rdlc", new ReportDataSource(typeof(PrintStockVoucher).FullName.Replace(".", "_"), dsList));
                try
                {
                    // Report_Operator is the first row's VPersonname, or an empty string when no
                    // rows came back. The template must define a parameter with this name, or
                    // SetParameters throws.
                    string v_operator = "";
                    if (dsList.Count > 0)
                    {
                        v_operator = dsList[0].VPersonname;
                    }

                    List<ReportParameter> lstParams = new List<ReportParameter>();
                    lstParams.Add(new ReportParameter("Report_Operator", v_operator));                    

                    print.UserPaperKind = UserPaperSize.A4;
                    // Parameters are set on the LocalReport before Print so that they appear in
                    // the rendered output.
                    print.LocalReportInstance.SetParameters(lstParams);
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }

        /// <summary>
        /// 盘点电子
        /// </summary>
        /// <param name="masterList"></param>
        /// <returns></returns>
        public bool PrintWhinoutinv_PJ(List<PrintWhinoutinv> masterList)
        {
            // Prints a caller-supplied List on A5. A print exception returns false; otherwise the
            // result is true.
            ReportPrint print = new ReportPrint("PrintWhinoutinv.rdlc", new ReportDataSource(typeof(PrintWhinoutinv).FullName.Replace(".", "_"), masterList));

            try
            {
              
                print.UserPaperKind = UserPaperSize.A5;
            
                print.Print();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // The finally block still disposes the report before false is returned.
                return false;
            }
            finally
            {
                print.Dispose();
            }
            return true;
        }

        /// <summary>
        /// 盘点电子
        /// </summary>
        /// <param name="vPropertyWH"></param>
        /// <param name="vPhysicalWH"></param>
        /// <param name="vdtDate"></param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintWhinoutinv(string vPropertyWH, string vPhysicalWH, string vdtDate, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 38929 fills the same PrintWhinoutinv rows that the _PJ variant receives from
            // its caller. It prints with the same template on A5.
            BindingList<PrintWhinoutinv> dsList = new BindingList<PrintWhinoutinv>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {   
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Parameter order: property warehouse, physical warehouse, date text, "0",
                    // "0", company ID, language code, and operator ID last. This differs from the
                    // operator-company-language order the other queries use.
                    string[] queryParam = new string[] { vPropertyWH ,vPhysicalWH ,vdtDate,"0","0",LoginKey.CompanyId.ToString(), LoginKey.LanguageCode ,LoginKey.OperatorId.ToString()  };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(38929m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintWhinoutinv>(PublicFunctions.PublicClass.ReConvert<PrintWhinoutinv>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

                ReportPrint print = new ReportPrint("PrintWhinoutinv.rdlc", new ReportDataSource(typeof(PrintWhinoutinv).FullName.Replace(".", "_"), dsList));

                try
                {
                    print.UserPaperKind = UserPaperSize.A5;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        
        //车辆离库
        public bool PrintHandovervoucher(BindingList<PrintStockVoucher> printstockvoucherList, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Prints the caller's list as is. The list created on the line above is replaced at
            // once by the argument.
            BindingList<PrintStockVoucher> dsList = new BindingList<PrintStockVoucher>();

            dsList = printstockvoucherList;

            ReportPrint print = new ReportPrint("PrintHandovervoucher.rdlc", new ReportDataSource(typeof(PrintStockVoucher).FullName.Replace(".", "_"), dsList));
            try
            {
                string v_operator = "";
                // When the list is empty, the date stays at the default DateTime, which is
                // 0001-01-01 00:00:00. That value is then sent as text.
                DateTime v_printDate = new DateTime();
                if (dsList.Count > 0)
                {
                    v_operator = dsList[0].VPersonname;
                    v_printDate = dsList[0].DprintDate;
                }

                List<ReportParameter> lstParams = new List<ReportParameter>();
                lstParams.Add(new ReportParameter("Report_Operator", v_operator));
                // Report_PrintDate is the first row's DprintDate, formatted by DateTime.ToString()
                // in the current culture. Like Report_Operator, it must exist in
                // PrintHandovervoucher.rdlc.
                lstParams.Add(new ReportParameter("Report_PrintDate", v_printDate.ToString()));

                print.UserPaperKind = UserPaperSize.A4;
                print.LocalReportInstance.SetParameters(lstParams);
                print.Print();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                print.Dispose();
            }

            return true;

        }

        #region 打印一次性合格证 PrintConformity_TJ
        /// <summary>
        /// 打印一次性合格证
        /// </summary>
        /// <param name="vtjobno">作业单号</param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintConformity_TJ(string vtjobno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21046742 takes only the job number, the company ID and the language code, with
            // no operator.
            BindingList<PrintConformity_TJ> dsList = new BindingList<PrintConformity_TJ>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { vtjobno, LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21046742m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintConformity_TJ>(PublicFunctions.PublicClass.ReConvert<PrintConformity_TJ>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The report prints on A4 with whatever rows came back, possibly none.
                ReportPrint print = new ReportPrint("PrintConformity_TJ.rdlc", new ReportDataSource(typeof(PrintConformity_TJ).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }

            }
            return true;
        }
        #endregion

        #region 打印一次性合格证 PrintConformity_XN
        /// <summary>
        /// 打印一次性合格证
        /// </summary>
        /// <param name="v_billno">备车单号</param>
        /// <param name="loginKey">登录Key</param>
        /// <returns></returns>
        public bool PrintConformity_XN(string v_billno, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21046756 loads the rows for the given bill number, with operator, company and
            // language after it.
            BindingList<PrintConformity_XN> dsList = new BindingList<PrintConformity_XN>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { v_billno, LoginKey.OperatorId.ToString(), LoginKey.CompanyId.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21046756m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintConformity_XN>(PublicFunctions.PublicClass.ReConvert<PrintConformity_XN>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // The source is named from PrintConformity_XN, unlike PrintTakeVichleBill_XN,
                // which binds PrintConformity_MD.
                ReportPrint print = new ReportPrint("PrintConformity_XN.rdlc", new ReportDataSource(typeof(PrintConformity_XN).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }
            }
            return true;
        }
        #endregion

        #region 打印入场单 PrintGoodsReceiptBill
        /// <summary>
        /// 打印入场单
        /// </summary>
        /// <param name="id"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintGoodsReceiptBill(decimal id, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Query 21061992 takes the ID and the language code only. A query failure returns
            // false, while zero rows still print an empty A4 report.
            BindingList<PrintGoodsReceiptBill> dsList = new BindingList<PrintGoodsReceiptBill>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //登录Key
                    QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] queryParam = new string[] { id.ToString(), LoginKey.LanguageCode };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21061992m, queryParam, LoginKey);
                    if (result.Tables[0].Rows.Count != 0)
                    {
                        dsList = new BindingList<PrintGoodsReceiptBill>(PublicFunctions.PublicClass.ReConvert<PrintGoodsReceiptBill>(result.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The finally block closes the client before false is returned.
                    return false;
                }
                finally
                {
                    client.Close();
                }
                ReportPrint print = new ReportPrint("PrintGoodsReceiptBill.rdlc", new ReportDataSource(typeof(PrintGoodsReceiptBill).FullName.Replace(".", "_"), dsList));
                try
                {
                    print.UserPaperKind = UserPaperSize.A4;
                    print.Print();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    print.Dispose();
                }
            }
            return true;
        }
        #endregion
        /// <summary>
        /// 打印装车指令单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <param name="vReportName"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        public bool PrintAssignFlatcarBill(string vTJobNO, string vReportName, QUADEDOR.Proxy.ReportProxy.LoginKey loginKey)
        {
            // Loads flatcar assignment rows for a transport job. For each distinct warehouse job
            // number among them it calls a warehouse job procedure, and only then prints the rows
            // with the caller's template.
            List<string> v_NOList = new List<string>();
            QUADEDOR.Proxy.WarehouseJobProxy.LoginKey vLoginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
            // The procedure calls use the WarehouseJobProxy key read from GlobalClass, while the
            // report client below uses the loginKey argument.
            vLoginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            using (OutWHHandOverBillClient client = ProxyInstance.GetReportClient())
            {
                BindingList<PrintAssignFlatcarBillC> dsList = new BindingList<PrintAssignFlatcarBillC>();

                try
                {
                    dsList = client.GetPrintAssignFlatcarBillCList(vTJobNO, loginKey);
                    // Keeps the distinct VWHJobNO values in first-seen order. Rows with W1, W2, W1
                    // give the list W1, W2, so each job number is sent to the procedure once.
                    foreach (QUADEDOR.Proxy.ReportProxy.PrintAssignFlatcarBillC item in dsList)
                    {
                        if (!v_NOList.Contains(item.VWHJobNO))
                        {
                            v_NOList.Add(item.VWHJobNO);
                        }
                    }

                    // These calls run before printing, so they take place even if the print later
                    // fails. An exception in one call skips the rest, but dsList keeps the rows
                    // already fetched.
                    foreach (string vNO in v_NOList)
                    {
                        using (var client2 = ProxyInstance.GetWarehouseJobClient())
                        {
                            // Arguments follow the same pattern as the follow-up call in
                            // PrintTakeVichleBill_HQ, except that a warehouse job number is passed
                            // in place of the transport job number.
                            client2.Execute_P_alderel04_sptb002c1(new decimal(0), vNO, "M", QUADEDOR.Global.RunTimeInformation.Userid, "", new decimal(1), vLoginKey);
                        }
                    }
                   
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

                // No rows, whether because the service returned none or because its call failed,
                // gives message 70410 and false. If only a procedure call failed, the rows are
                // still printed.
                if (dsList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }

                ReportPrint print = new ReportPrint(vReportName, new ReportDataSource(typeof(PrintAssignFlatcarBillC).FullName.Replace(".", "_"), dsList));
                try
                {
                    // Customer group CustGroup9 prints on A4; every other group prints on paper
                    // kind Other.
                    if (Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.CustGroup9)
                        print.UserPaperKind = UserPaperSize.A4;
                    else
                        print.UserPaperKind = UserPaperSize.Other;

                    print.Print();
                }
                catch (Exception ex)
                {
                    string vMsg = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            vMsg += "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(vMsg);
                }
                finally
                {
                    print.Dispose();
                }
            }

            // Returns true once printing was attempted, even if it failed.
            return true;
        }





    }
}
