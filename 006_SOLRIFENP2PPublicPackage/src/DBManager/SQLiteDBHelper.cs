/*
 * Works like the SQL Server helper but over one SQLiteConnection: construct, Open, optionally
 * Begin, create commands, Commit or RollBack, then Close. Commit disposes and clears the
 * transaction, so a new Begin can follow on the same open connection and Close will not dispose
 * that transaction again. RollBack leaves the transaction assigned for Close to dispose.
 */
using System;
using System.Data.SQLite;   // ref: System.Data.SQLite
using System.Data;

namespace SOLRIFEN.P2P.PublicPackage.DBManager
{
    /// <summary>
    /// SQLite 数据库连接与事务辅助类
    /// </summary>
    public class SQLiteDBHelper
    {
        #region ===== Properties =====

        private string _ConnStr = "";
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string ConnStr
        {
            set
            {
                _ConnStr = value;
            }
            get
            {
                return _ConnStr;
            }
        }

        #endregion

        #region ===== Constructor =====

        /// <summary>
        /// 唯一的构造函数，输入连接字符串
        /// 如果连接字符串出错，抛异常
        /// </summary>
        /// <param name="connStr"></param>
        public SQLiteDBHelper(string connStr)
        {
            _ConnStr = connStr;
            // Only builds the connection object; the database itself is opened at Open.
            _Conn = this.CreateConnection();
        }

        #endregion

        #region ===== 创建 Command Connection Transaction =====

        private SQLiteCommand CreateCommand()
        {
            SQLiteCommand cmd = this._Conn.CreateCommand();
            // Copies _Tran at creation, so commands made before Begin or after Commit carry no
            // transaction.
            cmd.Transaction = this._Tran;
            return cmd;
        }

        /// <summary>
        /// 根据SQL语句生成一个sql command，用完之后必须close
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns></returns>
        public SQLiteCommand CreateCommandSql(string sql)
        {
            SQLiteCommand cmd = this.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            return cmd;
        }
        #endregion

        #region ===== 创建 Connection =====
        /// <summary>
        /// 根据连接字符串创建连接
        /// </summary>
        /// <returns></returns>
        private SQLiteConnection CreateConnection()
        {
            try
            {
                return new SQLiteConnection(this._ConnStr);
            }
            catch (System.Exception ex)
            {
                // Rewraps the error with the same message and keeps the original as the inner
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region === 交易处理、连接开关 ====

        /// <summary>
        /// 执行交易
        /// </summary>
        public void Commit()
        {
            // Requires a prior Begin. Afterwards the transaction is disposed and cleared, so
            // CreateCommandSql produces commands without a transaction until the next Begin.
            this._Tran.Commit();
            this._Tran.Dispose();
            this._Tran = null;
        }

        /// <summary>
        /// 交易失败，返回
        /// </summary>
        public void RollBack()
        {
            if (this._Tran != null)
            {
                // Unlike Commit, this leaves _Tran assigned; Close disposes it later.
                this._Tran.Rollback();
            }
        }

        /// <summary>
        /// 打开数据库连接
        /// </summary>
        public void Open()
        {
            if (this._Conn != null)
            {
                this._Conn.Open();
            }
            else
            {
                throw new Exception("数据库连接未初始化！请先调用Open函数");
            }
        }

        /// <summary>
        /// 释放交易并关闭连接
        /// </summary>
        public void Close()
        {
            if (this._Tran != null)
            {
                // Skipped after a Commit, which has already disposed and cleared the transaction.
                this._Tran.Dispose();
            }
            if (this._Conn != null)
            {
                this._Conn.Close();
                this._Conn.Dispose();
            }
        }

        /// <summary>
        /// 开启一个交易处理
        /// </summary>
        public void Begin()
        {
            if (this._Conn != null)
            {
                // Requires Open first; once a Commit has cleared _Tran, a fresh transaction can be
                // started here.
                this._Tran = this._Conn.BeginTransaction();
            }
        }
        #endregion

        #region === Private Field=====
        private SQLiteConnection _Conn;
        /// <summary>
        /// Protected, so derived helpers can read the current transaction.
        /// </summary>
        protected SQLiteTransaction _Tran = null;
        #endregion
    }
}
