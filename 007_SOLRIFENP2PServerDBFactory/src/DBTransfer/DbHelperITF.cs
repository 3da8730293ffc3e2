/*
 * Holds the provider-independent part of a database helper: one connection and a current
 * transaction per instance, SQL built from a DataTable's schema for inserts, updates and existence
 * counts, and parameter binding. Derived classes supply the connection, the data adapter and
 * parameter names, and may change the placeholder written into SQL. The expected order is Open,
 * Begin, the data calls, Commit or RollBack, then Close. Close disposes the connection, and
 * nothing here creates a new one. Commands made after Begin carry the transaction, and those made
 * before it run without one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Common;
using System.Data;


namespace SOLRIFEN.P2P.ServerDBFactory.DBTransfer
{
    public abstract class DbHelperITF : IDbHelperITF
    {
        /// <summary>
        /// Created by the connection-string constructor; this class never replaces it.
        /// </summary>
        protected DbConnection _Conn = null;

        /// <summary>
        /// Set by Begin and kept after Commit or RollBack until Close disposes it.
        /// </summary>
        protected DbTransaction _Tran = null;

        #region 公用变量、属性、构造函数
        protected string _ConnStr = "";

        /// <summary>
        /// Prefix for parameter names and base placeholders; a derived constructor can change it
        /// after the base constructor has run.
        /// </summary>
        protected char _PrepareChar = ':';

        public string ConnStr
        {
            get { return _ConnStr; }
        }

        public char PrepareChar
        {
            get { return _PrepareChar; }
        }

        protected DbHelperITF()
        {
        }

        protected DbHelperITF(string connStr)
        {
            // Must be set before CreateConnection, whose override builds the connection from
            // _ConnStr and runs before the derived constructor's body.
            this._ConnStr = connStr;
            this._Conn = CreateConnection();
        }

        protected DbHelperITF(ITFDbType type)
        {
            // This constructor builds no connection, so unless AllevikInit assigns _Conn, Open
            // throws the not-initialised exception.
            if (type == ITFDbType.Allevik)
            {
                AllevikInit();
            }
        }

        protected abstract void AllevikInit();

        #endregion

        #region protected protected成员函数

        #region 创建 方法
        protected DbCommand CreateCommand()
        {
            DbCommand command = _Conn.CreateCommand();
            // Before Begin, _Tran is null and the command runs outside any transaction.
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
            // Only stored-procedure commands get a 90-second timeout; text commands keep the
            // provider default.
            command.CommandTimeout = 90;

            return command;
        }

        #endregion



        #region 插入DataTable 核心方法
        protected virtual bool BeforeInsertDataTable(DataTable table)
        {
            // Both checks throw instead of returning false, so whenever this method returns, it
            // returns true.
            bool returnValue = true;
            if (table == null)
            {
                returnValue = false;
                throw new Exception("DataTable对象不能为空！");
            }
            if (string.IsNullOrEmpty(table.TableName))
            {
                returnValue = false;
                throw new Exception("DataTable名称不能为空");
            }

            return returnValue;
        }

        /// <summary>
        /// 执行插入DataTable
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private int DoInsertDataTable(DataTable table)
        {
            int allSavedRecord = 0;

            DataColumnCollection clList = table.Columns;

            // For table P2PB03 with the single column UserId and the base placeholder, this gives
            // "insert into P2PB03 ( UserId )  values  ( :UserId ) ".
            string insertSql = CreateInsertSql(table.TableName, clList);

            DbCommand command = CreateCommandSql(insertSql);

            // The parameters are built once and reused for every row; only their values change.
            // They are looked up by GetPrepareParaName, which must give the same names used when
            // they were created.
            CreateInsertSqlParaList(command, clList);

            foreach (DataRow dr in table.Rows)
            {
                foreach (DataColumn dc in clList)
                {
                    command.Parameters[GetPrepareParaName(dc.ColumnName)].Value = dr[dc];
                }
                // Returns the sum of affected-row counts; an empty table runs no statement and
                // gives 0.
                allSavedRecord += command.ExecuteNonQuery();
            }

            return allSavedRecord;
        }

        /// <summary>
        /// 执行完插入动作后
        /// </summary>
        /// <param name="savedRecord">已经保存的记录的个数</param>
        /// <param name="table"></param>
        /// <returns></returns>
        protected virtual bool AfterInsertDataTable(Int32 savedRecord, DataTable table)
        {
            return true;
        }

        #endregion

        #region  CreateSql
        private string CreateInsertSql(string tableName, DataColumnCollection columnList)
        {
            StringBuilder columnNameList = new StringBuilder();
            StringBuilder columnParaList = new StringBuilder();

            // The table's column order drives both lists, so names and placeholders line up, which
            // positional binding needs.
            foreach (DataColumn dc in columnList)
            {
                if (columnNameList.Length > 0)
                {
                    columnNameList.Append(",");
                    columnParaList.Append(",");
                }
                columnNameList.Append(dc.ColumnName);
                columnParaList.Append(GetPlaceholder(dc.ColumnName));
            }

            StringBuilder insertSql = new StringBuilder("insert into ");
            insertSql.Append(tableName);
            insertSql.Append(" ( ").Append(columnNameList).Append(" ) ");
            insertSql.Append(" values ");
            insertSql.Append(" ( ").Append(columnParaList).Append(" ) ");
            return insertSql.ToString();
        }

        private string CreateUpdateSql(string tableName, DataColumnCollection columnList, DataColumn[] primaryKey)
        {
            //update table set a = :a , b= :b  where a1 = :a1 and b1 = :b1
            StringBuilder columnNameAndPara = new StringBuilder();
            StringBuilder wherePara = new StringBuilder();

            bool isPrimaryKey = false;
            // Key columns go into the where clause and all other columns into set. Columns UserId
            // (key) and KeepAliveDtStamp give "update P2PB03 set KeepAliveDtStamp =
            // :KeepAliveDtStamp where UserId = :UserId".
            foreach (DataColumn dc in columnList)
            {
                isPrimaryKey = false;
                foreach (DataColumn testKey in primaryKey)
                {
                    // Columns are matched by name with the ordinal, case-sensitive string
                    // equality.
                    if (testKey.ColumnName == dc.ColumnName)
                    {
                        isPrimaryKey = true;
                        break;
                    }
                }
                //是主键
                if (isPrimaryKey)
                {
                    if (wherePara.Length > 0)
                    {
                        wherePara.Append(" AND ");
                    }
                    wherePara.Append(dc.ColumnName).Append(" = ").Append(GetPlaceholder(dc.ColumnName));
                }
                else
                {
                    if (columnNameAndPara.Length > 0)
                    {
                        columnNameAndPara.Append(",");
                    }
                    columnNameAndPara.Append(dc.ColumnName).Append(" = ").Append(GetPlaceholder(dc.ColumnName));
                }
            }

            StringBuilder updateSql = new StringBuilder("update ");
            updateSql.Append(tableName);
            updateSql.Append(" set ").Append(columnNameAndPara);
            updateSql.Append(" where ").Append(wherePara);

            return updateSql.ToString();
        }

        protected virtual string CreateCountSql(string selectSql)
        {
            // Wraps any select, e.g. "select * from T" becomes "select count(1) as countNum from (
            // select * from T ) as temp_count_table ".
            string sql = String.Format("select count(1) as countNum from ( {0} ) as temp_count_table ", selectSql);
            return sql;
        }

        /// <summary>
        /// 为插入表建立参数对象列表
        /// </summary>
        /// <param name="command"></param>
        /// <param name="columnList"></param>
        private void CreateInsertSqlParaList(DbCommand command, DataColumnCollection columnList)
        {
            foreach (DataColumn dc in columnList)
            {
                DbParameter para = command.CreateParameter();
                para.ParameterName = GetPrepareParaName(dc.ColumnName);
                para.DbType = GetDbTypeByObjectType(dc.DataType);
                command.Parameters.Add(para);
            }
        }

        /// <summary>
        /// 从列名中创建Command ParameterList
        /// </summary>
        /// <param name="command"></param>
        /// <param name="columnList"></param>
        private void CreateSqlParaList(DbCommand command, DataColumn[] columnList)
        {
            foreach (DataColumn dc in columnList)
            {
                DbParameter para = command.CreateParameter();
                para.ParameterName = GetPrepareParaName(dc.ColumnName);
                para.DbType = GetDbTypeByObjectType(dc.DataType);
                command.Parameters.Add(para);
            }
        }

        /// <summary>
        /// 为存储过程创建参数列表
        /// </summary>
        /// <param name="command"></param>
        /// <param name="paraList"></param>
        protected void CreateProcParaList(DbCommand command, Dictionary<string, object> paraList, ParameterDirection paraType)
        {
            if (paraList != null)
            {
                foreach (string paraName in paraList.Keys)
                {
                    DbParameter para = command.CreateParameter();
                    para.ParameterName = paraName;

                    // Each value must be non-null, because its runtime type picks the DbType and
                    // its string form sets Size.
                    para.DbType = GetDbTypeByObjectType(paraList[paraName].GetType());
                    para.Direction = paraType;
                    para.Value = paraList[paraName];
                    // Size is the length of the value's text, e.g. 12345 gives 5. For output
                    // parameters, the initial placeholder value therefore sets the size of the
                    // value that can be returned.
                    para.Size = paraList[paraName].ToString().Length;
                    command.Parameters.Add(para);
                }
            }
        }

        #endregion

        #region 其他检查方法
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
        /// 检查数据表是否存在主键
        /// </summary>
        /// <param name="table"></param>
        protected void CheckTablePrimaryKey(DataTable table)
        {
            CheckTable(table);
            // Runs the null and name checks first, then requires at least one key column.
            if (table.PrimaryKey.Length == 0)
            {
                throw new Exception("DataTable对象中的主键不能为空");
            }
        }
        #endregion



        #region 类型转化
        protected DbType GetDbTypeByObjectType(Type objectType)
        {
            if (objectType == typeof(decimal)) return DbType.Decimal;
            if (objectType == typeof(string)) return DbType.String;
            if (objectType == typeof(DateTime)) return DbType.DateTime;
            if (objectType == typeof(int)) return DbType.Int32;
            // Any other type falls back to String, e.g. the byte[] and char columns used by
            // BusinessSystem.
            return DbType.String;
        }

        #endregion

        #endregion
        /// <summary>
        /// 从数据库中查询所有的数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <returns></returns>
        public DataTable SelectDataByTableName(string tableName)
        {
            // The table name goes into the SQL as given, and the result table takes the same name.
            string sql = " select * from " + tableName;
            return SelectDataBySql(sql, tableName);
        }

        /// <summary>
        /// 通用的根据Sql查询数据
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public DataTable SelectDataBySql(string sql, string tableName)
        {
            DbCommand command = CreateCommandSql(sql);
            DataTable resultDataTable = new DataTable(tableName);
            // Fill opens and closes the connection itself if it is closed; once Begin has run, the
            // command carries the transaction.
            DbDataAdapter da = GetDataAdapter();

            da.SelectCommand = command;
            da.Fill(resultDataTable);
            return resultDataTable;
        }

        protected abstract DbDataAdapter GetDataAdapter();

        public bool InsertDataToDbBySql(string insertSql)
        {
            // Always true; a failure reaches the caller as an exception from ExecuteNonQuery.
            bool result = true;
            ExecuteNonQuery(insertSql);
            return result;
        }

        protected abstract DbConnection CreateConnection();


        /// <summary>
        /// 插入 不支持blob类型
        /// </summary>
        /// <param name="table">要操作的数据</param>
        /// <returns>是否成功</returns>
        public bool InsertDataTableToDb(DataTable table)
        {
            bool continuteAfterCheck = true;
            int allSavedRecord = 0;

            continuteAfterCheck = BeforeInsertDataTable(table);

            if (continuteAfterCheck)
            {
                allSavedRecord = DoInsertDataTable(table);
                // The saved count goes to the hook and is then dropped; the caller gets only the
                // hook's result, which is true in this class.
                continuteAfterCheck = AfterInsertDataTable(allSavedRecord, table);
            }

            return continuteAfterCheck;
        }

        public virtual int InsertDbById(string sql, DataTable dt)
        {
            // The base version runs nothing and returns 1; only an override gives this method an
            // effect.
            return 1;

        }

        /// <summary>
        /// 更新DataTable至数据库
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public int UpdateDataTableToDb(DataTable table)
        {
            int allSavedRecord = 0;

            // Throws when the table is null, has no name or has no primary key.
            CheckTablePrimaryKey(table);

            DataColumnCollection clList = table.Columns;
            DataColumn[] primaryKey = table.PrimaryKey;

            string updateSql = CreateUpdateSql(table.TableName, clList, primaryKey);

            DbCommand command = CreateCommandSql(updateSql);

            // Parameters are created for every column, key columns included, so each row binds
            // both the set values and the where values; they follow the SQL's order (set columns,
            // then key columns) for providers that bind by position.
            CreateSqlParaList(command, clList.Cast<DataColumn>().OrderBy(dc => primaryKey.Contains(dc)).ToArray());

            foreach (DataRow dr in table.Rows)
            {
                foreach (DataColumn dc in clList)
                {
                    command.Parameters[GetPrepareParaName(dc.ColumnName)].Value = dr[dc];
                }
                // A row whose key matches nothing adds 0 to the total.
                allSavedRecord += command.ExecuteNonQuery();
            }

            return allSavedRecord;
        }

        /// <summary>
        /// The name used to find a parameter in command.Parameters, which is separate from the
        /// placeholder written into the SQL text.
        /// </summary>
        protected abstract string GetPrepareParaName(string columnName);

        /// <summary>
        /// The placeholder written into generated SQL for a column: the prefix and the column name,
        /// e.g. ":Id".
        /// </summary>
        protected virtual string GetPlaceholder(string columnName)
        {
            return _PrepareChar + columnName;
        }

        public virtual int DeleteDbById(string sql)
        {
            // The base version runs nothing and returns 1.
            return 1;

        }

        /// <summary>
        /// 将数据插入/更新至数据库
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public bool MegerDataTableToDb(DataTable table)
        {
            bool result = true;
            DataTable existTable = new DataTable();
            DataTable notExistTable = new DataTable();
            SplitDataTable(table, out existTable, out notExistTable);

            // Matched rows are updated first, then the rest are inserted; the result is true
            // whenever no exception is thrown.
            UpdateDataTableToDb(existTable);
            InsertDataTableToDb(notExistTable);

            return result;
        }

        /// <summary>
        /// 将DataTable数据中拆分到两个DataTable中
        /// </summary>
        /// <param name="inTable">要拆的DataTable</param>
        /// <param name="existData">存在数据库中存在的数据</param>
        /// <param name="notExistData">数据库中不存在的数据</param>
        /// <returns></returns>
        public bool SplitDataTable(DataTable inTable, out DataTable existData, out DataTable notExistData)
        {
            bool result = true;
            // With key UserId and the base placeholder, the final query is "select count(1) from
            // P2PB03 where UserId = :UserId".
            string tempSql = "select count(1) from " + inTable.TableName;
            int dbRecord = 0;

            CheckTablePrimaryKey(inTable);

            // Copy keeps the columns and primary key, and clearing the rows leaves two empty
            // tables with the same schema for ImportRow to fill.
            existData = inTable.Copy();
            notExistData = inTable.Copy();
            existData.Rows.Clear();
            notExistData.Rows.Clear();

            StringBuilder wherePara = new StringBuilder();
            foreach (DataColumn dc in inTable.PrimaryKey)
            {
                if (wherePara.Length == 0)
                {
                    wherePara.Append(" where ");
                }
                else
                {
                    wherePara.Append(" and ");
                }
                wherePara.Append(dc.ColumnName).Append(" = ").Append(GetPlaceholder(dc.ColumnName));
            }
            tempSql += wherePara.ToString();
            DbCommand command = CreateCommandSql(tempSql);
            CreateSqlParaList(command, inTable.PrimaryKey);

            foreach (DataRow dr in inTable.Rows)
            {
                foreach (DataColumn dc in inTable.PrimaryKey)
                {
                    try
                    {
                        command.Parameters[GetPrepareParaName(dc.ColumnName)].Value = dr[dc];
                    }
                    catch (Exception ex)
                    {
                    }
                }

                // A closed connection is opened and closed around each row's count.
                bool openedHere = _Conn.State != ConnectionState.Open;
                if (openedHere)
                {
                    _Conn.Open();
                }
                dbRecord = Convert.ToInt32(command.ExecuteScalar());
                // A count above zero means the key already exists, so the row is routed to the
                // update table.
                if (dbRecord > 0)
                {
                    existData.ImportRow(dr);
                }
                else
                {
                    notExistData.ImportRow(dr);
                }
                if (openedHere)
                {
                    _Conn.Close();
                }
            }

            return result;
        }

        public void ExecuteNonQuery(string sql)
        {
            DbCommand command = CreateCommandSql(sql);
            command.ExecuteNonQuery();
        }

        public bool IsExistsDataInDb(string sql)
        {
            bool isFind = false;
            string countSql = CreateCountSql(sql);
            DbCommand command = CreateCommandSql(countSql);
            // Returns true when the wrapped query yields at least one row.
            int recordNum = Convert.ToInt32(command.ExecuteScalar());

            isFind = (recordNum > 0);

            return isFind;
        }

        public bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList)
        {
            bool result = true;

            DbCommand command = CreateCommandProc(procName);
            CreateProcParaList(command, inParaList, ParameterDirection.Input);
            // Output parameters start with the dictionary's current values, which also set their
            // sizes.
            CreateProcParaList(command, outParaList, ParameterDirection.Output);

            command.ExecuteNonQuery();

            if (outParaList != null)
            {
                // ToList takes a snapshot of the keys, so the dictionary can be assigned to inside
                // the loop.
                foreach (string key in outParaList.Keys.ToList())
                {
                     outParaList[key] = ((DbParameter)command.Parameters[key]).Value;
                }
            }
            return result;
        }

        /// <summary>
        /// 提交
        /// </summary>
        public void Commit()
        {
            // Does nothing when Begin was never called.
            if (_Tran != null)
            {
                _Tran.Commit();
            }
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void RollBack()
        {
            if (_Tran != null)
            {
                _Tran.Rollback();
            }
        }

        /// <summary>
        /// 打开连接
        /// </summary>
        public void Open()
        {
            if (_Conn != null)
            {
                try
                {
                    _Conn.Open();
                }
                catch
                {
                    // A failed open is not rethrown; every OracleClient pool is cleared whatever
                    // the provider, and Begin then tries to open again because the state is not
                    // Open.
                    System.Data.OracleClient.OracleConnection.ClearAllPools();
                }
            }
            else
            {
                throw new Exception("数据库连接未初始化！请先调用Open函数");
            }
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public void Close()
        {
            // The transaction is disposed before the connection is closed and disposed; the helper
            // cannot be reused afterwards.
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
        /// 开始事物
        /// </summary>
        public void Begin()
        {
            if (_Conn != null)
            {
                // Opens the connection when Open was skipped or failed, then starts the
                // transaction that later commands carry.
                if (_Conn.State != ConnectionState.Open)
                {
                    _Conn.Open();
                }
                _Tran = _Conn.BeginTransaction();
            }
        }
    }
}
