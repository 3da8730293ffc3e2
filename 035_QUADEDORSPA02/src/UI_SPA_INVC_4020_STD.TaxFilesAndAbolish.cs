/*
 * Exports selected sales invoices to a text file, imports invoice lines from a chosen text file,
 * abolishes selected invoices and prints invoices in pages of 42 detail rows. Export asks the
 * invoice service for text lines and writes them through the writer that WriteToFile opens, using
 * the folder and base name the user picked. Import reads the chosen file into memory, checks its
 * first eight characters against two header tags, passes the lines to the service and then reloads
 * the master grid. Printing sorts the selected invoices by invoice number and fetches and filters
 * each invoice's details. GetPrintData then pads the details and adds per-page subtotals and
 * running totals before one of three print routes, chosen by RunTimeInformation.CustGroupFlag,
 * outputs them.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using QUADEDOR;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 销售主页面
    /// </summary>
    public partial class UI_SPA_INVC_4020_STD : MTMF
    {
        /// <summary>
        /// 单据导出
        /// </summary>
        /// <param name="invoices"></param>
        private void ExpNormal(BindingList<SalInvoiceC> invoices)
        {
            string sPath = string.Empty;//导出文件保存路径
            string sName = string.Empty;//导出文件名
            string sFile = string.Empty;//导出文件全名
            string sFilename = string.Empty;
            string sDir = string.Empty;//导出文件所在目录
            //从业务参数表中查询导出路径SPAEXPPATH.
            sPath = GlobalClass.GetParameter("SPAEXPPATH");
            sName = "销售单据导出";
            // The export folder from SPAEXPPATH is created before the dialog opens, so the
            // dialog's initial directory exists.
            if (!Directory.Exists(sPath))
            {
                Directory.CreateDirectory(sPath);
            }
            //设置文件，选择存订的目录文件
            SaveFileDialog savefile = new SaveFileDialog();

            //预览保存的目录
            savefile.InitialDirectory = sPath;
            //类型选择
            savefile.Filter = "TXT files (*.txt)|*.txt|All files (*.*)|*.*";
            savefile.FilterIndex = 1;
            // RestoreDirectory makes the dialog restore the process's current directory after it
            // closes, so later relative paths are not affected by where the user browsed.
            savefile.RestoreDirectory = true;
            DateTime date = GlobalClass.GetSysDate();
            // The default name is the fixed prefix followed by the service date: year, month and
            // day as eight digits, then 日, the hour, 时, the minute and 分, separated by spaces,
            // with .txt at the end.
            string defFileName = sName + date.ToString("yyyyMMdd 日 HH 时 mm 分") + ".txt";
            // The default name is appended to sPath without a separator, so it falls inside the
            // export folder only when the parameter value ends in a backslash.
            sName = sPath + defFileName;
            //设置默认文件路径及文件名
            savefile.FileName = sName;
            //按下确定选择的按钮
            if (savefile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    //获取路径
                    sFile = savefile.FileName;
                    // The chosen path is split on backslashes to get the folder and the base name
                    // separately, because WriteToFile rebuilds the full path from them and adds
                    // .txt itself. For example, D:\exp\sales.txt gives sDir D:\exp and sFilename
                    // sales.
                    string[] temp = sFile.Split('\\');
                    //获取文件名
                    string[] filenametemp = temp[temp.Length - 1].Split('.');
                    // Only the text before the first dot is kept, so a name such as a.b.txt
                    // becomes a, and any extension the user chose is replaced by .txt.
                    sFilename = filenametemp[0];
                    // Joins every segment except the last (the file name) with backslashes and
                    // leaves no trailing separator, because WriteToFile inserts one between folder
                    // and name.
                    for (int i = 0; i < temp.Length - 1; i++)
                    {
                        if (i == temp.Length - 2)
                        {
                            sDir += temp[i];
                        }
                        else
                        {
                            sDir = sDir + temp[i] + "\\";
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            else
            {
                // Cancelling the dialog ends the export before any file is opened or any service
                // call is made.
                return;
            }
            // The writer is opened before the service call. It is closed at the end of this
            // method, after the using block, or before returning when no lines come back.
            StreamWriter objStreamWriter = WriteToFile(sDir, ref sFilename);

            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The service turns the given invoices into text lines. Each returned string
                    // is written as one line ending in CRLF, in the order the service returns
                    // them.
                    BindingList<string> colValue = client.SalInvcExptoRev(invoices, loginKey);
                    // With no lines, the writer is closed here. Because WriteToFile opened it in
                    // overwrite mode, an empty file remains at the chosen path.
                    if (colValue.Count == 0)
                    {
                        objStreamWriter.Close();
                        return;
                    }
                    string strLine = colValue[0] + "\r\n";
                    objStreamWriter.Write(strLine);
                    if (objStreamWriter == null)
                    {
                        return;
                    }
                    for (int i = 1; i < colValue.Count; i++)
                    {
                        strLine = colValue[i] + "\r\n";
                        objStreamWriter.Write(strLine);
                    }
                    // The confirmation message is given defFileName, the generated default name,
                    // not the name the user may have typed in the dialog.
                    string[] strPKID = new string[] { defFileName };
                    MessageBoxHelper.MessageBoxOK("20069", strPKID);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // The channel is closed in finally, whether the export succeeds or throws; the
                    // using block then disposes the client.
                    client.Close();
                }
            }
            // Reached on every path that did not return early, including after a service error was
            // shown, so the writer is closed and its buffered text flushed to the file.
            objStreamWriter.Close();
        }

        //写流文件
        private StreamWriter WriteToFile(string path, ref string filename)
        {
            // Creates the folder if it is missing and returns an open writer that the caller owns
            // and must close. filename is passed by ref and comes back as the full path
            // folder\name.txt, so the caller's variable changes.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            //判断文件是否存在
            filename = path + "\\" + filename + ".txt";
            StreamWriter objStreamWriter;
            // If the file already exists, its current content is replaced by the new lines.
            // Both branches use the system ANSI code page through
            // Encoding.Default.
            if (File.Exists(filename))
            {
                objStreamWriter = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            else
            {
                objStreamWriter = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            return objStreamWriter;
        }


        /// <summary>
        /// 从税控机带入数据
        /// </summary>
        private void ImportFromTax()
        {
            string sPath = string.Empty;//导入文件路径
            string sFile = string.Empty;//导入文件名
            //从业务参数表中查询导入路径SPAIMPPATH.
            sPath = GlobalClass.GetParameter("SPAIMPPATH");
            //判断该路径是否存在，如果不存在则创建此路径

            if (!Directory.Exists(sPath))
            {
                System.IO.Directory.CreateDirectory(sPath);
            }
            // When this fixed local folder exists, it replaces the SPAIMPPATH value as the
            // dialog's starting folder. The parameter folder is still created above if it was
            // missing.
            if (System.IO.Directory.Exists(@"C:\tds-税控机\开发票"))
            {
                sPath = @"C:\tds-税控机\开发票";
            }
            ArrayList tempDetail = new ArrayList();
            //打开文件
            System.Windows.Forms.OpenFileDialog openfile = new OpenFileDialog();
            //文件类型限制
            openfile.Filter = "TXT File(*.txt)|*.txt";
            //文件预览位置(初始位置)
            openfile.InitialDirectory = sPath;
            openfile.RestoreDirectory = true;
            if (openfile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            //扫描后会得到文件的路径以及文件名
            sFile = openfile.FileName;
            //判断是否文件存在，防止点击了取消
            if (!File.Exists(sFile))
            {
                return;
            }
            // The whole file is read into memory, one list entry per line, using the system ANSI
            // code page. This is the same Encoding.Default that WriteToFile uses for export.
            Stream stream = File.Open(sFile, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(stream, System.Text.Encoding.Default);
            String line = string.Empty;
            BindingList<string> file = new BindingList<string>(); ;
            //逐行读取文本
            while ((line = sr.ReadLine()) != null)
            {
                file.Add(line);
            }
            // Closing the reader also closes the underlying file stream, so the file is released
            // before the confirmation prompt.
            sr.Close();
            Hashtable exists = new Hashtable();
            string[] stringToChange;

            string mmm = "10458";// 确认界面显示的信息。
            string[] msgPath = new string[] { sFile };
            // Nothing is sent to the service unless the user confirms. The prompt is given the
            // selected file path.
            if (MessageBoxHelper.MessageBoxYesNo(mmm, msgPath) == DialogResult.Yes)
            {

                // The grid is reloaded only when GetImportFile returns true. When the header is
                // rejected or the service call fails, it has already shown its own message.
                if (GetImportFile(file))
                {
                    string[] strPKID = new string[] { sFile };
                    stringToChange = strPKID;

                    MessageBoxHelper.MessageBoxOK("20070", stringToChange);
                    RetrieveMaster();
                }
            }
        }

        /// <summary>
        /// 读取文件处理明细
        /// </summary>
        /// <param name="file">文件内容</param>
        /// <returns></returns>
        private bool GetImportFile(BindingList<string> file)
        {
            bool ret = false;
            // The first line must have at least eight characters so that Substring(0, 8) below
            // cannot throw. An empty file gets the same warning.
            if (file.Count == 0 || file[0].Length < 8)
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            // IndexOf on an eight-character slice against an eight-character tag returns 0 only on
            // an exact match, so the header must start with one of the two tags.
            if (file[0].ToString().Substring(0, 8).IndexOf("SJJK0102") == -1 && file[0].ToString().Substring(0, 8).IndexOf("SJJK0201") == -1)
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // All lines, header included, go to the service. If the call throws, ret stays
                    // false and the caller skips the refresh.
                    ret = client.SalInvcImpFromRev(file, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return ret;
        }

        /// <summary>
        /// 作废
        /// </summary>
        protected virtual bool AbolishPurInvc()
        {
            // Abolishes the selected invoices, or the current row when none are selected. Returns
            // true only when every service call in the loop succeeded; returns false when there is
            // no current row or when an operator check fails.
            bool boolReturn = false;
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            int rowIndex = dgvMaster.CurrentRow.Index;
            // The current row index is checked against RowCount before GetSingleDCFromGrid reads a
            // record at that position.
            if (rowIndex < 0 || rowIndex >= dgvMaster.RowCount)
            {
                return false;
            }
            // A multi-row selection takes priority; the current row is used only when nothing is
            // selected.
            BindingList<SalInvoiceC> _beSalInvcCs = dgvMaster.GetAllSelectedRows2<SalInvoiceC>();
            if (_beSalInvcCs.Count == 0)
            {
                SalInvoiceC _beSalInvcC = GetSingleDCFromGrid<SalInvoiceC>(dgvMaster, rowIndex);
                _beSalInvcCs.Add(_beSalInvcC);
            }
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // The waiting indicator covers the whole batch. It is closed before the
                    // refresh and success message, in the catch block, and again in finally.
                    WaitingHelper.ShowByRule("6094");
                    bool allAbolished = true;
                    foreach (SalInvoiceC _beSalInvcC in _beSalInvcCs)
                    {
                        // Each invoice's NOprtor must equal the logged-in operator. The first
                        // mismatch shows a warning with that invoice's ID and returns false.
                        // Invoices earlier in the loop have already been sent to the service.
                        if (_beSalInvcC.NOprtor != loginKey.OperatorId)
                        {
                            string AString = "20294";
                            string[] IDStr = new string[] { _beSalInvcC.ID.ToString() };
                            MessageBoxHelper.MessageBoxWarning(AString, IDStr);
                            return false;
                        }
                        // boolReturn is true only when every call so far has succeeded. Success,
                        // the refresh and the message depend on all invoices.
                        allAbolished = client.AbolishSalInvc(_beSalInvcC.ID, loginKey) && allAbolished;
                        boolReturn = allAbolished;
                    }
                    // When any call failed, the grid is not reloaded, no success message is shown
                    // and the method returns false.
                    if (boolReturn)
                    {
                        WaitingHelper.Close();
                        this.RetrieveMaster();
                        MessageBoxHelper.MessageBoxOK("40123");
                    }

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    // Activate brings this form back to the front after the waiting indicator and
                    // any message boxes have closed.
                    this.Activate();
                }
            }
            return boolReturn;
        }
        /// <summary>
        /// 打印
        /// </summary>
        private void PrintBill()//打印
        {
            if (dgvMaster.RowCount <= 0)
            {
                return;
            }


            // Only selected rows are printed; unlike AbolishPurInvc, there is no fallback to the
            // current row. When nothing is selected, the count check below returns.
            BindingList<SalInvoiceC> _beSalInvcs = dgvMaster.GetAllSelectedRows2<SalInvoiceC>();
            List<SalInvoiceC> newBeSalInvcs = new List<SalInvoiceC>();
            //排序
            foreach (SalInvoiceC _beSalInvcC in _beSalInvcs)
            {
                newBeSalInvcs.Add(_beSalInvcC);
            }
            // Invoices print in ascending invoice number, with invoices that have no number first
            // (see CompareSalInvC).
            newBeSalInvcs.Sort(CompareSalInvC);

            //重置数据源
            _beSalInvcs = new BindingList<SalInvoiceC>();
            foreach (SalInvoiceC _beSalInvcC in newBeSalInvcs)
            {
                _beSalInvcs.Add(_beSalInvcC);
            }



            if (_beSalInvcs.Count == 0)
            {
                return;
            }
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // lABELs is cleared and refilled for each invoice, so when it reaches a print
                    // route it holds exactly one label, the current invoice's. mLabel likewise
                    // holds only the current invoice.
                    BindingList<PrintBillLabel> lABELs = new BindingList<PrintBillLabel>();
                    foreach (SalInvoiceC _beSalInvcC in _beSalInvcs)
                    {
                        PrintBillLabel lABEL = new PrintBillLabel();
                        lABEL.VCompany = sCompanyName;
                        lABEL.VInvcDate = _beSalInvcC.DInvc.ToString("yyyy年MM月dd日");
                        lABELs.Clear();
                        lABELs.Add(lABEL);
                        BindingList<SalInvoiceC> mLabel = new BindingList<SalInvoiceC>();

                        mLabel.Add(_beSalInvcC);

                        //根据主表自增列获取明细表数据
                        BindingList<SalInvoiceD> _beInfos = client.GetSalInvcDList(_beSalInvcC.ID, loginKey);
                        foreach (SalInvoiceD _beInfo in _beInfos)
                        {
                            //正常料号
                            if (_beInfo.VDisFlag != "1")
                            {
                                // For rows whose VDisFlag is not 1, NDisAmt2 is the tax part of
                                // the tax-inclusive NDisAmt, kept to four places. For example,
                                // NDisAmt 113 at NTaxRate 13 gives 113 / 1.13 * 0.13 = 13.0000.
                                // NDisAmt is then rounded to two places.
                                _beInfo.NDisAmt2 = Math.Round(_beInfo.NDisAmt / (1 + _beSalInvcC.NTaxRate / 100) * (_beSalInvcC.NTaxRate / 100), 4);
                                _beInfo.NDisAmt = Math.Round(_beInfo.NDisAmt, 2);
                            }
                        }

                        //将bll 转换为datatble
                        DataTable dt = new DataTable();
                        // The DataTable lets Select drop rows whose vdisflag is 1 and sort the
                        // rest by VDisFlag and then VSpa. The matching rows are converted back
                        // into the same _beInfos list, replacing its contents.
                        dt = PublicClass.ConvertToTable<SalInvoiceD>(_beInfos);

                        DataRow[] dr = dt.Select("vdisflag <> '1'", "VDisFlag, VSpa Asc");
                        _beInfos.Clear();
                        foreach (DataRow dataRow in dr)
                        {

                            SalInvoiceD detailData = PublicClass.ReConvert<SalInvoiceD>(dataRow);

                            _beInfos.Add(detailData);
                        }
                        int iTotalItemCount = 0;
                        //计算明细总页数
                        if (_beInfos.Count % 42 > 0)
                        {
                            iTotalItemCount = _beInfos.Count / 42 + 1;
                        }
                        else
                        {
                            iTotalItemCount = _beInfos.Count / 42;
                        }

                        //发票抬头
                        _beSalInvcC.VDLRName = _beSalInvcC.VDlrLongText + "(" + _beSalInvcC.VDLR + ")";
                        // The list holds only the current invoice's label, which gets the page
                        // count.
                        lABELs[0].NTotalItemCount = iTotalItemCount;
                        // GetPrintData appends padding rows, and under flag 2 three summary rows,
                        // to _beInfos itself. _beInfos is not used again after this call.
                        BindingList<SalInvoiceDPrint> _beInfos2 = GetPrintData(_beInfos, _beSalInvcC.NTaxRate);//处理打印数据
                        decimal printCount = new decimal();
                        // Passing "1" returns a count. When the count is above zero, the user must
                        // confirm before printing, and only a confirmed print makes a second call
                        // with "2". When the count is zero, printing goes ahead with no second
                        // call.
                        printCount = client.SalInvcPrints(_beSalInvcC.ID, "1", loginKey);//是否需要提示打印次数
                        if (printCount > 0)
                        {
                            string[] listData = new string[] { _beSalInvcC.VInvcNO, printCount.ToString() };
                            if (MessageBoxHelper.MessageBoxYesNo("20079", listData) == DialogResult.Yes)
                            {
                                PrintReport pr = new PrintReport();
                                // The print route depends on CustGroupFlag: 7 opens
                                // UI_SPA_INVC_4020_5 as a popup with the three lists, 2 uses
                                // PrintSalBill_GM and any other value uses PrintSalBill.
                                if ((int)RunTimeInformation.CustGroupFlag == 7)
                                {
                                    using (UI_SPA_INVC_4020_5 popUpForm = new UI_SPA_INVC_4020_5(lABELs, mLabel, _beInfos2))
                                    {
                                        PopUpForm(popUpForm);
                                    }
                                }
                                else if ((int)RunTimeInformation.CustGroupFlag == 2)
                                {
                                    pr.PrintSalBill_GM(lABELs, mLabel, _beInfos2);
                                }
                                else
                                {
                                    pr.PrintSalBill(lABELs, mLabel, _beInfos2);
                                }
                                printCount = client.SalInvcPrints(_beSalInvcC.ID, "2", loginKey);
                            }
                        }
                        else
                        {
                            // The same three routes as the confirmed branch above, used when the
                            // count from the service is zero.
                            PrintReport pr = new PrintReport();
                            if ((int)RunTimeInformation.CustGroupFlag == 7)
                            {
                                using (UI_SPA_INVC_4020_5 popUpForm = new UI_SPA_INVC_4020_5(lABELs, mLabel, _beInfos2))
                                {
                                    PopUpForm(popUpForm);
                                }
                            }
                            else if ((int)RunTimeInformation.CustGroupFlag == 2)
                            {
                                pr.PrintSalBill_GM(lABELs, mLabel, _beInfos2);
                            }
                            else
                            {
                                pr.PrintSalBill(lABELs, mLabel, _beInfos2);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception on one invoice ends the loop, so invoices later in the sorted
                    // list are not printed.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        //发票号码排序
        private int CompareSalInvC(SalInvoiceC beSalIvc1, SalInvoiceC beSalIvc2)
        {
            // Null invoice numbers sort before any non-null number. Two non-null numbers are
            // compared as strings with culture-sensitive CompareTo, so "100" sorts before "99".
            if (beSalIvc1.VInvcNO == null && beSalIvc2.VInvcNO == null)
            {
                return 0;
            }
            if (beSalIvc1.VInvcNO == null && beSalIvc2.VInvcNO != null)
            {
                return -1;
            }
            if (beSalIvc1.VInvcNO != null && beSalIvc2.VInvcNO == null)
            {
                return 1;
            }
            return beSalIvc1.VInvcNO.CompareTo(beSalIvc2.VInvcNO);

        }



        //处理行数，根据单据行数补足42整数倍
        private BindingList<SalInvoiceDPrint> GetPrintData(BindingList<SalInvoiceD> from, decimal taxRate)
        {
            //一个新的集合用来存放每一张单据打印的数据
            BindingList<SalInvoiceDPrint> print = new BindingList<SalInvoiceDPrint>();
            // print collects every generated row. Rows are copied into result only when their page
            // is closed with subtotals, so result holds the rows in page order.
            BindingList<SalInvoiceDPrint> result = new BindingList<SalInvoiceDPrint>();

            decimal sumAmt = 0;

            decimal sumTax = 0;

            decimal sumMount = 0;

            decimal sumMount2 = 0;
            //单据总金额
            decimal invSumAmt = 0;

            int line = 0;

            int currentLine = 0;

            // The count is taken before padding, so rowCount is the number of real details on the
            // last page.
            int count = from.Count;
            //最后一页的明细行数
            int rowCount = count % 42;

            //补足空行，预留三行合计
            if (rowCount > 0)
            {
                // Pads the last page to 39 rows, leaving three lines free. For example, 50 details
                // give rowCount 8 and 42 - 8 - 3 = 31 blanks, 81 rows in all; flag 2 then adds
                // three summary rows, making 84, exactly two pages. When rowCount is 39 or more,
                // or the count is an exact multiple of 42, no blanks are added.
                for (int i = 0; i < 42 - rowCount - 3; i++)
                {
                    SalInvoiceD emptyData = new SalInvoiceD();
                    emptyData.VSpaName = string.Empty;
                    emptyData.VSpa = string.Empty;
                    emptyData.VUnitsName = string.Empty;
                    from.Add(emptyData);
                }
            }

            //更新折扣额折扣行数
            if ((int)RunTimeInformation.CustGroupFlag == 2)
            {
                decimal sqlNum = 0;
                decimal allAmt = 0;
                decimal allDisamt = 0;
                foreach (var item in from)
                {
                    if (item.ID != 0)
                    {
                        allAmt += item.NamtNoTax;
                        allDisamt += item.NDisAmt;
                        if (item.NDisAmt != 0)
                        {
                            sqlNum++;
                        }
                    }
                }
                SalInvoiceD salD = new SalInvoiceD();
                // The label shows the discount row count and the discount as a percentage of the
                // amount, to five places. For example, a discount of -50 on 1000 shows 5.
                salD.VSpaName = string.Format("折扣行数 {0} ({1}%)", sqlNum, Math.Round(Math.Abs(allDisamt) / allAmt * 100, 5).ToString());
                salD.NDisAmt = allDisamt;
                from.Add(salD);
                SalInvoiceD salD1 = new SalInvoiceD();
                salD1.VSpaName = "原价合计";
                salD1.NamtNoTax = allAmt;
                from.Add(salD1);
                SalInvoiceD salD2 = new SalInvoiceD();
                salD2.VSpaName = "折扣额合计";
                salD2.NDisAmt = allDisamt;
                // The discount total is also stored without tax. For example, -113 at 13% gives
                // -100.00.
                salD2.NamtNoTax = Math.Round(allDisamt / (1 + (taxRate / 100)), 2);
                from.Add(salD2);
            }

            //打印税额合计
            decimal sumPrintTax = 0;
            decimal groupAmt = 0;
            decimal groupTax = 0;

            for (int i = 0; i < from.Count; i++)
            {
                SalInvoiceDPrint newData = new SalInvoiceDPrint();
                // A row with a zero ID (padding or a summary row) prints blank. The exception is
                // flag 2 when the row is within the last three positions; the three summary rows
                // are then recognised by the text set above.
                if (from[i].ID == 0)
                {
                    newData.VSpaName = string.Empty;
                    newData.VSpa = string.Empty;
                    newData.VUnitsName = string.Empty;
                    if (((int)RunTimeInformation.CustGroupFlag == 2) && (i + 3 >= from.Count))
                    {
                        if (from[i].VSpaName.Contains("折扣行数"))
                        {
                            newData.VSpaName = from[i].VSpaName;
                            newData.VAmt = Math.Round((from[i].NDisAmt / (1 + (taxRate / 100))), 2).ToString();
                            newData.VTaxRate = taxRate + "%";
                            // The tax is the discount minus its rounded tax-exclusive part. For
                            // example, -113 at 13% gives an amount of -100.00 and tax of -13.00.
                            // NamtNoTax and NTax are then zeroed, so this row adds nothing to the
                            // sums below.
                            from[i].NTax = (from[i].NDisAmt - Math.Round((from[i].NDisAmt / (1 + (taxRate / 100))), 2));
                            newData.VTax = from[i].NTax.ToString();
                            if (from[i].NAmt != 0 && taxRate != 0)
                            {
                                newData.VTax = "-" + newData.VTax;
                            }
                            from[i].NamtNoTax = 0;
                            from[i].NTax = 0;
                        }
                        else if (from[i].VSpaName.Contains("原价合计"))
                        {
                            newData.VSpaName = from[i].VSpaName;
                            newData.VAmt = from[i].NamtNoTax.ToString();
                            newData.VTaxRate = taxRate + "%";
                            // The original-price row shows sumPrintTax, the rounded tax of real
                            // rows before it. Its amounts are also zeroed before the sums.
                            newData.VTax = sumPrintTax.ToString();
                            from[i].NamtNoTax = 0;
                            from[i].NTax = 0;
                        }
                        else if (from[i].VSpaName.Contains("折扣额合计"))
                        {
                            newData.VSpaName = from[i].VSpaName;
                            newData.VAmt = Math.Round((from[i].NDisAmt / (1 + (taxRate / 100))), 2).ToString();
                            newData.VTaxRate = taxRate + "%";
                            // Unlike the other two summary rows, this one keeps its tax-exclusive
                            // amount in NamtNoTax and its tax in NTax. The page and running sums
                            // below therefore include the discount. NAmt stays zero, so the
                            // invoice total in VSum does not.
                            from[i].NTax = (from[i].NDisAmt - Math.Round((from[i].NDisAmt / (1 + (taxRate / 100))), 2));

                            newData.VTax = from[i].NTax.ToString();
                            if (from[i].NAmt != 0 && taxRate != 0)
                            {
                                newData.VTax = "-" + newData.VTax;
                            }
                            decimal dTemp = 0;
                            decimal.TryParse(newData.VAmt, out dTemp);
                            newData.NAmt = dTemp;
                            newData.NamtNoTax = dTemp;
                            newData.NTax = from[i].NTax;
                        }
                    }
                }
                else
                {
                    newData.ID = from[i].ID;
                    newData.NAmt = from[i].NamtNoTax;

                    decimal printMount = Math.Round(from[i].NamtNoTax, 2);
                    newData.VAmt = printMount.ToString();
                    newData.NDisAmt = from[i].NDisAmt;
                    newData.NDisAmt2 = from[i].NDisAmt2;
                    newData.NIDXDetail = from[i].NIDXDetail;
                    newData.NItemSeq = from[i].NItemSeq;
                    newData.NMainId = from[i].NMainId;
                    newData.NOrgPrice = from[i].NOrgPrice;
                    decimal oldPrice = from[i].NPrice;
                    // The unit price is made tax-exclusive and rounded to six places. For example,
                    // 11.3 at 13% gives 10.
                    decimal changePrice = oldPrice / (1 + taxRate / 100);
                    newData.NPrice = Math.Round(changePrice, 6);
                    decimal printPrice = newData.NPrice;
                    newData.VPrice = printPrice.ToString();
                    newData.NQty = from[i].NQty;
                    newData.VQty = newData.NQty.ToString();
                    newData.NSpa = from[i].NSpa;
                    newData.NTax = from[i].NTax;
                    // Tax is rounded to four places for display only; the sums below add the
                    // unrounded NTax.
                    decimal printTax = Math.Round(from[i].NTax, 4);
                    newData.VTax = printTax.ToString();


                    if (newData.VDisFlag != "1")
                    {
                        sumPrintTax += printTax;
                    }

                    newData.VTaxRate = taxRate + "%";
                    // The printed sequence is the row's position in the padded, filtered list plus
                    // one.
                    decimal printSeq = i + 1;
                    newData.VItemSeq = printSeq.ToString();
                    newData.VBatchNO = from[i].VBatchNO;
                    newData.VBsnsType = from[i].VBsnsType;
                    newData.VBsnsTypeName = from[i].VBsnsTypeName;
                    newData.VDisFlag = from[i].VDisFlag;
                    newData.VPackPartFlag = from[i].VPackPartFlag;
                    newData.VSalNO = from[i].VSalNO;
                    newData.VSpa = from[i].VSpa;
                    newData.VSpaClass = from[i].VSpaClass;
                    newData.VSpaClassName = from[i].VSpaClassName;
                    newData.VSpaName = from[i].VSpaName;
                    newData.VUnits = from[i].VUnits;
                    newData.VUnitsName = from[i].VUnitsName;
                    newData.DTstamp = from[i].DTstamp;
                    newData.VOrderSpa = from[i].VOrderSpa;
                    newData.VDisAmt = from[i].NDisAmt.ToString();
                    newData.VDisAmt2 = from[i].NDisAmt2.ToString();
                }
                //距离有几组42行
                newData.NCurrentPage = i / 42 + 1;
                print.Add(newData);

                sumAmt += from[i].NamtNoTax;

                sumTax += from[i].NTax;

                sumMount += from[i].NDisAmt;

                sumMount2 += from[i].NDisAmt2;
                //发票总金额
                invSumAmt += from[i].NAmt;
                line = i;
                int n = (i + 1) % 42;
                // When a row completes a page of 42, each row of that page gets the page subtotals
                // and the running totals including this page. The rows are then copied to result,
                // and the page sums restart at the next row.
                if (n == 0)
                {
                    groupAmt += sumAmt;

                    groupTax += sumTax;


                    for (int a = currentLine; a <= line; a++)
                    {
                        print[a].NAmtXiaoJi = sumAmt;//小计

                        print[a].NTaxXiaoJi = sumTax;

                        print[a].NDisAmtXiaoJi = sumMount;

                        print[a].NDisAmt2XiaoJi = sumMount2;

                        print[a].NAmtSum = groupAmt;//合计

                        print[a].NTaxSum = groupTax;

                        result.Add(print[a]);
                    }
                    sumAmt = 0;
                    sumTax = 0;
                    sumMount = 0;
                    sumMount2 = 0;
                    currentLine = i + 1;
                }
                else if (i == from.Count - 1)
                {
                    // The last, partial page gets its own subtotals and the running totals of the
                    // earlier pages plus its own. This branch does not update groupAmt and
                    // groupTax.
                    for (int a = currentLine; a <= line; a++)
                    {
                        print[a].NAmtXiaoJi = sumAmt;//小计

                        print[a].NTaxXiaoJi = sumTax;

                        print[a].NDisAmtXiaoJi = sumMount;

                        print[a].NDisAmt2XiaoJi = sumMount2;

                        print[a].NAmtSum = groupAmt + sumAmt;//合计

                        print[a].NTaxSum = groupTax + sumTax;

                        result.Add(print[a]);
                    }
                }

                SOLRIFEN.UI.Global.ConvertNumberUpper capital = new SOLRIFEN.UI.Global.ConvertNumberUpper();
                // print[0].VSum is overwritten on every pass, so after the loop the first row
                // holds the text ToCapMoneyNum produces from invSumAmt over the whole list,
                // rounded to two places.
                print[0].VSum = capital.ToCapMoneyNum(SOLRIFEN.UI.Global.GlobalClass.Round(invSumAmt, 2));

            }

            return result;
        }
        /// <summary>
        /// 处理打印数据
        /// </summary>
        /// <param name="beInfos">打印数据</param>
        /// <param name="taxRate">税率</param>
        /// <returns></returns>
        private BindingList<SalInvoiceDPrint> DealPrintData(BindingList<SalInvoiceD> beInfos, decimal taxRate)
        {
            // Builds print rows from the details, padded to a multiple of 42. At each position
            // whose number modulo 42 is 1 (the 1st, 43rd and so on), a subtotal row and a
            // grand-total row are added and that detail row is not.
            BindingList<SalInvoiceDPrint> _labels = new BindingList<SalInvoiceDPrint>();
            decimal sumPrice = 0;
            decimal sumTax = 0;
            decimal totalSumPrice = 0;
            decimal totalSumTax = 0;
            //补足42行的整数倍
            for (int i = 0, j = 42 - beInfos.Count % 42; i < j; i++)
            {
                SalInvoiceD _beInfo = new SalInvoiceD();
                _beInfo.VSpaName = string.Empty;
                _beInfo.VSpa = string.Empty;
                _beInfo.VUnitsName = string.Empty;
                beInfos.Add(_beInfo);
            }

            // The grand totals are summed in a separate pass first, so every grand-total row shows
            // the figure for the whole padded list.
            foreach (SalInvoiceD _beInfo in beInfos)
            {
                totalSumPrice += Math.Round(_beInfo.NamtNoTax, 2);
                totalSumTax += Math.Round(_beInfo.NTax, 2);
            }

            foreach (SalInvoiceD _beInfo in beInfos)
            {
                SalInvoiceDPrint _label = new SalInvoiceDPrint();
                _label.VSpaName = _beInfo.VSpaName;
                _label.VSpa = _beInfo.VSpa;
                _label.VUnitsName = _beInfo.VUnitsName;
                _label.VQty = _beInfo.NQty.ToString();
                decimal _temp = _beInfo.NPrice;
                decimal _num = _temp / (1 + taxRate / 100);
                _label.VPrice = Math.Round(_num, 6).ToString();
                _label.VAmt = Math.Round(_beInfo.NamtNoTax, 2).ToString();
                _label.VTaxRate = taxRate + "%";
                _label.VTax = Math.Round(_beInfo.NTax, 2).ToString();
                sumPrice += Math.Round(_beInfo.NamtNoTax, 2);
                sumTax += Math.Round(_beInfo.NTax, 2);
                // The position comes from IndexOf on the list being iterated, plus one. The
                // subtotal covers the rows added since the previous subtotal, including this one,
                // and the sums restart after it.
                if ((beInfos.IndexOf(_beInfo) + 1) % 42 == 1)
                {
                    SalInvoiceDPrint _label2 = new SalInvoiceDPrint();
                    _label2.VAmt = sumPrice.ToString();
                    _label2.VTax = sumTax.ToString();
                    _labels.Add(_label2);
                    SalInvoiceDPrint _label3 = new SalInvoiceDPrint();
                    _label3.VAmt = totalSumPrice.ToString();
                    _label3.VTax = totalSumTax.ToString();
                    _labels.Add(_label3);
                    sumPrice = 0; sumTax = 0;
                }
                else
                {
                    _labels.Add(_label);
                }
            }
            return _labels;
        }

    }
}
