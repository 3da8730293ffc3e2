/*
 * Prints an RDLC local report by rendering it to EMF page streams and drawing each page onto a
 * PrintDocument, and also offers a preview dialog. The report and its data sources come from the
 * caller, or from a DataSet fetched by bill type and bill id. A print runs Print2, then Print,
 * then Export1, which does a measuring render to size the paper, then PrtSetUp and the paper size,
 * then Export, the final render into m_streams, which PrintPage consumes once per copy before
 * Dispose. Set UserPaperKind and UserPaperDire before printing; each Print ends by disposing the
 * object. ReportPrintAsync runs the same print on a new thread and raises PrintCompleted, and
 * PaperSetting builds device-info XML in inches for each UserPaperSize.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;
using System.Drawing.Design;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Xml;
using SOLRIFEN.UI.Common.I;
using System.Data;
using SOLRIFEN.UI.Common.I.PublicFunctions;


namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 报表打印,调用此类（硬应在报表组件上）
    /// </summary> 
    public class ReportPrint : IDisposable
    {
        /// <summary>
        /// Set by Dispose so that a second Dispose skips closing streams again.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Pages of the final render, one MemoryStream per page in render order; PrintPage takes
        /// and removes from the front, and Print refills the list for each copy.
        /// </summary>
        private IList<Stream> m_streams = null;
        /// <summary>
        /// Pages of the measuring render in Export1; each is closed after its size is read, and the
        /// field is set back to null there.
        /// </summary>
        private IList<Stream> m_streams1 = null;
        /// <summary>
        /// Both start at zero. Export1 adds each measured page height into _PageHeight and keeps
        /// the last page's width, and Print treats either one still at zero as nothing to print.
        /// </summary>
        private int _PageWidth;                     //报表宽度(配合后面 .metafile 使用)
        private int _PageHeight;                    //报表高度(配合后面 .metafile 使用)

        /// <summary>
        /// Write-only. It picks the device info used by Export and Export1, and decides whether
        /// Print replaces the paper size; A4MoreColumns keeps the printer's paper.
        /// </summary>
        private UserPaperSize paperKind;
        public UserPaperSize UserPaperKind
        {
            set { paperKind = value; }
        }

        /// <summary>
        /// Horizontal makes Print set landscape; inside PaperSetting, any value other than Portait
        /// swaps the page width and height.
        /// </summary>
        private UserPaperDire paperDire;
        public UserPaperDire UserPaperDire
        {
            set { paperDire = value; }
        }

        /// <summary>
        /// Read only when paperKind is A4MoreColumns, where it is written into the Columns element
        /// of the device info.
        /// </summary>
        private int nColumns = 1;
                                                //报表页列数

        private LocalReport report = new LocalReport();

        /// <summary>
        /// The report this object prints, for parameters a caller sets before Print (046 PrintReport).
        /// </summary>
        public LocalReport LocalReportInstance
        {
            get { return report; }
        }

        /// <summary>
        /// Number of copies. Zero makes Print return UnPrint at once; the copy loop runs while i
        /// &lt; _PageNumber, so 1.5 prints two copies (i = 0 and 1).
        /// </summary>
        private decimal _PageNumber = 1; //打印份数          

        public ReportPrint()
        {
        }

        internal ReportPrint(LocalReport _tempReport, decimal nPageNumber)
        {
            // Wraps an existing report as it is; no data sources or report parameters are changed.
            report = _tempReport;
            _PageNumber = nPageNumber;
        }

        /// <summary>
        /// 打印类
        /// </summary>
        /// <param name="_FileName"></param>
        /// <param name="_SorceList"></param>
        public ReportPrint(string _FileName, params ReportDataSource[] _SorceList)
        {
            // The name resolves under the ReportFile folder of the current directory. Unlike the
            // column constructor and InitData, this one does not call SetReportParameter, so logo
            // and company parameters stay unset unless the caller sets them through
            // LocalReportInstance.
            report.ReportPath = GetReportFullPath(_FileName);
            foreach (ReportDataSource _R in _SorceList)
            {
                report.DataSources.Add(_R);
            }
        }


        // 打印设置对话框中选定的打印机设置；为null时用默认打印机
        private PrinterSettings printerSettings;

        /// <summary>
        /// 打印类，按给定的打印机设置打印
        /// </summary>
        public ReportPrint(PrinterSettings _printerSettings, string _FileName, params ReportDataSource[] _SorceList)
            : this(_FileName, _SorceList)
        {
            // Print replaces the whole PrinterSettings of its PrintDocument with this object
            // before applying any printer name.
            printerSettings = _printerSettings;
        }

        /// <summary>
        /// 初使化打印类
        /// </summary> 
        /// <param name="_FileName">报表名（模版路径）</param>
        /// <param name="nColumns">报表列数</param>
        /// <param name="_SorceList">数据源（单据及相关具体单据明细数据，数据源顺序按模板设计顺序）</param>
        public ReportPrint(string _FileName, int nColumns, params ReportDataSource[] _SorceList)
        {
            this.nColumns = nColumns;
            report.ReportPath = GetReportFullPath(_FileName);
            foreach (ReportDataSource _R in _SorceList)
            {
                report.DataSources.Add(_R);
            }
            // Runs after ReportPath is set, because SetReportParameter looks up the parameters
            // that this report file defines.
            SetReportParameter(report);
        }

        /// <summary>
        /// 初使化打印类
        /// </summary> 
        /// <param name="billtype">报表名（模版路径）</param>
        /// <param name="usertype"></param>
        /// <param name="billid"></param>
        public ReportPrint(string billtype, string usertype, Guid billid)
        {
            // InitData picks the report file, the data sources and the copy count from what the
            // bill data service returns.
            InitData(billtype, usertype, billid.ToString());//根据参数得到报表的数据源
        }

        public ReportPrint(string billtype, Guid billid)
        {
            InitData(billtype, "", billid.ToString());//根据参数得到报表的数据源
        }

        public ReportPrint(string billtype, string usertype, string billid)
        {
            InitData(billtype, usertype, billid);//根据参数得到报表的数据源
        }

        public ReportPrint(string billtype, string billid)
        {
            InitData(billtype, "", billid);//根据参数得到报表的数据源
        }

        /// <summary>
        /// 报表预览
        /// </summary>
        /// <param name="parentForm">父窗体，若不为null则踏实顶层窗体</param>
        /// <returns>允许打印返回true，否则返回false</returns>
        public bool PreView(BaseForm parentForm, params ReportParameter[] paras)
        {
            // With no data sources the dialog is never opened.
            if (report.DataSources.Count == 0) return false;
            using (UI_Preview _F = new UI_Preview(report, parentForm, paras))
            {
                // Only OK from the preview dialog allows printing; cancel or any other result
                // returns false.
                DialogResult _Ret = _F.ShowDialog();
                if (_Ret == DialogResult.OK)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        //直接打印报表
        //目前这边有一个问题，就是不知道报表列数是多少，所以不知道整个页面的宽度多少，只能取一单列宽度行打印。
        /// <summary>
        /// 打印（异常时不会抛出异常，但是会返回false）
        /// </summary>
        /// <returns></returns>
        [Obsolete("此函数已过期，建议使用Print2()函数。此打印函数是为了兼容以前的程序。", false)]
        public bool Print()
        {
            string vCurDir = string.Empty;
            bool b = false;
            // The working directory read here is restored after printing, whether or not printing
            // threw.
            vCurDir = PublicClass.CurrentDirectory;
            try
            {
                // b becomes true whenever Print("") returns without throwing, including its early
                // UnPrint returns, so false here means only that an exception occurred.
                this.Print("");
                b = true;
            }
            catch (Exception vE)
            {
                MessageBoxHelper.MessageBoxError(this, vE);
                b = false;
            }
            Directory.SetCurrentDirectory(vCurDir);

            return b;
        }

        /// <summary>
        /// 打印（异常时抛出异常，以外部处理异常；最新版本调用此函数）
        /// </summary>
        /// <returns></returns>
        public EPrintResult Print2()
        {
            return Print2(null);
        }

        /// <summary>
        /// 打印（异常时抛出异常，以外部处理异常；最新版本调用此函数）
        /// </summary>
        /// <param name="nPageNumber">新打印份数，默认为null；为null时采用进入此打印功能的nPageNumber的值；不为null时采用此参数值</param>
        /// <returns>打印结果</returns>
        public EPrintResult Print2(decimal? nPageNumber)
        {
            // Null keeps the count set by the constructor or by InitData.
            if (nPageNumber != null)
                this._PageNumber = (decimal)nPageNumber;//需要打印的份数

            EPrintResult ePrintResult = EPrintResult.UnPrint;
            string vCurDir = PublicClass.CurrentDirectory;
            try
            {
                // Exceptions from Print are shown in a message box here and turned into Error, so
                // callers get a result value rather than an exception.
                ePrintResult = Print("");
            }
            catch (Exception vE)
            {
                ePrintResult = EPrintResult.Error;
                MessageBoxHelper.MessageBoxError(this, vE);
            }
            finally
            {
                // Restores the directory read before printing on every path.
                Directory.SetCurrentDirectory(vCurDir);
            }

            return ePrintResult;

        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="_printName">需要打印机名称，为空是为默认打印机</param>
        public EPrintResult Print(string _printName)
        {
            EPrintResult ePrintResult = EPrintResult.UnPrint;
            // Zero copies returns before any PrintDocument is created or anything is rendered.
            if (_PageNumber == 0) return ePrintResult;//不够打印，直接返回
            try
            {
                using (PrintDocument _PrintDoc = new PrintDocument())//打印文档
                {
                    if (printerSettings != null)
                    {
                        // The whole settings object is replaced first, so a non-empty _printName
                        // then overrides the printer named inside it.
                        _PrintDoc.PrinterSettings = printerSettings;
                    }
                    if (!string.IsNullOrEmpty(_printName))
                    {
                        _PrintDoc.DefaultPageSettings.PrinterSettings.PrinterName = _printName;
                    }
                    // An empty printer name only shows a warning; printing carries on.
                    if (string.IsNullOrEmpty(_PrintDoc.DefaultPageSettings.PrinterSettings.PrinterName))
                    {
                        MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.PrinterNotExist);//"对不起，您没有安装打印机！"
                    }

                    // Returning here still passes through the finally block, so this object is
                    // disposed even when nothing was printed.
                    if (report.DataSources.Count == 0)
                    {
                        return ePrintResult;
                    }
                    //先生成报表一样的图片
                    Export1(report);

                    // Export1 has just measured the report; a zero height or width means the
                    // measuring render produced no page, so nothing is printed.
                    if (_PageHeight == 0 || _PageWidth == 0) return ePrintResult;//无数据，直接返回
                    //将文件打印到指定的打印页
                    if (PrtSetUp(_PrintDoc) == DialogResult.OK)
                    {
                        // PrtSetUp returns OK on every path and sets Landscape to false first, so
                        // the orientation set here after it is the final one.
                        if (paperDire == UserPaperDire.Horizontal)
                        {
                            _PrintDoc.DefaultPageSettings.Landscape = true;
                        }
                        else
                        {
                            _PrintDoc.DefaultPageSettings.Landscape = false;
                        }

                        // For every size but A4MoreColumns, the paper is resized to the measured
                        // report, and the measured values are passed directly to PaperSize, which
                        // takes hundredths of an inch.
                        if (paperKind != UserPaperSize.A4MoreColumns)
                        {
                            _PrintDoc.DefaultPageSettings.PaperSize = new PaperSize("Customer", _PageWidth, _PageHeight); //重新定义纸张大小

                            //增加判断，打印区域必须要大于实际保留区域，如果小于，则增加比例
                            try
                            {
                                RectangleF iRect = _PrintDoc.DefaultPageSettings.PrintableArea;//获取实际区域
                                // PrintableArea is in hundredths of an inch; adding the top offset
                                // twice counts an equal bottom margin. Example: Y 12 and Height
                                // 1150 give 1174, so a measured height of 1184 is cut to 1174.
                                int nHeight = Convert.ToInt32(iRect.Height + iRect.Y + iRect.Y);
                                if (nHeight < _PageHeight)
                                {
                                    // The reduced height also feeds Export, which uses _PageHeight
                                    // for the A4 device-info height.
                                    _PageHeight = nHeight;
                                    _PrintDoc.DefaultPageSettings.PaperSize = new PaperSize("Customer2", _PageWidth, _PageHeight);
                                }
                            }
                            catch
                            {
                            }
                        }

                        //重新生成报表为图片，是因为使用自定义纸张大小时，需要重画一次报表，不然报表出来的结果被自动缩小
                        Export(report);


                        // Export has re-rendered the report into m_streams, and this handler draws
                        // those pages for each Print call below.
                        _PrintDoc.PrintPage += new PrintPageEventHandler(PrintPage);

                        //当打印份数大于1时，streamcabinet删删减减，最后文件为空，导致后续所有打印方式都显示报表为空
                        List<Stream> streancache = new List<Stream>();
                        // PrintPage removes every page it draws, so the pages are copied aside
                        // first; otherwise a second copy would find the list empty.
                        if (m_streams != null)
                        {
                            Stream[] streams = new Stream[m_streams.Count];
                            m_streams.CopyTo(streams, 0);
                            streancache.AddRange(streams);
                        }
                        // Each pass is a separate print job that draws all pages once.
                        for (int i = 0; i < _PageNumber; i++)
                        {
                            _PrintDoc.Print();

                            // After each job the list is refilled with the same streams, rewound
                            // to position 0 so the next Metafile reads each page from its start.
                            m_streams.Clear();

                            foreach (var item in streancache)
                            {
                                item.Position = 0;
                                m_streams.Add(item);
                            }
                        }

                        // Success is set only after every copy has been sent.
                        ePrintResult = EPrintResult.Success;//打印成功
                    }
                }
            }
            catch (Exception vE)
            {
                ePrintResult = EPrintResult.Error;//打印失败
                // Rethrown for Print2 or the legacy Print, both of which catch it.
                throw vE;
            }
            finally
            {
                // Runs on every exit, closing all rendered streams, so one ReportPrint object
                // serves a single print.
                Dispose();
            }

            return ePrintResult;
        }

        /// <summary>
        /// For each of five parameter names it checks, without regard to case, whether the report
        /// defines that name, and only those are given values; images are passed as Base64 text of
        /// the byte arrays held in ShareResources.
        /// </summary>
        internal static void SetReportParameter(LocalReport reportObj)
        {
            if (reportObj == null)
            {
                return;
            }

            //链接外部图片需要设置
            reportObj.EnableExternalImages = true;

            bool bHas = false;
            List<ReportParameter> reportPramList = new List<ReportParameter>();

            //设置公司图标
            bHas = false;
            foreach (var item in reportObj.GetParameters())
            {
                if (item.Name.Equals("LogoImageByte", StringComparison.OrdinalIgnoreCase))
                {
                    bHas = true;
                    break;
                }
            }
            if (bHas)
            {
                // The logo bytes become a Base64 string, the form in which the report receives an
                // image through a text parameter.
                ReportParameter reportPram = new ReportParameter("LogoImageByte", Convert.ToBase64String(ShareResources.LogoReportByte));
                reportPramList.Add(reportPram);
            }
            //设置单据图标
            bHas = false;
            foreach (var item in reportObj.GetParameters())
            {
                if (item.Name.Equals("LocationImageByte", StringComparison.OrdinalIgnoreCase))
                {
                    bHas = true;
                    break;
                }
            }
            if (bHas)
            {
                ReportParameter reportPram = new ReportParameter("LocationImageByte", Convert.ToBase64String(ShareResources.LocationReportByte));
                reportPramList.Add(reportPram);
            }
            //设置经销图片左右
            bHas = false;
            foreach (var item in reportObj.GetParameters())
            {
                if (item.Name.Equals("DealerImage1", StringComparison.OrdinalIgnoreCase))
                {
                    bHas = true;
                    break;
                }
            }
            if (bHas)
            {
                ReportParameter reportPram = new ReportParameter("DealerImage1", Convert.ToBase64String(ShareResources.VImageTLeft));
                reportPramList.Add(reportPram);
            }

            bHas = false;
            foreach (var item in reportObj.GetParameters())
            {
                if (item.Name.Equals("DealerImage2", StringComparison.OrdinalIgnoreCase))
                {
                    bHas = true;
                    break;
                }
            }
            if (bHas)
            {
                ReportParameter reportPram = new ReportParameter("DealerImage2", Convert.ToBase64String(ShareResources.VImageTRight));
                reportPramList.Add(reportPram);
            }

            bHas = false;
            foreach (var item in reportObj.GetParameters())
            {
                if (item.Name.Equals("ComPanyName", StringComparison.OrdinalIgnoreCase))
                {
                    bHas = true;
                    break;
                }
            }
            if (bHas)
            {
                // The company name is read from GlobalClass.GetParameter using the two keys shown.
                ReportParameter reportPram = new ReportParameter("ComPanyName", GlobalClass.GetParameter("SYS", "CGSMC"));

                reportPramList.Add(reportPram);
            }

            // SetParameters is not called when the report defines none of the five names.
            if (reportPramList.Count > 0)
            {
                reportObj.SetParameters(reportPramList);
            }
        }


        private void Export(LocalReport report)
        {
            string deviceInfo = "";
            // For A4, the device-info height is the measured height in pixels at 96 dpi; for
            // example, 1184 / 96 = 12.333, which ReturnPaperInfo rounds to 12.33 in. The width is
            // the A4 entry's 8.5 in.
            if (paperKind == UserPaperSize.A4)
            {
                deviceInfo = new PaperSetting().ReturnPaperInfo(paperKind, paperDire, _PageHeight / 96.00);
            }
            else if (paperKind == UserPaperSize.A4MoreColumns)
            {
                // A fixed A4 sheet in centimetres, with the report laid out in nColumns columns.
                deviceInfo = @"<DeviceInfo>
  <OutputFormat>EMF</OutputFormat>
  <PageWidth>21cm</PageWidth>
  <PageHeight>29.7cm</PageHeight>
  <MarginTop>1.5cm</MarginTop>
  <MarginLeft>0.3cm</MarginLeft>
  <MarginRight>0.3cm</MarginRight>
  <MarginBottom>1.5cm</MarginBottom>
  <Columns>" + nColumns.ToString() + "</Columns>" +
@"
  <PrintDpiX>96</PrintDpiX>
  <PrintDpiY>96</PrintDpiY>
</DeviceInfo>";
            }

            // For any other paper kind, deviceInfo stays an empty string, so no page size or
            // output format is passed to Render.
            m_streams = new List<Stream>();

            Warning[] _Ret = null;
            // Render calls CreateStream once for each page it writes.
            report.Render("Image", deviceInfo, CreateStream, out _Ret);

            foreach (Stream _S in m_streams)
            {
                // Rewinds each page so that it can be read from its start.
                _S.Position = 0;
            }
        }

        /// <summary>
        /// Appends a new MemoryStream for each page that Render asks for, so list order is page
        /// order; the name, extension, encoding and MIME arguments are ignored.
        /// </summary>
        private Stream CreateStream(string name,
                                string fileNameExtension,
                                System.Text.Encoding encoding,
                                string mimeType,
                                bool willSeek)
        {
            Stream stream = new MemoryStream();
            m_streams.Add(stream);
            return stream;
        }

        private void Export1(LocalReport report)
        {
            // Pages only 0.25 in tall with zero top and bottom margins split the report into many
            // short pages, whose heights are added up below.
            string deviceInfo = new PaperSetting().ReturnPaperInfo(paperKind, paperDire, 0.25, 0, 0);
            m_streams1 = new List<Stream>();

            Warning[] _Ret = null;
            report.Render("Image", deviceInfo, CreateStream1, out _Ret);

            foreach (Stream _S in m_streams1)
            {
                _S.Position = 0;
                Metafile mf = new Metafile(_S);
                // Adds the height of each page; the width ends as that of the last page.
                _PageHeight += mf.Height;
                _PageWidth = mf.Width;
                // Each measuring stream is closed as soon as its size has been read.
                _S.Close();
            }

            new PaperSetting().ReturnPaperInfo(paperKind, paperDire);

            //自适应大小
            #region

            /**
             * 画布高度的关系 识别引擎误差 居中不精确 差异
             * 报表最下方失真，报表宽度乘以像素长度比+调整数小于画布高度 比例增加
             * 报表显示内容不全 报表宽度乘以像素长度比+调整数大于画布高度 比例减少
             */

            decimal _rdlcWidth = 0;// 注意rdlc单位
            decimal _rdlcHeight = 0;// 注意rdlc单位
            // The measured total is kept as a decimal for the proportional correction below.
            decimal _PageHeight1 = Convert.ToDecimal(_PageHeight);
            GetRdlcReportSize(out _rdlcHeight, out _rdlcWidth);
            // The height this width should have for the RDLC's aspect ratio, in which the
            // hundredths-of-an-inch units cancel. Example: width 800 with an RDLC 850 wide and
            // 1000 tall gives 941.1765.
            decimal _PageHeight2 = Decimal.Round(_PageWidth * _rdlcHeight / _rdlcWidth, 4);// .NET转打印纸存在误差

            // When the measured height is taller, it is cut by 2/25 of the excess: 1200 - (1200 -
            // 941.1765) * 2 / 25 = 1179.2941, which becomes 1179.
            if (_PageHeight > _PageHeight2)
            {
                _PageHeight1 = _PageHeight1 - (_PageHeight1 - _PageHeight2) * 2 / 25;
                _PageHeight = Convert.ToInt32(_PageHeight1);
            }
            else
            {
                // Otherwise the proportional height is used, for example 941.1765, which becomes
                // 941.
                _PageHeight = Convert.ToInt32(_PageHeight2);
            }

            // The streams were closed in the loop above; clearing the field stops Dispose from
            // touching them again.
            m_streams1 = null;

            #endregion 
        }

        private Stream CreateStream1(string name,
                                    string fileNameExtension,
                                    System.Text.Encoding encoding,
                                    string mimeType,
                                    bool willSeek)
        {
            Stream stream = new MemoryStream();
            m_streams1.Add(stream);
            return stream;
        }

        /// <summary>
        /// Fetches the bill data through the IGlobalClass obtained from CacheClass. When a DataSet
        /// with tables comes back, its DataSetName is the report file and each table becomes a data
        /// source. Otherwise the report is left without a path or data sources and _PageNumber
        /// stays 1, so Print and PreView return early.
        /// </summary>
        private void InitData(string vBillType, string vUserType, string nBillId)
        {
            decimal nPageNumber = 0;
            IGlobalClass _Global = CacheClass.GetFactoryClass<IGlobalClass>();
            // The print count comes back through the out argument and is kept when data came
            // back, so Print2() without a count uses it.
            DataSet _TableArray = _Global.GetPrintDataSrouce(vBillType, vUserType, nBillId, out nPageNumber);
            if (_TableArray != null && _TableArray.Tables.Count > 0)
            {
                _PageNumber = nPageNumber;
                report.ReportPath = GetReportFullPath(_TableArray.DataSetName);
                // Clearing first keeps a second call from adding duplicate data sources.
                report.DataSources.Clear();
                foreach (DataTable tableTemp in _TableArray.Tables)
                {
                    if (report.DataSources != null)
                    {
                        // Each table name is used as the data source name, which has to match a
                        // dataset name in the RDLC for the report to bind it.
                        report.DataSources.Add(new ReportDataSource(tableTemp.TableName, tableTemp));
                    }
                }
            }
            SetReportParameter(report);
        }


        /// <summary>
        /// Draws the first remaining page at the origin, at the metafile's own size with no
        /// scaling, then removes it. HasMorePages stays true while pages remain, so one Print call
        /// walks the whole list.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            if (m_streams.Count > 0)
            {
                Stream m_stream = m_streams[0];
                // Export rewound this stream, so the Metafile reads the page from its start.
                Metafile pageImage = new Metafile(m_stream);
                Rectangle adjustedRect = new Rectangle(0,
                    0,
                    pageImage.Width,
                    pageImage.Height);
                ev.Graphics.DrawImage(pageImage, adjustedRect);
                m_streams.Remove(m_stream);
            }

            if (m_streams.Count > 0)
            {
                ev.HasMorePages = true;
            }
            else
            {
                ev.HasMorePages = false;
            }
        }

        /// <summary>
        /// Never opens the dialog; it only attaches the document and assigns its page settings with
        /// Landscape forced to false. It returns OK on every path, even after an exception, whose
        /// text is shown in a message box.
        /// </summary>
        private DialogResult PrtSetUp(PrintDocument printDocument)
        {
            PageSetupDialog setup = new PageSetupDialog();
            try
            {
                setup.Document = printDocument;
                printDocument.DefaultPageSettings.Landscape = false;
                setup.PageSettings = printDocument.DefaultPageSettings;
                // Assigns the same settings object back to the document, so Print's later changes
                // apply to it.
                printDocument.DefaultPageSettings = setup.PageSettings;
                return DialogResult.OK;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString(), "出现打印错误");
            }
            finally
            {
                if (setup != null)
                {
                    setup.Dispose();
                    setup = null;
                }
            }
            return DialogResult.OK;
        }

        /// <summary>
        /// 取得报表的路径
        /// </summary>
        /// <param name="vReportName"></param>
        /// <returns></returns>
        private string GetReportFullPath(string vReportName)
        {
            // Example: "Bill.rdlc" becomes the current directory plus ReportFile\Bill.rdlc. A
            // rooted name is returned as it stands, since Path.Combine drops earlier parts before
            // a rooted one.
            string vReturn = "";
            vReturn = Path.Combine(@"ReportFile", vReportName);
            vReturn = Path.Combine(PublicClass.CurrentDirectory, vReturn);
            return vReturn;
        }

        /// <summary>
        /// 获取rdlc报表尺寸，注意单位，一个单位为1/100 in
        /// </summary>
        /// <param name="nHeight"></param>
        /// <param name="nWidth"></param>
        void GetRdlcReportSize(out decimal nHeight, out decimal nWidth)
        {
            nWidth = 0;
            nHeight = 0;

            XmlDocument xd = new XmlDocument();
            // A null XmlResolver means no DTDs or external entities are fetched while the RDLC
            // file is loaded.
            xd.XmlResolver = null;
            xd.Load(report.ReportPath);
            XmlNamespaceManager xnm = new XmlNamespaceManager(xd.NameTable);
            xnm.AddNamespace("aa", @"http://schemas.microsoft.com/sqlserver/reporting/2005/01/reportdefinition");

            // The 2005 report-definition namespace is tried first, then the 2008 one; whichever
            // manager is current at that point is used for Body/Height too.
            XmlNode xmWidth = xd.SelectSingleNode(@"//aa:Report/aa:Width", xnm);
            if (xmWidth == null)
            {
                xnm = new XmlNamespaceManager(xd.NameTable);
                xnm.AddNamespace("aa", @"http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition");
                xmWidth = xd.SelectSingleNode(@"//aa:Report/aa:Width", xnm);
            }
            // Both lengths are converted to hundredths of an inch, and Export1 uses only their
            // ratio.
            nWidth = ConvertRdlcLength(xmWidth.InnerText);

            XmlNode xmHeight = xd.SelectSingleNode(@"//aa:Report/aa:Body/aa:Height", xnm);
            nHeight = ConvertRdlcLength(xmHeight.InnerText);
        }

        /// <summary>
        /// 转换rdlc单位为1/100 in
        /// </summary>
        /// <param name="vLength"></param>
        /// <returns></returns>
        decimal ConvertRdlcLength(string vLength)
        {
            // Returns hundredths of an inch. A value that is empty, unparseable, or in any unit
            // other than cm, mm or in gives 0; numbers are parsed with the current culture.
            decimal nCmValue = 0;

            if (string.IsNullOrEmpty(vLength))
            {
                nCmValue = 0;
            }
            else if (vLength.EndsWith("cm", StringComparison.OrdinalIgnoreCase))
            {
                vLength = vLength.Trim().ToLower().Replace("cm", "");
                decimal nCm = 0;
                if (decimal.TryParse(vLength, out nCm))
                {
                    // 1 cm is 39.37 hundredths of an inch, so "21cm" gives 826.77.
                    nCmValue = nCm * 3937 / 100;
                }
            }
            else if (vLength.EndsWith("mm", StringComparison.OrdinalIgnoreCase))
            {
                vLength = vLength.Trim().ToLower().Replace("mm", "");
                decimal nMm = 0;
                if (decimal.TryParse(vLength, out nMm))
                {
                    // 1 mm is 3.937 hundredths of an inch, so "210mm" also gives 826.77.
                    nCmValue = nMm * 3937 / 1000;
                }
            }
            else if (vLength.EndsWith("in", StringComparison.OrdinalIgnoreCase))
            {
                vLength = vLength.Trim().ToLower().Replace("in", "");
                decimal nIn = 0;
                if (decimal.TryParse(vLength, out nIn))
                {
                    // "8.5in" gives 850.
                    nCmValue = nIn * 100;
                }
            }

            return nCmValue;
        }

        #region IDisposable 成员

        public void Dispose()
        {
            // Print calls this in its finally block, so it runs after every print attempt.
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            // After the first run this does nothing, so the using in ReportPrintAsync, which
            // disposes again after Print has done so, has no further effect.
            if (!this.disposed)
            {
                if (m_streams != null)
                {
                    foreach (Stream _S in m_streams)
                    {
                        try
                        {
                            // Errors are ignored for each stream so that the remaining streams
                            // still get closed.
                            _S.Close();
                            _S.Dispose();
                        }
                        catch
                        {
                            /*如果streams资源释放失败，不进行任何处理*/
                        }
                    }

                    m_streams = null;
                }

                if (m_streams1 != null)
                {
                    foreach (Stream _S in m_streams1)
                    {
                        try
                        {
                            _S.Close();
                            _S.Dispose();
                        }
                        catch
                        {
                            /*如果streams资源释放失败，不进行任何处理*/
                        }
                    }

                    m_streams1 = null;
                }
            }

            this.disposed = true;
        }

        #endregion

        /// <summary>
        /// 打印结果（线程模式，需要返回好坏值）
        /// </summary>
        public enum EPrintResult
        {
            /// <summary>
            /// UnPrint is returned when nothing was printed and nothing threw: zero copies, no data
            /// sources, or a zero measured size.
            /// </summary>
            Success = 0,
            Error = 1,
            UnPrint = 2
        }
    }

    #region----------异步打印相关的类-----------

    /// <summary>
    /// 异步打印
    /// </summary>
    public sealed class ReportPrintAsync
    {
        /// <summary>
        /// Keeps the class from being created without print parameters.
        /// </summary>
        private ReportPrintAsync()
        {
        }

        public ReportPrintAsync(ReportPrintParameter para)
            : this(para, null) //默认不修改打印份数
        {
        }

        public ReportPrintAsync(ReportPrintParameter para, decimal? nPageNumber)
        {
            this.printPara = para;
            // Null keeps the copy count that InitData read.
            this.nPageNumber = nPageNumber;
        }

        /// <summary>
        /// 开启线程打印方法
        /// </summary>
        public void Print()
        {
            // Each call starts a new thread, and PrintCompleted is raised on that thread, so
            // handlers run there and not on the caller's thread.
            Thread t1 = new Thread(new ThreadStart(PrintAsyncAction));
            t1.Start();
        }


        /// <summary>
        /// 打印完成事件
        /// </summary>
        public event PrintCompletedHandler PrintCompleted
        {
            // Handlers are stored in cs, which OnPrintCompleted invokes.
            add { cs += value; }
            remove { cs -= value; }
        }

        /// <summary>
        /// 打印完成事件委托（参数一般指异步打印结果）
        /// </summary>
        /// <param name="e"></param>
        public delegate void PrintCompletedHandler(PrintCompletedEventArgs e);

        /// <summary>
        /// 异步打印结果
        /// </summary>
        public class PrintCompletedEventArgs
        {
            /// <summary>
            /// True until the constructor replaces it with the value it is given.
            /// </summary>
            private bool isSuccess=true;

            //bool类型，成功时输出true；反之一切异常下输出false（提供默认值）
            public bool IsSuccess
            {
                get
                {
                    return isSuccess;
                }
            }

            private ReportPrint.EPrintResult eResult = ReportPrint.EPrintResult.UnPrint;

            public PrintCompletedEventArgs(bool isSuccess, ReportPrint.EPrintResult eResult)
            {
                this.isSuccess = isSuccess;
                this.eResult = eResult;
            }

            public ReportPrint.EPrintResult EResult
            {
                get
                {
                    return eResult;
                }
            }

        }
        #region 成员属性

        private PrintCompletedHandler cs;//其实就是事件
        private ReportPrintParameter printPara;
        private decimal? nPageNumber = null;

        #endregion


        #region----异步打印相关的方法----

        private void OnPrintCompleted(PrintCompletedEventArgs e)
        {
            // With no subscribers, nothing happens.
            if (cs != null) cs(e);
        }

        /// <summary>
        /// 线程打印方法
        /// </summary>
        private void PrintAsyncAction()
        {
            // With no parameters, PrintCompleted is never raised.
            if (printPara == null)
                return;

            bool isSuccess = true;
            ReportPrint.EPrintResult ePrintResult = ReportPrint.EPrintResult.UnPrint;

            try
            {

                // Uses the string bill-id constructor, so InitData fetches the data on this worker
                // thread.
                using (ReportPrint report = new ReportPrint(printPara.BillType, printPara.UserType, printPara.BillId))
                {
                    report.UserPaperKind = printPara.PaperKind;
                    report.UserPaperDire = printPara.PaperDire;

                    // Print2 catches print errors itself and shows them in a message box on this
                    // thread, so the catch below covers failures in the constructor or in
                    // InitData.
                    ePrintResult = report.Print2(nPageNumber);
                    // Only Success counts as success; UnPrint and Error both give false.
                    if (ePrintResult == ReportPrint.EPrintResult.Success) //打印成功
                    {
                        isSuccess = true;
                    }
                    else
                    {
                        isSuccess = false;
                    }
                }

            }
            catch
            {
                // When the constructor throws, ePrintResult is still UnPrint, but isSuccess is
                // false.
                isSuccess = false;

            }

            // Raised once per run whenever parameters were given, whatever the outcome.
            OnPrintCompleted(new PrintCompletedEventArgs(isSuccess, ePrintResult));
        }

        #endregion

    }

    /// <summary>
    /// 打印参数
    /// </summary>
    public class ReportPrintParameter
    {
        #region 构造函数

        /// <summary>
        /// Holds the inputs for a print; paper size and the bill fields are fixed at construction,
        /// while direction and column count can be set afterwards.
        /// </summary>
        public ReportPrintParameter(string billType, string userType, string billId, UserPaperSize paperKind)
        {
            this.billType = billType;
            this.userType = userType;
            this.billId = billId;
            this.paperKind = paperKind;
        }

        public ReportPrintParameter(string billType, string userType, Guid billId, UserPaperSize paperKind)
            : this(billType, userType, billId.ToString(), paperKind)
        {
        }

        /// <summary>
        /// Without a paper size, A4 is used.
        /// </summary>
        public ReportPrintParameter(string billType, string userType, string billId)
            : this(billType, userType, billId, UserPaperSize.A4)
        {
        }

        public ReportPrintParameter(string billType, string userType, Guid billId)
            : this(billType, userType, billId.ToString())
        {
        }

        #endregion

        #region 成员属性

        private string billType;

        public string BillType
        {
            get { return billType; }
        }

        private string userType;
        public string UserType
        {
            get { return userType; }
        }

        private string billId;

        public string BillId
        {
            get { return billId; }
        }

        private UserPaperSize paperKind;

        public UserPaperSize PaperKind
        {
            get { return paperKind; }
        }

        private UserPaperDire paperDire;

        public UserPaperDire PaperDire
        {
            get { return paperDire; }
            set { paperDire = value; }
        }

        private int pagerColumn = 1;

        public int PagerColumn
        {
            get { return pagerColumn; }
            set { pagerColumn = value; }
        }
        #endregion

    }

    #endregion


    /// <summary>
    /// PageSetting ：页面设置
    /// </summary>
    public class PageSetting
    {
        /// <summary>
        /// The argument order is width, height, top, left, right, bottom, in inches, as
        /// PaperSetting's template expects.
        /// </summary>
        public PageSetting(double width, double height, double top, double left, double right, double bottom)
        {
            PageWidth = width;
            PageHeight = height;
            MarginLeft = left;
            MarginRight = right;
            MarginTop = top;
            MarginBottom = bottom;
        }

        #region 属性
        private double _PageWidth;
        private double _PageHeight;
        private double _MarginTop;
        private double _MarginLeft;
        private double _MarginRight;
        private double _MarginBottom;
        /// <summary>
        /// 页面宽度 
        /// </summary>
        public double PageWidth
        {
            get { return _PageWidth; }
            set { _PageWidth = value; }
        }

        /// <summary>
        /// 页面高度
        /// </summary>
        public double PageHeight
        {
            get { return _PageHeight; }
            set { _PageHeight = value; }
        }
        /// <summary>
        /// 页面顶端边距
        /// </summary>
        public double MarginTop
        {
            get { return _MarginTop; }
            set { _MarginTop = value; }
        }

        /// <summary>
        /// 页面左端页边距
        /// </summary>
        public double MarginLeft
        {
            get { return _MarginLeft; }
            set { _MarginLeft = value; }
        }

        /// <summary>
        /// 页面右端页边距
        /// </summary>
        public double MarginRight
        {
            get { return _MarginRight; }
            set { _MarginRight = value; }
        }

        /// <summary>
        /// 页面底端边距
        /// </summary>
        public double MarginBottom
        {
            get { return _MarginBottom; }
            set { _MarginBottom = value; }
        }
        #endregion

    }

    /// <summary>
    /// Turns a UserPaperSize and a direction into device-info XML for rendering EMF pages at 96
    /// dpi.
    /// </summary>
    public class PaperSetting
    {
        public PaperSetting()
        {
            // Each instance builds its own table of five sizes; a size not listed here makes
            // ReturnPaperInfo throw KeyNotFoundException from the dictionary lookup.
            Paperdriveinfo.Add(UserPaperSize.A4, new PageSetting(8.5, 11.69, 0.0, 0.15, 0.15, 0.0));
            Paperdriveinfo.Add(UserPaperSize.RollPaper, new PageSetting(2.99, 11.69, 0.01, 0.01, 0.01, 0.01));
            Paperdriveinfo.Add(UserPaperSize.LinePaper, new PageSetting(8.97, 11.69, 0.01, 0.01, 0.01, 0.01));
            Paperdriveinfo.Add(UserPaperSize.Other, new PageSetting(8.5, 3.0, 0.25, 0.25, 0.25, 0.25));
            Paperdriveinfo.Add(UserPaperSize.A4MoreColumns, new PageSetting(8.5, 11.69, 0.25, 0.15, 0.15, 0.0));
        }

        private Dictionary<UserPaperSize, PageSetting> Paperdriveinfo = new Dictionary<UserPaperSize, PageSetting>();
        /// <summary>
        /// Placeholders 0 to 5 are width, height, top, left, right and bottom, each followed by in.
        /// </summary>
        string driveExample = @"<DeviceInfo>
  <OutputFormat>EMF</OutputFormat>
  <PageWidth>{0}in</PageWidth>
  <PageHeight>{1}in</PageHeight>
  <MarginTop>{2}in</MarginTop>
  <MarginLeft>{3}in</MarginLeft>
  <MarginRight>{4}in</MarginRight>
  <MarginBottom>{5}in</MarginBottom>
  <PrintDpiX>96</PrintDpiX>
  <PrintDpiY>96</PrintDpiY>
</DeviceInfo>";

        public string ReturnPaperInfo(UserPaperSize papersize, UserPaperDire paperdire)
        {
            PageSetting pageSetting = Paperdriveinfo[papersize];
            // Portait keeps width by height; any other direction swaps them, so landscape A4
            // becomes 11.69 in wide and 8.5 in tall.
            if (paperdire == UserPaperDire.Portait)
            {
                return string.Format(driveExample, pageSetting.PageWidth, pageSetting.PageHeight,
                        pageSetting.MarginTop, pageSetting.MarginLeft, pageSetting.MarginRight, pageSetting.MarginBottom);
            }
            return string.Format(driveExample, pageSetting.PageHeight, pageSetting.PageWidth,
                        pageSetting.MarginTop, pageSetting.MarginLeft, pageSetting.MarginRight, pageSetting.MarginBottom);
        }

        public string ReturnPaperInfo(UserPaperSize papersize, UserPaperDire paperdire, double height)
        {
            PageSetting pageSetting = Paperdriveinfo[papersize];
            // Rounds to two decimals, so 12.3333 becomes 12.33.
            height = Math.Round(height, 2);//存在一定误差2mm
            if (paperdire == UserPaperDire.Portait)
            {
                return string.Format(driveExample, pageSetting.PageWidth, height,
                        pageSetting.MarginTop, pageSetting.MarginLeft, pageSetting.MarginRight, pageSetting.MarginBottom);
            }
            // When not Portait, the width slot takes the entry's PageHeight, while the height is
            // still the one given.
            return string.Format(driveExample, pageSetting.PageHeight, height,
                        pageSetting.MarginTop, pageSetting.MarginLeft, pageSetting.MarginRight, pageSetting.MarginBottom);
        }

        /// <summary>
        /// No rounding here, and top and bottom come from the caller. Export1's call for A4 Portait
        /// gives 8.5 by 0.25 in, with margins 0, 0.15, 0.15 and 0.
        /// </summary>
        public string ReturnPaperInfo(UserPaperSize papersize, UserPaperDire paperdire, double height, double top, double bottom)
        {
            PageSetting pageSetting = Paperdriveinfo[papersize];
            if (paperdire == UserPaperDire.Portait)
            {
                return string.Format(driveExample, pageSetting.PageWidth, height,
                        top, pageSetting.MarginLeft, pageSetting.MarginRight, bottom);
            }
            return string.Format(driveExample, pageSetting.PageHeight, height,
                        top, pageSetting.MarginLeft, pageSetting.MarginRight, bottom);
        }

    }
}
