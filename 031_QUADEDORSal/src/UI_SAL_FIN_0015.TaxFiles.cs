/*
 * Moves sale invoices between this form's master grid, the sale invoice service and '~'-separated
 * text files. It also reverses an invoice, replaces an invoice number through a server procedure,
 * and colors grid rows by their status. On export, ExportToTax takes the checked rows and
 * SplitInvoice sorts them into two lists. ExpNormal and ExpAbolish then each ask for a file and
 * open it through WriteToFile; ExpNormal fetches each invoice's text rows with GetExportToTax,
 * writes them, marks the invoice through the service and refreshes its grid row. On import,
 * ImportFromTax reads a file and GetImportFile parses it into invoices and matched details, which
 * are handed to UpdateInvoice. All of these share dgvMaster, MasterKey and loginKey.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.Sal
{		 
	public partial class UI_SAL_FIN_0015 : SOLRIFEN.UI.TemplateForms.MTMF
 	{
        private bool RedInvoice()
        {
            // Returns false without calling the service when there is no bound invoice, when it is
            // unsaved (ID 0), when its Visabolish is not "0", or when the user declines. Otherwise
            // the result says whether RedSaleInvoice succeeded.
            bool result = true;
            // Created empty so the service can fill it through the ref argument below.
            SaleInvoicecDC newInvoice = new SaleInvoicecDC();
            SaleInvoicecDC invoice = GetSingleDC<SaleInvoicecDC>();
            if (invoice == null)
            {
                return false;
            }
            if (invoice.ID == 0)
            {
                return false;
            }

            // Only the exact value "0" may continue; any other value, blank included, stops here
            // with a warning.
            if (invoice.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10461");
                return false; 
            }
            if (MessageBoxHelper.MessageBoxYesNo("10453") != DialogResult.Yes) 
            {
                return false; 
            }
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Both invoices go by ref: newInvoice comes back as the created record and
                    // invoice comes back with its updated state, and the lines below read both.
                    client.RedSaleInvoice(ref invoice, ref newInvoice, loginKey);
                    string[] insertMes = { newInvoice.ID.ToString() };
                    MessageBoxHelper.MessageBoxWarning("20002",insertMes);
                    // The new record is added as unmodified and the original is re-added as
                    // Modified, so the grid shows both. The visabolish control then takes the
                    // original's new flag.
                    AddRowToGridView(newInvoice, ContainerState.NotModify, dgvMaster, MasterKey, 0);
                    AddRowToGridView(invoice,ContainerState.Modify, dgvMaster, MasterKey, 0);
                    visabolish.ControlValue = invoice.Visabolish;
                }
                catch (Exception aex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(aex.Message);
                }
            }
            // Runs after the service call whether it succeeded or threw, but not on the early
            // returns above.
            AfterSave();
            return result; 
        }

        private void ReplaceInvoice()
        {
            // Does nothing with an empty grid, a null invoice or an invoice without a Vinvoiceno.
            // Otherwise it asks for confirmation, quoting the current number, and then runs server
            // procedure 87459 for the invoice.
            if (dgvMaster.RowCount <= 0)
                return ;

            SaleInvoicecDC invoice = new SaleInvoicecDC();

            // On the first tab the invoice comes from the grid's current row; on any other tab it
            // comes from the form's bound single record.
            if (tabControl1.SelectedIndex == 0)
            {
                invoice = GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                invoice = GetSingleDC<SaleInvoicecDC>();
            }
            if (invoice == null)
            {
                return;
            }
            if (invoice.Vinvoiceno == null || invoice.Vinvoiceno == "")
            {
                MessageBoxHelper.MessageBoxWarning("10671");
                return;
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // The QueryTemplate client takes its own LoginKey type, so the key used for the
                // call is fetched through the generic GetLoginKey.
                key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] message = { invoice.Vinvoiceno };
                ////是否确认替换之前的发票号
                if (MessageBoxHelper.MessageBoxYesNo("10538", message) == DialogResult.Yes)
                {
                    try
                    {
                        // The procedure's arguments are positional strings, in this order: invoice
                        // ID, operator ID and language code. They are taken from loginKey, while
                        // the call itself is made with key.
                        string[] val = { invoice.ID.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode };
                        client.ExecuteStoreProcedureW(87459, val, key);                     
                        MessageBoxHelper.MessageBoxOK("10540");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
        }

        private void GetRedInvoiceList()
        {
            // Rows whose VISABOLISH is "1" turn blue and rows with "2" turn red. Rows with any
            // other value are not touched, so a color already set is not cleared here.
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                if (row.Cells["VISABOLISH"].Value.ToString()=="1")
                {
                    row.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
                else if (row.Cells["VISABOLISH"].Value.ToString()=="2")
                {
                    row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
        

        private void ExportToTax()
        {

            // Only compared with zero. It counts selected rows with Vexp set and Vimp not set, and
            // any non-zero count causes a single extra confirmation, not one per row.
            decimal m_count = 0;//境外销售单据提醒的次数

            BindingList<SaleInvoicecDC> invoices;//正常的销售单据集，用于导出销项发票时使用
            BindingList<SaleInvoicecDC> abolishinvoices;//作废的销售单据集，用于导出销项发票时使用


            //用于检查是否有选取
            #region 检查产生导出单据的合法性

            BindingList<SaleInvoicecDC> tmpinvoices
                = dgvMaster.GetAllRows2<SaleInvoicecDC>();
            BindingList<SaleInvoicecDC> tmpexportinvoices = new BindingList<SaleInvoicecDC>();

            foreach (SaleInvoicecDC sc in tmpinvoices)
            {
                // Only rows whose VCheckBox is true are exported.
                if (sc.VCheckBox==true)
                    tmpexportinvoices.Add(sc);
            }

            #endregion


            invoices = new BindingList<SaleInvoicecDC>();
            abolishinvoices = new BindingList<SaleInvoicecDC>();
      
            #region  检查tmpexportinvoices是正常为空的，如果正常为空则返回

            if (tmpexportinvoices == null)
                return;
            // An empty selection returns silently, before any prompt.
            if (tmpexportinvoices.Count == 0)
                return;

            #endregion

            #region 检查列表中境外销售的单据
            foreach (SaleInvoicecDC sc in tmpexportinvoices)
            {
                if (sc.Vexp == true && sc.Vimp == false)//境外销售并未确定，导出时将给予提示
                {
                    m_count++;
                }
            }
            if (m_count != 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("10543")
                    != DialogResult.Yes)
                {
                    return;
                }
            }
            #endregion

            #region 询问是否导出,如果用户选择是，则开始分拣

            if (MessageBoxHelper.MessageBoxYesNo("10457")
                != DialogResult.Yes)                
            {
                return;
            }
            // Fills the two empty lists. Rows with both Vexp and Vimp set land in neither list, so
            // they are never exported.
            SplitInvoice(
                tmpexportinvoices,
                ref invoices,
                ref abolishinvoices
                );

            #endregion

            //分拣后导出

            #region 导出正常单据

            if (invoices != null && invoices.Count != 0)
            {
                // The normal export runs before the abolished one. Each runs only for a non-empty
                // list, so a selection of only abolished invoices opens just one save dialog.
                ExpNormal(invoices);
            }
            #endregion

            #region 导出作废单据

            if (abolishinvoices != null && abolishinvoices.Count != 0)
            {
                ExpAbolish(abolishinvoices);
            }
            #endregion
        }

        private void ExpNormal(BindingList<SaleInvoicecDC> invoices)
        {
            string userPath = "";//导出路径
            string userFileName = "";//导出文件名
            string filePath = "";//导出文件路径
            string fileName = "";//导出文件名
            //创建正常单据导出路径

            userPath = GlobalClass.GetParameter("EXPPATH");
            userFileName = GlobalClass.GetParameter("EXPFILENAME");

            if( !Directory.Exists( userPath ) )
               Directory.CreateDirectory( userPath );

            SaveFileDialog dialog=new SaveFileDialog();
            dialog.InitialDirectory = userPath;
            dialog.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            DateTime now = GlobalClass.GetSysDate();
            // The preset name is EXPFILENAME under EXPPATH, followed by the date as yyyyMMdd, then
            // 日, the hour, 时, the minute and 分. Hour and minute are not padded, so 9:05 gives
            // "9时5分".
            userFileName = userPath + "\\" + userFileName + now.ToString("yyyyMMdd") + "日" + now.Hour + "时" + now.Minute + "分.txt";
            dialog.FileName = userFileName;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    fileName = dialog.FileName;

                    // Splits the chosen path into a folder and a bare name for WriteToFile. For
                    // "C:\exp\out.txt", nameArr is {"C:", "exp", "out.txt"}, fileName becomes
                    // "out" and filePath becomes "C:\exp" with no trailing backslash. Everything
                    // after the first dot is dropped, so "a.b.html" gives "a" and the file written
                    // is "a.txt".
                    string[] nameArr = fileName.Split('\\');
                    string[] arrName = nameArr[nameArr.Length - 1].Split('.');
                    fileName = arrName[0];
                    for (int i = 0; i < nameArr.Length - 1;i++ )
                    {
                        if (i == nameArr.Length-2)
                        {
                            filePath += nameArr[i];
                            continue;
                        }
                        filePath += nameArr[i] + "\\";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                return;
            }
            //建立正常文件
            StreamWriter fileWriter = WriteToFile(filePath, ref fileName);

            // The first line holds the record type SJJK0101 and a label, separated by "~~" and
            // ended with CRLF; each data row below also gets CRLF.
            string fileInfo = "SJJK0101" + '~' + '~' + "销售单据传入" + "\r\n";

            fileWriter.Write(fileInfo);

            if (fileWriter == null)
                return;

            bool result = true;
            #region 导出分支
            for (int i = 0; i < invoices.Count; i++)
            {
                SaleInvoicecDC invoice = invoices[i];
                 //得到不含时间的文件名，写入时会在后面补充时间
                BindingList<string> dataRows = GetExportToTax(invoice, ref userFileName);
                // An invoice for which the service returns no rows, or whose fetch failed with a
                // warning, is skipped entirely. Nothing is written for it and it is not marked as
                // exported.
                if (dataRows != null && dataRows.Count != 0)
                {
                    foreach (string row in dataRows)
                    {
                        string dataRow = row + "\r\n";
                        fileWriter.Write(dataRow);
                    }

                    using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
                    {
                        try
                        {
                            // The rows are already written before this call, so if it throws, they
                            // stay in the file while the service record stays unchanged.
                            client.ExpSaleInvoice(ref invoice, loginKey);
                            // The service returns the updated invoice through ref, and it replaces
                            // the list entry.
                            invoices[i] = invoice; //更新导出次数后更新

                        }
                        catch (Exception aex)
                        {
                            MessageBoxHelper.MessageBoxWarning(aex.Message);
                            result = false;
                        }
                    }

                    //刷新grid
                    if (result)
                    {
                        // result starts true and is only ever set to false. Once any invoice
                        // fails, later invoices are still written and sent, but they are no longer
                        // refreshed in the grid.
                        AddRowToGridView(invoice, ContainerState.Modify, dgvMaster, MasterKey, 0);
                        AfterSave();//开启查询按钮
                    }
                }
            }
            // Closing flushes the buffered text to disk; it happens only after every invoice has
            // been processed.
            fileWriter.Close();
            #endregion
        }

        private void ExpAbolish(BindingList<SaleInvoicecDC> invoices)
        {
            // Writes abolished invoices as a header line (SJJK0102, "~~" and a label) followed by
            // one line per invoice holding only its ID. No service call is made and the grid is
            // left as it is.
            string userPath = "";//导出路径
            string userFileName = "";//导出文件名
            string filePath = "";//导出文件路径
            string fileName = "";//导出文件名

            //创建作废单据导出路径
            userPath = GlobalClass.GetParameter("EXPABOLISHPATH");
            userFileName = GlobalClass.GetParameter("EXPABOLISHFILENAME");

            DateTime now = GlobalClass.GetSysDate();
            userFileName = userPath + "\\" + userFileName + now.ToString("yyyyMMdd") + "日" + now.Hour + "时" + now.Minute + "分.txt";

            SaveFileDialog dialog = new SaveFileDialog();
            // The dialog opens in the process's current directory and has no preset file name.
            dialog.InitialDirectory = System.Environment.CurrentDirectory;
            dialog.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    fileName = dialog.FileName;

                    // The same folder and name split as in ExpNormal: the text after the first dot
                    // is dropped and WriteToFile adds ".txt".
                    string[] nameArr = fileName.Split('\\');
                    string[] arrName = nameArr[nameArr.Length - 1].Split('.');
                    fileName = arrName[0];
                    for (int i = 0; i < nameArr.Length - 1; i++)
                    {
                        if (i == nameArr.Length - 2)
                        {
                            filePath += nameArr[i];
                            continue;
                        }
                        filePath += nameArr[i] + "\\";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                return;
            }
            //建立作废单据文件
            StreamWriter fileWriter = WriteToFile(filePath, ref fileName);

            //表头数据
            if (fileWriter == null)
                return;
            string fileInfo = "SJJK0102" + '~' + '~' + "作废销售单据传入" + "\r\n";
            // Writing the char array puts the same characters in the file as writing the string
            // would.
            fileWriter.Write(fileInfo.ToCharArray());

            #region 导出分支
            foreach (SaleInvoicecDC invoice in invoices)
            {
                // IDs follow list order, which is the order of the checked rows in the grid.
                fileInfo = invoice.ID.ToString()  + "\r\n";
                fileWriter.Write(fileInfo.ToCharArray());
            }
            fileWriter.Close();
            #endregion
        }

        /// <summary>
        /// 将销售单据分类为正常单据和作废单据
        /// </summary>
        /// <param name="allinvoice"></param>
        /// <param name="invoices"></param>
        /// <param name="abolishinvoice"></param>
        private void SplitInvoice(BindingList<SaleInvoicecDC> allinvoice,
            ref BindingList<SaleInvoicecDC> invoices,
            ref BindingList<SaleInvoicecDC> abolishinvoice)
        {
            // Rows with both Vexp and Vimp set are dropped. A Visabolish of "0", blank or
            // whitespace, or "4" counts as normal; any other value, such as the "1" and "2"
            // colored by GetRedInvoiceList, goes to the abolished list.
            foreach (SaleInvoicecDC sc in allinvoice)
            {
                if (sc.Vexp == true
                    && sc.Vimp == true)
                {
                    continue;
                }
                if ((sc.Visabolish == "0" ||
                    sc.Visabolish.Trim() == "" ||
                    sc.Visabolish=="4"))
                {
                    invoices.Add(sc);
                }
                else
                {
                    abolishinvoice.Add(sc);
                }
            }
        }

        private BindingList<string> GetExportToTax(SaleInvoicecDC invoice, ref string filename)
        { 

            // On an exception the method shows the message and returns null, which ExpNormal
            // treats the same as an empty result. filename is forwarded by ref to the service.
            BindingList<string> datarows = null;
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    datarows = client.GetExpSaleInvoice(invoice.ID, ref filename, loginKey);
                }
                catch (Exception aex)
                {
                    MessageBoxHelper.MessageBoxWarning(aex.Message);
                }
            }
            return datarows;
        }

        #region IO写入文件

        private StreamWriter WriteToFile(string path, ref string filename)
        {
             //检查目录是否存在
            if (!Directory.Exists(path))
                   Directory.CreateDirectory(path);

            // The caller's variable now holds the full path: folder "C:\exp" and name "out" give
            // "C:\exp\out.txt".
            filename = path + "\\" + filename + ".txt";
            StreamWriter writer;
            //如果文件已经存在，将在文件末尾补充内容
            //如果文件不存在，将新建文件后写入数据
            if (File.Exists(filename))
            {
                // Encoding.Default is the runtime's default (the ANSI code page on .NET
                // Framework), so the header labels are stored in that encoding. ImportFromTax
                // reads files back with the same encoding.
                writer = new StreamWriter(filename,true, Encoding.Default);
            }
            else
            {
                writer = new StreamWriter(filename,false, Encoding.Default);
            }
            return writer;
            
        }

        #endregion

        /// <summary>
        /// 从流水表里取得单据数据，存成相应的BindingList
        /// 将BindingList数据转化为DataRow,导入到invoicegrid中
        /// </summary>
        private void ImportFromTax()
        {

            string userPath = "";//导入路径
            string filePath = "";//导入文件路径

            ArrayList txtfile = new ArrayList();
            //创建导入路径

            userPath = GlobalClass.GetParameter("IMPPATH");
  
            // The IMPPATH folder is created if it is missing, so the dialog can open inside it.
            if (!Directory.Exists(userPath))
                Directory.CreateDirectory(userPath);

            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "TXT File(*.txt)|*.txt";
            dialog.InitialDirectory = userPath;
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            filePath = dialog.FileName;
            if (!File.Exists(filePath))
                return;

            Stream fs = File.Open(filePath, FileMode.Open, FileAccess.Read);
            // The whole file is read into memory line by line. Closing the reader also closes fs.
            StreamReader sr = new StreamReader(fs, Encoding.Default);


            string fileContent = "";
            while ((fileContent = sr.ReadLine()) != null)
            {
                txtfile.Add(fileContent);
            }
            sr.Close();


            #region 读文件

            BindingList<SaleInvoicecDC> invoices = new BindingList<SaleInvoicecDC>();//存放销售单据
            BindingList<SaleInvoiceDDC> details = new BindingList<SaleInvoiceDDC>();//存放销售单据明细
            
            Hashtable hash = new Hashtable();//用于存储单据编号=>数据库ID
            string question = "10458";

            #region 正式导入数据准备
            // The confirmation quotes the file path; declining leaves every invoice unchanged.
            if (MessageBoxHelper.MessageBoxYesNo(question,filePath) == DialogResult.Yes)
            {
                // If parsing fails, nothing is updated, not even the invoices parsed before the
                // failing line.
                if (GetImportFile(txtfile, ref invoices, ref details,ref hash ) == false)
                    return;

                // For each parsed invoice, the details whose Nmainid equals its ID are gathered
                // and sent together with it in one UpdateInvoice call. This is the same filter as
                // the two-argument FindDetail.
                foreach (SaleInvoicecDC invoice in invoices)
                {
                    BindingList<SaleInvoiceDDC> temp = new BindingList<SaleInvoiceDDC>();
                    foreach (SaleInvoiceDDC detail in details)
                    {
                        if (invoice.ID == detail.Nmainid)
                        {
                            temp.Add(detail);
                        }
                    }
                    UpdateInvoice(invoice, temp);
                }
            }
            #endregion


            #endregion

        }

        private BindingList<SaleInvoiceDDC> FindDetail(BindingList<SaleInvoiceDDC> details, decimal invoiceid)
        {
            // Always returns a new list, never null; it is empty when no detail's Nmainid matches
            // invoiceid.
            BindingList<SaleInvoiceDDC> alldetails = new BindingList<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC detail in details)
            {
                if (detail.Nmainid==invoiceid)
                {
                    alldetails.Add(detail);
                }
            }
            return alldetails;
        }

        private bool GetImportFile(ArrayList file,
            ref BindingList<SaleInvoicecDC> invoices,
            ref BindingList<SaleInvoiceDDC> details,
            ref Hashtable hash )
        {

            // Returns false on a bad first line, a header whose ID finds no invoice, or a detail
            // line with no invoice. Otherwise it returns true, even if no line matched.
            int index = 0;
            string temp = "";

            string materialcode = "";//物料编号
            string materialid = "";//物料编号

            int index2 = 0;
            string invoicename="";
            string invoicecode = "";
            string tax = "";
            string invoicemoney = "";

            BindingList<SaleInvoiceDDC> currentdetail = null;//用于遍历匹配增值税信息
            decimal MainId = 0;//主表ID

            //先对文件做格式检查            
            //格式错误，不做导入
            if (file.Count == 0 || file[0].ToString().Length < 8 ||
                (file[0].ToString().Substring(0,8).IndexOf("SJJK0102")==-1 &&
                file[0].ToString().Substring(0,8).IndexOf("SJJK0201")==-1))
            {
                MessageBoxHelper.MessageBoxWarning("10463");
                return false;
            }

            SaleInvoicecDC invoice = null;
            bool stop = false;
            // Parsing starts at index 2, so the second line is never read.
            for (int i = 2; i < file.Count; i++)
            {

                index = 0;
                temp = "";
                materialcode = "";
                materialid = "";
                invoicename = "";
                invoicecode = "";
                tax = "";

                // Rebuilt on every pass because the detail branch overwrites sign1 with the
                // shorter "0~~" prefix.
                string sign1 = "0" + '~' + '~' + "0" + '~' + '~' + "0" + '~' + '~';
                string sign2 = "";

                string sign11 = "0" + '~' + '~' + "1" + '~' + '~' + "0" + '~' + '~';

                temp = file[i].ToString();
                // The header test must come first, because a line starting "0~~0~~0~~" also starts
                // with "0~~" and would otherwise be read as a detail.
                if (temp.IndexOf(sign1) == 0)
                {
                    stop = true;
                    // Drops the 9-character prefix and the last character, then sorts each
                    // character by how many '~' came before it. With "~~" between fields, each
                    // field starts at an even count. For "0~~0~~0~~A~~B~~C~~D~~E~~F~~…", B (count
                    // 2) becomes invoicename, C (4) invoicecode, D (6) materialcode, F (10)
                    // materialid, and the ninth field (16) becomes tax.
                    char[] item = temp.Substring(9, temp.Length - 10).ToCharArray();
                    foreach (char tem in item)
                    {
                        if (tem == '~')
                        {
                            index++;

                        }
                        else
                        {
                            switch (index)
                            {
                                case 0:
                                case 1:
                                    break;
                                case 2:
                                    invoicename += tem;
                                    break;
                                case 3:
                                    break;
                                case 4:
                                    invoicecode += tem;
                                    break;
                                case 5:
                                    break;
                                case 6:
                                    materialcode += tem;
                                    break;
                                case 7:
                                case 8:
                                case 9:
                                    break;
                                case 10:
                                    materialid += tem;
                                    break;
                                case 11:
                                case 12:
                                case 13:
                                case 14:
                                case 15:
                                    break;
                                case 16:
                                    tax += tem;
                                    break;
                            }
                        }
                    }
                    // materialid is used as the invoice ID to look up. A result with ID 0 ends the
                    // whole import without a message.
                    invoice = GetInvoiceById(Convert.ToDecimal(materialid));
                    if (invoice.ID == 0)
                    {
                        return false;//未找到对应单据，停止检索
                    }
                    // The file's values replace the looked-up invoice's Vinvoiceno and Ntax.
                    invoice.Vinvoiceno = invoicename;
                    invoice.Ntax = Convert.ToDecimal(tax);
                    invoices.Add(invoice);
                    // Keyed by the materialid string; a repeated ID overwrites the earlier
                    // invoicecode.
                    hash[materialid] = invoicecode;//存储单据编号,用于部分发票处理

                }
                else if (temp.IndexOf(sign11) == 0)
                {
                    // A line starting "0~~1~~0~~" closes the current block, and the lines after it
                    // are ignored until the next header.
                    stop = false;
                }
                else
                {
                    // Non-header lines are used only while a block is open, so lines before the
                    // first header are skipped.
                    if (stop == true)
                    {
                        index2 = 0;
                        invoicename = "";
                        invoicecode = "";
                        tax = "";
                        invoicemoney = "";

                        sign1 = "0" + '~' + '~';
                        sign2 = "1" + '~' + '~';

                        // Detail lines start with "0~~" or "1~~". Substring(3, Length - 4) removes
                        // that prefix and the final character, and the count then sends 2 to
                        // invoicename, 12 to invoicemoney and 14 to tax. Every other field, the
                        // listed empty cases included, is ignored.
                        if (temp.IndexOf(sign1) == 0 || temp.IndexOf(sign2) == 0)
                        {
                            char[] item2 = temp.Substring(3, temp.Length - 4).ToCharArray();
                            foreach (char tem in item2)
                            {
                                if (tem == '~')
                                {
                                    index2++;
                                }
                                else
                                {
                                    switch (index2)
                                    {
                                        case 13:
                                            break;
                                        case 2:
                                            invoicename += tem;
                                            break;
                                        case 12:
                                            invoicemoney += tem;
                                            break;
                                        case 14:
                                            tax += tem;
                                            break;
                                        case 17:
                                            break;
                                        case 18:
                                            break;
                                        case 19:
                                            break;
                                        case 20:
                                            break;
                                        case 21:
                                            break;
                                    }
                                }
                            }

                            decimal temmoney = 0;
                            decimal temtax = 0;
                            // Empty or non-numeric money and tax become zero.
                            decimal.TryParse(invoicemoney, out temmoney);
                            decimal.TryParse(tax, out temtax);
                            if (invoice == null)
                            {
                                   MessageBoxHelper.MessageBoxWarning("10463");
                                   return false; //格式错误，停止导入
                            }
                            // Details come from the service once per invoice and are cached in
                            // currentdetail until a line for another invoice arrives. MainId
                            // starts at 0, so the first detail line always triggers a fetch.
                            if (MainId != invoice.ID)
                            {
                                currentdetail = GetDetail(invoice.ID);
                                MainId = invoice.ID;
                            }


                           // The overload taking the name, money and tax is asked for one detail
                           // of the current invoice. Only a returned detail gets the file's tax
                           // and is collected; a line with no match is skipped without notice.
                           SaleInvoiceDDC detail = FindDetail(currentdetail, invoice.ID, invoicename, temmoney, temtax);
                            if (detail != null)
                            {
                                detail.Ntax = temtax;
                                details.Add(detail);
                            }

                        }
                    }
                }
            }
            // Reaching the end of the file counts as success, whatever number of invoices and
            // details were collected.
            return true;
        }
	}
}
