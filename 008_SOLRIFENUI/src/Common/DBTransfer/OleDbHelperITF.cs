/*
 * OLE DB version of the DbHelperITF helper. Besides the connection, adapter and parameter-name
 * callbacks the base class uses, it builds insert parameters and can create or drop a table shaped
 * like a DataTable. CreateTable turns .NET column types into DDL type names, and
 * CreateInsertSqlParaList turns them into OleDbType values; both treat int as a numeric type.
 * Commands come from the base CreateCommand and run at once.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.DBTransfer
{
    public class OleDbHelperITF : DbHelperITF
    {
        internal OleDbConnection Conn
        {
            get { return _Conn as OleDbConnection; }
            set { _Conn = value; }
        }

        public OleDbHelperITF(string connStr)
            : base(connStr)
        {
            // Only the connection-string constructor sets the '@' prefix; the ITFDbType
            // constructor leaves _PrepareChar as the base sets it.
            _PrepareChar = '@';
        }

        public OleDbHelperITF(ITFDbType type) : base(type) { }


        protected override void AllevikInit()
        {
            throw new Exception("The method or operation is not implemented.");
        }


        protected override System.Data.Common.DbDataAdapter GetDataAdapter()
        {
            return new OleDbDataAdapter();
        }

        protected override System.Data.Common.DbConnection CreateConnection()
        {
            try
            {
                // Construction errors, such as a malformed connection string, are rethrown with
                // the message looked up by code 9182, and the original is kept as the inner
                // exception.
                return new OleDbConnection(_ConnStr);
            }
            catch (Exception ex)
            {
                string mes = CommonControlSource.ReturnInfoByCode("9182", ex.Message);
                throw new Exception(mes, ex);
            }
        }

        protected override string GetPrepareParaName(string columnName)
        {
            return PrepareChar + columnName;
        }

        protected override void CreateInsertSqlParaList(System.Data.Common.DbCommand command, System.Data.DataColumnCollection columnList)
        {
            OleDbCommand comm = command as OleDbCommand;
            if (comm != null)
            {
                OleDbParameter para;
                foreach (DataColumn column in columnList)
                {
                    para = comm.CreateParameter();
                    para.ParameterName = GetPrepareParaName(column.ColumnName);
                    para.OleDbType = GetOleDbTypeByObjectType(column.DataType);
                    comm.Parameters.Add(para);
                }
            }
        }

        public bool DropTable(DataTable table)
        {
            CheckTable(table);
            return DropTable(table.TableName);
        }

        public bool DropTable(string tableName)
        {
            // Returns true whenever it returns at all; a failing DROP surfaces as the exception
            // from ExecuteNonQuery.
            if(string.IsNullOrEmpty(tableName))
            {
                throw new Exception("DataTable对象的表名不能为空");
            }

            string sql = " drop table " + tableName;

            DbCommand cmd = CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            cmd.ExecuteNonQuery();
            return true;
        }

        public bool CreateTable(DataTable table)
        {
            CheckTable(table);

            // For columns Id (int), Name (string) and Made (DateTime) the text reads Create Table
            // T (, Id Decimal, a comma, Name memo, a comma, Made DateTime and ), each on its own
            // line. Types not listed use the short Name of the CLR type.
            StringBuilder strb = new StringBuilder("Create Table ");
            strb.Append(table.TableName); strb.AppendLine(" (");

            DataColumnCollection columns = table.Columns;
            DataColumn column = null;
            for (int i = 0; i < columns.Count; i++)
            {
                column = columns[i];
                if (column.DataType == typeof(Guid))
                {
                    throw new Exception("不支持Guid型数据导出！");
                }
                else if (column.DataType == typeof(int))
                {
                    strb.AppendLine(column.ColumnName + " Decimal");
                }
                else if (column.DataType == typeof(string))
                {
                    strb.AppendLine(column.ColumnName + " memo");
                }
                else
                {
                    strb.AppendLine(column.ColumnName + " " + column.DataType.Name);
                }
                // The separator goes after every column except the last, so no comma comes before
                // the closing parenthesis.
                if (i != columns.Count - 1)
                {
                    strb.AppendLine(", ");
                }
            }
            strb.AppendLine(")");

            DbCommand cmd = CreateCommand();
            cmd.CommandText = strb.ToString();
            cmd.CommandType = CommandType.Text;
            cmd.ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// Any type not listed, for example bool or Guid, falls through to VarChar.
        /// </summary>
        private OleDbType GetOleDbTypeByObjectType(Type objectType)
        {
            if (objectType == typeof(decimal))
            {
                return OleDbType.Numeric;
            }
            else if (objectType == typeof(string))
            {
                return OleDbType.BSTR;
            }
            else if (objectType == typeof(DateTime))
            {
                return OleDbType.Date;
            }
            else if (objectType == typeof(int))
            {
                return OleDbType.Numeric;
            }
            else
            {
                return OleDbType.VarChar;
            }
        }
    }
}
