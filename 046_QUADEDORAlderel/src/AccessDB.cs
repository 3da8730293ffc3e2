/*
 * Copies the rows of a DataSet into a SQL Server or Oracle table inside one transaction. The
 * constructor builds the connection string from the "DatabaseSetting" section of the settings file
 * passed in. SaveDataToADDB opens the shared connection when needed and loads an empty copy of the
 * target table. It then maps source columns to target columns by position, writes the new rows
 * through a command builder, reports the save to the config object and commits. The connection is
 * closed after every save, so each call opens it again.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;

using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public class AccessDB
    {
        /// <summary>
        /// 数据库连接对象
        /// </summary>
        private DbConnection sqlConn;
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        private string connectionStr;
        /// <summary>
        /// 主窗体对象
        /// </summary>
        private ITF_TDS_Config frm;
        /// <summary>
        /// 数据库类型
        /// </summary>
        private DBType dbType;
        /// <summary>
        /// 文件目录
        /// </summary>
        private string fileName;
        /// <summary>
        /// 构造函数
        /// </summary>
        public AccessDB(ITF_TDS_Config frm, DBType dbType, string fileName)
        {
            this.frm = frm;
            this.dbType = dbType;
            this.fileName = fileName;
            MyDBConnectionStrInit();
        }
        /// <summary>
        /// 初始化数据库连接字符串
        /// </summary>
        public void MyDBConnectionStrInit()
        {
            if (this.dbType == DBType.SQLServer) {
                // Values come from the settings file as they are; a missing key is simply added to
                // the string as it is returned.
                string Server = "Server=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Server") + ";";
                string Uid = " Uid=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Uid") + ";";
                string Pwd = " Pwd=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Pwd") + ";";
                string Database = " Database=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Database");
                this.connectionStr = Server + Uid + Pwd + Database;
            } else if (this.dbType == DBType.Oracle) {
                string Uid = " User ID=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Uid") + ";";
                string Pwd = " Password=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Pwd") + ";";
                string Database = " Data Source=" + PublicClass.GetString(this.fileName, "DatabaseSetting", "Database") + ";";
                // Oracle's string starts with the data source and ends with Unicode=True, with no
                // trailing semicolon.
                this.connectionStr = Database + Uid + Pwd + "Unicode=True";
            } else {
                // Any other database type makes the constructor throw, so no instance exists
                // without a connection string.
                throw new Exception("数据库类型不支持");
            }
        }
        /// <summary>
        /// 创建连接
        /// </summary>
        public bool CreateConnection()
        {
            try {
                // A new connection object is built unless the current one is already open.
                if ((this.sqlConn == null) || (this.sqlConn.State != ConnectionState.Open)) {
                    if (this.dbType == DBType.SQLServer) {
                        this.sqlConn = new System.Data.SqlClient.SqlConnection(this.connectionStr);
                    } else if (this.dbType == DBType.Oracle) {
                        this.sqlConn = new System.Data.OracleClient.OracleConnection(this.connectionStr);
                    }
                }
                this.sqlConn.Open();
                return true;
            }
            catch (System.Exception)
            {
                // Failure is reported through a message box and a false return instead of an
                // exception.
                MessageBoxHelper.MessageBoxError("70291");
                return false;
            }
        }
        /// <summary>
        /// 根据数据库类型返回Data Adapter
        /// </summary>
        /// <param name="sql"></param>
        private DbDataAdapter CreateDbDataAdapter(string sql)
        {
            DbDataAdapter da = null;
            if (this.dbType == DBType.SQLServer) {
                // The cast relies on sqlConn having been created for the same dbType.
                da = new System.Data.SqlClient.SqlDataAdapter(sql, (System.Data.SqlClient.SqlConnection)this.sqlConn);
            } else if (this.dbType == DBType.Oracle) {
                da = new System.Data.OracleClient.OracleDataAdapter(sql, (System.Data.OracleClient.OracleConnection)this.sqlConn);
            } else {
                throw new Exception("数据库类型不支持");
            }
            return da;
        }
        /// <summary>
        /// 向数据库表插入数据
        /// </summary>
        /// <param name="dset"></param>
        /// <param name="insertSql"></param>
        /// <param name="getDataSql"></param>
        /// <param name="index"></param>
        public bool SaveDataToADDB(DataSet dset, string insertSql, string getDataSql, int index)
        {
            if ((this.sqlConn == null) || (this.sqlConn.State != ConnectionState.Open)) {
                this.CreateConnection();
            }
            /* 参数处理开始 */
            string[] insertSqls = insertSql.Split('|');
            /* 目标数据库表名 */
            string tableName = insertSqls[0];
            /* 待插入字段名称处理 */
            string[] columns = insertSqls[1].Split(new char[] { ',' });
            // Upper-casing makes the search for FROM work whatever case the caller used.
            getDataSql = getDataSql.ToUpper();
            // Skips the 7 characters of "SELECT " and stops one character before FROM. For "SELECT
            // A, B FROM T", FROM is at 12, so the length is 4 and the text is "A, B".
            string[] selColumns = getDataSql.Substring(7, getDataSql.IndexOf("FROM") - 8).Trim().Split(new char[] { ',' });
            /* 参数处理结束 */
            DataTable dt = null;
            DataSet dsetTable = null;
            DbTransaction tran = null;
            DbDataAdapter da = null;
            DbCommand cmd = null;
            // The builder is created before the try, so an unsupported type throws before any
            // transaction begins.
            DbCommandBuilder cb = this.CreateDComandBulider();
            try {
                tran = this.sqlConn.BeginTransaction();
                cmd = this.sqlConn.CreateCommand();
                cmd.Transaction = tran;
                dsetTable = new DataSet(tableName);
                // The condition 1=2 returns no rows but still loads the column schema, so every
                // row added later counts as an insert.
                string sql = "select " + insertSqls[1] + " from " + tableName + " where 1=2";
                cmd.CommandText = sql;
                da = this.CreateDbDataAdapter(sql);
                // The adapter's own command is replaced with one tied to the transaction, so the
                // fill runs inside it.
                da.SelectCommand = cmd;
                da.Fill(dsetTable, tableName);
                dt = dsetTable.Tables[tableName];
                foreach (DataRow drow in dset.Tables[0].Rows) {
                    DataRow dr = dt.NewRow();
                    // Target and source columns pair up by position, and the loop runs over the
                    // select list. insertSql must therefore name at least as many columns as the
                    // query selects.
                    for (int i = 0; i < selColumns.Length; i++) {
                        dr[columns[i].Trim()] = drow[selColumns[i].Trim()];
                    }
                    dt.Rows.Add(dr);
                }
                // Linking the builder to the adapter lets it generate the INSERT command from the
                // select used above.
                cb.DataAdapter = da;
                da.Update(dsetTable, tableName);
                // The success time is recorded after Update and before Commit.
                this.frm.UpdateSaveSuccessTime(index);
                cmd.Transaction.Commit();
            } catch (System.Exception ex) {
                Console.Write(ex.Message, tableName);
                // The rollback only happens if a command and its transaction were created before
                // the failure.
                if (cmd != null && cmd.Transaction != null) {
                    cmd.Transaction.Rollback();
                }
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            } finally {
                // The connection is closed whether the save succeeds or fails.
                if (this.sqlConn != null) {
                    this.sqlConn.Close();
                }
                if (dsetTable != null) {
                    dsetTable.Dispose();
                }
                if (dt != null) {
                    dt.Dispose();
                }
                if (cmd != null) {
                    cmd.Dispose();
                }
                if (cb != null) {
                    cb.Dispose();
                }
            }
            // Returns true on success. Failures show the error message box and return false.
            return true;
        }
        /// <summary>
        /// 根据数据库类型创建数据表的Command Builder
        /// </summary>
        private DbCommandBuilder CreateDComandBulider()
        {
            DbCommandBuilder cb = null;
            if (this.dbType == DBType.SQLServer) {
                // The builder is created without an adapter; SaveDataToADDB attaches one before
                // calling Update.
                cb = new System.Data.SqlClient.SqlCommandBuilder();
            } else if (this.dbType == DBType.Oracle) {
                cb = new System.Data.OracleClient.OracleCommandBuilder();
            } else {
                throw new Exception("数据库类型不支持");
            }
            return cb;
        }
    }
}
