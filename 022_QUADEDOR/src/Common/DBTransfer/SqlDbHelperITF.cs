/*
 * Builds and uses SQL Server connections for external interface databases on top of DbHelperITF.
 * The string constructor sets '@' as the parameter prefix. Each of the five ini-based init
 * routines and AllevikInit does the same four things: it composes a string of the form "server =
 * ...; database = ...; User ID= ...;Password=...;", stores it in _ConnStr, creates the connection
 * through CreateConnection and sets '@'. The ITFDbType constructor picks which ini routine runs.
 * AllevikInit reads the server from a pb.ini file and the credentials from the common service.
 * CallProcedure, CallProdedureDataSet, ExecuteInsertSQL and IsExistsDataInDb then build commands
 * through base-class helpers on that shared connection and name parameters with the same prefix.
 * Errors in the init routines and the connection tests are shown in message boxes instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.ServiceModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.DBTransfer;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.Common.DBTransfer
{
    /// <summary>
    /// Sql数据库帮助类
    /// </summary>
    public sealed class SqlDbHelperITF : DbHelperITF
    {
        /// <summary>
        /// Sql数据库帮助构造
        /// </summary>
        public SqlDbHelperITF()
            : base()
        {
        }

        /// <summary>
        /// Sql数据库帮助构造
        /// </summary>
        /// <param name="connStr">连接字符串</param>
        public SqlDbHelperITF(string connStr)
            : base(connStr)
        {
            // '@' is the SQL Server parameter marker, so names built from _PrepareChar, such as
            // "@return", match what SqlCommand expects.
            _PrepareChar = '@';
        }

        /// <summary>
        /// Sql数据库帮助构造
        /// </summary>
        /// <param name="type">接口数据库类型</param>
        public SqlDbHelperITF(ITFDbType type)
            : base(type)
        {
            // Chooses the tds_interface.ini section by interface type; an ITFDbType value not
            // listed in this switch gets no further setup here.
            switch (type)
            {
                case ITFDbType.HTSL:
                    HTSLInit();
                    break;
                case ITFDbType.HTFFM:
                    HTFFMInit();
                    break;
                case ITFDbType.TYFFM:
                    TYFFMInit();
                    break;
                case ITFDbType.TYSPAFFM:
                    TYSPAFFMInit();
                    break;
                case ITFDbType.HQFFM:
                    HQFFMInit();
                    break;
            }
        }

        #region 测试连接

        /// <summary>
        /// 测试连接
        /// </summary>
        /// <param name="vServerName">服务器名称</param>
        /// <param name="vDatabase">数据库名称</param>
        /// <param name="vUser">用户名</param>
        /// <param name="vPassword">密码</param>
        /// <returns>是否成功</returns>
        public bool ConnectTest(string vServerName, string vDatabase, string vUser, string vPassword)
        {
            // Replaces the helper's connection string with the values typed in, e.g. server "srv",
            // database "db", user "u" and password "p" give "server = srv; database = db; User ID=
            // u;Password=p;". The new _ConnStr and _Conn stay in place after the test, whether it
            // succeeds or fails.
            this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", vServerName, vDatabase, vUser, vPassword);
            // The connection has to be recreated because the previous _Conn was built from the old
            // string.
            _Conn = CreateConnection();
            try
            {
                Open();
                // Success is reported with message 9268 before returning true; the finally block
                // still closes the connection.
                MessageBoxHelper.MessageBoxOK(9268);
                return true;
            }
            catch (Exception ex)
            {
                // Failure shows message 9269 with the exception text and then falls through to
                // return false.
                MessageBoxHelper.MessageBoxError(9269, ex.Message);
            }
            finally
            {
                Close();
            }
            return false;
        }

        /// <summary>
        /// 测试连接
        /// </summary>
        /// <returns></returns>
        public bool ConnectTest()
        {
            // Tests whatever connection the constructor or an init routine left; only the error
            // text is shown, the connection string is left out of the message.
            try
            {
                Open();
                return true;
            }
            catch (Exception ex)
            {
                // Uses message 9273 instead of 9269, and shows no message on success.
                MessageBoxHelper.MessageBoxError(9273, ex.Message);
            }
            finally
            {
                Close();
            }
            return false;
        }
        #endregion
        /// <summary>
        /// Builds the connection from three sources. The pb.ini path comes from the data dictionary
        /// item DMPCLIENTPATH in DMPSET. Server and database come from that file. The user name and
        /// password come from the common service parameters ALLEVIKUserName and
        /// ALLEVIKUserPassword. Any early return leaves _ConnStr and _Conn as they were.
        /// </summary>
        protected override void AllevikInit()
        {
            DataDictionaryItemDC pbDc = GlobalClass.GetDictItemByCode("DMPSET", "DMPCLIENTPATH");
            string pbPath = pbDc.VAttribute;
            string path = pbPath;
            // If the configured pb.ini does not exist, the user is asked (message 60156 with the
            // path) whether to browse for it. Answering No, or cancelling the dialog, ends the
            // setup with no connection built.
            if (!System.IO.File.Exists(path))  ////检查文件是否存在
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo(60156, pbPath);
                if (dr == DialogResult.Yes)
                {
                    OpenFileDialog dlg = new OpenFileDialog();

                    dlg.FileName = "pb.ini"; // Default file name

                    dlg.Filter = "配置文件(*.ini)|*.ini"; // Filter files by extension

                    // RestoreDirectory puts the process working directory back after the dialog
                    // closes, so browsing does not change how relative paths resolve elsewhere.
                    dlg.RestoreDirectory=true;
                    // Show open file dialog box

                    bool? result = dlg.ShowDialog()==DialogResult.OK;
                    
                    // Process open file dialog box results
                    if (result == true)
                    {
                        // The chosen path is used for this call only. Nothing here writes it back
                        // to the dictionary item, so the question comes up again on the next call
                        // if the configured file is still missing.
                        path = dlg.FileName; //获取选择的pb.ini文件
                    }
                    else
                    {
                        return ;
                    }
                }
                else
                {
                    return ;
                }
            }

            // The service client is needed only for the two credential lookups below.
            using (CommonServiceClient commonService = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
                    string strUid = commonService.GetParameter(loginKey, "ALLEVIKUserName");
                    string strPwd = commonService.GetParameter(loginKey, "ALLEVIKUserPassword");
                    string strServer = GlobalClass.GetStringFromini(path, "database", "connect");
                    string sqlServer = "";
                    // The [database] connect key selects the address. The value SERVERNAME, in any
                    // letter case, uses the ServerName key; any other value uses serverip.
                    if (strServer.ToUpper() == "SERVERNAME")
                    {
                        sqlServer = GlobalClass.GetStringFromini(path, "database", "ServerName");
                    }
                    else
                    {
                        sqlServer = GlobalClass.GetStringFromini(path, "database", "serverip");
                    }
                    string dbName = GlobalClass.GetStringFromini(path, "database", "database");
                    
                    // Mixes the sources: server and database from the ini file, user and password
                    // from the service.
                    this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", sqlServer, dbName, strUid, strPwd);
                    _Conn = CreateConnection();
                    _PrepareChar = '@';
                }
                catch (Exception ex)
                {
                    // Any exception from the service lookups, the ini reads or CreateConnection is
                    // shown as a warning, and setup stops.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    // The proxy is closed (or aborted when faulted) explicitly in finally as well as
                    // disposed by the using block.
                    if (commonService.State == CommunicationState.Faulted)
                        commonService.Abort();
                    else
                        commonService.Close();
                }
            }
            
        }


        #region 设置数据库连接

        /// <summary>
        /// HT实验室数据库接口初始化
        /// </summary>
        private void HTSLInit()
        {
            // Reads the htsldb section of tds_interface.ini in the application's startup folder,
            // using the keys ServerName, database, uid and pwd.
            string path = Application.StartupPath + "\\tds_interface.ini";
            ///获取服务器名称
            try
            {
                string server = GlobalClass.GetStringFromini(path, "htsldb", "ServerName");
                ///获取数据库名称
                string database = GlobalClass.GetStringFromini(path, "htsldb", "database");
                ///获取用户名
                string uid = GlobalClass.GetStringFromini(path, "htsldb", "uid");
                ///获取密码
                string pwd = GlobalClass.GetStringFromini(path, "htsldb", "pwd");

                this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", server, database, uid, pwd);
                _Conn = CreateConnection();
                _PrepareChar = '@';
            }
            catch (Exception ex)///获取配置文件节点出错
            {
                // A failure while reading the ini or creating the connection is only shown, so
                // construction still completes. _Conn is replaced only when CreateConnection
                // succeeds.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        /// <summary>
        /// HT_FFM数据库接口初始化
        /// </summary>
        private void HTFFMInit()
        {
            // Same steps as HTSLInit, against the htffmdb section.
            string path = Application.StartupPath + "\\tds_interface.ini";
            ///获取服务器名称
            try
            {
                string server = GlobalClass.GetStringFromini(path, "htffmdb", "ServerName");
                ///获取数据库名称
                string database = GlobalClass.GetStringFromini(path, "htffmdb", "database");
                ///获取用户名
                string uid = GlobalClass.GetStringFromini(path, "htffmdb", "uid");
                ///获取密码
                string pwd = GlobalClass.GetStringFromini(path, "htffmdb", "pwd");

                this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", server, database, uid, pwd);
                _Conn = CreateConnection();
                _PrepareChar = '@';
            }
            catch (Exception ex)///获取配置文件节点出错
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        /// <summary>
        /// TY_FFM数据库接口初始化
        /// </summary>
        private void TYFFMInit()
        {
            // Same steps as HTSLInit, against the tyffmdb section.
            string path = Application.StartupPath + "\\tds_interface.ini";
            ///获取服务器名称
            try
            {
                string server = GlobalClass.GetStringFromini(path, "tyffmdb", "ServerName");
                ///获取数据库名称
                string database = GlobalClass.GetStringFromini(path, "tyffmdb", "database");
                ///获取用户名
                string uid = GlobalClass.GetStringFromini(path, "tyffmdb", "uid");
                ///获取密码
                string pwd = GlobalClass.GetStringFromini(path, "tyffmdb", "pwd");

                this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", server, database, uid, pwd);
                _Conn = CreateConnection();
                _PrepareChar = '@';
            }
            catch (Exception ex)///获取配置文件节点出错
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        /// <summary>
        /// TYSPA_FFM数据库接口初始化
        /// </summary>
        private void TYSPAFFMInit()
        {
            // Same steps as HTSLInit, against the tyspaffmdb section.
            string path = Application.StartupPath + "\\tds_interface.ini";
            ///获取服务器名称
            try
            {
                string server = GlobalClass.GetStringFromini(path, "tyspaffmdb", "ServerName");
                ///获取数据库名称
                string database = GlobalClass.GetStringFromini(path, "tyspaffmdb", "database");
                ///获取用户名
                string uid = GlobalClass.GetStringFromini(path, "tyspaffmdb", "uid");
                ///获取密码
                string pwd = GlobalClass.GetStringFromini(path, "tyspaffmdb", "pwd");

                this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", server, database, uid, pwd);
                _Conn = CreateConnection();
                _PrepareChar = '@';
            }
            catch (Exception ex)///获取配置文件节点出错
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }

        /// <summary>
        /// HQ_FFM数据库接口初始化
        /// </summary>
        private void HQFFMInit()
        {
            // Same steps as HTSLInit, against the hqffmdb section.
            string path = Application.StartupPath + "\\tds_interface.ini";
            ///获取服务器名称
            try
            {
                string server = GlobalClass.GetStringFromini(path, "hqffmdb", "ServerName");
                ///获取数据库名称
                string database = GlobalClass.GetStringFromini(path, "hqffmdb", "database");
                ///获取用户名
                string uid = GlobalClass.GetStringFromini(path, "hqffmdb", "uid");
                ///获取密码
                string pwd = GlobalClass.GetStringFromini(path, "hqffmdb", "pwd");

                this._ConnStr = string.Format("server = {0}; database = {1}; User ID= {2};Password={3};", server, database, uid, pwd);
                _Conn = CreateConnection();
                _PrepareChar = '@';
            }
            catch (Exception ex)///获取配置文件节点出错
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }
        #endregion

        #region 基类方法具体实现

        /// <summary>
        /// 获取DataAdapter
        /// </summary>
        /// <returns></returns>
        protected override DbDataAdapter GetDataAdapter()
        {
            // The adapter is created empty, with no select command or connection attached.
            DbDataAdapter dataAdapter = new SqlDataAdapter();
            return dataAdapter;
        }

        /// <summary>
        /// 创建数据库连接
        /// </summary>
        /// <returns></returns>
        protected override DbConnection CreateConnection()
        {
            try
            {
                // The SqlConnection constructor only parses _ConnStr and does not connect. A
                // malformed string fails here, while a wrong server or password shows up only when
                // the connection is opened.
                SqlConnection sqlConn = new SqlConnection(_ConnStr);
                return sqlConn;
            }
            catch (Exception ex)
            {
                // Rethrows with text 9182, filled with the dbType name and the original message;
                // the original exception is kept as InnerException.
                string infoStr = CommonControlSource.ReturnInfoByCode(9182, ((object)dbType).ToString(), ex.Message);

                throw new Exception(infoStr, ex);
            }
        }

        /// <summary>
        /// 获取准备绑定的参数名称
        /// </summary>
        /// <param name="columnName">字段名称</param>
        /// <returns>获取参数名称</returns>
        protected override string GetPrepareParaName(string columnName)
        {
            // E.g. column "ID" becomes "@ID" when PrepareChar is '@'.
            return PrepareChar + columnName;
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        /// <param name="inParaList">输入参数列表</param>
        /// <param name="outParaList">输出参数列表</param>
        /// <param name="returnValue">返回值</param>
        /// <returns>是否成功</returns>
        public bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList, out int returnValue)
        {
            // isSucced is never changed, so the method returns true whenever it completes.
            // Database errors come out as exceptions from ExecuteNonQuery instead.
            bool isSucced = true;
            returnValue = 0;

            Dictionary<string, object> returnPara = new Dictionary<string, object>();
            // The return-value parameter is named _PrepareChar plus "return", e.g. "@return"; the
            // same name is used to read it back after execution.
            returnPara.Add(_PrepareChar + "return", returnValue);

            // Parameters are added in a fixed order on the same command: inputs first, then
            // outputs, then the return value.
            DbCommand cmd = CreateCommandProc(procName);
            CreateProcParaList(cmd, inParaList, ParameterDirection.Input);
            CreateProcParaList(cmd, outParaList, ParameterDirection.Output);
            CreateProcParaList(cmd, returnPara, ParameterDirection.ReturnValue);

            // Output and return values are filled in only after the procedure has run, so they are
            // read after this call.
            cmd.ExecuteNonQuery();
            
            // Output values are copied back only for keys the caller passed in (none when null);
            // each key must match a parameter name added above.
            if (outParaList != null)
            {
                // Iterating over a copy of the keys lets each value be replaced inside the loop
                // while the dictionary itself is being updated.
                foreach (string key in new List<string>(outParaList.Keys))
                {
                    outParaList[key] = cmd.Parameters[key].Value;
                }
            }

            // The return value is read as text and parsed. If parsing fails, TryParse sets
            // returnValue to 0; e.g. a DBNull value gives "" and therefore 0.
            Int32.TryParse(cmd.Parameters[_PrepareChar + "return"].Value.ToString(), out returnValue);

            return isSucced;
        }

        /// <summary>
        /// 调用存储过程返回执行结果和存储过程返回的DATASET
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        /// <param name="inParaList">输入参数列表</param>
        /// <param name="outParaList">输出参数列表</param>
        /// <param name="returnValue">返回值</param>
        /// <returns>DATASET</returns>
        public DataSet CallProdedureDataSet(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList, out int returnValue)
        {
            DataSet ds = new DataSet();
            returnValue = 0;
            
            Dictionary<string, object> returnPara = new Dictionary<string, object>();
            returnPara.Add(_PrepareChar + "return", returnValue);

            // The command is built and given parameters exactly as in CallProcedure, but it runs
            // through a SqlDataAdapter so that each result set becomes its own table in ds.
            DbCommand cmd = CreateCommandProc(procName);
            CreateProcParaList(cmd, inParaList, ParameterDirection.Input);
            CreateProcParaList(cmd, outParaList, ParameterDirection.Output);
            CreateProcParaList(cmd, returnPara, ParameterDirection.ReturnValue);
            
            //创建适配器
            SqlDataAdapter myda = new SqlDataAdapter((SqlCommand)cmd);

            //将结果填充到DataSet里面
            myda.Fill(ds);

            // Output and return values are read only after Fill has consumed every result set,
            // which is when SQL Server delivers them. outParaList must be non-null here because
            // its keys are enumerated.
            foreach (string key in outParaList.Keys)
            {
                outParaList[key] = cmd.Parameters[key].Value;
            }

            // Parsed as in CallProcedure: a return value that cannot be parsed leaves returnValue
            // at 0.
            Int32.TryParse(cmd.Parameters[_PrepareChar + "return"].Value.ToString(), out returnValue);

            return ds;
        }

        /// <summary>
        /// 执行插入SQL，返回执行行数
        /// </summary>
        /// <param name="vInsertSQL"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public int ExecuteInsertSQL(string vInsertSQL, List<ITFDbParameter> listValues)
        {
            // Copies the list to an array and delegates to the array overload.
            return ExecuteInsertSQL(vInsertSQL, listValues.ToArray());
        }

        /// <summary>
        /// 执行插入SQL，返回执行行数
        /// </summary>
        /// <param name="vInsertSQL"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public int ExecuteInsertSQL(string vInsertSQL, ITFDbParameter[] listValues)
        {
            int resultValue = 0;
            DbCommand cmd = CreateCommandSql(vInsertSQL);
            CreateSqlParaList(cmd, listValues);
            // ExecuteNonQuery returns the number of rows affected, so a single-row INSERT yields
            // 1.
            resultValue += cmd.ExecuteNonQuery();
            return resultValue;
        }

        /// <summary>
        /// 判断数据在数据库是否存在
        /// </summary>
        /// <param name="vSql"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, ITFDbParameter[] listValues)
        {
            DbCommand cmd = CreateCommandSql(vSql);
            CreateSqlParaList(cmd, listValues);
            //判断结果
            int result = (int)cmd.ExecuteScalar();
            // The scalar is unboxed straight to int, so the query's first column of the first row
            // must be a SQL int such as COUNT(*). Any positive count means the data exists.
            if (result > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 判断数据在数据库是否存在
        /// </summary>
        /// <param name="vSql"></param>
        /// <param name="listValues"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, List<ITFDbParameter> listValues)
        {
            // Copies the list to an array and delegates to the array overload.
            return IsExistsDataInDb(vSql, listValues.ToArray());
        }

        /// <summary>
        /// 判断数据在数据库是否存在
        /// </summary>
        /// <param name="vSql"></param>
        /// <param name="parmaeter"></param>
        /// <returns></returns>
        public bool IsExistsDataInDb(string vSql, ITFDbParameter parmaeter)
        {
            // Same check as the array overload, with the single parameter wrapped in a one-element
            // array.
            DbCommand cmd = CreateCommandSql(vSql);
            CreateSqlParaList(cmd, new ITFDbParameter[] { parmaeter });
            //判断结果
            int result = (int)cmd.ExecuteScalar();
            if (result > 0)
                return true;
            else
                return false;
        }
        #endregion
    }
}
