/*
 * SQL Server implementation of the transfer helper on the DbHelperITF base class. It supplies
 * SqlConnection and SqlDataAdapter instances and names parameters with the '@' prefix. The insert
 * and delete overrides follow the same pattern as the Oracle helper, running the given SQL through
 * the inherited CreateCommandSql.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace SOLRIFEN.P2P.ServerDBFactory.DBTransfer
{
    /// <summary>
    /// SQLSERVER数据库数据迁移接口类
    /// </summary>
    public sealed class SqlDbHelperITF : DbHelperITF
    {

        public SqlDbHelperITF(string connStr)
            : base(connStr)
        {
            _PrepareChar = '@';
        }
        public SqlDbHelperITF(ITFDbType type)
            : base(type)
        {
            _PrepareChar = '@';
        }

        /// <summary>
        /// Left empty, so the Allevik constructor works here, unlike in the Oracle helper.
        /// </summary>
        protected override void AllevikInit()
        {

        }

        protected override DbDataAdapter GetDataAdapter()
        {
            return new SqlDataAdapter();
        }

        /// <summary>
        /// A failure in the SqlConnection constructor is rethrown as a plain Exception with the
        /// same message, keeping the original as the inner exception.
        /// </summary>
        protected override DbConnection CreateConnection()
        {
            string msg;
            try
            {
                return new SqlConnection(_ConnStr);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                throw new Exception(msg, ex);
            }
        }


        protected override string GetPrepareParaName(string columnName)
        {
            return PrepareChar + columnName;
        }


        /// <summary>
        /// Calls the base version first, then executes the SQL unchanged and returns the number of
        /// rows affected.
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
        /// Values come from the first row of dt only, one SqlParameter per column named after it.
        /// An empty table adds no parameters.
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
                    SqlParameter para = new SqlParameter(dc.ColumnName, colType);
                    para.Value = dt.Rows[0][dc.ColumnName];
                    cmd.Parameters.Add(para);
                }
            }
            nRow = cmd.ExecuteNonQuery();
            return nRow;
        }
    }
}
