/*
 * Runs SQL Server work on top of the shared DbHelperITF base. It gives the base SqlConnection and
 * SqlDataAdapter instances and '@'-prefixed parameter names, and adds connection tests,
 * parameterized inserts, existence checks and stored procedure calls. Each command is built by the
 * base's CreateCommandSql or CreateCommandProc and given its parameters by the base's list helpers
 * before it runs, so callers pass only SQL text or a procedure name plus values. The procedure
 * calls register inputs, outputs and a return-value parameter on one command, run it, then copy
 * the output and return values back to the caller. The connection string in _ConnStr is shared
 * state, and the four-argument connection test replaces it.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.DBTransfer
{
    public sealed class SqlDbHelperITF : DbHelperITF
    {
        public SqlDbHelperITF(string connStr):base(connStr)
        {
            // Sets the prefix used by GetPrepareParaName and by the "@return" key of the procedure
            // calls.
            _PrepareChar = '@';
        }

        public SqlDbHelperITF(ITFDbType type):base(type)
        {
        }

        public SqlDbHelperITF()
        {

        }

        /// <summary>
        /// 连接测试，调用前必须先把连接字符串设好
        /// </summary>
        /// <returns></returns>
        public bool ConnectTest()
        {
            try
            {
                // Opens whatever connection the helper already holds; Close in the finally block
                // runs whether Open succeeds or throws.
                this.Open();
                return true;
            }
            catch (Exception ex)
            {
                // Only the error text is shown; the connection string is left out of the message.
                MessageBoxHelper.MessageBoxError("9273", new string[] { ex.Message });
            }
            finally
            {
                this.Close();
            }

            return false;
        }

        /// <summary>
        /// 根据传入的数据库连接信息验证连接字符串
        /// </summary>
        /// <param name="vServerName"></param>
        /// <param name="vDatabase"></param>
        /// <param name="vUser"></param>
        /// <param name="vPassword"></param>
        /// <returns></returns>
        public bool ConnectTest(string vServerName, string vDatabase, string vUser, string vPassword)
        {
            // For example, server "srv", database "db", user "u" and password "p" give "server =
            // srv; database = db; User ID= u;Password=p;". This is SQL Server authentication.
            _ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};"
                       , vServerName
                       , vDatabase
                       , vUser
                       , vPassword);

            // Replaces the held connection, so after the test the helper keeps these settings
            // whether the test passed or failed.
            _Conn = this.CreateConnection();

            try
            {
                //打开连接
                this.Open();
                MessageBoxHelper.MessageBoxOK("9268");
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError("9269",new string[] {ex.Message });
            }
            finally
            {
                this.Close();
            }

            return false;
        }

        protected override void AllevikInit()
        {
        }

        protected override DbDataAdapter GetDataAdapter()
        {
            return new System.Data.SqlClient.SqlDataAdapter();
        }


        protected override DbConnection CreateConnection()
        {
            try
            {
                // Construction errors, such as a malformed connection string, are rethrown with
                // the text for message code 9182, and the original exception is kept as the inner
                // one.
                return new SqlConnection(this._ConnStr);
            }
            catch (Exception ex)
            {
                string errMsg = CommonControlSource.ReturnInfoByCode("9182", new string[] { ex.Message });
                throw new Exception(errMsg, ex);
            }
        }

        protected override string GetPrepareParaName(string columnName)
        {
            // For example, column "Name" becomes "@Name".
            return PrepareChar + columnName;
        }

        /// <summary>
        /// 执行插入语句
        /// </summary>
        /// <param name="vInsertSQL"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public int ExecuteInsertSQL(string vInsertSQL, List<ITFDbParameter> listValues)
        {
            return ExecuteInsertSQL(vInsertSQL, listValues.ToArray());
        }

        /// <summary>
        /// 执行插入语句
        /// </summary>
        /// <param name="vInsertSQL"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public int ExecuteInsertSQL(string vInsertSQL, ITFDbParameter[] listValues)
        {
            int vResCount = 0;
            DbCommand cmd = CreateCommandSql(vInsertSQL);
            CreateSqlParaList(cmd, listValues);
            // Returns the affected-row count reported by ExecuteNonQuery. Any non-query statement
            // passed here runs the same way.
            vResCount += cmd.ExecuteNonQuery();
            return vResCount;
        }

        /// <summary>
        /// 是否存在指定数据
        /// </summary>
        /// <param name="listValues"></param>
        /// <param name="vSql"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, ITFDbParameter[] listValues)
        {
            DbCommand cmd = CreateCommandSql(vSql);
            CreateSqlParaList(cmd, listValues);
            // The query must return a boxed Int32 in its first cell, as SELECT COUNT(*) does, or
            // the cast throws. A count of 3 gives true and 0 gives false.
            if ((int)(cmd.ExecuteScalar()) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 是否存在指定数据
        /// </summary>
        /// <param name="listValues"></param>
        /// <param name="vSql"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, List<ITFDbParameter> listValues)
        {
            return IsExistsDataInDb(vSql, listValues.ToArray());
        }

        /// <summary>
        /// 根据指定参数判断数据是否在库中
        /// </summary>
        /// <param name="vSql"></param>
        /// <param name="parmaeter"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, ITFDbParameter parmaeter)
        {
            DbCommand cmd = CreateCommandSql(vSql);
            CreateSqlParaList(cmd, new ITFDbParameter[] { parmaeter });
            if ((int)(cmd.ExecuteScalar()) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="inParaList"></param>
        /// <param name="outParaList"></param>
        /// <returns></returns>
        public bool CallProcedure(
            string procName,
            Dictionary<string, object> inParaList,
            ref Dictionary<string, object> outParaList,
            out int returnValue)
        {
            bool suc = true;
            returnValue = 0;

            //添加返回值到参数集
            Dictionary<string, object> outPara = new Dictionary<string, object>();
            // The return-value parameter is keyed as prefix plus "return", for example "@return".
            // Its starting value is 0.
            outPara.Add(_PrepareChar + "return", returnValue);
            DbCommand cmd = this.CreateCommandProc(procName);
            this.CreateProcParaList(cmd, inParaList, ParameterDirection.Input);
            this.CreateProcParaList(cmd, outParaList, ParameterDirection.Output);
            this.CreateProcParaList(cmd, outPara, ParameterDirection.ReturnValue);
            // Runs the procedure and discards any scalar result. Output and return parameters can
            // only be read after this call.
            cmd.ExecuteScalar();

            // Copies the keys into a list first, because assigning to outParaList while
            // enumerating its Keys would invalidate the enumerator.
            List<string> paraKeyList = new List<string>();
            foreach (string key in outParaList.Keys)
            {
                paraKeyList.Add(key);
            }

            foreach (string key in paraKeyList)
            {
                // Each output key is looked up by name in cmd.Parameters, so it must equal the
                // parameter name registered for it.
                outParaList[key] = cmd.Parameters[key].Value;
            }

            // A return of 5 becomes "5" and then 5. If the value does not parse, TryParse leaves
            // returnValue at 0. The method reports failure only by throwing, so it returns true
            // once the call completes.
            int.TryParse(cmd.Parameters[_PrepareChar + "return"].Value.ToString(), out returnValue);

            return suc;
        }

        /// <summary>
        /// 调用存储过程,返回结果集
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="inParaList"></param>
        /// <param name="outParaList"></param>
        /// <returns></returns>
        public DataSet CallProdedureDataSet(
           string procName,
           Dictionary<string, object> inParaList,
            ref Dictionary<string, object> outParaList,
           out int returnValue)
        {
            DataSet resDs = new DataSet();
            returnValue = 0;
            //添加返回值到参数集
            Dictionary<string, object> outPara = new Dictionary<string, object>();
            outPara.Add(_PrepareChar + "return", returnValue);
            DbCommand cmd = this.CreateCommandProc(procName);
            this.CreateProcParaList(cmd, inParaList, ParameterDirection.Input);
            this.CreateProcParaList(cmd, outParaList, ParameterDirection.Output);
            this.CreateProcParaList(cmd, outPara, ParameterDirection.ReturnValue);

            // Relies on the command being a SqlCommand.
            SqlDataAdapter ada = new SqlDataAdapter(cmd as SqlCommand);
            // Fill opens a closed connection itself. SQL Server sets output and return values only
            // after every result set has been read, which is why they are copied after Fill.
            ada.Fill(resDs);

            // Snapshots the keys for the same reason as in CallProcedure.
            List<string> paraKeyList = new List<string>(outParaList.Keys);
            foreach (string key in paraKeyList)
            {
                outParaList[key] = cmd.Parameters[key].Value;
            }

            int.TryParse(cmd.Parameters[_PrepareChar + "return"].Value.ToString(), out returnValue);

            return resDs;
        }        
    }
}
