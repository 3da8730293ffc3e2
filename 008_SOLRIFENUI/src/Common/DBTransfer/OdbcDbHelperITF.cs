/*
 * ODBC version of the DbHelperITF database helper. The base class does the work and calls back
 * here for an OdbcConnection, an OdbcDataAdapter and parameter names built from a prefix character
 * plus the column name.
 */
using System;
using System.Data.Common;
using System.Data.Odbc;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.Common.DBTransfer
{
    public class OdbcDbHelperITF : DbHelperITF
    {
        /// <summary>
        /// Typed view of the shared _Conn field; the as-cast gives null when _Conn holds a
        /// connection of another type.
        /// </summary>
        internal OdbcConnection Conn
        {
            get { return _Conn as OdbcConnection; }
            set { _Conn = value; }
        }

        public OdbcDbHelperITF(string connStr) : base(connStr)
        {
            _PrepareChar = '@';
        }

        public OdbcDbHelperITF(ITFDbType type) : base(type) { }

        protected override void AllevikInit()
        {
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
                return new OdbcConnection(_ConnStr);
            }
            catch (Exception ex)
            {
                string mes = CommonControlSource.ReturnInfoByCode("9182", ex.Message);
                throw new Exception(mes, ex);
            }
        }

        protected override string GetPrepareParaName(string columnName)
        {
            return PrepareChar + columnName;
        }
    }
}
