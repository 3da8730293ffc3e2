/*
 * Runs the server's database work for business messages, user login state, offline messages and
 * ad-hoc SQL on top of the helper that DataBaseManagerFactory builds. Each method that touches the
 * database follows one sequence: put a new helper into the per-thread field, Open, Begin, run the
 * helper calls, Commit, call RollBack on an exception, and Close in finally. Exceptions raised
 * inside the try blocks are caught, logged in most methods, and not rethrown. Callers therefore
 * see a failure only as a default result (null or 0) or as data that did not change. Several
 * members are empty virtual hooks for derived classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.P2P.ServerDBFactory.DBTransfer;
using System.Data;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.ServerDBFactory.DBHelper;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.Common.Log;
namespace SOLRIFEN.P2P.ServerDBFactory
{
    /// <summary>
    /// Declares no abstract members of its own; derived classes change behaviour by overriding the
    /// virtual methods, most of which are empty here.
    /// </summary>
    public abstract class BusinessSystem : IBusinessSystem
    {


        /// <summary>
        /// This field is per thread, so calls on different threads each get their own. Each method
        /// assigns a new helper before using it.
        /// </summary>
        [ThreadStatic]
        static IDbHelperITF dbHelper = null;

        /// <summary>
        /// Schema-only table built in the constructor with sender, receiver, timestamp, byte
        /// content and name columns; the parameterless InsertMsgToDb passes it with InsertMsgStr to
        /// InsertDbById.
        /// </summary>
        protected DataTable offLineMsgDt;
        /// <summary>
        /// Statement text that both InsertMsgToDb overloads hand to InsertDbById and write into
        /// their error logs; it stays empty unless a derived class assigns it.
        /// </summary>
        protected string InsertMsgStr = "";
        /// <summary>
        /// Static, so every instance and thread shares one NDID value; each AddNdid call overwrites
        /// it and the last call wins.
        /// </summary>
        protected static string _ndid = "";

        public BusinessSystem()
        {
            #region 初始化表结构
            /**** 初始化表结构 开始****/
            offLineMsgDt = new DataTable();
            DataColumn dc0 = new DataColumn("nFromUserId");
            dc0.DataType = System.Type.GetType("System.String");
            offLineMsgDt.Columns.Add(dc0);

            DataColumn dc1 = new DataColumn("nToUserId");
            dc1.DataType = System.Type.GetType("System.String");
            offLineMsgDt.Columns.Add(dc1);

            DataColumn dc2 = new DataColumn("dTsStamp");
            dc2.DataType = System.Type.GetType("System.DateTime");
            offLineMsgDt.Columns.Add(dc2);

            DataColumn dc3 = new DataColumn("bMsgContent");
            // Type.GetType resolves "System.Byte[]" to the byte-array type, so this column holds
            // raw message bytes.
            dc3.DataType = System.Type.GetType("System.Byte[]");
            offLineMsgDt.Columns.Add(dc3);

            DataColumn dc4 = new DataColumn("bMsgName");
            dc4.DataType = System.Type.GetType("System.String");
            offLineMsgDt.Columns.Add(dc4);
            /**** 初始化表结构 结束****/
            #endregion
        }

        #region 业务消息表 将需要发送的消息转换成Table（发送）

        /// <summary>
        /// 从业务数据表中读取未读已到消息（从其他客户端）
        /// </summary>
        /// <param name="dt"></param>
        public virtual void ReadBusinessMsgByTimer(ref DataTable dt)
        {
            // Reads and removes in one transaction: every row of P2PB04 is selected, then each row
            // is deleted by its Ndid, UserId and RecordDtStamp, and an exception rolls all the
            // deletes back. Because dt is passed by ref, the caller's table is replaced by the
            // selected one, so it can still hold rows after the deletes have been rolled back.
            try
            {
                // This name goes on the caller's table; after the select below, dt is the helper's
                // result table, which SelectDataByTableName also names P2PB04.
                dt.TableName = "P2PB04";
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dt = dbHelper.SelectDataByTableName("P2PB04");
                if (dt.Rows.Count > 0)
                {
                    string NDid = "";
                    string UserId = "";
                    string RecvDate = ""; ;
                    string delBusinessSql = "delete from  P2PB04 where  P2PB04.Ndid='{0}' and P2PB04.UserId='{1}' and P2PB04.RecordDtStamp='{2}'";

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dt.Rows[i];
                        // Single quotes are doubled so a key stays inside its quoted literal, e.g.
                        // a'b becomes a''b.
                        NDid = dr["Ndid"].ToString().Replace("'", "''");
                        UserId = dr["UserId"].ToString().Replace("'", "''");
                        // The stamp is written down to milliseconds, so the delete's equality test
                        // compares to the millisecond.
                        RecvDate = String.Format("{0:yyyy-MM-dd HH:mm:ss.fff}", dr["RecordDtStamp"]);
                        // The base DeleteDbById returns 1 without running the statement, so the
                        // delete takes effect only when the helper overrides it.
                        dbHelper.DeleteDbById(string.Format(delBusinessSql, NDid, UserId, RecvDate));
                    }
                }
                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }               
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }

        }

        /// <summary>
        /// 消息写回历史表
        /// </summary>
        /// <param name="dt"></param>
        public virtual void WriteBusinessMsgByTimer(DataTable dt)
        {
            try
            {
                // Renames the caller's table, because InsertDataTableToDb takes the target table
                // from TableName and uses every column of dt as a target column.
                dt.TableName = "P2PB04_H";

                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                // A null table throws and rolls back; an empty table inserts nothing but still
                // commits.
                dbHelper.InsertDataTableToDb(dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("写回历史业务表失败!", ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        #endregion

        #region 用户状态表

        /// <summary>
        /// 批量更新用户的登录和登出表
        /// </summary>
        /// <param name="dt"></param>
        public virtual void UpdateUserLoginState(DataTable dt)
        {
            try
            {
                // Each row is matched by dt's primary key: UpdateDataTableToDb throws when dt has
                // no key, and a row whose key is not in the database updates nothing and raises no
                // error.
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dbHelper.UpdateDataTableToDb(dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("批量更新失败！", ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        /// <summary>
        /// 用户登入登出，数据库记录
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="state"></param>
        public virtual void UpdateUserLoginState(string userid, char state, string ipEndPoint)
        {
            // Builds a one-row table keyed on UserId. For state '1' the helper's SQL, with the ':'
            // prefix, is "update P2PB03 set LoginEndPoint = :LoginEndPoint,LoginDtStamp =
            // :LoginDtStamp,UserState = :UserState,KeepAliveDtStamp = :KeepAliveDtStamp where
            // UserId = :UserId".
            DataTable dt = new DataTable("P2PB03");

            DataColumn dc0 = new DataColumn("UserId");
            dc0.DataType = System.Type.GetType("System.String");
            dt.Columns.Add(dc0);

            dt.PrimaryKey = new DataColumn[] { dc0 };

            string columnName = "";
            DataColumn dc1 = null;
            // '1' records a login together with the endpoint and login time. '0' records only a
            // logout time, so the stored endpoint is left untouched.
            if (state.Equals('1'))
            {
                dc1 = new DataColumn("LoginEndPoint");
                dc1.DataType = System.Type.GetType("System.String");
                dt.Columns.Add(dc1);

                columnName = "LoginDtStamp";
            }
            else if (state.Equals('0'))
            {
                columnName = "LogoutDtStamp";
            }

            DataColumn dc2 = new DataColumn(columnName);
            dc2.DataType = System.Type.GetType("System.DateTime");
            dt.Columns.Add(dc2);

            DataColumn dc3 = new DataColumn("UserState");
            dc3.DataType = System.Type.GetType("System.Char");
            dt.Columns.Add(dc3);

            DataColumn dcKeepAiveTime = new DataColumn("KeepAliveDtStamp");
            dcKeepAiveTime.DataType = System.Type.GetType("System.DateTime");
            dt.Columns.Add(dcKeepAiveTime);

            DataRow dr = dt.NewRow();
            dr[dc0] = userid;
            dr[dc2] = System.DateTime.Now;
            // The keep-alive stamp reuses the login or logout time, so both columns get the same
            // instant.
            dr[dcKeepAiveTime] = dr[dc2];
            dr[dc3] = state;
            if (dc1 != null)
            {
                dr[dc1] = ipEndPoint;
            }
            dt.Rows.Add(dr);


            try
            {
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dbHelper.UpdateDataTableToDb(dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("记录数据库登入和登出失败！", ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        /// <summary>
        /// 保持在线
        /// </summary>
        /// <param name="userid"></param>
        public virtual void UpdateUserKeepAliveState(string userid)
        {
            // Touches only the keep-alive time; with the ':' prefix the generated SQL is "update
            // P2PB03 set KeepAliveDtStamp = :KeepAliveDtStamp where UserId = :UserId".
            DataTable dt = new DataTable("P2PB03");
            DataColumn dc = new DataColumn("UserId");
            dc.DataType = System.Type.GetType("System.String");
            dt.Columns.Add(dc);
            dt.PrimaryKey = new DataColumn[] { dc };

            DataColumn dc4 = new DataColumn("KeepAliveDtStamp");
            dc4.DataType = System.Type.GetType("System.DateTime");
            dt.Columns.Add(dc4);

            DataRow dr = dt.NewRow();
            dr[dc] = userid;
            dr[dc4] = System.DateTime.Now;
            dt.Rows.Add(dr);

            try
            {
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dbHelper.UpdateDataTableToDb(dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("保持用户在线失败！", ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        /// <summary>
        /// 添加有效的用户状态数据到数据库 (服务器)
        /// </summary>
        /// <param name="UsersOutOfDt">数据表</param>
        public virtual void InsertUserStateTable(List<String> UsersOutOfDt)
        {

            // Inserts one row per list entry with only UserId filled, so a duplicate id is
            // inserted twice. If any insert throws, the whole batch rolls back; an empty list
            // commits without inserting anything.
            DataTable dt = new DataTable("P2PB03");
            DataColumn dc = new DataColumn("UserId");
            dc.DataType = System.Type.GetType("System.String");
            dt.Columns.Add(dc);

            for (int i = 0; i < UsersOutOfDt.Count; i++)
            {
                DataRow dr = dt.NewRow();
                dr[dc] = UsersOutOfDt[i];
                dt.Rows.Add(dr);
            }

            try
            {
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dbHelper.InsertDataTableToDb(dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("插入用户状态表失败!", ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        /// <summary>
        /// 获得用户状态表（此函数用在 服务器 里）
        /// </summary>
        /// <param name="dt"></param>
        public virtual void GetUserStateTable(ref DataTable dt) { }


        #endregion

        #region 获取用例和系统信息

        public virtual void GetUseCaseInfo(ref DataTable dt) { }

        #endregion

        #region 用户名密码验证

        /// <summary>
        /// The base leaves UserId as the caller passed it in.
        /// </summary>
        public virtual void ValidateUserByNamePass(string name, string pass, ref string UserId) { }

        #endregion

        #region 获取所有的组织结构和人员（用来和地址簿数据库同步） (isServer是否是服务器)

        public virtual void GetAllOrgsAndPersons(ref DataSet ds, bool isServer) { }

        public virtual void LoadUserInfo(ref List<UserInfo> users) { }

        #endregion

        #region  离线消息处理
        /// <summary>
        /// 读取离线消息(针对本ND上所有的用户)如果ToUserId是空的
        /// 否则，读取指定用户的离线消息
        /// </summary>
        /// <param name="ToUserId"></param>
        /// <param name="msg"></param>
        public virtual void ReadOffLineMsg(string ToUserId, ref List<MessageEntity> msg) { }

        /// <summary>
        /// 写消息为离线状态
        /// </summary>
        /// <param name="msg"></param>
        public virtual void WriteOffLineMsg(MessageEntity msg) { }
        #endregion

        #region NDID 传递
        /// <summary>
        /// 从上层应用那里获得NDID
        /// </summary>
        /// <param name="ndid"></param>
        public virtual void AddNdid(string ndid)
        {
            // Replaces the value for every instance at once, because the field is static.
            _ndid = ndid;
        }
        #endregion

        #region 扩展数据消息处理

        public DataTable DoQuery(string sql)
        {
            // Stays null when any step fails, so a null result means the query failed.
            DataTable dt = null;
            try
            {
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                // The select runs on the open transaction, and the returned table is named
                // "query".
                dt = dbHelper.SelectDataBySql(sql, "query");

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("DoQuery失败：\r\n" + sql, ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }

            return dt;
        }

        public int DoDelete(string sql)
        {
            int count = 0;
            // The factory is called outside the try, so a configuration error from it reaches the
            // caller. A null helper instead makes Open throw inside the try, and the method then
            // logs and returns 0.
            dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
            try
            {
                dbHelper.Open();
                dbHelper.Begin();

                // The base helper's DeleteDbById returns 1 without executing sql, so count reports
                // what the helper returns, not rows really deleted.
                count = dbHelper.DeleteDbById(sql);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("DoDelete失败：\r\n" + sql, ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }

            return count;

        }

        /// <summary>
        /// 保存消息到数据库
        /// </summary>
        public void InsertMsgToDb()
        {
            try
            {
                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                // Passes the instance table offLineMsgDt; the overload below passes the caller's
                // table instead.
                dbHelper.InsertDbById(InsertMsgStr, offLineMsgDt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("InsertMsgToDb失败：\r\n" + InsertMsgStr, ex);           
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        public void InsertMsgToDb(DataTable dt)
        {
            try
            {

                dbHelper = DataBaseManagerFactory.CreateDataBaseManager();
                dbHelper.Open();
                dbHelper.Begin();

                dbHelper.InsertDbById(InsertMsgStr, dt);

                dbHelper.Commit();
            }
            catch (Exception ex)
            {
                try { if (dbHelper != null) dbHelper.RollBack(); }
                catch { }
                LogUtil.ExceptionLogger.Error("InsertDbById失败：\r\n" + InsertMsgStr, ex);
            }
            finally
            {
                try { if (dbHelper != null) dbHelper.Close(); }
                catch { }
            }
        }

        #endregion


        #region 文件传输数据库检查
        /// <summary>
        /// The base permits every sender and receiver pair.
        /// </summary>
        public virtual bool ValidateCommun(string vFromUserId, string vToUserId)
        {
            return true;

        }


        #endregion

    }

}
