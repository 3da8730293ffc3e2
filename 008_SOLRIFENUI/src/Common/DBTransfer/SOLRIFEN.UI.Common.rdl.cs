/*
 * Provides an abstract database helper that turns a DataTable's columns and primary key into
 * parameterised INSERT, UPDATE and count statements and runs them row by row on one shared
 * DbConnection. Subclasses supply the provider-specific pieces: the connection, the data adapter,
 * parameter naming and the Allevik setup. Every command is built through CreateCommand, so it
 * joins whatever transaction Begin started until Commit or RollBack clears it. Most operations
 * expect the caller to have opened the connection first, while MegerDataTableToDb and
 * SplitDataTable open and close it themselves only when it is closed. A merge first splits the
 * rows into existing and new ones by a key lookup, then updates the existing rows and inserts the
 * new ones.
 */
namespace SOLRIFEN.UI.Common.DBTransfer {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Text;

    /// <summary>
    /// 用来进行实际操作
    /// </summary>
    public abstract class DbHelperITF : IDbHelperITF
    {
        #region 变量定义

        /// <summary>
        /// 连接对象
        /// </summary>
        protected DbConnection _Conn;

        /// <summary>
        /// 事务对象
        /// </summary>
        protected DbTransaction _Tran;

        /// <summary>
        /// 连接字符串
        /// </summary>
        protected string _ConnStr = "";

        /// <summary>
        /// 变量前缀
        /// </summary>
        protected char _PrepareChar = ':';
        #endregion 变量定义


