/*
 * Maintains the detail rows of a sales invoice form and moves invoices between the form and text
 * files in a tax interchange layout. Detail saves and deletes send the current master record and
 * the chosen detail rows to the sales-invoice service, then write the record the service hands
 * back into the master grid row. The voiding, negative-invoice and reissue actions first ask the
 * user to confirm, then call the service or a numbered stored procedure. Export splits the checked
 * master rows into a normal list, written as text lines, and a voided list, written as IDs. Import
 * parses a chosen text file and updates each master with its matching details. A proxy is opened
 * and closed inside each call, and the methods share the loginKey field and the master grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList(BindingList<SaleInvoiceDDC> details)
        {
            // A null argument is replaced with an empty list so that grid rows can still be
            // appended to it. A list passed in by the caller is extended in place, so the caller
            // sees the added rows.
            if (details == null)
            {
                details = new BindingList<SaleInvoiceDDC>();
            }
            // Focus is moved off the detail grid before its rows are read; a DataGridView that
            // loses focus normally ends its current cell edit.
            this.gpbMaintain.Select();
            SaleInvoicecDC maindc = GetSingleDC<SaleInvoicecDC>();
            // An ID of 0 makes the method return false with no message. A Vfinance of "1" makes it
            // return false with warning 10213. In both cases nothing is sent to the service.
            if (maindc.ID == 0)
                return false;
            if (maindc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            // New rows are appended before modified rows, so the list sent holds any rows passed
            // in, then the new rows, then the modified rows, each group in grid order.
            BindingList<SaleInvoiceDDC> dtlNewRows = this.dgvChildMaintain.GetNewRows2<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC row in dtlNewRows)
            {
                details.Add(row);
            }
            BindingList<SaleInvoiceDDC> dtlModifiedRows = this.dgvChildMaintain.GetModifiedRows2<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC row in dtlModifiedRows)
            {
                details.Add(row);
            }

            if (details == null)
            {
                return false;
            }
            // If nothing was passed in and the grid has no new or modified rows, the method
            // returns false without calling the service.
            if (details.Count == 0)
            {
                return false;
            }
            bool ret = true;
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                // maindc and details go by ref, so the service can return updated copies. The
                // returned master then replaces the grid row matched through MasterKey.
                try
                {
                    //保存
                    proxy.SaveSaleInvoiceD(ref maindc, ref details, loginKey);
                    //刷新总表
                    AddRowToGridView<SaleInvoicecDC>(maindc, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    //保存后处理
                    AfterSave();
                    // The detail grid is reloaded by the master's ID before the new and modified
                    // markings are cleared. If any step in the try block throws, the markings stay
                    // so the rows can be saved again.
                    RetrieveDetail(maindc.ID.ToString());
                    base.DoubleClickCell();
                    //清除子表样式
                    this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                    this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    // On failure the message is shown, ret is set to false, and the grid keeps its
                    // new and modified markings.
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return ret;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool SubDeleteClick()
        {
            // 是否删除成功
            bool delok = true;
            // The master record comes from the form's single-record view and the detail record
            // from the current grid row. Either one being null ends the method before the service
            // is called.
            SaleInvoicecDC maindc = GetSingleDC<SaleInvoicecDC>();//主表Cell的数据
            if (maindc == null)
            {
                return false;
            }
            if (maindc.ID == 0)
                return false;

            if (maindc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            SaleInvoiceDDC dtldc = this.GetDCFromGrid<SaleInvoiceDDC>();//明细Cell的数据
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                if (maindc == null)
                {
                    return false;
                }
                if (dtldc == null)
                {
                    return false;
                }
                // A detail row whose VDiscountFlag is "1" is refused with warning 10451, and no
                // delete call is made.
                if (dtldc.VDiscountFlag == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("10451");
                    return false;
                }
                try
                {
                    // Both records go by ref, so maindc can come back with totals or state changed
                    // by the delete. That returned value is what the master grid is refreshed
                    // with.
                    proxy.DeleteSaleInvoiceD(ref maindc, ref dtldc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    delok = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            // delok turns false only when the delete call throws. The master row refresh and the
            // clearing of deleted, new and modified markings happen only when the call succeeded.
            if (delok) 
            {
                AddRowToGridView<SaleInvoicecDC>(maindc, ContainerState.Modify, dgvMaster, MasterKey, 0);
                base.DoubleClickCell();
                //清除子表样式
                this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            }
            return false;
        }

        /// <summary>
        ///进项、销项不能为0且正数和负数不能混为一票		
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool CheckMix(BindingList<SaleInvoiceDDC> details)
        {
            // Returns true only when at least one row has Namt above zero and at least one has
            // Namt below zero. Rows of exactly zero set neither flag. For example, amounts 100 and
            // -20 give true, 100 and 0 give false, and an empty list gives false. Each loop stops
            // at its first match.
            bool posi = false;
            bool nega = false;
            foreach (SaleInvoiceDDC row in details)
            {
                if (row.Namt > 0)
                {
                    posi = true;
                    break;
                }
            }
            foreach (SaleInvoiceDDC row in details)
            {
                if (row.Namt < 0)
                {
                    nega = true;
                    break;
                }
            }
            if (posi && nega)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 单一凭证金额可设置限制	
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool CheckExceedAmtLimit(BindingList<SaleInvoiceDDC> details,decimal nLimitAmt)
        {
            // Namt is summed over all rows and compared strictly with nLimitAmt, so a total equal
            // to the limit passes. For example, rows of 60 and 50 against a limit of 100 total
            // 110, which shows warning 10218 with "100" as its argument and returns true. Negative
            // amounts lower the sum, and an empty list sums to 0.
            decimal nSumAmt = new decimal(0);
            foreach (SaleInvoiceDDC row in details)
            {
                nSumAmt += row.Namt;
            }
            if (nSumAmt > nLimitAmt)
            {
                string[] args = new string[1];
                args[0] = nLimitAmt.ToString();
                MessageBoxHelper.MessageBoxWarning("10218", args);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 红冲
        /// </summary>
        private bool AbolishClick()
        {
            // Checks run in order: a non-null record, a nonzero ID, Vfinance not "1", Visabolish
            // exactly "0", then a yes to confirmation 10224. The Vfinance case returns false
            // without a message; a Visabolish other than "0" shows warning 10460.
            bool ret = true;
            SaleInvoicecDC m_maindc = GetSingleDC<SaleInvoicecDC>();

            if (m_maindc == null)
            {
                return false;
            }
            if (m_maindc.ID == 0)
                return false;
            if (m_maindc.Vfinance == "1")
            {
                return false;
            }
            if (m_maindc.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10460");
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("10224") != DialogResult.Yes)
            {
                return false;
            }
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The service updates m_maindc by ref. The new Visabolish value is pushed into
                    // the master grid row and into both visabolish controls.
                    proxy.SaleIsAbsolish(ref m_maindc, loginKey);
                    AddRowToGridView<SaleInvoicecDC>(m_maindc, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    visabolish1.ControlValue = m_maindc.Visabolish;
                    visabolish.ControlValue = m_maindc.Visabolish;
                    // BShowSuccess is false only while AfterSave runs and is set back to true
                    // right after it. Message 10760 is then shown.
                    BShowSuccess = false;
                    this.AfterSave();
                    BShowSuccess = true;
                    MessageBoxHelper.MessageBoxWarning("10760");
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return ret;
        }


        /// <summary>
        /// 开负票
        /// </summary>
        private bool RedInvoice()
        {
            // m_maindc starts as null and is filled by the service through its ref parameter with
            // the new negative invoice. maindc comes back as the updated original.
            bool ret = true;
            SaleInvoicecDC m_maindc = null;
            SaleInvoicecDC maindc = GetSingleDC<SaleInvoicecDC>();
            if (maindc == null)
            {
                return false;
            }
            if (maindc.ID == 0)
                return false;
            // Only a record whose Visabolish is exactly "0" can proceed. Any other value,
            // including blank, shows warning 10461.
            if (maindc.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10461");
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("10453") != DialogResult.Yes)
            {
                return false;
            }
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    proxy.RedSaleInvoice(ref maindc, ref m_maindc, loginKey);
                    string[] args = new string[1];
                    // The new invoice's ID is shown through message 20002. The new record is added
                    // to the master grid with NotModify state and the original with Modify state.
                    args[0] = m_maindc.ID.ToString();
                    MessageBoxHelper.MessageBoxWarning("20002", args);
                    AddRowToGridView<SaleInvoicecDC>(m_maindc, ContainerState.NotModify, dgvMaster, MasterKey, 0);
                    AddRowToGridView<SaleInvoicecDC>(maindc, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    visabolish.ControlValue = maindc.Visabolish;
                }
                catch (Exception ex)
                {
                    ret = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // AfterSave runs after the using block whether or not the service call succeeded; ret
            // alone reports the outcome.
            this.AfterSave();
            return ret;
        }


        /// <summary>
        /// 重开发票
        /// </summary>
        private void ReplaceInvoice()
        {
            // Nothing happens when the master grid has no rows.
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            SaleInvoicecDC m_maindc = new SaleInvoicecDC();

            // On the first tab the record is read from the master grid's current row; on any other
            // tab it is read from the single-record view.
            if (this.tabControl1.SelectedIndex == 0)
            {
                m_maindc = GetSingleDCFromGrid<SaleInvoicecDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                m_maindc = GetSingleDC<SaleInvoicecDC>();
            }
            if (m_maindc == null)
            {
                return;
            }
            // A null or empty Vinvoiceno stops the action with warning 10671 before the user is
            // asked to confirm.
            if (m_maindc.Vinvoiceno == null || m_maindc.Vinvoiceno == "")
            {
                MessageBoxHelper.MessageBoxWarning("10671");
                return;
            }
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // The query service takes its own LoginKey type. The freshly created instance is
                // replaced at once by the one GetLoginKey returns.
                QUADEDOR.Proxy.QueryTemplate.LoginKey querykry = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                querykry = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                string[] parlist = new string[1];
                parlist[0] = m_maindc.Vinvoiceno;
                string[] args;
                if (MessageBoxHelper.MessageBoxYesNo("10538", parlist) == DialogResult.Yes)
                {
                    try
                    {
                        // Arguments to procedure 87459 are, in order, the master ID, the operator
                        // ID and the language code, the last two taken from the form's loginKey. A
                        // failure shows the exception text instead of message 10540.
                        args = new string[3];

                        args[0] = m_maindc.ID.ToString();
                        args[1] = loginKey.OperatorId.ToString();
                        args[2] = loginKey.LanguageCode;
                        proxy.ExecuteStoreProcedureW(87459, args, querykry);
                        MessageBoxHelper.MessageBoxOK("10540");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Master rows whose VISABOLISH cell reads "1" get blue text and those reading "2" get red.
        /// Rows with any other value keep their current color.
        /// </summary>
        private void GetRedInvoiceList()
        {
            foreach (DataGridViewRow dgvr in dgvMaster.Rows)
            {
                if (dgvr.Cells["VISABOLISH"].Value.ToString() == "1")
                {
                    dgvr.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
                else if (dgvr.Cells["VISABOLISH"].Value.ToString() == "2")
                {
                    dgvr.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void ExportToTax()
        {
            // expcount counts checked invoices with Vexp set and Vimp not set. If there are any,
            // confirmation 10543 is asked before the general confirmation 10457, and a no to
            // either ends the export.
            decimal expcount = 0;
            // Only master rows whose VCheckBox is set take part in the export. With none checked,
            // the method returns before any dialog appears.
            BindingList<SaleInvoicecDC> allselect = this.dgvMaster.GetAllRows2<SaleInvoicecDC>() as BindingList<SaleInvoicecDC>;
            BindingList<SaleInvoicecDC> expinvoice = new BindingList<SaleInvoicecDC>();
            foreach (SaleInvoicecDC inv in allselect)
            {
                if (inv.VCheckBox)
                {
                    expinvoice.Add(inv);
                }
            }
            BindingList<SaleInvoicecDC> normalinvoice = new BindingList<SaleInvoicecDC>();
            BindingList<SaleInvoicecDC> abolishinvoice = new BindingList<SaleInvoicecDC>();
            if (expinvoice == null)
            {
                return;
            }
            if (expinvoice.Count == 0)
            {
                return;
            }
            foreach (SaleInvoicecDC invoice in expinvoice)
            {
                if (invoice.Vexp && !invoice.Vimp)
                {
                    expcount++;
                }
            }
            if (expcount != 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("10543") != DialogResult.Yes)
                {
                    return;
                }
            }
            if (MessageBoxHelper.MessageBoxYesNo("10457") != DialogResult.Yes)
            {
                return;
            }
            // The normal list is exported first, then the voided list.
            SplitInvoice(expinvoice, ref normalinvoice, ref abolishinvoice);
            // Each list is written only when it is non-empty, so a selection with no voided
            // invoices never opens the second save dialog.
            if (normalinvoice != null && normalinvoice.Count != 0)
            {
                ExpNormal(normalinvoice);
            }
            if (abolishinvoice != null && abolishinvoice.Count != 0)
            {
                ExpAbolish(abolishinvoice);
            }
        }
        /// <summary>
        /// The default folder and file-name prefix come from the EXPPATH and EXPFILENAME
        /// parameters. The folder is created if it does not exist, before the dialog opens in it.
        /// </summary>
        private void ExpNormal(BindingList<SaleInvoicecDC> invoices)
        {
            string expathsetting = "";
            string exfilename = "";
            string expath = "";
            string filename = "";
            expathsetting = GlobalClass.GetParameter("EXPPATH");
            exfilename = GlobalClass.GetParameter("EXPFILENAME");
            if (Directory.Exists(expathsetting) == false)
            {
                Directory.CreateDirectory(expathsetting);
            }
            SaveFileDialog pSaveDialog = new SaveFileDialog();
            pSaveDialog.InitialDirectory = expathsetting;
            pSaveDialog.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            pSaveDialog.FilterIndex = 1;
            pSaveDialog.RestoreDirectory = true;
            DateTime systime = GlobalClass.GetSysDate();
            // The suggested name is the folder, a backslash, the prefix, the system date as
            // yyyyMMdd, then "日", hour, "时", minute and "分.txt". Hour and minute are not
            // zero-padded, so at 9:05 the name ends in "日9时5分.txt".
            exfilename = expathsetting + "\\" + exfilename + systime.ToString("yyyyMMdd") + "日" + systime.Hour + "时" + systime.Minute + "分.txt";
            pSaveDialog.FileName = exfilename;
            if (pSaveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The chosen path is split on backslashes. Text before the first dot of the
                    // last part becomes filename, and the other parts are joined back with
                    // backslashes, without a trailing one, into expath. For example,
                    // C:\out\a.b.txt gives expath "C:\out" and filename "a". WriteToFile then adds
                    // ".txt", whatever extension the user picked.
                    string path = pSaveDialog.FileName;
                    string[] arr = path.Split('\\');
                    string fileName = arr[arr.Length - 1];
                    string[] tempname = fileName.Split('.');
                    filename = tempname[0];
                    for (int i = 0; i < arr.Length - 1; i++)
                    {
                        if (i == arr.Length - 2)
                        {
                            expath = expath + arr[i];
                        }
                        else
                        {
                            expath = expath + arr[i] + "\\";
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                }

            }
            else
            {
                return;
            }

            // The writer appends when the file already exists, so a repeat export to the same name
            // adds another header and block after the earlier content.
            StreamWriter filewriter = WriteToFile(expath, ref filename);
            string head = "SJJK0101" + '~' + '~' + "销售单据传入\r\n";
            filewriter.Write(head);

            if (filewriter == null)
            {
                return;
            }
            bool tag = true;
            // For each invoice, its lines are fetched from the service and written with CRLF
            // endings, then ExpSaleInvoice is called. The invoice the call returns replaces the
            // list entry.
            for (int id = 0; id < invoices.Count; id++)
            {

                SaleInvoicecDC invoice = invoices[id];
                // An invoice for which the service returns no lines, or whose fetch failed, is
                // skipped. Nothing is written for it and no ExpSaleInvoice call is made.
                BindingList<string> contents = GetExportToTax(invoice, ref exfilename);
                if (contents == null || contents.Count == 0)
                {
                    continue;
                }
                foreach (string str in contents)
                {
                    string temp = str + "\r\n";
                    filewriter.Write(temp);
                }
                using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {

                        proxy.ExpSaleInvoice(ref invoice, loginKey);
                        invoices[id] = invoice;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        tag = false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // tag starts true, and any failed ExpSaleInvoice call in this loop sets it to
                // false. While it is true, the returned invoice is written back into the master
                // grid and AfterSave runs.
                if (tag)
                {
                    this.AddRowToGridView<SaleInvoicecDC>(invoice, ContainerState.Modify, this.dgvMaster, MasterKey);
                    this.AfterSave();
                }
            }
            filewriter.Close();

        }
        /// <summary>
        /// The save dialog opens in the process's current directory, not in the folder from the
        /// EXPABOLISHPATH parameter. Path splitting follows the same rule as ExpNormal.
        /// </summary>
        private void ExpAbolish(BindingList<SaleInvoicecDC> invoices)
        {
            string expathsetting = "";
            string exfilename = "";
            string expath = "";
            string filename = "";
            expathsetting = GlobalClass.GetParameter("EXPABOLISHPATH");
            exfilename = GlobalClass.GetParameter("EXPABOLISHFILENAME");
            DateTime systime = GlobalClass.GetSysDate();
            exfilename = expathsetting + "\\" + exfilename + systime.ToString("yyyyMMdd") + "日" + systime.Hour + "时" + systime.Minute + "分.txt";
            SaveFileDialog pSaveDialog = new SaveFileDialog();
            pSaveDialog.InitialDirectory = Environment.CurrentDirectory;//获得当前路径
            pSaveDialog.Filter = "TXT files (*.txt)|*.txt|Html files (*.html)|*.html|All files (*.*)|*.*";
            pSaveDialog.FilterIndex = 1;
            pSaveDialog.RestoreDirectory = true;
            if (pSaveDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string path = pSaveDialog.FileName;
                    string[] arr = path.Split('\\');
                    string fileName = arr[arr.Length - 1];
                    string[] tempname = fileName.Split('.');
                    filename = tempname[0];
                    for (int i = 0; i < arr.Length - 1; i++)
                    {
                        if (i == arr.Length - 2)
                        {
                            expath = expath + arr[i];
                        }
                        else
                        {
                            expath = expath + arr[i] + "\\";
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message);
                }

            }
            else
            {
                return;
            }
            StreamWriter abolishwriter = WriteToFile(expath, ref filename);
            if (abolishwriter == null)
            {
                return;
            }
            // After the header line, each voided invoice contributes only its ID on a line of its
            // own. No service call is made, so these invoices are not marked as exported here.
            string startstr = "SJJK0102" + '~' + '~' + "作废销售单据传入\r\n";
            abolishwriter.Write(startstr.ToCharArray());
            foreach (SaleInvoicecDC invoice in invoices)
            {
                string abolish = invoice.ID + "\r\n";
                abolishwriter.Write(abolish.ToCharArray());
            }
            abolishwriter.Close();
        }

        /// <summary>
        /// An invoice with both Vexp and Vimp set is left out. Every other invoice goes to the
        /// normal list when Visabolish is "0", blank or "4", and to the voided list otherwise. For
        /// example, Vexp false with "2" goes to the voided list, while Vexp true, Vimp false with
        /// "4" goes to the normal list.
        /// </summary>
        private void SplitInvoice(BindingList<SaleInvoicecDC> allinvoice, ref BindingList<SaleInvoicecDC> invoices, ref BindingList<SaleInvoicecDC> abolishinvoice)
        {

            foreach (SaleInvoicecDC invoice in allinvoice)
            {
                if (!(invoice.Vexp))
                {
                    if (invoice.Visabolish == "0" || invoice.Visabolish.Trim() == "" || invoice.Visabolish == "4")
                    {
                        invoices.Add(invoice);
                    }
                    else
                    {
                        abolishinvoice.Add(invoice);
                    }
                }
                else
                {
                    if (!invoice.Vimp)
                    {
                        if (invoice.Visabolish == "0" || invoice.Visabolish.Trim() == "" || invoice.Visabolish == "4")
                        {
                            invoices.Add(invoice);
                        }
                        else
                        {
                            abolishinvoice.Add(invoice);
                        }
                    }
                    else
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// 取得导出内容
        /// </summary>
        /// <param name="invoice"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private BindingList<string> GetExportToTax(SaleInvoicecDC invoice, ref string filename)
        {
            // The result stays null when the service call throws, after the message is shown;
            // ExpNormal skips a null result the same way as an empty one. filename goes by ref, so
            // the service may change the caller's file name.
            BindingList<string> invoiceItem = null;
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    invoiceItem = proxy.GetExpSaleInvoice(invoice.ID, ref filename, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return invoiceItem;
        }

        /// <summary>
        /// 写入文件
        /// </summary>
        /// <param name="path"></param>
        /// <param name="filename"></param>
        private StreamWriter WriteToFile(string path, ref string filename)
        {
            // The folder is created if needed. The full path, made of folder, backslash, name and
            // ".txt", is written back through the ref parameter. An existing file is opened for
            // appending and a missing one is created, both with Encoding.Default. The caller must
            // close the returned writer.
            if (Directory.Exists(path) == false)
            {
                Directory.CreateDirectory(path);
            }
            filename = path + "\\" + filename + ".txt";
            StreamWriter fwriter;
            if (File.Exists(filename))
            {
                fwriter = new StreamWriter(filename, true, System.Text.Encoding.Default);
            }
            else
            {
                fwriter = new StreamWriter(filename, false, System.Text.Encoding.Default);
            }
            return fwriter;
        }

        /// <summary>
        /// 写入作废信息
        /// </summary>
        /// <param name="invoice"></param>
        private void AbolishWrite(SaleInvoicecDC invoice)
        {
        }

        /// <summary>
        /// The folder from the IMPPATH parameter is created if missing so the open dialog can start
        /// there.
        /// </summary>
        private void ImportFromTax()
        {
            string impath = "";//转入文件地址
            string tempath = "";
            ArrayList content = new ArrayList();
            impath = GlobalClass.GetParameter("IMPPATH");
            if (Directory.Exists(impath) == false)
            {
                Directory.CreateDirectory(impath);
            }
            OpenFileDialog popenfile = new OpenFileDialog();
            popenfile.Filter = "TXT File(*.txt)|*.txt";
            popenfile.InitialDirectory = impath;
            popenfile.RestoreDirectory = true;
            if (popenfile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            tempath = popenfile.FileName;
            if (File.Exists(tempath) == false)
            {
                return;
            }
            // The whole file is read into content, one entry per line, with Encoding.Default. This
            // happens before confirmation 10458, which shows the chosen path, is asked.
            Stream openfile = File.Open(tempath, FileMode.Open, FileAccess.Read);
            StreamReader streamReader = new StreamReader(openfile, System.Text.Encoding.Default);
            string tempstring = "";
            while ((tempstring = streamReader.ReadLine()) != null)
            {
                content.Add(tempstring);
            }
            streamReader.Close();

            BindingList<SaleInvoicecDC> imports = new BindingList<SaleInvoicecDC>();
            BindingList<SaleInvoiceDDC> details = new BindingList<SaleInvoiceDDC>();
            Hashtable errips = new Hashtable();
            string[] confirmArgs = new string[1];
            confirmArgs[0] = tempath;
            if (MessageBoxHelper.MessageBoxYesNo("10458", confirmArgs) == DialogResult.Yes)
            {
                // GetImportFile fills the master list, the detail list and errips. Only when it
                // returns true is each master paired with the details whose Nmainid equals its ID.
                // UpdateInvoice is then called once per master, even when it has no matching
                // details.
                if (GetImportFile(content, ref imports, ref details, ref errips))
                {
                    foreach (SaleInvoicecDC import in imports)
                    {
                        BindingList<SaleInvoiceDDC> park = new BindingList<SaleInvoiceDDC>();
                        foreach (SaleInvoiceDDC detail in details)
                        {
                            if (import.ID == detail.Nmainid)
                            {
                                park.Add(detail);
                            }
                        }
                        UpdateInvoice(import, park);
                    }
                }
            }
        }

        /// <summary>
        /// 将importinvoice，与detail相匹配
        /// </summary>
        /// <param name="details"></param>
        /// <param name="invoiceid"></param>
        /// <returns></returns>
        private BindingList<SaleInvoiceDDC> FindDetail(BindingList<SaleInvoiceDDC> details, decimal invoiceid)
        {
            // Returns a new list holding, in their original order, the details whose Nmainid
            // equals invoiceid. If none match, the list is empty rather than null.
            BindingList<SaleInvoiceDDC> park = new BindingList<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC detail in details)
            {
                if (detail.Nmainid == invoiceid)
                {
                    park.Add(detail);
                }
            }
            return park;
        }
    }
}
