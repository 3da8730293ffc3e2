/*
 * Hosts a local report viewer inside a toolbar form and drives it from toolbar clicks: switching
 * between normal and print layout, paging, printing, print setup and export. GetButtons declares
 * which buttons the base form shows, and ToolStripItemClick maps the clicked indices back to
 * actions. Printing copies the viewer's data sources into a ReportPrint object along with the
 * stored printer settings, paper size and report parameters, so PrintDocSet, PaperType,
 * ReportParaList and ReportName should be set before the user prints. Export renders the report as
 * Excel and stores the chosen folder as a user default.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using System.IO;
using QUADEDOR.Global;
using System.Drawing.Printing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using ReportPrint = SOLRIFEN.UI.Global.ReportPrint;
using MessageBoxHelper = QUADEDOR.Common.MessageBoxHelper;

namespace QUADEDOR.SYS03.TemplateForms
{
    public partial class W_CustomPrintReport : FreeBaseForm
    {
        public W_CustomPrintReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counts Preview clicks, and an odd value means print layout is showing. SetDisplayMode
        /// resets it so this parity stays in step with the viewer, and the "L" paging branch reads
        /// it to pick its method.
        /// </summary>
        private int clickCount = 0;

        /// <summary>
        /// Stays null until print setup or PrintDocSet supplies settings; PrintReport picks the
        /// ReportPrint constructor by whether it is null.
        /// </summary>
        PrinterSettings _printDocSet = null;
        UserPaperSize _paperSize;

        private const string KeyExportDefaultDir = "ExportExcelDefaultDir";
        private PrintDialog printDlg = new PrintDialog();

        /// <summary>
        /// Last export folder, read from the user default on Load and replaced after a save into a
        /// different folder.
        /// </summary>
        private string _ExportDefaultDir = "";

        /// <summary>
        /// Controls both the toolbar's Export button in GetButtons and the viewer's own export
        /// button in Load.
        /// </summary>
        private bool _ShowExportButton = true;
        public bool ShowExportButton
        {
            get { return _ShowExportButton; }
            set { _ShowExportButton = value; }
        }

        /// <summary>
        /// The viewer's own print button is hidden, so printing goes through PrintReport, which
        /// applies the stored printer settings, paper size and parameters.
        /// </summary>
        private void W_CustomPrintReport_Load(object sender, EventArgs e)
        {
            _ExportDefaultDir = LabelText.GetUserDefault(KeyExportDefaultDir);
            this.rptViewer.ShowPrintButton = false;
            this.rptViewer.RefreshReport();
            this.rptViewer.ShowExportButton = ShowExportButton;
        }

        /// <summary>
        /// The Export button is added only when ShowExportButton is true at the moment the base
        /// form calls this; the three self-defined buttons are always added.
        /// </summary>
        protected override void GetButtons()
        {
            if (ShowExportButton)
            {
                CommonButtons = new ToolButton[] { 
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.ExportToExcel
                };
            }
            else
            {
                CommonButtons = new ToolButton[] { 
                    ToolButton.Preview,
                    ToolButton.Print
                };
            }
            SelfDefineButtons = new string[][] 
            {
                new string[]{"PrintSetup"},
                new string[]{"PrevPage"},
                new string[]{"NextPage"}
            };
        }

        #region 工具按钮单击
        /// <summary>
        /// Preview alternates by parity: from clickCount 0 the first click makes it 1 and shows
        /// print layout, the next makes it 2 and returns to normal. Every branch returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview: //预览模式
                    clickCount++;
                    if (clickCount % 2 == 1)
                    {
                        rptViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    }
                    else
                    {
                        rptViewer.SetDisplayMode(DisplayMode.Normal);
                    }                    
                    rptViewer.RefreshReport();
                    break;                
                case ToolButton.Print:
                    PrintReport();
                    break;
                case ToolButton.ExportToExcel:
                    ExportToExcel();
                    break;
                default:
                    // Self-defined buttons are matched as 91, 92 and 93, in the order they are
                    // listed in GetButtons; each comparison advances index by one, so the order of
                    // these tests must match that list.
                    int index = 91;
                    if (itemIndex == index++)
                    {
                        this.DoPrintSetup();
                    }
                    else if (itemIndex == index++)
                    {
                        this.GoToPages("P");
                    }
                    else if (itemIndex == index++)
                    {
                        this.GoToPages("N");
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Lets callers set the mode directly while keeping clickCount's parity consistent with it,
        /// so the next Preview click switches to the other mode.
        /// </summary>
        protected void SetDisplayMode(DisplayMode eDisplayMode)
        {
           if (eDisplayMode == DisplayMode.PrintLayout)
            {
                clickCount = 1;
                this.rptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            }
            else
            {
                this.clickCount = 0;
                this.rptViewer.SetDisplayMode(DisplayMode.Normal);
            }           
        }
        #endregion

        #region 初始化工具栏中的翻页功能
        /// <summary>
        /// "P" stops at page 1 and "F" jumps to page 1. In print layout, "L" steps forward one page
        /// at a time with a half-second pause, for at most about 2000 steps, until assigning a page
        /// throws, and then steps back one. In normal mode it jumps straight to GetTotalPages.
        /// </summary>
        private void GoToPages(string vType)
        {
            if ("N".Equals(vType))
            {
                try
                {
                    // If assigning the next page throws, the catch assigns one less than the
                    // current page instead.
                    rptViewer.CurrentPage = rptViewer.CurrentPage + 1;
                }
                catch
                {
                    rptViewer.CurrentPage = rptViewer.CurrentPage - 1;
                }
            }
            else if ("P".Equals(vType))
            {
                if (rptViewer.CurrentPage > 1)
                {
                    rptViewer.CurrentPage = rptViewer.CurrentPage - 1;
                }
            }
            else if ("F".Equals(vType))
            {
                rptViewer.CurrentPage = 1;
            }
            else if ("L".Equals(vType))
            {
                if (clickCount % 2 == 1)
                {

                    int index = 0;
                    int cp = rptViewer.CurrentPage;
                    while (true)
                    {
                        if (index++ > 2000)
                        {
                            break;
                        }


                        try
                        {
                            cp = cp + 1;
                            rptViewer.CurrentPage = cp;
                            System.Threading.Thread.Sleep(500);
                        }
                        catch
                        {
                            rptViewer.CurrentPage = cp - 1;
                            break;
                        }
                    }

                }
                else
                {
                    rptViewer.CurrentPage = rptViewer.LocalReport.GetTotalPages();
                }
            }    
        }
        #endregion

        #region 各种输出报表的功能
 
        /// <summary>
        /// 导出到Excel文件
        /// </summary>
        /// 
        private void ExportToExcel()
        {
            Warning[] warnings;
            string[] streamids;
            string mimeType;
            string encoding;
            string filenameExtension;

            byte[] bytes;

            #region xls
            // Rendering happens before the save dialog, and the same Excel bytes are written
            // whichever filter the user picks.
            bytes = this.rptViewer.LocalReport.Render(
            "Excel", null, out mimeType, out encoding,
            out filenameExtension,
            out streamids, out warnings);
            #endregion


            SaveFileDialog fd = new SaveFileDialog();

            // Falls back to the user's Personal folder when no folder is remembered or the
            // remembered one no longer exists.
            if (!string.IsNullOrEmpty( _ExportDefaultDir) && Directory.Exists(_ExportDefaultDir))
            {
                fd.InitialDirectory = _ExportDefaultDir;
            }
            else
            {
                fd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }
            fd.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            fd.FilterIndex = 1;
            fd.RestoreDirectory = true;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                string filename = fd.FileName;
                try
                {
                    // The folder is compared without regard to case and stored before the file is
                    // written, so it is remembered even if the write then fails.
                    string exportDir = new FileInfo(filename).DirectoryName;
                    if (!exportDir.Equals(_ExportDefaultDir, StringComparison.OrdinalIgnoreCase))
                    {
                        _ExportDefaultDir = exportDir;
                        LabelText.SetUserDefault(KeyExportDefaultDir, exportDir);
                    }

                    // FileMode.Create replaces any existing file with this name.
                    using (FileStream fileStream = new FileStream(filename, FileMode.Create))
                    {
                        fileStream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception ex)
                {
                    // Returning here skips the prompt to open the file.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

                DialogResult d = MessageBoxHelper.MessageBoxYesNo( 
                    "报表打印： \r\n    成功导出Excel文件！" + filename + "\r\n    现在要打开文件吗？");
                if (d == DialogResult.Yes)
                {
                    // Opens the file with whatever program the shell associates with its
                    // extension.
                    System.Diagnostics.Process.Start(filename);
                }
            }
        }

        private string reportName = "";
        public string ReportName
        {
            get { return reportName; }
            set { reportName = value; }
        }
        #region 打印相关
        /// <summary>
        /// 打印报表
        /// </summary>
        protected virtual void PrintReport()
        {
            // The working directory captured here is restored in the finally block, whatever the
            // print did to it.
            string curdir = Directory.GetCurrentDirectory();
            // The data sources are copied into an array so ReportPrint receives the same data the
            // viewer shows.
            ReportDataSource[] rds = new ReportDataSource[rptViewer.LocalReport.DataSources.Count];
            for (int i = 0; i < rds.Length; i++)
            {
                rds[i] = rptViewer.LocalReport.DataSources[i];
            }

            ReportPrint print = null;
            if (_printDocSet == null)
            {
                print = new ReportPrint(ReportName, rds);
            }
            else
            {
                print = new ReportPrint(_printDocSet, ReportName, rds);                    
            }
            
            print.UserPaperKind = _paperSize;//报表纸张大小
            // Null means no parameters are passed; otherwise they are set on ReportPrint's local
            // report before printing.
            if (ReportParaList != null)
            {
                print.LocalReportInstance.SetParameters(ReportParaList);
            }
            
            try
           {
               print.Print();
           }
            catch (Exception fe)
            {
                // Joins the messages down the inner-exception chain; an outer "A" wrapping "B"
                // shows as "A", a line break, then "B".
                string message = fe.Message;
                while (fe.InnerException != null)
                {
                    fe = fe.InnerException;
                    if (fe.Message != null)
                    {
                        message += "\r\n" + fe.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(message);
            }
            finally
            {
                // Runs whether or not Print threw.
                print.Dispose();
                System.IO.Directory.SetCurrentDirectory(curdir);
            }
        }     

        /// <summary>
        /// 打印设置
        /// </summary>
        private void DoPrintSetup()
        {
            // Allows page ranges in the dialog; on OK its settings are kept and used by every
            // later PrintReport.
            printDlg.AllowSomePages = true;
            DialogResult rt = printDlg.ShowDialog();
            if (rt == DialogResult.OK)
            {
                this._printDocSet = printDlg.PrinterSettings;
            }
        }

        /// <summary>
        /// 打印设置
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Printing.PrinterSettings PrintDocSet
        {
            get
            {
                return this._printDocSet;
            }
            // The dialog receives the same settings, so the next print setup opens with them.
            set
            {
                this._printDocSet = value;
                this.printDlg.PrinterSettings = value;
            }
        }

        /// <summary>
        /// 打印时交给报表的参数（054 的工单预览在 PrintReport 里设定）；为 null 时不设参数
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Collections.Generic.List<ReportParameter> ReportParaList { get; set; }

        /// <summary>
        /// 设置报表所有纸张大小
        /// </summary>
        public UserPaperSize PaperType
        { 
            set{ this._paperSize = value; }
            get { return this._paperSize; }
        }


        #endregion
        #endregion
    }
}