        #region 方法
        /// <summary>
        /// 构造函数
        /// </summary>
        protected DbHelperITF()
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connStr"></param>
        protected DbHelperITF(string connStr)
        {
            // _ConnStr is assigned before CreateConnection because that override may read it; as
            // with any virtual call from a base constructor, it runs before the subclass
            // constructor body, so subclass fields set there are not yet assigned.
            _ConnStr = connStr;
            _Conn = CreateConnection();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="type"></param>
        protected DbHelperITF(ITFDbType type)
        {
            // Only Allevik is handled; any other value leaves _ConnStr empty and _Conn null, so
            // Open will throw until a subclass sets them.
            switch (type)
            {
                case ITFDbType.Allevik:
                    AllevikInit();
                    break;
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 连接字符串
        /// </summary>
        public string ConnStr
        {
            get
            {
                return _ConnStr;
            }
        }

        /// <summary>
        /// 前缀字符
        /// </summary>
        public char PrepareChar
        {
            get
            {
                return _PrepareChar;
            }
        }
        #endregion

        #region 创建各种对象

        /// <summary>
        /// Called only by the ITFDbType constructor when the type is Allevik, so it also runs
        /// before the subclass constructor body.
        /// </summary>
        protected abstract void AllevikInit();

        /// <summary>
        /// 创建连接对象
        /// </summary>
        /// <returns></returns>
        protected abstract DbConnection CreateConnection();

        /// <summary>
        /// 得到带前缀的参数名称
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        protected abstract string GetPrepareParaName(string columnName);

        /// <summary>
        /// 创建DbCommand对象
        /// </summary>
        /// <returns></returns>
        protected DbCommand CreateCommand()
        {
            // Every command is created here, so each one joins the current transaction, or none
            // when _Tran is null.
            DbCommand command = _Conn.CreateCommand();
            command.Transaction = _Tran;
            return command;
        }

        /// <summary>
        /// 创建SQLCommand对象
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        protected DbCommand CreateCommandSql(string sql)
        {
            DbCommand command = CreateCommand();
            command.CommandText = sql;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// 创建执行存储过程的DbCommand对象
        /// </summary>
        /// <param name="proName"></param>
        /// <returns></returns>
        protected DbCommand CreateCommandProc(string proName)
        {
            DbCommand command = CreateCommand();
            command.CommandText = proName;
            command.CommandType = CommandType.StoredProcedure;
            // Only stored-procedure commands get this 90-second timeout; SQL-text commands keep
            // the provider's default.
            command.CommandTimeout = 90;
            return command;
        }

        /// <summary>
        /// 创建DbDataAdapter对象
        /// </summary>
        /// <returns></returns>
        protected abstract DbDataAdapter GetDataAdapter();

        /// <summary>
        /// InsertDataTable之前的检查
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        protected virtual bool BeforeInsertDataTable(DataTable table)
        {
            // The method either returns true or throws, so InsertDataTableToDb's false branch is
            // reached only when an override returns false.
            bool result = true;

            if (table == null)
            {
                result = false;
                throw new Exception("DataTable对象不能为空！");
            }
            if (String.IsNullOrEmpty(table.TableName))
            {
                result = false;
                throw new Exception("DataTable名称不能为空");
            }

            return result;
        }

        /// <summary>
        /// 保存DataTable
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private int DoInsertDataTable(DataTable table)
        {
            // One command and one parameter set are built and then reused for every row, with only
            // the values changing; an empty table executes nothing and returns 0, and the return
            // value is the sum of the rows each statement affected.
            int result = 0;

            DataColumnCollection columnList = table.Columns;

            string sql = CreateInsertSql(table.TableName, columnList);
            DbCommand command = CreateCommandSql(sql);
            CreateInsertSqlParaList(command, columnList);

            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in columnList)
                {
                    // The lookup name must match the name CreateInsertSqlParaList gave the
                    // parameter; both come from GetPrepareParaName.
                    command.Parameters[GetPrepareParaName(column.ColumnName)].Value = row[column];
                }

                result += command.ExecuteNonQuery();
            }
            return result;

        }

        /// <summary>
        /// DoInsertDataTable之后的操作
        /// </summary>
        /// <param name="savedRecord"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        protected virtual bool AfterInsertDataTable(int savedRecord, DataTable table)
        {
            bool result = true;

            return result;
        }
        /// <summary>
        /// 创建插入语句
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnList"></param>
        /// <returns></returns>
        private string CreateInsertSql(string tableName, DataColumnCollection columnList)
        {
            // Example: table T with columns A and B gives "insert into T ( A,B )  values  ( :A,:B
            // ) ". The placeholders use _PrepareChar directly while the parameter objects are
            // named by GetPrepareParaName, so a subclass must keep the two consistent for its
            // provider.
            StringBuilder fieldList = new StringBuilder();
            StringBuilder parameterList = new StringBuilder();

            foreach (DataColumn column in columnList)
            {
                if (fieldList.Length > 0)
                {
                    fieldList.Append(",");
                    parameterList.Append(",");
                }
                fieldList.Append(column.ColumnName);
                parameterList.Append(_PrepareChar).Append(column.ColumnName);
            }

            StringBuilder sql = new StringBuilder("insert into ");

            sql.Append(tableName);
            sql.Append(" ( ").Append(fieldList).Append(" ) ");
            sql.Append(" values ");
            sql.Append(" ( ").Append(parameterList).Append(" ) ");
            return sql.ToString();
        }

        /// <summary>
        /// 创建修改语句
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnList"></param>
        /// <param name="primaryKey"></param>
        /// <returns></returns>
        private string CreateUpdateSql(string tableName, DataColumnCollection columnList, DataColumn[] primaryKey)
        {
            // Each column goes to the WHERE list if it is a key and to the SET list otherwise.
            // Example: key ID with columns ID, NAME, QTY gives "update T set NAME = :NAME,QTY =
            // :QTY where ID = :ID"; a compound key is joined with AND.
            StringBuilder updatePara = new StringBuilder();
            StringBuilder wherePara = new StringBuilder();
            bool isPkField = false;

            foreach (DataColumn column in columnList)
            {
                isPkField = false;

                // Key membership is matched by column name.
                foreach (DataColumn pk in primaryKey)
                {

                    if (pk.ColumnName == column.ColumnName)
                    {
                        isPkField = true;
                        break;
                    }
                }

                if (isPkField)
                {
                    if (wherePara.Length > 0)
                    {
                        wherePara.Append(" AND ");
                    }
                    wherePara.Append(column.ColumnName).Append(" = ").Append(_PrepareChar).Append(column.ColumnName);

                }
                else
                {
                    if (updatePara.Length > 0)
                    {
                        updatePara.Append(",");
                    }
                    updatePara.Append(column.ColumnName).Append(" = ").Append(_PrepareChar).Append(column.ColumnName);

                }
            }
            StringBuilder sql = new StringBuilder("update ");

            sql.Append(tableName);
            sql.Append(" set ").Append(updatePara);
            sql.Append(" where ").Append(wherePara);

            return sql.ToString();
        }

        /// <summary>
        /// 创建查询数量的语句
        /// </summary>
        /// <param name="selectSql"></param>
        /// <returns></returns>
        protected virtual string CreateCountSql(string selectSql)
        {
            // Example: "select * from T" becomes "select count(1) as countNum from ( select * from
            // T ) as temp_count_table "; IsExistsDataInDb runs this wrapped form.
            return string.Format("select count(1) as countNum from ( {0} ) as temp_count_table ", selectSql);
        }

        /// <summary>
        /// 创建执行SQL语句类型的参数对象并转化设置特殊类型的参数信息
        /// </summary>
        /// <param name="command"></param>
        /// <param name="columnList"></param>
        protected virtual void CreateInsertSqlParaList(DbCommand command, DataColumnCollection columnList)
        {
            // Creates one typed parameter per column without a value; the callers fill the values
            // row by row. UpdateDataTableToDb reuses it too, because its statement references
            // every column, key or not.
            foreach (DataColumn column in columnList)
            {
                DbParameter dbParameter = command.CreateParameter();

                dbParameter.ParameterName = GetPrepareParaName(column.ColumnName);
                dbParameter.DbType = GetDbTypeByObjectType(column.DataType);
                command.Parameters.Add(dbParameter);
            }
        }


        /// <summary>
        /// Same as the column-collection overload, but it takes the key-column array, so
        /// SplitDataTable's count query gets parameters only for the key columns.
        /// </summary>
        protected virtual void CreateSqlParaList(DbCommand command, DataColumn[] columnList)
        {
            foreach (DataColumn column in columnList)
            {
                DbParameter dbParameter = command.CreateParameter();

                dbParameter.ParameterName = GetPrepareParaName(column.ColumnName);
                dbParameter.DbType = GetDbTypeByObjectType(column.DataType);
                command.Parameters.Add(dbParameter);
            }
        }

        /// <summary>
        /// 创建执行存储过程的参数对象
        /// </summary>
        /// <param name="command"></param>
        /// <param name="paraList"></param>
        /// <param name="paraType"></param>
        protected virtual void CreateProcParaList(DbCommand command, Dictionary<string, object> paraList, ParameterDirection paraType)
        {
            // A null dictionary adds no parameters, which lets CallProcedure pass a null input or
            // output list.
            if (paraList != null)
            {
                foreach (string key in paraList.Keys)
                {
                    DbParameter dbParameter = command.CreateParameter();

                    dbParameter.ParameterName = key;
                    // The type is taken from the value itself, so a null value in the dictionary
                    // throws here.
                    dbParameter.DbType = GetDbTypeByObjectType(paraList[key].GetType());
                    dbParameter.Direction = paraType;
                    dbParameter.Value = paraList[key];
                    // Size is the length of the value's string form, e.g. 12345 gives 5; for an
                    // output parameter this is the length of the value the caller put in the
                    // dictionary.
                    dbParameter.Size = paraList[key].ToString().Length;
                    command.Parameters.Add(dbParameter);
                }
            }
        }
        /// <summary>
        /// 创建执行SQL语句类型的参数对象并转化设置特殊类型的参数信息
        /// </summary>
        /// <param name="command"></param>
        /// <param name="parameterList"></param>
        protected virtual void CreateSqlParaList(DbCommand command, ITFDbParameter[] parameterList)
        {
            // Unlike the dictionary overload, a null array is not checked here.
            foreach (ITFDbParameter dbParam in parameterList)
            {
                ITFDbParameter param = dbParam;
                DbParameter dbParameter = command.CreateParameter();
                SetParameterValueByType(ref param);
                dbParameter.ParameterName = dbParam.ParameterName;
                dbParameter.DbType = GetDbTypeByObjectType(dbParam.ParameterType);
                dbParameter.Value = dbParam.ParameterValue;
                command.Parameters.Add(dbParameter);
            }
        }


        /// <summary>
        /// 处理特殊的参数值
        /// 1.对DBNull对象进行初始化操作
        /// </summary>
        /// <param name="parmaeter"></param>
        private void SetParameterValueByType(ref ITFDbParameter parmaeter)
        {
            // A DBNull value is replaced by PublicClass.GetDefaultValue for the declared type, and
            // the early return means a DBNull bool is never turned into "1" or "0".
            if (parmaeter.ParameterValue == DBNull.Value)
            {
                parmaeter.ParameterValue = Common.I.PublicFunctions.PublicClass.GetDefaultValue(parmaeter.ParameterType);
                return;
            }
            // A bool becomes the string "1" or "0" and its type becomes string, so
            // GetDbTypeByObjectType maps it to DbType.String; e.g. true gives "1".
            if (parmaeter.ParameterType == typeof(bool))
            {
                parmaeter.ParameterType = typeof(string);
                if (Convert.ToBoolean(parmaeter.ParameterValue))
                {
                    parmaeter.ParameterValue = "1";
                }
                else
                {
                    parmaeter.ParameterValue = "0";
                }
            }
        }

        /// <summary>
        /// 检查DataTable不为空
        /// </summary>
        /// <param name="table"></param>
        protected void CheckTable(DataTable table)
        {
            // Performs the same two checks as BeforeInsertDataTable but returns nothing.
            if (table == null)
            {
                throw new Exception("DataTable不能为空");
            }
            if (String.IsNullOrEmpty(table.TableName))
            {
                throw new Exception("DataTable对象的表名不能为空");
            }
        }
        /// <summary>
        /// 检查DataTable的主键不为空
        /// </summary>
        /// <param name="table"></param>
        protected void CheckTablePrimaryKey(DataTable table)
        {
            CheckTable(table);
            // PrimaryKey is an empty array when no key is set; update and split need at least one
            // key to build their WHERE clause.
            if (table.PrimaryKey.Length == 0)
            {
                throw new Exception("DataTable对象中的主键不能为空");
            }
        }

        /// <summary>
        /// 根据对象的类型得到DateBase类型的数据类型
        /// </summary>
        /// <param name="objectType"></param>
        /// <returns></returns>
        private DbType GetDbTypeByObjectType(Type objectType)
        {
            // Only decimal, string, DateTime and Int32 get a matching DbType; every other type,
            // including bool, long and double, falls through to DbType.String.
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
            if (objectType == typeof(Int32))
            {
                return DbType.Int32;
            }

            return DbType.String;
        }
        #endregion

        #region 接口定义
        /// <summary>
        /// 执行查询并得到数据集对象
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public DataTable SelectDataByTableName(string tableName)
        {
            // The result DataTable is named after tableName, so it can go straight to
            // InsertDataTableToDb or UpdateDataTableToDb, which use TableName as the target table.
            string sql = " select * from " + tableName;
            return SelectDataBySql(sql, tableName);
        }

        /// <summary>
        /// 执行查询并得到数据集对象
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public DataTable SelectDataBySql(string sql, string tableName)
        {
            DbCommand command = CreateCommandSql(sql);
            DataTable dt = new DataTable(tableName);
            // DbDataAdapter.Fill opens a closed connection itself and closes it again afterwards,
            // so this query works with or without a prior Open.
            DbDataAdapter dataAdapter = GetDataAdapter();
            dataAdapter.SelectCommand = command;
            dataAdapter.Fill(dt);
            return dt;
        }
        /// <summary>
        /// 保存DataTable对象
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public bool InsertDataTableToDb(DataTable table)
        {
            // Runs BeforeInsertDataTable, then DoInsertDataTable, then AfterInsertDataTable, and
            // returns the After result; the inserted row count is passed to the hooks but not
            // returned.
            bool result = true;
            int savedRecord = 0;

            result = BeforeInsertDataTable(table);

            if (result)
            {
                savedRecord = DoInsertDataTable(table);
                result = AfterInsertDataTable(savedRecord, table);
            }
            return result;
        }

        /// <summary>
        /// 更新datatble对象到数据库表中
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public int UpdateDataTableToDb(DataTable table)
        {
            // Each row's key values select the record to change, so a row whose key matches
            // nothing adds 0 to the returned total.
            int result = 0;
            CheckTablePrimaryKey(table);
            DataColumnCollection columnList = table.Columns;
            DataColumn[] primaryKeys = table.PrimaryKey;

            string sql = CreateUpdateSql(table.TableName, columnList, primaryKeys);
            DbCommand command = CreateCommandSql(sql);
            CreateInsertSqlParaList(command, columnList);

            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in columnList)
                {
                    command.Parameters[GetPrepareParaName(column.ColumnName)].Value = row[column];
                }

                result += command.ExecuteNonQuery();
            }
            return result;

        }

