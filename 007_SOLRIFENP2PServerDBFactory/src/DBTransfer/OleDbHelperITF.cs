/*
 * Oracle implementation of the transfer helper, built on the DbHelperITF base class. Connections
 * come from the stored connection string as OracleConnection, adapters are OracleDataAdapter, and
 * parameter names use the ':' prefix. The insert and delete overrides run SQL as given through the
 * inherited CreateCommandSql, binding values from the first row of a DataTable when inserting. The
 * class also adds DDL helpers that drop a table by name or build a CREATE TABLE statement from a
 * DataTable's columns.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.OracleClient;
using System.Text;

namespace SOLRIFEN.P2P.ServerDBFactory.DBTransfer
{

    public class OleDbHelperITF:DbHelperITF
    {
        internal OleDbConnection Conn
        {
            get { return _Conn as OleDbConnection; }
            set { _Conn = value; }
        }

        public OleDbHelperITF(string connStr)
            : base(connStr)
        {
            _PrepareChar = ':';
        }
        public OleDbHelperITF(ITFDbType type)
            : base(type)
        {
            _PrepareChar = ':';
        }

        protected override void AllevikInit()
        {
            // Constructing with ITFDbType.Allevik reaches this initialiser, which throws, so only
            // the connection-string constructor gives a usable instance.
            throw new Exception("The method or operation is not implemented.");
        }

        protected override DbDataAdapter GetDataAdapter()
        {
            return new OracleDataAdapter();
        }

        /// <summary>
        /// Any exception from the OracleConnection constructor is rethrown as a plain Exception
        /// with the same message and the original kept as the inner exception.
        /// </summary>
        protected override DbConnection CreateConnection()
        {
            try
            {
                return new OracleConnection(_ConnStr);
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                throw new Exception(msg, ex);
            }
        }

        /// <summary>
        /// For column "ID" this gives ":ID".
        /// </summary>
        protected override string GetPrepareParaName(string columnName)
        {
            return PrepareChar + columnName;
        }

       

        /// <summary>
        /// Runs the base version first, then executes the SQL text unchanged and returns the
        /// affected-row count.
        /// </summary>
        public override int DeleteDbById(string sql)
        {
            base.DeleteDbById(sql);
            int nDelete = 0;
            DbCommand cmd = CreateCommandSql(sql);
            nDelete = cmd.ExecuteNonQuery();
            return nDelete;
        }

        /// <summary>
        /// Only row 0 of dt supplies values, one parameter per column named after that column. For
        /// columns ID and NAME with three rows, two parameters come from the first row and the
        /// other rows are ignored. With no rows, no parameters are added and the SQL runs as it
        /// stands.
        /// </summary>
        public override int InsertDbById(string sql, DataTable dt)
        {
            base.InsertDbById(sql, dt);
            int nRow = 0;
            DbCommand cmd = CreateCommandSql(sql);
            if (dt.Rows.Count > 0)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    DbType colType = GetDbTypeByObjectType(dc.DataType);
                    OracleParameter para = new OracleParameter(dc.ColumnName, (object)colType);
                    para.Value = dt.Rows[0][dc.ColumnName];
                    cmd.Parameters.Add(para);
                }
            }
            nRow = cmd.ExecuteNonQuery();
            return nRow;
        }

        /// <summary>
        /// CheckTable validates the table before its TableName is passed to the string overload.
        /// </summary>
        public bool DropTable(DataTable table)
        {
            CheckTable(table);
            return DropTable(table.TableName);
        }

        /// <summary>
        /// Throws on a null or empty name. Otherwise the name is concatenated into "drop table
        /// &lt;name&gt;", and a failure surfaces as an exception from ExecuteNonQuery, so this
        /// overload only ever returns true.
        /// </summary>
        public bool DropTable(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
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

        /// <summary>
        /// For table T with columns ID (Int32) and NAME (String, MaxLength 50), the text is "Create
        /// Table T (", then "ID NUMBER", ", ", "NAME NVARCHAR2(50)" and ")", each on its own line.
        /// With zero columns it is just "Create Table T (" and ")".
        /// </summary>
        public bool CreateTable(DataTable table)
        {
            CheckTable(table);
            StringBuilder sb = new StringBuilder("Create Table ");
            sb.Append(table.TableName);
            sb.AppendLine(" (");
            DataColumnCollection columns = table.Columns;
            DataColumn column = null;
            for (int i = 0; i < columns.Count; i++)
            {
                column = columns[i];
                // Each column's .NET type, e.g. Int32 or String, is mapped to an Oracle column type
                // for the DDL.
                sb.AppendLine(column.ColumnName + " " + GetOracleTypeName(column));
                // The comma goes between columns only, never after the last one.
                if (i != columns.Count - 1)
                {
                    sb.AppendLine(", ");
                }
            }
            sb.AppendLine(")");
            DbCommand cmd = CreateCommand();
            cmd.CommandText = sb.ToString();
            cmd.CommandType = CommandType.Text;
            cmd.ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// A string column with MaxLength above zero maps to NVARCHAR2(MaxLength). An unset length,
        /// which DataColumn reports as -1, maps to NCLOB. Bool and every listed integral and
        /// floating type map to NUMBER.
        /// </summary>
        private static string GetOracleTypeName(DataColumn column)
        {
            Type t = column.DataType;
            if (t == typeof(string))
                return column.MaxLength > 0 ? "NVARCHAR2(" + column.MaxLength + ")" : "NCLOB";
            if (t == typeof(char))
                return "NCHAR(1)";
            if (t == typeof(DateTime))
                return "DATE";
            if (t == typeof(byte[]))
                return "BLOB";
            if (t == typeof(bool) || t == typeof(byte) || t == typeof(sbyte) || t == typeof(short)
                || t == typeof(ushort) || t == typeof(int) || t == typeof(uint) || t == typeof(long)
                || t == typeof(ulong) || t == typeof(decimal) || t == typeof(double) || t == typeof(float))
                return "NUMBER";
            // Any type not listed above, for example Guid, falls back to NCLOB.
            return "NCLOB";
        }
    }

}
