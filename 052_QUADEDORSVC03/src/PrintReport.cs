/*
 * Prints claim-part labels, important-claim notices and delivery-order sheets through
 * SOLRIFEN.UI.Global.ReportPrint. Each RDLC report gets one or more ReportDataSource objects,
 * named from ReportDataSourceName. Labels are printed in two steps: three PrintFaultSpaLabel
 * overloads fetch FaultSpaLabel rows from the claim service by claim id, then pass them to the
 * BindingList overload, which picks a report file by RunTimeInformation.CustGroupFlag and then
 * either opens a report view dialog or prints. The other methods build their data sources from
 * their arguments, or for PrintImpCLM from a query mapped to ClmNo rows, set a paper kind and
 * print, disposing the printer in finally and showing any exception in a message box instead of
 * rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.ComponentModel;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 打印及预览报表控制
    /// </summary>
    public class PrintReport
    {
        //报表单独打印用，DEMO编号：TDS-SVC-003-20090520-0001
        /// <summary>
        /// 报表单独打印用
        /// </summary>
        private SOLRIFEN.UI.Global.ReportPrint reporterPub;

        /// <summary>
        /// 构造函数
        /// </summary>
        public PrintReport()
        {
        }

        #region 打印新件标签 DEMO编号：TDS-SVC-003-20090520-0001

        /// <summary>
        /// 打印新件标签
        /// </summary>
        /// <param name="nClaimId">索赔ID</param>
        public void PrintFaultSpaLabel(decimal nClaimId)
        {
            // A zero id means no claim, so nothing is fetched and nothing is printed.
            if (nClaimId == 0)
            {
                return;
            }

            // Starts true so the service call below always runs; after it, this holds the
            // service's success flag.
            bool blnResult = true;

            // The empty list is only a starting value, because the out argument of the service
            // call always replaces it.
            BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> labelDataList = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel>();

            if (blnResult)
            {
                // The login key is typed for the claim proxy and is sent with the request.
                QUADEDOR.Proxy.ClaimSVCProxy.LoginKey proxyLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
                // The client is created for this call and is disposed by the using block once the
                // labels are fetched, before printing starts.
                using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                {
                    // A false result skips printing; on true the returned labels go to the
                    // printing overload.
                    blnResult = proxy.PrintFaultSpaLabel(out labelDataList, nClaimId, proxyLoginKey);
                }
            }

            if (blnResult)
            {
                // An empty result prints nothing here, while the reprint and multi-claim overloads
                // pass even an empty list on to the printing overload.
                if (labelDataList.Count > 0)
                {
                    this.PrintFaultSpaLabel(labelDataList);
                }
            }
        }

        /// <summary>
        /// 打印新件标签
        /// </summary>
        /// <param name="nClaimId">索赔ID</param>
        /// <param name="faultspaList">旧件配件行ID集合</param>
        public void PrintFaultSpaLabel(decimal nClaimId, BindingList<decimal> faultspaList)
        {
            // A zero claim id returns before the service is called, whatever faultspaList holds.
            if (nClaimId == 0)
            {
                return;
            }

            bool blnResult = true;

            BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> labelDataList = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel>();

            if (blnResult)
            {
                QUADEDOR.Proxy.ClaimSVCProxy.LoginKey proxyLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
                using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                {
                    // Asks the service for labels of the listed part-line ids of this claim only;
                    // the id collection is passed on as given.
                    blnResult = proxy.PrintFaultSpaLabelForAgain(out labelDataList, nClaimId, faultspaList, proxyLoginKey);
                }
            }

            if (blnResult)
            {
                // No count check here, so an empty result still reaches the printing overload.
                this.PrintFaultSpaLabel(labelDataList);
            }
        }

        /// <summary>
        /// 打印新件标签
        /// </summary>
        /// <param name="nClaimIds">索赔ID集合</param>
        public void PrintFaultSpaLabel(List<decimal> nClaimIds)
        {
            // An empty id list returns at once; a null list throws a NullReferenceException here.
            if (nClaimIds.Count == 0)
            {
                return;
            }

            bool blnResult = true;

            BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> labelDataList = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel>();

            if (blnResult)
            {
                // One login key is fetched and reused for every claim in the loop.
                QUADEDOR.Proxy.ClaimSVCProxy.LoginKey proxyLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
                // Each claim gets its own client and service call, and labels are appended in id
                // order: for ids {5, 9} returning two labels and one label, the merged list holds
                // the two labels of 5 followed by the one of 9.
                foreach (decimal nClaimId in nClaimIds)
                {
                    BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> list=new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel>();
                    using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                    {
                        // blnResult is overwritten on each pass, so the last claim's result alone
                        // decides whether printing happens below, while the labels from earlier
                        // calls are still added.
                        blnResult = proxy.PrintFaultSpaLabel(out list, nClaimId, proxyLoginKey);
                        foreach (QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel item in list)
                        {
                            labelDataList.Add(item);
                        }
                    }
                }
            }

            if (blnResult)
            {
                // All claims' labels go out as one print job through the BindingList overload.
                this.PrintFaultSpaLabel(labelDataList);
            }
        }

        /// <summary>
        /// 常规打印旧件标签
        /// </summary>
        /// <param name="labelDataList"></param>
        public void PrintFaultSpaLabel(BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> labelDataList)
        {
            // Default report file, kept when the customer group matches none of the groups tested
            // below.
            string reportName = "UI_SVC_1002.rdlc";
            if (RunTimeInformation.CustGroupFlag == CustGroup.CG_SGM)
                reportName = "UI_SVC_1002_GM.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_ZGHG)
            {                
                // For this group the file depends on a company dictionary attribute: the value
                // "62" selects one report and any other value selects the other.
                if (GlobalClassTDS.GetDictItemAttribute("SVCCOMPANYPARA", "VCO") == "62") 
                    reportName = "UI_SVC_1002_QD.rdlc";
                else
                    reportName = "UI_SVC_1002_JF.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_JMQX)
                reportName = "UI_SVC_1002_JQ.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_XIANYUE)
                reportName = "UI_SVC_1002_XY.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_XINI)
                reportName = "UI_SVC_1002_XC.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_KL)
                reportName = "UI_SVC_1002_DC.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CG_HQ)
                reportName = "UI_SVC_1002_HQ.rdlc";


            // The printer gets a single data source over the label list; its name, taken from
            // ReportDataSourceName, has to match the dataset name inside the chosen RDLC file for
            // the report to find its rows.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CG_XIANYUE)
            {
                reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                    reportName,
                    new ReportDataSource(ReportDataSourceName.
                        QUADEDOR_Proxy_ClaimSVCProxy_FaultSpaLabel.ToString(), labelDataList));
            }
            else
            {
                reporterPub =
                    new SOLRIFEN.UI.Global.ReportPrint(reportName,
                                                             new ReportDataSource(
                                                                 ReportDataSourceName.
                                                                     QUADEDOR_Proxy_ClaimSVCProxy_FaultSpaLabel.ToString
                                                                     (),
                                                                 labelDataList));
            }

            try
            {
                // For this group reporterPub produces no output: the labels are shown in a modal
                // report view dialog instead, and reporterPub is still disposed in finally.
                if (RunTimeInformation.CustGroupFlag == CustGroup.CG_ZGHG)
                {
                    var reportDataSourceArray =
                        new List<ReportDataSource>(new ReportDataSource[]
                                                       {
                                                            new ReportDataSource(ReportDataSourceName.
                                                            QUADEDOR_Proxy_ClaimSVCProxy_FaultSpaLabel.
                                                            ToString(), labelDataList)
                                                       });

                    // The view gets a caption, the same report file name and the label list itself
                    // rather than a ReportDataSource.
                    UI_SVC_9008_ReportView printReport = new UI_SVC_9008_ReportView("打印旧件标签", reportName, labelDataList);
                    // ShowDialog blocks until the user closes the view, so the finally block runs
                    // only after that.
                    printReport.ShowDialog();
                }
                else
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CG_HQ)
                    {
                        // For this group PreView is called with null before Print, so both calls
                        // run in that order.
                        this.reporterPub.PreView(null);
                    }
                    // A new PrintDocument carries the default printer's page settings; only its
                    // default paper kind is read here.
                    PrintDocument printDoc = new PrintDocument();
                    // A default paper kind of A4 selects A4 for the report; every other kind,
                    // Letter for example, selects Other.
                    if (printDoc.DefaultPageSettings.PaperSize.Kind == PaperKind.A4)
                    {
                        this.reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    }
                    else
                        // UserPaperSize has no 240x140 (nor 140x203, 21x14 below): Other is its free-size paper.
                        this.reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;

                    // PrintDoc and UserPaperKind must both be set before Print(), because Print()
                    // uses them.
                    // SOLRIFEN.UI.Global.ReportPrint takes printer settings only when built; printDoc
                    // holds the default printer's, which it uses when given none.
                    // this.reporterPub.PrintDoc = printDoc;
                    this.reporterPub.Print();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the dialog, preview or print is reported through
                // MessageBoxHelper and not rethrown, so callers of every label overload see no
                // failure.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on every path, including the dialog path and errors; reporterPub is
                // assigned before the try block, so it is not null here.
                reporterPub.Dispose();
            }
        }

        private void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
        }
        #endregion


        /// <summary>
        /// 打印重要索赔件通知单
        /// </summary>
        /// <param name="impBill">重要索赔件通知单信息</param>
        public void PrintImpCLM(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE impBill)
        {
            // Fixed report id passed as a string to CommonControlSource, with the bill ID as its
            // only query parameter.
            int nRptId = 21251;
            // A null impBill throws here, before any query runs.
            string[] param = new string[] { impBill.ID.ToString() };
            BindingList<ClmNo> cno = new BindingList<ClmNo>();
            DataSet ds = CommonControlSource.GetDataSourceByTipId(nRptId.ToString(), param);

            // When the query returns no DataSet, no table or no rows, cno stays an empty list, so
            // the report still gets a second data source that has no rows rather than null.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first table is converted, row by row, into ClmNo objects by
                // PublicClass.ReConvert.
                cno = new BindingList<ClmNo>(PublicClass.ReConvert<ClmNo>(ds.Tables[0]));
            }

            // The single bill is wrapped in a list because a ReportDataSource is given a
            // collection; the report sees exactly one bill row.
            BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> list =
                new BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE>();
            list.Add(impBill);

            // Two data sources, the bill and its ClmNo rows, whose names must match two datasets
            // in ImportantCLM.rdlc.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_ImportantCLMReleaseBillSVCProxy_ImportantCLMReleaseBillBE
                                    .ToString(), list),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_SVC03_ClmNo
                                    .ToString(), cno)};
            // This local variable hides the field, so printing a notice leaves the label printer
            // untouched.
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
               "ImportantCLM.rdlc", reportDataSourceArray);

            try
            {
                // Always A4, whatever paper the default printer reports.
                reporterPub.UserPaperKind = UserPaperSize.A4;
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                // Builds one text from the outer message and every inner exception's message, one
                // per line: an exception with one inner exception gives the outer message, a CRLF,
                // then the inner message.
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                // Shown as a warning and not rethrown, so the caller carries on after a failed
                // print.
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }

        /// <summary>
        /// 打印提货单
        /// </summary>
        /// <param name="deliveryOrderList">提货单主单</param>
        /// <param name="deliveryDetailList">提货单明细</param>
        public void PrintLiftGoods(BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryOrderList, BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList)
        {
            // Header rows and detail rows become two named data sources; the caller's lists are
            // handed over as they are.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder
                                    .ToString(), deliveryOrderList),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
                                    .ToString(), deliveryDetailList)};
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                "PrintLiftGoods.rdlc", reportDataSourceArray);

            try
            {
                // As in the label path, only the default printer's paper kind is read: A4 selects
                // A4 and anything else selects Other.
                PrintDocument printDoc = new PrintDocument();
                if (printDoc.DefaultPageSettings.PaperSize.Kind == PaperKind.A4)
                {
                    reporterPub.UserPaperKind = UserPaperSize.A4;
                }
                else
                    reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;

                // Print runs after UserPaperKind is set, so the chosen paper kind is in place when
                // printing starts.
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }

        /// <summary>
        /// 打印提货单(JQ)
        /// </summary>
        /// <param name="deliveryOrderList"></param>
        /// <param name="deliveryDetailList"></param>
        public void PrintLiftGoodsJQ(BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryOrderList, BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList)
        {
            // Same two data sources as PrintLiftGoods, bound to the JQ report file.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder
                                    .ToString(), deliveryOrderList),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
                                    .ToString(), deliveryDetailList)};
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                "UI_SVC_1570_JQ.rdlc", reportDataSourceArray);

            try
            {
                // Paper kind is always Other here, with no check of the default printer, unlike
                // PrintLiftGoods.
                reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }

        /// <summary>
        /// 打印提货单(XY)
        /// </summary>
        /// <param name="deliveryOrderList"></param>
        /// <param name="deliveryDetailList"></param>
        public void PrintLiftGoodsXY(BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryOrderList, BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList)
        {
            // Same two data sources as PrintLiftGoods, bound to the XY report file.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder
                                    .ToString(), deliveryOrderList),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
                                    .ToString(), deliveryDetailList)};
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                "UI_SVC_1570_XY.rdlc", reportDataSourceArray);

            try
            {
                // Always Other paper, with no check of the default printer.
                reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }

        /// <summary>
        /// 打印提货单(XC)
        /// </summary>
        /// <param name="deliveryOrderList"></param>
        /// <param name="deliveryDetailList"></param>
        public void PrintLiftGoodsXC(BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryOrderList, BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList)
        {
            // Same two data sources as PrintLiftGoods, bound to the XC report file.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder
                                    .ToString(), deliveryOrderList),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
                                    .ToString(), deliveryDetailList)};
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                "UI_SVC_1570_XC.rdlc", reportDataSourceArray);

            try
            {
                // Always Other paper, with no check of the default printer.
                reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }

        /// <summary>
        /// 打印提货单(HQ)
        /// </summary>
        /// <param name="deliveryOrderList"></param>
        /// <param name="deliveryDetailList"></param>
        public void PrintLiftGoodsHQ(BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryOrderList, BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList)
        {
            // Same two data sources as PrintLiftGoods, bound to the HQ report file.
            ReportDataSource[] reportDataSourceArray = new ReportDataSource[]{
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder
                                    .ToString(), deliveryOrderList),
                       new ReportDataSource(
                                ReportDataSourceName.
                                    QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
                                    .ToString(), deliveryDetailList)};
            SOLRIFEN.UI.Global.ReportPrint reporterPub = new SOLRIFEN.UI.Global.ReportPrint(
                "UI_SVC_1570_HQ.rdlc", reportDataSourceArray);

            try
            {
                // Always Other paper, with no check of the default printer.
                reporterPub.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.Other;
                reporterPub.Print();
            }
            catch (Exception ex)
            {
                string strErrorInfo = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strErrorInfo += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(strErrorInfo);
            }
            finally
            {
                reporterPub.Dispose();
            }
        }
    }

   /// <summary>
   /// Row type with no logic, one private field behind each property; PrintImpCLM fills a list of
   /// these through PublicClass.ReConvert and binds it as the notice's second data source.
   /// </summary>
   public  class ClmNo
    {
       #region 字段
       private string vCertificateNo;
       private DateTime today;
       private string vClmNo;
       private string vDlrTel;
       private string vDlrManaName;
       private string vColorText;
       #endregion

       #region 属性
       public string VCertificateNo
       {
           get { return vCertificateNo; }
           set { vCertificateNo = value; }
       }
       /// <summary>
       /// DateTime is a value type, so a row whose Today is never set holds DateTime.MinValue
       /// rather than null.
       /// </summary>
       public DateTime Today
       {
           get { return today; }
           set { today = value; }
       }
       /// <summary>
       /// The property is spelled VClmNO with a capital O while its field is vClmNo, so anything
       /// that binds by name sees VClmNO.
       /// </summary>
       public string VClmNO
       {
           get { return vClmNo; }
           set { vClmNo = value; }
       }
       public string VDlrTel
       {
           get { return vDlrTel; }
           set { vDlrTel = value; }
       }
       public string VDlrManaName
       {
           get { return vDlrManaName; }
           set { vDlrManaName = value; }
       }
       public string VColorText
       {
           get { return vColorText; }
           set { vColorText = value; }
       }
       #endregion
    }
}
