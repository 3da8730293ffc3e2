/*
 * Prints the visible rows and columns of a DataGridView through a PrintDocument. Each page carries
 * a title, a subtitle, optional dynamic subtitles, the column headers, data rows, grid lines and a
 * footer. The constructor copies the header analysis, reads page geometry and default formats,
 * takes a snapshot of the visible cells, and attaches one of two PrintPage handlers. On the first
 * PrintPage event the handler measures everything, splits the columns into groups that fit the
 * printable width and counts the pages; later events resume from the shared cursors
 * lastRowPrinted, currentGroup, currentPage and currentCopies. All rows are printed for one column
 * group before the next group starts, and the second handler also starts a new page whenever the
 * pagination column's value changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.TemplateForms;

namespace SOLRIFEN.UI.UserControls.Grid.Print
{
    /// <summary>
    /// The constructor subscribes to the document's PrintPage event and nothing here unsubscribes,
    /// so the handler runs for every print or preview of that document for as long as it exists.
    /// </summary>
    class DataGridViewPrinter
    {
        /// <summary>
        /// The constructor replaces this default document with the caller's, and every setting,
        /// measurement and event handler in the class uses that document.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        private DataGridView dgvDisplay;

        /// <summary>
        /// The constructor replaces this with the caller's object when one is given.
        /// SetupFormatInfo then writes default fonts, colors and formats into it, so the caller's
        /// object is changed.
        /// </summary>
        private DGVPrintInfo dgvPrintInfo = new DGVPrintInfo();     //打印显示定义

        /// <summary>
        /// Taken from DefaultPageSettings.Margins in SetupPageSettings. Left and Top are where
        /// drawing starts on each page, and Bottom bounds the row area.
        /// </summary>
        private Margins paperMargins;       //坐标原点为printDoc.DefaultPageSetting.PrinterResolution
        /// <summary>
        /// SetupPageSettings swaps these from PaperSize when the page is landscape, so they always
        /// describe the page as it is printed.
        /// </summary>
        private int pageHeight, pageWidth;  //指明完整纸张的高度和宽度
        private int printWidth;             //指明可供打印区域（printDoc.DefaultPageSetting.Margins）的宽度
        private int printHeight;            //指明可供打印区域（printDoc.DefaultPageSetting.Margins）的高度

        /// <summary>
        /// SetupPrintRange sets this 1-based inclusive range and clamps it to totalPageNumber.
        /// Pages outside the range are stepped over without drawing.
        /// </summary>
        private int fromPage;
        private int toPage;
        /// <summary>
        /// Set from the grid's column header style and used both for the header text and for the
        /// header grid lines.
        /// </summary>
        private Color headCellColor = Color.Empty;
        /// <summary>
        /// Stays true until the first PrintPage event has measured the layout. SetupPageSettings
        /// sets it back to true, so the next print run measures again.
        /// </summary>
        private bool firstMeasurement = true;

        private Font headCellFont;
        private StringFormat headerCellFormat;

        /// <summary>
        /// Jagged array indexed [visible row][visible column], built once in the constructor.
        /// rowsHeights and colsWidths use the same row and column indices.
        /// </summary>
        private DataGridViewCell[][] dataToPrint;       //待打印数据
        /// <summary>
        /// This page count already multiplies the row pages by the number of column groups.
        /// Example: 3 pages of rows and 2 groups give 6.
        /// </summary>
        private int totalPageNumber;        //要打印的总页数
        private int totalRowNumber;         //要打印的总行数
        private int totalColNumber;         //要打印的总列数

        /// <summary>
        /// titleHeight, subTitleHeight and footHeight are filled by the Measure methods on the
        /// first page. They are all measured heights passed through
        /// MeasureConvert.CentiInchToPoint.
        /// </summary>
        private float titleHeight;
        private float subTitleHeight;
        private float footHeight;
        /// <summary>
        /// dynamicFooterHeight is the sum of every DynamicFooter.FooterHeight, and
        /// dynamicSubTitleHeight is the sum of every DynamicSubTitle.SubTitleHeight. The page-count
        /// and row-fit checks subtract both sums.
        /// </summary>
        private float dynamicFooterHeight;
        private float dynamicSubTitleHeight;

        //存放表头区的每行高度
        private List<float> headerHeights = new List<float>();
        //存放数据区的每行高度
        private List<float> rowsHeights = new List<float>();
        //存放数据区的每列宽度
        private List<float> colsWidths = new List<float>();
        //数据区列分组
        private List<PrintColumnGroup> columnGroups = new List<PrintColumnGroup>();

        //表头
        private List<HeadCell>[] headers;

        /// <summary>
        /// Index into columnGroups of the group whose columns are being printed. It advances after
        /// the last row of a group.
        /// </summary>
        private int currentGroup;
        /// <summary>
        /// Index of the last dataToPrint row drawn, or stepped over, in the current group; -1 means
        /// the group has not started. It carries over from one PrintPage event to the next.
        /// </summary>
        private int lastRowPrinted = -1;
        /// <summary>
        /// Counts pages in the current copy, including pages skipped for the range. It is compared
        /// with fromPage and toPage, and reset to 0 when a copy ends.
        /// </summary>
        private int currentPage = 0;
        /// <summary>
        /// Counts finished copies. It is compared with PrinterSettings.Copies to decide whether the
        /// job continues with another copy.
        /// </summary>
        private short currentCopies = 1;

        /// <summary>
        /// True when the visible header analysis has more than one header row. In that case
        /// PrintHeaders draws merged cells through PrintMultiHeaders.
        /// </summary>
        private bool hasMultiHeaders;

        //可见的列
        private List<DataGridViewColumn> visibleColumns;

        /// <summary>
        /// Holds headerAnalysis.CopyVisible() from the constructor. The headers array is taken from
        /// a further CopyAll of it.
        /// </summary>
        private HeadAnalysis headAnalysis;

        //可见的行
        private List<DataGridViewRow> visibleRows;

        /// <summary>
        /// Fills in every title, subtitle, footer, date and page-number font, color and
        /// StringFormat that is still null or Color.Empty, so values the caller set are kept. It
        /// then takes the header font and color from the grid. It reads dgvDisplay and
        /// autoComputeColumnWidth, so the constructor assigns both before calling it.
        /// </summary>
        private void SetupFormatInfo()
        {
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

            // Each dynamic subtitle without its own settings gets 8-point left-aligned text,
            // unlike the centered 14-point main subtitle.
            if (dgvPrintInfo.DynamicSubTitleList != null && dgvPrintInfo.DynamicSubTitleList.Count > 0)
            {
                foreach (DynamicSubTitle dst in dgvPrintInfo.DynamicSubTitleList)
                {
                    if (dst.SubTitleFont == null)
                        dst.SubTitleFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);
                    if (dst.SubTitleColor == Color.Empty)
                        dst.SubTitleColor = Color.Black;
                    if (dst.SubTitleFormat == null)
                    {
                        dst.SubTitleFormat = new StringFormat();
                        dst.SubTitleFormat.Alignment = StringAlignment.Near;
                        dst.SubTitleFormat.LineAlignment = StringAlignment.Center;
                        dst.SubTitleFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    }
                }
            }

            if (dgvPrintInfo.DynamicFooterList != null && dgvPrintInfo.DynamicFooterList.Count > 0)
            {
                foreach (DynamicFooter df in dgvPrintInfo.DynamicFooterList)
                {
                    if (df.FooterFont == null)
                        df.FooterFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);
                    if (df.FooterColor == Color.Empty)
                        df.FooterColor = Color.Black;
                    if (df.FooterFormat == null)
                    {
                        df.FooterFormat = new StringFormat();
                        df.FooterFormat.Alignment = StringAlignment.Near;
                        df.FooterFormat.LineAlignment = StringAlignment.Center;
                        df.FooterFormat.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    }
                }
            }

            //设置打印日期的格式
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

            //设置页码的格式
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

            //设置表头的格式
            if (dgvDisplay.ColumnHeadersDefaultCellStyle != null)
            {
                headCellFont = dgvDisplay.ColumnHeadersDefaultCellStyle.Font;
                headCellColor = dgvDisplay.ColumnHeadersDefaultCellStyle.ForeColor;
            }
            else
            {
                headCellFont = Control.DefaultFont;
                headCellColor = Control.DefaultForeColor;
            }
            headerCellFormat = new StringFormat();
            headerCellFormat.Alignment = StringAlignment.Center;
            headerCellFormat.LineAlignment = StringAlignment.Center;
            //auto_width= true,网格显示效果不变
            if (autoComputeColumnWidth)
            {
                headerCellFormat.FormatFlags = StringFormatFlags.NoWrap |
                        StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
            }
        }

        /// <summary>
        /// Builds a new CellFormat for one cell, and is called both while measuring and while
        /// printing. A null cell Value is replaced with an empty string in the grid itself. Decimal
        /// and int columns are right-aligned and all others left-aligned; the CellStringFormat that
        /// CellFormat supplies is set here, not created.
        /// </summary>
        private CellFormat FormatCell(DataGridViewCell cell, DataGridViewColumn column)
        {
            CellFormat fmt = new CellFormat();

            if (cell.Value == null)
                cell.Value = String.Empty;

            fmt.CellFont = dgvPrintInfo.CellFont;
            fmt.CellTextColor = Color.Black;

            // Only the exact types decimal and int are matched. Columns of other numeric types,
            // such as double or long, stay left-aligned.
            if (column.ValueType == typeof(decimal) || column.ValueType == typeof(int))
                fmt.CellStringFormat.Alignment = StringAlignment.Far;
            else
                fmt.CellStringFormat.Alignment = StringAlignment.Near;

            fmt.CellStringFormat.LineAlignment = StringAlignment.Center;//文本行的垂直位置加上
            fmt.CellStringFormat.FormatFlags = StringFormatFlags.FitBlackBox |
                    StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

            return fmt;
        }

        /// <summary>
        /// Writes the measured layout to standard output: range, page counters, section heights,
        /// page geometry, each column group with its column indices, and every column width and row
        /// height. The values are only filled in after MeasurePrintAreaFirst has run.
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
            Console.Out.WriteLine("计算后，总行数：{0:D2} 总列数：{1:D2}",
                rowsHeights.Count, colsWidths.Count);
            Console.Out.WriteLine("页面宽度：{0:F2} 高度：{1:F2}", pageWidth, pageHeight);
            Console.Out.WriteLine("页面可打印宽度：{0:F2} 高度：{1:F2}", printWidth, printHeight);
            Console.Out.WriteLine("页边距：" + paperMargins);

            Console.Out.WriteLine("总分组数：{0:D2} 总页面数：{1:D2}",
                columnGroups.Count, totalPageNumber);

            Console.Out.WriteLine("显示各分组信息：");
            for (int i = 0; i < columnGroups.Count; i++)
            {
                Console.Out.WriteLine("分组号：{0:D2}  分组宽度：{1:F2}",
                    i, columnGroups[i].Width);
                Console.Out.Write("组内各列索引号：");
                foreach (int col in columnGroups[i].ColumnNums)
                    Console.Out.Write("{0:D2} ", col);
                Console.Out.WriteLine();
            }

            Console.Out.WriteLine("各列宽度：");
            for (int i = 0; i < colsWidths.Count; i++)
                Console.Out.WriteLine("列号：{0:D2}，宽度：{1:F2}", i, colsWidths[i]);

            Console.Out.WriteLine("各行高度：");
            for (int i = 0; i < rowsHeights.Count; i++)
                Console.Out.WriteLine("行号:{0:D2}，高度：{1:F2}", i, rowsHeights[i]);
        }

        /// <summary>
        /// Writes each row of dataToPrint with its cell values to standard output, so the cell
        /// snapshot can be checked against the grid.
        /// </summary>
        private void TestDataToPrint()
        {
            for (int r = 0; r < dataToPrint.Length; r++)
            {
                DataGridViewCell[] row = dataToPrint[r];
                Console.Out.WriteLine("行：{0:D2}", r);
                for (int c = 0; c < row.Length; c++)
                {
                    DataGridViewCell cell = row[c];

                    Console.Out.Write("列：" + c + " " + cell.Value);
                }
            }
        }

        /// <summary>
        /// Draws the title across the whole printable width starting at posX, then moves posY down
        /// by titleHeight, which was measured on the first page for that same width.
        /// </summary>
        private void PrintTitle(Graphics g, float posX, ref float posY)
        {
            RectangleF rectTitle = new RectangleF(posX,
                posY, printWidth, titleHeight);
            Brush titleBrush = new SolidBrush(dgvPrintInfo.TitleColor);
            g.DrawString(dgvPrintInfo.Title, dgvPrintInfo.TitleFont, titleBrush, rectTitle, dgvPrintInfo.TitleFormat);

            posY += titleHeight;
            titleBrush.Dispose();
        }

        /// <summary>
        /// Draws the subtitle, then each dynamic subtitle, then the page number when it belongs
        /// near the top. posY moves down for each line drawn. When the current column group is
        /// wide, posX is shifted so that the dynamic subtitles and the page number line up with the
        /// centered table.
        /// </summary>
        private void PrintSubTitle(Graphics g, float posX, ref float posY)
        {
            RectangleF rectSubTitle = new RectangleF(posX,
                posY, printWidth, subTitleHeight);
            Brush subTitleBrush = new SolidBrush(dgvPrintInfo.SubTitleColor);
            g.DrawString(dgvPrintInfo.SubTitle, dgvPrintInfo.SubTitleFont, subTitleBrush, rectSubTitle, dgvPrintInfo.SubTitleFormat);

            posY += subTitleHeight;

            //20090226 add
            float colWidth = columnGroups[currentGroup].Width;
            // printWidth / 3 * 2 is integer arithmetic. Example: printWidth 600 gives 400, and a
            // group 500 wide gives posX = (600 - 500) / 2 + Left = 50 + Left.
            if (colWidth > printWidth / 3 * 2)
            {
                posX = (printWidth - colWidth) / 2 + paperMargins.Left;
            }

            //各动态小标题信息
            if (dgvPrintInfo.DynamicSubTitleList != null)
            {
                //取对应的数据行
                int dataForWhichRow = lastRowPrinted + 1;
                // dataForWhichRow is lastRowPrinted + 1, which at the start of a page is the first
                // row this page will print. A subtitle that takes its content from a cell
                // therefore shows that row's value.
                string subTitle;

                foreach (DynamicSubTitle ds in dgvPrintInfo.DynamicSubTitleList)
                {
                    subTitle = "";
                    if (ds.IsContentFromCell == true)
                    {
                        // SubContent names a column that is looked up on the grid row that owns
                        // the cell, not in the dataToPrint snapshot. It can therefore name a
                        // column that is not printed.
                        DataGridViewCell[] dgvRow = dataToPrint[dataForWhichRow];
                        string cellContent = Convert.ToString(dgvRow[0].OwningRow.Cells[ds.SubContent].Value);
                        subTitle = ds.SubTitle + ":" + cellContent;
                    }
                    else
                    {
                        subTitle = ds.SubTitle + ":" + ds.SubContent;
                    }

                    // SubTitleHeight was measured from the label text alone in
                    // MeasureSubTitleHeight. The added ":" and cell content must fit in that
                    // height.
                    rectSubTitle = new RectangleF(posX, posY, printWidth, ds.SubTitleHeight);
                    subTitleBrush = new SolidBrush(ds.SubTitleColor);
                    g.DrawString(subTitle, ds.SubTitleFont, subTitleBrush, rectSubTitle, ds.SubTitleFormat);

                    posY += ds.SubTitleHeight;
                }
            }

            //页码信息
            if (dgvPrintInfo.PageNumberLocation == PrintLocation.SecondLine)
            {
                float pnWidth = printWidth;
                //20090226 add
                if (colWidth > printWidth / 3 * 2)
                {
                    pnWidth = colWidth;
                }
                
                // rectSubTitle still holds the last line drawn. If that line has zero height, the
                // page number gets its own measured line and posY moves down. Otherwise the page
                // number shares the last subtitle line and is drawn with PageNumberFormat, which
                // by default is right-aligned.
                if (rectSubTitle.Height == 0)
                {
                    SizeF stringSize = g.MeasureString(dgvPrintInfo.PageNumber,
                        dgvPrintInfo.PageNumberFont, printWidth, dgvPrintInfo.PageNumberFormat);
                    float measuredHeight = MeasureConvert.CentiInchToPoint(stringSize.Height);
                    rectSubTitle = new RectangleF(posX, posY, pnWidth, measuredHeight);
                    posY += measuredHeight;
                }
                else
                {
                    if (pnWidth != printWidth)
                    {
                        // posY has already moved past the shared line, so subtracting its height
                        // puts the page number back on that line while narrowing it to the
                        // centered group's width.
                        rectSubTitle = new RectangleF(posX, posY-rectSubTitle.Height, pnWidth, rectSubTitle.Height);
                    }
                }
                string pageNumber = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                Brush pageNumberBrush = new SolidBrush(dgvPrintInfo.PageNumberColor);
                g.DrawString(pageNumber, dgvPrintInfo.PageNumberFont,
                    pageNumberBrush, rectSubTitle, dgvPrintInfo.PageNumberFormat);
                pageNumberBrush.Dispose();
            }
            // The LeftTop position always takes a new line of its own with left-aligned text,
            // whatever the subtitles drew.
            if (dgvPrintInfo.PageNumberLocation == PrintLocation.LeftTop)
            {
                float pnWidth = printWidth;
                //20090226 add
                if (colWidth > printWidth / 3 * 2)
                {
                    pnWidth = colWidth;
                }
                
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                SizeF stringSize = g.MeasureString(dgvPrintInfo.PageNumber,
                    dgvPrintInfo.PageNumberFont, printWidth, sf);
                float measuredHeight = MeasureConvert.CentiInchToPoint(stringSize.Height);
                rectSubTitle = new RectangleF(posX, posY, pnWidth, measuredHeight);
                posY += measuredHeight;

                string pageNumber = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                Brush pageNumberBrush = new SolidBrush(dgvPrintInfo.PageNumberColor);
                g.DrawString(pageNumber,
                    dgvPrintInfo.PageNumberFont,
                    pageNumberBrush, rectSubTitle, sf);
                pageNumberBrush.Dispose();
            }
            subTitleBrush.Dispose();
        }

        /// <summary>
        /// Draws the footer starting at posY, which is just below the last printed row, not at the
        /// page bottom. When dynamic footers exist, each one is a line with left, middle and right
        /// text in the same rectangle, and the print date may be placed after them. Otherwise one
        /// line of height footHeight holds the print date and the page number.
        /// </summary>
        private void PrintFoot(Graphics g, float posY)
        {
            RectangleF rectFoot = new RectangleF();
            bool printPageNumberAtBottom = false;

            float colWidth = columnGroups[currentGroup].Width;
            float printfootWidth = printWidth;
            float footXPos = paperMargins.Left;

            // Uses the same two-thirds-width rule as PrintSubTitle, so the footer spans and
            // centers with a wide column group.
            if (colWidth > printWidth / 3 * 2)
            {
                printfootWidth = colWidth;
                footXPos = (printWidth - colWidth) / 2 + paperMargins.Left;
            }

            if (dgvPrintInfo.DynamicFooterList != null && dgvPrintInfo.DynamicFooterList.Count > 0)//Dynamic Footer
            {
                string footer = string.Empty;
                StringFormat sf = new StringFormat();
                Brush footerBrush;

                foreach (DynamicFooter df in dgvPrintInfo.DynamicFooterList)
                {
                    // The flag is reset for each footer, so only the last dynamic footer decides
                    // it: it is true when that footer's right text is empty.
                    printPageNumberAtBottom = false;
                    rectFoot = new RectangleF(footXPos, posY, printfootWidth, df.FooterHeight);
                    footerBrush = new SolidBrush(df.FooterColor);

                    footer = df.LeftFooter;
                    if (!string.IsNullOrEmpty(footer))
                    {
                        sf.Alignment = StringAlignment.Near;
                        sf.LineAlignment = StringAlignment.Center;
                        sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                        g.DrawString(footer, df.FooterFont, footerBrush, rectFoot, sf);
                    }

                    footer = df.MiddleFooter;
                    if (!string.IsNullOrEmpty(footer))
                    {
                        sf.Alignment = StringAlignment.Center;
                        sf.LineAlignment = StringAlignment.Center;
                        sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                        g.DrawString(footer, df.FooterFont, footerBrush, rectFoot, sf);
                    }

                    footer = df.RightFooter;
                    if (!string.IsNullOrEmpty(footer))
                    {
                        sf.Alignment = StringAlignment.Far;
                        sf.LineAlignment = StringAlignment.Center;
                        sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                        g.DrawString(footer, df.FooterFont, footerBrush, rectFoot, sf);
                    }
                    else
                    {
                        printPageNumberAtBottom = true;
                    }

                    posY += df.FooterHeight;
                }//foreach: dynamic footer definition
            }//if

            //20090313
            if (rectFoot.Height > 0)
            {
                //case for print date
                if (printPageNumberAtBottom && dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom && dgvPrintInfo.IsPrintDate)
                {
                    // The print date is put into the empty right slot of the last dynamic footer
                    // and the method returns. On the dynamic-footer path the page number is never
                    // drawn.
                    string printDate = GlobalClass.GetSysDate().ToShortDateString();
                    Brush PrintDateBrush = new SolidBrush(dgvPrintInfo.PrintDateColor);
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    g.DrawString(dgvPrintInfo.PrintDate + printDate, dgvPrintInfo.PrintDateFont,
                        PrintDateBrush, rectFoot, sf);
                    PrintDateBrush.Dispose();
                    return;
                }

                // Otherwise the date goes on a new line below the dynamic footers, measured from
                // the PrintDate label text and as wide as the footer.
                SizeF pdSize = g.MeasureString(dgvPrintInfo.PrintDate,
                    dgvPrintInfo.PrintDateFont, printWidth, dgvPrintInfo.PrintDateFormat);
                float pdHeight = MeasureConvert.CentiInchToPoint(pdSize.Height);
                rectFoot = new RectangleF(footXPos, posY,
                    printfootWidth, pdHeight);

                rectFoot = rectFoot = rectFoot;
                string printDatePrice = GlobalClass.GetSysDate().ToShortDateString();
                //20090313
                Brush printDateBrushPrice = new SolidBrush(dgvPrintInfo.PrintDateColor);
                if (dgvPrintInfo.PrintDateLocation == PrintLocation.LeftBottom && dgvPrintInfo.IsPrintDate)
                {
                    g.DrawString(dgvPrintInfo.PrintDate + printDatePrice, dgvPrintInfo.PrintDateFont,
                       printDateBrushPrice, rectFoot, dgvPrintInfo.PrintDateFormat);
                    printDateBrushPrice.Dispose();
                    return;
                }
                else if ((dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom) && dgvPrintInfo.IsPrintDate)
                {
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;

                    g.DrawString(dgvPrintInfo.PrintDate + printDatePrice, dgvPrintInfo.PrintDateFont,
                        printDateBrushPrice, rectFoot, sf);
                    printDateBrushPrice.Dispose();
                    return;
                }
            }
            else//Print date and page number at the same line
            {
                // No dynamic footers drew, so rectFoot still has zero height. One line of height
                // footHeight, from MeasureFootHeight, holds both the date and the page number.
                rectFoot = new RectangleF(footXPos,
                        posY, printfootWidth, footHeight);

                string printDate = GlobalClass.GetSysDate().ToShortDateString();

                // The date is left-aligned through PrintDateFormat, whose default alignment is
                // Near, or right-aligned through a local Far format. IsPrintDate must be true for
                // either to draw.
                if (dgvPrintInfo.PrintDateLocation == PrintLocation.LeftBottom && dgvPrintInfo.IsPrintDate)
                {
                    Brush PrintDateBrush = new SolidBrush(dgvPrintInfo.PrintDateColor);
                    g.DrawString(dgvPrintInfo.PrintDate + printDate, dgvPrintInfo.PrintDateFont,
                        PrintDateBrush, rectFoot, dgvPrintInfo.PrintDateFormat);
                    PrintDateBrush.Dispose();
                }
                else if (dgvPrintInfo.PrintDateLocation == PrintLocation.RightBottom && dgvPrintInfo.IsPrintDate)
                {
                    Brush PrintDateBrush = new SolidBrush(dgvPrintInfo.PrintDateColor);
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    g.DrawString(dgvPrintInfo.PrintDate + printDate, dgvPrintInfo.PrintDateFont,
                        PrintDateBrush, rectFoot, sf);
                    PrintDateBrush.Dispose();
                }

                // RightBottom uses PageNumberFormat, whose default alignment is Far. LeftBottom
                // builds a Near format instead, so the page number sits on the left edge of the
                // same line.
                if (dgvPrintInfo.PageNumberLocation == PrintLocation.RightBottom)
                {
                    string pageNumber = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                    Brush pageNumberBrush = new SolidBrush(dgvPrintInfo.PageNumberColor);
                    g.DrawString(pageNumber, dgvPrintInfo.PageNumberFont,
                        pageNumberBrush, rectFoot, dgvPrintInfo.PageNumberFormat);
                    pageNumberBrush.Dispose();
                }
                else if (dgvPrintInfo.PageNumberLocation == PrintLocation.LeftBottom)
                {
                    string pageNumber = dgvPrintInfo.GetPageNumberDisplayString(totalPageNumber, currentPage);
                    Brush pageNumberBrush = new SolidBrush(dgvPrintInfo.PageNumberColor);

                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    sf.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.LineLimit | StringFormatFlags.NoClip;
                    g.DrawString(pageNumber, dgvPrintInfo.PageNumberFont,
                        pageNumberBrush, rectFoot, sf);
                    pageNumberBrush.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends the header drawing to the merged-cell routine when the analysis has several header
        /// rows. A single header row uses the plain routine.
        /// </summary>
        private void PrintHeaders(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            if (hasMultiHeaders)
                PrintMultiHeaders(g, posX, ref posY, group);
            else
                PrintSingleHeader(g, posX, ref posY, group);

        }

        //打印不需要合并的表头
        private void PrintSingleHeader(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            //为主字段设置表头
            List<HeadCell>[] headersToPrint = new List<HeadCell>[headers.Length];

            // For each header row, collects the header cells of this group's columns in group
            // order. A new HeadAnalysis is then run over just that subset.
            for (int i = 0; i < headersToPrint.Length; i++)
            {
                headersToPrint[i] = new List<HeadCell>();
            }

            foreach (int colNum in group.ColumnNums)
            {
                for (int i = 0; i < headersToPrint.Length; i++)
                {
                    List<HeadCell> header = headers[i];

                    HeadCell hCell = header[colNum];

                    headersToPrint[i].Add(hCell);
                }
            }

            HeadAnalysis analysis = new HeadAnalysis(headersToPrint, dgvDisplay);
            analysis.AnalysisHeaders();

            Font font = headCellFont;
            Brush headBrush = new SolidBrush(headCellColor);
            StringFormat headFormat = headerCellFormat;
            Pen linesPen = new Pen(headCellColor);
            g.DrawLine(linesPen, posX, posY, posX + group.Width, posY);

            for (int i = 0; i < analysis.Headers.Length; i++)
            {
                List<HeadCell> header = analysis.Headers[i];
                for (int j = 0; j < header.Count; j++)
                {
                    HeadCell hCell = header[j];

                    float w = posX + HeadWidthFromLeft(header, j);
                    float h = posY;
                    // GetColumnDisplayIndex maps the header cell to its position in
                    // visibleColumns. That position is also the index into colsWidths, so header
                    // cells and data columns share widths.
                    int index = hCell.GetColumnDisplayIndex(visibleColumns);
                    float x = colsWidths[index];
                    float y = headerHeights[i];

                    RectangleF rect = new RectangleF(w, h, x, y);

                    // Each cell draws its bottom line and, except the last cell, its right line.
                    // The outer edges come from PrintVerticalLines, and the top line was drawn
                    // once across the whole group.
                    g.DrawLine(linesPen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                    if (j < header.Count - 1)
                        g.DrawLine(linesPen, rect.Right, rect.Top, rect.Right, rect.Bottom);

                    // Moving the text down one unit keeps it off the line drawn at the top of the
                    // row.
                    rect.Y += 1;

                    g.DrawString(hCell.Text, font, headBrush, rect, headFormat);
                }
                posY += headerHeights[i];
            }
            headBrush.Dispose();
            linesPen.Dispose();
        }

        //打印需要合并的表头
        private void PrintMultiHeaders(Graphics g, float posX, ref float posY, PrintColumnGroup group)
        {
            //为主字段设置表头
            List<HeadCell>[] headersToPrint = new List<HeadCell>[headers.Length];

            // The subset is built the same way as in PrintSingleHeader. Then SortHeaders and
            // AnalysisHeaders fill in the LeftSpan, TopSpan, RightSpan and BottomSpan values used
            // below.
            for (int i = 0; i < headersToPrint.Length; i++)
            {
                headersToPrint[i] = new List<HeadCell>();
            }

            foreach (int colNum in group.ColumnNums)
            {
                for (int i = 0; i < headersToPrint.Length; i++)
                {
                    List<HeadCell> header = headers[i];

                    HeadCell hCell = header[colNum];

                    headersToPrint[i].Add(hCell);
                }
            }

            HeadAnalysis analysis = new HeadAnalysis(headersToPrint, dgvDisplay);

            analysis.SortHeaders();

            analysis.AnalysisHeaders();

            Font font = headCellFont;
            Brush headBrush = new SolidBrush(headCellColor);
            StringFormat headFormat = headerCellFormat;
            Pen linesPen = new Pen(headCellColor);
            g.DrawLine(linesPen, posX, posY, posX + group.Width, posY);

            for (int i = 0; i < analysis.Headers.Length; i++)
            {
                List<HeadCell> header = analysis.Headers[i];
                for (int j = 0; j < header.Count; j++)
                {
                    HeadCell hCell = header[j];
                    // Only the cell where a merged area starts, with no span to its left or above,
                    // is drawn. Cells covered by a merge are skipped, so their text and lines do
                    // not appear.
                    if (hCell.LeftSpan == 0 && hCell.TopSpan == 0)
                    {
                        float w = posX + HeadWidthFromLeft(header, j);
                        float h = posY;
                        // The rectangle covers RightSpan + 1 columns and BottomSpan + 1 header
                        // rows. Example: a top cell with RightSpan 1 over columns 80 and 60 wide,
                        // and BottomSpan 0, is drawn 140 wide and headerHeights[0] high.
                        float x = RightSpanAndWidth(header, j);
                        float y = BottomSpanAndHeight(hCell, i);
                        RectangleF rect = new RectangleF(w, h, x, y);

                        g.DrawLine(linesPen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                        // The right line is left out when the merged area reaches the last cell of
                        // the row. That edge belongs to PrintVerticalLines.
                        if (j + hCell.RightSpan < header.Count - 1)
                            g.DrawLine(linesPen, rect.Right, rect.Top, rect.Right, rect.Bottom);

                        rect.Y += 1;
                        g.DrawString(hCell.Text, font, headBrush, rect, headFormat);
                    }
                }
                posY += headerHeights[i];
            }
            headBrush.Dispose();
            linesPen.Dispose();
        }

        /// <summary>
        /// Returns the x offset of header cell curr from the left of the table: the sum of the
        /// column widths of the cells before it in the same header row. Example: widths 80 and 60
        /// before it give 140. This expects each header row to hold one cell per column, covered
        /// cells included.
        /// </summary>
        private float HeadWidthFromLeft(List<HeadCell> header, int curr)
        {
            float width = 0;
            for (int i = 0; i < curr; i++)
            {
                HeadCell hCell = header[i];
                int index = hCell.GetColumnDisplayIndex(visibleColumns);
                width += colsWidths[index];
            }
            return width;
        }

        /// <summary>
        /// Adds the widths of cell curr and the RightSpan cells after it. Example: RightSpan 2 over
        /// widths 50, 40 and 30 gives 120. The cells are read from the same header row, so the span
        /// must not run past its end.
        /// </summary>
        private float RightSpanAndWidth(List<HeadCell> header, int curr)
        {
            float width = 0;
            int index = curr;
            for (int j = 0; j <= header[curr].RightSpan; j++)
            {
                HeadCell hCell = header[index];
                int colIndex = hCell.GetColumnDisplayIndex(visibleColumns);
                width += colsWidths[colIndex];

                index++;
            }
            return width;
        }

        /// <summary>
        /// Adds the heights of header row headerIndex and the BottomSpan rows below it. Example:
        /// BottomSpan 1 starting at row 0 with heights 20 and 18 gives 38.
        /// </summary>
        private float BottomSpanAndHeight(HeadCell cell, int headerIndex)
        {
            float height = 0;
            int index = headerIndex;
            for (int j = 0; j <= cell.BottomSpan; j++)
            {

                height += headerHeights[index];
                index++;
            }
            return height;
        }

        /// <summary>
        /// Draws one data row for the given column group at posY, moves posY down by the row's
        /// measured height, and draws a horizontal line under the row across the group width.
        /// cellNumber indexes dataToPrint, colsWidths and visibleColumns alike.
        /// </summary>
        private void PrintRow(Graphics g, int rowNumber, PrintColumnGroup colGroup, float posX, ref float posY)
        {
            float lineHeight = rowsHeights[rowNumber];
            DataGridViewCell[] cells = dataToPrint[rowNumber];

            float cellX = posX;
            float cellY = posY;

            bool ckBool = false;

            for (int i = 0; i < colGroup.ColumnNums.Count; i++)
            {
                int cellNumber = colGroup.ColumnNums[i];
                DataGridViewCell cell = cells[cellNumber];
                float colWidth = colsWidths[cellNumber];
                DataGridViewColumn column = visibleColumns[cellNumber];


                CellFormat format = FormatCell(cell, column);
                Brush cellBrush = new SolidBrush(format.CellTextColor);

                RectangleF rectCell;

                // Text is moved one unit away from the line it is aligned to, and one unit down,
                // so right-aligned numbers and left-aligned text do not touch the grid lines.
                if (format.CellStringFormat.Alignment == StringAlignment.Far)
                    rectCell = new RectangleF(cellX - 1, cellY + 1, colWidth, lineHeight);
                else
                    rectCell = new RectangleF(cellX + 1, cellY + 1, colWidth, lineHeight);

                // FormattedValue is printed, so the grid's display formatting applies; the raw
                // Value is not used here.
                object value = cell.FormattedValue;
                if (value == null)
                    value = String.Empty;

                //开关控制是否是将布尔转换Flag，及该Flag参数是Whether or not print grid convert bool
                if (RunTimeDefaultValue.GridPrintConvertBool == true)
                {
                    // A bool cell prints the LabelText entry for "TRUE" or "FALSE". Text that does
                    // not parse as a bool, such as an empty value, prints the "FALSE" entry.
                    if (column.ValueType == typeof(bool))
                    {
                        //布尔类型值，打印是否为：是｜否
                        if (Boolean.TryParse(value.ToString(), out ckBool))
                        {
                            if (ckBool == true)
                            {
                                value = LabelText.GetFormLayoutControlText("TRUE");
                            }
                            else
                            {
                                value = LabelText.GetFormLayoutControlText("FALSE");
                            }
                        }
                        else
                        {
                            value = LabelText.GetFormLayoutControlText("FALSE");
                        }
                    }
                }//if
               
                g.DrawString(value.ToString(), format.CellFont,
                    cellBrush, rectCell, format.CellStringFormat);
                cellX += colWidth;

                cellBrush.Dispose();
            }//for:columns in the column group
            posY += lineHeight;

            Pen linesPen = new Pen(Color.Black);
            g.DrawLine(linesPen, posX, posY, posX + colGroup.Width, posY);
            linesPen.Dispose();
        }

        /// <summary>
        /// Draws the vertical column separators of a group. Inner lines run from the bottom of the
        /// header block down to endY, because the headers drew their own separators. The outer
        /// edges, drawn only when printEdgeLines is set, run from the top of the header block.
        /// Example: widths 50, 70 and 40 starting at x 100 give inner lines at 150 and 220 and a
        /// right edge at 260.
        /// </summary>
        private void PrintVerticalLines(Graphics g, PrintColumnGroup colGroup, float startX, float startY, float endY, bool printEdgeLines)
        {
            float cellX = startX;
            float cellY = startY;
            Pen linesPen = new Pen(Color.Black);
            if (printEdgeLines)
                g.DrawLine(linesPen, cellX, cellY, cellX, endY);
            // The first column of the group is read without a check, so every group must hold at
            // least one column, as GroupColumns ensures.
            float firstColWidth = colsWidths[colGroup.ColumnNums[0]];
            cellX += firstColWidth;

            float headerLineStart = startY;
            foreach (float h in headerHeights)
            {
                float height = (float)h;
                headerLineStart += height;
            }

            for (int i = 1; i < colGroup.ColumnNums.Count; i++)
            {
                int cellNumber = colGroup.ColumnNums[i];
                float colWidth = colsWidths[cellNumber];
                g.DrawLine(linesPen, cellX, headerLineStart, cellX, endY);
                cellX += colWidth;
            }

            if (printEdgeLines)
                g.DrawLine(linesPen, cellX, cellY, cellX, endY);

            linesPen.Dispose();
        }

        /// <summary>
        /// The document the printer draws on; the preview and other callers print through this same
        /// object.
        /// </summary>
        public PrintDocument PrintDoc
        {
            get { return printDoc; }
        }


        /// <summary>
        /// Holds 0 until the first PrintPage event has run MeasurePrintAreaFirst.
        /// </summary>
        public int TotalPageNumber
        {
            get { return totalPageNumber; }
        }

        //autoComputeColumnWidth只控制打印时列宽显示方式,如果为False就是用的datagrid上的列宽.
        private bool autoComputeColumnWidth = true;
        /// <summary>
        /// The constructor sets this value and SetupFormatInfo reads it then. A later change still
        /// affects how MeasureHeightWidthOfEachRowColumn measures, but not the header wrapping
        /// chosen in the constructor.
        /// </summary>
        public bool AutoComputeColumnWidth
        {
            get
            {
                return autoComputeColumnWidth;
            }
            set
            {
                autoComputeColumnWidth = value;
            }

        }

        /// <summary>
        /// The PrintPage handler is chosen from the constructor argument. MeasurePrintAreaFirst
        /// reads this field again when it picks the page-count routine.
        /// </summary>
        public string PaginationColumn
        {
            get
            {
                return paginationColumn;
            }
            set
            {
                paginationColumn = value;
            }
        }

       
        /// <summary>
        /// preparing for dataGridViewPrint 
        /// </summary>
        /// <param name="printDoc"></param>
        /// <param name="dgvPrintInfo"></param>
        public DataGridViewPrinter(PrintDocument printDoc, DataGridView dataGridView,
        DGVPrintInfo dgvPrintInfo, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns,
            bool autoComputeColumnWidthHeight, string paginationColumn)
        {
            // The flags and references are stored first because the setup calls below read
            // dgvDisplay, visibleColumns, headAnalysis and autoComputeColumnWidth.
            this.autoComputeColumnWidth = autoComputeColumnWidthHeight;
            this.paginationColumn = paginationColumn;

            this.printDoc = printDoc;

            if (dgvPrintInfo != null)
                this.dgvPrintInfo = dgvPrintInfo;
            else
                this.dgvPrintInfo = new DGVPrintInfo();

            dgvDisplay = dataGridView;

            // headerAnalysis is used without a null check, so callers must pass one.
            headAnalysis = headerAnalysis.CopyVisible();

            this.visibleColumns = visibleColumns;

            PrePareHeaderInfoFromAnalysis();

            // Reads page geometry, fills in formats and takes the cell snapshot. Measuring waits
            // for the first PrintPage event, because it needs that event's Graphics.
            SetupPrintInfo();

            // With no pagination column, the height-only paginating handler is used. Otherwise the
            // handler that also breaks pages when the column's value changes is used.
            if (string.IsNullOrEmpty(paginationColumn))
                this.printDoc.PrintPage += new PrintPageEventHandler(printDoc_PrintPage);
            else
                this.printDoc.PrintPage += new PrintPageEventHandler(printDoc_PrintPage2);
        }

        /// <summary>
        /// 保存打印操作日志
        /// </summary>
        private bool SavePrintLog()
        {
            // Writes an operator log entry only when the "TRANSCONTROL02" parameter equals "1".
            // The entry carries the form's TransCode (empty when the form is not a BaseForm), the
            // form name and "02". The result is false when the factory gives no IAttchementCommon
            // or the call throws. Exceptions are logged, not rethrown.
            bool returnInd = true;
            try
            {
                string paramVal = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TRANSCONTROL02");
                if (string.Equals("1", paramVal))
                {
                    IAttchementCommon attchIns = CacheClass.GetFactoryClass<IAttchementCommon>();
                    if (attchIns != null)
                    {
                        Form currForm = this.dgvDisplay.FindForm();
                        string formName = currForm == null ? "" : currForm.Name;

                        BaseForm currTSForm = currForm as BaseForm;
                        string transCode = currTSForm == null ? "" : currTSForm.TransCode;

                        attchIns.SaveOperatorLog(transCode, formName, "02", "", (FileInfo)null, (byte[])null);

                        returnInd = true;
                    }
                    else
                    {
                        returnInd = false;
                    }
                }
                else
                {
                    returnInd = true;
                }
            }
            catch (Exception ex)
            {
                returnInd = false;

                QmLoger loger = new QmLoger(this.GetType());
                loger.WriteErrorLog("保存打印操作日志失败！" + ex.Message, ex);
            }

            return returnInd;
        }

        /// <summary>
        /// Prints through the document, which raises the PrintPage events. It then restores the
        /// working directory recorded before printing, and writes the operator log; the log's
        /// result is not checked.
        /// </summary>
        public void PrintDataGridView()
        {
            string currPath = string.Empty;

            currPath = PublicClass.CurrentDirectory;

            printDoc.Print();

            Directory.SetCurrentDirectory(currPath);

            SavePrintLog();
        }

        /// <summary>
        /// show the print preview form
        /// </summary>
        public void PrintPreviewDataGridView()
        {
            // Shows the preview dialog modally with this printer. The working directory is
            // restored afterwards, and no operator log is written for a preview.
            string currPath = string.Empty;

            currPath = PublicClass.CurrentDirectory;

            W_PrintPreview preview = new W_PrintPreview(this);
            preview.ShowDialog();
            Directory.SetCurrentDirectory(currPath);
        }

        /// <summary>
        /// Exec the print process
        /// </summary>
        /// <param name="printerName"></param>
        public void PrintDataGridViewD(string printerName)
        {
            // Forces a single copy and selects the printer by name. When PrinterSettings.IsValid
            // is false, only a warning is shown and nothing is printed or logged.
            printDoc.PrinterSettings.Copies = 1;
            printDoc.PrinterSettings.PrinterName = printerName;
            if (printDoc.PrinterSettings.IsValid)
            {
                printDoc.Print();
                SavePrintLog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.PrinterNotExist);
            }
        }

        /// <summary>
        /// The header mode is decided from how many header rows the visible analysis has. The
        /// headers stored for printing come from a copy of that analysis.
        /// </summary>
        private void PrePareHeaderInfoFromAnalysis()
        {
            if (headAnalysis.Headers.Length > 1)
                hasMultiHeaders = true;
            else
                hasMultiHeaders = false;

            headers = headAnalysis.CopyAll().Headers;
        }

        /// <summary>
        /// The order matters. Page settings come first, formats next because SetupFormatInfo reads
        /// the grid, and the cell snapshot last.
        /// </summary>
        private void SetupPrintInfo()
        {
            SetupPageSettings();

            SetupFormatInfo();

            InitDataToPrint();
        }

        /// <summary>
        /// Takes the margins and paper size from DefaultPageSettings, where sizes are in hundredths
        /// of an inch. Example: a portrait page 827 by 1169 with margins of 100 gives printWidth
        /// 627 and printHeight 969. It also clears firstMeasurement and currentPage, so the next
        /// PrintPage event measures again.
        /// </summary>
        internal void SetupPageSettings()
        {
            paperMargins = printDoc.DefaultPageSettings.Margins;

            if (printDoc.DefaultPageSettings.Landscape)
            {
                pageHeight = printDoc.DefaultPageSettings.PaperSize.Width;
                pageWidth = printDoc.DefaultPageSettings.PaperSize.Height;
            }
            else
            {
                pageHeight = printDoc.DefaultPageSettings.PaperSize.Height;
                pageWidth = printDoc.DefaultPageSettings.PaperSize.Width;
            }

            printWidth = pageWidth - paperMargins.Left - paperMargins.Right;
            printHeight = pageHeight - paperMargins.Top - paperMargins.Bottom;

            firstMeasurement = true;
            currentPage = 0;
        }

        /// <summary>
        /// The snapshot is taken once, in the constructor. Rows added or hidden in the grid later
        /// are not printed by this instance.
        /// </summary>
        private void InitDataToPrint()
        {
            dataToPrint = DataGridViewToArray();
        }

        /// <summary>
        /// Collects the visible grid rows and, for a GeneralGridBase showing its sum row at the
        /// screen bottom, appends the parent grid's BottomSumRow. Each row then becomes an array of
        /// cells in visibleColumns order.
        /// </summary>
        private DataGridViewCell[][] DataGridViewToArray()
        {
            DataGridView dgv = dgvDisplay;
            visibleRows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Visible)
                    visibleRows.Add(row);
            }
            if (dgvDisplay is GeneralGridBase)
            {
                GeneralGridBase sgrid = dgvDisplay as GeneralGridBase;
                GeneralGrid grid = sgrid.ParentGrid;
                if (grid != null && sgrid.IsDisplaySumRow && grid.SumRowStyle.Equals(GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom))
                {
                    DataGridViewRow sumRow = grid.BottomSumRow;

                    // A FreeType sum row is tagged "SumRow". Below, such a row keeps only its
                    // first cell and gets blank text cells for the other columns.
                    if (sumRow != null && grid.BottomSumRowStyle.Equals(GeneralGrid.eBottomSumRowDisplayStyle.FreeType))
                    {
                        sumRow.Tag = "SumRow";
                    }

                    if (sumRow != null)
                        visibleRows.Add(sumRow);
                }
            }

            totalRowNumber = visibleRows.Count;
            totalColNumber = visibleColumns.Count;

            DataGridViewCell[][] cells;

            cells = new DataGridViewCell[visibleRows.Count][];

            for (int r = 0; r < visibleRows.Count; r++)
            {
                DataGridViewRow row = visibleRows[r];
                cells[r] = new DataGridViewCell[visibleColumns.Count];
                if (row.Tag != null && row.Tag.ToString() == "SumRow")
                {
                    for (int c = 0; c < visibleColumns.Count; c++)
                    {
                        // A tagged sum row takes its first cell by position 0, not by the first
                        // visible column's name.
                        if (c == 0)
                            cells[r][c] = row.Cells[c];
                        else
                            cells[r][c] = new DataGridViewTextBoxCell();
                    }
                }
                else
                {
                    for (int c = 0; c < visibleColumns.Count; c++)
                    {
                        // Ordinary cells are looked up by column name, so the column order of the
                        // snapshot follows the visibleColumns list, not the grid's own order.
                        cells[r][c] = row.Cells[visibleColumns[c].Name];
                    }
                }
                
            }
            return cells;
        }

        /// <summary>
        /// Runs once per print run. Heights and widths must be measured before GroupColumns, the
        /// groups must exist before the page count (it multiplies by the group count), and the page
        /// count must exist before SetupPrintRange clamps the range to it.
        /// </summary>
        private void MeasurePrintAreaFirst(Graphics g)
        {
            MeasureTitleHeight(g);

            MeasureSubTitleHeight(g);

            MeasureHeaderHeight(g);

            MeasureFootHeight(g);

            MeasureHeightWidthOfEachRowColumn(g);

            GroupColumns();

            //20090218
            if (string.IsNullOrEmpty(paginationColumn))
                ComputeTotalPageNumber();
            else
                ComputeTotalPageNumber2();

            SetupPrintRange();
        }



        private void MeasureTitleHeight(Graphics g)
        {
            // Measured within printWidth, with the same format used to draw the title.
            SizeF size = g.MeasureString(dgvPrintInfo.Title,
            dgvPrintInfo.TitleFont, printWidth, dgvPrintInfo.TitleFormat);
            titleHeight = MeasureConvert.CentiInchToPoint(size.Height);
        }

        private void MeasureSubTitleHeight(Graphics g)
        {
            // Each dynamic subtitle is measured from its label text alone. Its height is stored on
            // the DynamicSubTitle for PrintSubTitle to use, and the heights are added into
            // dynamicSubTitleHeight.
            SizeF size = g.MeasureString(dgvPrintInfo.SubTitle,
            dgvPrintInfo.SubTitleFont, printWidth, dgvPrintInfo.SubTitleFormat);
            subTitleHeight = MeasureConvert.CentiInchToPoint(size.Height);

            dynamicSubTitleHeight = 0;
            if (dgvPrintInfo.DynamicSubTitleList != null)
            {
                foreach (DynamicSubTitle ds in dgvPrintInfo.DynamicSubTitleList)
                {
                    size = g.MeasureString(ds.SubTitle,
                        ds.SubTitleFont, printWidth, ds.SubTitleFormat);

                    ds.SubTitleHeight = MeasureConvert.CentiInchToPoint(size.Height);

                    dynamicSubTitleHeight += ds.SubTitleHeight;
                }
            }
        }

        private void MeasureHeaderHeight(Graphics g)
        {
            headerHeights.Clear();

            for (int r = 0; r < headers.Length; r++)
            {
                List<HeadCell> header = headers[r];

                // Starts from the grid's ColumnHeadersHeight. With one header row, each cell can
                // only raise that height; example: grid height 23 and cells measuring 18 and 30
                // give 30. With several rows, each cell overwrites the value, so the row height is
                // that of the last cell in the row.
                float curHeight = visibleColumns[r].DataGridView.ColumnHeadersHeight;
                foreach (HeadCell c in header)
                {
                    //如果表头内容过长容易溢出.
                    SizeF size = g.MeasureString(c.Text, headCellFont);
                    //只有一层表头的时候使用控件上的高度设置
                    if (headers.Length > 1)
                        curHeight = MeasureConvert.CentiInchToPoint(size.Height);
                    else
                        curHeight = Math.Max(curHeight,
                        MeasureConvert.CentiInchToPoint(size.Height));
                }

                headerHeights.Add(curHeight);
            }
        }

        private void MeasureFootHeight(Graphics g)
        {
            // Without dynamic footers, a bottom page number makes the footer as tall as the taller
            // of the date and page-number labels. A top or SecondLine page number sizes it by the
            // date label only. Any other location leaves footHeight unchanged.
            if (dgvPrintInfo.DynamicFooterList == null || dgvPrintInfo.DynamicFooterList.Count == 0)//Separate Footer
            {
                if (dgvPrintInfo.PageNumberLocation == PrintLocation.LeftBottom || dgvPrintInfo.PageNumberLocation == PrintLocation.RightBottom)
                {
                    SizeF pdSize = g.MeasureString(dgvPrintInfo.PrintDate,
                        dgvPrintInfo.PrintDateFont);
                    SizeF pnSize = g.MeasureString(dgvPrintInfo.PageNumber,
                        dgvPrintInfo.PageNumberFont);

                    footHeight = Math.Max(MeasureConvert.CentiInchToPoint(pdSize.Height),
                        MeasureConvert.CentiInchToPoint(pnSize.Height));
                }
                else if (dgvPrintInfo.PageNumberLocation == PrintLocation.SecondLine || dgvPrintInfo.PageNumberLocation == PrintLocation.LeftTop)
                {
                    SizeF pdSize = g.MeasureString(dgvPrintInfo.PrintDate,
                        dgvPrintInfo.PrintDateFont);

                    footHeight = MeasureConvert.CentiInchToPoint(pdSize.Height);
                }
            }
            else//Dynamic Footer
            {
                dynamicFooterHeight = 0;

                // Each dynamic footer is measured from its first non-empty text, checked in the
                // order left, middle, right.
                foreach (DynamicFooter df in dgvPrintInfo.DynamicFooterList)
                {
                    string f = df.LeftFooter;
                    if (string.IsNullOrEmpty(f))
                        f = df.MiddleFooter;
                    if (string.IsNullOrEmpty(f))
                        f = df.RightFooter;

                    SizeF pnSize = g.MeasureString(f,
                        df.FooterFont, printWidth, df.FooterFormat);

                    df.FooterHeight = MeasureConvert.CentiInchToPoint(pnSize.Height);
                    dynamicFooterHeight += df.FooterHeight;
                }
            }//if
        }

        private void MeasureHeightWidthOfEachRowColumn(Graphics g)
        {
            //construct lists rowsHeights and colsWidths
            rowsHeights.Clear();
            // Both lists are rebuilt at full length with zeros, so index r and index c line up
            // with dataToPrint.
            for (int i = 0; i < totalRowNumber; i++)
                rowsHeights.Add(0);
            colsWidths.Clear();
            for (int i = 0; i < totalColNumber; i++)
                colsWidths.Add(0);

            for (int r = 0; r < dataToPrint.Length; r++)
            {
                for (int c = 0; c < dataToPrint[r].Length; c++)
                {
                    DataGridViewCell cell = dataToPrint[r][c];
                    DataGridViewColumn column = visibleColumns[c];

                    CellFormat format = FormatCell(cell, column);

                    if (autoComputeColumnWidth)
                    {
                        object value = cell.FormattedValue;
                        if (value == null)
                            value = String.Empty;
                        // In auto mode the layout width is 12 per byte of the text in
                        // Encoding.Default, or 20 for empty text, capped at printWidth. Example:
                        // "Total" is 5 bytes, so it is measured within 60. The row takes the
                        // largest converted height, and the column takes the largest raw measured
                        // width.
                        int textWidth = 20;
                        if (value.ToString() != String.Empty)
                            textWidth = Encoding.Default.GetByteCount(value.ToString()) * 12;
                        if (textWidth > printWidth)
                            textWidth = printWidth;
                        SizeF sizeInped = g.MeasureString(value.ToString(), format.CellFont,
                           textWidth, format.CellStringFormat);
                        rowsHeights[r] = Math.Max(rowsHeights[r],
                            MeasureConvert.CentiInchToPoint(sizeInped.Height));
                        colsWidths[c] = Math.Max(colsWidths[c], sizeInped.Width);
                    }
                    else
                    {
                        // In grid mode the row height and column width come straight from the
                        // grid's row and column, so measuring has no effect.
                        rowsHeights[r] = cell.OwningRow.Height;
                        colsWidths[c] = cell.OwningColumn.Width;
                    }
                }
            }

            //20090313 add
            for (int j = 0; j < headers.Length; j++)
            {
                // In auto mode a column is also widened to its header text. The header cell at
                // position i is paired with column i.
                List<HeadCell> header = headers[j];
                for (int i = 0; i < header.Count; i++)
                {
                    SizeF headSize = g.MeasureString(header[i].Text, headCellFont);
                    if (autoComputeColumnWidth)
                    {
                        colsWidths[i] = Math.Max(colsWidths[i], headSize.Width);
                    }
                }
            }
        }

        /// <summary>
        /// Splits the columns into groups that each fit printWidth. Example: printWidth 600 and
        /// widths 250, 250, 200, 150 (total 850) give group {0, 1} 500 wide; the remaining 350
        /// fits, so the loop stops and {2, 3} becomes the last group, 350 wide.
        /// </summary>
        private void GroupColumns()
        {
            columnGroups.Clear();
            float totalWidth = 0;
            for (int i = 0; i < colsWidths.Count; i++)
                totalWidth += (float)colsWidths[i];
            //one group enough
            if (totalWidth < printWidth || Math.Abs(printWidth - totalWidth) < 0.00001)
            {
                // Everything fits when the total is below printWidth or within 0.00001 of it, so a
                // table that exactly fills the width stays in one group.
                PrintColumnGroup cGroup = new PrintColumnGroup();
                cGroup.Width = totalWidth;
                for (int i = 0; i < colsWidths.Count; i++)
                    cGroup.ColumnNums.Add(i);
                columnGroups.Add(cGroup);
            }
            //group needed
            else
            {
                int accumulator = 0;
                float subTotalWidth = 0;
                while (totalWidth > printWidth && accumulator < colsWidths.Count)
                {
                    subTotalWidth = 0;
                    List<int> subCol = new List<int>();
                    // accumulator ends on the last column taken and is then moved one past it, so
                    // the next group starts at the first column left out.
                    for (int j = accumulator; j < colsWidths.Count; j++)
                    {
                        // A single column wider than printWidth does not fit even alone, so it
                        // forms a group of its own.
                        if (subTotalWidth + (float)colsWidths[j] > printWidth && subCol.Count > 0)
                            break;
                        else
                        {
                            subTotalWidth += (float)colsWidths[j];
                            subCol.Add(j);
                            accumulator = j;
                        }
                    }
                    PrintColumnGroup group = new PrintColumnGroup();
                    group.ColumnNums = subCol;
                    group.Width = subTotalWidth;
                    columnGroups.Add(group);
                    accumulator++;
                    totalWidth -= subTotalWidth;
                }

                //remain part
                PrintColumnGroup grp = new PrintColumnGroup();
                // Columns that remain after the loop make up the last group, whose width is
                // whatever total width is left. An empty remainder adds no group.
                for (int i = accumulator; i < colsWidths.Count; i++)
                    grp.ColumnNums.Add(i);
                grp.Width = totalWidth;
                if (grp.ColumnNums.Count > 0)
                    columnGroups.Add(grp);
            }
        }

        /// <summary>
        /// Simulates the row paging. Each page gets the fixed heights (title, subtitle, footers,
        /// dynamic parts, all header rows), then rows are added while the total stays strictly
        /// below printHeight. Example: fixed 200, printHeight 969, rows 30 high: 25 rows per page,
        /// so 60 rows need 3 pages, or 6 with 2 column groups.
        /// </summary>
        private void ComputeTotalPageNumber()
        {
            int pageCount = 0;
            int rowNumber = 0;

            while (rowNumber < rowsHeights.Count)
            {
                float totalHeight = titleHeight + subTitleHeight + footHeight
                    + dynamicSubTitleHeight + dynamicFooterHeight;
                foreach (float h in headerHeights)
                {
                    float height = (float)h;
                    totalHeight += height;
                }
                while (totalHeight + rowsHeights[rowNumber] < printHeight)
                {
                    totalHeight += rowsHeights[rowNumber];
                    rowNumber++;
                    if (rowNumber >= totalRowNumber)
                    {
                        break;
                    }
                }
                pageCount++;
            }

            // An empty grid still counts one page per column group, so headers and footers are
            // printed.
            totalPageNumber = Math.Max(pageCount, 1) * columnGroups.Count;
        }

        /// <summary>
        /// Row indices where a page after the first starts, found by the page count with a
        /// pagination column. PrintPage2 removes entries as it passes them.
        /// </summary>
        private List<int> paginationRowIndex;
        /// <summary>
        /// An untouched copy of paginationRowIndex, used to restore it whenever printing moves on
        /// to the next column group.
        /// </summary>
        private List<int> paginationRowIndexBackup;
        private string paginationColumn;
        //20090218
        private void ComputeTotalPageNumber2()
        {
            // Pages the rows like ComputeTotalPageNumber, but also ends a page when the pagination
            // column's value differs from the current key. Example: values A, A, B put rows 0 and
            // 1 on one page and start the next page at row 2. Index 2 is recorded in both lists.
            paginationRowIndex = new List<int>();
            paginationRowIndexBackup = new List<int>();
            int pageCount = 0;
            int rowNumber = 0;
            DataGridViewCell[] dgvRow = dataToPrint.Length > 0 ? dataToPrint[rowNumber] : null;
            // The first row's pagination value is the starting key; with no rows the key is empty.
            // This assumes a non-null value in the pagination column.
            string aBarcode = dgvRow == null ? string.Empty : dgvRow[0].OwningRow.Cells[paginationColumn].Value.ToString();

            while (rowNumber < rowsHeights.Count)
            {
                if (rowNumber > 0)
                {
                    // The start of every page after the first is recorded, whether the page ended
                    // on height or on a value change.
                    paginationRowIndex.Add(rowNumber);
                    paginationRowIndexBackup.Add(rowNumber);
                }

                float totalHeight = titleHeight + subTitleHeight + footHeight + dynamicFooterHeight;
                if (dgvPrintInfo.DynamicSubTitleList != null)
                {
                    foreach (DynamicSubTitle dt in dgvPrintInfo.DynamicSubTitleList)
                    {
                        totalHeight += dt.SubTitleHeight;
                    }
                }
                foreach (float h in headerHeights)
                {
                    float height = (float)h;
                    totalHeight += height;
                }

                while (totalHeight + rowsHeights[rowNumber] < printHeight)
                {
                    dgvRow = dataToPrint[rowNumber];
                    string newBarcode = dgvRow[0].OwningRow.Cells[paginationColumn].Value.ToString();
                    if (aBarcode == newBarcode)
                    {
                        totalHeight += rowsHeights[rowNumber];
                        rowNumber++;
                        if (rowNumber >= totalRowNumber)
                        {
                            break;
                        }
                    }
                    else
                    {
                        aBarcode = newBarcode;
                        break;
                    }
                }
                pageCount++;
            }

            totalPageNumber = Math.Max(pageCount, 1) * columnGroups.Count;
        }
        /// <summary>
        /// SomePages takes the dialog range and clamps both ends to totalPageNumber. AllPages
        /// covers 1 to totalPageNumber. Any other PrintRange leaves fromPage and toPage as they
        /// were. The page counter restarts in every case.
        /// </summary>
        private void SetupPrintRange()
        {
            PrintRange pRange = printDoc.PrinterSettings.PrintRange;
            if (pRange == PrintRange.SomePages)
            {
                fromPage = printDoc.PrinterSettings.FromPage;
                toPage = printDoc.PrinterSettings.ToPage;
                if (toPage > totalPageNumber)
                    toPage = totalPageNumber;
                if (fromPage > totalPageNumber)
                    fromPage = totalPageNumber;
            }
            else if (pRange == PrintRange.AllPages)
            {
                fromPage = 1;
                toPage = totalPageNumber;
            }
            currentPage = 0;
        }

        /// <summary>
        /// The first event measures and resets the cursors. Each event then counts a page, steps
        /// over pages outside the range, and draws one page of the current column group.
        /// HasMorePages is set when rows or groups remain, and at the end of a copy until
        /// PrinterSettings.Copies copies are done.
        /// </summary>
        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            if (firstMeasurement)
            {
                MeasurePrintAreaFirst(g);
                firstMeasurement = false;
                lastRowPrinted = -1;

                currentGroup = 0;
            }
            currentPage += 1;

            bool printCurrentPage;
            if (currentPage >= fromPage && currentPage <= toPage)
                printCurrentPage = true;
            else
                printCurrentPage = false;
            // Pages before fromPage are consumed without drawing, using the same fixed-height
            // arithmetic as ComputeTotalPageNumber. When the last row of a group is passed, the
            // cursor moves on to the next group.
            while (!printCurrentPage)
            {
                float totalHeight = titleHeight + subTitleHeight + footHeight + dynamicSubTitleHeight + dynamicFooterHeight;
                foreach (float h in headerHeights)
                {
                    float height = (float)h;
                    totalHeight += height;
                }
                while (totalHeight + rowsHeights[lastRowPrinted + 1] < printHeight)
                {
                    lastRowPrinted += 1;
                    totalHeight += rowsHeights[lastRowPrinted];
                    if (lastRowPrinted == rowsHeights.Count - 1)
                    {
                        lastRowPrinted = -1;
                        currentGroup += 1;
                        break;
                    }
                }
                currentPage += 1;
                if (currentPage >= fromPage && currentPage <= toPage)
                    printCurrentPage = true;

                //20090220--fix a bug
                if (currentPage > toPage)
                {
                    // Past toPage the copy is finished. The cursors are reset, and another copy is
                    // requested only while currentCopies is below PrinterSettings.Copies.
                    currentPage = 0;
                    lastRowPrinted = -1;
                    currentGroup = 0;
                    if (currentCopies >= printDoc.PrinterSettings.Copies)
                    {
                        e.HasMorePages = false;
                        currentCopies = 0;
                    }
                    else
                    {
                        e.HasMorePages = true;
                    }
                    currentCopies += 1;
                    return;

                }
            }

            // The title and subtitle start at the left margin. The table for the group is then
            // centered.
            float posX = paperMargins.Left;
            float posY = paperMargins.Top;
            PrintTitle(g, posX, ref posY);
            PrintSubTitle(g, posX, ref posY);

            //20090226 add
            float colWidth = columnGroups[currentGroup].Width;
            // Example: printWidth 627 and a group 427 wide give posX = 100 + Left. A group wider
            // than printWidth gives a negative offset.
            posX = (printWidth - colWidth) / 2 + paperMargins.Left;
            float verticalLineStartX = posX;
            float verticalLineStartY = posY;

            PrintHeaders(g, posX, ref posY, columnGroups[currentGroup]);

            // Rows are drawn while posY is above the footer area: page height minus the bottom
            // margin, footHeight and dynamicFooterHeight.
            while (posY < pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
            {
                lastRowPrinted += 1;
                if (lastRowPrinted > totalRowNumber - 1)
                {
                    // When the group runs out of rows, the page is finished. With more groups
                    // left, the next page starts the next group from row 0.
                    if (currentGroup < columnGroups.Count - 1)
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);

                        currentGroup += 1;
                        lastRowPrinted = -1;
                        e.HasMorePages = true;
                        return;
                    }
                    else
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);

                        currentPage = 0;
                        lastRowPrinted = -1;
                        currentGroup = 0;
                        // Example with Copies 2: at the first end currentCopies is 1, so more
                        // pages follow and the count becomes 2. At the second end 2 >= 2 ends the
                        // job, and the count resets to 0 and then 1 for the next run.
                        if (currentCopies >= printDoc.PrinterSettings.Copies)
                        {
                            e.HasMorePages = false;
                            currentCopies = 0;
                        }
                        else
                            e.HasMorePages = true;
                        currentCopies += 1;
                        return;
                    }
                }

                if (posY + rowsHeights[lastRowPrinted] > pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
                {
                    // A row that does not fit is un-counted so the next page starts with it. On
                    // the last page of a SomePages range, HasMorePages stays false and the job
                    // ends there.
                    lastRowPrinted -= 1;
                    if (printDoc.PrinterSettings.PrintRange == PrintRange.SomePages
                        && currentPage >= fromPage && currentPage == toPage)
                    {
                        printCurrentPage = false;
                    }
                    else
                    {
                        e.HasMorePages = true;
                    }
                    break;
                }
                PrintRow(g, lastRowPrinted, columnGroups[currentGroup], posX, ref posY);
            }

            PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
            PrintFoot(g, posY);
        }

        /// <summary>
        /// Works like printDoc_PrintPage, but a row listed in paginationRowIndex ends the page
        /// before it, so each page starts at a new pagination value or at a height break. Listed
        /// rows are removed once handled, so the next page can print them, and the list is restored
        /// from the backup for each column group.
        /// </summary>
        private void printDoc_PrintPage2(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            if (firstMeasurement)
            {
                MeasurePrintAreaFirst(g);
                firstMeasurement = false;
                lastRowPrinted = -1;

                currentGroup = 0;
            }
            currentPage += 1;

            bool printCurrentPage;
            if (currentPage >= fromPage && currentPage <= toPage)
                printCurrentPage = true;
            else
                printCurrentPage = false;
            while (!printCurrentPage)
            {
                float totalHeight = titleHeight + subTitleHeight + footHeight + dynamicSubTitleHeight + dynamicFooterHeight;
                foreach (float h in headerHeights)
                {
                    float height = (float)h;
                    totalHeight += height;
                }
                // Skipped pages stop at a row that would not fit or at a listed page-start row.
                // That row is removed from the list and un-counted so the next page begins with
                // it.
                while (totalHeight < printHeight)
                {
                    lastRowPrinted += 1;
                    if (totalHeight + rowsHeights[lastRowPrinted] >= printHeight)
                    {
                        paginationRowIndex.Remove(lastRowPrinted);
                        lastRowPrinted -= 1;
                        break;
                    }
                    totalHeight += rowsHeights[lastRowPrinted];
                    if (lastRowPrinted == rowsHeights.Count - 1)
                    {
                        lastRowPrinted = -1;
                        currentGroup += 1;
                        // Moving to the next group restores the full list of page-start rows,
                        // because the new group pages its rows from the top again.
                        paginationRowIndex.Clear();
                        paginationRowIndex.AddRange(paginationRowIndexBackup.ToArray());
                        break;
                    }

                    if (paginationRowIndex.Contains(lastRowPrinted))
                    {
                        paginationRowIndex.Remove(lastRowPrinted);
                        lastRowPrinted -= 1;
                        break;
                    }
                }
                currentPage += 1;
                if (currentPage >= fromPage && currentPage <= toPage)
                    printCurrentPage = true;

                //20090220--fix a bug
                if (currentPage > toPage)
                {
                    currentPage = 0;
                    lastRowPrinted = -1;
                    currentGroup = 0;
                    if (currentCopies >= printDoc.PrinterSettings.Copies)
                    {
                        e.HasMorePages = false;
                        currentCopies = 0;
                    }
                    else
                    {
                        e.HasMorePages = true;
                    }
                    currentCopies += 1;
                    return;

                }
            }

            float posX = paperMargins.Left;
            float posY = paperMargins.Top;
            PrintTitle(g, posX, ref posY);
            PrintSubTitle(g, posX, ref posY);

            //20090226 add
            float colWidth = columnGroups[currentGroup].Width;
            posX = (printWidth - colWidth) / 2 + paperMargins.Left;
            float verticalLineStartX = posX;
            float verticalLineStartY = posY;

            PrintHeaders(g, posX, ref posY, columnGroups[currentGroup]);

            while (posY < pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
            {
                lastRowPrinted += 1;
                if (lastRowPrinted > totalRowNumber - 1)
                {
                    if (currentGroup < columnGroups.Count - 1)
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);

                        currentGroup += 1;
                        lastRowPrinted = -1;
                        e.HasMorePages = true;
                        paginationRowIndex.Clear();
                        paginationRowIndex.AddRange(paginationRowIndexBackup.ToArray());
                        return;
                    }
                    else
                    {
                        PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
                        PrintFoot(g, posY);

                        currentPage = 0;
                        lastRowPrinted = -1;
                        currentGroup = 0;
                        if (currentCopies >= printDoc.PrinterSettings.Copies)
                        {
                            e.HasMorePages = false;
                            currentCopies = 0;
                        }
                        else
                            e.HasMorePages = true;
                        currentCopies += 1;
                        return;
                    }
                }

                if (posY + rowsHeights[lastRowPrinted] > pageHeight - paperMargins.Bottom - footHeight - dynamicFooterHeight)
                {
                    // A row that does not fit is removed from the list when present. That way it
                    // starts the next page instead of ending that page at once.
                    if (paginationRowIndex.Contains(lastRowPrinted))
                    {
                        paginationRowIndex.Remove(lastRowPrinted);
                    }
                    lastRowPrinted -= 1;

                    if (printDoc.PrinterSettings.PrintRange == PrintRange.SomePages
                        && currentPage >= fromPage && currentPage == toPage)
                    {
                        printCurrentPage = false;
                    }
                    else
                    {
                        e.HasMorePages = true;
                    }
                    break;
                }

                // A listed row starts a new page. If another page is within toPage, the row is
                // removed and un-counted so the next page prints it first. Otherwise printing
                // stops here with no more pages.
                if (paginationRowIndex.Contains(lastRowPrinted))
                {
                    if (currentPage + 1 <= toPage)
                    {
                        e.HasMorePages = true;
                        paginationRowIndex.Remove(lastRowPrinted);
                        lastRowPrinted -= 1;
                        break;
                    }
                    else
                    {
                        e.HasMorePages = false;
                        break;
                    }
                }

                PrintRow(g, lastRowPrinted, columnGroups[currentGroup], posX, ref posY);
            }

            PrintVerticalLines(g, columnGroups[currentGroup], verticalLineStartX, verticalLineStartY, posY,
                            dgvPrintInfo.PrintEdgeLines);
            PrintFoot(g, posY);
        }
    }
}