        /// <summary>
        /// 合并DataTable
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public bool MegerDataTableToDb(DataTable table)
        {
            bool result = true;
            DataTable existData;
            DataTable notExistData;
            // The connection is opened only when it was closed, so a caller's open connection and
            // transaction stay in place afterwards.
            bool wasClosed = _Conn.State == ConnectionState.Closed;
            if (wasClosed)
            {
                _Conn.Open();
            }

            // The split costs one count query per row. The result stays true, and the update count
            // and insert result are not used.
            SplitDataTable(table, out existData, out notExistData);

            UpdateDataTableToDb(existData);

            InsertDataTableToDb(notExistData);
            if (wasClosed)
            {
                _Conn.Close();
            }

            return result;
        }

        /// <summary>
        /// 把DataTable中的数据按是否存在分类
        /// </summary>
        /// <param name="inTable"></param>
        /// <param name="existData"></param>
        /// <param name="notExistData"></param>
        /// <returns></returns>
        public bool SplitDataTable(DataTable inTable, out DataTable existData, out DataTable notExistData)
        {
            bool result = true;
            // Example: keys ID and CODE on table T give "select count(1) from T where ID = :ID and
            // CODE = :CODE".
            string sql = "select count(1) from " + inTable.TableName;
            int count = 0;
            CheckTablePrimaryKey(inTable);
            // Copy followed by Rows.Clear yields empty tables with the same name, columns and
            // primary key, so ImportRow fits the schema and both outputs pass CheckTablePrimaryKey
            // in UpdateDataTableToDb.
            existData = inTable.Copy();
            notExistData = inTable.Copy();
            existData.Rows.Clear();
            notExistData.Rows.Clear();

            StringBuilder wherePara = new StringBuilder();

            foreach (DataColumn pk in inTable.PrimaryKey)
            {
                if (wherePara.Length == 0)
                {
                    wherePara.Append(" where ");
                }
                else
                {
                    wherePara.Append(" and ");
                }
                wherePara.Append(pk.ColumnName).Append(" = ").Append(PrepareChar).Append(pk.ColumnName);
            }
            sql += wherePara.ToString();

            DbCommand command = CreateCommandSql(sql);
            CreateSqlParaList(command, inTable.PrimaryKey);
            bool wasClosed = _Conn.State == ConnectionState.Closed;
            foreach (DataRow row in inTable.Rows)
            {

                foreach (DataColumn pk in inTable.PrimaryKey)
                {
                    try
                    {
                        // If a key value cannot be assigned, the error is shown in a message box
                        // and the loop moves on to the next key column; the count query for the
                        // row still runs.
                        command.Parameters[GetPrepareParaName(pk.ColumnName)].Value = row[pk];
                    }
                    catch (Exception ex)
                    {
                        UI.Global.MessageBoxHelper.MessageBoxError(ex.ToString());
                        continue;
                    }
                }

                // Opens and closes the connection around each row when it was closed; an open
                // connection is used as it is.
                if (wasClosed)
                {
                    _Conn.Open();
                }
                // The unboxing cast requires the provider to return the count as Int32.
                count = (Int32)command.ExecuteScalar();
                if (count > 0)
                {
                    // ImportRow copies the row's values and its RowState into the target table.
                    existData.ImportRow(row);
                }
                else
                {
                    notExistData.ImportRow(row);
                }
                if (wasClosed)
                {
                    _Conn.Close();
                }
            }

            return result;
        }


