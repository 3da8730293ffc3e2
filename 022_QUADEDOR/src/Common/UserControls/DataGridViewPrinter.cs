/*
 * Prints a DataGridView's visible rows and columns onto a PrintDocument as paged tables, with a
 * title, a sub-title, header rows, dynamic sub-titles and footers, page numbers and a print date.
 * The constructor copies the visible cells into a jagged array and hooks one of two PrintPage
 * handlers: printDoc_PrintPage breaks pages by height only, and printDoc_PrintPage2 also starts a
 * new page wherever the value in paginationColumn changes. On the first PrintPage call the handler
 * measures every height and width with the page's Graphics, splits the columns into groups that
 * each fit the page width, and counts the pages; later calls reuse those results. The fields
 * lastRowPrinted, currentGroup, currentPage and currentCopies carry progress from one PrintPage
 * call to the next and are reset at the end of each copy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using QUADEDOR.Common.Class;

namespace QUADEDOR.Common.UserControls
{
    #region DataGridView打印
    /// <summary>
    /// DataGridView打印，可以自动分页、自动分栏，支持多级表头、动态子标题、动态页脚，并可按指定列分页
    /// </summary>
    internal class DataGridViewPrinter
    {
        #region 用户调用函数部分



        /// <summary>
        /// 获得打印文档
        /// </summary>
        public PrintDocument PrintDoc
        {
            // This is the document the constructor subscribed to, so printing or previewing it
            // raises this instance's page handler.
            get { return printDoc; }
        }

        /// <summary>
        /// 获得打印文档的总页数
        /// </summary>
        public int TotalPageNumber
        {
            // Stays 0 until the first PrintPage call has run MeasurePrintAreaFirst. After that it
            // equals the number of row pages multiplied by the number of column groups.
            get { return totalPageNumber; }
        }
        /// <summary>
        /// 自动确定列宽、高
        /// </summary>
        public bool AutoComputeColumnWidth
        {
            get { return autoComputeColumnWidth; }
            // SetupFormatInfo and MeasureHeightWidthOfEachRowColumn read this value. Once
            // measuring has run, a new value only takes effect if SetupPageSettings sets
            // firstMeasurement back to true.
            set { autoComputeColumnWidth = value; }
        }
        /// <summary>
        /// 根据某独立列进行分页
        /// </summary>
        public string PaginationColumn
        {
            get { return paginationColumn; }
            // The PrintPage handler is chosen from the constructor argument.
            // MeasurePrintAreaFirst, however, reads this field when it picks which page count to
            // compute.
            set { paginationColumn = value; }
        }

        /// <summary>
        /// datagridview打印构造函数，会根据输入参数生成内部表格
        /// </summary>
        /// <param name="printDoc">要打印的表格的文档</param>
        /// <param name="dataGridView">表格对应datagridview</param>
        /// <param name="dgvPrintInfo">表格标题、小标题等信息</param>
        /// <param name="headerAnalysis">头分析</param>
        /// <param name="visibleColumns">可见列</param>
        /// <param name="autoComputeColumnWidthHeight">控制datagridview行高、列宽与打印是否一样大小</param>
        /// <param name="paginationColumn">指定分页列</param>
        public DataGridViewPrinter(PrintDocument printDoc, DataGridView dataGridView,
            DGVPrintInfo dgvPrintInfo, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns, bool autoComputeColumnWidthHeight, string paginationColumn)
        {
            // These fields must be set before the setup calls below: SetupFormatInfo reads
            // autoComputeColumnWidth and dgvDisplay, and DataGridViewToArray reads visibleColumns.
            this.autoComputeColumnWidth = autoComputeColumnWidthHeight;
            this.paginationColumn = paginationColumn;
            this.printDoc = printDoc;
            // The caller's object is stored by reference, so SetupFormatInfo writes its default
            // fonts, colours and formats into that same object. A null argument is replaced by a
            // new DGVPrintInfo.
            if (dgvPrintInfo != null)
                this.dgvPrintInfo = dgvPrintInfo;
            else
                this.dgvPrintInfo = new DGVPrintInfo();

            this.dgvDisplay = dataGridView;
            // PrePareHeaderInfoFromAnalysis reads the copy returned by CopyVisible, not the
            // caller's analysis object.
            this.headAnalysis = headerAnalysis.CopyVisible();
            this.visibleColumns = visibleColumns;
            PrePareHeaderInfoFromAnalysis();
            // Page size and margins are read from DefaultPageSettings at this point. Settings
            // changed later are picked up only if SetupPageSettings runs again.
            SetupPrintInfo();
            // Exactly one handler is attached for each instance. A null or empty pagination column
            // selects height-only paging.
            if (string.IsNullOrEmpty(paginationColumn))
            {
                this.printDoc.PrintPage += new PrintPageEventHandler(this.printDoc_PrintPage);
            }
            else
            {
                this.printDoc.PrintPage += new PrintPageEventHandler(this.printDoc_PrintPage2);
            }
            
        }


        /// <summary>
        /// 执行打印
        /// </summary>
        public void PrintDataGridView()
        {
            // The current directory is saved here and restored after Print returns, so a change to
            // it during printing does not persist.
            string cur = "";
            cur = System.IO.Directory.GetCurrentDirectory();
            // Print keeps raising PrintPage until a handler leaves HasMorePages false.
            printDoc.Print();
            System.IO.Directory.SetCurrentDirectory(cur);

        }

        /// <summary>
        /// 预览打印结果
        /// </summary>
        public void PrintPreviewDataGridView()
        {
            string cur = "";
            cur = System.IO.Directory.GetCurrentDirectory();
            // The preview dialog receives this printer instance. Because ShowDialog is modal, the
            // directory is restored only after the dialog closes.
            W_PrintPreview previewDlg = new W_PrintPreview(this);
            previewDlg.ShowDialog();
            System.IO.Directory.SetCurrentDirectory(cur);
        }

        public void PrintDataGridViewD(string printerName)
        {
            // Forcing one copy means the copy counter in the page handlers ends the job after a
            // single pass.
            printDoc.PrinterSettings.Copies = (short)1;
            printDoc.PrinterSettings.PrinterName = printerName;

            // IsValid is false when PrinterName does not name a usable printer. In that case
            // nothing prints and a warning is shown through MessageBoxHelper instead.
            if (printDoc.PrinterSettings.IsValid)
                printDoc.Print();
            else
                MessageBoxHelper.MessageBoxWarning(9103);
        }
        #endregion

        #region private 成员部分
        PrintDocument printDoc = new PrintDocument();
        DGVPrintInfo dgvPrintInfo = new DGVPrintInfo();
        DataGridView dgvDisplay;
        Margins paperMargins;
        Font headCellFont;
        StringFormat headerCellFormat;
        Color headCellColor = Color.Empty;

        /// <summary>
        /// SetupPageSettings sets this to true. The first PrintPage call clears it after measuring,
        /// so later calls in the same job, and later jobs, reuse the same measurements.
        /// </summary>
        bool firstMeasurement = true;                                                 /// 第一次打印
        List<float> headerHeights = new List<float>();                                /// 各行头高度列表
        List<float> rowsHeights = new List<float>();                                  /// 各行高度列表
        List<float> colsWidths = new List<float>();                                   /// 各列宽度列表
        List<PrintColumnGroup> columnGroups = new List<PrintColumnGroup>();           /// 列分组
        /// <summary>
        /// Index into dataToPrint of the last row drawn or skipped for the current column group. A
        /// value of -1 means the group starts again at its first row.
        /// </summary>
        int lastRowPrinted = -1;                                                      /// 已经打印的最后一个行
        /// <summary>
        /// Counts the copies of the whole document already begun in this print job. It is compared
        /// with PrinterSettings.Copies when a copy ends and reset to 1 once the last copy finishes.
        /// SetupPageSettings does not reset it.
        /// </summary>
        short currentCopies = 1;                               /// 打印份数计数器
        /// <summary>
        /// 自动确定列宽、高
        /// <remarks>如果为true，打印行高、列宽自动为文字大小</remarks>
        /// <remarks>如果为false，打印行高、列宽采用datagridview列高、列宽</remarks></summary>
        private bool autoComputeColumnWidth = true;

        /// <summary>
        /// Fills every null font or StringFormat and every Color.Empty colour in dgvPrintInfo, and
        /// in each dynamic sub-title and footer item, with a default. The defaults are Times New
        /// Roman at 18 points for the title, 14 for the sub-title and 8 for the rest, with black
        /// text. The title and sub-title are centred, the dynamic items and the date are
        /// near-aligned, and the page number is far-aligned. Values the caller already set are
        /// kept.
        /// </summary>
        private void SetupFormatInfo()
        {

            #region 设定一些格式信息

            if (dgvPrintInfo.TitleFont == null)
                dgvPrintInfo.TitleFont = new Font("Times New Roman", 18, FontStyle.Regular, GraphicsUnit.Point);

            if (dgvPrintInfo.TitleColor == Color.Empty)
                dgvPrintInfo.TitleColor = Color.Black;

            if (dgvPrintInfo.TitleFormat == null)
            {
                dgvPrintInfo.TitleFormat = new StringFormat();
                dgvPrintInfo.TitleFormat.Alignment = StringAlignment.Center;
                dgvPrintInfo.TitleFormat.LineAlignment = StringAlignment.Center;
                dgvPrintInfo.TitleFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            }

            if (dgvPrintInfo.SubTitleFont == null)
                dgvPrintInfo.SubTitleFont = new Font("Times New Roman", 14, FontStyle.Regular, GraphicsUnit.Point);

            if (dgvPrintInfo.SubTitleColor == Color.Empty)
                dgvPrintInfo.SubTitleColor = Color.Black;

            if (dgvPrintInfo.SubTitleFormat == null)
            {
                dgvPrintInfo.SubTitleFormat = new StringFormat();
                dgvPrintInfo.SubTitleFormat.Alignment = StringAlignment.Center;
                dgvPrintInfo.SubTitleFormat.LineAlignment = StringAlignment.Center;
                dgvPrintInfo.SubTitleFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            }

            if (dgvPrintInfo.DynamicSubTitleList != null && dgvPrintInfo.DynamicSubTitleList.Count > 0)
            {
                foreach (DynamicSubTitle item in dgvPrintInfo.DynamicSubTitleList)
                {
                    if (item.SubTitleFont == null)
                        item.SubTitleFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

                    if (item.SubTitleColor == Color.Empty)
                        item.SubTitleColor = Color.Black;

                    if (item.SubTitleFormat == null)
                    {
                        item.SubTitleFormat = new StringFormat();
                        item.SubTitleFormat.Alignment = StringAlignment.Near;
                        item.SubTitleFormat.LineAlignment = StringAlignment.Center;
                        item.SubTitleFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    }
                }
            }

            if (dgvPrintInfo.DynamicFooterList != null && dgvPrintInfo.DynamicFooterList.Count > 0)
            {
                foreach (DynamicFooter item in dgvPrintInfo.DynamicFooterList)
                {
                    if (item.FooterFont == null)
                        item.FooterFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

                    if (item.FooterColor == Color.Empty)
                        item.FooterColor = Color.Black;

                    if (item.FooterFormat == null)
                    {
                        item.FooterFormat = new StringFormat();
                        item.FooterFormat.Alignment = StringAlignment.Near;
                        item.FooterFormat.LineAlignment = StringAlignment.Center;
                        item.FooterFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    }
                }
            }

            if (dgvPrintInfo.PrintDateFont == null)
                dgvPrintInfo.PrintDateFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

            if (dgvPrintInfo.PrintDateColor == Color.Empty)
                dgvPrintInfo.PrintDateColor = Color.Black;

            if (dgvPrintInfo.PrintDateFormat == null)
            {
                dgvPrintInfo.PrintDateFormat = new StringFormat();
                dgvPrintInfo.PrintDateFormat.Alignment = StringAlignment.Near;
                dgvPrintInfo.PrintDateFormat.LineAlignment = StringAlignment.Center;
                dgvPrintInfo.PrintDateFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            }

            if (dgvPrintInfo.PageNumberFont == null)
                dgvPrintInfo.PageNumberFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

            if (dgvPrintInfo.PageNumberColor == Color.Empty)
                dgvPrintInfo.PageNumberColor = Color.Black;

            if (dgvPrintInfo.PageNumberFormat == null)
            {
                dgvPrintInfo.PageNumberFormat = new StringFormat();
                dgvPrintInfo.PageNumberFormat.Alignment = StringAlignment.Far;
                dgvPrintInfo.PageNumberFormat.LineAlignment = StringAlignment.Center;
                dgvPrintInfo.PageNumberFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

            }

            // When the grid has a column-header style, its font and fore colour are used for every
            // printed header cell and for the header rules.
            if (dgvDisplay.ColumnHeadersDefaultCellStyle != null)
            {
                this.headCellFont = dgvDisplay.ColumnHeadersDefaultCellStyle.Font;
                this.headCellColor = dgvDisplay.ColumnHeadersDefaultCellStyle.ForeColor;

            }
            else
            {
                headCellFont = Control.DefaultFont;
                this.headCellColor = Control.DefaultForeColor;
            }
            headerCellFormat = new StringFormat();
            headerCellFormat.Alignment = StringAlignment.Center;
            headerCellFormat.LineAlignment = StringAlignment.Center;
            // Header text is kept to one line only when widths are measured from the text. With
            // the grid's widths, the format has no NoWrap flag, so long header text can wrap
            // inside its cell.
            if (this.autoComputeColumnWidth)
            {
                this.headerCellFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            }

            #endregion
        }

        /// <summary>
        /// Builds a new CellFormat on each call: black text in dgvPrintInfo.CellFont, vertically
        /// centred. It writes an empty string into the grid cell itself when its Value is null, so
        /// calling it changes the DataGridView.
        /// </summary>
        private CellFormat FormatCell(DataGridViewCell cell, DataGridViewColumn column)
        {
            CellFormat cf = new CellFormat();
            if (cell.Value == null)
                cell.Value = string.Empty;

            cf.CellFont = dgvPrintInfo.CellFont;
            cf.CellTextColor = Color.Black;
            // Only these two exact types are right-aligned. Columns typed long, double or any
            // nullable type fall through to near alignment.
            if (column.ValueType == typeof(decimal) || column.ValueType == typeof(int))
                cf.CellStringFormat.Alignment = StringAlignment.Far;
            else
                cf.CellStringFormat.Alignment = StringAlignment.Near;
            cf.CellStringFormat.LineAlignment = StringAlignment.Center;
            cf.CellStringFormat.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

            return cf;
        }

        /// <summary>
        /// Writes the measured layout to the console: the page and print sizes, the section
        /// heights, each column group with its column indexes, and every column width and row
        /// height. The values come from MeasurePrintAreaFirst, so they are meaningful only after
        /// the first PrintPage call.
        /// </summary>
        private void TestMeasurementPrintAreaFirst()
        {
            Console.Out.WriteLine("打印范围: " + printDoc.PrinterSettings.PrintRange);
            Console.Out.WriteLine("当前页: {0:D2}", currentPage);
            Console.Out.WriteLine("fromPage:{0:D2} toPage:{1:D2}", fromPage, toPage);
            Console.Out.WriteLine("大标题高度：{0:F2}", titleHeight);
            Console.Out.WriteLine("小标题高度：{0:F2}", subTitleHeight);
            Console.Out.WriteLine("页脚高度：{0:F2}", footHeight);

            Console.Out.WriteLine("可见的，总行数：{0:D2} 总列数：{1:D2}", totalRowNumber, totalColNumber);
            Console.Out.WriteLine("计算后，总行数：{0:D2} 总列数：{1:D2}", rowsHeights.Count, colsWidths.Count);
            Console.Out.WriteLine("页面宽度：{0:F2} 高度：{1:F2}", pageWidth, pageHeight);
            Console.Out.WriteLine("页面可打印宽度：{0:F2} 高度：{1:F2}", printWidth, printHeight);
            Console.Out.WriteLine("页边距：" + paperMargins);
            Console.Out.WriteLine("总分组数：{0:D2} 总页面数：{1:D2}", columnGroups.Count, totalPageNumber);
            Console.Out.WriteLine("显示各分组信息：");
            for (int i = 0; i < columnGroups.Count; i++)
            {
                Console.Out.WriteLine("分组号：{0:D2}  分组宽度：{1:F2}", i, columnGroups[i].Width);
                Console.Out.Write("组内各列索引号：");
                foreach (int j in columnGroups[i].ColumnNums)
                {
                    Console.Out.Write("{0:D2} ", j);
                }
                Console.Out.WriteLine();
            }
            Console.Out.WriteLine("各列宽度：");
            for (int i = 0; i < colsWidths.Count; i++)
            {
                Console.Out.WriteLine("列号：{0:D2}，宽度：{1:F2}", i, colsWidths[i]);
            }
            Console.Out.WriteLine("各行高度：");
            for (int i = 0; i < rowsHeights.Count; i++)
            {
                Console.Out.WriteLine("行号:{0:D2}，高度：{1:F2}", i, rowsHeights[i]);
            }

        }

        /// <summary>
        /// Writes each row index followed by its cells' raw Value, in dataToPrint order, to the
        /// console.
        /// </summary>
        private void TestDataToPrint()
        {
            for (int i = 0; i < dataToPrint.Length; i++)
            {
                DataGridViewCell[] dr = dataToPrint[i];
                Console.Out.WriteLine("行：{0:D2}", i);
                for (int j = 0; j < dr.Length; j++)
                {
                    DataGridViewCell cell = dr[j];
                    Console.Out.Write("列：" + j + " " + cell.Value);
                }
            }
        }

        /// <summary>
        /// Draws the title in a band printWidth wide and titleHeight tall at posY, then moves posY
        /// below it. titleHeight must already have been measured by MeasurePrintAreaFirst.
        /// </summary>
        private void PrintTitle(Graphics g, float posX, ref float posY)
        {
            RectangleF rect = new RectangleF(posX, posY, printWidth, this.titleHeight);
            Brush brush = new SolidBrush(dgvPrintInfo.TitleColor);
            g.DrawString(dgvPrintInfo.Title, dgvPrintInfo.TitleFont, brush, rect, dgvPrintInfo.TitleFormat);
            posY += titleHeight;
            brush.Dispose();
        }

        /// <summary>
        /// Draws the sub-title, then each dynamic sub-title, then the page number if it belongs at
        /// the top. posX is changed only for the dynamic parts, and posY is advanced past
        /// everything drawn.
        /// </summary>
        private void PrintSubTitle(Graphics g, float posX, ref float posY)
        {
            RectangleF rect = new RectangleF(posX, posY, printWidth, this.subTitleHeight);
            Brush brush = new SolidBrush(dgvPrintInfo.SubTitleColor);
            g.DrawString(dgvPrintInfo.SubTitle, dgvPrintInfo.SubTitleFont, brush, rect, dgvPrintInfo.SubTitleFormat);
            posY += subTitleHeight;

            // When the current column group is wider than two thirds of the print width, the
            // dynamic lines start where the centred table starts. printWidth is an int, so 700 / 3
            // * 2 gives 466. With printWidth 600 and a group 500 wide, 500 > 400, so posX = (600 -
            // 500) / 2 + left margin = 50 + left margin.
            float width = columnGroups[currentGroup].Width;
            if (width > printWidth / 3 * 2)
            {
                posX = (printWidth - width) / 2 + paperMargins.Left;
            }

            #region 打印子标题


            if (dgvPrintInfo.DynamicSubTitleList != null)
            {
                // Sub-titles taken from a cell read the row about to be printed, lastRowPrinted +
                // 1. The value comes through OwningRow by column name, so the column need not be
                // one of the printed columns, but its Value must be non-null because ToString is
                // called on it.
                int index = lastRowPrinted + 1;
                foreach (DynamicSubTitle item in dgvPrintInfo.DynamicSubTitleList)
                {
                    string txtcontent = "";
                    if (item.IsContentFromCell)
                    {
                        DataGridViewCell[] dr = dataToPrint[index];
                        string strContentCell = dr[0].OwningRow.Cells[item.SubContent].Value.ToString();
                        txtcontent = item.SubTitle + ":" + strContentCell;
                    }
                    else
                    {
                        txtcontent = item.SubTitle + ":" + item.SubContent;
                    }

                    // Each dynamic sub-title gets a band of its own measured height, and posY
                    // moves down by that height after drawing.
                    rect = new RectangleF(posX, posY, printWidth, item.SubTitleHeight);
                    brush = new SolidBrush(item.SubTitleColor);

                    g.DrawString(txtcontent, item.SubTitleFont, brush, rect, item.SubTitleFormat);

                    posY += item.SubTitleHeight;
                }
            }
            #endregion

            #region 打印页码在上边

            switch (dgvPrintInfo.PageNumberLocation)
            {
                case PrintLocation.RightTop:
                    {
                        float maxwidth = printWidth;
                        if (width > printWidth / 3 * 2)
                            maxwidth = width;
                        // rect is the last band drawn here: the sub-title band, or the last
                        // dynamic sub-title band if any exist. A zero height means that band
                        // measured zero, so a new line as tall as the page-number label is added
                        // below it.
                        if (rect.Height == 0)//如果主标题小标题为空
                        {
                            SizeF sizeMax = g.MeasureString(dgvPrintInfo.PageNumber, dgvPrintInfo.PageNumberFont, printWidth, dgvPrintInfo.PageNumberFormat);
                            float height = MeasureConvert.CentiInchToPoint(sizeMax.Height);
                            rect = new RectangleF(posX, posY, maxwidth, height);
                            posY += height;
                        }
                        else if (maxwidth != printWidth)
                        {
                            // The rebuilt band starts at posY - rect.Height, which is back on the
                            // line just drawn, because posY had already moved past it.
                            rect = new RectangleF(posX, (posY - rect.Height), maxwidth, rect.Height);
                        }
                        string dispStr = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                        Brush br = new SolidBrush(dgvPrintInfo.PageNumberColor);
                        g.DrawString(dispStr, dgvPrintInfo.PageNumberFont, br, rect, dgvPrintInfo.PageNumberFormat);
                        br.Dispose();
                        break;
                    }

                case PrintLocation.LeftTop:
                    {
                        float maxwidth = printWidth;
                        if (width > printWidth / 3 * 2)
                            maxwidth = width;


                        // LeftTop builds its own near-aligned format and always adds a new line
                        // below the sub-titles. RightTop, by contrast, reuses the last line when
                        // that line has height.
                        StringFormat Format = new StringFormat();

                        Format.Alignment = StringAlignment.Near;
                        Format.LineAlignment = StringAlignment.Center;
                        Format.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                        SizeF sizeMax = g.MeasureString(dgvPrintInfo.PageNumber, dgvPrintInfo.PageNumberFont, printWidth, Format);
                        float height = MeasureConvert.CentiInchToPoint(sizeMax.Height);
                        rect = new RectangleF(posX, posY, maxwidth, height);
                        posY += height;

                        string dispStr = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                        Brush br = new SolidBrush(dgvPrintInfo.PageNumberColor);
                        g.DrawString(dispStr, dgvPrintInfo.PageNumberFont, br, rect, Format);
                        br.Dispose();
                        break;
                    }
                default:
                    break;
            }

            #endregion

            brush.Dispose();
        }
        /// <summary>
        /// 底部
        /// </summary>
        /// <param name="g"></param>
        /// <param name="posY"></param>
        private void PrintFoot(Graphics g, float posY)
        {

            // rect stays empty unless dynamic footers are laid out. Its height after the footer
            // loop chooses between the two bottom layouts below.
            RectangleF rect = new RectangleF();
            // Ends up true when the last dynamic footer has no right text, which leaves the right
            // side of that band free for the print date.
            bool drawRightFooterBottom = false;

            float width = columnGroups[currentGroup].Width;
            float maxwidth = printWidth;
            float paperleft = paperMargins.Left;

            #region 打印动态页脚

            // This is the same widening rule used for the sub-titles, so the footers line up with
            // a wide centred table.
            if (width > printWidth / 3 * 2)
            {
                maxwidth = width;
                paperleft = (printWidth - width) / 2 + paperMargins.Left;
            }

            if (dgvPrintInfo.DynamicFooterList != null && dgvPrintInfo.DynamicFooterList.Count > 0)
            {
                string txtcontent = string.Empty;
                // One StringFormat serves all three parts of each footer, with its alignment reset
                // before each draw.
                StringFormat strfm = new StringFormat();

                foreach (DynamicFooter item in dgvPrintInfo.DynamicFooterList)
                {
                    drawRightFooterBottom = false;
                    // The left, middle and right texts share one band of the item's measured
                    // height and differ only in alignment.
                    rect = new RectangleF(paperleft, posY, maxwidth, item.FooterHeight);
                    Brush brush = new SolidBrush(item.FooterColor);

                    txtcontent = item.LeftFooter;

                    #region 左页脚

                    if (!string.IsNullOrEmpty(txtcontent))
                    {
                        strfm.Alignment = StringAlignment.Near;
                        strfm.LineAlignment = StringAlignment.Center;
                        strfm.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                        g.DrawString(txtcontent, item.FooterFont, brush, rect, strfm);
                    }

                    #endregion

                    #region 中页脚

                    txtcontent = item.MiddleFooter;

                    if (!string.IsNullOrEmpty(txtcontent))
                    {
                        strfm.Alignment = StringAlignment.Center;
                        strfm.LineAlignment = StringAlignment.Center;
                        strfm.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                        g.DrawString(txtcontent, item.FooterFont, brush, rect, strfm);
                    }

                    #endregion

                    #region 右页脚

                    txtcontent = item.RightFooter;

                    if (!string.IsNullOrEmpty(txtcontent))
                    {
                        strfm.Alignment = StringAlignment.Far;
                        strfm.LineAlignment = StringAlignment.Center;
                        strfm.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                        g.DrawString(txtcontent, item.FooterFont, brush, rect, strfm);
                    }
                    else
                    {
                        drawRightFooterBottom = true;//右边页脚没有先保存到下一个
                    }

                    #endregion

                    // Each footer line is placed directly below the previous one, starting at the
                    // bottom of the table rather than at a fixed page position.
                    posY += item.FooterHeight;
                }

            }

            #endregion

            #region 打印页码和打印时间在底部

            //此处要分两种情况
            //1.如果动态页脚为空：底部页码、打印时间重新设置底部区域进行打印
            //2.不为空：右边页脚没有内容时在动态页脚的右侧打印时间，
            //  否则根据打印时间高度在动态页脚下方确定区域进行打印

            #region 第一种情况：动态页脚不为空

            if (rect.Height > 0)
            {
                // In this branch no bottom page number is drawn; only the print date is. If the
                // last footer's right side is empty and the date belongs at the bottom right, the
                // date goes into that band and the method ends.
                if (drawRightFooterBottom
                    && dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom
                    && dgvPrintInfo.IsPrintDate)
                {
                    // The date comes from Global.GlobalClass.GetSysDate and is formatted with
                    // ToShortDateString, which follows the current culture. PrintDate is the label
                    // put in front of it.
                    DateTime dt = Global.GlobalClass.GetSysDate();
                    string dstPrintDate = dt.ToShortDateString();//打印时间
                    Brush dtbrush = new SolidBrush(dgvPrintInfo.PrintDateColor);
                    StringFormat pd = new StringFormat();
                    pd.Alignment = StringAlignment.Far;
                    pd.LineAlignment = StringAlignment.Center;
                    pd.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                    g.DrawString(dgvPrintInfo.PrintDate + dstPrintDate, dgvPrintInfo.PrintDateFont, dtbrush, rect, pd);
                    dtbrush.Dispose();
                    return;
                }

                // Otherwise a new band, as tall as the measured date label, is laid out under the
                // last footer for a left or right date.
                SizeF size = g.MeasureString(dgvPrintInfo.PrintDate, dgvPrintInfo.PrintDateFont, printWidth, dgvPrintInfo.PrintDateFormat);
                float height = MeasureConvert.CentiInchToPoint(size.Height);

                rect = new RectangleF(paperleft, posY, maxwidth, height);


                DateTime dt2 = Global.GlobalClass.GetSysDate();
                string dstPrintDate2 = dt2.ToShortDateString();//打印时间
                Brush dtbrush2 = new SolidBrush(dgvPrintInfo.PrintDateColor);
                //左边
                if (dgvPrintInfo.PrintDateLocation == PrintLocation.LeftBottom && dgvPrintInfo.IsPrintDate)
                {
                    g.DrawString(dgvPrintInfo.PrintDate + dstPrintDate2, dgvPrintInfo.PrintDateFont, dtbrush2, rect, dgvPrintInfo.PrintDateFormat);
                    dtbrush2.Dispose();
                    return;
                }
                else if (dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom && dgvPrintInfo.IsPrintDate)
                {
                    StringFormat pd = new StringFormat();
                    pd.Alignment = StringAlignment.Far;
                    pd.LineAlignment = StringAlignment.Center;
                    pd.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                    g.DrawString(dgvPrintInfo.PrintDate + dstPrintDate2, dgvPrintInfo.PrintDateFont, dtbrush2, rect, pd);
                    dtbrush2.Dispose();
                    return;
                }
            }

            #endregion

            #region 第二种情况： 动态页脚为空

            else
            {
                // Without dynamic footers, the date and the page number share one band footHeight
                // tall, starting at posY. Only their alignment places them left or right.
                rect = new RectangleF(paperleft, posY, maxwidth, footHeight);
                if (dgvPrintInfo.PrintDateLocation == PrintLocation.LeftBottom && dgvPrintInfo.IsPrintDate)//左边 打印时间（如果没有动态页脚）
                {
                    DateTime dt = Global.GlobalClass.GetSysDate();
                    string dstPrintDate = dt.ToShortDateString();//打印时间
                    Brush dtbrush = new SolidBrush(dgvPrintInfo.PrintDateColor);

                    g.DrawString(dgvPrintInfo.PrintDate + dstPrintDate, dgvPrintInfo.PrintDateFont, dtbrush, rect, dgvPrintInfo.PrintDateFormat);
                    dtbrush.Dispose();

                }
                else if (dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom && dgvPrintInfo.IsPrintDate)//右边 打印时间
                {
                    string dstPrintDate = Global.GlobalClass.GetSysDate().ToShortDateString();//打印时间
                    Brush dtbrush = new SolidBrush(dgvPrintInfo.PrintDateColor);
                    StringFormat pd = new StringFormat();
                    pd.Alignment = StringAlignment.Far;
                    pd.LineAlignment = StringAlignment.Center;
                    pd.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                    g.DrawString(dgvPrintInfo.PrintDate + dstPrintDate, dgvPrintInfo.PrintDateFont, dtbrush, rect, pd);
                    dtbrush.Dispose();
                }

                //如果页码在右边底部就在右下方打印页码 

                if (dgvPrintInfo.PageNumberLocation == PrintLocation.RightBottom)
                {
                    // RightBottom uses PageNumberFormat, whose default from SetupFormatInfo is
                    // far-aligned. LeftBottom builds its own near-aligned format.
                    string dispStr = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                    Brush br = new SolidBrush(dgvPrintInfo.PageNumberColor);
                    g.DrawString(dispStr, dgvPrintInfo.PageNumberFont, br, rect, dgvPrintInfo.PageNumberFormat);
                    br.Dispose();
                    return;
                }
                if (dgvPrintInfo.PageNumberLocation == PrintLocation.LeftBottom)
                {
                    string dispStr = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                    Brush br = new SolidBrush(dgvPrintInfo.PageNumberColor);
                    StringFormat pd = new StringFormat();
                    pd.Alignment = StringAlignment.Near;
                    pd.LineAlignment = StringAlignment.Center;
                    pd.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    g.DrawString(dispStr, dgvPrintInfo.PageNumberFont, br, rect, pd);
                    br.Dispose();
                }

            }

            #endregion

            #endregion
        }

        /// <summary>
        /// hasMultiHeaders is true when the analysed header has more than one row. Only then are
        /// merged spans honoured when drawing.
        /// </summary>
        private void PrintHeaders(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            if (this.hasMultiHeaders)
                PrintMultiHeaders(g, posX, ref posY, group);
            else
                PrintSingleHeader(g, posX, ref posY, group);
        }

        /// <summary>
        /// Builds a header table that holds only this group's columns, in group order, from every
        /// header row, then runs AnalysisHeaders on it. Every cell is drawn as its own box, with no
        /// merging.
        /// </summary>
        private void PrintSingleHeader(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            List<HeadCell>[] slaveHeaders = new List<HeadCell>[headers.Length];
            for (int n = 0; n < slaveHeaders.Length; n++)
            {
                slaveHeaders[n] = new List<HeadCell>();
            }
            foreach (int col in group.ColumnNums)//由字段查找显示的编号
            {
                for (int n = 0; n < slaveHeaders.Length; n++)
                {
                    List<HeadCell> headcell = headers[n];
                    HeadCell h = headcell[col];
                    slaveHeaders[n].Add(h);
                }
            }
            HeadAnalysis singHeaderAnalysis = new HeadAnalysis(slaveHeaders, dgvDisplay);
            singHeaderAnalysis.AnalysisHeaders();

            Font headFont = this.headCellFont;//头字体
            Brush headBrush = new SolidBrush(this.headCellColor);//头颜色 
            StringFormat strFormat = this.headerCellFormat;//头对齐
            Pen pen = new Pen(this.headCellColor);

            g.DrawLine(pen, posX, posY, posX + group.Width, posY);//横上线
            for (int i = 0; i < singHeaderAnalysis.Headers.Length; i++)
            {
                List<HeadCell> headerLine = singHeaderAnalysis.Headers[i];
                for (int j = 0; j < headerLine.Count; j++)
                {
                    HeadCell cell = headerLine[j];
                    // The x offset is the sum of colsWidths for the cells to the left in this
                    // line, each looked up by its display index in visibleColumns, so the cells
                    // sit edge to edge.
                    float x = posX + HeadWidthFromLeft(headerLine, j);
                    float y = posY;
                    int index = cell.GetColumnDisplayIndex(visibleColumns);
                    float width = colsWidths[index];
                    float height = this.headerHeights[i];
                    RectangleF rect = new RectangleF(x, y, width, height);
                    g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);                                                                           //横下线
                    // The last cell's right border is not drawn here. PrintVerticalLines draws the
                    // outer edge when PrintEdgeLines is set.
                    if (j < headerLine.Count - 1)
                        g.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);                                                                         //竖右线
                    // The text box moves down one unit so the text does not touch the top rule.
                    rect.Y = rect.Y + 1;
                    g.DrawString(cell.Text, headFont, headBrush, rect, strFormat);
                }
                // posY advances by each header row's measured height, which PrintVerticalLines
                // also sums to find where the data separators start.
                posY = posY + this.headerHeights[i];
            }

            headBrush.Dispose();
            pen.Dispose();
        }
        /// <summary>
        /// 打印多级表头
        /// </summary>
        /// <param name="g"></param>
        /// <param name="posX"></param>
        /// <param name="posY"></param>
        /// <param name="group"></param>
        private void PrintMultiHeaders(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            // Takes the same per-group slice as the single-row case, but passes it through
            // SortHeaders and AnalysisHeaders so that each cell carries Left, Top, Right and
            // Bottom spans for the merged layout.
            List<HeadCell>[] slaveHeaders = new List<HeadCell>[headers.Length];
            for (int n = 0; n < slaveHeaders.Length; n++)
            {
                slaveHeaders[n] = new List<HeadCell>();
            }
            foreach (int col in group.ColumnNums)//由字段查找显示的编号
            {
                for (int n = 0; n < slaveHeaders.Length; n++)
                {
                    List<HeadCell> headcell = headers[n];
                    HeadCell h = headcell[col];
                    slaveHeaders[n].Add(h);
                }
            }
            HeadAnalysis SlaveHeaderAnalysis = new HeadAnalysis(slaveHeaders, dgvDisplay);
            SlaveHeaderAnalysis.SortHeaders();
            SlaveHeaderAnalysis.AnalysisHeaders();

            Font headFont = this.headCellFont;//头字体
            Brush headBrush = new SolidBrush(this.headCellColor);//头颜色 
            StringFormat strFormat = this.headerCellFormat;//头对齐
            Pen pen = new Pen(this.headCellColor);

            g.DrawLine(pen, posX, posY, posX + group.Width, posY);
            for (int i = 0; i < SlaveHeaderAnalysis.Headers.Length; i++)
            {
                List<HeadCell> slaveHeaderLine = SlaveHeaderAnalysis.Headers[i];
                for (int j = 0; j < slaveHeaderLine.Count; j++)
                {
                    HeadCell cell = slaveHeaderLine[j];
                    // A non-zero LeftSpan or TopSpan marks a cell covered by a merged cell to its
                    // left or above it, so nothing is drawn for that cell.
                    if (cell.LeftSpan != 0)
                    {
                        continue;

                    }
                    else if (cell.TopSpan != 0)
                        continue;
                    else
                    {
                        float x = posX + HeadWidthFromLeft(slaveHeaderLine, j);
                        float y = posY;
                        // Example: a cell with RightSpan 2 over columns 40, 60 and 50 wide gets
                        // width 150. With BottomSpan 1 on header row 0, and row heights 20 and 18,
                        // its height is 38.
                        float width = RightSpanAndWidth(slaveHeaderLine, j);
                        float height = BottomSpanAndHeight(cell, i);
                        RectangleF rect = new RectangleF(x, y, width, height);
                        g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);                                                                           //横下线
                        // The right border is skipped when the merged box reaches the last cell of
                        // the line.
                        if (j + cell.RightSpan < slaveHeaderLine.Count - 1)
                            g.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);                                                                         //竖右线
                        rect.Y = rect.Y + 1;
                        g.DrawString(cell.Text, headFont, headBrush, rect, strFormat);
                    }
                }
                posY = posY + this.headerHeights[i];
            }

            headBrush.Dispose();
            pen.Dispose();
        }

        /// <summary>
        /// Sums the widths of header cells 0 to curr - 1. With widths 40, 60 and 50, curr 2 gives
        /// 100 and curr 0 gives 0.
        /// </summary>
        private float HeadWidthFromLeft(List<HeadCell> header, int curr)
        {
            float ret = 0;
            for (int i = 0; i < curr; i++)
            {
                int index = header[i].GetColumnDisplayIndex(visibleColumns);
                ret += colsWidths[index];
            }
            return ret;
        }

        /// <summary>
        /// Sums the width of the cell at curr and of the RightSpan cells after it, so all spanned
        /// cells must exist in the same line.
        /// </summary>
        private float RightSpanAndWidth(List<HeadCell> header, int curr)
        {
            float ret = 0;
            int temp = curr;
            for (int i = 0; i <= header[curr].RightSpan; i++)
            {
                int index = header[temp].GetColumnDisplayIndex(visibleColumns);
                ret += colsWidths[index];
                temp++;
            }
            return ret;
        }

        /// <summary>
        /// Sums headerHeights from headerIndex through headerIndex + BottomSpan, so a span cannot
        /// reach past the last measured header row.
        /// </summary>
        private float BottomSpanAndHeight(HeadCell cell, int headerIndex)
        {
            float ret = 0;
            int temp = headerIndex;
            for (int i = 0; i <= cell.BottomSpan; i++)
            {
                ret += headerHeights[temp];
                temp++;
            }
            return ret;
        }

        /// <summary>
        /// Draws one data row of the group, then a horizontal rule across the group's width below
        /// it. The row number indexes dataToPrint and rowsHeights, and each group column number
        /// indexes both the row's cell array and colsWidths.
        /// </summary>
        private void PrintRow(Graphics g, int rowNumber, PrintColumnGroup colGroup, float posX, ref float posY)
        {
            float maxH = this.rowsHeights[rowNumber];

            DataGridViewCell[] dr = dataToPrint[rowNumber];
            float x1 = posX, y1 = posY;
            for (int j = 0; j < colGroup.ColumnNums.Count; j++)
            {
                int index = colGroup.ColumnNums[j];
                DataGridViewCell cell = dr[index];
                float width = colsWidths[index];

                DataGridViewColumn column = visibleColumns[index];

                // FormatCell runs again for every drawn cell and creates a new format each time.
                CellFormat ff = FormatCell(cell, column);
                Brush brush = new SolidBrush(ff.CellTextColor);
                RectangleF rect;
                // Right-aligned cells move one unit left and all other cells one unit right, which
                // keeps the text off the vertical rules. Every cell also moves one unit down.
                if (ff.CellStringFormat.Alignment == StringAlignment.Far)
                    rect = new RectangleF(x1 - 1, y1 + 1, width, maxH);
                else
                    rect = new RectangleF(x1 + 1, y1 + 1, width, maxH);
                // FormattedValue is printed rather than Value, so the grid's own cell formatting
                // is applied.
                object value = cell.FormattedValue;
                if (value == null)
                    value = string.Empty;
                g.DrawString(value.ToString(), ff.CellFont, brush, rect, ff.CellStringFormat);
                x1 += width;
                brush.Dispose();
            }


            // The row's measured height, not the height of the drawn text, sets where the next row
            // starts.
            posY += maxH;
            Pen pen = new Pen(Color.Black);
            g.DrawLine(pen, posX, posY, posX + colGroup.Width, posY);
            pen.Dispose();

        }
        /// <summary>
        /// 打印表格，边框
        /// </summary>
        /// <param name="g"></param>
        /// <param name="colGroup">列组</param>
        /// <param name="startX">起始横坐标</param>
        /// <param name="startY">起始纵坐标</param>
        /// <param name="endY">结束纵坐标</param>
        /// <param name="printEdgeLines">是否打印左右两侧边线</param>
        private void PrintVerticalLines(Graphics g, PrintColumnGroup colGroup, float startX, float startY, float endY, bool printEdgeLines)
        {
            // The outer edge lines run from startY, so they also frame the header. The inner
            // separators start below the header rows, because the header drawing already draws its
            // own dividers.
            float x = startX, y = startY;
            Pen pen = new Pen(Color.Black);
            if (printEdgeLines)
                g.DrawLine(pen, x, y, x, endY);
            // The first separator sits after the group's first column. Index 0 is read here, so
            // the group needs at least one column.
            float w = colsWidths[colGroup.ColumnNums[0]];
            x = x + w;

            float posY = startY;
            foreach (float headerHeight in this.headerHeights)
            {
                float h = (float)headerHeight;
                posY += h;
            }
            for (int i = 1; i < colGroup.ColumnNums.Count; i++)
            {
                int index = colGroup.ColumnNums[i];
                float width = colsWidths[index];
                /// 打印表头下面的竖线(行间)
                g.DrawLine(pen, x, posY, x, endY);
                x = x + width;
            }
            if (printEdgeLines)
                g.DrawLine(pen, x, y, x, endY);

            pen.Dispose();

        }
        #endregion

        #region 准备打印数据

        #region DataGridView信息存放变量
        /// 包含需要打印的列，且不包含不需要打印的列以及列标题
        DataGridViewCell[][] dataToPrint;
        /// 要打印的总页数
        int totalPageNumber;
        /// 可见的，要输出的行数
        int totalRowNumber;
        /// 可见的，要输出的列数
        int totalColNumber;
        #endregion

        #region 打印的高度
        /// 高度 大标题高度
        float titleHeight;
        /// 小标题高度
        float subTitleHeight;
        /// 页脚高度
        float footHeight;
        #endregion

        /// 所有列头cell信息s*t 其中 s表示行数 t表示列数
        List<HeadCell>[] headers;

        #region 根据每页打印的列数 换页要用到
        /// <summary>
        /// Index into columnGroups. Every row is printed for one group before the next group
        /// starts, so the pages run group by group.
        /// </summary>
        int currentGroup;
        /// <summary>
        /// Page number within the current copy, counting skipped pages too, starting at 1. It is 0
        /// between copies.
        /// </summary>
        int currentPage;
        #endregion

        /// <summary>
        /// 存在多级表头
        /// </summary>
        bool hasMultiHeaders;

        /// <summary>
        /// 可见的列，以一定顺序排布 当数据超过一页宽度时 或是需要垂直分节打印时 这个对象可以调整输出列的顺序
        /// </summary>
        List<DataGridViewColumn> visibleColumns;

        /// <summary>
        /// 头分析，将头信息分析为多行，且计算出单元格左右上下跨越
        /// </summary>
        HeadAnalysis headAnalysis;

        /// <summary>
        /// 在datagridview里可见的行
        /// </summary>
        List<DataGridViewRow> visibleRows;

        #endregion

        #region 分析各种格式信息 分析打印数据，各列宽，打印总页数，打印行数变量
        /// <summary>
        /// 分页列
        /// </summary>
        string paginationColumn = string.Empty;

        /// 打印页脚高度
        float dynamicFooterHeight;
        /// 动态子标题打印高度
        float dynamicSubTitleHeight;

        /// <summary>
        /// 根据页码分页索引列表
        /// </summary>
        List<int> paginationRowIndex;
        /// <summary>
        /// 备份
        /// </summary>
        List<int> paginationRowIndexBackup;

        /// <summary>
        /// 获得打印所需的相关信息
        /// </summary>
        private void PrePareHeaderInfoFromAnalysis()
        {
            //单列头与多列头统一放到多列头中存储
            if (this.headAnalysis.Headers.Length > 1)
                this.hasMultiHeaders = true;
            else
                this.hasMultiHeaders = false;
            // headers holds every header row from CopyAll, while hasMultiHeaders above is decided
            // from the row count of the visible copy.
            this.headers = this.headAnalysis.CopyAll().Headers;
        }



        /// 初始化打印参数
        private void SetupPrintInfo()
        {
            // The order matters: page sizes first, then formats, which need the grid, then the
            // cell array. None of these measures text; measuring waits for a Graphics in
            // PrintPage.
            SetupPageSettings();
            SetupFormatInfo();
            InitDataToPrint();
        }

        int pageHeight;//纸张高度
        int pageWidth;//纸张宽度
        int printWidth;//打印区域宽度
        int printHeight;//打印区域高度
        int fromPage;//开始页码
        int toPage;//终止页码
        internal void SetupPageSettings()
        {
            // Landscape swaps the paper's width and height. PaperSize and Margins are in
            // hundredths of an inch. Example: paper 827 by 1169 in portrait, with margins of 100,
            // gives printWidth 627 and printHeight 969.
            paperMargins = printDoc.DefaultPageSettings.Margins;
            if (printDoc.DefaultPageSettings.Landscape)
            {
                this.pageHeight = printDoc.DefaultPageSettings.PaperSize.Width;
                this.pageWidth = printDoc.DefaultPageSettings.PaperSize.Height;
            }
            else
            {
                this.pageHeight = printDoc.DefaultPageSettings.PaperSize.Height;
                this.pageWidth = printDoc.DefaultPageSettings.PaperSize.Width;
            }
            printWidth = pageWidth - paperMargins.Left - paperMargins.Right;
            printHeight = pageHeight - paperMargins.Top - paperMargins.Bottom;
            // Setting the flag back to true makes the next PrintPage remeasure against the new
            // sizes.
            firstMeasurement = true;
            currentPage = 0;
        }

        /// <summary>
        /// 存放表格打印区域信息
        /// </summary>
        private void InitDataToPrint()
        {
            // The grid is copied once, at construction. Rows shown or hidden later are not
            // reflected until this runs again.
            this.dataToPrint = DataGridViewToArray();
        }
        /// <summary>
        /// 将datagridview组成一个二维的单元格矩阵
        /// </summary>
        private DataGridViewCell[][] DataGridViewToArray()
        {
            DataGridView dgv = this.dgvDisplay;
            this.visibleRows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Visible)
                    this.visibleRows.Add(row);
            }
            // These counts later size rowsHeights and colsWidths, so they match the dimensions of
            // dataToPrint.
            this.totalRowNumber = this.visibleRows.Count;
            this.totalColNumber = visibleColumns.Count;
            DataGridViewCell[][] dgvCells = new DataGridViewCell[visibleRows.Count][];
            for (int i = 0; i < visibleRows.Count; i++)
            {
                DataGridViewRow dr = visibleRows[i];
                dgvCells[i] = new DataGridViewCell[visibleColumns.Count];
                for (int j = 0; j < visibleColumns.Count; j++)
                {
                    // Cells are picked by column Name, so the inner array follows the order of
                    // visibleColumns rather than the grid's display order.
                    dgvCells[i][j] = dr.Cells[visibleColumns[j].Name];
                }
            }
            return dgvCells;
        }



        #region 初始化打印参数
        /// <summary>
        /// 测量各打印项目大小、位置，这些信息计算与各行具体数据无关，只计算一次即可
        /// 1. 大标题尺寸
        /// 2. 小标题尺寸
        /// 3. 页脚高度
        /// 4. 头高度
        /// 5. 各列宽度，各行高度
        /// 6. 计算列分组
        /// 7. 计算总页数
        /// 8. 计算实际打印范围
        /// </summary>
        private void MeasurePrintAreaFirst(Graphics g)
        {
            // The order matters: GroupColumns needs colsWidths, the page counts need every section
            // height and rowsHeights, and SetupPrintRange then clamps the requested range to the
            // page total.
            MeasureTitleHeight(g);
            MeasureSubTitleHeight(g);
            MeasureHeaderHeight(g);
            MeasureFootHeight(g);
            MeasureHeightWidthOfEachRowColumn(g);
            GroupColumns();
            //如果存在分页列定义
            if (string.IsNullOrEmpty(paginationColumn))
            {
                ComputeTotalPageNumber();
            }
            else
            {
                ComputeTotalPageNumber2();
            }
            
            SetupPrintRange();

        }


        private void MeasureTitleHeight(Graphics g)
        {
            SizeF size = g.MeasureString(dgvPrintInfo.Title, dgvPrintInfo.TitleFont, printWidth, dgvPrintInfo.TitleFormat);
            // The title is measured at most printWidth wide with its own format. The height goes
            // through MeasureConvert.CentiInchToPoint before it is stored.
            this.titleHeight = MeasureConvert.CentiInchToPoint(size.Height);
        }

        private void MeasureSubTitleHeight(Graphics g)
        {
            SizeF size = g.MeasureString(dgvPrintInfo.SubTitle, dgvPrintInfo.SubTitleFont, printWidth, dgvPrintInfo.SubTitleFormat);
            this.subTitleHeight = MeasureConvert.CentiInchToPoint(size.Height);

            // The sum is reset before adding, so remeasuring does not double it. Each item's
            // height is also stored on the item for PrintSubTitle.
            dynamicSubTitleHeight = 0;
            if (dgvPrintInfo.DynamicSubTitleList != null)
            {
                foreach (DynamicSubTitle item in dgvPrintInfo.DynamicSubTitleList)
                {
                    size = g.MeasureString(item.SubTitle, item.SubTitleFont, printWidth, item.SubTitleFormat);
                    item.SubTitleHeight = MeasureConvert.CentiInchToPoint(size.Height);
                    dynamicSubTitleHeight += item.SubTitleHeight;
                }
            }
        }

        private void MeasureHeaderHeight(Graphics g)
        {
            headerHeights.Clear();
            for (int i = 0; i < this.headers.Length; i++)
            {
                List<HeadCell> headRow = this.headers[i];
                // Each header row starts from the grid's ColumnHeadersHeight. A single-row header
                // keeps the larger of that and the tallest text. With several rows, each cell's
                // measured height replaces the value, so the last cell of the row decides it.
                float maxH = visibleColumns[i].DataGridView.ColumnHeadersHeight;
                foreach (HeadCell cell in headRow)
                {
                    SizeF size = g.MeasureString(cell.Text, headCellFont);
                    if (headers.Length > 1)
                    {
                        maxH = MeasureConvert.CentiInchToPoint(size.Height);
                    }
                    else
                    {
                        maxH = Math.Max(maxH, MeasureConvert.CentiInchToPoint(size.Height));
                    }

                }
                headerHeights.Add(maxH);
            }
        }

        private void MeasureFootHeight(Graphics g)
        {

            #region 是否 有动态页脚

            // Without dynamic footers, footHeight fits the date label alone when the page number
            // is at the top. With a bottom page number it fits whichever label is taller: labels
            // 12 and 14 high give 14. With dynamic footers, footHeight is left as it was and
            // dynamicFooterHeight holds the sum.
            if (dgvPrintInfo.DynamicFooterList == null || dgvPrintInfo.DynamicFooterList.Count == 0)
            {
                #region 没有动态页脚时根据页码位置确定页脚高度

                if (dgvPrintInfo.PageNumberLocation == PrintLocation.LeftBottom || dgvPrintInfo.PageNumberLocation == PrintLocation.RightBottom)
                {
                    SizeF size = g.MeasureString(dgvPrintInfo.PrintDate, dgvPrintInfo.PrintDateFont);
                    SizeF sizee = g.MeasureString(dgvPrintInfo.PageNumber, dgvPrintInfo.PageNumberFont);

                    this.footHeight = Math.Max(MeasureConvert.CentiInchToPoint(size.Height), MeasureConvert.CentiInchToPoint(sizee.Height));
                    return;

                }

                if (dgvPrintInfo.PageNumberLocation == PrintLocation.RightTop || dgvPrintInfo.PageNumberLocation == PrintLocation.LeftTop)
                {

                    SizeF size = g.MeasureString(dgvPrintInfo.PrintDate, dgvPrintInfo.PrintDateFont);
                    this.footHeight = MeasureConvert.CentiInchToPoint(size.Height);
                    return;
                }
                #endregion
            }
            else
            {
                // Each item's height is measured from its first non-empty text, checked left, then
                // middle, then right, and stored on the item for PrintFoot.
                dynamicFooterHeight = 0;
                foreach (DynamicFooter item in dgvPrintInfo.DynamicFooterList)
                {
                    string txtcontent = item.LeftFooter;
                    if (string.IsNullOrEmpty(txtcontent))
                        txtcontent = item.MiddleFooter;
                    if (string.IsNullOrEmpty(txtcontent))
                        txtcontent = item.RightFooter;

                    SizeF size = g.MeasureString(txtcontent, item.FooterFont, printWidth, item.FooterFormat);
                    item.FooterHeight = MeasureConvert.CentiInchToPoint(size.Height);
                    dynamicFooterHeight += item.FooterHeight;
                }
            }
            #endregion
        }

        private void MeasureHeightWidthOfEachRowColumn(Graphics g)
        {
            // Both lists are rebuilt with zeros sized to the visible rows and columns, so the
            // Math.Max steps below start from 0.
            rowsHeights.Clear();
            for (int i = 0; i < this.totalRowNumber; i++)
            {
                rowsHeights.Add(0);
            }
            colsWidths.Clear();
            for (int i = 0; i < this.totalColNumber; i++)
            {
                colsWidths.Add(0);
            }
            for (int i = 0; i < dataToPrint.Length; i++)
            {
                for (int j = 0; j < dataToPrint[i].Length; j++)
                {
                    DataGridViewCell cell = dataToPrint[i][j];
                    DataGridViewColumn column = visibleColumns[j];
                    CellFormat ff = FormatCell(cell, column);
                    // With auto sizing, each row takes its tallest cell and each column its widest
                    // text, measured within the grid cell's width. Example: cells measuring 30 and
                    // 45 wide in one column give that column 45.
                    if (autoComputeColumnWidth)
                    {
                        object obj = cell.FormattedValue;
                        if (obj == null)
                            obj = string.Empty;
                        SizeF size = g.MeasureString(obj.ToString(), ff.CellFont, cell.Size.Width, ff.CellStringFormat);
                        rowsHeights[i] = Math.Max(rowsHeights[i], MeasureConvert.CentiInchToPoint(size.Height));
                        colsWidths[j] = Math.Max(colsWidths[j], size.Width);
                    }
                    else
                    {
                        // Otherwise the grid's own row heights and column widths are copied
                        // unchanged. Every cell of a row or column gives the same value.
                        rowsHeights[i] = cell.OwningRow.Height;
                        colsWidths[j] = cell.OwningColumn.Width;
                    }
                }
            }
            // Header text can widen column j, where j is the cell's position in its header row.
            // With grid sizes, header text does not change any width.
            for (int index = 0; index < this.headers.Length; index++)
            {
                List<HeadCell> headRow = this.headers[index];
                for (int j = 0; j < headRow.Count; j++)
                {
                    SizeF size = g.MeasureString(headRow[j].Text, headCellFont);
                    if (autoComputeColumnWidth)
                    {
                        colsWidths[j] = Math.Max(colsWidths[j], size.Width);
                    }
                }
            }
        }

        /// <summary>
        /// 将数据列分组以便于打印，每个分组内的列可以在一页打印下
        /// </summary>
        private void GroupColumns()
        {
            // Splits the columns, in order, into groups that fit printWidth. Example: widths 300,
            // 250 and 200 with printWidth 600 total 750. The first group takes 300 + 250 = 550,
            // because adding 200 would exceed 600. The remaining 200 forms the last group.
            columnGroups.Clear();
            float totalWidth = 0;
            for (int i = 0; i < colsWidths.Count; i++)
            {
                totalWidth = totalWidth + colsWidths[i];
            }
            // A total equal to printWidth, within a small tolerance, still fits on a single group.
            if (totalWidth < this.printWidth || Math.Abs(this.printWidth - totalWidth) < (float)0.00001)
            {
                PrintColumnGroup pg = new PrintColumnGroup();
                pg.Width = totalWidth;
                for (int j = 0; j < colsWidths.Count; j++)
                {
                    pg.ColumnNums.Add(j);
                }
                columnGroups.Add(pg);
                return;
            }
            int index = 0;
            while (totalWidth > this.printWidth)
            {
                float width = 0;
                List<int> colNums = new List<int>();
                for (int i = index; i < colsWidths.Count; i++)
                {
                    // The first column of a group is taken whatever its size, so a column wider
                    // than printWidth gets a group of its own.
                    if (width + colsWidths[i] > printWidth && colNums.Count > 0)
                        break;
                    width = width + colsWidths[i];
                    colNums.Add(i);
                    index = i;
                }
                PrintColumnGroup pg = new PrintColumnGroup();
                pg.ColumnNums = colNums;
                pg.Width = width;
                columnGroups.Add(pg);
                index++;
                totalWidth = totalWidth - width;
            }
            // Whatever columns remain after the loop form the last group, and its width is the
            // remaining total.
            PrintColumnGroup lastPg = new PrintColumnGroup();
            for (int i = index; i < colsWidths.Count; i++)
            {
                lastPg.ColumnNums.Add(i);
            }
            lastPg.Width = totalWidth;
            columnGroups.Add(lastPg);
        }

        #region 计算打印页数
        /// <summary>
        /// Runs through the paging once without drawing. Each page starts with all fixed section
        /// and header heights used, then takes rows while the next row keeps the sum below
        /// printHeight. Example: fixed height 300, rows 50 high, printHeight 969: 300 + 13 × 50 =
        /// 950, and adding one more gives 1000, which does not fit. So 13 rows fit per page, and 30
        /// rows need 3 pages.
        /// </summary>
        private void ComputeTotalPageNumber()
        {
            int totalPageCount = 0;
            int row = 0;
            while (row < rowsHeights.Count)//行移动
            {
                float currY = titleHeight + subTitleHeight + footHeight + dynamicSubTitleHeight + dynamicFooterHeight;

                foreach (float headerHeight in this.headerHeights)
                {
                    float h = (float)headerHeight;
                    currY = currY + h;
                }
                while (currY + rowsHeights[row] < printHeight)//行移动
                {
                    currY = currY + rowsHeights[row];
                    row++;
                    if (row >= totalRowNumber)
                        break;
                }
                totalPageCount++;
            }
            // Every column group repeats all row pages, so 3 row pages with 2 groups give 6. Zero
            // rows give 0 pages.
            totalPageNumber = totalPageCount * columnGroups.Count;
        }

        private void ComputeTotalPageNumber2()
        {
            paginationRowIndex = new List<int>();
            paginationRowIndexBackup = new List<int>();
            int totalPageCount = 0;
            int row = 0;

            string strContentCell1 = string.Empty;
            // With no rows, strContentCell1 stays empty and the loop below does not run, which
            // gives 0 pages.
            if (dataToPrint.Length > 0)
            {
                DataGridViewCell[] dr1 = dataToPrint[row];
                // The value is read through OwningRow by column name, so the pagination column
                // need not be printed. Its Value must be non-null, because ToString is called on
                // it.
                strContentCell1 = dr1[0].OwningRow.Cells[paginationColumn].Value.ToString();
            }

            while (row < rowsHeights.Count)//行移动
            {
                // Row 0 is never recorded. Every later page start is recorded, whether the page
                // ended on a value change or on height.
                if (row > 0)
                {
                    paginationRowIndex.Add(row);
                    paginationRowIndexBackup.Add(row);
                }

                // This layout differs from ComputeTotalPageNumber: it adds each dynamic sub-title
                // height from the list. printDoc_PrintPage2 ends pages at the same bottom, above
                // the dynamic footer, and the two must stay in step.
                float currY = titleHeight + subTitleHeight + footHeight + dynamicFooterHeight;

                //动态子标题高度也要计算在内
                if (dgvPrintInfo.DynamicSubTitleList != null)
                {
                    foreach (DynamicSubTitle item in dgvPrintInfo.DynamicSubTitleList)
                    {
                        currY += item.SubTitleHeight;
                    }
                }

                foreach (float headerHeight in this.headerHeights)
                {
                    float h = (float)headerHeight;
                    currY = currY + h;
                }
                while (currY + rowsHeights[row] < printHeight)//行移动
                {

                    // Example: values A, A, B with room for all three rows. Rows 0 and 1 fit, row
                    // 2 differs, so the page ends there, row 2 is recorded, and the next page
                    // starts a run of B.
                    DataGridViewCell[] dr = dataToPrint[row];
                    string strContentCell = dr[0].OwningRow.Cells[paginationColumn].Value.ToString();

                    //分组
                    if (strContentCell1 == strContentCell)
                    {
                        currY = currY + rowsHeights[row];


                        row++;
                        if (row >= totalRowNumber)
                            break;
                    }
                    else
                    {
                        strContentCell1 = strContentCell;
                        break;
                    }
                }
                totalPageCount++;
            }
            // As in ComputeTotalPageNumber, the number of groups multiplies the row-page count,
            // because printDoc_PrintPage2 prints all row pages of one group before the next.
            totalPageNumber = totalPageCount * columnGroups.Count;
        }
        #endregion

        /// 根据用户输入，获取打印页面范围
        private void SetupPrintRange()
        {
            // SomePages clamps FromPage and ToPage to the total, and AllPages prints pages 1
            // through the total. Any other PrintRange leaves fromPage and toPage unchanged; both
            // are 0 before the first assignment.
            PrintRange pr = this.printDoc.PrinterSettings.PrintRange;
            if (pr == PrintRange.SomePages)
            {
                this.fromPage = this.printDoc.PrinterSettings.FromPage;
                this.toPage = this.printDoc.PrinterSettings.ToPage;
                if (toPage > totalPageNumber)
                    toPage = totalPageNumber;
                // Example: with 6 pages, FromPage 5 and ToPage 9 become 5 to 6, while FromPage 8
                // and ToPage 9 become 6 to 6.
                if (fromPage > totalPageNumber)
                    fromPage = totalPageNumber;
            }
            else if (pr == PrintRange.AllPages)
            {
                fromPage = 1;
                toPage = totalPageNumber;
            }
            currentPage = 0;
        }
        #endregion
        #endregion

        #region 打印事件 对打印进度进行控制
        /// 打印页事件，打印各种信息，已经打印的行数超过总行数或打印页数等于总页数，设置PrintPageEventArgs.HasMorePages
        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each call either draws one page, or skips forward past pages outside fromPage to
            // toPage and draws the first page inside the range. HasMorePages tells the
            // PrintDocument whether to call again.
            Graphics g = e.Graphics;
            if (firstMeasurement)
            {
                MeasurePrintAreaFirst(g);

                firstMeasurement = false;
                lastRowPrinted = -1;
                // Progress starts at the first row of group 0 only on this first call. Later
                // copies rely on the resets done when a copy ends.
                currentGroup = 0;
            }
            currentPage++;

            bool drawing;
            if (currentPage >= fromPage && currentPage <= toPage)
                drawing = true;
            else
                drawing = false;

            // Skipping repeats the paging rule without drawing: rows are used up while they fit,
            // and reaching the last row moves on to the next column group. Example: with fromPage
            // 3 and 13 rows per page, rows 0 to 12 go to page 1 and rows 13 to 25 to page 2, and
            // page 3 is drawn from row 26.
            while (!drawing)
            {
                float currY = titleHeight + subTitleHeight + footHeight + dynamicSubTitleHeight + dynamicFooterHeight;

                foreach (float headerHeight in this.headerHeights)
                {
                    float h = (float)headerHeight;
                    currY = currY + h;
                }
                //跳过不在打印范围内的页面所包含的行
                while (lastRowPrinted + 1 < rowsHeights.Count && currY + rowsHeights[lastRowPrinted + 1] < printHeight)
                {
                    lastRowPrinted++;
                    currY = currY + rowsHeights[lastRowPrinted];

                    if (lastRowPrinted == rowsHeights.Count - 1)
                    {

                        //是最后一行那就换下一个列组
                        lastRowPrinted = -1;
                        currentGroup++;
                        break;
                    }
                }
                currentPage++;
                if (currentPage >= fromPage && currentPage <= toPage)
                    drawing = true;

                #region 当前页大于 实际输出的页面数时，进行下次打印
                // Skipping ran past toPage, so the current copy has no more pages to draw.
                // Progress is reset and HasMorePages decides whether another copy follows.
                if (currentPage > toPage)
                {
                    //实际输出的页面数的，范围以外的页面数进行下次打印
                    currentPage = 0;
                    lastRowPrinted = -1;
                    currentGroup = 0;
                    // The copy check runs before currentCopies is increased, as at the normal end
                    // of printing.
                    if (currentCopies >= printDoc.PrinterSettings.Copies)
                    {
                        e.HasMorePages = false;
                        currentCopies = 1;
                    }
                    else
                    {
                        e.HasMorePages = true;
                        currentCopies++;
                    }
                    return;
                }
                #endregion
            }

            #region 打印 + 计算
            // posY starts at the top margin, and the title and sub-title move it down. The table
            // is then centred on the group width: printWidth 627, a group 500 wide and a left
            // margin of 100 give posX = 63.5 + 100 = 163.5.
            float posX = paperMargins.Left, posY = paperMargins.Top;

            PrintTitle(g, posX, ref posY);
            PrintSubTitle(g, posX, ref posY);
            float colGroupWidth = this.columnGroups[currentGroup].Width;
            posX = (printWidth - colGroupWidth) / 2 + paperMargins.Left;  //表格的位置重新计算了
            float startX = posX;//用于计算表格的边框
            float startY = posY;
            PrintHeaders(g, posX, ref posY, columnGroups[currentGroup]);
            // Rows are drawn while posY stays above the bottom margin minus both footer heights,
            // which keeps room for PrintFoot below the table.
            while (posY < pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)//除去页脚的位置
            {

                lastRowPrinted++;
                // Running past the last row ends the group: its lines and footer are drawn, and
                // either the next group starts on a new page or the copy ends.
                if (lastRowPrinted > totalRowNumber - 1)//如果输出的行大于 行的总数就换新的列组，当所有的列组被打印完毕才是真正的结束
                {
                    if (currentGroup < columnGroups.Count - 1)
                    {
                        // The footer is placed right below the last row drawn, so on a short final
                        // page it sits higher than on a full page.
                        PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);
                        //新一批列组
                        currentGroup++;
                        lastRowPrinted = -1;
                        e.HasMorePages = true;
                        return;
                    }
                    else
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);
                        //结束
                        currentPage = 0;
                        lastRowPrinted = -1;
                        currentGroup = 0;
                        // Example with Copies 2: the first time a copy ends, HasMorePages is set
                        // true and currentCopies becomes 2. The second time, 2 >= 2, so printing
                        // stops and the counter returns to 1.
                        if (currentCopies >= printDoc.PrinterSettings.Copies)
                        {
                            e.HasMorePages = false;
                            currentCopies = 1;
                        }
                        else
                        {
                            e.HasMorePages = true;
                            currentCopies++;
                        }
                        return;
                    }
                }
                // The row that does not fit is handed back by decrementing lastRowPrinted, so the
                // next page starts with it.
                if (posY + rowsHeights[lastRowPrinted] > pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
                {
                    //打印整页, 下一页继续
                    lastRowPrinted--;

                    //首先判断打印范围，如果当前页在打印范围以内，则下一页继续，
                    //否则，直接退出打印流程，开始计算下一份复制
                    if (printDoc.PrinterSettings.PrintRange == PrintRange.SomePages
                        && currentPage >= fromPage && currentPage == toPage)
                    {
                        // When this page is the last one requested, HasMorePages is not set and
                        // stays at its default of false, so the job ends after this page.
                        drawing = false;
                        break;
                    }
                    e.HasMorePages = true;
                    break;
                }
                PrintRow(g, lastRowPrinted, columnGroups[currentGroup], posX, ref posY);


            }
            // Reached when the page fills up: vertical lines are drawn from startY down to the
            // last row drawn, and the footer is placed directly beneath them.
            PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
            PrintFoot(g, posY);
            #endregion
        }


        private void printDoc_PrintPage2(object sender, PrintPageEventArgs e)
        {
            // Follows the same page flow as printDoc_PrintPage, but also breaks at the rows in
            // paginationRowIndex recorded by ComputeTotalPageNumber2. A break row is removed from
            // the list once used, and the list is refilled from paginationRowIndexBackup whenever
            // printing moves to the next column group.
            Graphics g = e.Graphics;
            if (firstMeasurement)
            {
                MeasurePrintAreaFirst(g);

                firstMeasurement = false;
                lastRowPrinted = -1;
                currentGroup = 0;
            }
            currentPage++;

            bool drawing;
            if (currentPage >= fromPage && currentPage <= toPage)
                drawing = true;
            else
                drawing = false;

            while (!drawing)
            {
                float currY = titleHeight + subTitleHeight + footHeight + dynamicSubTitleHeight + dynamicFooterHeight;

                foreach (float headerHeight in this.headerHeights)
                {
                    float h = (float)headerHeight;
                    currY = currY + h;
                }

                // This skip loop follows the page count rule: it adds rows while the next row fits
                // below printHeight and stops at a recorded break row. The break row is removed from
                // the list and put back so it starts the next page; a row that does not fit is
                // removed from the list as well, since it starts the next page too.
                while (lastRowPrinted + 1 < rowsHeights.Count && currY + rowsHeights[lastRowPrinted + 1] < printHeight)
                {
                    lastRowPrinted++;
                    if (paginationRowIndex.Contains(lastRowPrinted))
                    {
                        paginationRowIndex.Remove(lastRowPrinted);
                        lastRowPrinted--;
                        break;
                    }
                    currY = currY + rowsHeights[lastRowPrinted];

                    if (lastRowPrinted == rowsHeights.Count - 1)
                    {

                        //是最后一行那就换下一个列组
                        lastRowPrinted = -1;
                        currentGroup++;
                        paginationRowIndex.Clear();
                        paginationRowIndex.AddRange(paginationRowIndexBackup.ToArray());
                        break;
                    }
                }
                // Removes the row that starts the next page, whether the skipped page ended on a
                // break or on height, so the drawing loop does not break on it again.
                paginationRowIndex.Remove(lastRowPrinted + 1);
                currentPage++;
                if (currentPage >= fromPage && currentPage <= toPage)
                    drawing = true;

                #region 当前页大于 实际输出的页面数时，进行下次打印
                if (currentPage > toPage)
                {
                    //实际输出的页面数的，范围以外的页面数进行下次打印
                    currentPage = 0;
                    lastRowPrinted = -1;
                    currentGroup = 0;
                    if (currentCopies >= printDoc.PrinterSettings.Copies)
                    {
                        e.HasMorePages = false;
                        currentCopies = 1;
                    }
                    else
                    {
                        e.HasMorePages = true;
                        currentCopies++;
                    }
                    return;
                }
                #endregion
            }

            #region 打印 + 计算
            float posX = paperMargins.Left, posY = paperMargins.Top;

            PrintTitle(g, posX, ref posY);
            PrintSubTitle(g, posX, ref posY);
            float colGroupWidth = this.columnGroups[currentGroup].Width;
            posX = (printWidth - colGroupWidth) / 2 + paperMargins.Left;  //表格的位置重新计算了
            float startX = posX;//用于计算表格的边框
            float startY = posY;
            PrintHeaders(g, posX, ref posY, columnGroups[currentGroup]);
            while (posY < pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)//除去页脚的位置
            {

                lastRowPrinted++;
                if (lastRowPrinted > totalRowNumber - 1)//如果输出的行大于 行的总数就换新的列组，当所有的列组被打印完毕才是真正的结束
                {
                    if (currentGroup < columnGroups.Count - 1)
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);
                        //新一批列组
                        currentGroup++;
                        lastRowPrinted = -1;
                        e.HasMorePages = true;
                        paginationRowIndex.Clear();
                        paginationRowIndex.AddRange(paginationRowIndexBackup.ToArray());
                        return;
                    }
                    else
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);
                        //结束
                        currentPage = 0;
                        lastRowPrinted = -1;
                        currentGroup = 0;
                        if (currentCopies >= printDoc.PrinterSettings.Copies)
                        {
                            e.HasMorePages = false;
                            currentCopies = 1;
                        }
                        else
                        {
                            e.HasMorePages = true;
                            currentCopies++;
                        }
                        return;
                    }
                }
                if (posY + rowsHeights[lastRowPrinted] > pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
                {
                    // A row that does not fit is also removed from the list. It starts the next
                    // page anyway and must not trigger a second break there.
                    if (paginationRowIndex.Contains(lastRowPrinted))
                    {
                        paginationRowIndex.Remove(lastRowPrinted);
                    }
                    //打印整页, 下一页继续
                    lastRowPrinted--;

                    //首先判断打印范围，如果当前页在打印范围以内，则下一页继续，
                    //否则，直接退出打印流程，开始计算下一份复制
                    if (printDoc.PrinterSettings.PrintRange == PrintRange.SomePages
                        && currentPage >= fromPage && currentPage == toPage)
                    {
                        drawing = false;
                        break;
                    }
                    e.HasMorePages = true;
                    break;
                }
                // A recorded break row met while there is still room ends the page just before it.
                if (paginationRowIndex.Contains(lastRowPrinted))
                {
                    //遇到分页行时换页
                    if (currentPage + 1 <= toPage)
                    {
                        e.HasMorePages = true;
                        paginationRowIndex.Remove(lastRowPrinted);
                        lastRowPrinted--;
                        break;
                    }
                    else
                    {
                        e.HasMorePages = false;
                        break;
                    }
                }
                // Rows reach this point only if they fit and are not a pending break, so each
                // drawn row belongs to the current run of equal pagination values.
                PrintRow(g, lastRowPrinted, columnGroups[currentGroup], posX, ref posY);


            }
            // Vertical lines close the table down to the last row drawn, and the footer follows
            // directly below, as in the height-only handler.
            PrintVerticalLines(g, columnGroups[currentGroup], startX, startY, posY, dgvPrintInfo.PrintEdgeLines);
            PrintFoot(g, posY);
            #endregion
        }
        #endregion
    }
    #endregion
}
