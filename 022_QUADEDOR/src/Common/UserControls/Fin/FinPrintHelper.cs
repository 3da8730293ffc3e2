/*
 * Turns voucher detail lines into flat FinDataPrint rows for RDLC voucher reports, then shows them
 * in a preview window or sends them to a printer. GetPrintData and GetPrintDataTD give each row
 * its voucher's debit total, that total in capital-letter money form, page numbers, and a bank
 * name and account. The normal layout pages by six lines. The inlay layout pages by five and pads
 * each voucher with blank rows. The bank data comes only from the first voucher, found by
 * GetPayBankInfoToPrint through two credit-service calls. FinPriview and FinPrint pick the data
 * builder and the report file by print type.
 */
using System;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.CreditClassCalcSVCProxy;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey;
using QUADEDOR.SYS03.TemplateForms;
using ReportPrint = SOLRIFEN.UI.Global.ReportPrint;
using ConvertNumberUpper = SOLRIFEN.UI.Global.ConvertNumberUpper;


namespace QUADEDOR.Common.UserControls.Fin
{
    /// <summary>
    /// 凭证打印辅助类
    /// </summary>
    public class FinPrintHelper
    {
        /// <summary>
        /// Holds no state; each service lookup opens and closes its own client.
        /// </summary>
        public FinPrintHelper()
        { 
           
        }

        /// <summary>
        /// 获得打印数据
        /// </summary>
        /// <param name="finDataList"></param>
        /// <returns></returns>
        public BindingList<FinDataPrint> GetPrintData(BindingList<VoucherDC> finDataList)
        {
            // These are reset for each voucher inside the loop.
            int lineCount = 0;
            decimal totalAmt = 0;
            VoucherDDC item;
            BindingList<FinDataPrint> retFinList = new BindingList<FinDataPrint>();
            ConvertNumberUpper conertHelper = new ConvertNumberUpper();
            string bank = string.Empty;
            string bankAcct = string.Empty;
            if (finDataList.Count > 0)
            {
                // Bank details are read once, from the first voucher's lines, and stamped on every
                // row of every voucher. With an empty list both stay empty strings.
                GetPayBankInfoToPrint(finDataList[0].ItemDcList,ref bank,ref bankAcct);
            }
            foreach (var main in finDataList)
            {
                // Reset per voucher so each voucher's rows carry only that voucher's total.
                totalAmt = 0;
                lineCount = main.ItemDcList.Count;
                foreach (VoucherDDC b in main.ItemDcList)
                {
                    // The total adds only debit amounts (Ndramt); credit amounts are not counted.
                    totalAmt += b.Ndramt;
                }
                for (int i = 0; i < lineCount; i++)
                {
                    item = main.ItemDcList[i];
                    FinDataPrint retItem = new FinDataPrint();
                    // Because the argument is out, TBFinDataItem must assign retItem, so the row
                    // used below is the one that method produces.
                    FinHelper.TBFinDataItem(item, main.MainDc, out retItem);
                    retItem.NTotalAmt = totalAmt;
                    // A fixed prefix followed by the total written as capital-letter money.
                    retItem.VTotalAmt = "(大写)人民币：" + conertHelper.ToCapMoneyNumFin(totalAmt);
                    // Six lines per page: indexes 0–5 give page 1, and index 6 gives page 2.
                    retItem.NCurrentPage = Convert.ToInt32(i / 6) + 1;
                    // The total page count is the ceiling of lineCount/6, e.g. 12 lines give 2
                    // pages and 13 give 3. Every row of a voucher gets the same value.
                    if (lineCount % 6 == 0)
                    {
                        retItem.NTotalPage = lineCount / 6;
                    }
                    else
                    {
                        retItem.NTotalPage = Convert.ToInt32(lineCount / 6) + 1;
                    }
                    retItem.VBank = bank;
                    retItem.VBankAcct = bankAcct;
                    retFinList.Add(retItem);
                }
            }
            return retFinList;
        }