        /// <summary>
        /// 执行指定语句且不返回结果
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public void ExecuteNonQuery(string sql)
        {
            // The affected-row count is discarded.
            DbCommand command = CreateCommandSql(sql);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// 判断语句指定数据集的数量，判断是否存在数据
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string sql)
        {
            bool result = false;
            string countSql = CreateCountSql(sql);
            DbCommand command = CreateCommandSql(countSql);
            // As at the other count query, the scalar must come back as Int32; any count above 0
            // means the wrapped query returned rows.
            int count = (Int32)command.ExecuteScalar();

            result = (count > 0);
            return result;
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="inParaList"></param>
        /// <param name="outParaList"></param>
        /// <returns></returns>
        public bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList)
        {
            // Returns true whenever no exception is thrown. Parameter names are the dictionary
            // keys as given, without GetPrepareParaName.
            bool result = true;
            DbCommand command = CreateCommandProc(procName);
            CreateProcParaList(command, inParaList, ParameterDirection.Input);
            // The values already in outParaList set each output parameter's type, size and
            // starting value, so they must be non-null.
            CreateProcParaList(command, outParaList, ParameterDirection.Output);
            command.ExecuteNonQuery();

            // outParaList may be null, as CreateProcParaList allows.
            if (outParaList != null)
            {
                // The keys are copied to a list first because assigning to the dictionary while
                // enumerating its Keys would invalidate the enumerator.
                foreach (string key in new List<string>(outParaList.Keys))
                {
                    outParaList[key] = command.Parameters[key].Value;
                }
            }

            return result;
        }
        #endregion

