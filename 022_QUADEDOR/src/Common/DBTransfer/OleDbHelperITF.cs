/*
 * Supplies the OLE DB parts of DbHelperITF: an OleDbConnection built from the connection string,
 * an OleDbDataAdapter, and '@' as the parameter prefix, so generated SQL reads like 'insert into T
 * ( A ) values ( @A )'. It adds table creation and dropping, built from a DataTable's name and
 * columns. These run as text commands on the shared connection and transaction, so the connection
 * must already be open.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data.Common;
using QUADEDOR.Global;
using System.Data;
using ITFDbType = SOLRIFEN.UI.Common.DBTransfer.ITFDbType;

namespace QUADEDOR.Common.DBTransfer
{
    public class OleDbHelperITF : DbHelperITF
    {
        /// <summary>
        /// Typed view of the shared base connection; the getter returns null if the stored
        /// connection is not an OleDbConnection.
        /// </summary>
        internal System.Data.OleDb.OleDbConnection Conn
        {
            get { return _Conn as System.Data.OleDb.OleDbConnection; }
            set { _Conn = value; }
        }

        public OleDbHelperITF(string connStr)
            : base(connStr)
        {
            // Assigned after the base constructor has created the connection, which does not
            // depend on the prefix.
            _PrepareChar = '@';
        }

        /// <summary>
        /// Only ITFDbType.Allevik leads to AllevikInit, which throws here; other types leave the
        /// connection null.
        /// </summary>
        public OleDbHelperITF(ITFDbType type)
            : base(type)
        {
        }

        protected override void AllevikInit()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        protected override DbDataAdapter GetDataAdapter()
        {
            return new OleDbDataAdapter();
        }

        protected override DbConnection CreateConnection()
        {
            try
            {
                return new OleDbConnection(_ConnStr);
            }
            catch (Exception e)
            {
                // The message is looked up by code through CommonControlSource with the provider's
                // message inserted, and the caught exception is kept as the inner exception.
                string msg = CommonControlSource.ReturnInfoByCode(9182, e.Message);
                throw new Exception(msg, e);
            }
        }

        protected override string GetPrepareParaName(string columnName)
        {
            // For column NAME this returns "@NAME", which matches the placeholders built from
            // _PrepareChar.
            return PrepareChar + columnName;
        }

        /// <summary>
        /// 删除数据库表
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public bool DropTable(DataTable table)
        {
            CheckTable(table);
            return DropTable(table.TableName);
        }
        public bool DropTable(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                throw new Exception("DataTable对象的表名不能为空");
            }
            string sql = " drop table " + tableName;
            DbCommand command = CreateCommand();
            command.CommandText = sql;
            command.CommandType = CommandType.Text;
            command.ExecuteNonQuery();
            return true;
        }

        /// <summary>
        /// Each column is written as its name followed by the CLR type's short name, so an int
        /// column becomes 'ID Int32' and a string column 'NAME String', with a ', ' line between
        /// columns.
        /// </summary>
        public bool CreateTable(DataTable table)
        {
            CheckTable(table);
            StringBuilder createSql = new StringBuilder("Create Table ");
            createSql.Append(table.TableName);
            createSql.AppendLine(" (");
            DataColumnCollection cols = table.Columns;
            DataColumn col = null;
            for (int i = 0; i < cols.Count; i++)
            {
                col = cols[i];
                createSql.AppendLine(col.ColumnName + " " + col.DataType.Name);
                if (i != cols.Count - 1)
                {
                    createSql.AppendLine(", ");
                }
            }
            createSql.AppendLine(")");
            DbCommand command = this.CreateCommand();
            command.CommandText = createSql.ToString();
            command.CommandType = CommandType.Text;
            command.ExecuteNonQuery();

            return true;
        }





    }
}
