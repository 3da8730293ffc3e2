using System;
using SOLRIFEN.P2P.ServerDBFactory.DBTransfer;
using System.Data.Odbc;
using System.Data.Common;

namespace SOLRIFEN.P2P.ServerDBFactory.DBTransfer
{
    /// <summary>
    /// ODBC variant. It uses an ODBC connection and adapter; its generated SQL uses the positional
    /// '?' marker, and its parameter names are the column name with the ':' prefix.
    /// </summary>
    public class OdbcDbHelperITF : DbHelperITF
    {

        internal OdbcConnection Conn
        {
            get
            {
                return _Conn as OdbcConnection;
            }
            set
            {
                _Conn = value;
            }
        }



        public OdbcDbHelperITF(string connStr)
            : base(connStr)
        {
            // Parameter names use ':'; generated placeholders use the positional '?' marker.
            _PrepareChar = ':';
        }

        public OdbcDbHelperITF(ITFDbType type)
            : base(type)
        {
        }

        protected override void AllevikInit()
        {
            // The ITFDbType constructor reaches this method for Allevik, and construction then fails
            // here.
            throw new Exception("The method or operation is not implemented.");
        }

        protected override DbDataAdapter GetDataAdapter()
        {
            return new OdbcDataAdapter();
        }

        protected override DbConnection CreateConnection()
        {
            try
            {
                // The original exception is kept as the inner exception, and its message is
                // reused.
                return new OdbcConnection(_ConnStr);
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                throw new Exception(msg, ex);
            }
        }

   

        /// <summary>
        /// Returns prefix plus column name. For example, UserId gives ":UserId"; ODBC binds the
        /// parameters by position, so the name only finds the parameter for a column.
        /// </summary>
        protected override string GetPrepareParaName(string columnName)
        {
            return this.PrepareChar + columnName;
        }

        /// <summary>
        /// Returns the positional ODBC marker "?" for any column, the only placeholder ODBC takes.
        /// </summary>
        protected override string GetPlaceholder(string columnName)
        {
            return "?";
        }
    }
}