        #region 事务
        /// <summary>
        /// 提交事务
        /// </summary>
        public void Commit()
        {
            _Tran.Commit();
            // Clearing _Tran makes later commands from CreateCommand run outside any transaction.
            _Tran = null;
        }


        /// <summary>
        /// 回滚事务
        /// </summary>
        public void RollBack()
        {
            // Does nothing when no transaction is active.
            if (_Tran != null)
            {
                _Tran.Rollback();
                _Tran = null;
            }
        }
        /// <summary>
        /// 打开数据库
        /// </summary>
        public void Open()
        {
            // Fails only when _Conn was never created, as happens with the ITFDbType constructor
            // for any type other than Allevik.
            if (_Conn != null)
            {
                _Conn.Open();
            }
            else
            {
                throw new Exception("数据库连接未初始化！请先调用Open函数");
            }
        }
        /// <summary>
        /// 关闭数据库
        /// </summary>
        public void Close()
        {
            if (_Tran != null)
            {
                // The transaction is disposed before its connection is closed.
                _Tran.Dispose();
            }
            if (_Conn != null)
            {
                _Conn.Close();
                _Conn.Dispose();
            }
        }
        /// <summary>
        /// 开启事务
        /// </summary>
        public void Begin()
        {
            if (_Conn != null)
            {
                // Does nothing when _Conn is null. BeginTransaction needs an open connection, and
                // a new call replaces the stored _Tran.
                _Tran = _Conn.BeginTransaction();
            }
        }
        #endregion
        


    }
}
