/*
 * Shows the SProtocol report for a list of SProtocolAPP records and lets the user print it or
 * export it to Excel. The list is bound through the designer's binding source, which feeds the
 * report data source named SProtocol. The Print button closes the form with the value held in
 * print, which becomes OK only after PrintReport has run. Export renders the report, asks for a
 * path that starts in a folder remembered per user, refuses files another process holds open, and
 * saves the chosen folder as the new default.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.SYS03.TemplateForms;
using ReportParameter = Microsoft.Reporting.WinForms.ReportParameter;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0022_02_BRADALOR : W_CustomPrintReport
    {
        /// <summary>
        /// User-default key under which the last export folder is stored and read through
        /// LabelText.
        /// </summary>
        private const string KeyExportDefaultDir = "ExportExcelDefaultDir";
        private string _ExportDefaultDir = "";
        /// <summary>
        /// Result returned by the Print button; it stays Cancel until PrintReport has completed
        /// once, so callers can tell whether anything was printed.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        
        /// <summary>
        ///     默认构造器
        /// </summary>
        public UI_SAL_OTH_0022_02_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the default constructor so the binding source exists before the list is
        /// assigned to it; the saved export folder may come back empty, which ExportToExcel treats
        /// as unset.
        /// </summary>
        public UI_SAL_OTH_0022_02_BRADALOR(string vFormText, BindingList<SProtocolAPP> list)
            : this()
        {
            Text = vFormText;
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            ReportName = "SProtocol.rdlc";
            SProtocolAPPBindingSource.DataSource = list;
            _ExportDefaultDir = LabelText.GetUserDefault(KeyExportDefaultDir);
            
        }

        /// <summary>
        /// Print and ExportToExcel are handled here and every other button goes to the base; true
        /// is returned in each case.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            var IsToolStripItemClick = true;
            var tbi = (ToolButton) btnIndex;

            switch (tbi)
            {
                case ToolButton.Print:
                    {
                        // Setting DialogResult closes a modal form, giving OK only if PrintReport
                        // ran earlier.
                        DialogResult = print;
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        ExportToExcel();
                        break;
                    }
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }

            return IsToolStripItemClick;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }

        protected void ExportToExcel()
        {
           
            Warning[] warnings;
            string[] streamids;
            string mimeType, encoding, extension;
            // Renders the whole local report in Excel format into memory before the user picks a
            // path.
            byte[] bytes =
                rptViewer.LocalReport.Render("Excel", null, out mimeType, out encoding, out extension, out streamids,
                    out warnings);

            var saveFileDialog = new SaveFileDialog();
            if (!string.IsNullOrEmpty(_ExportDefaultDir) && Directory.Exists(_ExportDefaultDir))
            {
                saveFileDialog.InitialDirectory = _ExportDefaultDir;
            }
            else
            {
                // Falls back to the user's documents folder when no folder is saved or the saved
                // one no longer exists.
                saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            saveFileDialog.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string saveExportName = saveFileDialog.FileName;
                try
                {
                    string fileDirPath = new FileInfo(saveExportName).DirectoryName;

                    // A locked target stops the export with a warning before the saved folder or
                    // the file is changed.
                    if (IsFileInUse(saveExportName))
                    {
                        MessageBoxHelper.MessageBoxWarning("12317", saveExportName);
                        return;
                    }

                    // 写入默认文件夹
                    if (!fileDirPath.Equals(_ExportDefaultDir, StringComparison.OrdinalIgnoreCase))
                    {
                        // Because the comparison ignores case, the stored default is rewritten
                        // only when the folder really changes.
                        _ExportDefaultDir = fileDirPath;
                        LabelText.SetUserDefault(KeyExportDefaultDir, fileDirPath);
                    }

                    // FileMode.Create replaces any existing file of that name.
                    using (var stream = new FileStream(saveExportName, FileMode.Create))
                    {
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while checking, saving the folder or writing shows the error and
                    // skips the offer to open the file.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                DialogResult result =
                    MessageBoxHelper.MessageBoxYesNo("报表打印： \r\n    成功导出Excel文件！" + saveExportName + "\r\n    现在要打开文件吗？");
                if (result == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(saveExportName);
                }
            }
        }

        /// <summary>
        /// 检查文件是否被占用
        /// </summary>
        /// <param name="fileName">文件名</param>
        public static bool IsFileInUse(string fileName)
        {
            // A missing file counts as free; an existing one counts as in use unless it opens for
            // reading with no sharing, so any open error, such as denied access, also returns
            // true.
            bool inUse = true;

            if (File.Exists(fileName))
            {
                FileStream fileStream = null;
                try
                {
                    fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.None);
                    inUse = false;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message.ToString());
                }
                finally
                {
                    if (fileStream != null)
                        fileStream.Close();
                }
                return inUse;
            }
            else
            {
                return false;
            }
        }

    }
}
