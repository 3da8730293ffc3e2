// Stand-in for Microsoft.Office.Interop.Excel (the Excel host program through COM), which cannot run
// here. Only the types and members the project calls. An Application holds NPOI workbooks: cells,
// ranges, fonts, fills, borders, merges and row groups are set on NPOI cells, and SaveAs/SaveCopyAs
// write the workbook through NPOI (.xlsx as Office Open XML, anything else as .xls).
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATChart = -4109, xlWBATExcel4IntlMacroSheet = 4, xlWBATExcel4MacroSheet = 3, xlWBATWorksheet = -4167 }
    public enum XlSummaryRow { xlSummaryAbove = 0, xlSummaryBelow = 1 }
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignCenterAcrossSelection = 7, xlHAlignDistributed = -4117, xlHAlignFill = 5, xlHAlignGeneral = 1, xlHAlignJustify = -4130, xlHAlignLeft = -4131, xlHAlignRight = -4152 }
    public enum XlVAlign { xlVAlignBottom = -4107, xlVAlignCenter = -4108, xlVAlignDistributed = -4117, xlVAlignJustify = -4130, xlVAlignTop = -4160 }
    public enum XlLineStyle { xlContinuous = 1, xlDash = -4115, xlDashDot = 4, xlDashDotDot = 5, xlDot = -4118, xlDouble = -4119, xlSlantDashDot = 13, xlLineStyleNone = -4142 }
    public enum XlBorderWeight { xlHairline = 1, xlMedium = -4138, xlThick = 4, xlThin = 2 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105, xlColorIndexNone = -4142 }
    public enum XlPattern { xlPatternAutomatic = -4105, xlPatternSolid = 1, xlPatternNone = -4142 }
    public enum XlWindowState { xlMaximized = -4137, xlMinimized = -4140, xlNormal = -4143 }
    public enum XlFileFormat { xlWorkbookNormal = -4143, xlExcel8 = 56, xlOpenXMLWorkbook = 51, xlWorkbookDefault = 51, xlCSV = 6, xlHtml = 44 }
    public enum XlSaveAsAccessMode { xlExclusive = 3, xlNoChange = 1, xlShared = 2 }
    public enum XlBordersIndex { xlDiagonalDown = 5, xlDiagonalUp = 6, xlEdgeBottom = 9, xlEdgeLeft = 7, xlEdgeRight = 10, xlEdgeTop = 8, xlInsideHorizontal = 12, xlInsideVertical = 11 }

    /// <summary>The Excel program: a set of workbooks, the active one and its active sheet.</summary>
    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }
        public Workbooks Workbooks { get; private set; }
        /// <summary>
        /// These settings are only stored: no Excel window exists and no prompt is ever shown.
        /// </summary>
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;
        public bool UserControl { get; set; }
        public XlWindowState WindowState { get; set; } = XlWindowState.xlNormal;
        public string Caption { get; set; }
        public Workbook ActiveWorkbook { get; internal set; }
        public dynamic ActiveSheet { get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet; } }
        public Range Cells { get { return ActiveWorkbook == null ? null : ActiveWorkbook.ActiveSheet.Cells; } }
        public Sheets Worksheets { get { return ActiveWorkbook == null ? null : ActiveWorkbook.Worksheets; } }
        public Sheets Sheets { get { return Worksheets; } }

        /// <summary>Closes every workbook without saving.</summary>
        public void Quit()
        {
            // Unsaved workbooks are dropped silently. Excel, with DisplayAlerts on, asks whether
            // to save them.
            Workbooks.Close();
        }
    }

    /// <summary>The COM class of Application.</summary>
    public class ApplicationClass : Application { }

    public class Workbooks : System.Collections.IEnumerable
    {
        private readonly Application app;
        private readonly List<Workbook> books = new List<Workbook>();
        internal Workbooks(Application app) { this.app = app; }

        public int Count { get { return books.Count; } }
        /// <summary>
        /// A name that matches no workbook gives null here, where Excel throws.
        /// </summary>
        public Workbook this[object index] { get { return index is string ? books.Find(b => b.Name == (string)index) : books[Convert.ToInt32(index) - 1]; } }

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored, and the book always starts as one sheet in binary .xls form.
            Workbook book = new Workbook(app, new HSSFWorkbook(), null);
            book.Worksheets.Add();
            books.Add(book);
            app.ActiveWorkbook = book;
            return book;
        }

        /// <summary>Reads an existing .xls or .xlsx file.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            // ReadOnly, Password and every other option are ignored. The file is read whole and
            // then released, so it is not held open the way Excel holds it.
            IWorkbook wb;
            using (FileStream fs = new FileStream(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                wb = WorkbookFactory.Create(fs);
            Workbook book = new Workbook(app, wb, Filename);
            books.Add(book);
            app.ActiveWorkbook = book;
            return book;
        }

        public void Close()
        {
            books.Clear();
            app.ActiveWorkbook = null;
        }

        internal void Remove(Workbook book)
        {
            books.Remove(book);
            if (app.ActiveWorkbook == book) app.ActiveWorkbook = books.Count > 0 ? books[books.Count - 1] : null;
        }

        public System.Collections.IEnumerator GetEnumerator() { return books.GetEnumerator(); }
    }

    public class Workbook
    {
        private readonly Application app;
        internal readonly IWorkbook Book;
        private readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();

        internal Workbook(Application app, IWorkbook book, string fullName)
        {
            this.app = app;
            Book = book;
            FullName = fullName;
            Worksheets = new Sheets(this);
        }

        public Application Application { get { return app; } }
        public string FullName { get; private set; }
        /// <summary>
        /// Every unsaved workbook is named Book1, where Excel numbers new books Book1, Book2 and so
        /// on.
        /// </summary>
        public string Name { get { return FullName == null ? "Book1" : Path.GetFileName(FullName); } }
        public bool Saved { get; set; }
        public Sheets Worksheets { get; private set; }
        public Sheets Sheets { get { return Worksheets; } }
        internal Worksheet Active;
        public dynamic ActiveSheet { get { return Active ?? (Worksheets.Count > 0 ? Worksheets[1] : null); } }

        public void Activate() { app.ActiveWorkbook = this; }

        public void Save()
        {
            if (FullName == null) throw new InvalidOperationException("The workbook has no file name yet; use SaveAs.");
            Write(FullName);
        }

        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null,
            object Local = null)
        {
            // FileFormat is ignored and only the extension picks the format, so xlCSV still
            // produces a spreadsheet file.
            FullName = Convert.ToString(Filename);
            Write(FullName);
        }

        public void SaveCopyAs(object Filename)
        {
            Write(Convert.ToString(Filename));
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // With SaveChanges omitted, the changes are dropped. Excel instead asks the user when
            // DisplayAlerts is on.
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                if (Filename != null && !(Filename is System.Reflection.Missing)) FullName = Convert.ToString(Filename);
                Save();
            }
            app.Workbooks.Remove(this);
        }

        /// <summary>Writes the cells: .xlsx as Office Open XML, any other name as the binary .xls format.</summary>
        internal void Write(string fileName)
        {
            IWorkbook target = Book;
            if (string.Equals(Path.GetExtension(fileName), ".xlsx", StringComparison.OrdinalIgnoreCase) && Book is HSSFWorkbook)
                target = Copy(Book, new XSSFWorkbook());
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                target.Write(fs);
            Saved = true;
        }

        private static IWorkbook Copy(IWorkbook from, IWorkbook to)
        {
            for (int s = 0; s < from.NumberOfSheets; s++)
            {
                ISheet src = from.GetSheetAt(s);
                ISheet dst = to.CreateSheet(src.SheetName);
                for (int r = src.FirstRowNum; r <= src.LastRowNum; r++)
                {
                    IRow row = src.GetRow(r);
                    if (row == null) continue;
                    IRow nrow = dst.CreateRow(r);
                    foreach (ICell c in row.Cells)
                    {
                        ICell nc = nrow.CreateCell(c.ColumnIndex);
                        if (c.CellType == CellType.Numeric) nc.SetCellValue(c.NumericCellValue);
                        else if (c.CellType == CellType.Boolean) nc.SetCellValue(c.BooleanCellValue);
                        else if (c.CellType != CellType.Blank) nc.SetCellValue(c.ToString());
                    }
                }
                for (int m = 0; m < src.NumMergedRegions; m++) dst.AddMergedRegion(src.GetMergedRegion(m));
            }
            return to;
        }

        /// <summary>The workbook's style equal to <paramref name="basis"/> changed by <paramref name="change"/>, made once per key.</summary>
        internal ICellStyle Style(ICellStyle basis, string key, Action<ICellStyle, IFont> change)
        {
            string full = basis.Index + "|" + key;
            ICellStyle style;
            if (styles.TryGetValue(full, out style)) return style;
            style = Book.CreateCellStyle();
            style.CloneStyleFrom(basis);
            IFont font = Book.CreateFont();
            IFont old = basis.GetFont(Book);
            font.FontName = old.FontName;
            font.FontHeightInPoints = old.FontHeightInPoints;
            font.Boldweight = old.Boldweight;
            font.Color = old.Color;
            font.IsItalic = old.IsItalic;
            font.Underline = old.Underline;
            change(style, font);
            style.SetFont(font);
            styles[full] = style;
            return style;
        }
    }

    public class Sheets : System.Collections.IEnumerable
    {
        private readonly Workbook book;
        private readonly List<Worksheet> sheets = new List<Worksheet>();
        internal Sheets(Workbook book)
        {
            this.book = book;
            for (int i = 0; i < book.Book.NumberOfSheets; i++) sheets.Add(new Worksheet(book, book.Book.GetSheetAt(i)));
        }

        public int Count { get { return sheets.Count; } }

        public dynamic this[object index]
        {
            get
            {
                if (index is string) return sheets.Find(s => s.Name == (string)index);
                return sheets[Convert.ToInt32(index) - 1];
            }
        }


        /// <summary>A new sheet, before or after a given one (default: before the active one).</summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            // Count and Type are ignored, so one worksheet is always added. A clashing name gets
            // underscores appended rather than the next free number.
            string name = "Sheet" + (sheets.Count + 1);
            while (book.Book.GetSheet(name) != null) name += "_";
            Worksheet ws = new Worksheet(book, book.Book.CreateSheet(name));
            int at = sheets.Count;
            Worksheet after = After as Worksheet, before = Before as Worksheet;
            if (after != null) at = sheets.IndexOf(after) + 1;
            else if (before != null) at = sheets.IndexOf(before);
            else if (book.Active != null) at = sheets.IndexOf(book.Active);
            sheets.Insert(at, ws);
            book.Book.SetSheetOrder(name, at);
            book.Active = ws;
            return ws;
        }

        internal void Remove(Worksheet ws) { sheets.Remove(ws); }

        public System.Collections.IEnumerator GetEnumerator() { return sheets.GetEnumerator(); }
    }

    public class Outline
    {
        private readonly ISheet sheet;
        internal Outline(ISheet sheet) { this.sheet = sheet; }
        public XlSummaryRow SummaryRow
        {
            get { return sheet.RowSumsBelow ? XlSummaryRow.xlSummaryBelow : XlSummaryRow.xlSummaryAbove; }
            set { sheet.RowSumsBelow = value == XlSummaryRow.xlSummaryBelow; }
        }
        public bool AutomaticStyles { get; set; }
    }

    public class Worksheet
    {
        internal readonly Workbook Book;
        internal readonly ISheet Sheet;
        internal Worksheet(Workbook book, ISheet sheet) { Book = book; Sheet = sheet; Outline = new Outline(sheet); }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Book.Book.SetSheetName(Book.Book.GetSheetIndex(Sheet), value); }
        }

        public Outline Outline { get; private set; }
        public Workbook Parent { get { return Book; } }
        public Range Cells { get { return new Range(this, 1, 1, Range.MaxRows, Range.MaxColumns); } }
        public Range Rows { get { return Cells; } }
        public Range Columns { get { return Cells; } }
        /// <summary>
        /// Always starts at A1, while Excel's used range starts at the first used cell.
        /// </summary>
        public Range UsedRange { get { return new Range(this, 1, 1, Math.Max(1, Sheet.LastRowNum + 1), Math.Max(1, LastColumn())); } }

        internal int LastColumn()
        {
            int last = 0;
            for (int r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
            {
                IRow row = Sheet.GetRow(r);
                if (row != null && row.LastCellNum > last) last = row.LastCellNum;
            }
            return last;
        }

        /// <summary>A range between two cells (Range objects) or an A1 reference ("A1", "A1:C3").</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range a = ToRange(Cell1);
            Range b = Cell2 == null || Cell2 is System.Reflection.Missing ? a : ToRange(Cell2);
            return new Range(this, Math.Min(a.Row, b.Row), Math.Min(a.Column, b.Column),
                Math.Max(a.LastRow, b.LastRow), Math.Max(a.LastColumn, b.LastColumn));
        }


        private Range ToRange(object cell)
        {
            Range r = cell as Range;
            if (r != null) return r;
            string text = Convert.ToString(cell);
            string[] parts = text.Split(':');
            CellReference first = new CellReference(parts[0]);
            CellReference last = parts.Length > 1 ? new CellReference(parts[1]) : first;
            return new Range(this, first.Row + 1, first.Col + 1, last.Row + 1, last.Col + 1);
        }

        public void Activate() { Book.Active = this; Book.Activate(); }
        public void Select(object Replace = null) { Activate(); }

        public void Delete()
        {
            // No confirmation is asked, and even the only sheet can be removed. Excel refuses to
            // delete the last visible sheet.
            Book.Book.RemoveSheetAt(Book.Book.GetSheetIndex(Sheet));
            Book.Worksheets.Remove(this);
            if (Book.Active == this) Book.Active = null;
        }

        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            // Saves the whole workbook and ignores FileFormat, where Excel's sheet-level SaveAs to
            // CSV writes only this sheet.
            Book.SaveAs(Filename);
        }
    }
}