        /// <summary>
        /// 获得镶嵌打印的数据
        /// </summary>
        /// <param name="finDataList"></param>
        /// <returns></returns>
        public BindingList<FinDataPrint> GetPrintDataTD(BindingList<VoucherDC> finDataList)
        {
            int lineCount = 0;
            decimal totalAmt = 0;
            VoucherDDC item;
            BindingList<FinDataPrint> retFinList = new BindingList<FinDataPrint>();
            ConvertNumberUpper conertHelper = new ConvertNumberUpper();
            string bank = string.Empty;
            string bankAcct = string.Empty;
            if (finDataList.Count > 0)
            {
                GetPayBankInfoToPrint(finDataList[0].ItemDcList, ref bank, ref bankAcct);
            }
            foreach (var main in finDataList)
            {
                totalAmt = 0;
                lineCount = main.ItemDcList.Count;
                foreach (VoucherDDC b in main.ItemDcList)
                {
                    totalAmt += b.Ndramt;
                }
                // Remembers the page of the last real row, so padding rows land on that page.
                decimal currentPage = 0;
                for (int i = 0; i < lineCount; i++)
                {
                    item = main.ItemDcList[i];
                    FinDataPrint retItem = new FinDataPrint();
                    FinHelper.TBFinDataItem(item, main.MainDc, out retItem);
                    retItem.NTotalAmt = totalAmt;
                    retItem.VTotalAmt = "(大写)人民币：" + conertHelper.ToCapMoneyNumFin(totalAmt);
                    // Five lines per page here: indexes 0–4 give page 1, and index 5 gives page 2.
                    retItem.NCurrentPage = Convert.ToInt32(i / 5) + 1;
                    if (lineCount % 5 == 0)
                    {
                        retItem.NTotalPage = lineCount / 5;
                    }
                    else
                    {
                        retItem.NTotalPage = Convert.ToInt32(lineCount / 5) + 1;
                    }
                    retItem.VBank = bank;
                    retItem.VBankAcct = bankAcct;
                    retFinList.Add(retItem);
                    currentPage = retItem.NCurrentPage;
                }
                //按5条数据进行分组，并补足能被5整除的空行数据
                int remainderCount= retFinList.Count % 5 ;
                // The remainder is taken from the running list count, not lineCount. Each earlier
                // voucher was already padded to a multiple of five, so the result equals this
                // voucher's lineCount mod 5. For example, 7 lines give remainder 2, so 3 blank
                // rows are added on page 2; a voucher with no lines adds none.
                if (remainderCount > 0)
                {
                    for(int i =0; i< 5-remainderCount;i++)
                    {
                        FinDataPrint retItem = new FinDataPrint();
                        // Padding rows get only the voucher id, totals and page number; bank
                        // fields and total pages stay unset.
                        retItem.NMainId = main.MainDc.Id;
                        retItem.NTotalAmt = totalAmt;
                        retItem.VTotalAmt = "(大写)人民币：" + conertHelper.ToCapMoneyNumFin(totalAmt);
                        retItem.NCurrentPage = currentPage;
                        retFinList.Add(retItem);
                    }
                }
            }
            return retFinList;
        }

