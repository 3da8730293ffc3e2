// Stand-in for Microsoft.Office.Interop.Excel (see Excel.cs): a rectangular block of cells of a sheet,
// rows and columns counted from 1 as Excel does.
using System;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HSSF.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Range : System.Collections.IEnumerable
    {
        internal const int MaxRows = 65536;
        internal const int MaxColumns = 256;
        internal readonly Worksheet Sheet;
        internal readonly int LastRow, LastColumn;

        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            Sheet = sheet;
            Row = row; Column = column; LastRow = lastRow; LastColumn = lastColumn;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }
        public Worksheet Worksheet { get { return Sheet; } }
        public int Count { get { return (LastRow - Row + 1) * (LastColumn - Column + 1); } }

        /// <summary>The cell at a row and column counted from this range's top left; setting it sets its value.</summary>
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { return Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)); }
            set
            {
                Range cell = Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex));
                cell.Value2 = value is Range ? ((Range)value).Value2 : (object)value;
            }
        }

        private Range Cell(int r, int c)
        {
            return new Range(Sheet, Row + r - 1, Column + c - 1, Row + r - 1, Column + c - 1);
        }

        public Range Cells { get { return this; } }
        public Range EntireRow { get { return new Range(Sheet, Row, 1, LastRow, MaxColumns); } }
        public Range EntireColumn { get { return new Range(Sheet, 1, Column, MaxRows, LastColumn); } }
        /// <summary>
        /// Rows and Columns give back the range itself. So Rows.Count and Columns.Count give the
        /// cell count here, where Excel gives the number of rows or columns, and Rows.AutoFit fits
        /// column widths, not row heights.
        /// </summary>
        public Range Rows { get { return this; } }
        public Range Columns { get { return this; } }

        public Range get_Offset(object RowOffset = null, object ColumnOffset = null)
        {
            int dr = RowOffset == null || RowOffset is System.Reflection.Missing ? 0 : Convert.ToInt32(RowOffset);
            int dc = ColumnOffset == null || ColumnOffset is System.Reflection.Missing ? 0 : Convert.ToInt32(ColumnOffset);
            return new Range(Sheet, Row + dr, Column + dc, LastRow + dr, LastColumn + dc);
        }

        public Range get_Resize(object RowSize = null, object ColumnSize = null)
        {
            int rows = RowSize == null || RowSize is System.Reflection.Missing ? LastRow - Row + 1 : Convert.ToInt32(RowSize);
            int cols = ColumnSize == null || ColumnSize is System.Reflection.Missing ? LastColumn - Column + 1 : Convert.ToInt32(ColumnSize);
            return new Range(Sheet, Row, Column, Row + rows - 1, Column + cols - 1);
        }

        /// <summary>Cells of the range that exist in the sheet (whole rows and columns stop at the last used cell).</summary>
        internal System.Collections.Generic.IEnumerable<ICell> Existing(bool create)
        {
            int lastRow = Math.Min(LastRow, Sheet.Sheet.LastRowNum + 1);
            int lastCol = Math.Min(LastColumn, Math.Max(Column, Sheet.LastColumn()));
            if (LastRow - Row < MaxRows - 1) lastRow = LastRow;
            if (LastColumn - Column < MaxColumns - 1) lastCol = LastColumn;
            for (int r = Row; r <= lastRow; r++)
            {
                IRow row = Sheet.Sheet.GetRow(r - 1);
                if (row == null)
                {
                    if (!create) continue;
                    row = Sheet.Sheet.CreateRow(r - 1);
                }
                for (int c = Column; c <= lastCol; c++)
                {
                    ICell cell = row.GetCell(c - 1);
                    if (cell == null)
                    {
                        if (!create) continue;
                        cell = row.CreateCell(c - 1);
                    }
                    yield return cell;
                }
            }
        }

        private ICell TopLeft(bool create)
        {
            IRow row = Sheet.Sheet.GetRow(Row - 1);
            if (row == null) { if (!create) return null; row = Sheet.Sheet.CreateRow(Row - 1); }
            ICell cell = row.GetCell(Column - 1);
            if (cell == null && create) cell = row.CreateCell(Column - 1);
            return cell;
        }

        /// <summary>The value of the top left cell; setting it sets every cell, or one per element of a 2-D array.
        /// A text starting with an apostrophe is kept as text without the apostrophe, as Excel does.</summary>
        public object Value2
        {
            // Reads only the top-left cell even for a larger range, where Excel gives a 2-D array.
            // An error cell also gives null here.
            get
            {
                ICell cell = TopLeft(false);
                if (cell == null) return null;
                switch (cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    case CellType.String: return cell.StringCellValue;
                    default: return null;
                }
            }
            set
            {
                Array array = value as Array;
                if (array != null && array.Rank == 2)
                {
                    for (int r = 0; r < array.GetLength(0) && Row + r <= LastRow; r++)
                        for (int c = 0; c < array.GetLength(1) && Column + c <= LastColumn; c++)
                            SetCell(Cell(r + 1, c + 1).TopLeft(true), array.GetValue(r, c));
                    return;
                }
                foreach (ICell cell in Existing(true)) SetCell(cell, value);
            }
        }

        /// <summary>
        /// Value is just Value2 here, so a date-formatted cell comes back as a double, where
        /// Excel's Value gives a DateTime. Text likewise ignores the number format that Excel's
        /// Text shows.
        /// </summary>
        public object Value { get { return Value2; } set { Value2 = value; } }
        public object Text { get { object v = Value2; return v == null ? "" : Convert.ToString(v); } }
        public object Formula
        {
            get { ICell cell = TopLeft(false); return cell != null && cell.CellType == CellType.Formula ? "=" + cell.CellFormula : Value2; }
            set
            {
                string f = Convert.ToString(value);
                foreach (ICell cell in Existing(true))
                    if (f.StartsWith("=")) cell.SetCellFormula(f.Substring(1)); else SetCell(cell, value);
            }
        }

        private static void SetCell(ICell cell, object value)
        {
            if (value == null || value == DBNull.Value) { cell.SetCellType(CellType.Blank); return; }
            if (value is bool) { cell.SetCellValue((bool)value); return; }
            if (value is DateTime) { cell.SetCellValue((DateTime)value); return; }
            string s = value as string;
            if (s != null)
            {
                // A text starting with "=" is stored as plain text here, where Excel's Value2
                // setter enters it as a formula. Only the Formula property makes formulas.
                if (s.StartsWith("'")) cell.SetCellValue(s.Substring(1));
                else cell.SetCellValue(s);
                return;
            }
            if (value is IConvertible) { cell.SetCellValue(Convert.ToDouble(value)); return; }
            cell.SetCellValue(value.ToString());
        }

        internal void Restyle(string key, Action<ICellStyle, IFont> change)
        {
            foreach (ICell cell in Existing(true))
                cell.CellStyle = Sheet.Book.Style(cell.CellStyle, key, change);
        }

        public Font Font { get { return new Font(this); } }
        public Interior Interior { get { return new Interior(this); } }
        public Borders Borders { get { return new Borders(this); } }

        public object HorizontalAlignment
        {
            // The alignment, wrap, number-format, font, fill and border getters give fixed values
            // and never read the cell's style, unlike Excel, which reports what was set.
            get { return XlHAlign.xlHAlignGeneral; }
            set
            {
                HorizontalAlignment a = ToHorizontal((XlHAlign)Convert.ToInt32(value));
                Restyle("h" + a, (s, f) => s.Alignment = a);
            }
        }

        public object VerticalAlignment
        {
            get { return XlVAlign.xlVAlignBottom; }
            set
            {
                int v = Convert.ToInt32(value);
                VerticalAlignment a = v == (int)XlVAlign.xlVAlignCenter ? NPOI.SS.UserModel.VerticalAlignment.Center
                    : v == (int)XlVAlign.xlVAlignTop ? NPOI.SS.UserModel.VerticalAlignment.Top
                    : v == (int)XlVAlign.xlVAlignJustify ? NPOI.SS.UserModel.VerticalAlignment.Justify
                    : NPOI.SS.UserModel.VerticalAlignment.Bottom;
                Restyle("v" + a, (s, f) => s.VerticalAlignment = a);
            }
        }

        private static HorizontalAlignment ToHorizontal(XlHAlign a)
        {
            switch (a)
            {
                case XlHAlign.xlHAlignCenter: return NPOI.SS.UserModel.HorizontalAlignment.Center;
                case XlHAlign.xlHAlignLeft: return NPOI.SS.UserModel.HorizontalAlignment.Left;
                case XlHAlign.xlHAlignRight: return NPOI.SS.UserModel.HorizontalAlignment.Right;
                case XlHAlign.xlHAlignFill: return NPOI.SS.UserModel.HorizontalAlignment.Fill;
                case XlHAlign.xlHAlignJustify: return NPOI.SS.UserModel.HorizontalAlignment.Justify;
                case XlHAlign.xlHAlignCenterAcrossSelection: return NPOI.SS.UserModel.HorizontalAlignment.CenterSelection;
                case XlHAlign.xlHAlignDistributed: return NPOI.SS.UserModel.HorizontalAlignment.Distributed;
                default: return NPOI.SS.UserModel.HorizontalAlignment.General;
            }
        }

        public object WrapText { get { return false; } set { bool w = Convert.ToBoolean(value); Restyle("w" + w, (s, f) => s.WrapText = w); } }

        public object NumberFormat
        {
            get { return "General"; }
            set
            {
                string fmt = Convert.ToString(value);
                short index = Sheet.Book.Book.CreateDataFormat().GetFormat(fmt);
                Restyle("n" + fmt, (s, f) => s.DataFormat = index);
            }
        }

        public object NumberFormatLocal { get { return NumberFormat; } set { NumberFormat = value; } }

        public object RowHeight
        {
            get { IRow row = Sheet.Sheet.GetRow(Row - 1); return row == null ? Sheet.Sheet.DefaultRowHeightInPoints : row.HeightInPoints; }
            set
            {
                float h = Convert.ToSingle(value);
                // Rows past the sheet's last existing row are skipped, so setting the height of
                // rows below the used area does nothing, unlike Excel.
                for (int r = Row; r <= Math.Min(LastRow, Sheet.Sheet.LastRowNum + 1); r++)
                    (Sheet.Sheet.GetRow(r - 1) ?? Sheet.Sheet.CreateRow(r - 1)).HeightInPoints = h;
            }
        }

        public object ColumnWidth
        {
            get { return Sheet.Sheet.GetColumnWidth(Column - 1) / 256.0; }
            set
            {
                int w = (int)(Convert.ToDouble(value) * 256);
                for (int c = Column; c <= Math.Min(LastColumn, MaxColumns); c++) Sheet.Sheet.SetColumnWidth(c - 1, w);
            }
        }

        public object MergeCells
        {
            // Looks at the top-left cell only, where Excel gives null for a partly merged range.
            // Setting false does nothing here, where Excel unmerges.
            get
            {
                for (int i = 0; i < Sheet.Sheet.NumMergedRegions; i++)
                    if (Sheet.Sheet.GetMergedRegion(i).IsInRange(Row - 1, Column - 1)) return true;
                return false;
            }
            set { if (Convert.ToBoolean(value)) Merge(); }
        }

        public void Merge(object Across = null)
        {
            if (Row == LastRow && Column == LastColumn) return;
            // The Across argument is ignored, so the range always becomes one merged block, where
            // Excel with Across true merges each row on its own.
            Sheet.Sheet.AddMergedRegion(new CellRangeAddress(Row - 1, LastRow - 1, Column - 1, LastColumn - 1));
        }

        /// <summary>Fits each used column's width to its content.</summary>
        public object AutoFit()
        {
            int last = Math.Min(LastColumn, Sheet.LastColumn());
            for (int c = Column; c <= last; c++)
            {
                try { Sheet.Sheet.AutoSizeColumn(c - 1); }
                catch (Exception) { }
            }
            return true;
        }

        /// <summary>Makes the rows an outline group (the sheet's Outline.SummaryRow says where its button is).</summary>
        public object Group(object Start = null, object End = null, object By = null, object Periods = null)
        {
            Sheet.Sheet.GroupRow(Row - 1, LastRow - 1);
            return true;
        }

        public object Select() { Sheet.Activate(); return true; }
        public object Activate() { Sheet.Activate(); return true; }
        /// <summary>
        /// Only blanks the values and leaves styles in place, where Excel's Clear also removes
        /// formats.
        /// </summary>
        public object Clear() { foreach (ICell cell in Existing(false)) cell.SetCellType(CellType.Blank); return true; }

        public System.Collections.IEnumerator GetEnumerator()
        {
            for (int r = Row; r <= LastRow; r++)
                for (int c = Column; c <= LastColumn; c++)
                    yield return new Range(Sheet, r, c, r, c);
        }

        internal static short ColorIndexOf(object colorIndex)
        {
            // Excel's 56-colour palette index n is BIFF palette entry n + 7.
            int n = Convert.ToInt32(colorIndex);
            if (n <= 0) return HSSFColor.Automatic.Index;
            return (short)(n + 7);
        }
    }

    public class Font
    {
        private readonly Range range;
        internal Font(Range range) { this.range = range; }

        public object Bold
        {
            get { return false; }
            set { bool b = Convert.ToBoolean(value); range.Restyle("b" + b, (s, f) => f.IsBold = b); }
        }

        public object Italic
        {
            get { return false; }
            set { bool i = Convert.ToBoolean(value); range.Restyle("i" + i, (s, f) => f.IsItalic = i); }
        }

        public object Size
        {
            get { return 11.0; }
            set { double size = Convert.ToDouble(value); range.Restyle("s" + size, (s, f) => f.FontHeightInPoints = size); }
        }

        public object Name
        {
            get { return ""; }
            set { string n = Convert.ToString(value); range.Restyle("f" + n, (s, f) => f.FontName = n); }
        }

        /// <summary>Excel's localized style names: bold when it names bold ("Bold", "加粗"), italic when it names italic.</summary>
        public object FontStyle
        {
            get { return ""; }
            set
            {
                string st = Convert.ToString(value);
                bool bold = st.IndexOf("Bold", StringComparison.OrdinalIgnoreCase) >= 0 || st.Contains("粗");
                bool italic = st.IndexOf("Italic", StringComparison.OrdinalIgnoreCase) >= 0 || st.Contains("斜");
                range.Restyle("st" + bold + italic, (s, f) => { f.IsBold = bold; f.IsItalic = italic; });
            }
        }

        public object ColorIndex
        {
            get { return 0; }
            set { short c = Range.ColorIndexOf(value); range.Restyle("fc" + c, (s, f) => f.Color = c); }
        }

        public object Color
        {
            get { return 0; }
            set
            {
                short c = Interior.Nearest(Convert.ToInt32(value));
                range.Restyle("fc" + c, (s, f) => f.Color = c);
            }
        }
    }

    public class Interior
    {
        private readonly Range range;
        internal Interior(Range range) { this.range = range; }

        public object ColorIndex
        {
            get { return XlColorIndex.xlColorIndexNone; }
            set
            {
                short c = Range.ColorIndexOf(value);
                // A ColorIndex below 1, xlColorIndexNone included, becomes a solid fill of the
                // automatic colour here, where Excel removes the fill.
                range.Restyle("bg" + c, (s, f) => { s.FillForegroundColor = c; s.FillPattern = FillPattern.SolidForeground; });
            }
        }

        /// <summary>An OLE colour (0x00BBGGRR), shown as the nearest colour of the .xls palette.</summary>
        public object Color
        {
            get { return 0xFFFFFF; }
            set
            {
                short c = Nearest(Convert.ToInt32(value));
                range.Restyle("bg" + c, (s, f) => { s.FillForegroundColor = c; s.FillPattern = FillPattern.SolidForeground; });
            }
        }

        public object Pattern
        {
            get { return XlPattern.xlPatternNone; }
            set
            {
                bool solid = Convert.ToInt32(value) == (int)XlPattern.xlPatternSolid;
                range.Restyle("p" + solid, (s, f) => s.FillPattern = solid ? FillPattern.SolidForeground : FillPattern.NoFill);
            }
        }

        public object PatternColorIndex { get; set; }

        internal static short Nearest(int ole)
        {
            int r = ole & 0xFF, g = (ole >> 8) & 0xFF, b = (ole >> 16) & 0xFF;
            short best = HSSFColor.Automatic.Index;
            int bestDistance = int.MaxValue;
            foreach (System.Collections.DictionaryEntry e in HSSFColor.GetIndexHash())
            {
                HSSFColor color = (HSSFColor)e.Value;
                byte[] t = color.GetTriplet();
                int d = (t[0] - r) * (t[0] - r) + (t[1] - g) * (t[1] - g) + (t[2] - b) * (t[2] - b);
                if (d < bestDistance) { bestDistance = d; best = color.Indexed; }
            }
            return best;
        }
    }

    public class Border
    {
        private readonly Range range;
        private readonly XlBordersIndex? edge;
        internal Border(Range range, XlBordersIndex? edge) { this.range = range; this.edge = edge; }

        public object LineStyle
        {
            get { return XlLineStyle.xlLineStyleNone; }
            set
            {
                int v = Convert.ToInt32(value);
                BorderStyle b = v == (int)XlLineStyle.xlLineStyleNone ? BorderStyle.None
                    : v == (int)XlLineStyle.xlDash ? BorderStyle.Dashed
                    : v == (int)XlLineStyle.xlDot ? BorderStyle.Dotted
                    : v == (int)XlLineStyle.xlDouble ? BorderStyle.Double
                    : v == (int)XlLineStyle.xlDashDot ? BorderStyle.DashDot
                    : v == (int)XlLineStyle.xlDashDotDot ? BorderStyle.DashDotDot
                    : BorderStyle.Thin;
                XlBordersIndex? e = edge;
                range.Restyle("bd" + e + b, (s, f) =>
                {
                    // Each edge is set on every cell of the range, and inside borders also reach
                    // the outer sides. Excel draws edge borders only on the outline and inside
                    // borders only between cells.
                    if (e == null || e == XlBordersIndex.xlEdgeTop || e == XlBordersIndex.xlInsideHorizontal) s.BorderTop = b;
                    if (e == null || e == XlBordersIndex.xlEdgeBottom || e == XlBordersIndex.xlInsideHorizontal) s.BorderBottom = b;
                    if (e == null || e == XlBordersIndex.xlEdgeLeft || e == XlBordersIndex.xlInsideVertical) s.BorderLeft = b;
                    if (e == null || e == XlBordersIndex.xlEdgeRight || e == XlBordersIndex.xlInsideVertical) s.BorderRight = b;
                });
            }
        }

        /// <summary>
        /// Weight, ColorIndex and Color only keep the value and never change the sheet, unlike
        /// Excel.
        /// </summary>
        public object Weight { get; set; }
        public object ColorIndex { get; set; }
        public object Color { get; set; }
    }

    public class Borders : Border
    {
        private readonly Range range;
        internal Borders(Range range) : base(range, null) { this.range = range; }
        public Border this[XlBordersIndex index] { get { return new Border(range, index); } }
    }
}
