/*
 * Checks three outside libraries by sending data through a file or a bitmap and reading it back
 * from the other side. The report test binds two rows through a BindingSource into a ReportViewer,
 * renders them as Excel bytes, writes a temp file and reads it back with NPOI. The chart test
 * paints two coloured series into a bitmap and counts the pixels that match each colour. The Excel
 * test drives Excel through COM interop, saves a copy and reads it back with NPOI. Each temp file
 * gets a GUID in its name and is deleted in a finally block, so a failed assertion still removes
 * it.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using Microsoft.Reporting.WinForms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace QUADEDOR.Tests
{
    /// <summary>The outside libraries: report export, chart painting, Excel export.</summary>
    public class OutsideLibrariesTests
    {
        /// <summary>Binds as UI_SAL_OTH_0022_02_BRADALOR's designer and constructor do, then exports as its
        /// ExportToExcel does, and reads the written file back.</summary>
        [Fact]
        public void ReportScreenExportsItsBoundRowsToExcel()
        {
            using (ReportViewer rptViewer = new ReportViewer())
            using (BindingSource SProtocolAPPBindingSource = new BindingSource())
            {
                // The data source name has to match the dataset name the .rdlc expects. The
                // binding source is attached while it still has no data, so rows set on it later
                // reach the report.
                ReportDataSource reportDataSource1 = new ReportDataSource();
                reportDataSource1.Name = "SProtocol";
                reportDataSource1.Value = SProtocolAPPBindingSource;
                rptViewer.LocalReport.DataSources.Add(reportDataSource1);
                // This is a relative path, so the report file is looked up under ReportFile in the
                // test run's working folder.
                rptViewer.LocalReport.ReportPath = Path.Combine("ReportFile", "SProtocol.rdlc");
                // The type is set first and the list after it. Only the list supplies rows: ID 7
                // with 1250.5, and ID 8 with 99.
                SProtocolAPPBindingSource.DataSource = typeof(SProtocolAPP);
                BindingList<SProtocolAPP> list = new BindingList<SProtocolAPP>();
                list.Add(new SProtocolAPP { ID = 7, NAMT1 = 1250.5m });
                list.Add(new SProtocolAPP { ID = 8, NAMT1 = 99m });
                SProtocolAPPBindingSource.DataSource = list;

                Warning[] warnings;
                string[] streamids;
                string mimeType, encoding, extension;
                // No device info is passed. The out extension names the file below instead of a
                // fixed extension, and the mime type, encoding, stream ids and warnings are not
                // checked.
                byte[] bytes = rptViewer.LocalReport.Render("Excel", null, out mimeType, out encoding, out extension, out streamids,
                    out warnings);
                // The GUID keeps repeated or parallel runs from colliding in the temp folder.
                string file = Path.Combine(Path.GetTempPath(), "SProtocol-" + System.Guid.NewGuid().ToString("N") + "." + extension);
                File.WriteAllBytes(file, bytes);
                try
                {
                    using (FileStream fs = File.OpenRead(file))
                    {
                        // HSSFWorkbook reads the binary .xls format, so opening the file also
                        // checks what the renderer produced. The sheet is looked up by the name
                        // SProtocol.
                        ISheet sheet = new HSSFWorkbook(fs).GetSheet("SProtocol");
                        // LastRowNum is zero-based, so 2 means rows 0 to 2: a header plus the two
                        // bound items.
                        Assert.Equal(2, sheet.LastRowNum);
                        IRow header = sheet.GetRow(0);
                        int id = -1, amt = -1;
                        // Columns are found by their header text, not their position, so the check
                        // holds whatever column order the report lays out.
                        for (int c = 0; c < header.LastCellNum; c++)
                        {
                            if (header.GetCell(c).StringCellValue == "ID") id = c;
                            if (header.GetCell(c).StringCellValue == "NAMT1") amt = c;
                        }
                        // Spreadsheet cells hold doubles, so the decimal 1250.5m is compared as
                        // 1250.5 and the ID as 7.0.
                        Assert.Equal(7, sheet.GetRow(1).GetCell(id).NumericCellValue);
                        Assert.Equal(1250.5, sheet.GetRow(1).GetCell(amt).NumericCellValue);
                        Assert.Equal(8, sheet.GetRow(2).GetCell(id).NumericCellValue);
                    }
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }

        /// <summary>Sets up a column series and a line series as the statistics screens do and paints the chart.</summary>
        [Fact]
        public void ChartWithTwoSeriesPaintsBoth()
        {
            using (Chart chart = new Chart())
            {
                // The bitmap below is also 400 by 300, so the whole chart lands in it without
                // scaling.
                chart.Size = new Size(400, 300);
                // Series are drawn inside a chart area, and the one added here is named Default.
                chart.ChartAreas.Add(new ChartArea("Default"));
                Series s1 = new Series("Sales");
                s1.Type = SeriesChartType.Column;
                s1.Color = Color.Blue;
                Series s2 = new Series("Plan");
                s2.Type = SeriesChartType.Line;
                s2.Color = Color.Red;
                // A width of 3 thickens the line, so enough red pixels exist for the count below.
                s2.BorderWidth = 3;
                string[] months = { "2024-01", "2024-02", "2024-03" };
                for (int i = 0; i < months.Length; i++)
                {
                    // The columns rise 10, 15, 20 and the line falls 30, 25, 20 across the three
                    // text X labels.
                    s1.Points.AddXY(months[i], new object[] { 10 + i * 5 });
                    s2.Points.AddXY(months[i], new object[] { 30 - i * 5 });
                }
                chart.Series.Add(s1);
                chart.Series.Add(s2);

                using (Bitmap bmp = new Bitmap(400, 300))
                {
                    // DrawToBitmap paints the control into the bitmap without showing it on
                    // screen.
                    chart.DrawToBitmap(bmp, new Rectangle(0, 0, 400, 300));
                    int blue = 0, red = 0;
                    for (int x = 0; x < bmp.Width; x++)
                        for (int y = 0; y < bmp.Height; y++)
                        {
                            Color c = bmp.GetPixel(x, y);
                            // Loose thresholds also accept anti-aliased shades. A pixel counts as
                            // blue when B is above 200 and R and G are below 60, and as red by the
                            // same rule with R. Color.Blue (0,0,255) and Color.Red (255,0,0) both
                            // qualify.
                            if (c.B > 200 && c.R < 60 && c.G < 60) blue++;
                            if (c.R > 200 && c.B < 60 && c.G < 60) red++;
                        }
                    // Columns cover more area than a line, so the column minimum is larger. The
                    // message carries the count for diagnosis.
                    Assert.True(blue > 500, "columns painted: " + blue);
                    Assert.True(red > 100, "line painted: " + red);
                }
            }
        }

        /// <summary>Fills a sheet as DataGridViewToExcelFast and TreeViewToExcel do (a block of texts through
        /// Value2, single cells, header styling) and saves the workbook.</summary>
        [Fact]
        public void ExcelExportWritesTheCellsTheCodeSet()
        {
            string file = Path.Combine(Path.GetTempPath(), "Export-" + System.Guid.NewGuid().ToString("N") + ".xls");
            Excel.Application ExportExcel = new Excel.ApplicationClass();
            // With no alerts and no window, saving and closing never wait on a dialog that nobody
            // can answer.
            ExportExcel.DisplayAlerts = false;
            ExportExcel.Visible = false;
            // xlWBATWorksheet creates a workbook with a single worksheet. Worksheets is one-based,
            // so [1] is that sheet.
            Excel.Workbook ExportWorkBook = ExportExcel.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            Excel.Worksheet ExportSheet = (Excel.Worksheet)ExportWorkBook.Worksheets[1];
            ExportSheet.Name = "Tree";
            // The leading apostrophe makes Excel store 0012 and 5 as text without the apostrophe,
            // which is what the row 1 asserts expect. Without it, 0012 would become the number 12.
            string[,] datas = { { "Code", "Qty" }, { "'0012", "'5" } };
            // The range is given by its two corner cells. Styling is applied to the header row
            // before any values go in.
            Excel.Range excelcell = (Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[1, 2]);
            excelcell.Interior.ColorIndex = 15;
            excelcell.Font.Bold = true;
            // The range is widened to the 2-by-2 block that matches the [row, column] shape of
            // datas, so one Value2 write fills all four cells.
            excelcell = (Excel.Range)ExportSheet.get_Range(ExportSheet.Cells[1, 1], ExportSheet.Cells[2, 2]);
            excelcell.Value2 = datas;
            // NPOI reads a continuous border at default weight back as Thin.
            excelcell.Borders.LineStyle = Excel.XlLineStyle.xlContinuous;
            Excel.Range rngTitle = (Excel.Range)ExportSheet.Cells[3, 1];
            rngTitle.Value2 = "Parent";
            // SaveCopyAs writes the file without tying the open workbook to that path. Closing and
            // quitting happen before the file is opened below.
            ExportWorkBook.SaveCopyAs(file);
            ExportExcel.Workbooks.Close();
            ExportExcel.Quit();
            try
            {
                using (FileStream fs = File.OpenRead(file))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    ISheet sheet = book.GetSheet("Tree");
                    Assert.Equal("Code", sheet.GetRow(0).GetCell(0).StringCellValue);
                    // Bold is checked on the second header cell, which shows the style covered the
                    // whole first row and not just A1.
                    Assert.True(sheet.GetRow(0).GetCell(1).CellStyle.GetFont(book).IsBold);
                    Assert.Equal("0012", sheet.GetRow(1).GetCell(0).StringCellValue);
                    Assert.Equal("5", sheet.GetRow(1).GetCell(1).StringCellValue);
                    Assert.Equal(NPOI.SS.UserModel.BorderStyle.Thin, sheet.GetRow(1).GetCell(1).CellStyle.BorderBottom);
                    // Cells[3, 1] is A3, which NPOI reads as row 2, column 0.
                    Assert.Equal("Parent", sheet.GetRow(2).GetCell(0).StringCellValue);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
