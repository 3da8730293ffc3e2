/*
 * Exports the checked sale invoices in the master grid to a "~"-delimited text file, and reads
 * such a file back to update invoices through the sale-invoice service. On export, ExportToTax
 * picks the checked rows and asks for confirmation. SplitInvoice then sorts the rows into two
 * groups, and ExpNormal writes one header line plus the lines the service supplies for each
 * invoice. After writing each invoice, ExpNormal asks the service to record the export and
 * refreshes that grid row. On import, ImportFromTax loads every line of the chosen file,
 * GetImportFile parses it into invoices fetched by ID and details matched against each invoice's
 * stored details, and UpdateInvoice sends each invoice with its details. Service failures are
 * shown in message boxes, not rethrown, and BatchInvoice and SetRemarkByDealer fill form controls.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_WG_0011 : MTMF
    {
        private void ExportToTax()
        {
            // Counts checked invoices with Vexp true and Vimp false; a nonzero count adds a second
            // confirmation before the general one.
            decimal abolishcount = 0;
            BindingList<SaleInvoicecDC> invoices = dgvMaster.GetAllRows2<SaleInvoicecDC>();
            BindingList<SaleInvoicecDC> inexportinvoices = new BindingList<SaleInvoicecDC>();
            // Only rows whose VCheckBox is true enter the export set, in grid order.
            foreach (SaleInvoicecDC item in invoices)
            {
                if (item.VCheckBox == true)
                {
                    inexportinvoices.Add(item);
                }
            }
            BindingList<SaleInvoicecDC> normalinvoice = new BindingList<SaleInvoicecDC>();
            BindingList<SaleInvoicecDC> abolisinvoice = new BindingList<SaleInvoicecDC>();

            if (inexportinvoices == null) return;
            // An empty selection ends the export before any prompt is shown.
            if (inexportinvoices.Count == 0) return;
            foreach (SaleInvoicecDC invoice in inexportinvoices)
            {
                // Example: an invoice with Vexp true and Vimp false counts; one with Vexp false or
                // Vimp true does not.
                if (invoice.Vexp == true && invoice.Vimp == false)
                {
                    abolishcount++;
                }
            }
            if (abolishcount != 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("10543") != DialogResult.Yes)
                {
                    return;
                }
            }
            // Every prompt must be answered Yes; any other answer ends the method before a file is
            // chosen or written.
            if (MessageBoxHelper.MessageBoxYesNo("10457") != DialogResult.Yes)
            {
                return;
            }
            //按正常以及已经作废分类
            SplitInvoice(inexportinvoices, ref normalinvoice, ref abolisinvoice);
            // ExpNormal runs only when SplitInvoice placed at least one invoice in the normal
            // group.
            if (normalinvoice != null && normalinvoice.Count != 0)
            {
                ExpNormal(normalinvoice);
            }
        }


        /// <summary>
        ///  导出正常发票
        /// </summary>
        /// <param name="invoices"></param>
        private void ExpNormal(BindingList<SaleInvoicecDC> invoices)
        {
            string desktoppath = "";
            string filename = "";
            string path = "";
            string file = "";
            //地址
            desktoppath = GlobalClass.GetParameter("EXPPATH");
            //文件名
            filename = GlobalClass.GetParameter("EXPFILENAME");
            if (!Directory.Exists(desktoppath))
            {
                Directory.CreateDirectory(desktoppath);
            }

            SaveFileDialog sdlg = new SaveFileDialog();
            sdlg.InitialDirectory = desktoppath;
            sdlg.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            sdlg.FilterIndex = 1;
            sdlg.RestoreDirectory = true;
            DateTime datetime = GlobalClass.GetSysDate();
            // Builds the suggested name from the folder, the EXPFILENAME prefix, the yyyyMMdd date
            // and the hour and minute, which are not zero-padded; at 9:05 the name ends in
            // 日9时5分.txt.
            filename = desktoppath + "\\" + filename + datetime.ToString("yyyyMMdd") + "日"
                    + datetime.Hour + "时" + datetime.Minute + "分.txt";
            sdlg.FileName = filename;
            if (sdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    file = sdlg.FileName;
                    // The chosen name is split on backslashes: the last segment, cut at its first
                    // dot, becomes the bare file name, and the others are rejoined into the folder
                    // without a trailing backslash. Example: C:\a\b\out.txt gives path C:\a\b and
                    // file out; the chosen extension is dropped because WriteToFile always appends
                    // .txt.
                    string[] files = file.Split('\\');
                    string filenames = files[files.Length - 1];
                    string[] content = filenames.Split('.');
                    file = content[0];
                    for (int i = 0; i < files.Length - 1; i++)
                    {
                        if (i == files.Length - 2)
                        {
                            path += files[i];
                        }
                        else
                        {
                            path = path + files[i] + "\\";
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                return;
            }

            // WriteToFile opens path\file.txt, appending if it already exists, and returns the
            // full name through file.
            StreamWriter writer = WriteToFile(path, ref file);
            // The header line is written once per file, before any invoice lines, and ends with
            // CRLF like every data line.
            string head = "SJJK0101" + '~' + '~' + "销售单据传入\r\n";
            writer.Write(head);
            if (writer == null) return;
            bool isExportToTax = true;
            for (int i = 0; i < invoices.Count; i++)
            {
                SaleInvoicecDC invoice = invoices[i];
                // The service builds the text lines for one invoice; filename is passed by ref, so
                // the call may replace it.
                BindingList<string> lines = GetExportToTax(invoice, ref filename);
                // An invoice with no lines, or whose line request failed, is neither written nor
                // marked as exported.
                if (lines != null && lines.Count != 0)
                {
                    foreach (string line in lines)
                    {
                        //行后跟回车符
                        string temp = line + "\r\n";
                        writer.Write(temp);
                    }

                    using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
                    {
                        try
                        {
                            // Marks the invoice as exported on the service side; the object
                            // returned by ref replaces the list entry, so the grid gets the
                            // updated state.
                            proxy.ExpSaleInvoice(ref invoice, loginKey);
                            invoices[i] = invoice;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // isExportToTax is not reset inside the loop, so after one failed
                            // call, later invoices are still written and sent, but their grid rows
                            // are no longer refreshed.
                            isExportToTax = false;
                        }
                    }
                    if (isExportToTax)
                    {
                        // Pushes the refreshed invoice back into the master grid in Modify state,
                        // then runs AfterSave.
                        AddRowToGridView<SaleInvoicecDC>(invoice, ContainerState.Modify, dgvMaster, MasterKey, 0);
                        AfterSave();
                    }
                }
            }

            // Closing flushes the buffered text to disk.
            writer.Close();
        }

        /// <summary>
        ///  导出作废发票
        /// </summary>
        /// <param name="invoices"></param>
        private void ExpAbolish(BindingList<SaleInvoicecDC> invoices)
        {
            string desktoppath = "";
            string filename = "";
            string path = "";
            string file = "";
            // Uses its own EXPABOLISHPATH and EXPABOLISHFILENAME parameters. Unlike ExpNormal, it
            // does not create the folder, and its dialog opens in the current directory without
            // the computed name.
            desktoppath = GlobalClass.GetParameter("EXPABOLISHPATH");
            filename = GlobalClass.GetParameter("EXPABOLISHFILENAME");
            DateTime datetime = GlobalClass.GetSysDate();
            filename = desktoppath + "\\" + filename + datetime.ToString("yyyyMMdd") + "日"
                 + datetime.Hour + "时" + datetime.Minute + "分.txt";
            SaveFileDialog sdlg = new SaveFileDialog();
            sdlg.InitialDirectory = Environment.CurrentDirectory;
            sdlg.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            sdlg.FilterIndex = 1;
            sdlg.RestoreDirectory = true;
            if (sdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    file = sdlg.FileName;
                    // Same path split as in ExpNormal: the last segment before its first dot
                    // becomes the file name, and the rest becomes the folder.
                    string[] files = file.Split('\\');
                    string filenames = files[files.Length - 1];
                    string[] content = filenames.Split('.');
                    file = content[0];

                    for (int i = 0; i < files.Length - 1; i++)
                    {
                        if (i == files.Length - 2)
                        {
                            path += files[i];
                        }
                        else
                        {
                            path = path + files[i] + "\\";
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                return;
            }
            StreamWriter writer = WriteToFile(path, ref file);

            if (writer == null) return;

            // Writes a header, then one line per invoice holding only its ID.
            string head = "SJJK0102" + '~' + '~' + "作废销售单据传入\r\n";
            writer.Write(head.ToCharArray());

            foreach (SaleInvoicecDC dc in invoices)
            {
                //行后跟回车符
                head = dc.ID.ToString() + "\r\n";
                writer.Write(head.ToCharArray());
            }

            writer.Close();
        }
        /// <summary>
        ///  作废与正常发票分开
        /// </summary>
        /// <param name="allinvoice"></param>
        /// <param name="invoices"></param>
        /// <param name="abolishinvoice"></param>
        private void SplitInvoice(BindingList<SaleInvoicecDC> allinvoice, ref BindingList<SaleInvoicecDC> invoices, ref BindingList<SaleInvoicecDC> abolishinvoice)
        {
            // An invoice is considered only if Vexp is false, or Vexp is true and Vimp is false;
            // invoices with both flags true go into neither list.
            foreach (SaleInvoicecDC dc in allinvoice)
            {
                //未导出的
                if (dc.Vexp == false || (dc.Vexp == true && dc.Vimp == false))
                {
                    //其它，new，null
                    if (dc.Visabolish == "0" ||
                        dc.Visabolish == null ||
                        dc.Visabolish.Trim() == string.Empty ||
                        dc.Visabolish == "4")
                    {
                        invoices.Add(dc);
                        continue;
                    }
                    abolishinvoice.Add(dc);
                }
            }
        }
        /// <summary>
        ///  得到需要导出的列
        /// </summary>
        /// <param name="invoice"></param>
        /// <returns></returns>
        private BindingList<String> GetExportToTax(SaleInvoicecDC invoice, ref string filename)
        {
            // Stays null when the service call fails, after the error is shown; ExpNormal treats
            // null and empty alike.
            BindingList<String> result = null;
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    result = proxy.GetExpSaleInvoice(invoice.ID, ref filename, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 写文件
        /// </summary>
        /// <param name="path"></param>
        private StreamWriter WriteToFile(string path, ref string filename)
        {
            // Creates the folder if needed, then appends ".txt" to the bare name and returns the
            // combined full path to the caller through the ref parameter.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            filename = path + "\\" + filename + ".txt";
            StreamWriter writer;
            // An existing file is appended to, so a second export with the same name adds a second
            // header and block. Both branches use Encoding.Default, the same encoding
            // ImportFromTax reads with.
            if (File.Exists(filename))
            {
                writer = new StreamWriter(filename, true, System.Text.Encoding.Default);
            }
            else
            {
                writer = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            return writer;
        }

        private void AbolishWrite(SaleInvoicecDC invoice)
        {
        }

        private void ImportFromTax()
        {
            string desktoppath = "";
            string selectfilename = "";
            //获取桌面路径
            desktoppath = GlobalClass.GetParameter("IMPPATH");
            if (!Directory.Exists(desktoppath))
            {
                Directory.CreateDirectory(desktoppath);
            }
            OpenFileDialog openfile = new OpenFileDialog();
            openfile.Filter = @"TXT File(*.txt)|*.txt";
            openfile.InitialDirectory = desktoppath;
            openfile.RestoreDirectory = true;
            if (openfile.ShowDialog() != DialogResult.OK) return;
            selectfilename = openfile.FileName;
            if (!File.Exists(selectfilename)) return;
            // The whole file is read into memory before the confirmation prompt; closing the
            // reader also closes the underlying stream.
            Stream fs = File.Open(selectfilename, FileMode.Open, FileAccess.Read);
            StreamReader filereader = new StreamReader(fs, System.Text.Encoding.Default);
            string currentrow = "";
            //读取文件一行
            //导入数据格式
            //1.数据行 0~~DataRow                       
            //2.明细行 1或者0时细行。1(准备)，0(实际开票)
            ArrayList file = new ArrayList();
            while ((currentrow = filereader.ReadLine()) != null)
            {
                file.Add(currentrow);
            }
            filereader.Close();
            BindingList<SaleInvoicecDC> invoices = new BindingList<SaleInvoicecDC>();
            BindingList<SaleInvoiceDDC> details = new BindingList<SaleInvoiceDDC>();
            Hashtable hash = new Hashtable();
            String message = "10458";
            // The prompt shows the chosen file name; declining leaves every invoice untouched.
            if (MessageBoxHelper.MessageBoxYesNo(message, selectfilename) == DialogResult.Yes)
            {
                if (GetImportFile(file, ref invoices, ref details, ref hash) == true)
                {
                    foreach (SaleInvoicecDC invoice in invoices)
                    {
                        BindingList<SaleInvoiceDDC> newdetails = new BindingList<SaleInvoiceDDC>();
                        foreach (SaleInvoiceDDC detail in details)
                        {
                            // Groups parsed details under their invoice by matching invoice.ID to
                            // Nmainid; an invoice with no matching detail is still sent, with an
                            // empty list.
                            if (invoice.ID == detail.Nmainid)
                            {
                                newdetails.Add(detail);
                            }
                        }

                        // Each invoice is sent in its own service call, so a failure for one does
                        // not stop the others.
                        UpdateInvoice(invoice, newdetails);
                    }
                }
            }
        }

        private BindingList<SaleInvoiceDDC> FindDetail(BindingList<SaleInvoiceDDC> details, decimal invoiceid)
        {
            // Returns a new list of the details whose Nmainid equals invoiceid, in input order; it
            // is empty when none match.
            BindingList<SaleInvoiceDDC> result = new BindingList<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC detail in details)
            {
                if (detail.Nmainid == invoiceid)
                {
                    result.Add(detail);
                }

            }
            return result;
        }
        /// <summary>
        ///  得到导入结果中的开票数据
        /// </summary>
        /// <param name="file"></param>
        /// <param name="invoices"></param>
        /// <param name="details"></param>
        /// <param name="hash"></param>
        /// <returns></returns>
        private bool GetImportFile(ArrayList file, ref BindingList<SaleInvoicecDC> invoices, ref BindingList<SaleInvoiceDDC> details, ref Hashtable hash)
        {
            // flag counts the tildes seen so far in a row, which tells which field the current
            // character belongs to.
            Int16 flag = 0;//分割符计数器
            string filename = "";
            string filehead = "";
            string ind = "";
            string invoiceno = "";
            string unitcode = "";
            Int16 flag2 = 0;
            string vsaletype = "";
            string remark = "";
            string id = "";
            decimal loadedid = 0;
            BindingList<SaleInvoiceDDC> list = null;
            // The first row must begin with SJJK0102 or SJJK0201, otherwise the file is rejected.
            // An empty file or a first row shorter than 8 characters is rejected the same way.
            if (file.Count == 0 || file[0].ToString().Length < 8 ||
                !(file[0].ToString().Substring(0, 8).IndexOf("SJJK0102") != -1 ||
                file[0].ToString().Substring(0, 8).IndexOf("SJJK0201") != -1))
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }
            SaleInvoicecDC invoice = null;
            bool flagrow = false;
            // Parsing starts at the third line, so the first two lines are never read as data.
            for (int j = 2; j < file.Count; j++)
            {
                flag = 0;
                filename = "";
                filehead = "";
                ind = "";
                invoiceno = "";
                unitcode = "";
                // A row starting with filehead2 opens an invoice and turns detail collection on; a
                // row starting with filehead3 turns it off until the next invoice row.
                string filehead2 = "0" + '~' + '~' + "0" + '~' + '~' + "0" + '~' + '~';
                string filehead3 = "0" + '~' + '~' + "1" + '~' + '~' + "0" + '~' + '~';
                string currentrow = file[j].ToString();
                if (currentrow.IndexOf(filehead2) == 0)
                {
                    flagrow = true;
                    // Drops the 9-character marker and the row's last character. Fields are split
                    // by "~~", so field k collects characters while flag equals 2k. Field 1
                    // becomes Vinvoiceno, field 2 goes into hash, field 3 goes into ind, field 5
                    // is the invoice ID, and field 8 is Ntax.
                    char[] rows = currentrow.Substring(9, currentrow.Length - 10).ToCharArray();
                    foreach (char currentfiled in rows)
                    {
                        if (currentfiled == '~')
                        {
                            flag++;
                        }
                        else
                        {
                            switch (flag)
                            {
                                case 3:
                                case 5:
                                    break;
                                case 2:
                                    filename += currentfiled;
                                    break;
                                case 4:
                                    filehead += currentfiled;
                                    break;
                                case 6:
                                    ind += currentfiled;
                                    break;
                                case 10:
                                    invoiceno += currentfiled;
                                    break;
                                case 16:
                                    unitcode += currentfiled;
                                    break;
                            }

                        }
                    }
                    // A non-numeric or empty ID or tax field makes Convert.ToDecimal throw, and
                    // this method does not catch it.
                    invoice = GetInvoiceById(Convert.ToDecimal(invoiceno));
                    // An ID of 0 aborts the whole parse with false, so ImportFromTax updates none
                    // of the invoices collected so far.
                    if (invoice.ID == 0)
                    {
                        return false;
                    }
                    invoice.Vinvoiceno = filename;
                    invoice.Ntax = Convert.ToDecimal(unitcode);
                    invoices.Add(invoice);
                    // hash maps the invoice ID text to that row's field 2.
                    hash[invoiceno] = filehead;
                }
                else if (currentrow.IndexOf(filehead3) == 0)
                {
                    flagrow = false;
                }
                else
                {
                    // Other rows count as details only between an invoice row and the next
                    // "0~~1~~0~~" row; rows in any other position are ignored.
                    if (flagrow == true)
                    {
                        flag2 = 0;
                        vsaletype = "";
                        remark = "";
                        id = "";
                        // Both variables are reused here as the prefixes "0~~" and "1~~"; each
                        // iteration resets them at the top, so the invoice-row tests stay intact.
                        filehead3 = "0" + '~' + '~';
                        filehead = "1" + '~' + '~';
                        if (currentrow.IndexOf(filehead3) == 0 || currentrow.IndexOf(filehead) == 0)
                        {
                            // Drops the 3-character prefix and the last character. Using the same
                            // field numbering, field 1 is the sale type, field 6 is the tax, and
                            // field 7 is the price.
                            char[] rows = currentrow.Substring(3, currentrow.Length - 4).ToCharArray();
                            foreach (char currentfiled in rows)
                            {
                                if (currentfiled == '~')
                                {
                                    flag2++;
                                }
                                else
                                {
                                    switch (flag2)
                                    {
                                        case 13:
                                            break;
                                        case 2:
                                            vsaletype = vsaletype + currentfiled;
                                            break;
                                        case 12:
                                            remark = remark + currentfiled;
                                            break;
                                        case 14:
                                            id = id + currentfiled;
                                            break;
                                        default:
                                            break;

                                    }
                                }
                            }

                            //加载明细表. 根据invoice.ID;
                            decimal nTax = 0;
                            decimal nPrice = 0;
                            // TryParse leaves 0 for text that is not a number, so an empty price
                            // field matches only details whose price is 0.
                            decimal.TryParse(remark, out nTax);
                            decimal.TryParse(id, out nPrice);
                            if (invoice == null)
                            {
                                MessageBoxHelper.MessageBoxWarning("10463");
                                return false;
                            }
                            // Details are fetched once per invoice and cached in list; loadedid
                            // records which invoice list belongs to, so later rows of the same
                            // invoice reuse it.
                            if (loadedid != invoice.ID)
                            {
                                list = GetDetail(invoice.ID);
                                loadedid = invoice.ID;
                            }
                            // Rows with no matching detail are dropped silently. The same stored
                            // detail can be added twice if two rows match it.
                            SaleInvoiceDDC detial = FindDetail(list, invoice.ID, vsaletype, nTax, nPrice);
                            if (detial != null)
                            {
                                // When FindDetail returns a detail from the cached list, setting
                                // Ntax changes that cached object too; a discount-row copy does
                                // not.
                                detial.Ntax = nTax;
                                details.Add(detial);
                            }
                        }
                    }
                }
            }
            return true;
        }

        private SaleInvoiceDDC FindDetail(BindingList<SaleInvoiceDDC> details, decimal id, string vsaletype, decimal ntax, decimal nprice)
        {
            SaleInvoiceDDC detail = new SaleInvoiceDDC();
            foreach (SaleInvoiceDDC dc in details)
            {
                // With a non-blank sale type, a NoPickCar group needs VSalType and Nprice to
                // match. A FromJC group needs VOutVehicleType, with or without a leading ".", and
                // NPickPrice plus NBasicPrice to match. Example: type ".X", price 100 matches
                // VOutVehicleType "X" with 30 plus 70.
                if (vsaletype != null && vsaletype.Trim() != "")
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.NoPickCar)
                    {
                        //匹配售卖类型和价格
                        if (dc.VSalType == vsaletype
                            && dc.Nprice == nprice)
                        {
                            return dc;
                        }
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.FromJC)
                    {
                        //配车匹配提车外部车型和价格
                        //匹配售卖类型
                        if ((dc.VOutVehicleType == vsaletype || "." + dc.VOutVehicleType == vsaletype
                            ) && dc.NPickPrice + dc.NBasicPrice == nprice)
                        {
                            return dc;
                        }
                    }
                }
                else
                {
                    // With a blank sale type, the first detail in list order that is either
                    // flagged "1" or matches on price wins; a flagged detail is returned as a new
                    // copy.
                    if (dc.VDiscountFlag == "1")
                    {

                        // Copies every listed property by hand; a property added to SaleInvoiceDDC
                        // must be added here to survive the copy.
                        detail = new SaleInvoiceDDC();
                        detail.DStop = dc.DStop;
                        detail.DTstamp = dc.DTstamp;
                        detail.ExtensionData = dc.ExtensionData;
                        detail.Id = dc.Id;
                        detail.Namt = dc.Namt;
                        detail.NBrand = dc.NBrand;
                        detail.NColor = dc.NColor;
                        detail.NDiscount = dc.NDiscount;
                        detail.NDiscount2 = dc.NDiscount2;
                        detail.NDiscountRate = dc.NDiscountRate;
                        detail.NEmission = dc.NEmission;
                        detail.NFlat = dc.NFlat;
                        detail.NLimitPrice = dc.NLimitPrice;
                        detail.Nmainid = dc.Nmainid;
                        detail.Nprice = dc.Nprice;
                        detail.NProductID = dc.NProductID;
                        detail.NQty = dc.NQty;
                        detail.Nrelatingid = dc.Nrelatingid;
                        detail.NSalType = dc.NSalType;
                        detail.Ntax = dc.Ntax;
                        detail.NVehicleType = dc.NVehicleType;
                        detail.VBrand = dc.VBrand;
                        detail.VBrandOrder = dc.VBrandOrder;
                        detail.VBrandText = dc.VBrandText;
                        detail.VColor = dc.VColor;
                        detail.VColorOrder = dc.VColorOrder;
                        detail.VColorText = dc.VColorText;
                        detail.VDiscountFlag = dc.VDiscountFlag;
                        detail.VEmission = dc.VEmission;
                        detail.VEmissionOrder = dc.VEmissionOrder;
                        detail.VEmissionText = dc.VEmissionText;
                        detail.VFlat = dc.VFlat;
                        detail.VFlatOrder = dc.VFlatOrder;
                        detail.VFlatText = dc.VFlatText;
                        detail.Visabolish = dc.Visabolish;
                        detail.VProductCode = dc.VProductCode;
                        detail.VProductLongText = dc.VProductLongText;
                        detail.VProductText = dc.VProductText;
                        detail.Vremark = dc.Vremark;
                        detail.VSalType = dc.VSalType;
                        detail.VSalTypeOrder = dc.VSalTypeOrder;
                        detail.VSalTypeText = dc.VSalTypeText;
                        detail.VStop = dc.VStop;
                        detail.VVehicleType = dc.VVehicleType;
                        detail.VVehicleTypeOrder = dc.VVehicleTypeOrder;
                        detail.VVehicleTypeText = dc.VVehicleTypeText;
                        detail.Vvin = dc.Vvin;
                        detail.VOutVehicleType = dc.VOutVehicleType;
                        detail.NBasicPrice = dc.NBasicPrice;
                        detail.NPickPrice = dc.NPickPrice;
                        detail.NPostId = dc.NPostId;
                        return detail;
                    }
                    else
                    {
                        if (RunTimeInformation.CustGroupFlag == CustGroup.NoPickCar)
                        {
                            if (dc.Nprice == nprice)
                            {
                                return dc;
                            }
                        }
                        else if (RunTimeInformation.CustGroupFlag == CustGroup.FromJC)
                        {
                            if (dc.NBasicPrice + dc.NPickPrice == nprice)
                            {
                                return dc;
                            }
                        }
                    }
                }

            }
            // Null is also returned when CustGroupFlag is neither NoPickCar nor FromJC and the
            // sale type is set.
            return null;
        }





        private SaleInvoicecDC GetInvoiceById(decimal invoiceid)
        {
            // Starts with a fresh object, so a failed service call returns that object instead of
            // null after showing the error.
            SaleInvoicecDC result = new SaleInvoicecDC();
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    result = proxy.GetSaleInvoiceByID_WG(invoiceid, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }


        private void UpdateInvoice(SaleInvoicecDC invoice, BindingList<SaleInvoiceDDC> details)
        {
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // All three arguments go by ref, but callers do not read back the values the
                    // service returns.
                    proxy.ImpSaleInvoice(ref invoice, ref details, ref loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }



        private void BatchInvoice()
        {
            // The batch dialog gets ds; on OK, its SaleInvoices list replaces the master grid's
            // data.
            UI_SAL_FIN_0012 batchinvoice = new UI_SAL_FIN_0012(ds);
            BindingList<SaleInvoicecDC> invoices = null;
            if (batchinvoice.ShowDialog() == DialogResult.OK)
            {
                invoices = batchinvoice.SaleInvoices;
                SetDataSourceToMaster<SaleInvoicecDC>(masterObj, invoices);
                if (invoices != null && invoices.Count != 0)
                {
                    // The search fields take the first invoice's batch number and invoice date;
                    // invoice number, unit and deal filters are cleared.
                    nbatchno_begin.ControlValue = invoices[0].NBatchNo;
                    // Formatting and reparsing drops the time part. Example: an invoice dated
                    // 14:30 gives a range from 00:00:00 to 23:59:59 of that day.
                    dinvoicedate1.ControlValue = Convert.ToDateTime(invoices[0].Dinvoicedate.ToString("yyyy-MM-dd"));
                    dinvoicedate2.ControlValue = Convert.ToDateTime(invoices[0].Dinvoicedate.ToString("yyyy-MM-dd 23:59:59"));
                    vinvoiceno1.Clear();
                    vinvoiceno2.Clear();
                    ((ComboBoxCommonControl)vunit1).Clear();
                    ndealid1.Clear();
                }
            }
        }

        private void SetRemarkByDealer(Decimal nDealer)
        {
            string code = "UI_SAL_FIN_0010_03";
            string type = "SALPROGRAMCONFIG";
            // Reads the SALPROGRAMCONFIG dictionary item with code UI_SAL_FIN_0010_03.
            DataDictionaryItemDC Itemdc = GlobalClassTDS.GetDictItemByCode(type, code);
            string inst3 = GetInst3ByDealer(nDealer);
            // The remark takes the item's VRemark only when the dealer's inst3 equals the item's
            // VAttribute; otherwise it is cleared.
            if(inst3 == Itemdc.VAttribute)
            {
                vremark.ControlValue = Itemdc.VRemark;
            }
            else
            {
                vremark.ControlValue = string.Empty;
            }
        }
    }
}