        /// <summary>
        /// 获取打印用的收款银行信息
        /// </summary>
        /// <param name="itemList">凭证分录</param>
        /// <param name="vBank">银行名称</param>
        /// <param name="vBankAcct">银行帐户</param>
        private void GetPayBankInfoToPrint(BindingList<VoucherDDC> itemList,ref string vBank,ref string vBankAcct)
        {
            // isFlag switches the scan between two phases. Phase one looks for a credit line on a
            // cash or bank account. Phase two looks for a debit line with a customer or supplier.
            bool isFlag = false; 
            LoginKey loginKey = QUADEDOR.Global.GlobalClass.GetLoginKey<LoginKey>();
            for(int i=0; i< itemList.Count ;i++)
            {
                VoucherDDC item = itemList[i];
                if (!isFlag)//先取借方为现金或者银行科目的贷方科目取得其供应商或客户以查询收款银行名称
                {
                    // Only credit lines are checked, and each check is one service call.
                    if (item.Ncramt > 0)
                    {
                        isFlag = AccIsCashOrBank(item.Naccid, loginKey);
                        if (isFlag)
                        {
                            // Setting i to -1 makes the loop's i++ restart at index 0, so phase
                            // two also scans lines before the credit line that was found.
                            i = -1;
                        }
                    }

                }
                else//取到借方为现金或银行科目及其客户或供应商，查询客户或供应商自己的收款银行
                {
                    // Phase two considers only debit lines that name a customer or a supplier.
                    if (item.Ndramt > 0)
                    {
                        if (item.Ncusid > 0 || item.Nsupid >0)
                        {
                            // If a line has both ids, the customer is used.
                            string flag = (item.Ncusid > 0) ? "CUS" : "SUP";
                            decimal mainId =(item.Ncusid > 0) ? item.Ncusid : item.Nsupid;
                            DataSet ds = GetPayBankInfo(mainId, flag, loginKey);
                            if (ds != null && ds.Tables.Count >0 )
                            {
                                DataTable dt= ds.Tables[0];
                                if(dt != null && dt.Rows.Count >0)
                                {
                                    // Only the first returned row is read, from its vbank and
                                    // vbankacct columns.
                                    vBank = dt.Rows[0]["vbank"].ToString();
                                    vBankAcct = dt.Rows[0]["vbankacct"].ToString();
                                }
                            }
                            // The scan stops at the first line that yields a non-empty bank or
                            // account. Otherwise it goes on to later debit lines. If nothing is
                            // found, the ref values keep what the caller passed in.
                            if (!string.IsNullOrEmpty(vBank) || !string.IsNullOrEmpty(vBankAcct))
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 科目是否是现金或银行科目
        /// </summary>
        /// <param name="nAccID"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        bool AccIsCashOrBank(decimal nAccID, LoginKey loginKey)
        {
            // On a service error the result is false and an error box is shown, so the bank scan
            // treats that account as neither cash nor bank and moves on.
            bool retCashOrBank = true;
            using (CreditClassCalcSVCClient creditClient = ProxyInstance.GetCreditClassCalcSVCClient())
            {
                try
                {
                    retCashOrBank = creditClient.ACCIsCashOrBank(nAccID, loginKey);
                }
                catch (Exception ex)
                {
                    retCashOrBank = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed cleanly, so it is aborted; any other
                    // state is closed normally before the using block disposes it.
                    if (creditClient.State == CommunicationState.Faulted)
                    {
                        creditClient.Abort();
                    }
                    else
                    {
                        creditClient.Close();
                    }
                }
            }
            return retCashOrBank;
        }

        /// <summary>
        /// 获取供应商收款银行名称和供应商收款银行帐户
        /// </summary>
        /// <param name="nMainID"></param>
        /// <param name="vFlag"></param>
        /// <param name="loginKey"></param>
        /// <returns></returns>
        private DataSet GetPayBankInfo(decimal nMainID, string vFlag, LoginKey loginKey)
        {
            // If the call throws, an empty DataSet with no tables is returned, which the caller's
            // Tables.Count check skips.
            DataSet ds = new DataSet();
            using (CreditClassCalcSVCClient creditClient = ProxyInstance.GetCreditClassCalcSVCClient())
            {
                try
                {
                    ds = creditClient.GetVPayeeorOpenBank(nMainID, vFlag, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (creditClient.State == CommunicationState.Faulted)
                    {
                        creditClient.Abort();
                    }
                    else
                    {
                        creditClient.Close();
                    }
                }
            }
            return ds;

        }

        /// <summary>
        /// 预览
        /// </summary>
        /// <param name="finDataList"></param>
        /// <param name="printType"></param>
        public void FinPriview(BindingList<VoucherDC> finDataList, FinPrintType printType)
        {
            BindingList<FinDataPrint> retPrintData = null;
            W_CustomPrintReport cp = new W_CustomPrintReport();
            // Only Nomarl and Inlay attach a data source and a report path.
            if (printType == FinPrintType.Nomarl)//普通打印
            { 
                retPrintData= GetPrintData(finDataList);
                // The data source name has to match the dataset name defined in the RDLC file, or
                // the report cannot bind the rows.
                cp.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Common_UserControls_FinDataPrint", retPrintData));
                cp.rptViewer.LocalReport.ReportPath = "Report\\UI_GLD_VOU_0020.rdlc";
                cp.ReportName = "UI_GLD_VOU_0020.rdlc"; 
            }
            if (printType == FinPrintType.Inlay)// 镶嵌打印
            { 
                retPrintData = GetPrintDataTD(finDataList);
                cp.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Common_UserControls_FinDataPrint", retPrintData));
                cp.rptViewer.LocalReport.ReportPath = "Report\\UI_GLD_VOU_0021.rdlc";
                cp.ReportName = "UI_GLD_VOU_0021.rdlc"; 
            }
            // Show opens the preview window without blocking, so this method returns while the
            // window is still open.
            cp.PaperType = UserPaperSize.FinPage;
            cp.Text = "";
            cp.Size = new System.Drawing.Size(980, 650);
            cp.Show();
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="finDataList"></param>
        /// <param name="printType"></param>
        public void FinPrint(BindingList<VoucherDC> finDataList, FinPrintType printType)
        {
            BindingList<FinDataPrint> retPrintData = null;
            // This default instance is replaced when the print type is Nomarl or Inlay.
            ReportPrint rp =new ReportPrint();
            if (printType == FinPrintType.Nomarl)//普通打印
            {
                retPrintData = GetPrintData(finDataList);
                rp=new ReportPrint("UI_GLD_VOU_0020.rdlc", new ReportDataSource("QUADEDOR_Common_UserControls_FinDataPrint",retPrintData));
            }
            if (printType == FinPrintType.Inlay)// 镶嵌打印
            {
                retPrintData = GetPrintDataTD(finDataList);
                rp=new ReportPrint("UI_GLD_VOU_0021.rdlc", new ReportDataSource("QUADEDOR_Common_UserControls_FinDataPrint", retPrintData));
            }
            try
            {
                // FinPage is the default. Each exact printer-name match below overrides it with
                // its own paper size, calling GetPrinterName again for every comparison.
                rp.UserPaperKind = UserPaperSize.FinPage;
                if (QUADEDOR.Global.GlobalClass.GetPrinterName() == "凭证5") {
                    rp.UserPaperKind = UserPaperSize.FinPage135;
                }
                if (QUADEDOR.Global.GlobalClass.GetPrinterName() == "凭证6") {
                    rp.UserPaperKind = UserPaperSize.FinPage136;
                }
                if (QUADEDOR.Global.GlobalClass.GetPrinterName() == "凭证7") {
                    rp.UserPaperKind = UserPaperSize.FinPage137;
                }
                if (QUADEDOR.Global.GlobalClass.GetPrinterName() == "凭证8") {
                    rp.UserPaperKind = UserPaperSize.FinPage138;
                }
                if (QUADEDOR.Global.GlobalClass.GetPrinterName() == "凭证9") {
                    rp.UserPaperKind = UserPaperSize.FinPage139;
                }
                rp.Print();
            }
            catch (Exception ex)
            { 
                // Joins the message of every exception in the chain, outermost first, with a line
                // break between each, into one warning.
                string msg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        msg = msg + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(msg);
            }
            finally
            {
                // Disposes the report printer in finally, whether printing succeeded or failed.
                rp.Dispose(); 
            }
        }

    }
}
