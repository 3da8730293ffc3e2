/*
 * Loads worksheets of an Excel workbook into DataTables and writes DataTables back as sheets,
 * using NPOI for both .xls and .xlsx. A constructor records the path and operation type, then
 * InitConn loads the file into the in-memory workbook conn, or starts an empty one when writing to
 * a path that does not exist; every later call works on that workbook. Reads go through GetSheet,
 * ReadSheet and GetCellValue, then turn a text Dtstamp column into DateTime. Writes go the other
 * way: InsertDataTable turns Dtstamp into text and bool columns into "1"/"0", replaces any sheet
 * of the same name, then saves the whole workbook over the file. Dispose closes and drops the
 * workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

using System.ComponentModel;

namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// Reads and writes the workbook through NPOI: the Jet/ACE OLE DB providers the name speaks of
    /// do not exist under Mono. A sheet is read as a table whose first row gives the column names.
    /// </summary>
    public class ExcelOleDbHelper : IDisposable
    {
        /// <summary>
        /// The open workbook. It is null after a failed InitConn or after Dispose, and the read
        /// methods check for that through IsConnAvailable.
        /// </summary>
        private IWorkbook conn;

        /// <summary>
        /// Path the workbook is loaded from and, on every insert, saved back to.
        /// </summary>
        private string fileName;

        /// <summary>
        /// Decides what InitConn does when the file is missing: Read throws, and any other value
        /// starts an empty workbook.
        /// </summary>
        private ExcelLoader.OperatorType opType;

        private enum ExcelVersion { XLS = 0, XLSX = 1 }

        /// <summary>
        /// Used only when no file exists yet, to choose the format of the empty workbook. An
        /// existing file's format is detected from its contents by WorkbookFactory.
        /// </summary>
        private ExcelVersion GetExcelVersion(string excelFileName)
        {
            ExcelVersion excelVersion = ExcelVersion.XLS;

            // Only a ".xlsx" suffix, in any case, selects the ACE provider; every other name,
            // including ".xlsm" or no extension, is opened as a Jet 8.0 workbook.
            if (excelFileName.EndsWith(".XLSX", StringComparison.OrdinalIgnoreCase))
            {
                excelVersion = ExcelVersion.XLSX;
            }
            else
            {
                excelVersion = ExcelVersion.XLS;
            }

            return excelVersion;
        }

        /// <summary>
        /// Only stores the operation and path for InitConn; nothing is opened here.
        /// </summary>
        private void SetConnStrTemplate(ExcelLoader.OperatorType opType, string fileName)
        {
            this.opType = opType;
            this.fileName = fileName;
        }

        private ExcelLoader _ExcelLoader;
        public ExcelLoader ExcelLoaderObj
        {
            get
            {
                return _ExcelLoader;
            }
        }

        /// <summary>
        /// Text form used for Dtstamp in both directions: ChangeDtstampColumn writes it and the
        /// read methods parse it back, so the two must stay in step. The temporary column name must
        /// not already exist in a table that has a Dtstamp column.
        /// </summary>
        private string _DtstampFormat = @"yyyy-MM-dd HH:mm:ss ffffff";
        private string _DtstampColumnName = "Dtstamp";
        private string _DtstampTempColumnName = "Dtstamp_temp_temp";
        /// <summary>
        /// Opens for reading, so a missing file throws FileNotFoundException out of this
        /// constructor.
        /// </summary>
        internal ExcelOleDbHelper(ExcelLoader loaderObj)
        {
            // SetConnStrTemplate must run before InitConn, which opens the file it names.
            SetConnStrTemplate(ExcelLoader.OperatorType.Read, loaderObj.ExcelFilePath);
            _ExcelLoader = loaderObj;
            InitConn();
        }

        /// <summary>
        /// With a non-Read operation type a missing file is not an error.
        /// </summary>
        internal ExcelOleDbHelper(ExcelLoader loaderObj, ExcelLoader.OperatorType opType)
        {
            SetConnStrTemplate(opType, loaderObj.ExcelFilePath);
            _ExcelLoader = loaderObj;
            InitConn();
        }

        private void InitConn()
        {
            try
            {
                if (File.Exists(fileName))
                {
                    // The stream is open only while NPOI loads the workbook, so afterwards this
                    // object holds no handle on the file. FileShare.ReadWrite lets the load
                    // succeed while another program has the file open.
                    using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        conn = WorkbookFactory.Create(fs);
                    }
                }
                else if (opType != ExcelLoader.OperatorType.Read)
                {
                    // A new file is written when the first table is inserted.
                    conn = GetExcelVersion(fileName) == ExcelVersion.XLSX ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
                }
                else
                {
                    // The first argument is the message and the second the file name, so both
                    // carry the path.
                    throw new FileNotFoundException(fileName, fileName);
                }
            }
            catch (Exception ex)
            {
                conn = null;
                throw ex;
            }
        }

        private bool IsConnAvailable()
        {
            bool yes = false;

            if (conn != null)
            {
                yes = true;
            }

            return yes;
        }

        public List<string> GetSheetNameList()
        {
            List<string> sheetNameList = new List<string>();
            // With no open connection this returns an empty list rather than throwing.
            if (IsConnAvailable())
            {
                // The names come in the workbook's tab order, without the "$" that Jet adds.
                for (int i = 0; i < conn.NumberOfSheets; i++)
                {
                    sheetNameList.Add(conn.GetSheetName(i).Trim());
                }
            }
            return sheetNameList;
        }

        public DataTable GetSheetByName(string sheetName)
        {
            DataTable table = new DataTable();

            // Only a null workbook gives an empty table here; a sheet name that is not found
            // throws from GetSheet.
            if (IsConnAvailable())
            {
                // Once added to this DataSet, the table cannot be added to another DataSet until
                // it is removed from this one.
                DataSet ds = new DataSet();

                ds.Tables.Add(ReadSheet(GetSheet(sheetName)));

                table = ds.Tables[0];
            }


            //只针对系统日志数据转化
            if (table.Columns.Contains(_DtstampColumnName) && table.Columns[_DtstampColumnName].DataType == typeof(string))
            {
                table.Columns.Add(new DataColumn(_DtstampTempColumnName, typeof(DateTime)));

                DateTime tempTime = DateTime.MinValue;

                foreach (DataRow row in table.Rows)
                {
                    if (row[_DtstampColumnName] != null && row[_DtstampColumnName] != DBNull.Value)
                    {
                        // On a failed parse TryParseExact sets tempTime to DateTime.MinValue, so
                        // text not in the exact six-fraction-digit format becomes MinValue rather
                        // than an error. A null or DBNull Dtstamp leaves the new column DBNull.
                        DateTime.TryParseExact(row[_DtstampColumnName].ToString(), _DtstampFormat, null, DateTimeStyles.None, out tempTime);

                        row[_DtstampTempColumnName] = tempTime;
                    }
                }

                // Removing the original and renaming the copy moves Dtstamp to the last column
                // position.
                table.Columns.Remove(_DtstampColumnName);
                table.Columns[_DtstampTempColumnName].ColumnName = _DtstampColumnName;
            }

            return table;
        }

        public DataTable GetSheetByIndex(int sheetIndex)
        {
            DataTable table = new DataTable();

            // The sheet is found by name through GetSheetNameList and GetSheetByName. A negative
            // index passes the count check and then throws ArgumentOutOfRangeException from the
            // list.
            List<string> sheetNames = GetSheetNameList();
            // The index follows the tab order of the workbook. An out-of-range index yields an
            // empty table.
            if (sheetNames != null && sheetNames.Count > sheetIndex)
            {
                table = GetSheetByName(sheetNames[sheetIndex]);
            }


            //只针对系统日志数据转化
            if (table.Columns.Contains(_DtstampColumnName) && table.Columns[_DtstampColumnName].DataType == typeof(string))
            {
                table.Columns.Add(new DataColumn(_DtstampTempColumnName, typeof(DateTime)));

                DateTime tempTime = DateTime.MinValue;

                foreach (DataRow row in table.Rows)
                {
                    if (row[_DtstampColumnName] != null && row[_DtstampColumnName] != DBNull.Value)
                    {

                        DateTime.TryParseExact(row[_DtstampColumnName].ToString(), _DtstampFormat, null, DateTimeStyles.None, out tempTime);

                        row[_DtstampTempColumnName] = tempTime;
                    }
                }

                table.Columns.Remove(_DtstampColumnName);
                table.Columns[_DtstampTempColumnName].ColumnName = _DtstampColumnName;
            }

            return table;
        }

        public bool InsertDataTable<T>(BindingList<T> dataList)
        {
            // The list is turned into a table by GlobalClass.ConvertToTable, and that table goes
            // through the DataTable overload, so the same drop, conversion and write steps apply.
            DataTable dataTable = Global.GlobalClass.ConvertToTable<T>(dataList);
            return InsertDataTable(dataTable);
        }

        /// <summary>
        /// The caller's table is changed in place: Dtstamp becomes text and bool columns become
        /// "1"/"0" text moved to the end. A sheet whose name equals TableName is dropped first.
        /// </summary>
        public bool InsertDataTable(DataTable table)
        {
            bool yes = true;

            List<string> sheetNames = GetSheetNameList();
            // DropTable must run before CreateTable, because a workbook cannot hold two sheets
            // with the same name.
            if (sheetNames.Contains(table.TableName))
            {
                DropTable(table);
            }

            #region ToString
            //只针对系统日志数据转化
            ChangeDtstampColumn(table);

            //把bool数据转化为string类型的，避免插入excel中出现问题          
            ChangeDataTableBoolColumnsToStringColumn(table);               
            #endregion

            // CreateTable and InsertDataTableToDb either return true or throw, so the result is
            // true whenever this call returns.
            yes = CreateTable(table);
            yes = InsertDataTableToDb(table);

            return yes;
        }

        private void ChangeDtstampColumn(DataTable table)
        {
            // This mirrors the read conversion. Only a DateTime Dtstamp column is rewritten, so
            // one that is already text passes through unchanged, and a null Dtstamp stays DBNull
            // in the text column.
            if (table.Columns.Contains(_DtstampColumnName) && table.Columns[_DtstampColumnName].DataType == typeof(DateTime))
            {
                table.Columns.Add(new DataColumn(_DtstampTempColumnName, typeof(string)));

                foreach (DataRow row in table.Rows)
                {
                    if (row[_DtstampColumnName] != null && row[_DtstampColumnName] != DBNull.Value)
                    {
                        // Six fractional digits keep microseconds. For example, 12:30:05.1234567
                        // is written as "12:30:05 123456", so ticks below a microsecond are lost
                        // on the round trip.
                        row[_DtstampTempColumnName] = ((DateTime)row[_DtstampColumnName]).ToString(_DtstampFormat);
                    }
                }

                // The written sheet therefore has Dtstamp as its last header cell.
                table.Columns.Remove(_DtstampColumnName);
                table.Columns[_DtstampTempColumnName].ColumnName = _DtstampColumnName;
            }
        }

        private void ChangeDataTableBoolColumnsToStringColumn(DataTable table)
        {
            List<DataColumn> bCols = new List<DataColumn>();
            foreach (DataColumn col in table.Columns)
            {
                if (col.DataType == typeof(bool))
                {
                    bCols.Add(col);
                }
            }

            List<DataColumn> nCols = new List<DataColumn>();

            // For example, a bool column Active gets a string twin tmpblActive filled with "1" or
            // "0". Active is then removed and the twin renamed to Active, so every former bool
            // column moves to the end in its original order and keeps its caption.
            string nameStr = "tmpbl";
            DataColumn newC = null;
            foreach (DataColumn col in bCols)
            {
                newC = new DataColumn();
                // If the table already has a column named "tmpbl" plus the original name, Add
                // throws DuplicateNameException.
                newC.ColumnName = nameStr + col.ColumnName;
                newC.Caption = col.Caption;

                newC.DataType = typeof(string);

                nCols.Add(newC);
                table.Columns.Add(newC);
            }

            bool temp;
            string t;

            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn col in bCols)
                {
                    // A DBNull value stays null in the string column.
                    if (row[col.ColumnName] == DBNull.Value)
                    {
                        continue;
                    }
                    temp = Convert.ToBoolean(row[col.ColumnName]);

                    t = temp ? "1" : "0";
                    row[nameStr + col.ColumnName] = t;
                }
            }

            foreach (DataColumn col in bCols)
            {
                table.Columns.Remove(col);
            }

            // Renaming only succeeds after the originals are removed, because until then the
            // stripped names are still taken.
            foreach (DataColumn col in nCols)
            {
                col.ColumnName = col.ColumnName.Substring(nameStr.Length);
            }

            // AcceptChanges marks every row Unchanged and removes rows marked Deleted, so the
            // caller's table loses its pending row states.
            table.AcceptChanges();
        }

        #region NPOI
        private ISheet GetSheet(string sheetName)
        {
            // Accepts the bare name as well as Jet's forms "Sheet1$" and "'My Sheet$'".
            string name = (sheetName ?? string.Empty).Trim();
            if (name.Length > 1 && name.StartsWith("'") && name.EndsWith("'"))
            {
                name = name.Substring(1, name.Length - 2);
            }
            ISheet sheet = conn.GetSheet(name);
            if (sheet == null && name.EndsWith("$"))
            {
                sheet = conn.GetSheet(name.Substring(0, name.Length - 1));
            }
            // The exception message carries the name as the caller passed it, before the quotes
            // and "$" were stripped.
            if (sheet == null)
            {
                throw new Exception("Excel: " + sheetName);
            }
            return sheet;
        }

        private object GetCellValue(ICell cell)
        {
            // Formula cells use their cached result. Date-formatted numbers become DateTime and
            // other numbers double, while a missing, blank, error or empty-text cell becomes
            // DBNull.
            if (cell == null)
            {
                return DBNull.Value;
            }
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell))
                    {
                        return cell.DateCellValue;
                    }
                    return cell.NumericCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.String:
                    string s = cell.StringCellValue;
                    if (string.IsNullOrEmpty(s))
                    {
                        return DBNull.Value;
                    }
                    return s;
                default:
                    return DBNull.Value;
            }
        }

        /// <summary>
        /// The first row gives the column names (a blank one becomes F1, F2... as under Jet); a
        /// column whose cells are all numbers, dates or booleans gets that type, any other column is
        /// text. Rows without any value are left out.
        /// </summary>
        private DataTable ReadSheet(ISheet sheet)
        {
            DataTable table = new DataTable(sheet.SheetName);
            List<object[]> rows = new List<object[]>();
            IRow header = null;
            int firstCol = int.MaxValue;
            int lastCol = 0;
            // The first pass takes as header the first row that has any cell, and it widens the
            // column span over all rows, including the header.
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null || row.FirstCellNum < 0)
                {
                    continue;
                }
                if (header == null)
                {
                    header = row;
                }
                firstCol = Math.Min(firstCol, row.FirstCellNum);
                lastCol = Math.Max(lastCol, row.LastCellNum);
            }
            if (header == null)
            {
                // A sheet with no cells gives a table with no columns and no rows.
                return table;
            }
            // LastCellNum is one past the last cell, so cells in columns B to D give firstCol 1,
            // lastCol 4 and colCount 3.
            int colCount = lastCol - firstCol;
            // Every data row is read across the full span, so a short row is padded with DBNull,
            // and the hasValue check drops a row whose cells are all empty.
            for (int r = header.RowNum + 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null)
                {
                    continue;
                }
                object[] values = new object[colCount];
                bool hasValue = false;
                for (int c = 0; c < colCount; c++)
                {
                    values[c] = GetCellValue(row.GetCell(firstCol + c));
                    hasValue |= values[c] != DBNull.Value;
                }
                if (hasValue)
                {
                    rows.Add(values);
                }
            }
            for (int c = 0; c < colCount; c++)
            {
                object head = GetCellValue(header.GetCell(firstCol + c));
                string name = head == DBNull.Value ? string.Empty : Convert.ToString(head).Trim();
                if (name.Length == 0 || table.Columns.Contains(name))
                {
                    // The name uses the one-based position in the span; for example, a second
                    // "Name" header in the third column becomes F3.
                    name = "F" + (c + 1);
                }
                // The type of the first non-empty value holds unless a later value differs. A
                // column holding 5 and "x" becomes string, one holding only 5 and 7 becomes
                // double, and a column with no values becomes string.
                Type colType = null;
                foreach (object[] values in rows)
                {
                    if (values[c] == DBNull.Value)
                    {
                        continue;
                    }
                    if (colType == null)
                    {
                        colType = values[c].GetType();
                    }
                    else if (colType != values[c].GetType())
                    {
                        colType = typeof(string);
                        break;
                    }
                }
                table.Columns.Add(name, colType ?? typeof(string));
            }
            foreach (object[] values in rows)
            {
                DataRow dataRow = table.NewRow();
                for (int c = 0; c < colCount; c++)
                {
                    if (values[c] == DBNull.Value)
                    {
                        continue;
                    }
                    if (table.Columns[c].DataType == typeof(string) && values[c] is double)
                    {
                        // In a mixed column, numbers are written with the invariant culture, so 5
                        // becomes "5" and 2.5 becomes "2.5" whatever the machine locale.
                        dataRow[c] = ((double)values[c]).ToString(CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        dataRow[c] = values[c];
                    }
                }
                table.Rows.Add(dataRow);
            }
            table.AcceptChanges();
            return table;
        }

        private bool DropTable(DataTable table)
        {
            // InsertDataTable calls this only after finding the table's name in the sheet list.
            conn.RemoveSheetAt(conn.GetSheetIndex(table.TableName));
            return true;
        }

        private bool CreateTable(DataTable table)
        {
            // A DataTable without a TableName cannot become a sheet, so it throws before anything
            // is written.
            if (string.IsNullOrEmpty(table.TableName))
            {
                throw new Exception("DataTable对象的表名不能为空");
            }
            // Only the header row is written here. InsertDataTableToDb adds the rows afterwards,
            // looking the sheet up again by the same name.
            ISheet sheet = conn.CreateSheet(table.TableName);
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < table.Columns.Count; i++)
            {
                header.CreateCell(i).SetCellValue(table.Columns[i].ColumnName);
            }
            return true;
        }

        private bool InsertDataTableToDb(DataTable table)
        {
            ISheet sheet = conn.GetSheet(table.TableName);
            ICellStyle dateStyle = conn.CreateCellStyle();
            dateStyle.DataFormat = conn.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
            // Rows start after the last existing row, which right after CreateTable is the header
            // at 0, so data begins at row 1.
            int r = sheet.LastRowNum;
            foreach (DataRow row in table.Rows)
            {
                IRow sheetRow = sheet.CreateRow(++r);
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    object value = row[i];
                    if (value == null || value == DBNull.Value)
                    {
                        // A null value leaves no cell at all, and ReadSheet reads a missing cell
                        // back as DBNull.
                        continue;
                    }
                    ICell cell = sheetRow.CreateCell(i);
                    // Dates get the date style so they read back as DateTime. Strings, chars and
                    // Guids are stored as text, other convertible values such as int or decimal as
                    // a double, and anything else as its ToString text.
                    if (value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = dateStyle;
                    }
                    else if (value is bool)
                    {
                        cell.SetCellValue((bool)value);
                    }
                    else if (value is string || value is char || value is Guid)
                    {
                        cell.SetCellValue(value.ToString());
                    }
                    else if (value is IConvertible)
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                    }
                    else
                    {
                        cell.SetCellValue(value.ToString());
                    }
                }
            }
            // FileMode.Create replaces the whole file with the in-memory workbook, so every sheet
            // is rewritten, not only this one.
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                conn.Write(fs);
            }
            return true;
        }
        #endregion

        public void Dispose()
        {
            // The finally block drops the workbook even if Close throws.
            try
            {
                if (IsConnAvailable())
                {
                    conn.Close();
                }
            }
            finally
            {
                // Once conn is null, GetSheetNameList returns an empty list and GetSheetByName an
                // empty table.
                conn = null;
            }
        }
        ~ExcelOleDbHelper()
        {
            // The finalizer runs the same cleanup. After an earlier Dispose conn is already null,
            // so nothing is closed twice.
            Dispose();
        }
    }
}
