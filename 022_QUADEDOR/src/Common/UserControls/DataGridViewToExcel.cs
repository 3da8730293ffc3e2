/*
 * Copies the rows currently visible in a WinForms DataGridView into a new Excel workbook through
 * COM interop, with a header that may span several rows, a title row and a date row. The
 * constructor takes a snapshot of the visible columns and builds a DataTable whose column names
 * fix the export's column order. It also records whether the header has more than one row and
 * collects the visible rows. ExportToExcel starts Excel and adds a one-sheet workbook, then
 * ExportDataToExcel writes the data and then the header. After that it sizes, borders, aligns and
 * merges the header, and finally fills the title and date rows above the table. Every position is
 * derived from rowStartIndex, colStartIndex, the header row count in HeadAnalysis and the visible
 * row and column counts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Global;
using System.Drawing;
using System.Data;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using Excel = Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// An instance is bound at construction to one grid, one column list and one header analysis;
    /// each call to ExportToExcel starts a fresh Excel instance and workbook.
    /// </summary>
    class DataGridViewToExcel
    {
        /// <summary>
        /// Set only while ExportToExcel runs and cleared in its finally block, so MergeHeaderCells,
        /// which reads it, only works inside that call.
        /// </summary>
        private Excel.Application excelApp;
        /// <summary>
        /// Width of the exported table in Excel columns; the title, date, autofit and border ranges
        /// all take their width from it.
        /// </summary>
        private int visibleColCount;
        /// <summary>
        /// Grid rows whose Visible flag is true, in grid order; each becomes one Excel data row,
        /// and its count sets the table height.
        /// </summary>
        private List<DataGridViewRow> visibleRows = new List<DataGridViewRow>();
        /// <summary>
        /// A separate copy of the caller's list, so later changes to that list do not affect this
        /// export; its order becomes the Excel column order.
        /// </summary>
        private List<DataGridViewColumn> visibleColumns;
        /// <summary>
        /// True only when the header analysis has more than one header row; only then are header
        /// cells merged.
        /// </summary>
        private bool hasMultiHeaders;
        private List<String>[] headers;
        /// <summary>
        /// Excel rows are 1-based: the title goes in row rowStartIndex-2 and the date in
        /// rowStartIndex-1, so a value below 3 would put the title at row 0 or lower.
        /// </summary>
        private int rowStartIndex = 3; // 表格topleft的行 默认表格位于第四行开始
        /// <summary>
        /// FormateHeader reads one column left of this (colStart - 1), so it must stay at 2 or
        /// more.
        /// </summary>
        private int colStartIndex = 2; // 表格topleft的列
        private DataGridView dgvDisplay; // 当前显示的datagridview
        private DataTable dataTable;//用于导出的数据表
        private HeadAnalysis headAnaly;//表头分析类，表头信息类
        private ExportInfo exportInformation;//包含导出信息
        /// <summary>
        /// headerAnalysis must not be null, because PrepareHeadersFromVisibleColumnn dereferences
        /// it at once; the three setup calls run after the fields are assigned because they read
        /// them.
        /// </summary>
        public DataGridViewToExcel(DataGridView dataGridView, ExportInfo exportInformation, HeadAnalysis headerAnalysis, List<DataGridViewColumn> visibleColumns)
        {
            this.dgvDisplay = dataGridView;
            this.exportInformation = exportInformation;
            // A missing ExportInfo is replaced by a default one, so later reads of SheetName,
            // Title and MakeTableDate do not hit null.
            if (this.exportInformation == null)
            {
                this.exportInformation = new ExportInfo();
            }
            this.visibleColumns = new List<DataGridViewColumn>();
           
            // A null column list leaves zero visible columns.
            if (visibleColumns != null)
            {
                this.visibleColumns.AddRange(visibleColumns.ToArray());
            }
            this.visibleColCount = this.visibleColumns.Count;
            this.headAnaly = headerAnalysis;


            SetupDataTableToExport();
            PrepareHeadersFromVisibleColumnn();
            ObtainVisibleRows();

        }
        private void PrepareHeadersFromVisibleColumnn()
        {
            // Headers holds one list per header row; a single row means there is nothing to merge
            // vertically.
            if (this.headAnaly.Headers.Length > 1)
            {
                this.hasMultiHeaders = true;
            }
            else
            {
                this.hasMultiHeaders = false;
            }
        }

        
        /// <summary>
        /// 将界面显示的表格转换为需要导出的数据表格式
        /// </summary>
        private void SetupDataTableToExport()
        {
            // Each DataTable column takes the grid column's Name and ValueType; ExportTableData
            // later uses only these column names to look up grid cells, taking the values straight
            // from the grid rows.
            this.dataTable = new DataTable(this.exportInformation.SheetName);
            DataColumn dataColumn;
            foreach (DataGridViewColumn col in this.visibleColumns)
            {
                dataColumn = new DataColumn(col.Name, col.ValueType);
                this.dataTable.Columns.Add(dataColumn);
            }

            DataRow newDataRow;
            foreach (DataGridViewRow dataGridViewRow in dgvDisplay.Rows)
            {
                // Only visible rows are copied, matching the rows ObtainVisibleRows collects, so
                // the table rows and visibleRows line up one to one.
                if (dataGridViewRow.Visible)
                {
                    newDataRow = this.dataTable.NewRow();
                    foreach (DataColumn dc in this.dataTable.Columns)
                    {
                        try
                        {
                            // A null cell value throws on ToString, and so does a column name
                            // missing from the row; the empty catch then leaves that field DBNull
                            // and moves on.
                            newDataRow[dc.ColumnName] = dataGridViewRow.Cells[dc.ColumnName].Value.ToString();
                        }
                        catch { }
                        
                    }
                    this.dataTable.Rows.Add(newDataRow);

                }


            }

        }
        /// <summary>
        /// 表格显示行信息
        /// </summary>
        private void ObtainVisibleRows()
        {
            // Cleared first so that the list holds only the rows visible at this pass.
            this.visibleRows.Clear();
            foreach (DataGridViewRow dataGridSViewRow in dgvDisplay.Rows)
            {
                if (dataGridSViewRow.Visible)
                {
                    this.visibleRows.Add(dataGridSViewRow);
                }
            }        
        }
        /// <summary>
        /// 转换为excel
        /// </summary>
        public void ExportToExcel()
        {
            Excel.Workbook workbook = null;
            try
            {
                // Needs Excel installed, since this starts it as a COM server.
                this.excelApp = new Excel.ApplicationClass();
                // The xlWBATWorksheet template gives a workbook with exactly one worksheet; it is
                // activated so ExportDataToExcel can reach it through ActiveSheet.
                workbook = this.excelApp.Workbooks.Add(Microsoft.Office.Interop.Excel.XlWBATemplate.xlWBATWorksheet);
                ((Excel.Worksheet)workbook.Worksheets[1]).Activate();
                // Excel is shown before any data is written, so the user watches the sheet fill.
                this.excelApp.Visible = true;

                this.ExportDataToExcel();
                
            }
            catch (Exception ex)
            {
                // Errors only go to the console; the caller gets no exception, and a visible Excel
                // window may hold a partly written sheet.
                Console.Out.WriteLine("export data error:" + ex.ToString());
            }
            finally
            {
                // Only the references are dropped; Excel is not closed or quit, so the workbook
                // stays open for the user.
                workbook = null;
                this.excelApp = null;
            }

        }
        /// <summary>
        /// 导出工作表
        /// </summary>
        private void ExportDataToExcel()
        {
                // 初始化即在第一个工作表操作
                Excel.Worksheet worksheet = (Excel.Worksheet)this.excelApp.ActiveSheet;
                // Excel rejects some sheet names, for example over 31 characters; such an error
                // surfaces in the catch of ExportToExcel.
                worksheet.Name = this.exportInformation.SheetName;
                Excel.Range sheetRange = worksheet.Cells;
           
                // Gives every cell on the sheet a solid interior pattern before the per-cell
                // colors are applied.
                sheetRange.Interior.Pattern = Excel.XlPattern.xlPatternSolid;
                sheetRange.Interior.PatternColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
                // Data starts right below the header rows: with rowStartIndex 3 and two header
                // rows, the first data row is row 5.
                int rowHeaderCellStart = this.rowStartIndex + this.headAnaly.Headers.Length;
            // 导出表格数据，表格数据由于可以独立在一个sheet上，因此不需要增加偏移量，
            // 表格内容具有厨师表头偏移的行列信息，这里考虑偏移的表头行高
            this.ExportTableData(worksheet, rowHeaderCellStart, this.colStartIndex);
            this.ExportHeader(worksheet, this.rowStartIndex, this.colStartIndex);
            // Height covers header plus data rows: 10 visible rows and 2 header rows give 12 rows,
            // so with four columns the range is B3:E14. The title and date rows lie above it and
            // get no borders or autofit.
            this.AdjustColumnWidth(worksheet, this.rowStartIndex, this.colStartIndex, this.visibleRows.Count + this.headAnaly.Headers.Length, this.visibleColCount);
            this.DrawBorderLines(worksheet, this.rowStartIndex, this.colStartIndex, this.visibleRows.Count + this.headAnaly.Headers.Length, this.visibleColCount);
            this.FormateHeader(worksheet, this.rowStartIndex, this.colStartIndex);
            if (this.hasMultiHeaders)
            {
                // Runs after FormateHeader and after header values are written, so merged blocks
                // keep the top-left cell's text and the centering.
                this.MergeHeaderCells(worksheet, this.rowStartIndex, this.colStartIndex);
            }
            
            // With the default start this writes the title in row 1 and the date in row 2, both
            // merged across the table width.
            this.ExportTitle(worksheet, this.rowStartIndex - 2, this.colStartIndex);
            this.ExportDateInfo(worksheet, this.rowStartIndex - 1, this.colStartIndex);
        }
        /// <summary>
        /// 导出表格数据
        /// </summary>
        /// <param name="worksheet">工作对象</param>
        /// <param name="rowDataStart">数据行起点</param>
        /// <param name="colStart">数据列起点</param>
        private void ExportTableData(Excel.Worksheet worksheet, int rowDataStart, int colStart)
        {
            // One Excel row per visible grid row; columnOffSet always equals j, so cell j lands in
            // column colStart + j.
            for (int i = 0; i < this.visibleRows.Count; i++)
            {
                // 行坐标

                int rowIndex = rowDataStart + i;
                DataGridViewRow dataRow = this.visibleRows[i];
                int columnOffSet = 0;
                for (int j = 0; j < dataTable.Columns.Count; j++)//这里相当于excel的列坐标
                {


                        int columnIndex = colStart + columnOffSet;
                        Excel.Range cell = (Excel.Range)worksheet.Cells[rowIndex, columnIndex];
                        // Grid cells are found by column name, so the Excel order follows
                        // visibleColumns rather than the grid's display order.
                        DataGridViewCell dataCell = dataRow.Cells[this.dataTable.Columns[j].ColumnName];
                        // set up the style
                        if (dataRow.HasDefaultCellStyle)
                        {
                            this.SetCellStyleByRowCellStyle(cell, dataRow.DefaultCellStyle);
                        }
                        else
                        {
                            this.SetCellStyleByRowCellStyle(cell, this.dgvDisplay.DefaultCellStyle);
                        }
                        // The "@" text format stores each value as text, so Excel keeps values
                        // such as leading zeros instead of converting them.
                        cell.NumberFormatLocal = "@";
                        cell.Value2 = dataCell.Value;
                        // format the cell
                        this.FormatCell(cell);
                        columnOffSet++;
                    
                }
            }
        }
        /// <summary>
        /// 导出头部信息
        /// </summary>
        /// <param name="worksheet">工作对象</param>
        /// <param name="rowStart">起始行</param>
        /// <param name="colStart">起始列</param>
        private void ExportHeader(Excel.Worksheet worksheet, int rowStart, int colStart)
        {
            // Header cells are placed by list position, so every row list needs one entry per
            // column position; cells later covered by a merge still take a position and are
            // written first.
            for (int i = 0; i < this.headAnaly.Headers.Length; i++)
            {
                List<HeadCell> headerRow = this.headAnaly.Headers[i];
                for (int j = 0; j < headerRow.Count; j++)
                {
                    Excel.Range cell = (Excel.Range)worksheet.Cells[rowStart + i, colStart + j];
                    // All header cells take the grid's column-header default style.
                    this.SetCellStyleByRowCellStyle(cell, this.dgvDisplay.ColumnHeadersDefaultCellStyle);
                    cell.Value2 = headerRow[j].Text;
                }

            }      
        }
        /// <summary>
        /// 根据指定的DataGridViewRow单元风格渲染Excel Range
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="cellStyle"></param>
        private void SetCellStyleByRowCellStyle(Excel.Range cell,DataGridViewCellStyle cellStyle )
        {
            // Missing parts are filled from the control defaults; when a style is passed in, that
            // same object is modified, so the grid or row style keeps these filled-in values
            // afterwards.
            if (cellStyle == null)
            {
                cellStyle = new DataGridViewCellStyle();
                cellStyle.Font = Control.DefaultFont;
                cellStyle.BackColor = Control.DefaultBackColor;
                cellStyle.ForeColor = Control.DefaultForeColor;
            }
            if (cellStyle.Font == null)
            {
                cellStyle.Font = Control.DefaultFont;
            }
            if (cellStyle.BackColor == Color.Empty)
            {
                cellStyle.BackColor = Control.DefaultBackColor;
            }
            if (cellStyle.ForeColor == Color.Empty)
            {
                cellStyle.ForeColor = Control.DefaultForeColor;
            }
            try
            {
                cell.Font.Name = cellStyle.Font.Name;
                cell.Font.Size = cellStyle.Font.Size;
                cell.Font.Italic = cellStyle.Font.Italic;
                cell.Font.Bold = cellStyle.Font.Bold;
                // ColorTranslator.ToOle turns the .NET Color into the OLE color integer that
                // Excel's Color properties take.
                cell.Font.Color = System.Drawing.ColorTranslator.ToOle(cellStyle.ForeColor);
                cell.Interior.Color = System.Drawing.ColorTranslator.ToOle(cellStyle.BackColor);
            }
            catch
            {
                // Any failure while setting the font or colors is only logged, and the cell keeps
                // Excel's default look.
                Console.Out.WriteLine("设置Exce单元格格式出错，DataGridView中可能缺少相应的风格设置！");

            }
            
        }
        /// <summary>
        /// 调整列宽度
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="rowStart">起始行</param>
        /// <param name="colStart">起始列</param>
        /// <param name="rowCount">行数</param>
        /// <param name="colCount">列数</param>
        private void AdjustColumnWidth(Excel.Worksheet worksheet, int rowStart, int colStart, int rowCount, int colCount)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowStart, colStart];
            // Offsets are counts minus one because the start cell is itself the first row and
            // column of the range.
            Excel.Range endCell = startCell.get_Offset(rowCount - 1, colCount - 1);
            // range representing the cells within the current exported table
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            try
            {
                // adjust the width of columns to fit the content
                range.Columns.AutoFit();
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine("exception to autofit column width."+ex);
            }

        }
        /// <summary>
        /// 画表格边框
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="rowStart">起始行</param>
        /// <param name="colStart">起始列</param>
        /// <param name="rowCount">行数</param>
        /// <param name="colCount">列数</param>
        private void DrawBorderLines(Excel.Worksheet worksheet, int rowStart, int colStart, int rowCount, int colCount)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowStart, colStart];
            Excel.Range endCell = startCell.get_Offset(rowCount - 1, colCount - 1);
            // range representing the cells within the current exported table
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            // draw borders for cells
            Excel.Border borderOutline = range.Borders[Excel.XlBordersIndex.xlDiagonalDown];
            borderOutline.LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            Excel.Border borderInline = range.Borders[Excel.XlBordersIndex.xlDiagonalUp];
            borderInline.LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            Excel.Border borderTop = range.Borders[Excel.XlBordersIndex.xlEdgeTop];
            borderTop.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderTop.Weight = Excel.XlBorderWeight.xlThin;
            borderTop.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
            Excel.Border borderBottom = range.Borders[Excel.XlBordersIndex.xlEdgeBottom];
            borderBottom.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderBottom.Weight = Excel.XlBorderWeight.xlThin;
            borderBottom.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
            Excel.Border borderLeft = range.Borders[Excel.XlBordersIndex.xlEdgeLeft];
            borderLeft.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderLeft.Weight = Excel.XlBorderWeight.xlThin;
            borderLeft.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
            Excel.Border borderRight = range.Borders[Excel.XlBordersIndex.xlEdgeRight];
            borderRight.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderRight.Weight = Excel.XlBorderWeight.xlThin;
            borderRight.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
            Excel.Border borderHor = range.Borders[Excel.XlBordersIndex.xlInsideHorizontal];
            borderHor.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderHor.Weight = Excel.XlBorderWeight.xlThin;
            borderHor.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
            Excel.Border borderLeftVer = range.Borders[Excel.XlBordersIndex.xlInsideVertical];
            borderLeftVer.LineStyle = Excel.XlLineStyle.xlContinuous;
            borderLeftVer.Weight = Excel.XlBorderWeight.xlThin;
            borderLeftVer.ColorIndex = Excel.XlColorIndex.xlColorIndexAutomatic;
        }
        /// <summary>
        /// 合并表头单元格
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="rowStart">表头起始行</param>
        /// <param name="colStart">表头起始列</param>
        private void MergeHeaderCells(Excel.Worksheet worksheet, int rowStart, int colStart)
        {
            // Alerts are turned off because Excel would otherwise prompt on each merge of cells
            // that hold values, warning that only the top-left value is kept.
            this.excelApp.DisplayAlerts = false;
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowStart, colStart];

            // 根据表头分析合并
            for (int i = 0; i < this.headAnaly.Headers.Length; i++)
            {
                List<HeadCell> headerRow = this.headAnaly.Headers[i];
                for (int j = 0; j < headerRow.Count; j++)
                {
                    HeadCell hcell = headerRow[j];
                    Excel.Range cell = (Excel.Range)worksheet.Cells[rowStart + i, colStart + j];
                    Excel.Range endCell = null;
                    // Only a cell with LeftSpan and TopSpan both zero starts a merge, and its
                    // range reaches BottomSpan rows down and RightSpan columns right. For example,
                    // BottomSpan 1 and RightSpan 2 merge 2 rows by 3 columns, while both zero
                    // merges the cell with itself.
                    if (hcell.LeftSpan == 0 && hcell.TopSpan == 0)
                    {
                        endCell = cell.get_Offset(hcell.BottomSpan, hcell.RightSpan);
                        Excel.Range range = worksheet.get_Range(cell, endCell);
                        range.MergeCells = true;
                        range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                        range.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    }
                }

            }

       this.excelApp.DisplayAlerts = true;
        }

        /// <summary>
        /// 导出标题
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="rowIndex">标题所在行</param>
        /// <param name="colStart">起始列</param>
        private void ExportTitle(Excel.Worksheet worksheet, int rowIndex, int colStart)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowIndex, colStart];
            // A null title becomes an empty string, so the merged title row is still created.
            startCell.Value2 = this.exportInformation.Title ?? "";           
            Excel.Range endCell = startCell.get_Offset(0, this.visibleColCount - 1);         
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;//水平对齐
            range.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;//垂直对齐
            range.Font.Name = "宋体";
            range.Font.FontStyle = "加粗";
            range.Font.Size = 36;
            // Row height is fitted to the large font before the cells are merged across the table
            // width.
            range.Rows.AutoFit();
            range.MergeCells = true;

        }
        /// <summary>
        /// 导出日期
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="rowIndex">行索引</param>
        /// <param name="colStart">起始列</param>
        private void ExportDateInfo(Excel.Worksheet worksheet, int rowIndex, int colStart)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowIndex, colStart];
            // The MakeTableDate text is followed by the system date, formatted with the current
            // culture's short date pattern.
            startCell.Value2 = this.exportInformation.MakeTableDate + GlobalClass .GetSysDate().ToShortDateString();
            Excel.Range endCell = startCell.get_Offset(0, this.visibleColCount - 1);
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            range.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;
            range.Rows.AutoFit();
            range.MergeCells = true;
        }

        /// <summary>
        /// 格式化表格
        /// </summary>
        /// <param name="worksheet">工作表</param>
        /// <param name="startRow">起始行</param>
        /// <param name="startCol">起始列</param>
        private void FormatDataTable(Excel.Worksheet worksheet, int startRow, int startCol)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[startRow, startCol - 1];
            Excel.Range endCell = startCell.get_Offset(this.dgvDisplay.Rows.Count - 1, this.visibleColCount);
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
            range.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;
        }
     /// <summary>
     /// 格式化表头
     /// </summary>
     /// <param name="worksheet">工作表</param>
     /// <param name="rowStart">起始行</param>
     /// <param name="colStart">起始列</param>
        private void FormateHeader(Excel.Worksheet worksheet, int rowStart, int colStart)
        {
            Excel.Range startCell = (Excel.Range)worksheet.Cells[rowStart, colStart - 1];
            // The range starts one column left of the table and reaches Headers[0].Count columns
            // past that. With colStart 2, four cells in the first header row and two header rows,
            // it covers A3:E4.
            Excel.Range endCell = startCell.get_Offset(this.headAnaly.Headers.Length - 1, this.headAnaly.Headers[0].Count);
            Excel.Range range = worksheet.get_Range(startCell, endCell);
            range.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;//水平对齐
            range.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter;//垂直对齐
        }
        /// <summary>
        /// 格式化单元格（调整数字为右对齐）
        /// </summary>
        /// <param name="cell"></param>
        private void FormatCell(Excel.Range cell)
        {
            // Vertical centering applies to every data cell whatever its content.
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            try
            {
                // double.Parse uses the current culture, so whether a value counts as numeric
                // depends on its decimal and group separators. A null value throws on ToString and
                // falls through to left alignment.
                double.Parse(cell.Value2.ToString());
                cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
            }
            catch
            {
                cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            }
        }

    }
}
