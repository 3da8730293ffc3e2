/*
 * Exports data to spreadsheet files through NPOI, either from a Windows Forms grid or from a list
 * of charts and tables. GridExport builds one sheet in a fixed order: optional title and date
 * rows, single or multi-level headers, one row per visible grid row, then widths and cell styles,
 * an optional footer, and Save. The row-building steps share gridCurrIndex as the next free row.
 * SetCellStyle instead recomputes row positions from the title and header counts, so it must run
 * after the rows exist. PictureAndGridExport stacks titles, images and tables down one sheet, and
 * ConvertToPoiColor, ChartoByte and GetFormat turn colour names, hex strings and .NET format
 * strings into NPOI indexes.
 */
#region 使用的命名空间

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using SOLRIFEN.UI.UserControls.Grid.Headers;

#endregion

namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// Writes into the inherited workbook, which can be HSSF or XSSF: the chart path picks its
    /// anchor type from is2003, and Save flushes explicitly only for HSSFWorkbook.
    /// </summary>
    class Excel2003 : ExcelApp
    {
        /// <summary>
        /// 默认列宽等于像素值除以7.27
        /// </summary>
        private const float rate = 35.7f;
        /// <summary>
        /// 默认行高
        /// </summary>
        private const float rowRate = (float)0.78;
        /// <summary>
        /// 标题行高
        /// </summary>
        private const float titleRate = (float)1.3; 
        /// <summary>
        /// Font weights on the usual scale where 700 is bold and 400 is normal; they are assigned
        /// to IFont.Boldweight for the title, header and data fonts.
        /// </summary>
        private Int16 boldWeight = 700;
        private Int16 normalWeight = 400;
        /// <summary>
        /// 单元格当前索引
        /// </summary>
        private int gridCurrIndex;
        /// <summary>
        /// 数据单元格的样式
        /// </summary>
        private List<ICellStyle> dataStyles = new List<ICellStyle>();
        /// <summary>
        /// 数据单元格的字体
        /// </summary>
        private List<IFont> dataFonts = new List<IFont>();

        /// <summary>
        /// 初始化一个Excel2003类的新实例
        /// </summary>
        /// <param name="fileFullName1">文件完全限定名</param>
        /// <param name="hasMultiHeaders1">表示该父类中是否存在多表头的变量</param>
        /// <param name="headAnalysis1">表示父类中多表头分析模块的变量</param>
        /// <param name="exportInformation1">表示父类中用户导出信息的变量</param>
        /// <param name="visibleRows1">表示父类中可视行的变量</param>
        /// <param name="visibleColumns1">表示父类中可视列的变量</param>
        /// <param name="dataTable1">表示父类中DataTable的变量</param>
        public Excel2003(string fileFullName1, bool hasMultiHeaders1, HeadAnalysis headAnalysis1, ExportInfo exportInformation1,
                          List<DataGridViewRow> visibleRows1, List<DataGridViewColumn> visibleColumns1, DataTable dataTable1)
            : base(fileFullName1, hasMultiHeaders1, headAnalysis1, exportInformation1, visibleRows1, visibleColumns1, dataTable1)
        {
        }

        /// <summary>
        /// Constructor for the chart-and-grid export path: it takes only the target file name and a
        /// list of ChartGridInfor items, and passes both to the base class.
        /// </summary>
        public Excel2003(string fileFullName1, List<ChartGridInfor> pictures1)
            : base(fileFullName1, pictures1)
        {
        }

        #region About Grid Export
        /// <summary>
        /// 表格导出
        /// </summary>
        internal override void GridExport()
        {
            // The row cursor restarts at zero so that the fixed merges at rows 0 and 1 in
            // AddGridHeaders line up with the rows actually created; each step that creates rows
            // advances it.
            gridCurrIndex = 0;
            ISheet sheet = AddSheet(exportInformation.Title);
            AddGridHeaders(sheet);
            AddData(sheet);
            // SetCellStyle must follow AddData because it fetches existing rows and cells with
            // GetRow and GetCell; run earlier, those lookups would find nothing to style. The
            // footer comes afterwards so its row lands below the data.
            SetCellStyle(sheet);
            AddFoot(sheet);
            // Save writes the whole workbook to fileFullName, replacing any existing file.
            Save();
        }
        #endregion
        /// <summary>
        /// 图片和表格导出
        /// </summary>
        internal override void PictureAndGridExport()
        {
            // With no items, no sheet is created and Save is not called, so no file is written.
            if (pictureAndGridData.Count > 0)
            {
                // All items go onto this one sheet; index is the next free row and only moves
                // down.
                ISheet sheet = workbook.CreateSheet("Sheet1");
                IDrawing drawing = sheet.CreateDrawingPatriarch();
                int index = 0;
                for (int i = 0; i < pictureAndGridData.Count; i++)
                {
                    var picAndTable = pictureAndGridData[i];

                    // A title takes its own row, in column 0, ahead of the item.
                    if (!string.IsNullOrEmpty(picAndTable.Title))
                    {
                        IRow row = sheet.CreateRow(index++);
                        ICell titleCell = row.CreateCell(0);
                        titleCell.SetCellValue(picAndTable.Title);
                    }
                    if (picAndTable.IsChart)
                    {
                        IRow row2 = sheet.CreateRow(index);
                        // The row height is the chart height scaled by rowRate, e.g. a ChartHeight
                        // of 300 gives 300 × 0.78 = 234 points.
                        row2.HeightInPoints = (picAndTable.ChartHeight * rowRate);
                        byte[] imageData = picAndTable.ChartData;
                        // The image bytes are registered as JPEG; the returned index is what ties
                        // the picture in the drawing to this data.
                        int pictureIdx = workbook.AddPicture(imageData, NPOI.SS.UserModel.PictureType.JPEG);
                        IClientAnchor anchor;
                        // The anchor class must match the workbook kind, HSSF when is2003 is set
                        // and XSSF otherwise; both start in column 0 of the chart row.
                        if (is2003)
                        {
                            anchor = new HSSFClientAnchor(0, 0, 1023, 0, 0, index, 0, index);
                        }
                        else
                        {
                            anchor = new XSSFClientAnchor(0, 0, 1023, 0, 0, index, 0, index);
                        }
                        IPicture pict = drawing.CreatePicture(anchor, pictureIdx);
                        // Resize gives the picture the image's own size from the anchor's top-left
                        // corner, so it can extend over rows below; only this one row, plus the
                        // gap row after each item, is reserved for it.
                        pict.Resize();

                        index++;
                    }
                    else
                    {
                        var gridInfor = picAndTable.GridData;
                        // Runs before VisibleColumns and the row table are read below.
                        gridInfor.SetVisibleColumns();
                        var gridData = gridInfor.InnerGrid.GetAllVisibleRowsAsTable();

                        IRow headerRow = sheet.CreateRow(index++);
                        for (int j = 0; j < gridInfor.VisibleColumns.Count; j++)
                        {
                            ICell headerCell = headerRow.CreateCell(j);
                            headerCell.SetCellValue(gridInfor.VisibleColumns[j].HeaderText);
                        }
                        // 数据
                        for (int k = 0; k < gridData.Rows.Count; k++)
                        {
                            IRow row3 = sheet.CreateRow(index++);
                            // Each data cell is typed by the table column at the same position, so
                            // number and date columns become numeric and date cells rather than
                            // text.
                            for (int j = 0; j < gridData.Columns.Count; j++)
                            {
                                ICell cell = row3.CreateCell(j);
                                object dataValue = gridData.Rows[k][j];

                                SetCellValue(gridData.Columns[j].DataType.Name, dataValue, cell);
                            }
                        }

                        // A closing row copies the grid's BottomSumRow value for each visible
                        // column, looked up by column name; its type comes from
                        // gridData.Columns[j] by position, so the table's columns must be in
                        // VisibleColumns order.
                        IRow sumRow = sheet.CreateRow(index++);
                        for (int j = 0; j < gridInfor.VisibleColumns.Count; j++)
                        {
                            ICell cell = sumRow.CreateCell(j);
                            object dataValue = gridInfor.BottomSumRow.Cells[gridInfor.VisibleColumns[j].Name].Value;
                            SetCellValue(gridData.Columns[j].DataType.Name, dataValue, cell);
                        }
                    }

                    // Leaves one empty row between items; e.g. a titled chart uses rows 0 and 1,
                    // this step skips row 2, and the next item starts at row 3.
                    index++;
                }
                // Save runs once, after every item is on the sheet.
                Save();
            }
        }


        #region IDisposable 成员

        /// <summary>
        /// Drops the workbook reference and empties and releases the style and font caches; any
        /// exception raised while doing so is swallowed.
        /// </summary>
        public override void Dispose()
        {
            try
            {
                if (workbook != null)
                {
                    workbook = null;
                }
                if (dataStyles != null)
                {
                    dataStyles.Clear();
                    dataStyles = null;
                }
                if (dataFonts != null)
                {
                    dataFonts.Clear();
                    dataFonts = null;
                }
            }
            catch (Exception)
            { 
            }
        }
        #endregion


        /// <summary>
        /// 添加工作表
        /// </summary>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        private ISheet AddSheet(string sheetName)
        {
            // A null title becomes empty, and the regex removes : / ? * [ ] \ before
            // CreateSafeSheetName applies the remaining sheet-name rules; e.g. 'A/B' becomes 'AB'.
            ISheet sheet = workbook.CreateSheet(WorkbookUtil.CreateSafeSheetName(System.Text.RegularExpressions.Regex.Replace(sheetName ?? "", @"[:\/\?\*\[\]\\]", "")));
            // At least one visible column is required, since the row height comes from its grid's
            // RowTemplate. Pixels are scaled by rowRate, e.g. a 22-pixel template row gives 22 ×
            // 0.78 = 17.16 points.
            sheet.DefaultRowHeightInPoints = visibleColumns[0].DataGridView.RowTemplate.Height * rowRate;
            // This default width is replaced for each visible column in SetCellStyle.
            sheet.DefaultColumnWidth = 100;
            return sheet;
        }

        /// <summary>
        /// 添加表头
        /// </summary>
        /// <param name="sheet"></param>
        private void AddGridHeaders(ISheet sheet)
        {
            // Two styles are built: an 18-point bold centred one for the title row, and a 15-point
            // bold one for the date row that uses the user's HorizontalType.
            IFont titleFont = workbook.CreateFont();
            titleFont.FontName = "宋体";
            titleFont.Boldweight = boldWeight;
            titleFont.FontHeightInPoints = 18;

            ICellStyle titleStyle = workbook.CreateCellStyle();
            titleStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            titleStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
            titleStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
            titleStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
            titleStyle.SetFont(titleFont);


            IFont titleFont2 = workbook.CreateFont();
            titleFont2.FontName = "宋体";
            titleFont2.Boldweight = boldWeight;
            titleFont2.FontHeightInPoints = 15;

            ICellStyle titleStyle2 = workbook.CreateCellStyle();
            titleStyle2.Alignment = exportInformation.HorizontalType;
            titleStyle2.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
            titleStyle2.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
            titleStyle2.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
            titleStyle2.SetFont(titleFont2);

            if (exportInformation.IsExportTitle)
            {
                IRow titleRow = sheet.CreateRow(gridCurrIndex++);
                // The title row height is the template row height times titleRate, e.g. 22 × 1.3 =
                // 28.6 points.
                titleRow.HeightInPoints = visibleColumns[0].DataGridView.RowTemplate.Height * titleRate;
                // Every column gets a styled cell, not only column 0, so the borders show across
                // the whole merged span; the text goes only into the first cell.
                for (int i = 0; i < visibleColumns.Count; i++)
                {
                    ICell titleCell = titleRow.CreateCell(i);
                    titleCell.CellStyle = titleStyle;
                    if (i == 0)
                    {
                        titleCell.SetCellValue(exportInformation.Title);
                    }
                }
                //转置表头合并的单元格，必须给出第一行，最后一行，以及第一列和最后一列，其中“第一行，第一列，最后一列”都是从0开始的
                sheet.AddMergedRegion(new CellRangeAddress(0, 0, 0, visibleColumns.Count - 1));


                // The second row carries MakeTableDate and is merged across all columns at row 1;
                // the fixed row numbers 0 and 1 hold because gridCurrIndex was reset to 0 before
                // this method ran.
                IRow date = sheet.CreateRow(gridCurrIndex++);
                date.HeightInPoints = visibleColumns[0].DataGridView.RowTemplate.Height * titleRate;
                for (int i = 0; i < visibleColumns.Count; i++)
                {
                    ICell titleCell = date.CreateCell(i);
                    titleCell.CellStyle = titleStyle2;
                    if (i == 0)
                    {
                        titleCell.SetCellValue(exportInformation.MakeTableDate);
                    }
                }
                sheet.AddMergedRegion(new CellRangeAddress(1, 1, 0, visibleColumns.Count - 1));
            }


            // Headers start at gridCurrIndex, which is 2 after the title rows or 0 without them.
            if (hasMultiHeaders)
            {
                AddMultiHeaders(sheet);
            }
            else
            {
                AddSingleHeader(sheet);
            }
        }

        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="sheet"></param>
        private void AddData(ISheet sheet)
        {
            // visibleRows and dataTable.Rows are matched by position i, so the table must hold the
            // rows in the same order and at least as many of them.
            for (int i = 0; i < visibleRows.Count; i++)
            {
                DataGridViewRow visibleRow = visibleRows[i];
                DataRow dataRow = dataTable.Rows[i];
                IRow row = sheet.CreateRow(gridCurrIndex++);
                // Rows tagged 'SumRow' get only the table row's first value, in column 0; the
                // other cells stay empty and SetCellStyle later merges the whole row.
                if (visibleRow.Tag != null && visibleRow.Tag.ToString() == "SumRow")
                {
                    for (int j = 0; j < visibleColumns.Count; j++)
                    {
                        ICell cell = row.CreateCell(j);
                        if (j == 0)
                        {
                            cell.SetCellValue(dataRow[0].ToString());
                        } 
                    }
                }
                else
                {
                    for (int j = 0; j < visibleColumns.Count; j++)
                    {
                        DataGridViewColumn visibleColumn = visibleColumns[j];
                        ICell cell = row.CreateCell(j);
                        // Values are read by column name, so each visible column needs a DataTable
                        // column of the same name; that column's DataType.Name picks the cell type
                        // in SetCellValue.
                        object value = dataRow[visibleColumn.Name];
                        SetCellValue(dataTable.Columns[visibleColumn.Name].DataType.Name, value, cell);
                    }
                }
            }
        }

        /// <summary>
        /// 添加页脚
        /// </summary>
        /// <param name="sheet"></param>
        private void AddFoot(ISheet sheet)
        {
            // The footer is written only when titles are exported and FootText is not empty; it
            // has its own 15-point bold style aligned by FootHorizontalType.
            if (exportInformation.IsExportTitle &&
                !String.IsNullOrEmpty(exportInformation.FootText))
            {
                IFont titleFont2 = workbook.CreateFont();
                titleFont2.FontName = "宋体";
                titleFont2.Boldweight = boldWeight;
                titleFont2.FontHeightInPoints = 15;

                ICellStyle titleStyle2 = workbook.CreateCellStyle();
                titleStyle2.Alignment = exportInformation.FootHorizontalType;
                titleStyle2.VerticalAlignment = VerticalAlignment.Center;
                titleStyle2.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                titleStyle2.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                titleStyle2.SetFont(titleFont2);

                IRow footRow = sheet.CreateRow(gridCurrIndex++);
                for (int i = 0; i < visibleColumns.Count; i++)
                {
                    ICell titleCell = footRow.CreateCell(i);
                    titleCell.CellStyle = titleStyle2;
                    if (i == 0)
                    {
                        titleCell.SetCellValue(exportInformation.FootText);
                    }
                }
                // gridCurrIndex was already advanced past the footer, so gridCurrIndex - 1 is the
                // row just created; the merge spans all visible columns.
                sheet.AddMergedRegion(new CellRangeAddress(gridCurrIndex - 1, gridCurrIndex - 1, 0, visibleColumns.Count - 1));
            }
        }

        /// <summary>
        /// 设置列宽和行高
        /// </summary>
        /// <param name="sheet"></param>
        private void SetCellStyle(ISheet sheet)
        {
            for (int i = 0; i < visibleColumns.Count; i++)
            {
                // Column width is the grid column's pixel width times rate, in NPOI's units of
                // 1/256 of a character, e.g. 100 pixels gives 3570.
                sheet.SetColumnWidth(i, (int)(visibleColumns[i].Width * rate));
            }

            // Three 11-point fonts: a normal one, a bold one for highlighted cells, and a normal
            // one coloured with the palette index that ConvertToPoiColor gives for 'Transparent'.
            IFont dataFont = workbook.CreateFont();
            dataFont.FontName = "宋体";
            dataFont.Boldweight = normalWeight;
            dataFont.FontHeightInPoints = 11;

            IFont dataFont2 = workbook.CreateFont();
            dataFont2.FontName = "宋体";
            dataFont2.Boldweight = boldWeight;
            dataFont2.FontHeightInPoints = 11;

            IFont dataFont3 = workbook.CreateFont();
            dataFont3.FontName = "宋体";
            dataFont3.Boldweight = normalWeight;
            dataFont3.FontHeightInPoints = 11;
            dataFont3.Color = ConvertToPoiColor("Transparent");

            // Data rows start after the two title rows, when they are exported, and after the
            // header rows; e.g. with a title and three header levels the first data row is 2 + 3 +
            // 0 = 5.
            int sumRow = 0;
            if (exportInformation.IsExportTitle)
            {
                sumRow = 2;
            }

            //数据列的样式修改
            for (int i = 0; i < visibleRows.Count; i++)
            {
                int rowIndex = sumRow + headAnalysis.Headers.Length + i;
                IRow row = sheet.GetRow(rowIndex);
                DataGridViewRow visibleRow = visibleRows[i];
                if (visibleRow.Tag != null && visibleRow.Tag.ToString() == "SumRow")
                {
                    // Each sum row gets a new style with a bold font, centred text and a solid
                    // fill from the 'ff80dcf2' colour name; its cells are then merged across all
                    // columns.
                    ICellStyle style = workbook.CreateCellStyle();
                    style.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                    style.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                    style.FillPattern = NPOI.SS.UserModel.FillPattern.SolidForeground;
                    style.FillForegroundColor = ConvertToPoiColor("ff80dcf2");
                    style.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
                    style.VerticalAlignment = VerticalAlignment.Center;
                    style.SetFont(dataFont2);
                    for (int j = 0; j < visibleColumns.Count; j++)
                    {
                        ICell cell = row.GetCell(j);
                        cell.CellStyle = style;
                    }
                    sheet.AddMergedRegion(new CellRangeAddress(rowIndex, rowIndex, 0, visibleColumns.Count - 1));
                }
                else
                {
                    for (int j = 0; j < visibleColumns.Count; j++)
                    {
                        ICell cell = row.GetCell(j);

                        DataGridViewColumn visibleColumn = visibleColumns[j];

                        // The style source is the first match among the row's default style, the
                        // column's default style and the cell's own style, else the grid's default
                        // style.
                        DataGridViewCellStyle theStyle = visibleColumn.DataGridView.DefaultCellStyle;
                        if (visibleRow.HasDefaultCellStyle)
                        {
                            theStyle = visibleRow.DefaultCellStyle;
                        }
                        else if (visibleColumn.HasDefaultCellStyle)
                        {
                            theStyle = visibleColumn.DefaultCellStyle;
                        }
                        else if (visibleRow.Cells[visibleColumn.Name].HasStyle)
                        {
                            theStyle = visibleRow.Cells[visibleColumn.Name].Style;
                        }

                        if (theStyle != null)
                        {
                            IFont tempFont = dataFont;
                            // Cells whose back colour name is 'ff80dcf2' get the bold font; a
                            // transparent fore colour then overrides that choice with dataFont3.
                            Color bgColor = (Color)theStyle.BackColor;
                            if (bgColor.Name == "ff80dcf2")
                            {
                                tempFont = dataFont2;
                            }
                            if (theStyle.ForeColor == Color.Transparent)
                            {
                                tempFont = dataFont3;
                            }

                            // Number format precedence: the cell's inherited format, then the
                            // chosen style's format, then the settings of a
                            // DataGridViewNumericUpDownColumn; when none applies it stays 0.
                            Int16 format = 0;
                            if (visibleRow.Cells[visibleColumn.Name].InheritedStyle != null && !String.IsNullOrEmpty(visibleRow.Cells[visibleColumn.Name].InheritedStyle.Format))
                            {
                                format = GetFormat(visibleRow.Cells[visibleColumn.Name].InheritedStyle.Format);
                            }
                            else if (!String.IsNullOrEmpty(theStyle.Format))
                            {
                                format = GetFormat(theStyle.Format);
                            }
                            else if (visibleColumn is DataGridViewNumericUpDownColumn)
                            {
                                DataGridViewNumericUpDownColumn numeric = visibleColumn as DataGridViewNumericUpDownColumn;
                                // With a thousands separator the format becomes 'F' plus the
                                // decimal places, e.g. 2 places give 'F2', which GetFormat maps to
                                // '0.00'.
                                if (numeric.ThousandsSeparator)
                                {
                                    format = GetFormat("F" + numeric.DecimalPlaces.ToString());
                                }
                                else if (numeric.DecimalPlaces != 0)
                                {
                                    // Without a separator the pattern is built one digit at a
                                    // time, e.g. 3 places give '0.000;-0.000'; zero places leave
                                    // the format at 0.
                                    string formatStr = "0.";
                                    for (int k = 0; k < numeric.DecimalPlaces; k++)
                                    {
                                        formatStr += "0";
                                    }
                                    format = GetFormat(string.Format("{0};-{1}", formatStr, formatStr));
                                }
                            }
                            // dataFonts and dataStyles are parallel lists, where entry k pairs a
                            // font with the style built for it. A style is reused when its font
                            // Equals the chosen font and its DataFormat matches, so the workbook
                            // gets one style per font and format pair instead of one per cell. The
                            // lists are not reset between exports on the same instance.
                            bool fontHasExist = false;
                            for (int k = 0; k < dataFonts.Count; k++)
                            {
                                IFont font = dataFonts[k];
                                ICellStyle style = dataStyles[k];
                                if (font.Equals(tempFont) && style.DataFormat == format)
                                {
                                    fontHasExist = true;
                                    cell.CellStyle = style;
                                    break;
                                }
                            }
                            if (!fontHasExist)
                            {
                                // A new style has thin right and bottom borders plus the chosen
                                // font and format; only styles with the bold font get a solid
                                // fill, taken from the cell's back colour name.
                                ICellStyle style2 = workbook.CreateCellStyle();
                                style2.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                                style2.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                                style2.SetFont(tempFont);
                                style2.DataFormat = format;
                                if (tempFont.Equals(dataFont2))
                                {
                                    style2.FillPattern = NPOI.SS.UserModel.FillPattern.SolidForeground;
                                    style2.FillForegroundColor = ConvertToPoiColor(theStyle.BackColor.Name);
                                }
                                dataStyles.Add(style2);
                                dataFonts.Add(tempFont);
                                cell.CellStyle = style2;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 将实际值设置到单元格内
        /// </summary>
        /// <param name="dataType">数据类型</param>
        /// <param name="value">值</param>
        /// <param name="cell">单元格</param>
        private void SetCellValue(string dataType, object value, ICell cell)
        {
            // A null value leaves the cell blank. DBNull is not null and its text is empty, so it
            // ends up as an empty string.
            if(value == null)
            {
                return;
            }
            // dataType is a CLR type name such as 'Int32' or 'DateTime'; names not listed fall to
            // the default branch and are written as text.
            switch (dataType)
            {
                case "String":
                    cell.SetCellValue(value.ToString());
                    break;
                case "Date":
                case "DateTime":
                    DateTime time = DateTime.Now;
                    // Values that parse as dates become date cells; anything else is kept as its
                    // text.
                    if (DateTime.TryParse(value.ToString(),out time))
                    {
                        DateTime dt = DateTime.Parse(value.ToString());
                        cell.SetCellValue(dt);
                    }
                    else
                    {
                        cell.SetCellValue(value.ToString());
                    }
                    break;
                case "Decimal":
                case "Int":
                case "Float":
                case "Int32":
                case "Double":
                case "Single":
                case "Int64":
                    double input = 0;
                    // Numbers pass through their text form into a double, e.g. a Decimal 12.50
                    // becomes 12.5; text that fails to parse gives an empty string cell.
                    if (Double.TryParse(value.ToString(), out input))
                    {
                        cell.SetCellValue(Double.Parse(value.ToString()));
                    }
                    else
                    {
                        cell.SetCellValue("");
                    }
                    break;
                default:
                    cell.SetCellValue(value.ToString());
                    break;
            }
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            bool b = true;
            // FileMode.Create replaces an existing file. An IO failure propagates to the caller as
            // an exception; the method returns true whenever it reaches the end.
            using (var fs = new FileStream(fileFullName, FileMode.Create))
            {
                workbook.Write(fs);
                if (workbook is HSSFWorkbook)
                {
                    fs.Flush();
                }
                fs.Close();
                // GC.Collect(1) collects generations 0 and 1 once the workbook has been written.
                GC.Collect(1);
            }

            return b;
        }

        #region Multiple Header
        /// <summary>
        /// 添加多行表头
        /// </summary>
        /// <param name="sheet">表格</param>
        private void AddMultiHeaders(ISheet sheet)
        {
            // One centred, 12-point, normal-weight style serves every header cell.
            IFont headerFont = workbook.CreateFont();
            headerFont.FontName = "宋体";
            headerFont.Boldweight = normalWeight;
            headerFont.FontHeightInPoints = 12;
            //单元格样式(表头)
            ICellStyle headerStyle = workbook.CreateCellStyle();
            headerStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            headerStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
            headerStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
            headerStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
            headerStyle.SetFont(headerFont);

            int headerBeginIndex = gridCurrIndex;
            // First pass: one sheet row per header level and one styled cell per HeadCell. Text is
            // written only where LeftSpan and TopSpan are both 0, the cell that starts a span, so
            // covered cells stay empty.
            for (int i = 0; i < headAnalysis.Headers.Length; i++)
            {
                IRow headerRow = sheet.CreateRow(gridCurrIndex++);
                for (int j = 0; j < headAnalysis.Headers[i].Count; j++)
                {
                    HeadCell headCell = headAnalysis.Headers[i][j];
                    ICell headerCell = headerRow.CreateCell(j);
                    headerCell.CellStyle = headerStyle;
                    if (headCell.LeftSpan == 0 && headCell.TopSpan == 0)
                    {
                        headerCell.SetCellValue(headCell.Text);
                    }
                }
            }

            // The second pass runs only after every header row exists, because a merge can reach
            // down into later rows.
            for (int i = 0; i < headAnalysis.Headers.Length; i++)
            {
                int currIndex = headerBeginIndex + i;
                IRow headerRow = sheet.GetRow(currIndex);

                for (int j = 0; j < headAnalysis.Headers[i].Count; j++)
                {
                    HeadCell headCell = headAnalysis.Headers[i][j];
                    ICell headerCell = headerRow.GetCell(j);

                    if (headCell.LeftSpan == 0 && headCell.TopSpan == 0)
                    {
                        if (headCell.BottomSpan > 0 || headCell.RightSpan > 0)
                        {
                            // The merge column is the position of headCell.Column among
                            // visibleColumns; if that column is not visible, no merge is added.
                            int leftIndex = -1;
                            for (int k = 0; k < visibleColumns.Count; k++)
                            {
                                if (visibleColumns[k] == headCell.Column)
                                {
                                    leftIndex = k;
                                    break;
                                }
                            }
                            // The merge covers BottomSpan extra rows and RightSpan extra columns,
                            // e.g. a cell at row 2, column 1 with BottomSpan 1 and RightSpan 2
                            // merges rows 2–3 and columns 1–3.
                            if (leftIndex != -1)
                            {
                                //转置表头合并的单元格，必须给出第一行，最后一行，以及第一列和最后一列，其中“第一行，第一列，最后一列”都是从0开始的
                                sheet.AddMergedRegion(new CellRangeAddress(currIndex, currIndex + headCell.BottomSpan, leftIndex, leftIndex + headCell.RightSpan));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Single Header
        /// <summary>
        /// 添加单行表头
        /// </summary>
        /// <param name="sheet">表格</param>
        private void AddSingleHeader(ISheet sheet)
        {
            IFont headerFont = workbook.CreateFont();
            headerFont.FontName = "宋体";
            headerFont.Boldweight = normalWeight;
            headerFont.FontHeightInPoints = 12;
            //单元格样式(表头)
            ICellStyle headerStyle = workbook.CreateCellStyle();
            headerStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
            headerStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
            headerStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
            headerStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
            headerStyle.SetFont(headerFont);
            //表头
            IRow headerRow = sheet.CreateRow(gridCurrIndex++);
            // The single header writes one row from the first header level only.
            for (int i = 0; i < headAnalysis.Headers[0].Count; i++)
            {
                ICell headerCell = headerRow.CreateCell(i);
                headerCell.SetCellValue(headAnalysis.Headers[0][i].Text);
                headerCell.CellStyle = headerStyle;
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// POI颜色转换
        /// </summary>
        /// <param name="SColor"></param>
        /// <returns></returns>
        protected short ConvertToPoiColor(string SColor)
        {
            // Palette lookups use the palette of a new local HSSFWorkbook, which shadows the
            // workbook field; the result is an index into that default palette.
            HSSFWorkbook workbook = new HSSFWorkbook();
            HSSFPalette palette = workbook.GetCustomPalette();
            HSSFColor hssfColor = null;
            short res = 0;
            //cell样式用
            if (SColor.Contains("#"))
            {
                byte red = 0;
                byte green = 0;
                byte bule = 0;
                if (SColor.Length == 7)//"#FFFF00"
                {
                    // Each hex pair becomes one byte, e.g. '#FFFF00' gives red 16 × 15 + 15 = 255,
                    // green 255 and blue 0.
                    red = (byte)(16 * ChartoByte(SColor[1]) + ChartoByte(SColor[2]));
                    green = (byte)(16 * ChartoByte(SColor[3]) + ChartoByte(SColor[4]));
                    bule = (byte)(16 * ChartoByte(SColor[5]) + ChartoByte(SColor[6]));
                }
                else if (SColor.Length == 4)//"#FF0"
                {
                    // The short form repeats each digit, so '#FF0' also yields 255, 255, 0.
                    red = (byte)(16 * ChartoByte(SColor[1]) + ChartoByte(SColor[1]));
                    green = (byte)(16 * ChartoByte(SColor[2]) + ChartoByte(SColor[2]));
                    bule = (byte)(16 * ChartoByte(SColor[3]) + ChartoByte(SColor[3]));
                }
                else if (SColor.Length == 5)//"#FFF0"
                {
                    // In the 5-character form the first digit is read and then ignored, and the
                    // next three digits are each doubled as in the short form.
                    ChartoByte(SColor[1]);
                    ChartoByte(SColor[1]);
                    red = (byte)(16 * ChartoByte(SColor[2]) + ChartoByte(SColor[2]));
                    green = (byte)(16 * ChartoByte(SColor[3]) + ChartoByte(SColor[3]));
                    bule = (byte)(16 * ChartoByte(SColor[4]) + ChartoByte(SColor[4]));
                }
                else if (SColor.Length == 9)//"#FFFFFF00"
                {
                    // In the 9-character form the first two digits are read and then ignored, and
                    // the last six are read as pairs.
                    ChartoByte(SColor[1]);
                    ChartoByte(SColor[2]);
                    red = (byte)(16 * ChartoByte(SColor[3]) + ChartoByte(SColor[4]));
                    green = (byte)(16 * ChartoByte(SColor[5]) + ChartoByte(SColor[6]));
                    bule = (byte)(16 * ChartoByte(SColor[7]) + ChartoByte(SColor[8]));
                }

                // FindSimilarColor returns the nearest palette colour, and its Indexed value is
                // the result; a '#' string of any other length keeps 0, 0, 0 and so maps to the
                // colour nearest black.
                hssfColor = palette.FindSimilarColor(red, green, bule);
                res = hssfColor.Indexed;
            }
            else
            {
                // Names are matched case-insensitively: some map straight to palette indexes,
                // while others recurse with a hex string. A name not listed returns 0.
                switch (SColor.ToLower())
                {
                    case "black":
                        res = 8;
                        break;
                    case "blue":
                        res = 12;
                        break;
                    case "brown":
                        res = 60;
                        break;
                    case "green":
                        res = 17;
                        break;
                    case "magenta":
                        res = ConvertToPoiColor("#FFFF00FF");
                        break;
                    case "orange":
                        res = 53;
                        break;
                    case "red":
                        res = 10;
                        break;
                    case "white":
                        res = 9;
                        break;
                    case "yellow":
                        res = 13;
                        break;
                    case "darkgreen":
                        res = 58;
                        break;
                    case "olive":
                        res = ConvertToPoiColor("#FF808000");
                        break;
                    case "turquoise":
                        res = 15;
                        break;
                    case "gold":
                        res = 51;
                        break;
                    case "lime":
                        res = 50;
                        break;
                    case "aqua":
                        res = 49;
                        break;
                    case "pink":
                        res = 14;
                        break;

                    case "lightyellow":
                        res = 43;
                        break;
                    case "plum":
                        res = 61;
                        break;
                    case "lightcyan":
                        res = ConvertToPoiColor("#FFE0FFFF");
                        break;
                    case "khaki":
                        res = ConvertToPoiColor("#FFF0E68C");
                        break;
                    case "powderblue":
                        res = ConvertToPoiColor("#FFB0E0E6");
                        break;
                    case "wheat":
                        res = ConvertToPoiColor("#FFF5DEB3");
                        break;
                    case "mediumvioletred":
                        res = ConvertToPoiColor("#FFC71585");
                        break;
                    case "dodgerblue":
                        res = ConvertToPoiColor("#FF1E90FF");
                        break;
                    case "mediumseagreen":
                        res = ConvertToPoiColor("#FF3CB371");
                        break;
                    case "yellowgreen":
                        res = ConvertToPoiColor("#FF9ACD32");
                        break;
                    case "darkorange":
                        res = ConvertToPoiColor("#FFFF8C00");
                        break;
                    case "mediumpurple":
                        res = ConvertToPoiColor("#FF9370DB");
                        break;
                    case "darkcyan":
                        res = ConvertToPoiColor("#FF008B8B");
                        break;
                    case "darkslategray":
                        res = ConvertToPoiColor("#FF2F4F4F");
                        break;
                    case "darkslateblue":
                        res = ConvertToPoiColor("#FF483D8B");
                        break;
                    case "cadetblue":
                        res = ConvertToPoiColor("#FF5D9EA0");
                        break;
                    case "navy":
                        res = ConvertToPoiColor("#FF000080");
                        break;
                    case "sienna":
                        res = ConvertToPoiColor("#FFA0522D");
                        break;
                    case "darkolivegreen":
                        res = ConvertToPoiColor("#FF556B2F");
                        break;
                    case "transparent":
                        // This recurses with a 9-character string; its first two digits are
                        // skipped, so it resolves to the palette colour nearest white.
                        res = ConvertToPoiColor("#00FFFFFF");
                        break;
                    case "purple":
                        res = ConvertToPoiColor("#FF800080");
                        break;
                    case "gray":
                        res = ConvertToPoiColor("#FF808080");
                        break;
                    case "darkgray":
                        res = ConvertToPoiColor("#FFA9A9A9");
                        break;
                    case "lightgray":
                        res = ConvertToPoiColor("#FFD3D3D3");
                        break;
                    case "cyan":
                        res = ConvertToPoiColor("#FF00FFFF");
                        break;
                    case "ff80dcf2":
                        res = ConvertToPoiColor("#ff80dcf2");
                        break;
                }
            }
            return res;
        }

        /// <summary>
        /// 字符串中A-F字母转换成byte
        /// </summary>
        /// <param name="hexChar"></param>
        /// <returns></returns>
        private byte ChartoByte(char hexChar)
        {
            // Letters a–f in either case give 10–15; any other character goes through byte.Parse,
            // so digits give 0–9 and other characters throw FormatException.
            byte res = 0;
            switch (hexChar)
            {
                case 'A':
                case 'a':
                    res = 10;
                    break;
                case 'B':
                case 'b':
                    res = 11;
                    break;
                case 'C':
                case 'c':
                    res = 12;
                    break;
                case 'D':
                case 'd':
                    res = 13;
                    break;
                case 'E':
                case 'e':
                    res = 14;
                    break;
                case 'F':
                case 'f':
                    res = 15;
                    break;
                default:
                    if (hexChar.ToString() != "")
                    {
                        res = byte.Parse(hexChar.ToString());
                    }
                    break;
            }

            return res;
        }

        /// <summary>
        /// 获得数据格式
        /// </summary>
        /// <param name="dataFormat"></param>
        /// <returns></returns>
        private Int16 GetFormat(string dataFormat)
        {
            // Resolution order: an Excel built-in format string returns its built-in index, a few
            // .NET format codes map to built-in equivalents, and any other string is registered on
            // the workbook as a custom format.
            Int16 format = 0;
            HSSFDataFormat.GetBuiltinFormats();
            if (HSSFDataFormat.GetBuiltinFormats().Contains(dataFormat))
            {
                format = HSSFDataFormat.GetBuiltinFormat(dataFormat);
            }
            else
            {
                switch (dataFormat)
                {
                    // F and N codes map to plain decimal formats and P2 to a two-place percentage,
                    // e.g. 'N2' gives the index of '0.00'.
                    case "F4":
                        format = HSSFDataFormat.GetBuiltinFormat("0.0000");
                        break;
                    case "F2":
                        format = HSSFDataFormat.GetBuiltinFormat("0.00");
                        break;
                    case "F0":
                        format = HSSFDataFormat.GetBuiltinFormat("0");
                        break;
                    case "N4":
                        format = HSSFDataFormat.GetBuiltinFormat("0.0000");
                        break;
                    case "N2":
                        format = HSSFDataFormat.GetBuiltinFormat("0.00");
                        break;
                    case "N0":
                        format = HSSFDataFormat.GetBuiltinFormat("0");
                        break;
                    case "P2":
                        format = HSSFDataFormat.GetBuiltinFormat("0.00%");
                        break;
                    default:
                        // IDataFormat.GetFormat returns the index for this string and adds it to
                        // the workbook if it is not there yet; patterns such as '0.000;-0.000'
                        // from SetCellStyle end up here.
                        IDataFormat pFormat = workbook.CreateDataFormat();
                        format = pFormat.GetFormat(dataFormat);
                        break;
                }
            }
            return format;
        }

        #endregion
    }
}
