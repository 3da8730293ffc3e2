using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

using System.ComponentModel;

namespace QUADEDOR.Common
{
    public class ExcelOleDbHelper : IDisposable
    {
        private DBTransfer.OleDbHelperITF dbHelper;
        private OleDbConnection conn
        {
            get { return dbHelper.Conn; }
            set { dbHelper.Conn = value; }
        }

        private string connStrTemplate;

        private enum ExcelVersion { XLS = 0, XLSX = 1 }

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

        private void SetConnStrTemplate(ExcelLoader.OperatorType opType, string fileName)
        {
            ExcelVersion ev = GetExcelVersion(fileName);

            string ProviderName = @"Microsoft.Jet.OLEDB.4.0";
            string ExtendedPropertiesName = @"Excel 8.0";

            if (ev == ExcelVersion.XLS)
            {
                ProviderName = @"Microsoft.Jet.OLEDB.4.0";
                ExtendedPropertiesName = @"Excel 8.0";
            }
            else if (ev == ExcelVersion.XLSX)
            {
                // Jet 4.0 cannot read the 2007+ format, so .xlsx files need the ACE 12.0 provider
                // installed on the machine.
                ProviderName = @"Microsoft.ACE.OLEDB.12.0";
                ExtendedPropertiesName = @"Excel 12.0";
            }
            else
            {
                ProviderName = @"Microsoft.Jet.OLEDB.4.0";
                ExtendedPropertiesName = @"Excel 8.0";
            }

            // IMEX=1 opens in import mode, where mixed-type columns come back as text; IMEX=0 is
            // export mode; IMEX=2 is linked mode for reading and writing.
            switch (opType)
            {
                case ExcelLoader.OperatorType.Read:
                    connStrTemplate = string.Format(@"Provider={1};Data Source={0};Extended Properties='{2};IMEX=1';", fileName, ProviderName, ExtendedPropertiesName);
                    break;
                case ExcelLoader.OperatorType.Write:
                    connStrTemplate = string.Format(@"Provider={1};Data Source={0};Extended Properties='{2};IMEX=0';", fileName, ProviderName, ExtendedPropertiesName);
                    break;
                case ExcelLoader.OperatorType.ReadAndWrite:
                    connStrTemplate = string.Format(@"Provider={1};Data Source={0};Extended Properties='{2};IMEX=2';", fileName, ProviderName, ExtendedPropertiesName);
                    break;
                default:
                    connStrTemplate = string.Format(@"Provider={1};Data Source={0};Extended Properties='{2};';", fileName, ProviderName, ExtendedPropertiesName);
                    break;
            }
        }

        private ExcelLoader _ExcelLoader;
        public ExcelLoader ExcelLoaderObj
        {
            get
            {
                return _ExcelLoader;
            }
        }

        private string _DtstampFormat = @"yyyy-MM-dd HH:mm:ss ffffff";
        private string _DtstampColumnName = "Dtstamp";
        private string _DtstampTempColumnName = "Dtstamp_temp_temp";
        internal ExcelOleDbHelper(ExcelLoader loaderObj)
        {
            // SetConnStrTemplate must run before InitConn, which opens the connection with
            // connStrTemplate.
            SetConnStrTemplate(ExcelLoader.OperatorType.Read, loaderObj.ExcelFilePath);
            _ExcelLoader = loaderObj;
            InitConn();
        }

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
                dbHelper = new DBTransfer.OleDbHelperITF(connStrTemplate);
                dbHelper.Open();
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

            if (conn != null && conn.State == ConnectionState.Open)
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
                DataTable table = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                foreach (DataRow row in table.Rows)
                {
                    // TABLE_NAME carries the provider's own form of the name, such as a trailing
                    // "$" for a worksheet, and it lists named ranges as well as sheets.
                    sheetNameList.Add(row["TABLE_NAME"].ToString().Trim());
                }
            }
            return sheetNameList;
        }

        public DataTable GetSheetByName(string sheetName)
        {
            DataTable table = new DataTable();

            // A "]" in the name is doubled so the bracketed identifier stays closed; a null name
            // gives "[]".
            string sql = "Select * From [" + (sheetName ?? string.Empty).Replace("]", "]]") + "]";

            if (IsConnAvailable())
            {
                OleDbDataAdapter oleda = new OleDbDataAdapter(sql, conn);
                DataSet ds = new DataSet();

                oleda.Fill(ds);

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

            List<string> sheetNames = GetSheetNameList();
            // The index follows the order of the schema table, which need not match the tab order
            // in the workbook. An out-of-range index yields an empty table.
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
            if (sheetNames.Contains(table.TableName))
            {
                dbHelper.DropTable(table);
            }

            #region ToString
            //只针对系统日志数据转化
            ChangeDtstampColumn(table);

            //把bool数据转化为string类型的，避免插入excel中出现问题          
            ChangeDataTableBoolColumnsToStringColumn(table);               
            #endregion

            yes = dbHelper.CreateTable(table);
            yes = dbHelper.InsertDataTableToDb(table);

            return yes;
        }

        private void ChangeDtstampColumn(DataTable table)
        {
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
                    // Convert.ToBoolean throws on DBNull, so bool columns must hold no nulls.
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

            table.AcceptChanges();
        }

        public void Dispose()
        {
            // The finally block disposes the connection even if Close throws.
            try
            {
                if (IsConnAvailable())
                {
                    conn.Close();
                }
            }
            finally
            {
                if (conn != null)
                {
                    conn.Dispose();
                }
                conn = null;
            }
        }
        ~ExcelOleDbHelper()
        {
            Dispose();
        }
    }
}
