/*
 * Picks the database helper from configuration: the DataBaseType app setting selects SQL Server,
 * Oracle or ODBC, and the RtxDBServer connection string goes to the new helper. The parsed type is
 * cached in a static field, while the connection string is read again on every call. Each call
 * builds a new helper, or returns null when the type is not recognised.
 */
using System;
using System.Configuration;
using SOLRIFEN.P2P.ServerDBFactory.DBTransfer;
using SOLRIFEN.P2P.ServerDBFactory.DBHelper;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage;

namespace SOLRIFEN.P2P.ServerDBFactory.DBHelper
{
    public static class DataBaseManagerFactory
    {
        static private DataBaseType _DbType = DataBaseType.Unknow;

        static private string _DataBaseTypeStr = "";

        static private string _PrepareChar = ":";

        /// <summary>
        /// 根据配置文件获得数据库类型
        /// </summary>
        public static DataBaseType DbType
        {
            get
            {
                // The parsed type is cached once it is valid. An unrecognised value leaves
                // Unknow, so the setting is read again on every access.
                if (_DbType == DataBaseType.Unknow)
                {
                    _DataBaseTypeStr = ConfigurationManager.AppSettings["DataBaseType"];
                    // The setting must exist; a missing key gives null and this Equals call
                    // throws. Matching ignores case, so "sqlserver" also selects SqlServer.
                    if (_DataBaseTypeStr.Equals("SqlServer", StringComparison.OrdinalIgnoreCase))
                    {
                        _DbType = DataBaseType.SqlServer;
                    }
                    else if (_DataBaseTypeStr.Equals("Oracle", StringComparison.OrdinalIgnoreCase))
                    {
                        _DbType = DataBaseType.Oracle;
                    }
                    else if (_DataBaseTypeStr.Equals("Odbc", StringComparison.OrdinalIgnoreCase))
                    {
                        // The configured name "Odbc" maps to the enum value Other.
                        _DbType = DataBaseType.Other;
                    }
                    else
                    {
                        _DbType = DataBaseType.Unknow;
                    }
                }
                return _DbType;
            }
        }
        /// <summary>
        /// 创建一个连接到指定数据库类型的服务句柄
        /// </summary>
        /// <returns></returns>
        public static DbHelperITF CreateDataBaseManager()
        {
            // A missing RtxDBServer entry makes this line throw NullReferenceException before any
            // helper is built.
            string _Connstr = ConfigurationManager.ConnectionStrings["RtxDBServer"].ConnectionString;
            if (DbType == DataBaseType.SqlServer)
            {
                return new SqlDbHelperITF(_Connstr);
            }
            else if (DbType == DataBaseType.Oracle)
            {
                return new OleDbHelperITF(_Connstr);
            }
            else if (DbType == DataBaseType.Other)
            {
                return new OdbcDbHelperITF(_Connstr);
            }
            // Reached when the setting matches none of the three names; the null checks in
            // BusinessSystem then skip RollBack and Close.
            return null;
        }



    }
}
