/*
 * Provides a provider-neutral base for reading and writing ADO.NET data. Subclasses supply the
 * connection, the data adapter and the parameter-name prefix, and the base builds text and
 * stored-procedure commands from DataTable columns or dictionaries. Every command is created from
 * the shared _Conn and picks up _Tran, so Begin must come before statements meant to run in a
 * transaction, and Commit or RollBack ends it. Insert and update build one parameterised statement
 * per table and run it again for each row. Merge first splits rows with a primary-key count query,
 * then updates the existing rows and inserts the rest. Apart from select, merge and split,
 * commands expect the caller to have opened the connection with Open.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.DBTransfer;

namespace QUADEDOR.Common.DBTransfer
{
    public abstract class DbHelperITF : IDbHelperITF
    {
        /// <summary>
        /// Stays empty when the type-based constructor is used, because only the string constructor
        /// assigns it.
        /// </summary>
        protected string _ConnStr = "";
        /// <summary>
        /// ':' is the default prefix, and OleDbHelperITF switches it to '@'. SQL text is built from
        /// this character directly, while parameter names come from GetPrepareParaName, so the two
        /// must produce the same prefix.
        /// </summary>
        protected char _PrepareChar = ':';
        /// <summary>
        /// Shared by every command this helper creates; Close both closes and disposes it.
        /// </summary>
        protected DbConnection _Conn;
        /// <summary>
        /// Null outside a Begin…Commit/RollBack span. CreateCommand attaches whatever this holds,
        /// so null means commands run without a transaction.
        /// </summary>
        protected DbTransaction _Tran;
        protected ITFDbType dbType;


        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string ConnStr
        {
            get { return _ConnStr; }
        }

        /// <summary>
        /// 向SQl中写参数，填写变量名的时候，所需要添加的连接字符
        /// 例如 _PrepareChar = '@'则添加变量名后的名称为A==》@A
        /// </summary>
        public char PrepareChar
        {
            get { return _PrepareChar; }
        }

        /// <summary>
        /// 初始化不同类型的数据库连接
        /// </summary>
        protected abstract void AllevikInit();


        protected DbHelperITF()
        {
        }

        /// <summary>
        /// CreateConnection is a virtual call made from here, so it runs before any subclass
        /// constructor body and may rely only on _ConnStr, which is assigned just before it.
        /// </summary>
        protected DbHelperITF(string connStr)
        {
            _ConnStr = connStr;
            _Conn = CreateConnection();
        }

        /// <summary>
        /// Leaves _Conn null unless AllevikInit assigns it, so Open throws and CreateCommand fails
        /// for other types.
        /// </summary>
        protected DbHelperITF(ITFDbType type)
        {
            this.dbType = type;
            if (type == ITFDbType.Allevik)
            {
                // Like CreateConnection, this virtual call runs before the subclass constructor
                // body.
                AllevikInit();
            }

        }

        protected abstract DbDataAdapter GetDataAdapter();

        protected abstract DbConnection CreateConnection();

        /// <summary>
        /// 向Sql语句中写入准备语句的参数时添加的前缀+参数名称
        /// </summary>
        /// <param name="columnName">参数名称</param>
        /// <returns>参数前的前缀</returns>
        protected abstract string GetPrepareParaName(string columnName);

        /// <summary>
        /// Every command passes through here and takes the transaction current at creation time, so
        /// a command created before Begin keeps a null transaction.
        /// </summary>
        protected DbCommand CreateCommand()
        {
            DbCommand command = _Conn.CreateCommand();
            command.Transaction = _Tran;
            return command;
        }

        protected DbCommand CreateCommandSql(string sql)
        {
            DbCommand command = CreateCommand();
            command.CommandText = sql;
            command.CommandType = CommandType.Text;
            return command;
        }
        protected DbCommand CreateCommandProc(string proName)
        {
            DbCommand command = CreateCommand();
            command.CommandText = proName;
            command.CommandType = CommandType.StoredProcedure;
            // Stored procedures get a 90-second timeout, while text commands keep the provider
            // default.
            command.CommandTimeout = 90;
            return command;
        }

        #region 插入数据到数据库

        /// <summary>
        /// 插入提交到数据库的数据集 之前要做的事情,如检验
        /// </summary>
        /// <param name="table">即将插入的数据集</param>
        /// <returns>是否可以将DataTable插入到数据库表内</returns>
        protected virtual bool BeforeInsertDataTable(DataTable table)
        {
            // Either returns true or throws, so the false branch in InsertDataTableToDb can only
            // be reached through an override.
            bool result = true;
            if (table == null)
            {
                result = false;
                throw new Exception("DataTable对象不能为空！");
            }
            if (string.IsNullOrEmpty(table.TableName))
            {
                result = false;
                throw new Exception("DataTable名称不能为空");
            }
            return result;
        }

        #region DataTable数据插入函数
        /// <summary>
        /// Builds the insert statement and its typed parameters once, then for each row copies
        /// every column value into the matching parameter and executes, adding up the affected-row
        /// counts. For a table T with columns A and B and three rows, one 'insert into T ( A,B )
        /// values ( :A,:B )' command runs three times and normally returns 3.
        /// </summary>
        private int DoInsertDataTable(DataTable table)
        {
            int savedRecord = 0;
            DataColumnCollection columnList = table.Columns;
            string strInserSql = CreateInsertSql(table.TableName, columnList);
            DbCommand command = CreateCommandSql(strInserSql);
            CreateInsertSqlParaList(command, columnList);
            foreach (DataRow r in table.Rows)
            {
                foreach (DataColumn c in columnList)
                {
                    // The lookup key must equal the ParameterName set in CreateInsertSqlParaList,
                    // and both come from GetPrepareParaName.
                    command.Parameters[GetPrepareParaName(c.ColumnName)].Value = r[c];
                }
                // A failing row stops the loop, and rows already executed remain written unless
                // the caller rolls back a transaction.
                try
                {
                    savedRecord += command.ExecuteNonQuery();
                }
                catch (System.Exception)
                {
                    #region 输出有问题的值
                    string para = " ";//会存储执行 SQL 的输入信息
                    foreach (DbParameter p in command.Parameters)
                    {
                        para += "(" + p.Value + ")";
                    }
                    #endregion
                    // The message starts with the row's first column value and lists every
                    // parameter value in brackets, in parameter order.
                    throw new Exception(r[0].ToString() + "所在的行执行语句失败，可能是字符超长" + command.CommandText + "值" + para);
                }
            }
            return savedRecord;
        }

        /// <summary>
        /// Hook for subclasses; its return value becomes the result of InsertDataTableToDb.
        /// </summary>
        protected virtual bool AfterInsertDataTable(int savedRecord, DataTable table)
        {
            return true;
        }

        /// <summary>
        /// Emits columns in table order, so the column list and the placeholder list line up by
        /// position. For example, columns A,B in table T give 'insert into T ( A,B )  values  (
        /// :A,:B ) ' with the default prefix.
        /// </summary>
        private string CreateInsertSql(string tableName, DataColumnCollection columnList)
        {
            StringBuilder fieldSql = new StringBuilder();
            StringBuilder prepareFieldSql = new StringBuilder();
            foreach (DataColumn c in columnList)
            {
                if (fieldSql.Length > 0)
                {
                    fieldSql.Append(",");
                    prepareFieldSql.Append(",");
                }
                fieldSql.Append(c.ColumnName);
                prepareFieldSql.Append(this._PrepareChar).Append(c.ColumnName);
            }
            StringBuilder insertSql = new StringBuilder("insert into ");
            insertSql.Append(tableName);
            insertSql.Append(" ( ").Append(fieldSql).Append(" ) ");
            insertSql.Append(" values ");
            insertSql.Append(" ( ").Append(prepareFieldSql).Append(" ) ");
            return insertSql.ToString();
        }
        #endregion

        #region DataTable更新函数
        /// <summary>
        /// Sorts each column into the SET list or the WHERE list by comparing its name with the
        /// primary-key column names. For example, columns ID, NAME and AGE with key ID give 'update
        /// T set NAME = :NAME,AGE = :AGE where ID = :ID'. If every column belongs to the key, the
        /// SET list is empty.
        /// </summary>
        private string CreateUpdateSql(string tableName, DataColumnCollection columnList, DataColumn[] primaryKey)
        {
            StringBuilder fieldSql = new StringBuilder();
            StringBuilder conditionSql = new StringBuilder();
            bool isPrimaryKey = false;
            foreach (DataColumn c in columnList)
            {
                isPrimaryKey = false;
                foreach (DataColumn pk in primaryKey)
                {
                    if (pk.ColumnName == c.ColumnName)
                    {
                        isPrimaryKey = true;
                        break;
                    }
                }
                if (isPrimaryKey)
                {
                    if (conditionSql.Length > 0)
                    {
                        conditionSql.Append(" AND ");
                    }
                    conditionSql.Append(c.ColumnName).Append(" = ").Append(this._PrepareChar).Append(c.ColumnName);
                }
                else
                {
                    if (fieldSql.Length > 0)
                    {
                        fieldSql.Append(",");
                    }
                    fieldSql.Append(c.ColumnName).Append(" = ").Append(this._PrepareChar).Append(c.ColumnName);
                }
            }
            StringBuilder updateSql = new StringBuilder("update ");
            updateSql.Append(tableName);
            updateSql.Append(" set ").Append(fieldSql);
            updateSql.Append(" where ").Append(conditionSql);
            return updateSql.ToString();
        }

        #endregion


        /// <summary>
        /// Wraps any select as a derived table so IsExistsDataInDb can count its rows; subclasses
        /// may override the form.
        /// </summary>
        protected virtual string CreateCountSql(string selectSql)
        {
            return string.Format("select count(1) as countNum from ( {0} ) as temp_count_table ", selectSql);
        }



        #region 参数命令行
        /// <summary>
        /// Adds one named, typed parameter per column but gives none of them a value; the per-row
        /// loops fill the values later.
        /// </summary>
        private void CreateInsertSqlParaList(DbCommand command, DataColumnCollection columnList)
        {
            foreach (DataColumn col in columnList)
            {
                DbParameter para = command.CreateParameter();
                para.ParameterName = GetPrepareParaName(col.ColumnName);
                para.DbType = GetDbTypeByObjectType(col.DataType);

                command.Parameters.Add(para);
            }
        }

        /// <summary>
        /// Unlike the column-based lists, these parameters get their values at once, taken from a
        /// normalised copy. DBNull becomes a default value for the declared type, and a bool
        /// becomes the string "1" or "0" with a String DbType.
        /// </summary>
        protected void CreateSqlParaList(DbCommand command, ITFDbParameter[] parameterList)
        {
            foreach (ITFDbParameter paraItem in parameterList)
            {
                // The struct copy is normalised, and the parameter below is filled from it.
                ITFDbParameter paraItem2 = paraItem;
                DbParameter para = command.CreateParameter();
                SetParameterValueByType(ref paraItem2);
                para.ParameterName = paraItem.ParameterName;
                para.DbType = GetDbTypeByObjectType(paraItem2.ParameterType);
                para.Value = paraItem2.ParameterValue;
                command.Parameters.Add(para);
            }
        }
        /// <summary>
        /// A DBNull value is replaced by GlobalClass.GetDefaultValue for the parameter's type.
        /// Otherwise only bool is rewritten, so true becomes type string with value "1". Other
        /// values pass through unchanged.
        /// </summary>
        private void SetParameterValueByType(ref ITFDbParameter paraItem2)
        {

            if (paraItem2.ParameterValue == System.DBNull.Value)
            {
                paraItem2.ParameterValue = GlobalClass.GetDefaultValue(paraItem2.ParameterType);
            }
            else
            {
                if (paraItem2.ParameterType == typeof(bool))
                {
                    paraItem2.ParameterType = typeof(string);
                    if (Convert.ToBoolean(paraItem2.ParameterValue))
                    {
                        paraItem2.ParameterValue = "1";
                    }
                    else
                    {
                        paraItem2.ParameterValue = "0";
                    }
                }
            }
        }

        /// <summary>
        /// A null dictionary adds nothing. Each value must be non-null, because its runtime type
        /// sets the DbType; for output parameters the current value also becomes the initial value.
        /// </summary>
        protected void CreateProcParaList(DbCommand command, Dictionary<string, object> paraList, ParameterDirection paraType)
        {
            if (paraList != null)
            {
                foreach (string paraName in paraList.Keys)
                {
                    DbParameter para = command.CreateParameter();
                    para.ParameterName = paraName;
                    para.DbType = GetDbTypeByObjectType(paraList[paraName].GetType());
                    para.Direction = paraType;
                    para.Value = paraList[paraName];
                    command.Parameters.Add(para);
                }
            }
        }
        #endregion

        /// <summary>
        /// 检查DataTable及其表名是否为空
        /// </summary>
        /// <param name="table"></param>
        protected void CheckTable(DataTable table)
        {
            if (table == null)
            {
                throw new Exception("DataTable不能为空");
            }
            if (string.IsNullOrEmpty(table.TableName))
            {
                throw new Exception("DataTable对象的表名不能为空");
            }
        }

        /// <summary>
        /// 用于检查传入的DataTable是否合理，必须包括主键
        /// </summary>
        /// <param name="table"></param>
        protected void CheckTablePrimaryKey(DataTable table)
        {
            CheckTable(table);
            if (table.PrimaryKey.Length == 0)
            {
                throw new Exception("DataTable对象中的主键不能为空");
            }
        }
        /// <summary>
        /// Only decimal, string, DateTime and int get a specific type; every other type, including
        /// bool, long and double, falls back to DbType.Object.
        /// </summary>
        private DbType GetDbTypeByObjectType(Type objectType)
        {
            if (objectType == typeof(decimal))
            {
                return DbType.Decimal;
            }
            if (objectType == typeof(string))
            {
                return DbType.String;
            }
            if (objectType == typeof(DateTime))
            {
                return DbType.DateTime;
            }
            if (objectType == typeof(int))
            {
                return DbType.Int32;
            }
            return DbType.Object;
        }
        #endregion

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="tableName">表名/视图名</param>
        /// <returns>查询到的数据集</returns>
        public DataTable SelectDataByTableName(string tableName)
        {
            // tableName goes into the SQL text as written and also names the returned DataTable.
            string sql = " select * from " + tableName;
            return SelectDataBySql(sql, tableName);
        }

        /// <summary>
        /// DbDataAdapter.Fill opens a closed connection and closes it again afterwards, so this
        /// works without Open. The command still uses the current transaction.
        /// </summary>
        public DataTable SelectDataBySql(string sql, string tableName)
        {
            DbCommand command = CreateCommandSql(sql);
            DataTable table = new DataTable(tableName);
            DbDataAdapter adapter = GetDataAdapter();
            adapter.SelectCommand = command;
            adapter.Fill(table);
            return table;
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="table">存放所要插入的数据的数据集</param>
        /// <returns>True插入成功，false插入失败</returns>
        public bool InsertDataTableToDb(DataTable table)
        {
            // The before hook either returns true or throws. After it, DoInsertDataTable runs, and
            // AfterInsertDataTable decides the result, which by default is true even when no rows
            // were saved.
            bool result = true;
            int savedResult = 0;
            result = BeforeInsertDataTable(table);
            if (result)
            {
                savedResult = DoInsertDataTable(table);
                result = AfterInsertDataTable(savedResult, table);
            }
            return result;
        }

        /// <summary>
        /// Follows the same per-row pattern as inserting, but binds key and non-key columns alike
        /// by name to the SET and WHERE placeholders. The result is the summed affected-row count,
        /// so a row whose key matches nothing adds 0.
        /// </summary>
        public int UpdateDataTableToDb(DataTable table)
        {
            int savedRecord = 0;
            CheckTablePrimaryKey(table);
            DataColumnCollection columnList = table.Columns;
            DataColumn[] primaryKey = table.PrimaryKey;
            string strInserSql = CreateUpdateSql(table.TableName, columnList, primaryKey);
            DbCommand command = CreateCommandSql(strInserSql);
            CreateInsertSqlParaList(command, columnList);
            foreach (DataRow r in table.Rows)
            {
                foreach (DataColumn c in columnList)
                {
                    command.Parameters[GetPrepareParaName(c.ColumnName)].Value = r[c];
                }
                try
                {
                    savedRecord += command.ExecuteNonQuery();
                }
                catch (System.Exception)
                {
                    #region 输出有问题的值
                    string para = " ";//会存储执行 SQL 的输入信息
                    foreach (DbParameter p in command.Parameters)
                    {
                        para += "(" + p.Value + ")";
                    }
                    #endregion
                    throw new Exception(r[0].ToString() + "所在的行执行语句失败，可能是字符超长" + command.CommandText + "值" + para);
                }

            }
            return savedRecord;
        }

        /// <summary>
        /// Opens the connection for the whole merge if it was closed, so the per-row count queries
        /// and the update and insert statements share one open connection. The original closed
        /// state is restored even when a step throws. The result stays true; failures come out only
        /// as exceptions, and the update count and insert result are not used.
        /// </summary>
        public bool MegerDataTableToDb(DataTable table)
        {
            bool result = true;
            DataTable existTable = new DataTable();
            DataTable notExistTable = new DataTable();
            bool wasOpen = _Conn.State == ConnectionState.Open;
            if (!wasOpen)
            {
                _Conn.Open();
            }
            try
            {
                SplitDataTable(table, out existTable, out notExistTable);
                UpdateDataTableToDb(existTable);
                InsertDataTableToDb(notExistTable);
            }
            finally
            {
                if (!wasOpen)
                {
                    _Conn.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Classifies each input row by running 'select count(1) from T where K1 = :K1 and K2 =
        /// :K2' with that row's key values. A count above zero sends the row to existData, and zero
        /// sends it to notExistData.
        /// </summary>
        public bool SplitDataTable(DataTable inTable, out DataTable existData, out DataTable notExistData)
        {
            bool result = true;
            string sql = "select count(1) from " + inTable.TableName;
            int existNum = 0;
            CheckTablePrimaryKey(inTable);
            // Copy keeps the input's columns and primary key, and the rows are cleared below, so
            // both outputs pass the key check in UpdateDataTableToDb. ImportRow then brings each
            // row over with its values and RowState.
            existData = inTable.Copy();
            notExistData = inTable.Copy();
            existData.Rows.Clear();
            notExistData.Rows.Clear();
            StringBuilder conditionSql = new StringBuilder();
            foreach (DataColumn c in inTable.PrimaryKey)
            {
                if (conditionSql.Length == 0)
                {
                    conditionSql.Append(" where ");
                }
                else
                {
                    conditionSql.Append(" and ");
                }
                conditionSql.Append(c.ColumnName).Append(" = ").Append(PrepareChar).Append(c.ColumnName);
            }
            sql = sql + conditionSql.ToString();
            DbCommand command = CreateCommandSql(sql);
            foreach (DataColumn c in inTable.PrimaryKey)
            {
                DbParameter para = command.CreateParameter();
                para.ParameterName = GetPrepareParaName(c.ColumnName);
                para.DbType = GetDbTypeByObjectType(c.DataType);
                command.Parameters.Add(para);
            }
            bool wasOpen = _Conn.State == ConnectionState.Open;
            foreach (DataRow r in inTable.Rows)
            {
                foreach (DataColumn dc in inTable.PrimaryKey)
                {
                    try
                    {
                        command.Parameters[GetPrepareParaName(dc.ColumnName)].Value = r[dc];
                    }
                    catch (System.Exception e)
                    {
                        // A failed key assignment is reported in a message box and the loop goes
                        // on, so the query runs with whatever value that parameter held before.
                        MessageBoxHelper.MessageBoxError(e.ToString());
                    }
                }
                // Opens and closes the connection per row only when it was not already open.
                if (!wasOpen)
                {
                    _Conn.Open();
                }
                // Converted rather than cast, so a provider returning count(1) as another numeric
                // type still works.
                existNum = Convert.ToInt32(command.ExecuteScalar());
                if (existNum > 0)
                {
                    existData.ImportRow(r);
                }
                else
                {
                    notExistData.ImportRow(r);
                }
                if (!wasOpen)
                {
                    _Conn.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 执行SQL语句，返回受影响的记录条数
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql)
        {
            // Needs an open connection, and runs inside the current transaction if Begin was
            // called.
            DbCommand command = CreateCommandSql(sql);
            return command.ExecuteNonQuery();
        }

        /// <summary>
        /// 查询数据库中是否存在记录
        /// </summary>
        /// <param name="sql"></param>
        /// <returns>是否存在记录的判断</returns>
        public bool IsExistsDataInDb(string sql)
        {
            // For 'select * from T where X = 1', the query becomes 'select count(1) as countNum
            // from ( select * from T where X = 1 ) as temp_count_table', and any count above zero
            // gives true.
            bool result = false;
            string existSql = CreateCountSql(sql);
            DbCommand command = CreateCommandSql(existSql);
            // Converted as in SplitDataTable; the connection must already be open.
            int count = Convert.ToInt32(command.ExecuteScalar());
            result = count > 0;
            return result;
        }

        /// <summary>
        /// Input entries become Input parameters and output entries become Output parameters, each
        /// typed from its current value. After execution, each output key is overwritten with the
        /// value the procedure returned. The method returns true whenever execution does not throw.
        /// </summary>
        public bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList)
        {
            bool result = true;
            DbCommand command = CreateCommandProc(procName);
            CreateProcParaList(command, inParaList, ParameterDirection.Input);
            CreateProcParaList(command, outParaList, ParameterDirection.Output);
            command.ExecuteNonQuery();
            // outParaList may be null, as CreateProcParaList allows; keys must equal the parameter
            // names.
            if (outParaList != null)
            {
                // The keys are copied into a new list because assigning dictionary entries while
                // enumerating its Keys collection is not allowed.
                foreach (string outPara in new List<string>(outParaList.Keys))
                {
                    outParaList[outPara] = command.Parameters[outPara].Value;

                }
            }
            return result;
        }
        #region IDbhelper 成员

        //提交数据操作
        public void Commit()
        {
            // Requires an active transaction from Begin. Clearing _Tran lets later commands run
            // outside a transaction.
            _Tran.Commit();
            _Tran = null;
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void RollBack()
        {
            // Does nothing when no transaction is active, so it can be called from error handling
            // without a check.
            if (_Tran != null)
            {
                _Tran.Rollback();
                _Tran = null;
            }
        }

        /// <summary>
        /// 打开数据库链接
        /// </summary>
        public void Open()
        {
            if (_Conn != null)
            {
                _Conn.Open();
            }
            else
            {
                throw new Exception("数据库连接未初始化！请先调用函数");
            }
        }

        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public void Close()
        {
            // Disposes any open transaction without committing it and then releases the
            // connection; _Tran itself keeps its reference.
            if (_Tran != null)
            {
                _Tran.Dispose();
            }
            if (_Conn != null)
            {
                _Conn.Close();
                _Conn.Dispose();
            }
        }

        /// <summary>
        /// 开始事务
        /// </summary>
        public void Begin()
        {
            // Does nothing when there is no connection. BeginTransaction needs the connection to
            // be open already.
            if (_Conn != null)
            {
                _Tran = _Conn.BeginTransaction();
            }

        }

        #endregion
    }
}
